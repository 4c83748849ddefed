// Stand-in for the Java side of androidx.core.transition.TransitionKt: listeners made of Kotlin
// functions, added to the transition.
using Android.Transitions;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace AndroidX.Core.JavaSide
{
	[JavaClass ("androidx/core/transition/TransitionKt")]
	public static class TransitionKt
	{
		/// <summary>Adds a listener that calls each given function (null: nothing) with the transition on its event.</summary>
		public static Transition.ITransitionListener AddListener (Transition transition, IFunction1 onEnd, IFunction1 onStart, IFunction1 onCancel, IFunction1 onResume, IFunction1 onPause)
		{
			// This stub's listener skips any null function. In androidx each of these function
			// parameters is non-null and defaults to an empty lambda.
			var listener = new Listener (onEnd, onStart, onCancel, onResume, onPause);
			transition.AddListener (listener);
			return listener;
		}

		public static Transition.ITransitionListener DoOnEnd (Transition transition, IFunction1 action) => AddListener (transition, action, null, null, null, null);
		public static Transition.ITransitionListener DoOnStart (Transition transition, IFunction1 action) => AddListener (transition, null, action, null, null, null);
		public static Transition.ITransitionListener DoOnCancel (Transition transition, IFunction1 action) => AddListener (transition, null, null, action, null, null);
		public static Transition.ITransitionListener DoOnResume (Transition transition, IFunction1 action) => AddListener (transition, null, null, null, action, null);
		public static Transition.ITransitionListener DoOnPause (Transition transition, IFunction1 action) => AddListener (transition, null, null, null, null, action);

		sealed class Listener : Java.Lang.Object, Transition.ITransitionListener
		{
			readonly IFunction1 onEnd, onStart, onCancel, onResume, onPause;

			public Listener (IFunction1 onEnd, IFunction1 onStart, IFunction1 onCancel, IFunction1 onResume, IFunction1 onPause)
			{
				this.onEnd = onEnd;
				this.onStart = onStart;
				this.onCancel = onCancel;
				this.onResume = onResume;
				this.onPause = onPause;
			}

			public void OnTransitionStart (Transition transition) => onStart?.Invoke (transition);
			public void OnTransitionEnd (Transition transition) => onEnd?.Invoke (transition);
			public void OnTransitionCancel (Transition transition) => onCancel?.Invoke (transition);
			public void OnTransitionPause (Transition transition) => onPause?.Invoke (transition);
			public void OnTransitionResume (Transition transition) => onResume?.Invoke (transition);
		}
	}
}
