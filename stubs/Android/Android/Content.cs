// Stand-in for android.content and the host's side of an app's resources: Context, ContextWrapper,
// the host's base context (ContextImpl) and Resources, which reads the app's res/ folder (values,
// menu, layout, drawable, raw) and maps ids to names through the app's generated Resource class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context")]
	public abstract class Context : Java.Lang.Object
	{
		public abstract Android.Content.Res.Resources Resources { get; }

		public string GetString (int resId) => Resources.GetString (resId);

		public Drawable GetDrawable (int id) => Resources.GetDrawable (id);

		/// <summary>The app's databases folder holds the files SQLiteOpenHelper opens.</summary>
		public string GetDatabasePath (string name) =>
			System.IO.Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.Personal), "databases", name);
	}

	[Register ("android/content/ContextWrapper")]
	public class ContextWrapper : Context
	{
		Context baseContext;

		public ContextWrapper (Context @base) { baseContext = @base; }

		protected void AttachBaseContext (Context @base) { baseContext = @base; }

		public Context BaseContext => baseContext;

		public override Android.Content.Res.Resources Resources => baseContext.Resources;
	}
}

namespace Android.App
{
	/// <summary>The host's base context of an app: it holds the app's resources.</summary>
	public sealed class ContextImpl : Android.Content.Context
	{
		readonly Android.Content.Res.Resources resources;

		public ContextImpl (Android.Content.Res.Resources resources) { this.resources = resources; }

		public override Android.Content.Res.Resources Resources => resources;
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources")]
	public class Resources : Java.Lang.Object
	{
		public const string AndroidNamespace = "http://schemas.android.com/apk/res/android";

		readonly string directory;
		readonly Dictionary<int, (string type, string name)> names = new Dictionary<int, (string, string)> ();
		readonly Dictionary<(string type, string name), int> ids = new Dictionary<(string, string), int> ();
		Dictionary<string, string> strings;

		/// <summary>The resources in a res/ folder, numbered by the app's generated Resource class.</summary>
		public Resources (string directory, Type resourceClass)
		{
			this.directory = directory;
			foreach (var nested in resourceClass.GetNestedTypes ()) {
				var type = nested.Name.ToLowerInvariant ();
				foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.IsLiteral && f.FieldType == typeof (int))) {
					int id = (int) f.GetRawConstantValue ();
					names.TryAdd (id, (type, f.Name));
					ids [(type, f.Name)] = id;
				}
			}
		}

		public string Directory => directory;

		public int GetIdentifier (string name, string defType, string defPackage)
		{
			return ids.TryGetValue ((defType, name), out var id) ? id : 0;
		}

		public string GetResourceEntryName (int resid) => Name (resid).name;

		(string type, string name) Name (int id)
		{
			if (!names.TryGetValue (id, out var n))
				throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			return n;
		}

		/// <summary>The file of a resource in its type's folder, whatever its extension.</summary>
		public string FileOf (int id)
		{
			var (type, name) = Name (id);
			var folder = System.IO.Path.Combine (directory, type);
			var file = System.IO.Directory.Exists (folder)
				? System.IO.Directory.GetFiles (folder, name + ".*").FirstOrDefault ()
				: null;
			return file ?? throw new NotFoundException ("File res/" + type + "/" + name + " of resource ID #0x" + id.ToString ("x"));
		}

		public string GetString (int id)
		{
			var (type, name) = Name (id);
			if (strings == null) {
				strings = new Dictionary<string, string> ();
				var values = System.IO.Path.Combine (directory, "values");
				if (System.IO.Directory.Exists (values))
					foreach (var file in System.IO.Directory.GetFiles (values, "*.xml"))
						foreach (var s in XDocument.Load (file).Root.Elements ("string"))
							strings [(string) s.Attribute ("name")] = s.Value;
			}
			if (type != "string" || !strings.TryGetValue (name, out var text))
				throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
			return text;
		}

		public XmlReader GetXml (int id) => XmlReader.Create (FileOf (id));

		/// <summary>A drawable resource: a &lt;color&gt; drawable file gives a ColorDrawable of that colour.</summary>
		public Drawable GetDrawable (int id)
		{
			var root = XDocument.Load (FileOf (id)).Root;
			if (root.Name.LocalName == "color")
				return new ColorDrawable (Color.ParseColor ((string) root.Attribute (XName.Get ("color", AndroidNamespace))).ToArgb ());
			throw new NotFoundException ("Drawable resource ID #0x" + id.ToString ("x") + " is a " + root.Name.LocalName);
		}

		public Stream OpenRawResource (int id) => File.OpenRead (FileOf (id));

		public class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string message) : base (message) { }
		}
	}
}
