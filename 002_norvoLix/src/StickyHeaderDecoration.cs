/*
 * Keeps the current group's heading on top of a RecyclerView. On each draw it finds the adapter
 * position of the top child, asks the StickyHeaderInterface for that item's heading position and
 * layout, then inflates, binds and draws a fresh heading view.
 */
using Android.Graphics;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace norvoLix
{
    /// <summary>Draws the heading of the group that the top visible row belongs to over the list.</summary>
    public class StickyHeaderDecoration : RecyclerView.ItemDecoration
    {
        StickyHeaderInterface listener;

        public StickyHeaderDecoration(StickyHeaderInterface listener)
        {
            this.listener = listener;
        }

        public override void OnDrawOver(Canvas c, RecyclerView parent, RecyclerView.State state)
        {
            base.OnDrawOver(c, parent, state);
            var topChild = parent.GetChildAt(0);
            if (topChild == null)
                return;
            int topChildPosition = parent.GetChildAdapterPosition(topChild);
            if (topChildPosition == RecyclerView.NoPosition)
                return;
            int headerPosition = listener.GetHeaderPositionForItem(topChildPosition);
            // The heading is inflated unattached (false) and rebuilt on every draw pass.
            var header = LayoutInflater.From(parent.Context).Inflate(listener.GetHeaderLayout(headerPosition), parent, false);
            listener.BindHeaderData(header, headerPosition);
            header.Draw(c);
        }
    }
}
