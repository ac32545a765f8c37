/// <summary>
/// Holds a public target field of any type; Update does nothing.
/// </summary>
[System.Serializable]
public class hedefNewBehaviourScript : UnityEngine.MonoBehaviour {
    public object target;
    public hedefNewBehaviourScript() {
    }
    public void Update() {
    }
}
