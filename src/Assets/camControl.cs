/// <summary>
/// Mouse-look and movement: mouse deltas accumulate into yaw and pitch, and the Vertical and
/// Horizontal axes move the object along its own facing.
/// </summary>
[System.Serializable]
public class camControl : UnityEngine.MonoBehaviour {
    public float xx;
    public float yy;
    public camControl() {
    }
    public void Update() {
        xx += UnityEngine.Input.GetAxis("Mouse X") * 5;
        yy += UnityEngine.Input.GetAxis("Mouse Y") * 5;
        // Pitch is clamped to ±180 degrees; yaw grows without limit.
        yy = UnityEngine.Mathf.Clamp(yy, -180f, 180f);
        transform.localRotation = UnityEngine.Quaternion.AngleAxis(xx, UnityEngine.Vector3.up);
        // Pitch is applied after yaw, so it tilts about the turned axis.
        transform.localRotation = transform.localRotation * UnityEngine.Quaternion.AngleAxis(yy, UnityEngine.Vector3.left);
        transform.position = transform.position + transform.forward * UnityEngine.Input.GetAxis("Vertical");
        transform.position = transform.position + transform.right * UnityEngine.Input.GetAxis("Horizontal");
    }
}
