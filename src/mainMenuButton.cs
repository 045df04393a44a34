/*
 * Stateless button handlers: each public method performs a single action, either switching to a
 * named scene, quitting the application or opening a store page, so the methods can be called in
 * any order.
 */
using UnityEngine;

[System.Serializable]
public class mainMenuButton : MonoBehaviour {

  public virtual void Start () {
  }

  public virtual void Update () {
  }

  public virtual void StartGame () {
    Application.LoadLevel("Menu");
  }

  public virtual void StartGame1 () {
    Application.LoadLevel("Practice");
  }

  public virtual void StartGame2 () {
    Application.LoadLevel("Race");
  }

  public virtual void StartGame3 () {
    // Each scene load discards the current scene's objects, including this component unless
    // something keeps it alive.
    Application.LoadLevel("Single");
  }

  public virtual void StartGame4 () {
    Application.LoadLevel("Help");
  }

  public virtual void StartGame5 () {
    Application.LoadLevel("Main 2");
  }

  public virtual void StartGame6 () {
    Application.LoadLevel("Setting");
  }

  public virtual void ExitGame () {
    // Quit is ignored when playing in the Unity editor.
    Application.Quit();
  }

  public virtual void OpenWebsite () {
    Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Developer+Studio");
  }

  public virtual void OpenWeb () {
    // OpenWeb opens the same address as OpenWebsite, so either can be bound to a button with
    // identical results.
    Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Developer+Studio");
  }

  public virtual void Main () {
  }

  public mainMenuButton () {
  }

}
