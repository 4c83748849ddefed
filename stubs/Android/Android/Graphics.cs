// Stand-in for android.graphics: the classes the KTX functions act on, as plain managed objects.
using System;
using System.Collections.Generic;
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

	[Register ("android/graphics/Color")]
	public sealed class ColorObject : Java.Lang.Object
	{
	}

	[Register ("android/graphics/ColorSpace")]
	public class ColorSpace : Java.Lang.Object
	{
		[Register ("android/graphics/ColorSpace$Named")]
		public sealed class Named : Java.Lang.Object
		{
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
