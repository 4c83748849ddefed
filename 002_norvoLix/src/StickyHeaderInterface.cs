/*
 * Maps item positions to header positions, gives each header's layout, binds header views and
 * identifies header rows.
 */
using Android.Views;

namespace norvoLix
{
    public interface StickyHeaderInterface
    {
        int GetHeaderPositionForItem(int itemPosition);

        int GetHeaderLayout(int headerPosition);

        void BindHeaderData(View header, int headerPosition);

        bool IsHeader(int itemPosition);
    }
}
