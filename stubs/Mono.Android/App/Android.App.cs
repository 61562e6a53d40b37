// Stands in for Mono.Android's android.app surface the app and its host use: the Activity lifecycle
// as the host drives it through Instrumentation, on a main thread of its own (the main looper).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute {
		public string? Label { get; set; }
		public string? Icon { get; set; }
		public string? RoundIcon { get; set; }
		public string? Theme { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public bool Exported { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Context {
		public bool IsFinishing { get; private set; }
		public bool IsDestroyed { get; private set; }

		public void Finish () => IsFinishing = true;

		protected internal virtual void OnCreate (Bundle? savedInstanceState) {}

		protected internal virtual void OnStart () {}

		protected internal virtual void OnDestroy () => IsDestroyed = true;

		[Obsolete]
		public virtual void OnBackPressed () => Finish ();

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults) {}

		public virtual bool DispatchKeyEvent (KeyEvent e) => e.Action == KeyEventActions.Up && OnKeyUp (e.KeyCode, e);

		// The back key's up ends in OnBackPressed, as on Android.
		public virtual bool OnKeyUp ([GeneratedEnum] Keycode keyCode, KeyEvent? e)
		{
			if (keyCode != Keycode.Back)
				return false;
#pragma warning disable CS0612
			OnBackPressed ();
#pragma warning restore CS0612
			return true;
		}
	}

	// The host's handle on the app: each call runs on the main thread and returns once it is idle.
	// The intents the app starts are kept in StartedActivities for the host to act on.
	public class Instrumentation {
		public static List<Intent> StartedActivities { get; } = new ();

		public void CallActivityOnCreate (Activity activity, Bundle? icicle) => RunOnMainSync (() => activity.OnCreate (icicle));

		public void CallActivityOnStart (Activity activity) => RunOnMainSync (activity.OnStart);

		public void CallActivityOnDestroy (Activity activity) => RunOnMainSync (activity.OnDestroy);

		public void RunOnMainSync (Action runner) => MainLooper.Run (runner);
	}

	// The main looper as managed code sees it: work posted to the main thread waits in its queue, which
	// is run until neither posted work nor a running async void method (an event handler) is left.
	// An exception escaping to the looper goes to AndroidEnvironment and then crashes the host.
	sealed class MainLooper : SynchronizationContext {
		static readonly MainLooper main = new ();
		readonly BlockingCollection<Action> queue = new ();
		int running;

		public override void Post (SendOrPostCallback d, object? state) => queue.Add (() => d (state));
		public override void OperationStarted () => Interlocked.Increment (ref running);
		public override void OperationCompleted ()
		{
			Interlocked.Decrement (ref running);
			queue.Add (() => {});
		}

		internal static void Run (Action runner)
		{
			var old = Current;
			SetSynchronizationContext (main);
			try {
				Dispatch (runner);
				while (main.running > 0 || main.queue.Count > 0)
					Dispatch (main.queue.Take ());
			} finally {
				SetSynchronizationContext (old);
			}
		}

		static void Dispatch (Action work)
		{
			try {
				work ();
			} catch (Exception e) {
				AndroidEnvironment.Raise (e);
				throw;
			}
		}
	}
}
