// Stands in for android.view.KeyEvent as the host dispatches keys: digits, letters, Enter and Back.
namespace Android.Views {
	public enum KeyEventActions { Down = 0, Up = 1 }

	public enum Keycode {
		Back = 4,
		Num0 = 7, Num9 = 16,
		A = 29, Z = 54,
		Enter = 66,
	}

	public class KeyEvent {
		public KeyEvent (KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }

		// The key's printed character, '\0' for keys without one.
		public char DisplayLabel => KeyCode switch {
			>= Keycode.Num0 and <= Keycode.Num9 => (char) ('0' + (KeyCode - Keycode.Num0)),
			>= Keycode.A and <= Keycode.Z => (char) ('A' + (KeyCode - Keycode.A)),
			_ => '\0',
		};
	}
}
