// Stands in for the android.content surface the app calls: its private folders, its package
// manager, the device's settings and the intents it starts (kept by Instrumentation for the host).
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Android.App;
using Android.Content.PM;

namespace Android.Content {
	public abstract partial class Context {
		public virtual string PackageName => GetType ().Assembly.GetName ().Name!.ToLowerInvariant ();

		// The app's private storage: a folder per package under the host's temp folder.
		public virtual Java.IO.File FilesDir => Dir ("files");
		public virtual Java.IO.File CacheDir => Dir ("cache");

		Java.IO.File Dir (string name)
		{
			var path = Path.Combine (Path.GetTempPath (), "android-data", PackageName, name);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		public virtual PackageManager PackageManager { get; } = new PackageManager ();
		public virtual ContentResolver ContentResolver { get; } = new ContentResolver ();

		public virtual void StartActivity (Intent intent) => Instrumentation.StartedActivities.Add (intent);
	}

	public class ContentResolver {}

	[Flags]
	public enum ActivityFlags { GrantReadUriPermission = 0x1, NewTask = 0x10000000 }

	public class Intent {
		public const string ActionView = "android.intent.action.VIEW";

		public Intent (string action) => Action = action;

		public string Action { get; }
		public Android.Net.Uri? Data { get; private set; }
		public string? Type { get; private set; }

		public Intent SetDataAndType (Android.Net.Uri? data, string? type)
		{
			Data = data;
			Type = type;
			return this;
		}

		public Intent SetFlags (ActivityFlags flags) => this;
	}
}

namespace Android.Content.PM {
	public enum Permission {}

	[Flags]
	public enum ConfigChanges { Keyboard = 0x10, KeyboardHidden = 0x20, Navigation = 0x40, Orientation = 0x80, ScreenSize = 0x400 }

	public class PackageManager {
		// The user let this app install unknown apps.
		public virtual bool CanRequestPackageInstalls () => true;
	}
}

namespace Android.Provider {
	public static class Settings {
		public static class Secure {
			public const string AndroidId = "android_id";

			// The device's Android id: 64 bits in hex, fixed for this machine.
			public static string? GetString (Android.Content.ContentResolver? resolver, string? name)
				=> Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (Environment.MachineName))) [..16].ToLowerInvariant ();
		}
	}
}

namespace Android.Net {
	public sealed class Uri {
		readonly string text;
		Uri (string text) => this.text = text;
		public static Uri FromFile (Java.IO.File file) => new ("file://" + file.AbsolutePath);
		public override string ToString () => text;
	}
}

namespace Java.IO {
	public class File {
		public File (string pathname) => AbsolutePath = Path.GetFullPath (pathname);
		public string AbsolutePath { get; }
	}
}
