/*
 * Wraps a Java parser object that is built from an Android Context and an int res and, through
 * Parse, returns a list of BottomBarItem wrappers. The constructor creates the Java instance, and
 * Parse then calls the Java parse method and adapts its java.util.List result for C# use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace ME.Valdatec.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='me.valdatec.lib']/class[@name='BottomBarParser']"
	[global::Android.Runtime.Register ("me/valdatec/lib/BottomBarParser", DoNotGenerateAcw=true)]
	public sealed class BottomBarParser : global::Java.Lang.Object {
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("me/valdatec/lib/BottomBarParser", typeof (BottomBarParser));

		internal BottomBarParser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructor</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe BottomBarParser (global::Android.Content.Context? context, int res) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null context is sent as a zero handle, and res is passed unchanged, in signature
			// order.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (res);
			// The returned local reference is handed to this wrapper by SetHandle between the
			// start and finish calls, which both need the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.valdatec.lib']/class[@name='BottomBarParser']/method[@name='parse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parse", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::ME.Valdatec.Lib.BottomBarItem?>? Parse ()
		{
			const string __id = "parse.()Ljava/util/List;";

			try {
				// Each call runs the Java parse method again; no result is kept by the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JavaList wraps the Java list instead of copying it, so element reads go through
				// JNI and come back as BottomBarItem wrappers.
				return global::Android.Runtime.JavaList<global::ME.Valdatec.Lib.BottomBarItem?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
