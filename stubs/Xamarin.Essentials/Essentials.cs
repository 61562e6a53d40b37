// Stands in for Xamarin.Essentials on Android (its netstandard build throws): only the members the app
// calls. Secure storage keeps its values for the life of the process.
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials {
	public static class Platform {
		internal static Activity? AppContext;

		public static void Init (Activity activity, Bundle? bundle) => AppContext = activity;

		// Completes permission requests made through Essentials; the app makes none.
		public static void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults) {}
	}

	public static class DeviceDisplay {
		public static bool KeepScreenOn { get; set; }
	}

	public static class FileSystem {
		public static string CacheDirectory => Platform.AppContext!.CacheDir.AbsolutePath;
	}

	public static class SecureStorage {
		static readonly Dictionary<string, string> values = new ();

		public static Task<string?> GetAsync (string key)
		{
			lock (values)
				return Task.FromResult (values.GetValueOrDefault (key));
		}

		public static Task SetAsync (string key, string value)
		{
			lock (values)
				values [key] = value;
			return Task.CompletedTask;
		}

		public static bool Remove (string key)
		{
			lock (values)
				return values.Remove (key);
		}
	}
}
