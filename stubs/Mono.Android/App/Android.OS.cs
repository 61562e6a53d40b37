// Stands in for android.os.Bundle: the app is only ever handed one (saved instance state).
namespace Android.OS {
	public sealed class Bundle {}
}
