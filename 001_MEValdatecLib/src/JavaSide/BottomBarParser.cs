// The Java side of me.valdatec.lib.BottomBarParser: the implementation that the bindings' JNI calls
// reach. It reads a menu resource and makes one BottomBarItem per <item> element, in document order.
using System.Collections.Generic;
using System.Xml;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Interop;

namespace ME.Valdatec.Lib.JavaSide
{
	[JavaClass ("me/valdatec/lib/BottomBarParser")]
	public sealed class BottomBarParser
	{
		readonly Context context;
		readonly int res;

		public BottomBarParser (Context context, int res)
		{
			this.context = context;
			this.res = res;
		}

		/// <summary>Parses the menu again on each call and returns a new java.util.List of items.</summary>
		public List<object> Parse ()
		{
			var items = new List<object> ();
			var resources = context.Resources;
			using (var xml = resources.GetXml (res)) {
				while (xml.Read ()) {
					if (xml.NodeType != XmlNodeType.Element || xml.LocalName != ME.Valdatec.Lib.Constants.ItemTag)
						continue;
					var title = xml.GetAttribute (ME.Valdatec.Lib.Constants.TitleAttribute, Resources.AndroidNamespace);
					var icon = xml.GetAttribute (ME.Valdatec.Lib.Constants.IconAttribute, Resources.AndroidNamespace);
					items.Add (new BottomBarItem (Title (resources, title), Icon (resources, icon), new RectF (), ME.Valdatec.Lib.Constants.Opaque));
				}
			}
			return items;
		}

		/// <summary>A "@string/name" reference is looked up; any other value is the title itself.</summary>
		static string Title (Resources resources, string value)
		{
			const string reference = "@string/";
			if (value != null && value.StartsWith (reference))
				return resources.GetString (resources.GetIdentifier (value.Substring (reference.Length), "string", null));
			return value;
		}

		static Drawable Icon (Resources resources, string value)
		{
			const string reference = "@drawable/";
			if (value == null || !value.StartsWith (reference))
				return null;
			return resources.GetDrawable (resources.GetIdentifier (value.Substring (reference.Length), "drawable", null));
		}
	}
}
