// Stand-in for android.view, android.widget and android.webkit: views are plain managed objects
// (a tree with ids, texts, tags and click listeners), and LayoutInflater builds them from the
// app's layout XML files.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View")]
	public class View : Java.Lang.Object
	{
		public const int NoId = -1;
		IOnClickListener click;

		public View (Context context) { Context = context; }

		public Context Context { get; }
		public int Id { get; set; } = NoId;
		public object Tag { get; set; }
		public ViewGroup Parent { get; internal set; }

		public void SetOnClickListener (IOnClickListener l) => click = l;

		public bool HasOnClickListeners => click != null;

		public bool PerformClick ()
		{
			if (click == null)
				return false;
			click.OnClick (this);
			return true;
		}

		/// <summary>This view or the first view below it with the id, or null.</summary>
		public virtual View FindViewById (int id) => Id == id ? this : null;

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		/// <summary>Every view of the tree, this one first, in drawing order.</summary>
		public virtual IEnumerable<View> Descendants () { yield return this; }

		/// <summary>
		/// Records the view in canvas.Drawn; Android instead draws the view's content onto the
		/// canvas.
		/// </summary>
		public void Draw (Canvas canvas) => canvas.Drawn.Add (this);

		public interface IOnClickListener
		{
			void OnClick (View v);
		}
	}

	[Register ("android/view/ViewGroup")]
	public class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		/// <summary>
		/// Unlike Android, which throws IllegalStateException when the child already has a parent,
		/// this accepts the child and leaves it in the old parent's list too.
		/// </summary>
		public void AddView (View child)
		{
			children.Add (child);
			child.Parent = this;
		}

		public void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		/// <summary>
		/// Android returns null for NoId, but here NoId matches any view whose id was never set,
		/// this group included.
		/// </summary>
		public override View FindViewById (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children) {
				var found = c.FindViewById (id);
				if (found != null)
					return found;
			}
			return null;
		}

		public override IEnumerable<View> Descendants () => new View [] { this }.Concat (children.SelectMany (c => c.Descendants ()));
	}

	[Register ("android/view/LayoutInflater")]
	public sealed class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;

		LayoutInflater (Context context) { this.context = context; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public static LayoutInflater FromContext (Context context) => From (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		/// <summary>Builds the view tree of a layout file; attachToRoot adds it to root.</summary>
		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var resources = context.Resources;
			var view = Create (XDocument.Load (resources.FileOf (resource)).Root, resources);
			if (root != null && attachToRoot)
				root.AddView (view);
			// The inflated view is returned even when it was attached, whereas Android returns
			// root in that case.
			return view;
		}

		static readonly XNamespace android = Resources.AndroidNamespace;

		View Create (XElement e, Resources resources)
		{
			// Only the layout attribute is read, whereas Android also gives the included root the
			// include's android:id.
			if (e.Name.LocalName == "include")
				return Inflate (Reference (resources, (string) e.Attribute ("layout"), "layout"), null, false);
			var view = (View) Activator.CreateInstance (ViewType (e.Name.LocalName), context);
			var id = (string) e.Attribute (android + "id");
			if (id != null)
				view.Id = Reference (resources, id.Replace ("@+id/", "@id/"), "id");
			var text = (string) e.Attribute (android + "text");
			if (text != null && view is Android.Widget.TextView tv)
				tv.Text = text.StartsWith ("@string/") ? resources.GetString (Reference (resources, text, "string")) : text;
			foreach (var child in e.Elements ())
				((ViewGroup) view).AddView (Create (child, resources));
			return view;
		}

		static int Reference (Resources resources, string value, string type)
		{
			var name = value.Substring (value.IndexOf ('/') + 1);
			int id = resources.GetIdentifier (name, type, null);
			return id != 0 ? id : throw new Resources.NotFoundException ("No " + type + " resource named " + name);
		}

		static readonly Dictionary<string, Type> viewTypes = new Dictionary<string, Type> ();

		/// <summary>The managed view class of a layout tag: a full Java class name, or a name in android.widget, android.view or android.webkit.</summary>
		static Type ViewType (string tag)
		{
			lock (viewTypes) {
				var names = tag.Contains ('.')
					? new [] { tag.Replace ('.', '/') }
					: new [] { "android/widget/" + tag, "android/view/" + tag, "android/webkit/" + tag };
				// Assemblies load as the app first uses them, so a miss scans the loaded ones again.
				for (int scan = 0; scan < 2; scan++) {
					foreach (var n in names)
						if (viewTypes.TryGetValue (n, out var type))
							return type;
					foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic))
						foreach (var t in asm.GetTypes ().Where (t => typeof (View).IsAssignableFrom (t)))
							if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
								viewTypes [r.Name] = t;
				}
				// Android throws InflateException, a RuntimeException subclass, at this point.
				throw new Java.Lang.RuntimeException ("Binary XML file: Error inflating class " + tag);
			}
		}
	}
}

namespace Android.Widget
{
	using Android.Views;

	[Register ("android/widget/TextView")]
	public class TextView : View
	{
		public TextView (Context context) : base (context) { }
		public string Text { get; set; }
	}

	[Register ("android/widget/ImageView")]
	public class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		public Drawable Drawable { get; private set; }
		public Android.Net.Uri ImageUri { get; private set; }
		public void SetImageDrawable (Drawable drawable) { Drawable = drawable; ImageUri = null; }
		public void SetImageURI (Android.Net.Uri uri) { ImageUri = uri; Drawable = null; }
	}

	[Register ("android/widget/ProgressBar")]
	public class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context) { }
	}

	[Register ("android/widget/LinearLayout")]
	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
	}

	[Register ("android/widget/FrameLayout")]
	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
	}

	[Register ("android/widget/RelativeLayout")]
	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }
	}
}

namespace Android.Webkit
{
	[Register ("android/webkit/WebView")]
	public class WebView : Android.Views.ViewGroup
	{
		public WebView (Context context) : base (context) { }

		/// <summary>The page the view shows, as loaded.</summary>
		public string Data { get; private set; }

		/// <summary>
		/// Only stores the data and ignores mimeType and encoding, whereas Android loads and
		/// displays the page.
		/// </summary>
		public void LoadData (string data, string mimeType, string encoding) => Data = data;
	}
}
