// Stand-in for android.graphics: the classes the KTX functions act on, as plain managed objects.
using System;
using Android.Runtime;

namespace Android.Graphics
{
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
	}

	[Register ("android/graphics/RectF")]
	public class RectF : Java.Lang.Object
	{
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
	}

	[Register ("android/graphics/drawable/Icon")]
	public sealed class Icon : Java.Lang.Object
	{
	}
}
