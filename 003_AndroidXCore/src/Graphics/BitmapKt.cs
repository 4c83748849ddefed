/*
 * Lets C# code call Kotlin helper functions for Android bitmaps by forwarding each call over JNI
 * to static methods of the Java class androidx/core/graphics/BitmapKt. Kotlin compiles an
 * extension function into a static method whose first parameter is the receiver. That is why most
 * methods here take the bitmap as a leading _this_ argument. Each static method builds a stack
 * array of JniArgumentValue, turns every reference argument into its JNI handle, and calls through
 * the shared _members table by name and signature. It then wraps any returned reference in a
 * managed peer. The only shared state is that static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']"
namespace AndroidX.Core.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']"
	[global::Android.Runtime.Register ("androidx/core/graphics/BitmapKt", DoNotGenerateAcw=true)]
	public sealed class BitmapKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every static call below
		/// resolves its Java method through this one table, so the class string must match the Java
		/// class exactly or the lookups fail at run time. Being static readonly, it is created once
		/// for the type and then reused by all calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/BitmapKt", typeof (BitmapKt));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass reports; code that needs
		/// the jclass for its own JNI calls can read it here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table the static methods use, so
		/// instance-side lookups and static calls agree on one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this wrapper stands for. Both come from _members, so they cannot drift apart from the
		/// class used for calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class how to treat
		/// ownership of that handle. It is internal, so outside code does not construct instances;
		/// the class is used through its static methods.
		/// </summary>
		internal BitmapKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']/method[@name='applyCanvas' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='kotlin.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("applyCanvas", "(Landroid/graphics/Bitmap;Lkotlin/jvm/functions/Function1;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap ApplyCanvas (global::Android.Graphics.Bitmap _this_applyCanvas_, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// JNI method key: the name, a dot, then the descriptor. Here the parenthesised part
			// lists a Bitmap and a Function1 in order, and the trailing Landroid/graphics/Bitmap;
			// is the return type. The descriptor must list exactly the types placed in __args, in
			// the same order.
			const string __id = "applyCanvas.(Landroid/graphics/Bitmap;Lkotlin/jvm/functions/Function1;)Landroid/graphics/Bitmap;";
			// Arguments live in a stack buffer sized to the descriptor's parameter count. It needs
			// no heap allocation and is released when the method returns, which is after the JNI
			// call has finished with it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument is sent as a zero handle rather than rejected here.
			__args [0] = new JniArgumentValue (_this_applyCanvas_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_applyCanvas_).Handle);
			// block is typed as an interface, so the explicit cast to Java.Lang.Object throws
			// InvalidCastException if the implementation does not derive from Java.Lang.Object.
			__args [1] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// InvokeObjectMethod yields a JNI local reference. GetObject with TransferLocalRef
			// makes the returned peer own that reference, so no separate DeleteLocalRef is needed
			// for the result.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Point']]"
		[Register ("contains", "(Landroid/graphics/Bitmap;Landroid/graphics/Point;)Z", "")]
		public static unsafe bool Contains (global::Android.Graphics.Bitmap _this_contains_, global::Android.Graphics.Point p)
		{
			// The trailing Z is the JNI boolean, so the call goes through InvokeBooleanMethod and
			// the value comes back as a plain bool with no reference to release.
			const string __id = "contains.(Landroid/graphics/Bitmap;Landroid/graphics/Point;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (_this_contains_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_contains_).Handle);
			__args [1] = new JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("contains", "(Landroid/graphics/Bitmap;Landroid/graphics/PointF;)Z", "")]
		public static unsafe bool Contains (global::Android.Graphics.Bitmap _this_contains_, global::Android.Graphics.PointF p)
		{
			// Same shape as the Point overload, but the descriptor names android/graphics/PointF.
			// That is how JNI tells the two same-named Java methods apart; C# picks between them
			// by the static type of p.
			const string __id = "contains.(Landroid/graphics/Bitmap;Landroid/graphics/PointF;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (_this_contains_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_contains_).Handle);
			__args [1] = new JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']/method[@name='createBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap CreateBitmap (int width, int height, global::Android.Graphics.Bitmap.Config config)
		{
			const string __id = "createBitmap.(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']/method[@name='createBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config'] and parameter[4][@type='boolean'] and parameter[5][@type='android.graphics.ColorSpace']]"
		[Register ("createBitmap", "(IILandroid/graphics/Bitmap$Config;ZLandroid/graphics/ColorSpace;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap CreateBitmap (int width, int height, global::Android.Graphics.Bitmap.Config config, bool hasAlpha, global::Android.Graphics.ColorSpace colorSpace)
		{
			const string __id = "createBitmap.(IILandroid/graphics/Bitmap$Config;ZLandroid/graphics/ColorSpace;)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// hasAlpha fills the Z slot, fourth in the descriptor, so its position between config
			// and colorSpace must not change.
			__args [3] = new JniArgumentValue (hasAlpha);
			__args [4] = new JniArgumentValue (colorSpace == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']/method[@name='get' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("get", "(Landroid/graphics/Bitmap;II)I", "")]
		public static unsafe int Get (global::Android.Graphics.Bitmap _this_get_, int x, int y)
		{
			const string __id = "get.(Landroid/graphics/Bitmap;II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (_this_get_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_get_).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']/method[@name='scale' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("scale", "(Landroid/graphics/Bitmap;IIZ)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Scale (global::Android.Graphics.Bitmap _this_scale_, int width, int height, bool filter)
		{
			const string __id = "scale.(Landroid/graphics/Bitmap;IIZ)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (_this_scale_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_scale_).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (filter);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='BitmapKt']/method[@name='set' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("set", "(Landroid/graphics/Bitmap;III)V", "")]
		public static unsafe void Set (global::Android.Graphics.Bitmap _this_set_, int x, int y, int color)
		{
			const string __id = "set.(Landroid/graphics/Bitmap;III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (_this_set_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_set_).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (color);
			// The V return in the descriptor means void, so InvokeVoidMethod is used and nothing
			// comes back to wrap or release.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
