// Stand-in for the other android.* framework classes the bindings name: Uri, PersistableBundle, Location, text, transitions and the sparse arrays.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri")]
	public abstract class Uri : Java.Lang.Object
	{
		public static Uri Parse (string uriString) => new StringUri (uriString);

		/// <summary>A "file:" URI of the file's absolute path, its characters escaped.</summary>
		public static Uri FromFile (Java.IO.File file) => Parse (new System.Uri (System.IO.Path.GetFullPath (file.Path)).AbsoluteUri);

		public abstract string Scheme { get; }
		public abstract string Path { get; }

		sealed class StringUri : Uri
		{
			readonly string text;
			public StringUri (string text) { this.text = text; }
			public override string Scheme => text.IndexOf (':') is int i && i > 0 ? text.Substring (0, i) : null;
			public override string Path => System.Uri.TryCreate (text, UriKind.Absolute, out var u) ? System.Uri.UnescapeDataString (u.AbsolutePath) : text;
			public override string ToString () => text;
		}
	}
}

namespace Android.OS
{
	/// <summary>String keys mapped to strings, ints, longs and booleans (kept as they were put).</summary>
	[Register ("android/os/PersistableBundle")]
	public sealed class PersistableBundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public int Size () => map.Count;
		public object Get (string key) => map.TryGetValue (key, out var v) ? v : null;
		public bool ContainsKey (string key) => map.ContainsKey (key);
		internal void Put (string key, object value) => map [key] = value;
	}

	/// <summary>The trace sections begun and not yet ended on this thread, innermost last.</summary>
	[Register ("android/os/Trace")]
	public static class Trace
	{
		[ThreadStatic] static List<string> open;

		public static IReadOnlyList<string> OpenSections => open ??= new List<string> ();

		public static void BeginSection (string sectionName) => (open ??= new List<string> ()).Add (sectionName);

		public static void EndSection () => open.RemoveAt (open.Count - 1);
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location")]
	public class Location : Java.Lang.Object
	{
		public Location (string provider) { Provider = provider; }

		public string Provider { get; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}
}

namespace Android.Text
{
	[Register ("android/text/Spanned")]
	public interface ISpanned : Java.Lang.ICharSequence
	{
	}

	/// <summary>Text with markup spans: each span a tag ("b", "i", "u", "a", "img") over [Start, End) with its attribute.</summary>
	public sealed class SpannedString : Java.Lang.Object, ISpanned
	{
		internal SpannedString (string text, List<(int Start, int End, string Tag, string Attribute, object Value)> spans)
		{
			this.text = text;
			Spans = spans;
		}

		readonly string text;

		internal List<(int Start, int End, string Tag, string Attribute, object Value)> Spans { get; }

		public override string ToString () => text;
	}

	[Register ("android/text/TextUtils")]
	public static class TextUtils
	{
		public static bool IsDigitsOnly (string str) => str.All (char.IsDigit);

		/// <summary>The length once characters up to and including space are trimmed from both ends.</summary>
		public static int GetTrimmedLength (string s)
		{
			int start = 0, end = s.Length;
			while (start < end && s [start] <= ' ')
				start++;
			while (end > start && s [end - 1] <= ' ')
				end--;
			return end - start;
		}

		/// <summary>View.LAYOUT_DIRECTION_RTL (1) for a language written right to left, else LTR (0).</summary>
		public static int GetLayoutDirectionFromLocale (Java.Util.Locale locale) =>
			locale != null && locale.Language.Length > 0 && new System.Globalization.CultureInfo (locale.Language).TextInfo.IsRightToLeft ? 1 : 0;
	}

	[Register ("android/text/Html")]
	public class Html : Java.Lang.Object
	{
		public const int FromHtmlModeLegacy = 0, FromHtmlModeCompact = 63;

		[Register ("android/text/Html$ImageGetter")]
		public interface IImageGetter : Java.Interop.IJavaPeerable
		{
			Android.Graphics.Drawables.Drawable GetDrawable (string source);
		}

		[Register ("android/text/Html$TagHandler")]
		public interface ITagHandler : Java.Interop.IJavaPeerable
		{
		}

		static readonly Regex markup = new Regex (@"<(/?)([a-zA-Z0-9]+)([^>]*?)/?>|([^<]+)");

		/// <summary>
		/// Parses b/strong, i/em, u, a href, img src, br and paragraphs (p, div, h1-h6: a blank line
		/// after each, or one line break in compact mode) and entities; other tags are dropped.
		/// </summary>
		public static ISpanned FromHtml (string source, int flags, IImageGetter imageGetter, ITagHandler tagHandler)
		{
			var text = new StringBuilder ();
			var spans = new List<(int, int, string, string, object)> ();
			var open = new List<(string tag, int start, string attribute)> ();
			string paragraphEnd = flags == FromHtmlModeLegacy ? "\n\n" : "\n";
			foreach (Match m in markup.Matches (source)) {
				if (m.Groups [4].Success) {
					text.Append (WebUtility.HtmlDecode (Regex.Replace (m.Groups [4].Value, @"\s+", " ")));
					continue;
				}
				var tag = m.Groups [2].Value.ToLowerInvariant () switch { "strong" => "b", "em" => "i", var t => t };
				var attributes = m.Groups [3].Value;
				if (tag == "br") {
					text.Append ('\n');
				} else if (tag == "img") {
					var src = Attribute (attributes, "src");
					spans.Add ((text.Length, text.Length + 1, "img", src, imageGetter?.GetDrawable (src)));
					text.Append ('\uFFFC');
				} else if (tag is "p" or "div" || Regex.IsMatch (tag, "^h[1-6]$")) {
					if (text.Length > 0 && !text.ToString ().EndsWith (paragraphEnd))
						text.Append (paragraphEnd);
				} else if (tag is "b" or "i" or "u" or "a") {
					if (m.Groups [1].Value == "") {
						open.Add ((tag, text.Length, tag == "a" ? Attribute (attributes, "href") : null));
					} else if (open.FindLastIndex (o => o.tag == tag) is int i && i >= 0) {
						spans.Add ((open [i].start, text.Length, tag, open [i].attribute, null));
						open.RemoveAt (i);
					}
				}
			}
			return new SpannedString (text.ToString ().TrimEnd ('\n'), spans);
		}

		static string Attribute (string attributes, string name)
		{
			var m = Regex.Match (attributes, name + @"\s*=\s*(""([^""]*)""|'([^']*)')", RegexOptions.IgnoreCase);
			return m.Success ? WebUtility.HtmlDecode (m.Groups [2].Success ? m.Groups [2].Value : m.Groups [3].Value) : null;
		}

		/// <summary>
		/// Writes each paragraph (text between blank lines; each line with option 1, consecutive lines)
		/// as &lt;p dir="ltr"&gt;, single line breaks as &lt;br&gt;, spans as their tags, text escaped.
		/// </summary>
		public static string ToHtml (ISpanned text, int option)
		{
			var s = text.ToString ();
			var spans = (text as SpannedString)?.Spans ?? new List<(int Start, int End, string Tag, string Attribute, object Value)> ();
			var html = new StringBuilder ();
			int start = 0;
			foreach (var paragraph in s.Split (option == 1 ? "\n" : "\n\n")) {
				html.Append ("<p dir=\"ltr\">");
				for (int i = start; i <= start + paragraph.Length; i++) {
					foreach (var span in spans.Where (x => x.End == i && x.Start < i && x.Tag != "img").Reverse ())
						html.Append ("</" + span.Tag + ">");
					if (i == start + paragraph.Length)
						break;
					foreach (var span in spans.Where (x => x.Start == i && x.Tag != "img"))
						html.Append (span.Tag == "a" ? "<a href=\"" + WebUtility.HtmlEncode (span.Attribute) + "\">" : "<" + span.Tag + ">");
					var img = spans.Find (x => x.Start == i && x.Tag == "img");
					html.Append (img.Tag != null ? "<img src=\"" + WebUtility.HtmlEncode (img.Attribute) + "\">"
						: s [i] == '\n' ? "<br>\n" : WebUtility.HtmlEncode (s [i].ToString ()));
				}
				html.Append ("</p>\n");
				start += paragraph.Length + (option == 1 ? 1 : 2);
			}
			return html.ToString ();
		}
	}
}

namespace Android.Transitions
{
	/// <summary>A transition and its listeners; Start, End, Cancel, Pause and Resume stand for the host running it.</summary>
	[Register ("android/transition/Transition")]
	public abstract class Transition : Java.Lang.Object
	{
		readonly List<ITransitionListener> listeners = new List<ITransitionListener> ();

		public Transition AddListener (ITransitionListener listener)
		{
			listeners.Add (listener);
			return this;
		}

		public Transition RemoveListener (ITransitionListener listener)
		{
			listeners.Remove (listener);
			return this;
		}

		void Report (Action<ITransitionListener> report)
		{
			foreach (var l in listeners.ToList ())
				report (l);
		}

		public void Start () => Report (l => l.OnTransitionStart (this));
		public void End () => Report (l => l.OnTransitionEnd (this));
		public void Cancel () => Report (l => l.OnTransitionCancel (this));
		public void Pause () => Report (l => l.OnTransitionPause (this));
		public void Resume () => Report (l => l.OnTransitionResume (this));

		[Register ("android/transition/Transition$TransitionListener")]
		public interface ITransitionListener : Java.Interop.IJavaPeerable
		{
			void OnTransitionStart (Transition transition);
			void OnTransitionEnd (Transition transition);
			void OnTransitionCancel (Transition transition);
			void OnTransitionPause (Transition transition);
			void OnTransitionResume (Transition transition);
		}
	}

	[Register ("android/transition/Fade")]
	public class Fade : Transition
	{
	}
}

namespace Android.Util
{
	[Register ("android/util/Log")]
	public static class Log
	{
		public static int Warn (string tag, string msg) => Write ("W", tag, msg);
		public static int Error (string tag, string msg) => Write ("E", tag, msg);
		public static int Debug (string tag, string msg) => Write ("D", tag, msg);

		static int Write (string level, string tag, string msg)
		{
			Console.Error.WriteLine (level + "/" + tag + ": " + msg);
			return 0;
		}
	}

	/// <summary>The map of the sparse arrays: values under int keys kept in ascending key order.</summary>
	public abstract class SparseArrayOf<T> : Java.Lang.Object
	{
		readonly List<int> keys = new List<int> ();
		readonly List<T> values = new List<T> ();

		public int Size () => keys.Count;
		public int KeyAt (int index) => keys [index];
		public T ValueAt (int index) => values [index];
		/// <summary>The index of a key, or a negative number when it is absent.</summary>
		public int IndexOfKey (int key) => keys.BinarySearch (key);
		public int IndexOfValue (T value) => values.IndexOf (value);
		public T Get (int key, T valueIfKeyNotFound) => IndexOfKey (key) is int i && i >= 0 ? values [i] : valueIfKeyNotFound;

		public void Put (int key, T value)
		{
			int i = IndexOfKey (key);
			if (i >= 0) {
				values [i] = value;
			} else {
				keys.Insert (~i, key);
				values.Insert (~i, value);
			}
		}

		public void RemoveAt (int index)
		{
			keys.RemoveAt (index);
			values.RemoveAt (index);
		}
	}

	[Register ("android/util/SparseIntArray")]
	public class SparseIntArray : SparseArrayOf<int>
	{
	}

	[Register ("android/util/SparseLongArray")]
	public class SparseLongArray : SparseArrayOf<long>
	{
	}

	[Register ("android/util/SparseBooleanArray")]
	public class SparseBooleanArray : SparseArrayOf<bool>
	{
	}
}

