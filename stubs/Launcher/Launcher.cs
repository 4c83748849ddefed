// Stand-in for the Android launcher and the device's screen: starts the launcher activity named in
// the app's AndroidManifest.xml, with the articles server stand-in running at the app's
// api_base_url, prints the screen as text and reads lines that stand for the user's touches.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace Launcher
{
	static class Program
	{
		const string Usage = "touches: select N (bottom-bar item N), scroll [N] (the list to its end or to row N), tap N (row N), back, quit";

		static Resources resources;

		static void Main ()
		{
			var dir = AppContext.BaseDirectory;
			XNamespace android = Resources.AndroidNamespace;
			var activity = XDocument.Load (System.IO.Path.Combine (dir, "AndroidManifest.xml")).Descendants ("activity")
				.First (a => a.Descendants ("category").Any (c => (string) c.Attribute (android + "name") == "android.intent.category.LAUNCHER"))
				.Attribute (android + "name").Value;
			var ns = activity.Substring (0, activity.LastIndexOf ('.'));
			var app = Assembly.Load (ns);
			resources = new Resources (System.IO.Path.Combine (dir, "Resources"), app.GetType (ns + ".Resource"));
			var context = new ContextImpl (resources);
			using var server = new ArticlesServer.Server (context.GetString (resources.GetIdentifier ("api_base_url", "string", null)), ArticlesServer.Server.DefaultDataDirectory);
			var thread = new ActivityThread (context);
			thread.Start (app.GetType (activity));
			Console.WriteLine (Usage);
			Print (thread.Current);
			string line;
			while (thread.Current != null && (line = Console.ReadLine ()) != null) {
				var words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0)
					continue;
				int n = words.Length > 1 && int.TryParse (words [1], out var v) ? v : -1;
				var screen = thread.Current.ContentView;
				var list = screen.Descendants ().OfType<RecyclerView> ().FirstOrDefault ();
				switch (words [0]) {
				case "select":
					var rows = screen.Descendants ().OfType<RecyclerView> ().SelectMany (l => l.Descendants ().Skip (1));
					var item = screen.Descendants ().Except (rows).Where (x => x.HasOnClickListeners).ElementAtOrDefault (n);
					if (item == null)
						Console.WriteLine ("no bottom-bar item " + n);
					else
						thread.RunOnMainThread (() => item.PerformClick ());
					break;
				case "scroll":
					if (list == null)
						Console.WriteLine ("no list on the screen");
					else
						thread.RunOnMainThread (() => list.ScrollToPosition (n >= 0 ? n : list.GetAdapter ().ItemCount - 1));
					break;
				case "tap":
					var row = list == null ? null : Children (list).FirstOrDefault (r => list.GetChildAdapterPosition (r) == n);
					var target = row?.Descendants ().FirstOrDefault (x => x.HasOnClickListeners);
					if (target == null)
						Console.WriteLine ("row " + n + " is not on the screen or not clickable");
					else
						thread.RunOnMainThread (() => target.PerformClick ());
					break;
				case "back":
					thread.RunOnMainThread (() => thread.Current.OnBackPressed ());
					break;
				case "quit":
					return;
				default:
					Console.WriteLine (Usage);
					break;
				}
				if (thread.Current != null)
					Print (thread.Current);
			}
		}

		static IEnumerable<View> Children (View view) =>
			view is ViewGroup g ? Enumerable.Range (0, g.ChildCount).Select (g.GetChildAt) : Enumerable.Empty<View> ();

		static void Print (Activity activity)
		{
			Console.WriteLine ("=== " + activity.GetType ().Name + " ===");
			Print (activity.ContentView, "");
			Console.WriteLine ();
		}

		static void Print (View view, string indent, string label = "")
		{
			var line = indent + label + view.GetType ().Name;
			if (view.Id != View.NoId)
				line += " #" + resources.GetResourceEntryName (view.Id);
			if (view is TextView t)
				line += " \"" + t.Text + "\"";
			if (view is ImageView i)
				line += " image " + (i.ImageUri?.ToString () ?? (i.Drawable is AmulyaKhare.TextDrawableLib.TextDrawable d ? "letter " + d.Text : i.Drawable?.GetType ().Name));
			if (view is WebView w)
				line += " page " + w.Data;
			if (view.HasOnClickListeners)
				line += " (clickable)";
			Console.WriteLine (line);
			foreach (var child in Children (view))
				Print (child, indent + "  ", view is RecyclerView r ? "row " + r.GetChildAdapterPosition (child) + ": " : "");
			if (view is RecyclerView list) {
				var canvas = new Canvas ();
				list.DrawDecorations (canvas);
				foreach (var over in canvas.Drawn)
					Print (over, indent + "  ", "drawn over the list: ");
			}
		}
	}
}
