// Does the game's part: calls each of AdsManager's jobs in turn.
using System;

public static class Example
{
	public static void Main()
	{
		AdsManager.StartHeyzap();
		AdsManager.ShowBannerAd();
		AdsManager.HideBannerAd();
		AdsManager.DestroyBannerAd();
		AdsManager.ShowInterstitialStatic();
		Console.WriteLine("ShowRewardedVideo: " + AdsManager.ShowRewardedVideo());
		AdsManager.FetchRewardedVideo();
		Console.WriteLine("ShowRewardedVideo: " + AdsManager.ShowRewardedVideo());
	}
}
