/*
 * Wraps two Java static helpers from androidx/core/graphics/drawable/DrawableKt. toBitmap returns
 * a Bitmap from a Drawable, a width, a height and a Bitmap.Config; updateBounds takes a Drawable
 * and four edge coordinates. Both pack their arguments into a stack buffer sized to the JNI
 * signature and call through the shared _members table, and only ToBitmap wraps a result.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Functions;
using System;

namespace AndroidX.Core.Graphics.Drawable
{
    /// <Java.Interop.JavaPeer>true</Java.Interop.JavaPeer>
    /// <java-name>androidx/core/graphics/drawable/DrawableKt</java-name>
    [global::Android.Runtime.Register ("androidx/core/graphics/drawable/DrawableKt", DoNotGenerateAcw=true)]
 	public sealed class DrawableKt : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/drawable/DrawableKt", typeof (DrawableKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DrawableKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// All four arguments must be supplied, since this method has no optional parameters. Width
		/// and height travel as plain JNI ints, and config travels as an object handle with null
		/// becoming a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("toBitmap", "(Landroid/graphics/drawable/Drawable;IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap ToBitmap (global::Android.Graphics.Drawables.Drawable _this_toBitmap_, int width, int height, global::Android.Graphics.Bitmap.Config config)
		{
			const string __id = "toBitmap.(Landroid/graphics/drawable/Drawable;IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;";
			try {
				// Four slots for the four parameters of (Drawable, int, int, Bitmap.Config); slot
				// order must follow signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((_this_toBitmap_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toBitmap_).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Sends the drawable and four ints to the Java updateBounds helper and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("updateBounds", "(Landroid/graphics/drawable/Drawable;IIII)V", "")]
		public static unsafe void UpdateBounds (global::Android.Graphics.Drawables.Drawable _this_updateBounds_, int left, int top, int right, int bottom)
		{
			const string __id = "updateBounds.(Landroid/graphics/drawable/Drawable;IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((_this_updateBounds_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_updateBounds_).Handle);
				// Slots follow the signature order left, top, right, bottom. Swapping two
				// assignments would still compile but send, for example, a top of 100 as the left
				// edge.
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
