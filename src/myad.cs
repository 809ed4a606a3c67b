/*
 * Checks integer flags in PlayerPrefs every frame; when a flag holds its trigger value, the
 * matching banner, interstitial or Unity ad call runs and the flag is rewritten so the call fires
 * once per request.
 */
using UnityEngine;
public class myad : MonoBehaviour {
    public AdManager UnityAds;
	// Use this for initialization
	void Start () {

       
    }
	
	// Update is called once per frame
	void Update () {

        // An unset key reads as 0, so the banner is hidden on the first frame; after that the else
        // branch runs every frame.
        if (PlayerPrefs.GetInt("bannerHide") == 0)
        {
            AdsManager.HideBanner();
            PlayerPrefs.SetInt("bannerHide", 1);
        }
        else
        {
            if (PlayerPrefs.GetInt("banner") == 1)
            {
                AdsManager.ShowBanner();
            }
            // Cleared every frame, so a "banner" value of 1 shows the banner once.
            PlayerPrefs.SetInt("banner", 0);
        }

        // Unlike the other flags, this one triggers on 0, so an unset key shows an interstitial on
        // the first frame.
        if (PlayerPrefs.GetInt("ad") == 0)
        {
            AdsManager.ShowAdmobInterstitial();
            PlayerPrefs.SetInt("ad", 1);
        }

        if (PlayerPrefs.GetInt("pause") == 1 )
        {
            print("agaya");
            PlayerPrefs.SetInt("pause", 0);
            AdsManager.ShowAdmobInterstitial();
            AdsManager.ShowHeyzapInterstitial();
        }

        if (PlayerPrefs.GetInt("fail") == 1)
        {
            AdsManager.ShowAdmobInterstitial();
            PlayerPrefs.SetInt("fail", 0);
        }

        if (PlayerPrefs.GetInt("complete") == 1)
        {
            AdsManager.ShowAdmobInterstitial();
            PlayerPrefs.SetInt("complete", 0);
        }

        if (PlayerPrefs.GetInt("unity") ==1)
        {
            UnityAds.ShowAd(string.Empty);
            PlayerPrefs.SetInt("unity", 0);
        }
    }
}
