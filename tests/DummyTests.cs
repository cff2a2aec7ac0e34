/*
 * Checks that Dummy.Main, given no arguments, prints a single warning line and returns -1.
 */
using System;
using System.IO;
using Microsoft.MachineLearning.Tools;
using Xunit;

public class DummyTests
{
    [Fact]
    public void MainWarnsAndFails()
    {
        var output = new StringWriter();
        // Redirecting standard output lets the test compare the printed text exactly.
        Console.SetOut(output);
        Assert.Equal(-1, Dummy.Main(new string[0]));
        Assert.Equal("This application should never be used!" + Environment.NewLine, output.ToString());
    }
}
