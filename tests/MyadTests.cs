using System;
using System.IO;
using UnityEngine;
using Xunit;
public class MyadTests {
    // Each flag shows its ads on its frame; the frame after shows nothing, as the flag was cleared.
    [Theory]
    [InlineData("none", 0, "banner hidden,AdMob interstitial")]
    [InlineData("banner", 1, "banner shown")]
    [InlineData("pause", 1, "agaya,AdMob interstitial,Heyzap interstitial")]
    [InlineData("fail", 1, "AdMob interstitial")]
    [InlineData("complete", 1, "AdMob interstitial")]
    [InlineData("unity", 1, "Unity ad")]
    public void FlagShowsItsAdsOnce(string flag, int installed, string ads) {
        PlayerPrefs.SetInt("bannerHide", installed);
        PlayerPrefs.SetInt("ad", installed);
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { flag, "none" });
        Assert.Equal(ads.Split(','), output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
