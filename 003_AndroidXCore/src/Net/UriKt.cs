/*
 * Converts between Android Uri, java.io.File and strings by forwarding to the static Kotlin
 * helpers of androidx/core/net/UriKt over JNI. Reference arguments pass their existing handles.
 * The string overload first creates a Java string and frees it once the call is over. Every result
 * arrives as a JNI local reference that GetObject wraps and takes ownership of.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.net']/class[@name='UriKt']"
namespace AndroidX.Core.Net
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.net']/class[@name='UriKt']"
	[global::Android.Runtime.Register ("androidx/core/net/UriKt", DoNotGenerateAcw=true)]
	public sealed class UriKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table for UriKt; ToFile and both ToUri overloads resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/net/UriKt", typeof (UriKt));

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

		/// <summary>
		/// Wraps an existing Java reference with the ownership given by transfer; not meant for
		/// construction by outside code.
		/// </summary>
		internal UriKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.net']/class[@name='UriKt']/method[@name='toFile' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("toFile", "(Landroid/net/Uri;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File ToFile (global::Android.Net.Uri _this_toFile_)
		{
			// The receiver is an android.net.Uri, and the Ljava/io/File; return makes the result a
			// Java.IO.File peer.
			const string __id = "toFile.(Landroid/net/Uri;)Ljava/io/File;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (_this_toFile_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toFile_).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.net']/class[@name='UriKt']/method[@name='toUri' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("toUri", "(Ljava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri ToUri (global::Java.IO.File _this_toUri_)
		{
			// Two Java methods share the name toUri. The parameter type in the descriptor, File
			// here and String below, selects which one runs.
			const string __id = "toUri.(Ljava/io/File;)Landroid/net/Uri;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (_this_toUri_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toUri_).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.net']/class[@name='UriKt']/method[@name='toUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toUri", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri ToUri (string _this_toUri_)
		{
			const string __id = "toUri.(Ljava/lang/String;)Landroid/net/Uri;";
			// A managed string has no JNI handle, so NewString makes a Java string local reference
			// that this method owns and must free.
			IntPtr native__this_toUri_ = global::Android.Runtime.JNIEnv.NewString (_this_toUri_);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__this_toUri_);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes that local reference even when the Java call throws. The returned Uri
				// holds its own reference, already transferred to the peer, so freeing the string
				// does not affect the result.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__this_toUri_);
			}
		}
	}
}
