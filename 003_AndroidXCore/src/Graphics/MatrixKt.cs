/*
 * Builds and combines android.graphics.Matrix objects by calling static Java methods of
 * androidx/core/graphics/MatrixKt. The factory methods send float arguments and wrap the Matrix
 * that comes back. Times sends two Matrix handles, and Values converts the returned Java float
 * array into a managed float[]. All calls resolve through the shared _members table, using ids
 * made of the Java name and its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.graphics']/class[@name='MatrixKt']"
	[global::Android.Runtime.Register ("androidx/core/graphics/MatrixKt", DoNotGenerateAcw=true)]
	public sealed class MatrixKt : global::Java.Lang.Object
	{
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
		/// Wraps an existing Java reference under the given ownership rule.
		/// </summary>
		internal MatrixKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='MatrixKt']/method[@name='rotationMatrix' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("rotationMatrix", "(FFF)Landroid/graphics/Matrix;", "")]
		public static unsafe global::Android.Graphics.Matrix RotationMatrix (float degrees, float px, float py)
		{
			// "(FFF)" means three Java floats in order, so degrees, px and py must fill slots 0, 1
			// and 2 in exactly that order.
			const string __id = "rotationMatrix.(FFF)Landroid/graphics/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (degrees);
				__args [1] = new JniArgumentValue (px);
				__args [2] = new JniArgumentValue (py);
				// The returned local reference is wrapped as a Matrix, which takes ownership of
				// it; only floats were passed, so finally has nothing to keep alive.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='MatrixKt']/method[@name='scaleMatrix' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("scaleMatrix", "(FF)Landroid/graphics/Matrix;", "")]
		public static unsafe global::Android.Graphics.Matrix ScaleMatrix (float sx, float sy)
		{
			// Two float slots, sx then sy, matching "(FF)".
			const string __id = "scaleMatrix.(FF)Landroid/graphics/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sx);
				__args [1] = new JniArgumentValue (sy);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='MatrixKt']/method[@name='times' and count(parameter)=2 and parameter[1][@type='android.graphics.Matrix'] and parameter[2][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register ("times", "(Landroid/graphics/Matrix;Landroid/graphics/Matrix;)Landroid/graphics/Matrix;", "")]
		public static unsafe global::Android.Graphics.Matrix Times (global::Android.Graphics.Matrix _this_times_, global::Android.Graphics.Matrix m)
		{
			// Multiplies two matrices on the Java side; the operand order sent is _this_times_ in
			// slot 0 and then m in slot 1.
			const string __id = "times.(Landroid/graphics/Matrix;Landroid/graphics/Matrix;)Landroid/graphics/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_times_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_times_).Handle);
				__args [1] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				// The Java method returns a Matrix that is wrapped for the caller, taking over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both input matrices stay reachable until Java returns, so their handles stay
				// valid for the whole call.
				global::System.GC.KeepAlive (_this_times_);
				global::System.GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='MatrixKt']/method[@name='translationMatrix' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("translationMatrix", "(FF)Landroid/graphics/Matrix;", "")]
		public static unsafe global::Android.Graphics.Matrix TranslationMatrix (float tx, float ty)
		{
			// Sends tx and ty as two floats and wraps the Matrix that is returned.
			const string __id = "translationMatrix.(FF)Landroid/graphics/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tx);
				__args [1] = new JniArgumentValue (ty);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.graphics']/class[@name='MatrixKt']/method[@name='values' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register ("values", "(Landroid/graphics/Matrix;)[F", "")]
		public static unsafe float[] Values (global::Android.Graphics.Matrix _this_values_)
		{
			// "[F" in the signature is a Java float array, so the result is an array and not an
			// object wrapper.
			const string __id = "values.(Landroid/graphics/Matrix;)[F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_values_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_values_).Handle);
				// JNIEnv.GetArray converts the Java float[] into a managed float[] with element
				// type float, taking over the returned local reference through TransferLocalRef.
				return (float[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// The source matrix stays reachable until its values have been read.
				global::System.GC.KeepAlive (_this_values_);
			}
		}

		/// <summary>
		/// The shared member table for androidx/core/graphics/MatrixKt; every method id above is
		/// resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/MatrixKt", typeof (MatrixKt));
	}
}
