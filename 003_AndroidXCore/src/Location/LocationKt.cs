/*
 * Makes the Kotlin destructuring helpers for android.location.Location callable from C# by
 * forwarding them over JNI to static methods of androidx/core/location/LocationKt. Both take the
 * location as the Kotlin receiver and return a JNI double. Unlike reference-returning calls, there
 * is therefore no local reference to wrap or release.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.location']/class[@name='LocationKt']"
namespace AndroidX.Core.Location
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.location']/class[@name='LocationKt']"
	[global::Android.Runtime.Register ("androidx/core/location/LocationKt", DoNotGenerateAcw=true)]
	public sealed class LocationKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table for LocationKt, shared by both static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/location/LocationKt", typeof (LocationKt));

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
		/// Wraps an existing Java reference with the ownership given by transfer. It is internal,
		/// so callers use the static methods instead.
		/// </summary>
		internal LocationKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.location']/class[@name='LocationKt']/method[@name='component1' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("component1", "(Landroid/location/Location;)D", "")]
		public static unsafe double Component1 (global::Android.Locations.Location _this_component1_)
		{
			// Descriptor (Landroid/location/Location;)D: one Location reference in, a double out.
			// The D return is why InvokeDoubleMethod is used.
			const string __id = "component1.(Landroid/location/Location;)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null location is passed as a zero handle; no check is made in managed code.
			__args [0] = new JniArgumentValue (_this_component1_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_component1_).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.location']/class[@name='LocationKt']/method[@name='component2' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("component2", "(Landroid/location/Location;)D", "")]
		public static unsafe double Component2 (global::Android.Locations.Location _this_component2_)
		{
			// Differs from Component1 only in the Java name component2. The descriptor is
			// identical, so the name in __id is all that separates the two calls.
			const string __id = "component2.(Landroid/location/Location;)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (_this_component2_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_component2_).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		}
	}
}
