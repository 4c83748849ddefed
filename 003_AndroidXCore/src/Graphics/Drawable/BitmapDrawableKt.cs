/*
 * Wraps the Java static helper toDrawable in androidx/core/graphics/drawable/BitmapDrawableKt,
 * which builds a BitmapDrawable from a Bitmap and a Resources object. The method packs both
 * handles into a two-slot stack buffer, calls through the shared _members table, and wraps the
 * returned reference as a managed BitmapDrawable.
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
    /// <java-name>androidx/core/graphics/drawable/BitmapDrawableKt</java-name>
    [global::Android.Runtime.Register ("androidx/core/graphics/drawable/BitmapDrawableKt", DoNotGenerateAcw=true)]
 	public sealed class BitmapDrawableKt : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java class name must match exactly, since this table holds the class and method
		/// lookup that ToDrawable uses.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/drawable/BitmapDrawableKt", typeof (BitmapDrawableKt));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BitmapDrawableKt (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Both arguments cross as JNI object handles; a null bitmap or resources becomes a zero
		/// handle, which Java sees as null.
		/// </summary>
		[global::Android.Runtime.Register ("toDrawable", "(Landroid/graphics/Bitmap;Landroid/content/res/Resources;)Landroid/graphics/drawable/BitmapDrawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.BitmapDrawable ToDrawable (global::Android.Graphics.Bitmap _this_toDrawable_, global::Android.Content.Res.Resources resources)
		{
			const string __id = "toDrawable.(Landroid/graphics/Bitmap;Landroid/content/res/Resources;)Landroid/graphics/drawable/BitmapDrawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_toDrawable_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toDrawable_).Handle);
				__args [1] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference, so it is released once the
				// managed wrapper holds the object; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.BitmapDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
