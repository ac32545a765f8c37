[System.Serializable]
public class ChangeWater : UnityEngine.MonoBehaviour {
    public UnityEngine.GameObject[] waters;
    private int currentIndex;
    public ChangeWater() {
    }
    public void Update() {
        if (UnityEngine.Input.anyKeyDown) {
            if (currentIndex < waters.Length - 1) currentIndex++; else currentIndex = 0;
            int i = 0;
            UnityEngine.GameObject[] all = waters;
            for (int count = all.Length; i < count; i++) all[i].SetActiveRecursively(false);
            waters[currentIndex].SetActiveRecursively(true);
        }
    }
}
