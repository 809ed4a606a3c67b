// Stand-in for the ad services, which can't run here: each call prints what it would show or hide.
using System;
public static class AdsManager {
    public static void HideBanner() { Console.WriteLine("banner hidden"); }
    public static void ShowBanner() { Console.WriteLine("banner shown"); }
    public static void ShowAdmobInterstitial() { Console.WriteLine("AdMob interstitial"); }
    public static void ShowHeyzapInterstitial() { Console.WriteLine("Heyzap interstitial"); }
}
public class AdManager {
    public void ShowAd(string placement) { Console.WriteLine("Unity ad"); }
}
