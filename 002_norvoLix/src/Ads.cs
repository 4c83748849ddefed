/*
 * Carries native ads into the article lists: the listener turns the ad loader's Java callback into
 * a C# event, AdFiller writes an ad's text into a UnifiedNativeAdView, and the two view holders
 * stand for a loading row and a medium native ad row of a RecyclerView.
 */
using System;
using Android.Gms.Ads.Formats;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace norvoLix
{
    /// <summary>Raises OnNativeAdLoaded with each native ad the AdLoader delivers.</summary>
    public class UnifiedNativeAdLoadedListener : Java.Lang.Object, UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener
    {
        public event EventHandler<UnifiedNativeAd> OnNativeAdLoaded;

        public void OnUnifiedNativeAdLoaded(UnifiedNativeAd ad)
        {
            // With no subscriber the ad is dropped, as the null-conditional call raises nothing.
            OnNativeAdLoaded?.Invoke(this, ad);
        }
    }

    public static class AdFiller
    {
        /// <summary>Fills the ad view's headline, body and call to action from the ad and registers the ad.</summary>
        public static void FillNativeAd(UnifiedNativeAd ad, UnifiedNativeAdView adView)
        {
            // The asset views are assigned before SetNativeAd, so the ad is registered with its
            // headline, body and action views already known.
            adView.HeadlineView = adView.FindViewById(Resource.Id.ad_headline);
            adView.BodyView = adView.FindViewById(Resource.Id.ad_body);
            adView.CallToActionView = adView.FindViewById(Resource.Id.ad_call_to_action);
            ((TextView)adView.HeadlineView).Text = ad.Headline;
            ((TextView)adView.BodyView).Text = ad.Body;
            ((TextView)adView.CallToActionView).Text = ad.CallToAction;
            adView.SetNativeAd(ad);
        }
    }

    public class LoadingVH : RecyclerView.ViewHolder
    {
        public LoadingVH(View view) : base(view)
        {
        }
    }

    public class MediumNativeVH : RecyclerView.ViewHolder
    {
        public UnifiedNativeAdView adView { get; set; }

        public MediumNativeVH(View view) : base(view)
        {
            // Looked up once per holder, so binding a row only has to fill adView.
            adView = view.FindViewById<UnifiedNativeAdView>(Resource.Id.medium_native_adview);
        }
    }
}
