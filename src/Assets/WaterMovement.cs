/// <summary>
/// Animates this object's material every frame: scrolls the texture diagonally, and reapplies alpha
/// and tiling from the public fields.
/// </summary>
[System.Serializable]
public class WaterMovement : UnityEngine.MonoBehaviour {
    public float speed;
    public float alpha;
    public float waveScale;
    public WaterMovement() {
        speed = 0.7f;
        alpha = 0.5f;
        waveScale = 3;
    }
    public void Update() {
        float time = UnityEngine.Time.time;
        // PingPong keeps time*speed between 0 and 100, so the offset sweeps 0 to 15 and back.
        float offset = UnityEngine.Mathf.PingPong(time * speed, 100f) * 0.15f;
        gameObject.GetComponent<UnityEngine.Renderer>().material.mainTextureOffset = new UnityEngine.Vector2(offset, offset);
        // Color is a struct, so it is changed as a copy and written back.
        UnityEngine.Color color = gameObject.GetComponent<UnityEngine.Renderer>().material.color;
        color.a = alpha;
        gameObject.GetComponent<UnityEngine.Renderer>().material.color = color;
        gameObject.GetComponent<UnityEngine.Renderer>().material.mainTextureScale = new UnityEngine.Vector2(waveScale, waveScale);
    }
}
