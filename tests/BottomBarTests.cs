using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content.Res;
using RectF = Android.Graphics.RectF;
using Android.Graphics.Drawables;
using Java.Interop;
using ME.Valdatec.Lib;
using Xunit;

namespace Tests
{
	public class BottomBarTests
	{
		[Fact]
		public void ParsesTheAppMenuIntoItemsInOrder ()
		{
			var parser = new BottomBarParser (App.Context (), norvoLix.Resource.Menu.bottom_menu);
			var items = parser.Parse ();

			Assert.Equal (new [] { "Recent", "Popular", "Overview" }, items.Select (i => i.Title));
			Assert.Equal (new [] { 0xFF1E88E5, 0xFFE53935, 0xFFFDD835 },
				items.Select (i => (uint) ((ColorDrawable) i.Icon).Color.ToArgb ()));
			Assert.All (items, i => Assert.Equal (Constants.Opaque, i.Alpha));
			Assert.NotSame (items, parser.Parse ());
		}

		static class TestR
		{
			public static class Menu { public const int mixed = 0x7f010001; }
			public static class String { public const int later = 0x7f020001; }
		}

		[Fact]
		public void SkipsElementsThatAreNotItemsAndResolvesStringTitles ()
		{
			var dir = Directory.CreateTempSubdirectory ().FullName;
			Directory.CreateDirectory (Path.Combine (dir, "menu"));
			Directory.CreateDirectory (Path.Combine (dir, "values"));
			File.WriteAllText (Path.Combine (dir, "values", "strings.xml"),
				"<resources><string name=\"later\">Read later</string></resources>");
			File.WriteAllText (Path.Combine (dir, "menu", "mixed.xml"),
				"<menu xmlns:android=\"http://schemas.android.com/apk/res/android\">" +
				"<group android:title=\"Not an item\"><item android:title=\"@string/later\" /></group>" +
				"<divider android:title=\"Nor this\" /><item android:title=\"Plain\" /></menu>");
			var context = new ContextImpl (new Resources (dir, typeof (TestR)));

			var items = new BottomBarParser (context, TestR.Menu.mixed).Parse ();

			Assert.Equal (new [] { "Read later", "Plain" }, items.Select (i => i.Title));
			Assert.All (items, i => Assert.Null (i.Icon));
		}

		[Fact]
		public void ItemFieldsAreKeptOnTheJavaObject ()
		{
			var icon = new ColorDrawable (unchecked ((int) 0xFF000000));
			var item = new BottomBarItem ("Title", icon, new RectF (), 100);
			var rect = new RectF (1, 2, 3, 4);

			item.Title = "Renamed";
			item.Alpha = 7;
			item.Rect = rect;

			var again = Java.Lang.Object.GetObject<BottomBarItem> (item.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Assert.Equal (("Renamed", 7), (again.Title, again.Alpha));
			Assert.Same (icon, again.Icon);
			Assert.Same (rect, again.Rect);
		}

		[Fact]
		public void JavaSelectionReachesTheItemSelectedHandler ()
		{
			var sender = new object ();
			var listener = new IOnItemSelectedListenerImplementor (sender);
			object seenSender = null;
			int seen = -1;
			listener.Handler += (s, e) => { seenSender = s; seen = e.Position; };

			JavaVM.CallVirtual (JavaVM.Resolve (listener.Handle), "onItemSelect", "(I)V", 2);

			Assert.Equal (2, seen);
			Assert.Same (sender, seenSender);
		}

		[Fact]
		public void JavaReselectionReachesTheItemReselectedHandler ()
		{
			var listener = new IOnItemReselectedListenerImplementor (this);
			int seen = -1;
			listener.Handler += (s, e) => seen = e.Position;

			JavaVM.CallVirtual (JavaVM.Resolve (listener.Handle), "onItemReselect", "(I)V", 1);

			Assert.Equal (1, seen);
		}
	}
}
