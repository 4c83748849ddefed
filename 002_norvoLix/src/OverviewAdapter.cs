/*
 * Shows a flat list of OverViewArticle entries as category headings and article rows, and supplies
 * the sticky-header callbacks from StickyHeaderInterface. An entry whose viewType is "category" is
 * a heading, and any other entry is a row. Header lookup walks back from an item to the nearest
 * heading, and BindHeaderData writes that heading's title into the pinned header. Rows show a
 * round letter icon in a random colour. A tap sends the JSON-serialized entry to the
 * OfflineArticle activity.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using Newtonsoft.Json;
using AmulyaKhare.TextDrawableLib;
using System.Collections.Generic;

namespace norvoLix
{
    public class OverviewAdapter : RecyclerView.Adapter, StickyHeaderInterface, View.IOnClickListener
    {
        /// <summary>
        /// Headings use 0 and rows use 1; GetItemViewType and IsHeader depend on these values.
        /// </summary>
        private const int VIEW_TYPE_ITEM = 1;
        private const int VIEW_TYPE_HEADING = 0;
        public AppCompatActivity activity;
        public List<OverViewArticle> list;

        public OverviewAdapter(AppCompatActivity activity , List<OverViewArticle> list)
        {
            this.activity = activity;
            this.list = list;
        }
        public override int ItemCount
        {
            get { return list.Count; }
        }
        /// <summary>
        /// Writes text only when the position is a heading; for a row position the header view
        /// keeps its previous text.
        /// </summary>
        public void BindHeaderData(View header, int position)
        {
            if (GetItemViewType(position) == VIEW_TYPE_HEADING)
            {
                TextView header_title = header.FindViewById<TextView>(Resource.Id.heading);
                header_title.Text = list[position].title;
            }

        }

        /// <summary>
        /// Every sticky header uses the heading row layout, whatever the position.
        /// </summary>
        public int GetHeaderLayout(int headerPosition)
        {
            return Resource.Layout.OverViewRowHeading;
        }

        /// <summary>
        /// Scans backward from itemPosition itself until it meets a heading, and returns 0 when
        /// none is found. With headings at 0 and 5, item 7 gives 5 and item 3 gives 0.
        /// </summary>
        public int GetHeaderPositionForItem(int itemPosition)
        {
            int headerPosition = 0;
            do
            {
                if (this.IsHeader(itemPosition))
                {
                    headerPosition = itemPosition;
                    break;
                }
                itemPosition -= 1;
            } while (itemPosition >= 0);
            return headerPosition;
        }

        public override int GetItemViewType(int position)
        {
            // Exact ordinal string match; a null or differently cased viewType is treated as a
            // row.
            if ("category" == list[position].viewType)
                return VIEW_TYPE_HEADING;
            else
                return VIEW_TYPE_ITEM;
        }


        public bool IsHeader(int itemPosition)
        {
            if (GetItemViewType(itemPosition) == VIEW_TYPE_HEADING)
                return true;
            return false;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View view;
            if (viewType == VIEW_TYPE_HEADING)
            {
                // Each holder resolves its widgets once here, so OnBindViewHolder only sets text
                // and images.
                view = LayoutInflater.FromContext(parent.Context).Inflate(Resource.Layout.OverViewRowHeading, parent, false);
                TextView category = view.FindViewById<TextView>(Resource.Id.heading);
                OverViewHeadingVH headingVH = new OverViewHeadingVH(view)
                {
                    category = category
                };
                return headingVH;
            }
            view = LayoutInflater.FromContext(parent.Context).Inflate(Resource.Layout.OverViewRow, parent, false);
            TextView title = view.FindViewById<TextView>(Resource.Id.post_title);
            ImageView mthumb = view.FindViewById<ImageView>(Resource.Id.thumbnail);
            CardView post_card = view.FindViewById<CardView>(Resource.Id.post_card);
            OverViewVH viewVH = new OverViewVH(view)
            {
                title = title,
                mthumb = mthumb,
                post_card = post_card
            };
            return viewVH;
        }
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            if (holder.ItemViewType == VIEW_TYPE_HEADING)
            {
                
                OverViewHeadingVH viewHolder = holder as OverViewHeadingVH;
                viewHolder.category.Text = list[position].title;
            }
            else if (holder.ItemViewType == VIEW_TYPE_ITEM)
            {
                OverViewVH viewHolder = holder as OverViewVH;
                viewHolder.title.Text = list[position].title;
                // generate a random color
                // source of help using text https://stackoverflow.com/questions/37269217/create-an-image-with-letter-with-any-first-that-is-in-textview
                Random rnd = new Random();
                // A new Random is created on every bind, so a row's colour changes each time it is
                // bound again, such as after scrolling back.
                Color color = Color.Argb(255, rnd.Next(256), rnd.Next(256), rnd.Next(256));
                // create a drawable that shows the first character of the title
                Drawable drawable = TextDrawable.InvokeBuilder().BeginConfig()
                                                                .FontSize(70)
                                                                .Bold()
                                                                .ToUpperCase()
                                                                .WithBorder(10)
                                                                .EndConfig()
                                            .BuildRound(list[position].title.Substring(0, 1), (int)color);
                // The icon shows the title's first character in upper case, so an empty title
                // throws at Substring.
                viewHolder.mthumb.SetImageDrawable(drawable);

                
                viewHolder.post_card.SetOnClickListener(this);
                // Holds the position at bind time, and OnClick uses it as the list index. It is
                // reset on every bind.
                viewHolder.post_card.Tag = position;
            }
        }
        public void OnClick(View v)
        {
            if (v.Id == Resource.Id.post_card)
            {
                Intent intent = new Intent(activity, typeof(OfflineArticle));
                // The whole entry, body included, travels as JSON under the "article" extra key.
                intent.PutExtra("article", JsonConvert.SerializeObject(list[(int)v.Tag]));
                activity.StartActivity(intent);
            }
        }
    }
    public class OverViewHeadingVH : RecyclerView.ViewHolder
    {
        public View mHeaderView { get; set; }
        public TextView category { get; set; }
        public OverViewHeadingVH(View view)
                 : base(view)
        {
            mHeaderView = view;
        }

    }
    public class OverViewVH : RecyclerView.ViewHolder
    {
        public ImageView mthumb { get; set; }
        public TextView title { get; set; }
        public CardView post_card { get; set; }
        public View mItemView { get; set; }
        public OverViewVH(View view)
                 : base(view)
        {
            mItemView = view;
        }
    }
    /// <summary>
    /// One list entry, either a heading or a readable article depending on viewType.
    /// </summary>
    public class OverViewArticle
    {
        public int id { get; set; }
        public string title { get; set; }
        public string body { get; set; }
        public string viewType { get; set; }
    }
}
