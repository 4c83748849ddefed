/*
 * Passes a section name and a Kotlin Function0 block to the static Kotlin helper trace in
 * androidx/core/os/TraceKt over JNI, and returns what that helper returns. The generic result type
 * T is erased in the descriptor to java/lang/Object. The value therefore comes back as a plain
 * Java.Lang.Object that callers must cast or convert.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.os']/class[@name='TraceKt']"
namespace AndroidX.Core.OS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.os']/class[@name='TraceKt']"
	[global::Android.Runtime.Register ("androidx/core/os/TraceKt", DoNotGenerateAcw=true)]
	public sealed class TraceKt : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/os/TraceKt", typeof (TraceKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal TraceKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.os']/class[@name='TraceKt']/method[@name='trace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.Function0&lt;T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("trace", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Trace (string sectionName, global::Kotlin.Jvm.Functions.IFunction0 block)
		{
			// JavaTypeParameters only records the name T; the managed signature itself stays
			// non-generic, so no type checking of the result happens here.
			const string __id = "trace.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;";
			// sectionName becomes a Java string local reference owned by this method. It is
			// deleted in the finally block whether or not the call throws.
			IntPtr native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sectionName);
				// IFunction0 must be implemented by a Java.Lang.Object subclass, or this cast
				// throws InvalidCastException before any JNI call. The string reference is still
				// freed in that case because this line is inside the try. A null block is sent as
				// a zero handle.
				__args [1] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned reference to the new peer, so only the
				// section-name reference is freed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}
	}
}
