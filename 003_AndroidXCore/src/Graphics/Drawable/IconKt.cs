/*
 * Wraps Java static helpers from androidx/core/graphics/drawable/IconKt that build an Icon from a
 * Bitmap, a Uri or a byte array, plus toAdaptiveIcon for a Bitmap. Object arguments are passed as
 * JNI handles in a one-slot stack buffer. The byte array is first copied into a new Java array
 * whose local reference this code creates and later deletes. Every method wraps the returned
 * reference as a managed Icon through the shared _members table.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;
using System;

namespace AndroidX.Core.Graphics.Drawable
{
    /// <Java.Interop.JavaPeer>true</Java.Interop.JavaPeer>
    /// <java-name>androidx/core/graphics/drawable/IconKt</java-name>
    [global::Android.Runtime.Register ("androidx/core/graphics/drawable/IconKt", DoNotGenerateAcw=true)]
 	public sealed class IconKt : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/drawable/IconKt", typeof (IconKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal IconKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Differs from ToIcon(Bitmap) only in the Java method name it calls, since both take the
		/// same Bitmap handle.
		/// </summary>
		[global::Android.Runtime.Register ("toAdaptiveIcon", "(Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Icon;", "")]
		public static unsafe global::Android.Graphics.Drawables.Icon ToAdaptiveIcon (global::Android.Graphics.Bitmap _this_toAdaptiveIcon_)
		{
			const string __id = "toAdaptiveIcon.(Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Icon;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_toAdaptiveIcon_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toAdaptiveIcon_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("toIcon", "(Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Icon;", "")]
		public static unsafe global::Android.Graphics.Drawables.Icon ToIcon (global::Android.Graphics.Bitmap _this_toIcon_)
		{
			const string __id = "toIcon.(Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Icon;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_toIcon_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toIcon_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This overload is chosen by the Uri signature; a null Uri is sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("toIcon", "(Landroid/net/Uri;)Landroid/graphics/drawable/Icon;", "")]
		public static unsafe global::Android.Graphics.Drawables.Icon ToIcon (global::Android.Net.Uri _this_toIcon_)
		{
			const string __id = "toIcon.(Landroid/net/Uri;)Landroid/graphics/drawable/Icon;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_toIcon_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toIcon_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("toIcon", "([B)Landroid/graphics/drawable/Icon;", "")]
		public static unsafe global::Android.Graphics.Drawables.Icon ToIcon (byte[] self)
		{
			const string __id = "toIcon.([B)Landroid/graphics/drawable/Icon;";
			// This is created before the try, so if the call throws there is nothing for the
			// finally block to clean up. The Java array is a separate object from self.
			IntPtr native_self = Android.Runtime.JNIEnv.NewArray (self);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_self);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped before the finally block runs, so native_self is still
				// alive at that point.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When self is null there is no copy-back and no deletion. Otherwise the Java
				// array's contents are copied back into self, so any change the Java side made to
				// the bytes shows up in the managed array. The local reference is then deleted so
				// repeated calls do not fill the JNI local reference table.
				if (self != null) {
					Android.Runtime.JNIEnv.CopyArray (native_self, self);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_self);
				}
			}
		}

	}
}
