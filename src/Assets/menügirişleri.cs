/// <summary>
/// Menu button handlers: load scene 2 to play, quit, show or hide three panels, and open store
/// links.
/// </summary>
[System.Serializable]
public class menügirişleri : UnityEngine.MonoBehaviour {
    public UnityEngine.GameObject sollalio;
    public UnityEngine.GameObject SES;
    public UnityEngine.GameObject isik;
    public string OYUNRATE;
    public menügirişleri() {
    }
    /// <summary>
    /// The number is an index into the build's scene list.
    /// </summary>
    public void playbutonu() => UnityEngine.Application.LoadLevel(2);
    public void exitbutonu() => UnityEngine.Application.Quit();
    public void credits() => sollalio.SetActive(true);
    public void creditsex() => sollalio.SetActive(false);
    public void sett() => SES.SetActive(true);
    public void settkapa() => SES.SetActive(false);
    public void ss() => isik.SetActive(true);
    public void ssk() => isik.SetActive(false);
    /// <summary>
    /// Only two panels are hidden at start; isik keeps its state from the scene.
    /// </summary>
    public void Start() {
        sollalio.SetActive(false);
        SES.SetActive(false);
    }
    public void quadafen() => UnityEngine.Application.OpenURL("https://apps.example/developer");
    public void quadafens() => UnityEngine.Application.OpenURL("https://apps.example/truck-driving");
    /// <summary>
    /// Opens whatever link the OYUNRATE field holds.
    /// </summary>
    public void rateus() => UnityEngine.Application.OpenURL(OYUNRATE);
}
