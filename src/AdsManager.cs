using UnityEngine;
using Heyzap;

public static class AdsManager
{
	// Heyzap state for Rewarded Video Ad
	public static bool isRewardAdCompleted = false;
	public static bool rewardedVideoShown;
	public static bool isHeyzapStarted = false;

	public static void StartHeyzap()
	{
		HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
	}

	//banner ads
	public static void ShowBannerAd()
	{
		HZBannerAd.ShowWithOptions(new HZBannerShowOptions {
			Position = HZBannerShowOptions.POSITION_BOTTOM,
			SelectedAdMobSize = HZBannerShowOptions.AdMobSize.SmartBanner,
		});
	}

	public static void HideBannerAd()
	{
		HZBannerAd.Hide();
	}

	public static void DestroyBannerAd()
	{
		HZBannerAd.Destroy();
	}


	//interstitial ads
	public static void ShowInterstitialStatic()
	{
		HZInterstitialAd.Show ();
	}

	//Rewarded Videos
	public static void FetchRewardedVideo()
	{
		HZIncentivizedAd.Fetch();
	}

	/// <summary>
	/// Returns false and shows nothing when no video is loaded.
	/// </summary>
	public static bool ShowRewardedVideo()
	{
		if(HZIncentivizedAd.IsAvailable ())
		{
			HZIncentivizedAd.Show();
			// Fetches the next video right after showing, so a later call can find one available.
			FetchRewardedVideo();
			rewardedVideoShown = true;
			return rewardedVideoShown;
		}
		else
		{
			rewardedVideoShown = false;
			return false;
		}

	}


}
