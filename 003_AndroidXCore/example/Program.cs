/*
 * Prints results of androidx.core KTX calls: colour strings split into channels and luminance, two
 * overlapping squares joined and intersected as regions, and a sparse int array read and walked.
 */
using System;
using Android.Graphics;
using Android.Util;
using AndroidX.Core.Graphics;
using AndroidX.Core.Util;
using Kotlin.Jvm.Functions;

namespace AndroidXCoreExample
{
	/// <summary>Runs a few androidx.core KTX functions: a colour from the command line, a region and a sparse array.</summary>
	static class Program
	{
		static void Main (string [] args)
		{
			// With no arguments one sample colour is parsed; the catch lets a bad string print its
			// message while the loop goes on.
			foreach (string text in args.Length > 0 ? args : new [] { "#80FF8800" }) {
				try {
					int color = ColorKt.ToColorInt (text);
					Console.WriteLine ($"{text}: alpha {ColorKt.GetAlpha (color)}, red {ColorKt.GetRed (color)}, green {ColorKt.GetGreen (color)}, blue {ColorKt.GetBlue (color)}, luminance {ColorKt.GetLuminance (color):0.###}");
				} catch (Java.Lang.IllegalArgumentException e) {
					Console.WriteLine ($"{text}: {e.Message}");
				}
			}

			var a = new Region (new Rect (0, 0, 10, 10));
			var b = new Region (new Rect (5, 5, 15, 15));
			Console.WriteLine ("(0,0,10,10) or (5,5,15,15): " + Rects (RegionKt.Or (a, b)));
			// The intersection is the single rectangle (5,5,10,10); the union prints as whatever
			// rectangles the region iterator returns.
			Console.WriteLine ("(0,0,10,10) and (5,5,15,15): " + Rects (RegionKt.And (a, b)));

			var array = new SparseIntArray ();
			SparseIntArrayKt.Set (array, 3, 30);
			SparseIntArrayKt.Set (array, 1, 10);
			// Key 2 was never set, so -1 is printed.
			Console.WriteLine ("sparse array getOrDefault (2, -1): " + SparseIntArrayKt.GetOrDefault (array, 2, -1));
			// SparseIntArray keeps its keys sorted, so the entries print as 1 = 10, then 3 = 30,
			// despite the insertion order.
			SparseIntArrayKt.ForEach (array, new Entry ());
		}

		static string Rects (Region region)
		{
			string list = "";
			var it = RegionKt.Iterator (region);
			while (it.HasNext) {
				var r = (Rect) it.Next ();
				list += $" ({r.Left},{r.Top},{r.Right},{r.Bottom})";
			}
			// Each rectangle adds a leading space, which Trim removes; an empty region gives an
			// empty string.
			return list.Trim ();
		}

		/// <summary>The Kotlin function that forEach calls with each key and value.</summary>
		sealed class Entry : Java.Lang.Object, IFunction2
		{
			public Java.Lang.Object Invoke (Java.Lang.Object key, Java.Lang.Object value)
			{
				// Kotlin passes the int key and value boxed as java.lang.Integer, hence the casts.
				Console.WriteLine ($"sparse array entry: {((Java.Lang.Integer) key).IntValue ()} = {((Java.Lang.Integer) value).IntValue ()}");
				return null;
			}
		}
	}
}
