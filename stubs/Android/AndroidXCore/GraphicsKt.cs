// Stand-in for the Java side of androidx.core.graphics and androidx.core.graphics.drawable:
// the matrix, region, shader, canvas, bitmap, image decoder, drawable and icon extension functions.
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Interop;
using Kotlin.Jvm.Functions;
using SkiaSharp;

namespace AndroidX.Core.JavaSide
{
	[JavaClass ("androidx/core/graphics/MatrixKt")]
	public static class MatrixKt
	{
		/// <summary>A new matrix, this times m (m applies first).</summary>
		public static Matrix Times (Matrix matrix, Matrix m)
		{
			var result = new Matrix (matrix);
			result.PreConcat (m);
			return result;
		}

		public static float [] Values (Matrix matrix)
		{
			var values = new float [9];
			matrix.GetValues (values);
			return values;
		}

		public static Matrix TranslationMatrix (float tx, float ty)
		{
			var m = new Matrix ();
			m.SetTranslate (tx, ty);
			return m;
		}

		public static Matrix ScaleMatrix (float sx, float sy)
		{
			var m = new Matrix ();
			m.SetScale (sx, sy);
			return m;
		}

		public static Matrix RotationMatrix (float degrees, float px, float py)
		{
			var m = new Matrix ();
			m.SetRotate (degrees, px, py);
			return m;
		}
	}

	[JavaClass ("androidx/core/graphics/RegionKt")]
	public static class RegionKt
	{
		static Region Op (Region region, Rect r, SKRegionOperation op)
		{
			var result = new Region (region);
			result.Op (r, op);
			return result;
		}

		static Region Op (Region region, Region r, SKRegionOperation op)
		{
			var result = new Region (region);
			result.Op (r, op);
			return result;
		}

		public static Region And (Region region, Rect r) => Op (region, r, SKRegionOperation.Intersect);
		public static Region And (Region region, Region r) => Op (region, r, SKRegionOperation.Intersect);
		public static Region Or (Region region, Rect r) => Op (region, r, SKRegionOperation.Union);
		public static Region Or (Region region, Region r) => Op (region, r, SKRegionOperation.Union);
		public static Region Plus (Region region, Rect r) => Op (region, r, SKRegionOperation.Union);
		public static Region Plus (Region region, Region r) => Op (region, r, SKRegionOperation.Union);
		public static Region Minus (Region region, Rect r) => Op (region, r, SKRegionOperation.Difference);
		public static Region Minus (Region region, Region r) => Op (region, r, SKRegionOperation.Difference);
		public static Region Xor (Region region, Rect r) => Op (region, r, SKRegionOperation.XOR);
		public static Region Xor (Region region, Region r) => Op (region, r, SKRegionOperation.XOR);

		/// <summary>The region's bounds less the region.</summary>
		public static Region UnaryMinus (Region region) => Op (new Region (region.Bounds), region, SKRegionOperation.Difference);
		public static Region Not (Region region) => UnaryMinus (region);

		public static bool Contains (Region region, Point p) => region.Contains (p.X, p.Y);

		public static void ForEach (Region region, IFunction1 action)
		{
			foreach (var r in region.Rects ())
				action.Invoke (r);
		}

		public static Java.Util.IIterator Iterator (Region region) => new RectIterator (region.Rects ());

		sealed class RectIterator : Java.Lang.Object, Java.Util.IIterator
		{
			readonly System.Collections.Generic.List<Rect> rects;
			int index;

			public RectIterator (System.Collections.Generic.List<Rect> rects) { this.rects = rects; }

			public bool HasNext => index < rects.Count;

			public Java.Lang.Object Next () => index < rects.Count ? rects [index++] : throw new Java.Util.NoSuchElementException ();
		}
	}

	[JavaClass ("androidx/core/graphics/ShaderKt")]
	public static class ShaderKt
	{
		/// <summary>Hands the local matrix to the block and sets what it made of it.</summary>
		public static void Transform (Shader shader, IFunction1 block)
		{
			var matrix = new Matrix ();
			shader.GetLocalMatrix (matrix);
			block.Invoke (matrix);
			shader.SetLocalMatrix (matrix);
		}
	}

	[JavaClass ("androidx/core/graphics/CanvasKt")]
	public static class CanvasKt
	{
		/// <summary>Saves, applies the change, runs the block and restores, even when the block throws.</summary>
		static void With (Canvas canvas, System.Action change, IFunction1 block)
		{
			int checkpoint = canvas.Save ();
			try {
				change ();
				block.Invoke (canvas);
			} finally {
				canvas.RestoreToCount (checkpoint);
			}
		}

		public static void WithSave (Canvas canvas, IFunction1 block) => With (canvas, () => { }, block);
		public static void WithTranslation (Canvas canvas, float x, float y, IFunction1 block) => With (canvas, () => canvas.Translate (x, y), block);
		public static void WithRotation (Canvas canvas, float degrees, float pivotX, float pivotY, IFunction1 block) => With (canvas, () => canvas.Rotate (degrees, pivotX, pivotY), block);
		public static void WithScale (Canvas canvas, float x, float y, float pivotX, float pivotY, IFunction1 block) => With (canvas, () => canvas.Scale (x, y, pivotX, pivotY), block);
		public static void WithSkew (Canvas canvas, float x, float y, IFunction1 block) => With (canvas, () => canvas.Skew (x, y), block);
		public static void WithMatrix (Canvas canvas, Matrix matrix, IFunction1 block) => With (canvas, () => canvas.Concat (matrix), block);
		public static void WithClip (Canvas canvas, Rect clipRect, IFunction1 block) => With (canvas, () => canvas.ClipRect (clipRect), block);
		public static void WithClip (Canvas canvas, RectF clipRect, IFunction1 block) => With (canvas, () => canvas.ClipRect (clipRect), block);
		public static void WithClip (Canvas canvas, int left, int top, int right, int bottom, IFunction1 block) => With (canvas, () => canvas.ClipRect (left, top, right, bottom), block);
		public static void WithClip (Canvas canvas, float left, float top, float right, float bottom, IFunction1 block) => With (canvas, () => canvas.ClipRect (left, top, right, bottom), block);
		public static void WithClip (Canvas canvas, Path clipPath, IFunction1 block) => With (canvas, () => canvas.ClipPath (clipPath), block);
	}

