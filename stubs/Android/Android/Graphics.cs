// Stand-in for android.graphics: the classes the KTX functions act on; pixels, matrices, regions,
// clips and image decoding are done by SkiaSharp (Skia, the library Android draws with).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using SkiaSharp;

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
			/// <summary>
			/// Only three of Android's named spaces exist here, and Get(int) throws
			/// IllegalArgumentException for any other id. For example, a colour long whose low six
			/// bits name some other space fails in SpaceOf, while Android resolves every named
			/// space.
			/// </summary>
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

	/// <summary>A 3x3 transform (scale-x, skew-x, trans-x, skew-y, scale-y, trans-y, persp-0..2) over SkiaSharp's SKMatrix.</summary>
	[Register ("android/graphics/Matrix")]
	public class Matrix : Java.Lang.Object
	{
		internal SKMatrix M = SKMatrix.Identity;

		public Matrix () { }

		public Matrix (Matrix src) { M = src?.M ?? SKMatrix.Identity; }

		internal Matrix (SKMatrix m) { M = m; }

		public void GetValues (float [] values) => Array.Copy (M.Values, values, 9);

		public void SetValues (float [] values) => M = new SKMatrix (values);

		public void SetTranslate (float dx, float dy) => M = SKMatrix.CreateTranslation (dx, dy);

		public void SetScale (float sx, float sy) => M = SKMatrix.CreateScale (sx, sy);

		/// <summary>A rotation about (px, py); sines and cosines that are almost zero are taken as zero.</summary>
		public void SetRotate (float degrees, float px, float py)
		{
			double rad = degrees * Math.PI / 180;
			float sin = Snap (Math.Sin (rad)), cos = Snap (Math.Cos (rad));
			M = new SKMatrix (cos, -sin, sin * py + px - cos * px, sin, cos, -sin * px + py - cos * py, 0, 0, 1);
		}

		static float Snap (double v) => Math.Abs (v) < 1.0 / (1 << 12) ? 0f : (float) v;

		/// <summary>This matrix becomes this times other: other applies first.</summary>
		public bool PreConcat (Matrix other)
		{
			M = SKMatrix.Concat (M, other.M);
			return true;
		}

		public override bool Equals (object obj) => obj is Matrix m && M.Values.AsSpan ().SequenceEqual (m.M.Values);

		public override int GetHashCode () => M.ScaleX.GetHashCode ();
	}

	/// <summary>A path of lines over SkiaSharp's SKPath.</summary>
	[Register ("android/graphics/Path")]
	public class Path : Java.Lang.Object
	{
		internal readonly SKPath P = new SKPath ();

		public void MoveTo (float x, float y) => P.MoveTo (x, y);
		public void LineTo (float x, float y) => P.LineTo (x, y);
		public void Close () => P.Close ();
	}

	[Register ("android/graphics/Point")]
	public class Point : Java.Lang.Object
	{
		public Point (int x, int y)
		{
			X = x;
			Y = y;
		}

		public int X { get; set; }
		public int Y { get; set; }
	}

	[Register ("android/graphics/PointF")]
	public class PointF : Java.Lang.Object
	{
		public PointF (float x, float y)
		{
			X = x;
			Y = y;
		}

		public float X { get; set; }
		public float Y { get; set; }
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

	/// <summary>An area made of rectangles, over SkiaSharp's SKRegion.</summary>
	[Register ("android/graphics/Region")]
	public class Region : Java.Lang.Object
	{
		internal readonly SKRegion R = new SKRegion ();

		public Region () { }

		public Region (Rect r) => R.SetRect (SK (r));

		public Region (Region region) => R.SetRegion (region.R);

		public Rect Bounds => new Rect (R.Bounds.Left, R.Bounds.Top, R.Bounds.Right, R.Bounds.Bottom);

		public bool Contains (int x, int y) => R.Contains (x, y);

		internal static SKRectI SK (Rect r) => new SKRectI (r.Left, r.Top, r.Right, r.Bottom);

		internal void Op (Rect r, SKRegionOperation op) => R.Op (SK (r), op);

		internal void Op (Region region, SKRegionOperation op) => R.Op (region.R, op);

		/// <summary>The rectangles of the region, top band first, left to right within a band.</summary>
		internal List<Rect> Rects ()
		{
			var list = new List<Rect> ();
			using var it = R.CreateRectIterator ();
			while (it.Next (out var r))
				list.Add (new Rect (r.Left, r.Top, r.Right, r.Bottom));
			return list;
		}
	}

	/// <summary>A shader's local matrix.</summary>
	[Register ("android/graphics/Shader")]
	public class Shader : Java.Lang.Object
	{
		SKMatrix local = SKMatrix.Identity;

		/// <summary>Copies the local matrix out; true when it is not the identity.</summary>
		public bool GetLocalMatrix (Matrix localM)
		{
			localM.M = local;
			return !local.IsIdentity;
		}

		public void SetLocalMatrix (Matrix localM) => local = localM?.M ?? SKMatrix.Identity;
	}

	/// <summary>Pixels in memory over SkiaSharp's SKBitmap; colours are unpremultiplied ARGB ints.</summary>
	[Register ("android/graphics/Bitmap")]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal readonly SKBitmap B;
		readonly Config config;

		Bitmap (SKBitmap bitmap, Config config, ColorSpace colorSpace)
		{
			B = bitmap;
			this.config = config;
			ColorSpace = colorSpace;
		}

		public int Width => B.Width;
		public int Height => B.Height;
		public bool HasAlpha => B.AlphaType != SKAlphaType.Opaque;
		public ColorSpace ColorSpace { get; }
		public Config GetConfig () => config;

		public static Bitmap CreateBitmap (int width, int height, Config config) => CreateBitmap (width, height, config, true, ColorSpace.Get (0));

		/// <summary>A new bitmap, transparent, or opaque black when hasAlpha is false.</summary>
		public static Bitmap CreateBitmap (int width, int height, Config config, bool hasAlpha, ColorSpace colorSpace)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			var info = new SKImageInfo (width, height, config.Type, hasAlpha && config.Type != SKColorType.Rgb565 ? SKAlphaType.Premul : SKAlphaType.Opaque);
			var bitmap = new SKBitmap (info);
			bitmap.Erase (hasAlpha ? SKColors.Transparent : SKColors.Black);
			return new Bitmap (bitmap, config, colorSpace);
		}

		internal static Bitmap Of (SKBitmap bitmap) => new Bitmap (bitmap, Config.Argb8888, ColorSpace.Get (0));

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			var info = new SKImageInfo (dstWidth, dstHeight, src.B.ColorType, src.B.AlphaType);
			return new Bitmap (src.B.Resize (info, new SKSamplingOptions (filter ? SKFilterMode.Linear : SKFilterMode.Nearest)), src.config, src.ColorSpace);
		}

		public int GetPixel (int x, int y) => (int) (uint) B.GetPixel (x, y);

		public void SetPixel (int x, int y, int color) => B.SetPixel (x, y, new SKColor ((uint) color));

		[Register ("android/graphics/Bitmap$Config")]
		public sealed class Config : Java.Lang.Object
		{
			public static readonly Config Argb8888 = new Config (SKImageInfo.PlatformColorType), Rgb565 = new Config (SKColorType.Rgb565);

			Config (SKColorType type) { Type = type; }

			internal SKColorType Type { get; }
		}
	}

	/// <summary>Drawing onto a bitmap through SkiaSharp's SKCanvas: a matrix and a clip that Save and RestoreToCount keep.</summary>
	[Register ("android/graphics/Canvas")]
	public class Canvas : Java.Lang.Object
	{
		SKCanvas canvas;

		/// <summary>A canvas with no bitmap: nothing is drawn and its clip is empty.</summary>
		public Canvas () { }

		public Canvas (Bitmap bitmap) { canvas = new SKCanvas (bitmap.B); }

		SKCanvas C => canvas ??= new SKNoDrawCanvas (0, 0);

		/// <summary>The views drawn on this canvas, in order.</summary>
		public List<Android.Views.View> Drawn { get; } = new List<Android.Views.View> ();

		/// <summary>Saves the matrix and clip; the result is the count to restore to.</summary>
		public int Save () => C.Save ();
		public void RestoreToCount (int saveCount) => C.RestoreToCount (saveCount);

		public Matrix Matrix => new Matrix (C.TotalMatrix);

		/// <summary>The clip's bounds in the canvas's current coordinates, rounded out.</summary>
		public Rect ClipBounds {
			get {
				var device = C.DeviceClipBounds;
				if (!C.TotalMatrix.TryInvert (out var inverse))
					return new Rect ();
				var r = inverse.MapRect (new SKRect (device.Left, device.Top, device.Right, device.Bottom));
				return new Rect ((int) Math.Floor (r.Left), (int) Math.Floor (r.Top), (int) Math.Ceiling (r.Right), (int) Math.Ceiling (r.Bottom));
			}
		}

		public void Translate (float dx, float dy) => C.Translate (dx, dy);
		public void Scale (float sx, float sy, float px, float py) => C.Scale (sx, sy, px, py);
		public void Rotate (float degrees, float px, float py)
		{
			var m = new Matrix ();
			m.SetRotate (degrees, px, py);
			Concat (m);
		}
		public void Skew (float sx, float sy) => C.Skew (sx, sy);
		public void Concat (Matrix matrix) => C.Concat (in matrix.M);

		public bool ClipRect (Rect rect) => ClipRect ((float) rect.Left, rect.Top, rect.Right, rect.Bottom);
		public bool ClipRect (RectF rect) => ClipRect (rect.Left, rect.Top, rect.Right, rect.Bottom);
		public bool ClipRect (int left, int top, int right, int bottom) => ClipRect ((float) left, top, right, bottom);

		public bool ClipRect (float left, float top, float right, float bottom)
		{
			C.ClipRect (new SKRect (left, top, right, bottom));
			return !C.IsClipEmpty;
		}

		public bool ClipPath (Path path)
		{
			C.ClipPath (path.P);
			return !C.IsClipEmpty;
		}

		/// <summary>Paints the colour over the clip (source over).</summary>
		public void DrawColor (int color) => C.DrawColor (new SKColor ((uint) color));

		internal void FillRect (Rect bounds, int color)
		{
			using var paint = new SKPaint { Color = new SKColor ((uint) color) };
			C.DrawRect (new SKRect (bounds.Left, bounds.Top, bounds.Right, bounds.Bottom), paint);
		}

		internal void DrawBitmap (Bitmap bitmap, Rect dst)
		{
			using var image = SKImage.FromBitmap (bitmap.B);
			C.DrawImage (image, new SKRect (dst.Left, dst.Top, dst.Right, dst.Bottom), new SKSamplingOptions (SKFilterMode.Linear));
		}
	}

	/// <summary>Decodes encoded images (PNG, JPEG, GIF, WebP, BMP) with SkiaSharp's SKCodec.</summary>
	[Register ("android/graphics/ImageDecoder")]
	public sealed class ImageDecoder : Java.Lang.Object
	{
		ImageDecoder () { }

		int targetWidth, targetHeight;

		/// <summary>
		/// Android rejects a width or height below 1 with IllegalArgumentException. This stub
		/// stores any values, and DecodeBitmap passes them straight to the resize.
		/// </summary>
		public void SetTargetSize (int width, int height)
		{
			targetWidth = width;
			targetHeight = height;
		}

		public static Source CreateSource (byte [] data) => new Source (() => data);

		public static Source CreateSource (Java.IO.File file) => new Source (() => System.IO.File.ReadAllBytes (file.Path));

		/// <summary>Reads the header, lets the listener see it and set the target size, then decodes and scales.</summary>
		internal static Bitmap DecodeBitmap (Source source, Action<ImageDecoder, ImageInfo, Source> onHeaderDecoded)
		{
			using var codec = SKCodec.Create (new SKMemoryStream (source.Read ()))
				?? throw new DecodeException ("Failed to create image decoder with message 'unimplemented'Input contained an error.");
			var info = new ImageInfo (codec.Info.Width, codec.Info.Height, "image/" + codec.EncodedFormat.ToString ().ToLowerInvariant ());
			var decoder = new ImageDecoder { targetWidth = info.Width, targetHeight = info.Height };
			onHeaderDecoded?.Invoke (decoder, info, source);
			var decoded = SKBitmap.Decode (codec, codec.Info.WithColorType (SKImageInfo.PlatformColorType).WithAlphaType (SKAlphaType.Premul));
			if (decoded.Width != decoder.targetWidth || decoded.Height != decoder.targetHeight)
				decoded = decoded.Resize (new SKImageInfo (decoder.targetWidth, decoder.targetHeight, decoded.ColorType, decoded.AlphaType), new SKSamplingOptions (SKFilterMode.Linear));
			// The result is always a software Argb8888 bitmap tagged sRGB, even for an image with
			// another embedded colour space. Android's ImageDecoder keeps the image's colour space
			// and by default allocates a hardware bitmap, whose pixels GetPixel cannot read.
			return Bitmap.Of (decoded);
		}

		[Register ("android/graphics/ImageDecoder$Source")]
		public class Source : Java.Lang.Object
		{
			internal Source (Func<byte []> read) { Read = read; }

			internal Func<byte []> Read { get; }
		}

		[Register ("android/graphics/ImageDecoder$ImageInfo")]
		public sealed class ImageInfo : Java.Lang.Object
		{
			internal ImageInfo (int width, int height, string mimeType)
			{
				Width = width;
				Height = height;
				MimeType = mimeType;
			}

			public int Width { get; }
			public int Height { get; }
			public string MimeType { get; }
		}

		[Register ("android/graphics/ImageDecoder$DecodeException")]
		public sealed class DecodeException : Java.IO.IOException
		{
			public DecodeException (string message) : base (message) { }
		}
	}
}

