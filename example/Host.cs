// Example host doing Unity's part: builds the scene and runs it a frame per input line.
using UnityEngine;
using N = System.Numerics;

// Builds two waters, a water switcher, camera, menu and restart script, then reads standard input
// one line per frame. Items in a line set an axis (name=value), press a key ("key"), or name a
// public method to call on each active script. Then the clock steps, Update runs, and one status
// line is printed.
Time.time = 0;
Application.quitting = false;
GameObject[] waters = { new(), new() };
ChangeWater changeWater = new GameObject().AddComponent<ChangeWater>();
changeWater.waters = waters;
camControl camera = new GameObject().AddComponent<camControl>();
menügirişleri menu = new GameObject().AddComponent<menügirişleri>();
menu.sollalio = new();
menu.SES = new();
menu.isik = new();
menu.OYUNRATE = "https://apps.example/rate";
List<MonoBehaviour> scripts = new() { changeWater, camera, menu, new GameObject().AddComponent<restart>() };
foreach (GameObject water in waters) {
    water.AddComponent<Renderer>();
    scripts.Add(water.AddComponent<WaterMovement>());
}
waters[1].SetActive(false);
menu.Start();
void Call(string name) {
    // GetMethod finds only public methods, so a script without that name is skipped, and inactive
    // objects get no calls.
    foreach (MonoBehaviour script in scripts) if (script.gameObject.activeSelf) script.GetType().GetMethod(name)?.Invoke(script, null);
}
string line;
while (!Application.quitting && (line = Console.ReadLine()) != null) {
    Input.anyKeyDown = false;
    Input.axes.Clear();
    foreach (string item in line.Split(',')) {
        string[] axis = item.Split('=');
        // The invariant culture keeps "0.5" parsing the same even when the current culture uses a
        // decimal comma.
        if (axis.Length == 2) Input.axes[axis[0]] = float.Parse(axis[1], System.Globalization.CultureInfo.InvariantCulture);
        else if (item == "key") Input.anyKeyDown = true;
        else Call(item);
    }
    Time.time += 0.1f;
    Call("Update");
    Material shown = waters[0].GetComponent<Renderer>().material;
    // Rounds to two decimals, so 0.999 prints as 1; adding zero turns -0 into 0.
    N.Vector3 position = N.Vector3.Round(camera.transform.position.value * 100) / 100 + N.Vector3.Zero;
    Console.WriteLine($"water {Array.FindIndex(waters, water => water.activeSelf)} offset {shown.mainTextureOffset.x} alpha {shown.color.a} camera {position} credits {menu.sollalio.activeSelf} settings {menu.SES.activeSelf} light {menu.isik.activeSelf}");
}
