/*
 * Raises LoadMoreEvent on every scroll callback where the last adapter item is on screen, so the
 * page can fetch more data.
 */
using System;
using Android.Content;
using AndroidX.RecyclerView.Widget;

namespace norvoLix
{
    public class ScrollListener : RecyclerView.OnScrollListener
    {
        public event LoadMoreEventHandler LoadMoreEvent;
        LinearLayoutManager LayoutManager;
        Context context;

        public ScrollListener(LinearLayoutManager layoutManager, Context mContext)
        {
            LayoutManager = layoutManager;
            context = mContext;
        }
        public override void OnScrolled(RecyclerView recyclerView, int dx, int dy)
        {
            base.OnScrolled(recyclerView, dx, dy);

            var visibleItemCount = recyclerView.ChildCount;
            var totalItemCount = recyclerView.GetAdapter().ItemCount;
            var pastVisiblesItems = LayoutManager.FindFirstVisibleItemPosition();

            // Visible children plus the first visible index reaching the total means the end is in
            // view. For example, 6 children starting at index 14 of 20 give 20 >= 20, so the event
            // fires.
            if ((visibleItemCount + pastVisiblesItems >= totalItemCount))
            {
                // Invoked directly, so a handler must be attached before the list scrolls. The
                // event fires again on each scroll step while the condition holds.
                LoadMoreEvent(this, null);

            }

        }

        public delegate void LoadMoreEventHandler(object sender, EventArgs e);


    }
}
