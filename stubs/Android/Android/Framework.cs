// Stand-in for the other android.* framework classes the bindings name: Uri, PersistableBundle, Location, text, transitions and the sparse arrays.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri")]
	public abstract class Uri : Java.Lang.Object
	{
		public static Uri Parse (string uriString) => new StringUri (uriString);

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
	[Register ("android/os/PersistableBundle")]
	public sealed class PersistableBundle : Java.Lang.Object
	{
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location")]
	public class Location : Java.Lang.Object
	{
	}
}

namespace Android.Text
{
	[Register ("android/text/Spanned")]
	public interface ISpanned : Java.Lang.ICharSequence
	{
	}

	[Register ("android/text/Html")]
	public class Html : Java.Lang.Object
	{
		[Register ("android/text/Html$ImageGetter")]
		public interface IImageGetter : Java.Interop.IJavaPeerable
		{
		}

		[Register ("android/text/Html$TagHandler")]
		public interface ITagHandler : Java.Interop.IJavaPeerable
		{
		}
	}
}

namespace Android.Transitions
{
	[Register ("android/transition/Transition")]
	public abstract class Transition : Java.Lang.Object
	{
		[Register ("android/transition/Transition$TransitionListener")]
		public interface ITransitionListener : Java.Interop.IJavaPeerable
		{
		}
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

