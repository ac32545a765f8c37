/// <summary>
/// On any key press, moves to the next entry of waters, deactivating every object and then
/// activating only the selected one.
/// </summary>
[System.Serializable]
public class ChangeWater : UnityEngine.MonoBehaviour {
    public UnityEngine.GameObject[] waters;
    private int currentIndex;
    public ChangeWater() {
    }
    public void Update() {
        if (UnityEngine.Input.anyKeyDown) {
            // Wraps from the last index back to 0; with three waters the presses go 1, 2, 0.
            if (currentIndex < waters.Length - 1) currentIndex++; else currentIndex = 0;
            foreach (UnityEngine.GameObject water in waters) water.SetActiveRecursively(false);
            waters[currentIndex].SetActiveRecursively(true);
        }
    }
}
