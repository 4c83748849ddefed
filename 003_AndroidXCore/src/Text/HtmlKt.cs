/*
 * Converts between HTML text and android.text.Spanned through the static helpers of the Java class
 * androidx/core/text/HtmlKt. ParseAsHtml copies a managed string into a new Java string, passes it
 * with an int flags value and two optional callback objects, and wraps the Spanned that comes
 * back. ToHtml passes a Spanned handle and an int option and copies the returned Java string into
 * a managed string. Flag and option values pass through unchanged.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Text;
using Java.Lang;

namespace AndroidX.Core.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.text']/class[@name='HtmlKt']"
	[global::Android.Runtime.Register ("androidx/core/text/HtmlKt", DoNotGenerateAcw=true)]
	public sealed class HtmlKt : global::Java.Lang.Object {
		/// <summary>The class reference idiom.</summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>Return the <see cref="T:global::Java.Interop.JniPeerMembers" /> for this class</summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; } }

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/text/HtmlKt", typeof (HtmlKt));

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdClass" /> property on the ACW'ed object's managed class.</summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdType" /> property on the ACW'ed object's managed class.</summary>
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		internal HtmlKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.text']/class[@name='HtmlKt']/method[@name='parseAsHtml' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.text.Html.ImageGetter'] and parameter[4][@type='android.text.Html.TagHandler']]"
		[Register ("parseAsHtml", "(Ljava/lang/String;ILandroid/text/Html$ImageGetter;Landroid/text/Html$TagHandler;)Landroid/text/Spanned;", "")]
		public static unsafe global::Android.Text.ISpanned ParseAsHtml (string _this_parseAsHtml_, int flags, global::Android.Text.Html.IImageGetter imageGetter, global::Android.Text.Html.ITagHandler tagHandler)
		{
			// The signature order is String, int, ImageGetter, TagHandler, returning Spanned, and
			// the four slots below follow it.
			const string __id = "parseAsHtml.(Ljava/lang/String;ILandroid/text/Html$ImageGetter;Landroid/text/Html$TagHandler;)Landroid/text/Spanned;";

			// NewString creates a local reference to a new Java string. The finally block deletes
			// it even if the call throws.
			IntPtr native__this_parseAsHtml_ = JNIEnv.NewString (_this_parseAsHtml_);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native__this_parseAsHtml_);
				__args [1] = new JniArgumentValue (flags);
				// imageGetter and tagHandler become null Java references when null, and a non-null
				// value must derive from Java.Lang.Object for the cast to succeed.
				__args [2] = new JniArgumentValue ((imageGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageGetter).Handle);
				__args [3] = new JniArgumentValue ((tagHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagHandler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and yields null for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__this_parseAsHtml_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.text']/class[@name='HtmlKt']/method[@name='toHtml' and count(parameter)=2 and parameter[1][@type='android.text.Spanned'] and parameter[2][@type='int']]"
		[Register ("toHtml", "(Landroid/text/Spanned;I)Ljava/lang/String;", "")]
		public static unsafe string ToHtml (global::Android.Text.ISpanned _this_toHtml_, int option)
		{
			// (Landroid/text/Spanned;I)Ljava/lang/String; takes a Spanned and an int and returns a
			// Java string.
			const string __id = "toHtml.(Landroid/text/Spanned;I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_toHtml_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toHtml_).Handle);
				__args [1] = new JniArgumentValue (option);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a managed string, and with
				// TransferLocalRef it also releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
