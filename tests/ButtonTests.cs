/*
 * Checks that each button handler prints one expected line, by running it while console output is
 * captured.
 */
using System;
using System.IO;
using Xunit;

public class ButtonTests {

  static string Click (Action button) {
    var output = new StringWriter();
    // Console output stays redirected after return, so each call gets a fresh writer holding only
    // that button's lines.
    Console.SetOut(output);
    button();
    return output.ToString();
  }

  [Fact]
  public void SceneButtonLoadsItsScene () {
    Assert.Equal("LoadLevel Practice" + Environment.NewLine, Click(new mainMenuButton().StartGame1));
  }

  [Fact]
  public void ExitButtonQuits () {
    Assert.Equal("Quit" + Environment.NewLine, Click(new mainButton().ExitGame));
  }

  [Fact]
  public void LinkButtonOpensItsPage () {
    Assert.Equal("OpenURL https://play.google.com/store/apps/developer?id=Example+Developer+Studio" + Environment.NewLine,
        Click(new mainMenuButton().OpenWeb));
  }

}
