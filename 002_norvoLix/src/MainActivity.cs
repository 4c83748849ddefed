/*
 * Builds the main screen. OnCreate parses the bottom menu into one tab per item, and a tapped
 * tab's index goes through itemSelected to ShowScreen, which clears main_frame and inflates one of
 * three screens into it. The recent screen pages articles from the Api as the list scrolls, and
 * the popular screen loads one list once. The overview groups the local database's saved articles
 * by category under sticky headings. Each selection rebuilds its screen from scratch.
 */
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using ME.Valdatec.Lib;

namespace norvoLix
{
    /// <summary>
    /// The launcher activity: a bottom bar built from the bottom menu whose selection switches the
    /// screen in main_frame between the recent feed, the popular list and the saved articles.
    /// </summary>
    public class MainActivity : AppCompatActivity, View.IOnClickListener
    {
        FrameLayout frame;
        IOnItemSelectedListenerImplementor itemSelected;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_main);
            frame = FindViewById<FrameLayout>(Resource.Id.main_frame);
            var bottomBar = FindViewById<LinearLayout>(Resource.Id.main_bottomBar);
            var items = new BottomBarParser(this, Resource.Menu.bottom_menu).Parse();
            for (int i = 0; i < items.Count; i++)
            {
                // Tag holds the item's index in the parsed list, and OnClick reads it back as the
                // position.
                var tab = new TextView(this) { Text = items[i].Title, Tag = i };
                tab.SetOnClickListener(this);
                bottomBar.AddView(tab);
            }
            itemSelected = new IOnItemSelectedListenerImplementor(this);
            // Selections reach ShowScreen through this handler; the call below opens the first tab
            // at start without a tap.
            itemSelected.Handler += (s, e) => ShowScreen(e.Position);
            ShowScreen(0);
        }

        public void OnClick(View v)
        {
            itemSelected.OnItemSelect((int)v.Tag);
        }

        void ShowScreen(int position)
        {
            // Inflate attaches each screen to frame, so the previous screen must be removed first
            // or the screens would pile up. Position 0 is recent, 1 is popular, and any other
            // value is the overview.
            frame.RemoveAllViews();
            if (position == 0)
                ShowRecent();
            else if (position == 1)
                ShowPopular();
            else
                ShowOverview();
        }

        RecyclerView Inflate(int layout, int recyclerView)
        {
            // With attachToRoot true, Inflate returns frame itself, so FindViewById searches the
            // new screen inside it.
            return LayoutInflater.From(this).Inflate(layout, frame, true).FindViewById<RecyclerView>(recyclerView);
        }

        async void ShowRecent()
        {
            var recyclerView = Inflate(Resource.Layout.recent, Resource.Id.recent_recyclerview);
            var layoutManager = new LinearLayoutManager(this);
            recyclerView.SetLayoutManager(layoutManager);
            recyclerView.AddItemDecoration(new VerticalSpaceDecorator(16));
            var adapter = new MediumArticleAdapter(this, new List<Article>());
            recyclerView.SetAdapter(adapter);
            var api = ApiClient.For(this);
            int page = 1, lastPage = 1;
            // loading starts true so scroll events that arrive before the first page are ignored;
            // the first response clears it.
            bool loading = true;
            var scrollListener = new ScrollListener(layoutManager, this);
            scrollListener.LoadMoreEvent += async (s, e) =>
            {
                // The guard keeps one request in flight and stops at the last page: with last_page
                // 3, pages 2 and 3 are fetched, after which page equals lastPage. page comes from
                // the server's current_page rather than being assumed to be page + 1.
                if (loading || page >= lastPage)
                    return;
                loading = true;
                adapter.SetShowProgress = true;
                var next = await api.GetArticlesBySection(page: page + 1);
                page = next.current_page;
                adapter.AddItems(next.data);
                adapter.SetShowProgress = false;
                loading = false;
            };
            recyclerView.AddOnScrollListener(scrollListener);
            var first = await api.GetArticlesBySection();
            lastPage = first.last_page;
            adapter.AddItems(first.data);
            adapter.SetShowProgress = false;
            loading = false;
        }

        async void ShowPopular()
        {
            var recyclerView = Inflate(Resource.Layout.popular, Resource.Id.popular_recyclerview);
            recyclerView.SetLayoutManager(new LinearLayoutManager(this));
            var list = new List<Article>();
            var adapter = new SmallArticleAdapter(this, list);
            recyclerView.SetAdapter(adapter);
            list.AddRange((await ApiClient.For(this).GetMostViewedBySection()).data);
            adapter.NotifyDataSetChanged();
        }

        void ShowOverview()
        {
            var recyclerView = Inflate(Resource.Layout.overview, Resource.Id.overview_recyclerview);
            recyclerView.SetLayoutManager(new LinearLayoutManager(this));
            var list = new List<OverViewArticle>();
            var db = new DBHelper(this).WritableDatabase;
            using (var cursor = db.RawQuery("SELECT id, title, body, category FROM articles ORDER BY category, id", null))
            {
                string category = null;
                while (cursor.MoveToNext())
                {
                    // The query orders rows by category, so one category's rows are adjacent, and
                    // a heading row is added each time the value changes: categories A, A, B give
                    // heading A, two articles, heading B, one article. A null category matches the
                    // starting null and gets no heading.
                    if (cursor.GetString(3) != category)
                    {
                        category = cursor.GetString(3);
                        list.Add(new OverViewArticle { title = category, viewType = "category" });
                    }
                    list.Add(new OverViewArticle { id = cursor.GetInt(0), title = cursor.GetString(1), body = cursor.GetString(2), viewType = "article" });
                }
            }
            db.Close();
            var adapter = new OverviewAdapter(this, list);
            // OverviewAdapter serves as the StickyHeaderInterface, so the decoration asks the same
            // adapter which heading to draw.
            recyclerView.AddItemDecoration(new StickyHeaderDecoration(adapter));
            recyclerView.SetAdapter(adapter);
        }
    }
}
