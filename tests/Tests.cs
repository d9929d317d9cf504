// Tests of the three scripts' jobs, run through Program.Main.
using System;
using System.IO;
using Xunit;

public class Tests
{
    /// <summary>
    /// Each input line becomes one frame, and splitting the output on newlines gives one entry per
    /// frame, indexed from 0.
    /// </summary>
    static string[] Run(string input)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        Program.Main();
        return output.ToString().Split('\n');
    }

    [Fact]
    public void LightStaysOffThenFadesToZero()
    {
        // Seven empty lines run frames at times 0 to 1.5; frames[6] is the last.
        var frames = Run("\n\n\n\n\n\n\n");
        Assert.StartsWith("light off 1,", frames[1]);
        Assert.StartsWith("light on 0.75,", frames[2]);
        Assert.StartsWith("light on 0,", frames[6]);
    }

    [Fact]
    public void SignLooksAtCameraLevel() => Assert.Contains("looks at (1, 0, 1)", Run("\n")[0]);

    [Fact]
    public void DoorPlaysHighestKeyHeld()
    {
        // Two frames: first key 1 alone, then keys 2 and 8 together.
        var frames = Run("1\n2 8\n");
        Assert.EndsWith("plays out-snap-open", frames[0]);
        Assert.EndsWith("plays in-close", frames[1]);
    }
}
