/*
 * Wraps two Java static toDrawable overloads from androidx/core/graphics/drawable/ColorDrawableKt,
 * both returning a ColorDrawable. One takes a Color object and the other a 32-bit int. Each packs
 * its single argument into a one-slot stack buffer, calls through the shared _members table, and
 * wraps the returned reference.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;
using System;

namespace AndroidX.Core.Graphics.Drawable
{
    /// <Java.Interop.JavaPeer>true</Java.Interop.JavaPeer>
    /// <java-name>androidx/core/graphics/drawable/ColorDrawableKt</java-name>
    [global::Android.Runtime.Register ("androidx/core/graphics/drawable/ColorDrawableKt", DoNotGenerateAcw=true)]
 	public sealed class ColorDrawableKt : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/drawable/ColorDrawableKt", typeof (ColorDrawableKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ColorDrawableKt (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		/// <summary>
		/// The ColorObject is sent as an object handle, so null turns into a Java null. The
		/// Landroid/graphics/Color; part of the signature is what separates this overload from the
		/// int one.
		/// </summary>
		[global::Android.Runtime.Register ("toDrawable", "(Landroid/graphics/Color;)Landroid/graphics/drawable/ColorDrawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.ColorDrawable ToDrawable (global::Android.Graphics.ColorObject _this_toDrawable_)
		{
			const string __id = "toDrawable.(Landroid/graphics/Color;)Landroid/graphics/drawable/ColorDrawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_toDrawable_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toDrawable_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.ColorDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Only the (I) signature differs from the other overload, so the int goes straight into
		/// the JNI slot with no conversion.
		/// </summary>
		[global::Android.Runtime.Register ("toDrawable", "(I)Landroid/graphics/drawable/ColorDrawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.ColorDrawable ToDrawable (int _this_toDrawable_)
		{
			const string __id = "toDrawable.(I)Landroid/graphics/drawable/ColorDrawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed bit for bit. A colour written in hex with the top bit set,
				// such as 0xFF000000, exceeds int.MaxValue in C# and needs an unchecked cast to
				// int before it can be passed.
				__args [0] = new JniArgumentValue (_this_toDrawable_);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.ColorDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