	[JavaClass ("androidx/core/graphics/BitmapKt")]
	public static class BitmapKt
	{
		public static int Get (Bitmap bitmap, int x, int y) => bitmap.GetPixel (x, y);
		public static void Set (Bitmap bitmap, int x, int y, int color) => bitmap.SetPixel (x, y, color);
		public static Bitmap Scale (Bitmap bitmap, int width, int height, bool filter) => Bitmap.CreateScaledBitmap (bitmap, width, height, filter);
		public static bool Contains (Bitmap bitmap, Point p) => p.X >= 0 && p.X < bitmap.Width && p.Y >= 0 && p.Y < bitmap.Height;
		public static bool Contains (Bitmap bitmap, PointF p) => p.X >= 0 && p.X < bitmap.Width && p.Y >= 0 && p.Y < bitmap.Height;
		public static Bitmap CreateBitmap (int width, int height, Bitmap.Config config) => Bitmap.CreateBitmap (width, height, config);
		public static Bitmap CreateBitmap (int width, int height, Bitmap.Config config, bool hasAlpha, ColorSpace colorSpace) =>
			Bitmap.CreateBitmap (width, height, config, hasAlpha, colorSpace);

		/// <summary>Runs the block on a canvas that draws into the bitmap, and returns the bitmap.</summary>
		public static Bitmap ApplyCanvas (Bitmap bitmap, IFunction1 block)
		{
			block.Invoke (new Canvas (bitmap));
			return bitmap;
		}
	}

	[JavaClass ("androidx/core/graphics/ImageDecoderKt")]
	public static class ImageDecoderKt
	{
		public static Bitmap DecodeBitmap (ImageDecoder.Source source, IFunction3 action) =>
			ImageDecoder.DecodeBitmap (source, (decoder, info, src) => action.Invoke (decoder, info, src));

		/// <summary>
		/// This always gives a BitmapDrawable without resources, whereas Android's
		/// ImageDecoder.decodeDrawable can return an AnimatedImageDrawable for animated images.
		/// </summary>
		public static Drawable DecodeDrawable (ImageDecoder.Source source, IFunction3 action) =>
			new BitmapDrawable (null, DecodeBitmap (source, action));
	}

	[JavaClass ("androidx/core/graphics/drawable/DrawableKt")]
	public static class DrawableKt
	{
		/// <summary>
		/// A BitmapDrawable's own bitmap (scaled when the size differs) when the config is null or
		/// the same; else the drawable drawn into a new bitmap of that size, its bounds kept.
		/// </summary>
		public static Bitmap ToBitmap (Drawable drawable, int width, int height, Bitmap.Config config)
		{
			// A BitmapDrawable with a null bitmap fails here with a NullReferenceException, where
			// androidx throws IllegalArgumentException.
			if (drawable is BitmapDrawable b && (config == null || b.Bitmap.GetConfig () == config)) {
				if (width == b.Bitmap.Width && height == b.Bitmap.Height)
					return b.Bitmap;
				return Bitmap.CreateScaledBitmap (b.Bitmap, width, height, true);
			}
			var old = drawable.Bounds;
			var bitmap = Bitmap.CreateBitmap (width, height, config ?? Bitmap.Config.Argb8888);
			drawable.SetBounds (0, 0, width, height);
			drawable.Draw (new Canvas (bitmap));
			drawable.SetBounds (old.Left, old.Top, old.Right, old.Bottom);
			return bitmap;
		}

		public static void UpdateBounds (Drawable drawable, int left, int top, int right, int bottom) => drawable.SetBounds (left, top, right, bottom);
	}

	[JavaClass ("androidx/core/graphics/drawable/BitmapDrawableKt")]
	public static class BitmapDrawableKt
	{
		public static BitmapDrawable ToDrawable (Bitmap bitmap, Android.Content.Res.Resources resources) => new BitmapDrawable (resources, bitmap);
	}

	[JavaClass ("androidx/core/graphics/drawable/ColorDrawableKt")]
	public static class ColorDrawableKt
	{
		public static ColorDrawable ToDrawable (int color) => new ColorDrawable (color);
		public static ColorDrawable ToDrawable (ColorObject color) => new ColorDrawable (ColorKt.ToColorInt (color.Pack ()));
	}

	[JavaClass ("androidx/core/graphics/drawable/IconKt")]
	public static class IconKt
	{
		public static Icon ToIcon (Bitmap bitmap) => Icon.CreateWithBitmap (bitmap);
		public static Icon ToAdaptiveIcon (Bitmap bitmap) => Icon.CreateWithAdaptiveBitmap (bitmap);
		public static Icon ToIcon (Android.Net.Uri uri) => Icon.CreateWithContentUri (uri);
		public static Icon ToIcon (byte [] data) => Icon.CreateWithData (data, 0, data.Length);
	}
}
