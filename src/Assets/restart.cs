/// <summary>
/// Button handler that loads scene index 0; Update is empty.
/// </summary>
[System.Serializable]
public class restart : UnityEngine.MonoBehaviour {
    public restart() {
    }
    public void sollalio() => UnityEngine.Application.LoadLevel(0);
    public void Update() {
    }
}
