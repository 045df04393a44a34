// A stand-in for the Unity engine, not the engine: it holds only what the scripts call, and each
// Application member prints one line that says what the engine would do.
using System;

namespace UnityEngine {

  public class MonoBehaviour {
  }

  public static class Application {

    public static void LoadLevel (string name) {
      Console.WriteLine("LoadLevel " + name);
    }

    public static void Quit () {
      Console.WriteLine("Quit");
    }

    public static void OpenURL (string url) {
      Console.WriteLine("OpenURL " + url);
    }

  }

}
