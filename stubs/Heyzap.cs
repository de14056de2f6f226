// Stand-in for the Heyzap ads SDK: it shows no ad and prints what it would show.
using System;

namespace Heyzap
{
	public static class HeyzapAds
	{
		public const int FLAG_NO_OPTIONS = 0;
		public static void Start(string publisherId, int flags) { Console.WriteLine("started with " + publisherId); }
	}

	public class HZBannerShowOptions
	{
		public const string POSITION_BOTTOM = "bottom";
		public enum AdMobSize { SmartBanner }
		public string Position;
		public AdMobSize SelectedAdMobSize;
	}

	public static class HZBannerAd
	{
		public static void ShowWithOptions(HZBannerShowOptions options) { Console.WriteLine("banner shown at " + options.Position + " as " + options.SelectedAdMobSize); }
		public static void Hide() { Console.WriteLine("banner hidden"); }
		public static void Destroy() { Console.WriteLine("banner destroyed"); }
	}

	public static class HZInterstitialAd
	{
		public static void Show() { Console.WriteLine("interstitial shown"); }
	}

	public static class HZIncentivizedAd
	{
		static bool available;
		/// <summary>
		/// Fetch marks a video available at once in this stub, unlike Heyzap, where availability
		/// waits on a network load.
		/// </summary>
		public static void Fetch() { available = true; Console.WriteLine("rewarded video fetched"); }
		public static bool IsAvailable() { return available; }
		public static void Show() { available = false; Console.WriteLine("rewarded video shown"); }
	}
}
