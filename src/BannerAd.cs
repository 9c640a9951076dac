using UnityEngine;
using GoogleMobileAds;
using GoogleMobileAds.Api;
public class BannerAd : MonoBehaviour {
    private BannerView bannerView;

    // Use this for initialization
    void Start () {
        RequestBanner();
    }
	
	// Update is called once per frame
	void Update () {
	
	}
    /// <summary>
    /// Removes the native banner so it does not outlive this scene.
    /// </summary>
    void OnDestroy() { bannerView.Destroy(); }
    public AdRequest CreateAdRequest()
    {
        return new AdRequest.Builder().Build();
    }
    public void RequestBanner()
    {

        // SmartBanner spans the screen width, anchored at the bottom.
        bannerView = new BannerView(ADMOB_ID.ADID.Banner_Id, AdSize.SmartBanner, AdPosition.Bottom);
        // Load the banner with the request.
        bannerView.LoadAd(this.CreateAdRequest());
    }
}
