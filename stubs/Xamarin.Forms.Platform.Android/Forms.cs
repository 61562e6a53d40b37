// Stands in for Xamarin.Forms' Android platform start-up: Forms.Init gives Forms Core the platform
// services and system resources it asks for, and answers the alerts pages display.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms {
	public static class Forms {
		static readonly object alerts = new ();

		public static bool IsInitialized { get; private set; }

		public static void Init (Context activity, Bundle? bundle)
		{
			if (IsInitialized)
				return;
			Device.PlatformServices = new AndroidPlatformServices ();
			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider> ();
			MessagingCenter.Subscribe<Page, AlertArguments> (alerts, Page.AlertSignalName, (page, a) => Platform.Android.FormsAppCompatActivity.Answer (a));
			IsInitialized = true;
		}

		class ResourcesProvider : ISystemResourcesProvider {
			public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
		}

		class AndroidPlatformServices : IPlatformServices {
			public bool IsInvokeRequired => false;
			/// <summary>
			/// Fixed at Light here, where the Android platform follows the device's night mode.
			/// </summary>
			public OSAppTheme RequestedTheme => OSAppTheme.Light;
			public string RuntimePlatform => Device.Android;
			// The host's thread is the main thread.
			public void BeginInvokeOnMainThread (Action action) => action ();
			public Assembly [] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();
			/// <summary>
			/// Timers, tickers, hashes, named sizes and colours, streams, storage and URIs throw
			/// NotSupportedException here, unlike the real Android services, which provide them.
			/// </summary>
			public void StartTimer (TimeSpan interval, Func<bool> callback) => throw new NotSupportedException ();
			public void QuitApplication () {}
			public Ticker CreateTicker () => throw new NotSupportedException ();
			public string GetHash (string input) => throw new NotSupportedException ();
			public string GetMD5Hash (string input) => throw new NotSupportedException ();
			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException ();
			public Color GetNamedColor (string name) => throw new NotSupportedException ();
			public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException ();
			public IIsolatedStorageFile GetUserStoreForApplication () => throw new NotSupportedException ();
			public void OpenUriAction (Uri uri) => throw new NotSupportedException ();
			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException ();
		}
	}
}
