/*
 * Declares the C# form of the Java OnItemSelectedListener, the invoker that wraps a Java object
 * implementing it, and ItemSelectedEventArgs, which IOnItemSelectedListenerImplementor passes to
 * its handler. The invoker works in both directions. C# calls to OnItemSelect find and call the
 * Java method on the wrapped object. Java calls into a managed implementation enter through
 * n_OnItemSelect_I, whose delegate GetOnItemSelect_IHandler supplies when the runtime registers
 * the method.
 */
using Android.Runtime;
using System;

namespace ME.Valdatec.Lib;

/// <summary>
/// <para>Interface definition for a callback to be invoked when a tab position is selected.</para>
/// </summary>
/// <remarks>
/// <para>Interface definition for a callback to be invoked when a tab position is selected.</para>
/// <para>This interface is considered to be part of the public API.</para>
/// </remarks>
[global::Android.Runtime.Register ("me/valdatec/lib/OnItemSelectedListener", DoNotGenerateAcw=true)]
public interface IOnItemSelectedListener : global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// <para>Called when a tab enters the selected state.</para>
	/// </summary>
	/// <param name="position">The position of the selected tab.</param>
	/// <java-name>
	/// onItemSelect
	/// </java-name>
	[global::Android.Runtime.Register ("onItemSelect", "(I)V", "GetOnItemSelect_IHandler:ME.Valdatec.Lib.IOnItemSelectedListenerInvoker, Telderio.SmoothBottomBar")]
	void OnItemSelect (int position);

}

/// Invoker for me.valdatec.lib.OnItemSelectedListener
[global::Android.Runtime.Register ("me/valdatec/lib/OnItemSelectedListener", DoNotGenerateAcw=true)]
internal class IOnItemSelectedListenerInvoker : global::Java.Lang.Object, IOnItemSelectedListener {
    /// <summary>
    /// java_class_ref comes from this table and is the interface class, used only by Validate;
    /// class_ref below is the wrapped object's own class.
    /// </summary>
    internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("me/valdatec/lib/OnItemSelectedListener", typeof (IOnItemSelectedListenerInvoker));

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

    public static new IOnItemSelectedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<IOnItemSelectedListener> (handle, transfer);
    }

    /// <summary>
    /// Example: a handle to an object whose class does not implement
    /// me.valdatec.lib.OnItemSelectedListener fails IsInstanceOf, and the exception message names
    /// that object's actual class.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
            throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "me.valdatec.lib.OnItemSelectedListener"));
        return handle;
    }

    /// <summary>
    /// The global class reference is owned by this invoker, so it is released here before the base
    /// disposes the handle. Resetting it to zero makes a repeated call harmless.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
    }

    /// <summary>
    /// GetObjectClass returns a local reference that would not outlive this constructor, so it is
    /// promoted to a global one, and the local one is deleted at once.
    /// </summary>
    public IOnItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
    }

    static Delegate? cb_onItemSelect_I;
#pragma warning disable 0169
    static Delegate GetOnItemSelect_IHandler ()
    {
        // Created on first request and then shared by every instance, since the field is static.
        if (cb_onItemSelect_I == null)
            cb_onItemSelect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnItemSelect_I);
        return cb_onItemSelect_I;
    }

    static void n_OnItemSelect_I (IntPtr jnienv, IntPtr native__this, int position)
    {
        // Finds the managed object behind the Java this without taking ownership of the caller's
        // reference, then forwards the position.
        var __this = global::Java.Lang.Object.GetObject<ME.Valdatec.Lib.IOnItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnItemSelect (position);
    }
#pragma warning restore 0169

    IntPtr id_onItemSelect_I;
    public unsafe void OnItemSelect (int position)
    {
        // The first call resolves onItemSelect against class_ref, and later calls reuse the cached
        // ID.
        if (id_onItemSelect_I == IntPtr.Zero)
            id_onItemSelect_I = JNIEnv.GetMethodID (class_ref, "onItemSelect", "(I)V");
        // One JValue for the single int parameter of the (I)V signature.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (position);
        JNIEnv.CallVoidMethod  (Handle, id_onItemSelect_I, __args);
    }
}

public class ItemSelectedEventArgs : global::System.EventArgs
    {

        public ItemSelectedEventArgs (int position)
        {
            this.position = position;
        }

        int position;
        public int Position {
            get { return position; }
        }
    }
