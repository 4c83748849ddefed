/*
 * Declares the C# form of the Java OnItemReselectedListener, an invoker that lets C# call a Java
 * object implementing it, and the event-argument type that carries the reselected position. Calls
 * run in two directions. OnItemReselect on the invoker looks up and calls the Java method, while a
 * Java call into a managed implementation arrives through the static handler named in the
 * interface's Register attribute and is forwarded to that implementation.
 */
using Android.Runtime;
using System;

namespace ME.Valdatec.Lib
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='me.valdatec.lib']/interface[@name='OnItemReselectedListener']"
	[global::Android.Runtime.Register ("me/valdatec/lib/OnItemReselectedListener", DoNotGenerateAcw=true)]
	public interface IOnItemReselectedListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='me.valdatec.lib']/interface[@name='OnItemReselectedListener']/method[@name='onItemReselect' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onItemReselect", "(I)V", "GetOnItemReselect_IHandler:ME.Valdatec.Lib.IOnItemReselectedListenerInvoker, Telderio.SmoothBottomBar")]
		void OnItemReselect (int position);

	}

	[global::Android.Runtime.Register ("me/valdatec/lib/OnItemReselectedListener", DoNotGenerateAcw=true)]
	internal class IOnItemReselectedListenerInvoker : global::Java.Lang.Object, IOnItemReselectedListener {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("me/valdatec/lib/OnItemReselectedListener", typeof (IOnItemReselectedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IOnItemReselectedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnItemReselectedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement the
		/// Java interface is rejected with InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "me.valdatec.lib.OnItemReselectedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's own runtime class, because a local reference
		/// would not outlive this constructor. This class, not the interface class, is where the
		/// method ID is looked up.
		/// </summary>
		public IOnItemReselectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onItemReselect_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and reused afterwards. The Register string on the
		/// interface method names this method, so the runtime can route Java calls to
		/// n_OnItemReselect_I.
		/// </summary>
		static Delegate GetOnItemReselect_IHandler ()
		{
			if (cb_onItemReselect_I == null)
				cb_onItemReselect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnItemReselect_I);
			return cb_onItemReselect_I;
		}

		static void n_OnItemReselect_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and the wrapper
			// found or created must not release it.
			var __this = global::Java.Lang.Object.GetObject<ME.Valdatec.Lib.IOnItemReselectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemReselect (position);
		}
#pragma warning restore 0169

		IntPtr id_onItemReselect_I;
		public unsafe void OnItemReselect (int position)
		{
			// The method ID is looked up on first use and kept for later calls.
			if (id_onItemReselect_I == IntPtr.Zero)
				id_onItemReselect_I = JNIEnv.GetMethodID (class_ref, "onItemReselect", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			JNIEnv.CallVoidMethod (Handle, id_onItemReselect_I, __args);
		}
	}

    /// <summary>
    /// Position is set once in the constructor and exposed read-only.
    /// </summary>
    public class ItemReselectedEventArgs : global::System.EventArgs
    {

        public ItemReselectedEventArgs (int position)
        {
            this.position = position;
        }

        int position;
        public int Position {
            get { return position; }
        }
    }
}
