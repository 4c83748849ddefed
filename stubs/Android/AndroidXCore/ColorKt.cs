// Stand-in for the Java side of androidx.core.graphics.ColorKt: the colour extension functions,
// as the 003_AndroidXCore bindings call them through the stand-in VM.
using Android.Graphics;
using Java.Interop;

namespace AndroidX.Core.JavaSide
{
	/// <summary>
	/// Each Kotlin extension function becomes a static method that takes its receiver as the first
	/// argument, built on the ColorObject, ColorSpace and Color classes.
	/// </summary>
	[JavaClass ("androidx/core/graphics/ColorKt")]
	public static class ColorKt
	{
		// A Color object and a colour long destructure as (red, green, blue, alpha); an int as (alpha, red, green, blue).
		public static float Component1 (ColorObject color) => color.Components [0];
		public static float Component2 (ColorObject color) => color.Components [1];
		public static float Component3 (ColorObject color) => color.Components [2];
		public static float Component4 (ColorObject color) => color.Components [3];
		public static int Component1 (int color) => GetAlpha (color);
		public static int Component2 (int color) => GetRed (color);
		public static int Component3 (int color) => GetGreen (color);
		public static int Component4 (int color) => GetBlue (color);
		public static float Component1 (long color) => GetRed (color);
		public static float Component2 (long color) => GetGreen (color);
		public static float Component3 (long color) => GetBlue (color);
		public static float Component4 (long color) => GetAlpha (color);

		public static int GetAlpha (int color) => (color >> 24) & 0xff;
		public static int GetRed (int color) => (color >> 16) & 0xff;
		public static int GetGreen (int color) => (color >> 8) & 0xff;
		public static int GetBlue (int color) => color & 0xff;
		public static float GetAlpha (long color) => ColorObject.Alpha (color);
		public static float GetRed (long color) => ColorObject.Red (color);
		public static float GetGreen (long color) => ColorObject.Green (color);
		public static float GetBlue (long color) => ColorObject.Blue (color);
		public static float GetLuminance (int color) => ToColor (color).Luminance ();
		public static float GetLuminance (long color) => ToColor (color).Luminance ();

		public static ColorSpace GetColorSpace (long color) => ColorObject.SpaceOf (color);
		public static bool IsSrgb (long color) => GetColorSpace (color).IsSrgb;
		public static bool IsWideGamut (long color) => GetColorSpace (color).IsWideGamut;

		public static ColorObject ToColor (int color) => ColorObject.ValueOf (ColorObject.Pack (color));
		public static ColorObject ToColor (long color) => ColorObject.ValueOf (color);
		public static long ToColorLong (int color) => ColorObject.Pack (color);
		public static int ToColorInt (string color) => Color.ParseColor (color).ToArgb ();
		/// <summary>The sRGB ARGB int of a colour long, converted from its space.</summary>
		public static int ToColorInt (long color) => (int) (ToColor (color).Convert (ColorSpace.Get (0)).Pack () >> 32);

		public static ColorObject ConvertTo (ColorObject color, ColorSpace space) => color.Convert (space);
		public static ColorObject ConvertTo (ColorObject color, ColorSpace.Named space) => color.Convert (ColorSpace.Get (space));
		public static long ConvertTo (int color, ColorSpace space) => ToColor (color).Convert (space).Pack ();
		public static long ConvertTo (int color, ColorSpace.Named space) => ConvertTo (color, ColorSpace.Get (space));
		public static long ConvertTo (long color, ColorSpace space) => ToColor (color).Convert (space).Pack ();
		public static long ConvertTo (long color, ColorSpace.Named space) => ConvertTo (color, ColorSpace.Get (space));

		/// <summary>c composited over this colour (source over), in this colour's space.</summary>
		public static ColorObject Plus (ColorObject color, ColorObject c)
		{
			var fg = c.Space == color.Space ? c.Components : c.Space.Convert (c.Components, color.Space);
			var bg = color.Components;
			float a = fg [3] + bg [3] * (1 - fg [3]);
			var result = new float [4];
			for (int i = 0; i < 3; i++)
				result [i] = a == 0 ? 0 : (fg [i] * fg [3] + bg [i] * bg [3] * (1 - fg [3])) / a;
			result [3] = a;
			return new ColorObject (result, color.Space);
		}
	}
}
