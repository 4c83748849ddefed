/*
 * Forwards C# calls to the static Kotlin canvas helpers of androidx/core/graphics/CanvasKt over
 * JNI. Each passes the canvas as the leading receiver argument and a Kotlin Function1 block as the
 * last argument. Every static method here returns void, so each one only marshals its arguments
 * and calls InvokeVoidMethod through the shared _members table; nothing is converted back. Several
 * methods share the Java name withClip and are told apart only by the parameter descriptor in
 * their __id. The C# overload a caller binds to therefore fixes which Java method runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']"
namespace AndroidX.Core.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']"
	[global::Android.Runtime.Register ("androidx/core/graphics/CanvasKt", DoNotGenerateAcw=true)]
	public sealed class CanvasKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table for androidx/core/graphics/CanvasKt. Every static method below looks up its
		/// Java method through it by name and descriptor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/CanvasKt", typeof (CanvasKt));

		/// <summary>
		/// Exposes the jclass handle from _members for code that makes its own JNI calls against
		/// this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table so the base Java.Lang.Object resolves members against the same
		/// Java class as the static calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class to the base type; it reads the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table so the pair always
		/// matches.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the base constructor uses transfer to decide how
		/// ownership of javaReference is handled.
		/// </summary>
		internal CanvasKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withClip' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Path'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withClip", "(Landroid/graphics/Canvas;Landroid/graphics/Path;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithClip (global::Android.Graphics.Canvas _this_withClip_, global::Android.Graphics.Path clipPath, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Path overload. The descriptor's middle entry Landroid/graphics/Path; is what
			// separates it from the Rect and RectF overloads of the same Java name.
			const string __id = "withClip.(Landroid/graphics/Canvas;Landroid/graphics/Path;Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The canvas is the Kotlin receiver and must stay in slot 0. A null canvas goes across
			// as a zero handle, not as an exception raised here.
			__args [0] = new JniArgumentValue (_this_withClip_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withClip_).Handle);
			__args [1] = new JniArgumentValue (clipPath == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipPath).Handle);
			// IFunction1 is an interface, so this cast throws InvalidCastException unless the
			// block implementation derives from Java.Lang.Object. A null block becomes a zero
			// handle.
			__args [2] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// The descriptor ends in V, so no local reference comes back and nothing needs
			// releasing afterwards.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withClip' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withClip", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithClip (global::Android.Graphics.Canvas _this_withClip_, global::Android.Graphics.Rect clipRect, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Integer-rectangle overload; Landroid/graphics/Rect; in the descriptor selects it.
			const string __id = "withClip.(Landroid/graphics/Canvas;Landroid/graphics/Rect;Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (_this_withClip_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withClip_).Handle);
			__args [1] = new JniArgumentValue (clipRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipRect).Handle);
			__args [2] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withClip' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withClip", "(Landroid/graphics/Canvas;Landroid/graphics/RectF;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithClip (global::Android.Graphics.Canvas _this_withClip_, global::Android.Graphics.RectF clipRect, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Float-rectangle overload; Landroid/graphics/RectF; selects it, so a RectF argument
			// never reaches the Rect method.
			const string __id = "withClip.(Landroid/graphics/Canvas;Landroid/graphics/RectF;Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (_this_withClip_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withClip_).Handle);
			__args [1] = new JniArgumentValue (clipRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipRect).Handle);
			__args [2] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withClip' and count(parameter)=6 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withClip", "(Landroid/graphics/Canvas;FFFFLkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithClip (global::Android.Graphics.Canvas _this_withClip_, float left, float top, float right, float bottom, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Four F entries select the float-coordinate overload. A call with four int arguments
			// binds in C# to the IIII overload below instead, because exact int matches win over
			// conversion to float. The two calls then reach different Java methods.
			const string __id = "withClip.(Landroid/graphics/Canvas;FFFFLkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (_this_withClip_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withClip_).Handle);
			// left, top, right and bottom fill slots 1 to 4 in descriptor order. All four share
			// one type, so swapping two of them would pass a different rectangle without any
			// error.
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			__args [5] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withClip' and count(parameter)=6 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withClip", "(Landroid/graphics/Canvas;IIIILkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithClip (global::Android.Graphics.Canvas _this_withClip_, int left, int top, int right, int bottom, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "withClip.(Landroid/graphics/Canvas;IIIILkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (_this_withClip_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withClip_).Handle);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			__args [5] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withMatrix' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withMatrix", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithMatrix (global::Android.Graphics.Canvas _this_withMatrix_, global::Android.Graphics.Matrix matrix, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Matrix overload: one reference for the transform plus the block. A null matrix is
			// sent as a zero handle.
			const string __id = "withMatrix.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (_this_withMatrix_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withMatrix_).Handle);
			__args [1] = new JniArgumentValue (matrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
			__args [2] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withRotation' and count(parameter)=5 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withRotation", "(Landroid/graphics/Canvas;FFFLkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithRotation (global::Android.Graphics.Canvas _this_withRotation_, float degrees, float pivotX, float pivotY, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Descriptor FFF carries degrees, pivotX and pivotY in that order, then the block.
			const string __id = "withRotation.(Landroid/graphics/Canvas;FFFLkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (_this_withRotation_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withRotation_).Handle);
			// Slot order must follow the descriptor: degrees first, then pivotX and pivotY. All
			// are float, so a swap would compile and pass silently wrong values.
			__args [1] = new JniArgumentValue (degrees);
			__args [2] = new JniArgumentValue (pivotX);
			__args [3] = new JniArgumentValue (pivotY);
			__args [4] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withSave' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withSave", "(Landroid/graphics/Canvas;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithSave (global::Android.Graphics.Canvas _this_withSave_, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Only the receiver and the block are passed, giving the shortest descriptor in this
			// class.
			const string __id = "withSave.(Landroid/graphics/Canvas;Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (_this_withSave_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withSave_).Handle);
			__args [1] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withScale' and count(parameter)=6 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withScale", "(Landroid/graphics/Canvas;FFFFLkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithScale (global::Android.Graphics.Canvas _this_withScale_, float x, float y, float pivotX, float pivotY, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Descriptor FFFF: the scale factors x and y come before the pivot coordinates,
			// matching slots 1 to 4.
			const string __id = "withScale.(Landroid/graphics/Canvas;FFFFLkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (_this_withScale_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withScale_).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (pivotX);
			__args [4] = new JniArgumentValue (pivotY);
			__args [5] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withSkew' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withSkew", "(Landroid/graphics/Canvas;FFLkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithSkew (global::Android.Graphics.Canvas _this_withSkew_, float x, float y, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Two F entries carry the x and y skew values ahead of the block.
			const string __id = "withSkew.(Landroid/graphics/Canvas;FFLkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (_this_withSkew_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withSkew_).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='CanvasKt']/method[@name='withTranslation' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='kotlin.jvm.functions.Function1&lt;android.graphics.Canvas,kotlin.Unit&gt;']]"
		[Register ("withTranslation", "(Landroid/graphics/Canvas;FFLkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void WithTranslation (global::Android.Graphics.Canvas _this_withTranslation_, float x, float y, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Two F entries carry the x and y offsets ahead of the block.
			const string __id = "withTranslation.(Landroid/graphics/Canvas;FFLkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (_this_withTranslation_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_withTranslation_).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// A Java exception thrown during the call surfaces from this invocation as a managed
			// exception, as it does in the other methods here.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
