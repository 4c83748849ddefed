// Stand-in for android.graphics: the classes the KTX functions act on, as plain managed objects.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Graphics
{
	/// <summary>An ARGB colour int, as Mono.Android binds android.graphics.Color's static helpers.</summary>
	public struct Color
	{
		readonly int argb;

		public Color (int argb) { this.argb = argb; }

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => argb;

		public static explicit operator int (Color color) => color.argb;

		public static Color Argb (int alpha, int red, int green, int blue)
			=> new Color ((alpha & 0xff) << 24 | (red & 0xff) << 16 | (green & 0xff) << 8 | (blue & 0xff));

		static readonly Dictionary<string, int> named = new Dictionary<string, int> {
			["black"] = unchecked ((int) 0xFF000000), ["darkgray"] = unchecked ((int) 0xFF444444),
			["gray"] = unchecked ((int) 0xFF888888), ["lightgray"] = unchecked ((int) 0xFFCCCCCC),
			["white"] = unchecked ((int) 0xFFFFFFFF), ["red"] = unchecked ((int) 0xFFFF0000),
			["green"] = unchecked ((int) 0xFF00FF00), ["blue"] = unchecked ((int) 0xFF0000FF),
			["yellow"] = unchecked ((int) 0xFFFFFF00), ["cyan"] = unchecked ((int) 0xFF00FFFF),
			["magenta"] = unchecked ((int) 0xFFFF00FF), ["aqua"] = unchecked ((int) 0xFF00FFFF),
			["fuchsia"] = unchecked ((int) 0xFFFF00FF), ["darkgrey"] = unchecked ((int) 0xFF444444),
			["grey"] = unchecked ((int) 0xFF888888), ["lightgrey"] = unchecked ((int) 0xFFCCCCCC),
			["lime"] = unchecked ((int) 0xFF00FF00), ["maroon"] = unchecked ((int) 0xFF800000),
			["navy"] = unchecked ((int) 0xFF000080), ["olive"] = unchecked ((int) 0xFF808000),
			["purple"] = unchecked ((int) 0xFF800080), ["silver"] = unchecked ((int) 0xFFC0C0C0),
			["teal"] = unchecked ((int) 0xFF008080),
		};

		/// <summary>Parses "#RRGGBB", "#AARRGGBB" or a colour name; anything else is an IllegalArgumentException.</summary>
		public static Color ParseColor (string colorString)
		{
			if (colorString != null && colorString.Length > 0 && colorString [0] == '#') {
				var hex = colorString.Substring (1);
				if ((hex.Length == 6 || hex.Length == 8) && long.TryParse (hex, System.Globalization.NumberStyles.AllowHexSpecifier, null, out long value))
					return new Color (unchecked ((int) (hex.Length == 6 ? value | 0xFF000000 : value)));
			} else if (colorString != null && named.TryGetValue (colorString.ToLowerInvariant (), out int color)) {
				return new Color (color);
			}
			throw new Java.Lang.IllegalArgumentException ("Unknown color");
		}
	}

	/// <summary>android.graphics.Color as an object: red, green, blue and alpha in a colour space.</summary>
	[Register ("android/graphics/Color")]
	public sealed class ColorObject : Java.Lang.Object
	{
		internal ColorObject (float [] components, ColorSpace space)
		{
			Components = components;
			Space = space;
		}

		/// <summary>Red, green, blue, alpha.</summary>
		internal float [] Components { get; }
		internal ColorSpace Space { get; }

		internal static ColorObject ValueOf (long color) =>
			new ColorObject (new [] { Red (color), Green (color), Blue (color), Alpha (color) }, SpaceOf (color));

		internal ColorObject Convert (ColorSpace to) =>
			new ColorObject (Space.Convert (Components, to), to);

		/// <summary>A colour long: an sRGB ARGB int in the high 32 bits, or half-float components, a 10-bit alpha and the space id.</summary>
		internal long Pack ()
		{
			var c = Components;
			if (Space.IsSrgb)
				return (long) (uint) Color.Argb (Byte (c [3]), Byte (c [0]), Byte (c [1]), Byte (c [2])).ToArgb () << 32;
			long Half (float v) => BitConverter.HalfToUInt16Bits ((Half) v);
			return Half (c [0]) << 48 | Half (c [1]) << 32 | Half (c [2]) << 16
				| (long) (Math.Clamp (c [3], 0f, 1f) * 1023f + 0.5f) << 6 | (long) Space.Id;
		}

		static int Byte (float v) => (int) (Math.Clamp (v, 0f, 1f) * 255f + 0.5f);

		internal static long Pack (int argb) => (long) (uint) argb << 32;

		internal static ColorSpace SpaceOf (long color) => ColorSpace.Get ((int) (color & 0x3f));

		static float HalfAt (long color, int shift) => (float) BitConverter.UInt16BitsToHalf ((ushort) (color >> shift));

		internal static float Red (long color) => (color & 0x3f) == 0 ? ((color >> 48) & 0xff) / 255f : HalfAt (color, 48);
		internal static float Green (long color) => (color & 0x3f) == 0 ? ((color >> 40) & 0xff) / 255f : HalfAt (color, 32);
		internal static float Blue (long color) => (color & 0x3f) == 0 ? ((color >> 32) & 0xff) / 255f : HalfAt (color, 16);
		internal static float Alpha (long color) => (color & 0x3f) == 0 ? ((color >> 56) & 0xff) / 255f : ((color >> 6) & 0x3ff) / 1023f;

		/// <summary>Relative luminance: the Y of the colour's linear components in its own space.</summary>
		internal float Luminance () => Space.Luminance (Components);
	}

	/// <summary>The RGB colour spaces the stand-in knows: sRGB, linear sRGB and Display P3, all with a D65 white point.</summary>
	[Register ("android/graphics/ColorSpace")]
	public class ColorSpace : Java.Lang.Object
	{
		[Register ("android/graphics/ColorSpace$Named")]
		public sealed class Named : Java.Lang.Object
		{
			public static readonly Named Srgb = new Named (0), LinearSrgb = new Named (1), DisplayP3 = new Named (7);

			Named (int ordinal) { Ordinal = ordinal; }

			internal int Ordinal { get; }
		}

		static readonly float [] d65 = { 0.3127f, 0.3290f };
		static readonly ColorSpace [] spaces = {
			new ColorSpace ("sRGB IEC61966-2.1", 0, new [] { 0.640f, 0.330f, 0.300f, 0.600f, 0.150f, 0.060f }, true),
			new ColorSpace ("sRGB IEC61966-2.1 (Linear)", 1, new [] { 0.640f, 0.330f, 0.300f, 0.600f, 0.150f, 0.060f }, false),
			new ColorSpace ("Display P3", 7, new [] { 0.680f, 0.320f, 0.265f, 0.690f, 0.150f, 0.060f }, true),
		};
		static readonly float [] ntsc = { 0.67f, 0.33f, 0.21f, 0.71f, 0.14f, 0.08f };

		readonly float [] primaries;
		readonly bool srgbCurve;
		readonly double [,] toXyz, fromXyz;

		ColorSpace (string name, int id, float [] primaries, bool srgbCurve)
		{
			Name = name;
			Id = id;
			this.primaries = primaries;
			this.srgbCurve = srgbCurve;
			toXyz = RgbToXyz (primaries);
			fromXyz = Invert (toXyz);
		}

		public string Name { get; }
		public int Id { get; }
		public bool IsSrgb => Id == 0;
		/// <summary>Wide when the gamut's xy area exceeds nine tenths of NTSC 1953's.</summary>
		public bool IsWideGamut => Area (primaries) > 0.9f * Area (ntsc);

		public static ColorSpace Get (Named name) => Get (name.Ordinal);

		internal static ColorSpace Get (int id) => spaces.FirstOrDefault (s => s.Id == id)
			?? throw new Java.Lang.IllegalArgumentException ("Unknown color space id " + id);

		public override string ToString () => Name + " (id=" + Id + ")";

		static float Area (float [] p) => Math.Abs (p [0] * (p [3] - p [5]) + p [2] * (p [5] - p [1]) + p [4] * (p [1] - p [3])) / 2f;

		double Linear (double v) => !srgbCurve ? v : Math.Sign (v) * (Math.Abs (v) <= 0.04045 ? Math.Abs (v) / 12.92 : Math.Pow ((Math.Abs (v) + 0.055) / 1.055, 2.4));
		double Encoded (double v) => !srgbCurve ? v : Math.Sign (v) * (Math.Abs (v) <= 0.0031308 ? Math.Abs (v) * 12.92 : 1.055 * Math.Pow (Math.Abs (v), 1 / 2.4) - 0.055);

		/// <summary>Converts red, green, blue (alpha kept) to another space through linear light and XYZ.</summary>
		internal float [] Convert (float [] rgba, ColorSpace to)
		{
			var lin = new [] { Linear (rgba [0]), Linear (rgba [1]), Linear (rgba [2]) };
			var result = new float [4];
			for (int i = 0; i < 3; i++) {
				double v = 0;
				for (int j = 0; j < 3; j++)
					for (int k = 0; k < 3; k++)
						v += to.fromXyz [i, j] * toXyz [j, k] * lin [k];
				result [i] = (float) to.Encoded (v);
			}
			result [3] = rgba [3];
			return result;
		}

		internal float Luminance (float [] rgba)
		{
			double y = 0;
			for (int k = 0; k < 3; k++)
				y += toXyz [1, k] * Linear (rgba [k]);
			return (float) Math.Clamp (y, 0, 1);
		}

		/// <summary>The RGB to XYZ matrix of a gamut's xy primaries and the D65 white point.</summary>
		static double [,] RgbToXyz (float [] p)
		{
			var m = new double [3, 3];
			for (int c = 0; c < 3; c++) {
				double x = p [2 * c], y = p [2 * c + 1];
				m [0, c] = x / y;
				m [1, c] = 1;
				m [2, c] = (1 - x - y) / y;
			}
			var inv = Invert (m);
			double [] white = { d65 [0] / d65 [1], 1, (1 - d65 [0] - d65 [1]) / d65 [1] };
			for (int c = 0; c < 3; c++) {
				double scale = inv [c, 0] * white [0] + inv [c, 1] * white [1] + inv [c, 2] * white [2];
				for (int r = 0; r < 3; r++)
					m [r, c] *= scale;
			}
			return m;
		}

		static double [,] Invert (double [,] m)
		{
			double det = m [0, 0] * (m [1, 1] * m [2, 2] - m [1, 2] * m [2, 1])
				- m [0, 1] * (m [1, 0] * m [2, 2] - m [1, 2] * m [2, 0])
				+ m [0, 2] * (m [1, 0] * m [2, 1] - m [1, 1] * m [2, 0]);
			var r = new double [3, 3];
			for (int i = 0; i < 3; i++)
				for (int j = 0; j < 3; j++)
					r [j, i] = (m [(i + 1) % 3, (j + 1) % 3] * m [(i + 2) % 3, (j + 2) % 3]
						- m [(i + 1) % 3, (j + 2) % 3] * m [(i + 2) % 3, (j + 1) % 3]) / det;
			return r;
		}
	}

	[Register ("android/graphics/Matrix")]
	public class Matrix : Java.Lang.Object
	{
	}

	[Register ("android/graphics/Path")]
	public class Path : Java.Lang.Object
	{
	}

	[Register ("android/graphics/Point")]
	public class Point : Java.Lang.Object
	{
	}

	[Register ("android/graphics/PointF")]
	public class PointF : Java.Lang.Object
	{
	}

	[Register ("android/graphics/Rect")]
	public sealed class Rect : Java.Lang.Object
	{
		public Rect () { }

		public Rect (int left, int top, int right, int bottom) => Set (left, top, right, bottom);

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }

		public void Set (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}
	}

	[Register ("android/graphics/RectF")]
	public class RectF : Java.Lang.Object
	{
		public RectF () { }

		public RectF (float left, float top, float right, float bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }
	}

	[Register ("android/graphics/Region")]
	public class Region : Java.Lang.Object
	{
	}

	[Register ("android/graphics/Shader")]
	public class Shader : Java.Lang.Object
	{
	}

	[Register ("android/graphics/Bitmap")]
	public sealed class Bitmap : Java.Lang.Object
	{
		[Register ("android/graphics/Bitmap$Config")]
		public sealed class Config : Java.Lang.Object
		{
		}
	}

	[Register ("android/graphics/Canvas")]
	public class Canvas : Java.Lang.Object
	{
		/// <summary>The views drawn on this canvas, in order.</summary>
		public List<Android.Views.View> Drawn { get; } = new List<Android.Views.View> ();
	}

	[Register ("android/graphics/ImageDecoder")]
	public sealed class ImageDecoder : Java.Lang.Object
	{
		[Register ("android/graphics/ImageDecoder$Source")]
		public abstract class Source : Java.Lang.Object
		{
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable")]
	public abstract class Drawable : Java.Lang.Object
	{
	}

	[Register ("android/graphics/drawable/BitmapDrawable")]
	public class BitmapDrawable : Drawable
	{
	}

	[Register ("android/graphics/drawable/ColorDrawable")]
	public class ColorDrawable : Drawable
	{
		public ColorDrawable (int color) { Color = new Android.Graphics.Color (color); }

		public Android.Graphics.Color Color { get; set; }
	}

	[Register ("android/graphics/drawable/Icon")]
	public sealed class Icon : Java.Lang.Object
	{
	}
}
