// Stands in for the Google Mobile Ads plugin: serves no ad, prints what it is asked.
using System;
namespace GoogleMobileAds.Api
{
    public enum AdSize { SmartBanner }
    public enum AdPosition { Bottom }
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }
    public class BannerView
    {
        private readonly string adUnitId;
        public BannerView(string adUnitId, AdSize size, AdPosition position)
        {
            this.adUnitId = adUnitId;
            Console.WriteLine($"BannerView {adUnitId} {size} {position}");
        }
        public void LoadAd(AdRequest request) => Console.WriteLine("LoadAd " + adUnitId);
        public void Destroy() => Console.WriteLine("Destroy " + adUnitId);
    }
}
