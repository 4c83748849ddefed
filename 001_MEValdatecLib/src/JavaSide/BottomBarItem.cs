// The Java side of me.valdatec.lib.BottomBarItem: one bar item's title, icon, bounds and alpha.
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Interop;

namespace ME.Valdatec.Lib.JavaSide
{
	[JavaClass ("me/valdatec/lib/BottomBarItem")]
	public sealed class BottomBarItem
	{
		string title;
		readonly Drawable icon;
		RectF rect;
		int alpha;

		public BottomBarItem (string title, Drawable icon, RectF rect, int alpha)
		{
			this.title = title;
			this.icon = icon;
			this.rect = rect;
			this.alpha = alpha;
		}

		public string GetTitle () => title;
		public void SetTitle (string value) => title = value;
		public Drawable GetIcon () => icon;
		public RectF GetRect () => rect;
		public void SetRect (RectF value) => rect = value;
		public int GetAlpha () => alpha;
		public void SetAlpha (int value) => alpha = value;
	}

	/// <summary>The Java side of me.valdatec.lib.Constants: the singleton that INSTANCE holds.</summary>
	[JavaClass ("me/valdatec/lib/Constants")]
	public sealed class Constants
	{
		public static readonly Constants INSTANCE = new Constants ();

		Constants () { }
	}
}
