/*
 * Runs the program with a given unit id and checks the console shows exactly one interstitial
 * line.
 */
using System;
using System.IO;
using Xunit;

public class AdmobInterstitialTests
{
    [Fact]
    public void ShowsTheInterstitialOnce()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { "unit-T" });
        Assert.Equal("Interstitial shown: unit-T" + Environment.NewLine, output.ToString());
    }
}