namespace Android.Graphics.Drawables
{
	using Android.Graphics;

	/// <summary>Something drawable into its bounds.</summary>
	[Register ("android/graphics/drawable/Drawable")]
	public abstract class Drawable : Java.Lang.Object
	{
		/// <summary>
		/// Bounds hands out a copy of this rect, so edits to the returned Rect do not reach the
		/// drawable. Android's getBounds returns the drawable's own Rect instead.
		/// </summary>
		Rect bounds = new Rect ();

		/// <summary>A copy of the bounds.</summary>
		public Rect Bounds => new Rect (bounds.Left, bounds.Top, bounds.Right, bounds.Bottom);

		public void SetBounds (int left, int top, int right, int bottom) => bounds = new Rect (left, top, right, bottom);

		/// <summary>The drawable's own size, or -1 when it has none.</summary>
		public virtual int IntrinsicWidth => -1;
		public virtual int IntrinsicHeight => -1;

		/// <summary>
		/// Drawable.draw is abstract on Android, but here the base class has an empty body and
		/// draws nothing.
		/// </summary>
		public virtual void Draw (Canvas canvas) { }
	}

	[Register ("android/graphics/drawable/BitmapDrawable")]
	public class BitmapDrawable : Drawable
	{
		/// <summary>
		/// res is ignored, so the intrinsic size is always the bitmap's pixel size. Android's
		/// BitmapDrawable scales that size from the bitmap's density to the density of the
		/// resources.
		/// </summary>
		public BitmapDrawable (Android.Content.Res.Resources res, Bitmap bitmap) { Bitmap = bitmap; }

