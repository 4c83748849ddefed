// Stand-in for AndroidX AppCompat, CardView and RecyclerView: a RecyclerView shows a window of
// rows that it binds through its adapter each time the adapter notifies a change, scrolls that
// window, and runs its item decorations and scroll listeners.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity")]
	public class AppCompatActivity : Android.App.Activity
	{
	}
}

namespace AndroidX.CardView.Widget
{
	[Register ("androidx/cardview/widget/CardView")]
	public class CardView : FrameLayout
	{
		public CardView (Context context) : base (context) { }
	}
}

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/RecyclerView")]
	public class RecyclerView : ViewGroup
	{
		public const int NoPosition = -1;
		Adapter adapter;
		LayoutManager layout;
		readonly List<ItemDecoration> decorations = new List<ItemDecoration> ();
		readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener> ();
		readonly List<ViewHolder> holders = new List<ViewHolder> ();
		int first;

		public RecyclerView (Context context) : base (context) { }

		/// <summary>How many rows fit on the screen.</summary>
		public int VisibleRows { get; set; } = 6;

		public void SetAdapter (Adapter value)
		{
			adapter = value;
			value.recycler = this;
			Relayout ();
		}

		public Adapter GetAdapter () => adapter;

		public void SetLayoutManager (LayoutManager value)
		{
			layout = value;
			value.recycler = this;
		}

		public LayoutManager GetLayoutManager () => layout;

		public void AddItemDecoration (ItemDecoration decor) => decorations.Add (decor);

		public void AddOnScrollListener (OnScrollListener listener) => scrollListeners.Add (listener);

		public int GetChildAdapterPosition (View child) => holders.FirstOrDefault (h => h.ItemView == child)?.AdapterPosition ?? -1;

		public int FirstVisiblePosition => holders.Count == 0 ? -1 : first;

		/// <summary>Binds the rows of the visible window again, as a layout pass does.</summary>
		internal void Relayout ()
		{
			RemoveAllViews ();
			holders.Clear ();
			if (adapter == null)
				return;
			int count = adapter.ItemCount;
			first = Math.Max (0, Math.Min (first, count - VisibleRows));
			var state = new State ();
			for (int position = first; position < Math.Min (count, first + VisibleRows); position++) {
				int type = adapter.GetItemViewType (position);
				var holder = adapter.OnCreateViewHolder (this, type);
				holder.ItemViewType = type;
				holder.AdapterPosition = position;
				holders.Add (holder);
				AddView (holder.ItemView);
				adapter.OnBindViewHolder (holder, position);
				foreach (var d in decorations)
					d.GetItemOffsets (new Rect (), holder.ItemView, this, state);
			}
		}

		/// <summary>
		/// Rows inserted at or above the first one shown leave the shown rows on the screen: they move
		/// down in the adapter without being bound again, as RecyclerView keeps their views.
		/// </summary>
		internal void Inserted (int positionStart, int itemCount)
		{
			if (holders.Count == 0 || positionStart > first) {
				Relayout ();
				return;
			}
			first += itemCount;
			foreach (var holder in holders)
				holder.AdapterPosition += itemCount;
		}

		/// <summary>Scrolls the window so the row at position is the first shown, and tells the scroll listeners.</summary>
		public void ScrollToPosition (int position)
		{
			int before = first;
			first = Math.Max (0, position);
			Relayout ();
			foreach (var l in scrollListeners.ToList ())
				l.OnScrolled (this, 0, first - before);
		}

		/// <summary>Draws the item decorations over the rows, as the view's draw pass does.</summary>
		public void DrawDecorations (Canvas canvas)
		{
			var state = new State ();
			foreach (var d in decorations)
				d.OnDraw (canvas, this, state);
			foreach (var d in decorations)
				d.OnDrawOver (canvas, this, state);
		}

		public abstract class Adapter : Java.Lang.Object
		{
			internal RecyclerView recycler;

			public abstract int ItemCount { get; }
			public virtual int GetItemViewType (int position) => 0;
			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			public void NotifyDataSetChanged () => recycler?.Relayout ();
			public void NotifyItemInserted (int position) => recycler?.Relayout ();
			public void NotifyItemRemoved (int position) => recycler?.Relayout ();
			public void NotifyItemRangeInserted (int positionStart, int itemCount) => recycler?.Inserted (positionStart, itemCount);
		}

		public abstract class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (View itemView) { ItemView = itemView; }
			public View ItemView { get; }
			public int ItemViewType { get; internal set; }
			public int AdapterPosition { get; internal set; } = -1;
		}

		public abstract class LayoutManager : Java.Lang.Object
		{
			internal RecyclerView recycler;
		}

		public class State : Java.Lang.Object
		{
		}

		public abstract class ItemDecoration : Java.Lang.Object
		{
			public virtual void GetItemOffsets (Rect outRect, View view, RecyclerView parent, State state) => outRect.Set (0, 0, 0, 0);
			public virtual void OnDraw (Canvas c, RecyclerView parent, State state) { }
			public virtual void OnDrawOver (Canvas c, RecyclerView parent, State state) { }
		}

		public abstract class OnScrollListener : Java.Lang.Object
		{
			public virtual void OnScrolled (RecyclerView recyclerView, int dx, int dy) { }
		}
	}

	[Register ("androidx/recyclerview/widget/LinearLayoutManager")]
	public class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public LinearLayoutManager (Context context) { }

		public int FindFirstVisibleItemPosition () => recycler?.FirstVisiblePosition ?? -1;
	}
}
