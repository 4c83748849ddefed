// Stand-in for android.app and android.os as the host runs an app: Activity, Intent, Bundle, and
// ActivityThread, the host's side: it starts activities on a main-thread looper and runs that
// looper until the app's pending work (async handlers awaiting the network) is done.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.OS
{
	[Register ("android/os/Bundle")]
	public sealed class Bundle : Java.Lang.Object
	{
	}

	/// <summary>The main thread's message loop; async void handlers count as pending operations.</summary>
	public sealed class Looper : SynchronizationContext
	{
		readonly Queue<(SendOrPostCallback callback, object state)> queue = new Queue<(SendOrPostCallback, object)> ();
		int pending;

		public override void Post (SendOrPostCallback d, object state)
		{
			lock (queue) {
				queue.Enqueue ((d, state));
				Monitor.PulseAll (queue);
			}
		}

		public override void Send (SendOrPostCallback d, object state) => d (state);

		public override void OperationStarted () => Interlocked.Increment (ref pending);

		public override void OperationCompleted ()
		{
			Interlocked.Decrement (ref pending);
			lock (queue)
				Monitor.PulseAll (queue);
		}

		public override SynchronizationContext CreateCopy () => this;

		/// <summary>Runs an action on this thread as the main thread, then every message it leads to.</summary>
		public void Run (Action action, TimeSpan timeout)
		{
			var old = Current;
			SetSynchronizationContext (this);
			try {
				action ();
				var end = DateTime.UtcNow + timeout;
				while (true) {
					(SendOrPostCallback callback, object state) next;
					lock (queue) {
						while (queue.Count == 0) {
							if (Volatile.Read (ref pending) == 0)
								return;
							var left = end - DateTime.UtcNow;
							if (left <= TimeSpan.Zero)
								throw new TimeoutException ("The app's main thread did not become idle");
							Monitor.Wait (queue, left);
						}
						next = queue.Dequeue ();
					}
					next.callback (next.state);
				}
			} finally {
				SetSynchronizationContext (old);
			}
		}
	}
}

namespace Android.Content
{
	[Register ("android/content/Intent")]
	public class Intent : Java.Lang.Object
	{
		readonly Dictionary<string, string> extras = new Dictionary<string, string> ();

		public Intent (Context packageContext, Type type) { Component = type; }

		/// <summary>The activity class the intent starts.</summary>
		public Type Component { get; }

		public Intent PutExtra (string name, string value)
		{
			extras [name] = value;
			return this;
		}

		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v : null;
	}
}

namespace Android.App
{
	[Register ("android/app/Activity")]
	public class Activity : ContextWrapper
	{
		public Activity () : base (null) { }

		public Intent Intent { get; set; }

		/// <summary>The view tree that SetContentView gave the window.</summary>
		public View ContentView { get; private set; }

		public bool IsFinishing { get; private set; }

		internal ActivityThread Thread { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState) { }

		public void SetContentView (int layoutResID) => ContentView = LayoutInflater.From (this).Inflate (layoutResID, null, false);

		public T FindViewById<T> (int id) where T : View => ContentView?.FindViewById<T> (id);

		public void StartActivity (Intent intent) => Thread.Launch (intent);

		public virtual void OnBackPressed () => Finish ();

		public void Finish ()
		{
			IsFinishing = true;
			Thread.Finished (this);
		}

		internal void PerformCreate (ActivityThread thread, Context baseContext, Intent intent)
		{
			Thread = thread;
			AttachBaseContext (baseContext);
			Intent = intent;
			OnCreate (null);
		}
	}

	/// <summary>The host's side of running an app: the back stack of started activities on one main thread.</summary>
	public sealed class ActivityThread
	{
		readonly Context baseContext;
		readonly List<Activity> stack = new List<Activity> ();
		readonly Looper looper = new Looper ();

		public ActivityThread (Context baseContext) { this.baseContext = baseContext; }

		/// <summary>How long the main thread may wait for the app's pending work.</summary>
		public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds (30);

		public Activity Current => stack.Count == 0 ? null : stack [stack.Count - 1];

		public IReadOnlyList<Activity> Stack => stack;

		/// <summary>Starts an activity class as the launcher does, and waits until it is idle.</summary>
		public Activity Start (Type activity)
		{
			RunOnMainThread (() => Launch (new Intent (baseContext, activity)));
			return Current;
		}

		/// <summary>Runs what stands for a user's action on the main thread, then waits until the app is idle.</summary>
		public void RunOnMainThread (Action action) => looper.Run (action, Timeout);

		internal void Launch (Intent intent)
		{
			var activity = (Activity) Activator.CreateInstance (intent.Component);
			stack.Add (activity);
			activity.PerformCreate (this, baseContext, intent);
		}

		internal void Finished (Activity activity) => stack.Remove (activity);
	}
}
