// Stands in for Mono.Android's android.content.Context binding (the app's surface adds the rest in App/).
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract partial class Context : Java.Lang.Object {}
}