		public Bitmap Bitmap { get; }
		public override int IntrinsicWidth => Bitmap.Width;
		public override int IntrinsicHeight => Bitmap.Height;

		public override void Draw (Canvas canvas) => canvas.DrawBitmap (Bitmap, Bounds);
	}

	[Register ("android/graphics/drawable/ColorDrawable")]
	public class ColorDrawable : Drawable
	{
		public ColorDrawable (int color) { Color = new Android.Graphics.Color (color); }

		public Android.Graphics.Color Color { get; set; }

		public override void Draw (Canvas canvas) => canvas.FillRect (Bounds, Color.ToArgb ());
	}

	/// <summary>An icon of a bitmap, an adaptive bitmap, encoded image data or a content URI.</summary>
	[Register ("android/graphics/drawable/Icon")]
	public sealed class Icon : Java.Lang.Object
	{
		public const int TypeBitmap = 1, TypeData = 3, TypeUri = 4, TypeAdaptiveBitmap = 5;

		readonly Bitmap bitmap;
		readonly byte [] data;

		Icon (int type, Bitmap bitmap, byte [] data, Android.Net.Uri uri)
		{
			Type = type;
			this.bitmap = bitmap;
			this.data = data;
			Uri = uri;
		}

		public int Type { get; }
		public Android.Net.Uri Uri { get; }

