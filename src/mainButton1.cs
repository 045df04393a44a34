/*
 * Holds no state: each public method performs one immediate action, either loading a named scene,
 * quitting or opening an external page, so the methods can be invoked in any order.
 */
using UnityEngine;

[System.Serializable]
public class mainButton1 : MonoBehaviour {

  public virtual void Start () {
  }

  public virtual void Update () {
  }

  public virtual void StartGame () {
    Application.LoadLevel("F1Race");
  }

  public virtual void StartGame2 () {
    Application.LoadLevel("F1Menu");
  }

  public virtual void StartGame3 () {
    Application.LoadLevel("Info");
  }

  public virtual void ExitGame () {
    Application.Quit();
  }

  public virtual void OpenWebsite () {
    // OpenURL hands the address to the operating system, which opens it in a browser or another
    // app.
    Application.OpenURL("https://play.google.com/store/apps/details?id=com.MelteMex.Formula12016Racing");
  }

  public virtual void OpenWebsite1 () {
    Application.OpenURL("https://meltemexs.example/meltemex");
  }

  public virtual void Game0 () {
    Application.LoadLevel("Setting");
  }

  public virtual void Game () {
    Application.LoadLevel("Football_Match");
  }

  public virtual void Game1 () {
    Application.LoadLevel("Tournament");
  }

  public virtual void ExitGame1 () {
    // The space is part of the scene name and must match the build's scene list exactly.
    Application.LoadLevel("Main 2");
  }

  public virtual void Main () {
  }

  public mainButton1 () {
  }

}
