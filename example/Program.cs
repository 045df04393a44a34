// This does the engine's part: it creates the script named by the first argument, calls its Start()
// and Update() once, as on a scene's first frame, then each further argument by name, as button clicks.
using System;

var script = Activator.CreateInstance(Type.GetType(args[0] + ", Assembly-CSharp", true));
foreach (var method in (string[]) ["Start", "Update", .. args[1..]]) {
  script.GetType().GetMethod(method).Invoke(script, null);
}
