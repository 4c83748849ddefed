/*
 * Feeds a RecyclerView with article cards, native ad cards and a trailing loading row, all held in
 * one shared List<Article>. A null entry stands for the loading row, and an Article whose ad field
 * is set stands for an ad. GetItemViewType maps these entries to three view types, which
 * OnCreateViewHolder and OnBindViewHolder turn into layouts and content. The constructor starts an
 * ad load whose results arrive later into nativeAds. AddItems splices one of those ads into each
 * large page of articles, appends the page and then moves the loading row back to the end.
 */
using System;
using System.Collections.Generic;
using Android.Gms.Ads;
using Android.Gms.Ads.Formats;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using BumpTech.GlideLib;

namespace norvoLix
{
    public class MediumArticleAdapter : RecyclerView.Adapter, View.IOnClickListener
    {
        private const int VIEW_TYPE_ITEM = 0;
        private const int VIEW_TYPE_LOADING = 1;
        private const int UNIFIED_NATIVE_AD_VIEW_TYPE = 2;
        AppCompatActivity activity;
        List<Article> list;
        bool progress;
        /// <summary>
        /// The setter calls HandleProgress even when the value is unchanged, so setting true again
        /// still moves the loading row to the end.
        /// </summary>
        public bool SetShowProgress
        {
            get { return progress; }
            set
            {
                progress = value;
                HandleProgress(value);
            }
        }
        /// <summary>
        /// The progress field, set just before this call, decides the branch. Showing progress
        /// removes any existing null placeholder and appends a new one, so it always ends up as the
        /// last row. For example, a placeholder at index 19 with 30 items is removed and a new one
        /// is added at index 29.
        /// </summary>
        void HandleProgress(bool loading)
        {
            var loadingIndex = list.IndexOf(null);
            if (progress == true)
            {
                if (loadingIndex < 0)
                {
                    list.Add(null);
                    NotifyItemInserted(list.Count - 1);
                }
                else
                {
                    list.RemoveAt(loadingIndex);
                    NotifyItemRemoved(loadingIndex);
                    list.Add(null);
                    NotifyItemInserted(list.Count - 1);
                }
            }
            else
            {
                if (loadingIndex >= 0)
                {
                    list.RemoveAt(loadingIndex);
                    NotifyItemRemoved(loadingIndex);
                }
            }
        }
        RequestManager glide;
        const int NUMBER_OF_ADS = 5;
        AdLoader adLoader;
        Android.Gms.Ads.AdRequest.Builder requestBuilder;
        /// <summary>
        /// Filled by the loaded-ad callback. AddItems takes ads in order, using the count of ads
        /// already in the list as the index of the next unused one.
        /// </summary>
        List<UnifiedNativeAd> nativeAds = new List<UnifiedNativeAd>();
        public MediumArticleAdapter(AppCompatActivity activity, List<Article> list)
        {
            this.activity = activity;
            this.list = list;
            glide = Glide.With(activity);
            AdLoader.Builder builder = new AdLoader.Builder(activity, activity.GetString(Resource.String.native_ad));

            UnifiedNativeAdLoadedListener unifiedNativeAd = new UnifiedNativeAdLoadedListener();
            // Each ad the loader delivers is appended as it arrives, which can happen after some
            // pages have already been added without one.
            unifiedNativeAd.OnNativeAdLoaded += (object s, UnifiedNativeAd ad) =>
            {
                try
                {
                    nativeAds.Add(ad);
                }
                catch
                {
                }
            };
            builder.ForUnifiedNativeAd(unifiedNativeAd);

            requestBuilder = new AdRequest.Builder();
            // In debug builds the request registers the test device ID read from resources.
            if (IsDebug.IsDebugRelease)
            {
                requestBuilder.AddTestDevice(activity.GetString(Resource.String.ads_test_device_id));
            }

            adLoader = builder.Build();
            LoadNativeAds();
        }
        public override int ItemCount
        {
            get { return list.Count; }
        }
        /// <summary>
        /// A null entry is the loading row, an entry with an ad is an ad card, and any other entry
        /// is an article.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            if (list[position] != null && list[position].ad != null)
                return UNIFIED_NATIVE_AD_VIEW_TYPE;
            else if (list[position] != null)
                return VIEW_TYPE_ITEM;
            else
                return VIEW_TYPE_LOADING;

        }
        /// <summary>
        /// Any view type other than article or ad, which here means the loading row, falls through
        /// to the Loading layout.
        /// </summary>
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View view;
            if (viewType == VIEW_TYPE_ITEM)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.MediumArticleCard, parent, false);
                return new MediumArticleVH(view);
            }else if (viewType == UNIFIED_NATIVE_AD_VIEW_TYPE)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.MediumNativeAd, parent, false);
                return new MediumNativeVH(view);
            }
            view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.Loading, parent, false);
            return new LoadingVH(view);
        }
        /* Binds data to view elements.*/
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            if (holder.ItemViewType == VIEW_TYPE_ITEM)
            {
                MediumArticleVH vh = holder as MediumArticleVH;
                vh._Title.Text = list[position].title;
                vh._Description.Text = list[position].description;
                vh._Details.Text = list[position].date.TimeConversion();
                glide.Load(ImageUrlOptimizer.OptimizedUrlForArticle(list[position].thumbnail, "small")).Into(vh._Thumbnail);
                // This adapter is the single click listener for every card. OnClick finds the
                // card's article through the holder stored in the tag.
                vh._CardView.SetOnClickListener(this);
                vh._CardView.Tag = vh; // the holder knows its current position
            }
            else if( holder.ItemViewType == UNIFIED_NATIVE_AD_VIEW_TYPE)
            {
                UnifiedNativeAd nativeAd = list[position].ad;
                // The ad holder's adView is filled from the UnifiedNativeAd carried in the
                // placeholder Article.
                AdFiller.FillNativeAd(nativeAd, ((MediumNativeVH)holder).adView);
            }
        }

        /* Adds items to the adapter and refreshes UI*/
        public void AddItems(List<Article> articles)
        {
            // Only pages with more than 8 articles get an ad. If an unused ad is available, it is
            // inserted at a random index from 1 to Count-3. For example, 10 articles give
            // randomRange 8, and Next(1, 8) yields 1 to 7, so the ad is never first and never in
            // the last two places. If every loaded ad is already used, a new batch is requested
            // and this page gets no ad.
            if (articles.Count > 8)
            {
                var nativeCount = list.FindAll(x => x != null && x.ad != null).Count;
                if (nativeAds.Count > 0 && nativeCount < nativeAds.Count)
                {
                    int randomRange = articles.Count - 2;
                    if(randomRange > 1)
                    {
                        Random rnd = new Random();
                        int randomPosition = rnd.Next(1, randomRange);
                        articles.Insert(randomPosition, new Article { ad = nativeAds[nativeCount] });
                    }
                }else if (nativeAds.Count > 0 && nativeCount >= nativeAds.Count)
                {
                    LoadNativeAds();
                }
            }
            list.AddRange(articles);
            // The old loading row is still in the list, so the new entries land after it. IndexOf
            // finds the first new entry: with 20 items and a placeholder at 19, adding 10 gives
            // endpos 20. An empty articles list throws here.
            var endpos = list.IndexOf(articles[0]);
            NotifyItemRangeInserted(endpos, articles.Count);
            // Moves the placeholder from the middle of the list to the new end, for example from
            // index 19 to index 29.
            SetShowProgress = true;
        }

        /* Inserts items at a specific position in the adapter
         * added to handle adding to the top of the adapter
         */
        public void InsertItems(List<Article> articles, int position = 0)
        {
            // Leaves the loading row and the ads alone. The default position of 0 puts the new
            // items at the top.
            list.InsertRange(position, articles);
            NotifyItemRangeInserted(position, articles.Count);
        }
        public void OnClick(View v)
        {
            // Only the card view registered during binding matches. Its tag holds the holder,
            // whose AdapterPosition indexes the list.
            if(v.Id == Resource.Id.MedPostPost)
            {
                var post = list[((MediumArticleVH)v.Tag).AdapterPosition];
                ActionPerformer.OpenArticleView(post, activity);
            }
        }
        void LoadNativeAds()
        {
            // Skips the request while a load is already running, so repeated calls from AddItems
            // do not overlap.
            if (!adLoader.IsLoading)
            {
                adLoader.LoadAds(requestBuilder.Build(), NUMBER_OF_ADS);
            }
        }
    }
    /// <summary>
    /// Looks up the card widgets once per holder, so binding only sets their content.
    /// </summary>
    public class MediumArticleVH : RecyclerView.ViewHolder
    {
        public View _MainView { get; set; }
        public CardView _CardView { get; set; }
        public TextView _Title { get; set; }
        public TextView _Description { get; set; }
        public TextView _Details { get; set; }
        public ImageView _Thumbnail { get; set; }
        public MediumArticleVH(View view)
                 : base(view)
        {
            _MainView = view;
            _CardView = view.FindViewById<CardView>(Resource.Id.MedPostPost);
            _Title = view.FindViewById<TextView>(Resource.Id.MedPostTitle);
            _Description = view.FindViewById<TextView>(Resource.Id.MedPostDescription);
            _Details = view.FindViewById<TextView>(Resource.Id.MedPostDetails);
            _Thumbnail = view.FindViewById<ImageView>(Resource.Id.MedPostThumb);
        }
    }
}
