// Stand-in for the Java side of androidx.core's net, os, location and text extension functions
// (UriKt, PersistableBundleKt, TraceKt, LocationKt, HtmlKt, LocaleKt, CharSequenceKt).
using Android.OS;
using Android.Text;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace AndroidX.Core.JavaSide
{
	[JavaClass ("androidx/core/net/UriKt")]
	public static class UriKt
	{
		public static Android.Net.Uri ToUri (string uriString) => Android.Net.Uri.Parse (uriString);

		public static Android.Net.Uri ToUri (Java.IO.File file) => Android.Net.Uri.FromFile (file);

		/// <summary>The file of a "file:" URI; any other scheme is an IllegalArgumentException.</summary>
		public static Java.IO.File ToFile (Android.Net.Uri uri)
		{
			if (uri.Scheme != "file")
				throw new Java.Lang.IllegalArgumentException ("Uri lacks 'file' scheme: " + uri);
			return new Java.IO.File (uri.Path);
		}
	}

	[JavaClass ("androidx/core/os/PersistableBundleKt")]
	public static class PersistableBundleKt
	{
		/// <summary>A bundle of the pairs' keys and values: null, strings, ints, longs and booleans.</summary>
		public static PersistableBundle PersistableBundleOf (Kotlin.Pair [] pairs)
		{
			var bundle = new PersistableBundle ();
			foreach (var pair in pairs) {
				var key = pair.First.ToString ();
				object value = pair.Second switch {
					null => null,
					Java.Lang.String s => s.ToString (),
					Java.Lang.Integer i => i.IntValue (),
					Java.Lang.Long l => l.LongValue (),
					Java.Lang.Boolean b => b.BooleanValue (),
					var other => throw new Java.Lang.IllegalArgumentException ("Illegal value type " + other.GetType ().FullName + " for key \"" + key + "\""),
				};
				bundle.Put (key, value);
			}
			return bundle;
		}
	}

	[JavaClass ("androidx/core/os/TraceKt")]
	public static class TraceKt
	{
		/// <summary>Runs the block inside a trace section, ended even when the block throws.</summary>
		public static Java.Lang.Object Trace (string sectionName, IFunction0 block)
		{
			Android.OS.Trace.BeginSection (sectionName);
			try {
				return block.Invoke ();
			} finally {
				Android.OS.Trace.EndSection ();
			}
		}
	}

	[JavaClass ("androidx/core/location/LocationKt")]
	public static class LocationKt
	{
		public static double Component1 (Android.Locations.Location location) => location.Latitude;
		public static double Component2 (Android.Locations.Location location) => location.Longitude;
	}

	[JavaClass ("androidx/core/text/HtmlKt")]
	public static class HtmlKt
	{
		public static ISpanned ParseAsHtml (string html, int flags, Html.IImageGetter imageGetter, Html.ITagHandler tagHandler) =>
			Html.FromHtml (html, flags, imageGetter, tagHandler);

		public static string ToHtml (ISpanned text, int option) => Html.ToHtml (text, option);
	}

	[JavaClass ("androidx/core/text/LocaleKt")]
	public static class LocaleKt
	{
		public static int GetLayoutDirection (Java.Util.Locale locale) => TextUtils.GetLayoutDirectionFromLocale (locale);
	}

	[JavaClass ("androidx/core/text/CharSequenceKt")]
	public static class CharSequenceKt
	{
		public static bool IsDigitsOnly (string text) => TextUtils.IsDigitsOnly (text);
		public static int TrimmedLength (string text) => TextUtils.GetTrimmedLength (text);
	}
}
