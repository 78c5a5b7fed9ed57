/*
 * Drives Example.Main with click words and compares the captured console output, which holds one
 * line of active object names per click.
 */
using System;
using System.IO;
using Xunit;

public class Tests {
    static string Run(params string[] clicks) {
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main(clicks);
        return output.ToString();
    }

    [Fact]
    public void LeftClick() {
        // Right then left returns to the starting pair, rytarrow and bus1.
        Assert.Equal("leftarrow bus2\nrytarrow bus1\n", Run("right", "left"));
    }

    [Fact]
    public void RightClick() {
        Assert.Equal("leftarrow bus2\n", Run("right"));
    }
}
