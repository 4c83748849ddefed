/*
 * Wraps two static text checks from the Java class androidx/core/text/CharSequenceKt, each offered
 * for an ICharSequence and for a managed string. The string overload wraps its input in a
 * Java.Lang.String, calls the ICharSequence overload, and then disposes the wrapper. The
 * ICharSequence overload creates a local JNI reference for the argument, invokes the static method
 * through _members, and deletes that reference afterwards.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace AndroidX.Core.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.text']/class[@name='CharSequenceKt']"
	[global::Android.Runtime.Register ("androidx/core/text/CharSequenceKt", DoNotGenerateAcw=true)]
	public sealed class CharSequenceKt : global::Java.Lang.Object {
		/// <summary>The class reference idiom.</summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>Return the <see cref="T:global::Java.Interop.JniPeerMembers" /> for this class</summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; } }

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/text/CharSequenceKt", typeof (CharSequenceKt));

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdClass" /> property on the ACW'ed object's managed class.</summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdType" /> property on the ACW'ed object's managed class.</summary>
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		internal CharSequenceKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.text']/class[@name='CharSequenceKt']/method[@name='isDigitsOnly' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("isDigitsOnly", "(Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool IsDigitsOnly (global::Java.Lang.ICharSequence self)
		{
			// (Ljava/lang/CharSequence;)Z takes one CharSequence and returns a boolean.
			const string __id = "isDigitsOnly.(Ljava/lang/CharSequence;)Z";

			// ToLocalJniHandle creates a new local reference rather than borrowing a Handle, so it
			// has to be deleted; the finally block does that even when the call throws.
			IntPtr native_self = CharSequence.ToLocalJniHandle (self);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_self);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_self);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.text']/class[@name='CharSequenceKt']/method[@name='isDigitsOnly' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public static bool IsDigitsOnly (string self)
		{
			// A null string is not wrapped but passed on to the other overload as a null
			// ICharSequence.
			global::Java.Lang.String? native_self = self == null ? null : new Java.Lang.String (self);
			bool __rm = IsDigitsOnly((global::Java.Lang.ICharSequence?) native_self);
			// Disposes the wrapper right after the call instead of waiting for garbage collection;
			// the result is already held in __rm.
			native_self?.Dispose ();
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.text']/class[@name='CharSequenceKt']/method[@name='trimmedLength' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("trimmedLength", "(Ljava/lang/CharSequence;)I", "")]
		public static unsafe int TrimmedLength (global::Java.Lang.ICharSequence self)
		{
			const string __id = "trimmedLength.(Ljava/lang/CharSequence;)I";

			// This is a new local reference, released in the finally block below whether or not
			// the call succeeds.
			IntPtr native_self = CharSequence.ToLocalJniHandle (self);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_self);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_self);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.text']/class[@name='CharSequenceKt']/method[@name='trimmedLength' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public static int TrimmedLength (string self)
		{
			// Same wrap, call and dispose sequence as the string overload of IsDigitsOnly.
			global::Java.Lang.String? native_self = self == null ? null : new Java.Lang.String (self);
			int __rm = TrimmedLength((global::Java.Lang.ICharSequence?) native_self);
			native_self?.Dispose ();
			return __rm;
		}
	}
}
