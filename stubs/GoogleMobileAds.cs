// Stand-in for the ad services (not rebuilt): no network; LoadAd readies one video, and Show uses it up.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder { public AdRequest Build() { return new AdRequest(); } }
    }

    public class RewardBasedVideoAd
    {
        public static RewardBasedVideoAd Instance = new RewardBasedVideoAd();
        bool loaded;

        public void LoadAd(AdRequest request, string adUnitId) { loaded = true; }
        public bool IsLoaded() { return loaded; }
        public void Show() { loaded = false; Console.WriteLine("video ad"); }
    }
}

public static class AdmobVNTIS_Interstitial
{
    public static void _showInterstitialImmediately() { Console.WriteLine("interstitial ad"); }
}
