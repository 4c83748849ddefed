/*
 * Lets managed code attach callbacks to an android.transition.Transition by forwarding to the
 * static helpers of the Java class androidx/core/transition/TransitionKt. Each wrapper puts the
 * transition's handle first and one or more Kotlin Function1 callback handles after it. It then
 * invokes the static method through the shared _members and wraps the returned Java object as a
 * Transition.ITransitionListener. The only shared state is the static _members, initialized with
 * the type before any wrapper runs.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace AndroidX.Core.Transition {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.transition']/class[@name='TransitionKt']"
	[global::Android.Runtime.Register ("androidx/core/transition/TransitionKt", DoNotGenerateAcw=true)]
	public sealed class TransitionKt : global::Java.Lang.Object {
		/// <summary>The class reference idiom.</summary>
		internal static new IntPtr class_ref {
			// Reads the class handle from _members so it names the same class that every static
			// call below is resolved against. The new modifier hides the base member.
			get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>Return the <see cref="T:global::Java.Interop.JniPeerMembers" /> for this class</summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static _members, so instance lookups and the static wrappers share
			// one class and one method cache.
			get { return _members; } }

		/// <summary>
		/// Every wrapper in this class resolves through this instance, so the Java binary name must
		/// match androidx/core/transition/TransitionKt exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/transition/TransitionKt", typeof (TransitionKt));

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdClass" /> property on the ACW'ed object's managed class.</summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdType" /> property on the ACW'ed object's managed class.</summary>
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Only wraps an existing Java handle under the given ownership transfer. Callers use the
		/// static methods, not instances.
		/// </summary>
		internal TransitionKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.transition']/class[@name='TransitionKt']/method[@name='addListener' and count(parameter)=6 and parameter[1][@type='android.transition.Transition'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;'] and parameter[4][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;'] and parameter[5][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;'] and parameter[6][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;']]"
		[Register ("addListener", "(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;", "")]
		public static unsafe global::Android.Transitions.Transition.ITransitionListener AddListener (global::Android.Transitions.Transition? _this_addListener_, global::Kotlin.Jvm.Functions.IFunction1 onEnd, global::Kotlin.Jvm.Functions.IFunction1 onStart, global::Kotlin.Jvm.Functions.IFunction1 onCancel, global::Kotlin.Jvm.Functions.IFunction1 onResume, global::Kotlin.Jvm.Functions.IFunction1 onPause)
		{
			// All five callbacks share the Function1 type, so the JNI signature cannot tell them
			// apart. The slot order below (onEnd, onStart, onCancel, onResume, onPause) is the
			// only thing binding each callback to its Java parameter.
			const string __id = "addListener.(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;";

			try {
				// Six slots, one for the transition and one for each of the five callbacks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((_this_addListener_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_addListener_).Handle);
				// Each callback must be an IFunction1 deriving from Java.Lang.Object, or the cast
				// throws InvalidCastException. A null callback is not skipped on the managed side
				// but passed as a null Java reference.
				__args [1] = new JniArgumentValue ((onEnd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onEnd).Handle);
				__args [2] = new JniArgumentValue ((onStart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onStart).Handle);
				__args [3] = new JniArgumentValue ((onCancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCancel).Handle);
				__args [4] = new JniArgumentValue ((onResume == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onResume).Handle);
				__args [5] = new JniArgumentValue ((onPause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPause).Handle);
				// The listener comes back as an object reference. GetObject with TransferLocalRef
				// takes over that local reference, finds or creates its managed wrapper, and
				// returns null for a zero handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Transitions.Transition.ITransitionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.transition']/class[@name='TransitionKt']/method[@name='doOnCancel' and count(parameter)=2 and parameter[1][@type='android.transition.Transition'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;']]"
		[Register ("doOnCancel", "(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;", "")]
		public static unsafe global::Android.Transitions.Transition.ITransitionListener DoOnCancel (global::Android.Transitions.Transition? _this_doOnCancel_, global::Kotlin.Jvm.Functions.IFunction1 action)
		{
			// Two slots, the transition and a single Function1. Every doOn helper shares this
			// exact parameter and return layout, so only the method name in the key decides which
			// event the callback is tied to.
			const string __id = "doOnCancel.(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_doOnCancel_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_doOnCancel_).Handle);
				// The same cast rule applies: action must derive from Java.Lang.Object, and null
				// becomes a null Java reference.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Transitions.Transition.ITransitionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.transition']/class[@name='TransitionKt']/method[@name='doOnEnd' and count(parameter)=2 and parameter[1][@type='android.transition.Transition'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;']]"
		[Register ("doOnEnd", "(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;", "")]
		public static unsafe global::Android.Transitions.Transition.ITransitionListener DoOnEnd (global::Android.Transitions.Transition? _this_doOnEnd_, global::Kotlin.Jvm.Functions.IFunction1 action)
		{
			// Same shape as doOnCancel. The name in the key must be spelled exactly, because a
			// wrong name fails at lookup instead of binding another event.
			const string __id = "doOnEnd.(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_doOnEnd_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_doOnEnd_).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned listener is wrapped from the local reference in the same way as in
				// AddListener.
				return global::Java.Lang.Object.GetObject<global::Android.Transitions.Transition.ITransitionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.transition']/class[@name='TransitionKt']/method[@name='doOnPause' and count(parameter)=2 and parameter[1][@type='android.transition.Transition'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;']]"
		[Register ("doOnPause", "(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;", "")]
		public static unsafe global::Android.Transitions.Transition.ITransitionListener DoOnPause (global::Android.Transitions.Transition? _this_doOnPause_, global::Kotlin.Jvm.Functions.IFunction1 action)
		{
			// Same two-slot layout as the other doOn helpers, resolved by the name doOnPause.
			const string __id = "doOnPause.(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_doOnPause_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_doOnPause_).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Transitions.Transition.ITransitionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.transition']/class[@name='TransitionKt']/method[@name='doOnResume' and count(parameter)=2 and parameter[1][@type='android.transition.Transition'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;']]"
		[Register ("doOnResume", "(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;", "")]
		public static unsafe global::Android.Transitions.Transition.ITransitionListener DoOnResume (global::Android.Transitions.Transition? _this_doOnResume_, global::Kotlin.Jvm.Functions.IFunction1 action)
		{
			// Same two-slot layout, resolved by the name doOnResume.
			const string __id = "doOnResume.(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_doOnResume_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_doOnResume_).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Transitions.Transition.ITransitionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.transition']/class[@name='TransitionKt']/method[@name='doOnStart' and count(parameter)=2 and parameter[1][@type='android.transition.Transition'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super android.transition.Transition, kotlin.Unit&gt;']]"
		[Register ("doOnStart", "(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;", "")]
		public static unsafe global::Android.Transitions.Transition.ITransitionListener DoOnStart (global::Android.Transitions.Transition? _this_doOnStart_, global::Kotlin.Jvm.Functions.IFunction1 action)
		{
			// Same two-slot layout, resolved by the name doOnStart. As with the others, the
			// transition handle is borrowed and needs no cleanup.
			const string __id = "doOnStart.(Landroid/transition/Transition;Lkotlin/jvm/functions/Function1;)Landroid/transition/Transition$TransitionListener;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_doOnStart_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_doOnStart_).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Transitions.Transition.ITransitionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
