/*
 * Builds an Android PersistableBundle from Kotlin Pair objects by forwarding to the static helper
 * persistableBundleOf in androidx/core/os/PersistableBundleKt. The managed Pair array is copied
 * into a new Java array for the call. Afterwards it is copied back into the managed array and
 * released.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.os']/class[@name='PersistableBundleKt']"
namespace AndroidX.Core.OS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.os']/class[@name='PersistableBundleKt']"
	[global::Android.Runtime.Register ("androidx/core/os/PersistableBundleKt", DoNotGenerateAcw=true)]
	public sealed class PersistableBundleKt : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/os/PersistableBundleKt", typeof (PersistableBundleKt));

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

		internal PersistableBundleKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.os']/class[@name='PersistableBundleKt']/method[@name='persistableBundleOf' and count(parameter)=1 and parameter[1][@type='kotlin.Pair[]']]"
		[Register ("persistableBundleOf", "([Lkotlin/Pair;)Landroid/os/PersistableBundle;", "")]
		public static unsafe global::Android.OS.PersistableBundle PersistableBundleOf (params global::Kotlin.Pair[] pairs)
		{
			// The [ before Lkotlin/Pair; marks a Java array of Pair references, which is why the
			// managed array must be converted before the call.
			const string __id = "persistableBundleOf.([Lkotlin/Pair;)Landroid/os/PersistableBundle;";
			// Because of params, a call with no arguments passes an empty array, not null. pairs
			// is null only when a caller passes null explicitly.
			IntPtr native_pairs = global::Android.Runtime.JNIEnv.NewArray (pairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pairs);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, elements are copied from the Java array back into pairs, and
				// then the local array reference is deleted. Both steps are skipped when pairs is
				// null.
				if (pairs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pairs, pairs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pairs);
				}
			}
		}
	}
}
