// Stands in for Xamarin.Forms' Android activity and renderers: the activity's start starts the loaded
// application, its current page is drawn as text (labels, entries, buttons), and a person's typing
// and taps reach its controls. Alerts are printed and answered: with the host's queued answer, else
// with the cancel button.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android {
	public class FormsAppCompatActivity : Activity {
		Application? application;
		Page? shown;

		public static Queue<bool> AlertAnswers { get; } = new ();
		public static List<string> Alerts { get; } = new ();

		protected void LoadApplication (Application application)
		{
			this.application = application;
			Application.SetCurrentApplication (application);
			application.PropertyChanged += (s, e) => {
				if (e.PropertyName == nameof (Application.MainPage))
					Show ();
			};
			Show ();
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			application?.SendStart ();
		}

		void Show ()
		{
			shown?.SendDisappearing ();
			shown = application!.MainPage;
			shown.IsPlatformEnabled = true;
			shown.SendAppearing ();
		}

		internal static void Answer (AlertArguments a)
		{
			bool answer = a.Accept != null && AlertAnswers.Count > 0 && AlertAnswers.Dequeue ();
			var text = $"[{a.Title}] {a.Message} ({(a.Accept != null ? a.Accept + "/" : "")}{a.Cancel}) -> {(answer ? a.Accept : a.Cancel)}";
			Alerts.Add (text);
			Console.WriteLine (text);
			a.SetResult (answer);
		}

		IEnumerable<Element> Controls (Element e) => new [] { e }.Concat (e.LogicalChildren.SelectMany (Controls))
			.Where (c => c is not VisualElement v || v.IsVisible);

		public string Screen ()
		{
			var s = new StringBuilder ($"== {shown?.Title} ==\n");
			foreach (var c in Controls (shown!))
				s.Append (c switch {
					Label l when !string.IsNullOrEmpty (l.Text) => l.Text + "\n",
					Entry e => $"[{e.Placeholder}: {e.Text}]\n",
					Button b => $"<{b.Text}>{(b.IsEnabled ? "" : " (off)")}\n",
					_ => "",
				});
			return s.ToString ();
		}

		public bool Type (string entry, string text)
		{
			var e = Controls (shown!).OfType<Entry> ().FirstOrDefault (e => e.IsEnabled && string.Equals (e.Placeholder, entry, StringComparison.OrdinalIgnoreCase));
			if (e != null)
				e.Text = text;
			return e != null;
		}

		public bool Tap (string button)
		{
			var b = Controls (shown!).OfType<Button> ().FirstOrDefault (b => b.IsEnabled && string.Equals (b.Text, button, StringComparison.OrdinalIgnoreCase));
			((IButtonController?) b)?.SendClicked ();
			return b != null;
		}
	}
}
