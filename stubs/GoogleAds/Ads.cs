// Stand-in for Google Mobile Ads (Android.Gms.Ads): an AdLoader delivers the requested number of
// native ads to its listener at once; the ads are plain placeholders, no ad service is reached.
using Android.Content;
using Android.Gms.Ads.Formats;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.Gms.Ads
{
	public sealed class AdRequest
	{
		AdRequest () { }

		public sealed class Builder
		{
			public Builder AddTestDevice (string deviceId) => this;
			public AdRequest Build () => new AdRequest ();
		}
	}

	public sealed class AdLoader
	{
		readonly UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener listener;
		static int served;

		AdLoader (UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener listener) { this.listener = listener; }

		public bool IsLoading { get; private set; }

		/// <summary>
		/// The request is ignored and the listener gets every ad inside this call, so IsLoading is
		/// false again when it returns; the real AdLoader loads asynchronously and may deliver
		/// fewer ads than asked.
		/// </summary>
		public void LoadAds (AdRequest request, int maxNumberOfAds)
		{
			IsLoading = true;
			for (int i = 0; i < maxNumberOfAds; i++) {
				int n = ++served;
				listener?.OnUnifiedNativeAdLoaded (new UnifiedNativeAd ("Test ad " + n, "Placeholder ad body " + n, "Open"));
			}
			IsLoading = false;
		}

		public sealed class Builder
		{
			UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener listener;

			public Builder (Context context, string adUnitID) { }

			public Builder ForUnifiedNativeAd (UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener listener)
			{
				this.listener = listener;
				return this;
			}

			public AdLoader Build () => new AdLoader (listener);
		}
	}
}

namespace Android.Gms.Ads.Formats
{
	public sealed class UnifiedNativeAd
	{
		public UnifiedNativeAd (string headline, string body, string callToAction)
		{
			Headline = headline;
			Body = body;
			CallToAction = callToAction;
		}

		public string Headline { get; }
		public string Body { get; }
		public string CallToAction { get; }

		public interface IOnUnifiedNativeAdLoadedListener
		{
			void OnUnifiedNativeAdLoaded (UnifiedNativeAd ad);
		}
	}

	[Register ("com/google/android/gms/ads/formats/UnifiedNativeAdView")]
	public class UnifiedNativeAdView : FrameLayout
	{
		public UnifiedNativeAdView (Context context) : base (context) { }

		public View HeadlineView { get; set; }
		public View BodyView { get; set; }
		public View CallToActionView { get; set; }
		public UnifiedNativeAd NativeAd { get; private set; }

		public void SetNativeAd (UnifiedNativeAd ad) => NativeAd = ad;
	}
}
