/*
 * Holds AdMob ad unit IDs as constants; BannerAd reads Banner_Id.
 */
using UnityEngine;

namespace ADMOB_ID{
    public class ADID : MonoBehaviour{	
	
	public const string Banner_Id = "YOUR_BANNER_AD_UNIT_ID";
		
	public const string Inters_Id = "YOUR_INTERSTITIAL_AD_UNIT_ID";	
	}
}
