/*
 * Keeps no state: each public method does one immediate action, either loading a scene by name,
 * quitting the application or opening a web page, so the methods can be called in any order, for
 * example from button events.
 */
using UnityEngine;

[System.Serializable]
public class mainButton : MonoBehaviour {

  public virtual void Start () {
  }

  public virtual void Update () {
  }

  public virtual void StartGame () {
    // LoadLevel replaces the current scene, and the name must match a scene included in the build.
    Application.LoadLevel("F1Race");
  }

  public virtual void StartGame2 () {
    Application.LoadLevel("F1Menu");
  }

  public virtual void StartGame3 () {
    Application.LoadLevel("Info");
  }

  public virtual void ExitGame () {
    // Quit has no effect while running inside the Unity editor.
    Application.Quit();
  }
  public virtual void OpenWebsite () {
    Application.OpenURL("https://play.google.com");
  }
  public virtual void OpenWebsite1 () {
    Application.OpenURL("https://play.google.com/store");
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
    Application.LoadLevel("Menu");
  }

  public virtual void Main () {
  }

  public mainButton () {
  }

}
