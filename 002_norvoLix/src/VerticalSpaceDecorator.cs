/*
 * Adds equal spacing around RecyclerView items, with top space only on the first item, so the gap
 * between neighbours is not doubled.
 */
using Android.Graphics;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace norvoLix
{
    public class VerticalSpaceDecorator : RecyclerView.ItemDecoration
    {
        private int SpaceHeight;

        public VerticalSpaceDecorator(int spaceHeight)
        {
            SpaceHeight = spaceHeight;
        }

        public override void GetItemOffsets(Rect outRect, View view, RecyclerView parent, RecyclerView.State state)
        {
            base.GetItemOffsets(outRect, view, parent, state);
            // With a spacing of 16, the first item gets 16 on every side; later items get 16 left,
            // right and bottom and 0 on top. Offsets are in pixels.
            outRect.Set(SpaceHeight, parent.GetChildAdapterPosition(view) == 0 ? SpaceHeight : 0, SpaceHeight,
                SpaceHeight);
        }
    }
}
