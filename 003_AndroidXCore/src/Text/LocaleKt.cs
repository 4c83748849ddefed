/*
 * Reports the layout direction of a java.util.Locale by calling the static getLayoutDirection of
 * the Java class androidx/core/text/LocaleKt through JNI. The locale handle is the only argument.
 * The int the Java method returns is passed back unchanged, with no mapping to a managed enum.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Util;

namespace AndroidX.Core.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.text']/class[@name='LocaleKt']"
	[global::Android.Runtime.Register ("androidx/core/text/LocaleKt", DoNotGenerateAcw=true)]
	public sealed class LocaleKt : global::Java.Lang.Object {
		/// <summary>The class reference idiom.</summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>Return the <see cref="T:global::Java.Interop.JniPeerMembers" /> for this class</summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; } }

		/// <summary>
		/// The single wrapper below resolves through this instance, so the class name must match
		/// the Java binary name exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/text/LocaleKt", typeof (LocaleKt));

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdClass" /> property on the ACW'ed object's managed class.</summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdType" /> property on the ACW'ed object's managed class.</summary>
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		internal LocaleKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.text']/class[@name='LocaleKt']/method[@name='getLayoutDirection' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("getLayoutDirection", "(Ljava/util/Locale;)I", "")]
		public static unsafe int GetLayoutDirection (global::Java.Util.Locale? _this_layoutDirection_)
		{
			const string __id = "getLayoutDirection.(Ljava/util/Locale;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The locale's Handle is borrowed, so nothing is deleted afterwards. A null locale
				// goes over as IntPtr.Zero with no check on the managed side.
				__args [0] = new JniArgumentValue ((_this_layoutDirection_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_layoutDirection_).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
	}
}
