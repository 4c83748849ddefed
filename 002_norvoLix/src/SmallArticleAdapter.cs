/*
 * Lists articles as small cards, each with a title and a thumbnail loaded by Glide, and opens an
 * article when its root layout is tapped. Every row is created from the same layout. The position
 * bound to a row is stored on the root view's tag and read back in OnClick.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using BumpTech.GlideLib;
namespace norvoLix
{
    /*
     * Handles the adapter for th smallArtical card
     */
    public class SmallArticleAdapter : RecyclerView.Adapter, View.IOnClickListener
    {
        AppCompatActivity activity;
        List<Article> list;
        private const int VIEW_TYPE_ITEM = 1;
        private const int VIEW_TYPE_PROGRESS = 0;
        RequestManager glide;
        public SmallArticleAdapter(AppCompatActivity activity, List<Article> list)
        {
            this.activity = activity;
            this.list = list;
            glide = Glide.With(activity);
        }
        public override int ItemCount
        {
            get { return list.Count; }
        }
        /// <summary>
        /// The base adapter returns 0 for every position, so all rows share one view type.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            return base.GetItemViewType(position);
        }
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.SmallArticleCard, parent, false);
            return new SmallArticleVH(view);
        }
        /* Binds data to view elements.*/
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            SmallArticleVH vh = holder as SmallArticleVH;
            vh._Title.Text = list[position].title;
            // The thumbnail URL is passed to Glide as it is.
            glide.Load(list[position].thumbnail).Into(vh._Thumbnail);
            vh._Root.SetOnClickListener(this);
            vh._Root.Tag = position; // assign position
        }
        public void OnClick(View v)
        {
            if (v.Id == Resource.Id.SmallArticleRoot)
            {
                // The tag is read back as the list index of the tapped row.
                var post = list[(int)v.Tag];
                ActionPerformer.OpenArticleView(post, activity);
            }
        }
    }
    public class SmallArticleVH : RecyclerView.ViewHolder
    {
        public View _MainView { get; set; }
        public CardView _CardView { get; set; }
        public ImageView _Thumbnail { get; set; }
        public TextView _Title { get; set; }
        public LinearLayout _Root { get; set; }
        /* 
         * Creates the view holder and connects the widgets in the view to the viewholder
         */
        public SmallArticleVH(View view)
                 : base(view)
        {
            _MainView = view;
            _Root = view.FindViewById<LinearLayout>(Resource.Id.SmallArticleRoot);
            _CardView = view.FindViewById<CardView>(Resource.Id.SmallPostCard);
            _Thumbnail = view.FindViewById<ImageView>(Resource.Id.SmallPostThumb);
            _Title = view.FindViewById<TextView>(Resource.Id.SmallPostTitleTxt);
        }
    }
}
