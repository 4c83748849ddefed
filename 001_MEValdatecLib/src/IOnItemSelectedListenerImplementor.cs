/*
 * A Java-side listener object that turns each onItemSelect callback into a call of the managed
 * Handler delegate, passing the stored sender and the position wrapped in ItemSelectedEventArgs.
 */
using Android.Runtime;
using System;

namespace ME.Valdatec.Lib;

[global::Android.Runtime.Register ("mono/me/valdatec/lib/OnItemSelectedListenerImplementor")]
sealed class IOnItemSelectedListenerImplementor : global::Java.Lang.Object, IOnItemSelectedListener {

	object sender;

	public EventHandler<global::ME.Valdatec.Lib.ItemSelectedEventArgs>? Handler;

	public IOnItemSelectedListenerImplementor (object sender) : base (
		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/me/valdatec/lib/OnItemSelectedListenerImplementor", "()V"),
		global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
        this.sender = sender;
	}

	public void OnItemSelect (int position)
	{
		// Copied to a local first, so a handler removed between the check and the call cannot
		// cause a call through null.
		EventHandler<global::ME.Valdatec.Lib.ItemSelectedEventArgs>? handler = this.Handler;
		if (handler != null)
			handler (this.sender, new global::ME.Valdatec.Lib.ItemSelectedEventArgs (position));
	}

	internal static bool __IsEmpty (IOnItemSelectedListenerImplementor value)
	{
		return value.Handler == null;
	}
}
