/*
 * Runs Program.Main with handler names as arguments and checks the lines that the engine and ad
 * stubs print to the console.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    static string Run(params string[] args)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main(args);
        return output.ToString();
    }

    /// <summary>
    /// Newlines on both sides make each expected text match a whole line; the banner's start lines
    /// come before it and its destroy line after.
    /// </summary>
    [Theory]
    [InlineData("AddClick", "OpenURL https://play.google.com/store/apps/details?id=com.example.game.traindriving2017")]
    [InlineData("Gameover", "OpenURL https://play.google.com/store/apps/details?id=com.example.hillclimbrace4x4")]
    [InlineData("RateUs", "OpenURL https://play.google.com/store/apps/details?id=com.example.hillclimbrace4x4")]
    [InlineData("ExitMe", "Quit")]
    [InlineData("BackMe", "LoadLevel MainMenu")]
    public void ButtonDoesItsJob(string handler, string asked) =>
        Assert.Contains("\n" + asked + "\n", Run(handler));

    [Fact]
    public void BannerIsShownAtStartAndDestroyedAtEnd()
    {
        var id = ADMOB_ID.ADID.Banner_Id;
        // With no arguments, the banner's Start and OnDestroy output is all that gets printed.
        Assert.Equal($"BannerView {id} SmartBanner Bottom\nLoadAd {id}\nDestroy {id}\n", Run());
    }
}
