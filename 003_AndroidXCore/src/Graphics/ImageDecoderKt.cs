/*
 * Forwards two static Java helpers of androidx/core/graphics/ImageDecoderKt, decodeBitmap and
 * decodeDrawable, over JNI. Each one takes an ImageDecoder.Source and a Kotlin Function3 callback,
 * passes them as JNI references, and wraps the object that Java returns as a managed Bitmap or
 * Drawable.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;



namespace AndroidX.Core.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.graphics']/class[@name='ImageDecoderKt']"
	[global::Android.Runtime.Register ("androidx/core/graphics/ImageDecoderKt", DoNotGenerateAcw=true)]
	public sealed class ImageDecoderKt : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		internal ImageDecoderKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java signature takes an ImageDecoder$Source and a kotlin.jvm.functions.Function3 and
		/// returns an android.graphics.Bitmap.
		/// </summary>
		[Register ("decodeBitmap", "(Landroid/graphics/ImageDecoder$Source;Lkotlin/jvm/functions/Function3;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeBitmap (global::Android.Graphics.ImageDecoder.Source _this_decodeBitmap_, global::Kotlin.Jvm.Functions.IFunction3 action)
		{
			const string __id = "decodeBitmap.(Landroid/graphics/ImageDecoder$Source;Lkotlin/jvm/functions/Function3;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_decodeBitmap_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_decodeBitmap_).Handle);
				// The callback is cast to Java.Lang.Object to read its Handle, so any IFunction3
				// passed here must be a Java.Lang.Object subclass, or the cast throws
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// TransferLocalRef hands the returned local reference to the new Bitmap wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The source and the callback stay reachable for the whole call, because Java may
				// invoke the callback before decodeBitmap returns.
				global::System.GC.KeepAlive (_this_decodeBitmap_);
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Same flow as DecodeBitmap, except that the result is wrapped as a Drawable.
		/// </summary>
		[Register ("decodeDrawable", "(Landroid/graphics/ImageDecoder$Source;Lkotlin/jvm/functions/Function3;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable DecodeDrawable (global::Android.Graphics.ImageDecoder.Source _this_decodeDrawable_, global::Kotlin.Jvm.Functions.IFunction3 action)
		{
			const string __id = "decodeDrawable.(Landroid/graphics/ImageDecoder$Source;Lkotlin/jvm/functions/Function3;)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_decodeDrawable_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_decodeDrawable_).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_decodeDrawable_);
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// The static member table for androidx/core/graphics/ImageDecoderKt, which both methods
		/// use for lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/ImageDecoderKt", typeof (ImageDecoderKt));
	}
}
