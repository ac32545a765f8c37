/*
 * Runs the host program on scripted input lines and matches its console output against patterns.
 */
using Xunit;

public class HostTests {
    private static string Run(string input) {
        StringWriter output = new();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        // Invokes the entry point of the assembly that holds camControl, which is the host's
        // top-level code, with a null args array.
        typeof(camControl).Assembly.EntryPoint.Invoke(null, [null]);
        return output.ToString();
    }

    [Fact]
    public void AnyKeyShowsTheNextWater() => Assert.Matches("^water 1 .*\nwater 1 .*\nwater 0 ", Run("key\n\nkey\n"));

    [Fact]
    public void WaterScrolls() => Assert.Matches("offset 0.010499954 alpha 0.5 .*\n.*offset 0.020999908 alpha 0.5 ", Run("\n\n"));

    [Fact]
    public void CameraTurnsAndMoves() {
        Assert.Matches("<1, 0, 0> .*\n.*<1, 0, -1> .*\n.*<1, 0, -2> ", Run("Mouse X=18,Vertical=1\nHorizontal=1\nMouse X=-18,Mouse Y=40,Vertical=1\n"));
        // In German culture, axes still parse with the invariant culture, but the printed vector
        // uses a decimal comma.
        System.Globalization.CultureInfo.CurrentCulture = new("de-DE");
        Assert.Contains("0,5>", Run("Vertical=0.5\n"));
    }

    [Fact]
    public void MenuShowsAndHidesPanels() => Assert.Matches("credits False settings False light False\n.*True settings True light True\n.*False settings False light True\n", Run("ssk\ncredits,sett,ss\ncreditsex,settkapa\n"));

    [Fact]
    public void ButtonsLoadLevelsAndQuit() => Assert.Matches("^level 2\n.*\nlevel 0\n.*\n.*\n$", Run("playbutonu\nsollalio\nexitbutonu\nkey\n"));

    [Fact]
    public void ButtonsOpenPages() => Assert.StartsWith("url https://apps.example/developer\nurl https://apps.example/truck-driving\nurl https://apps.example/rate\n", Run("quadafen,quadafens,rateus\n"));
}