		public static Icon CreateWithBitmap (Bitmap bits) => new Icon (TypeBitmap, bits, null, null);
		public static Icon CreateWithAdaptiveBitmap (Bitmap bits) => new Icon (TypeAdaptiveBitmap, bits, null, null);
		public static Icon CreateWithContentUri (Android.Net.Uri uri) => new Icon (TypeUri, null, null, uri);
		/// <summary>
		/// The range is copied here, so later changes to the caller's array are not seen. Android's
		/// Icon keeps the caller's array together with the offset and length.
		/// </summary>
		public static Icon CreateWithData (byte [] data, int offset, int length) => new Icon (TypeData, null, data.AsSpan (offset, length).ToArray (), null);

		/// <summary>The icon's image as a drawable; data and file: URIs are decoded.</summary>
		public Drawable LoadDrawable (Android.Content.Context context)
		{
			// Any URI is read here as a file path taken from Uri.Path, while Android's Icon opens
			// content and file URIs through the context's ContentResolver. An adaptive bitmap also
			// comes back as a plain BitmapDrawable, where Android wraps it in an
			// AdaptiveIconDrawable.
			var source = Type == TypeData ? ImageDecoder.CreateSource (data)
				: Type == TypeUri ? ImageDecoder.CreateSource (new Java.IO.File (Uri.Path))
				: null;
			return new BitmapDrawable (context?.Resources, source == null ? bitmap : ImageDecoder.DecodeBitmap (source, null));
		}
	}
}
