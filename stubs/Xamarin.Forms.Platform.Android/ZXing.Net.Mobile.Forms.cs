// Stands in for ZXing.Net.Mobile.Forms' Android start-up, which registers its scanner view renderers;
// the stand-in platform has no renderers to register.
namespace ZXing.Net.Mobile.Forms.Android {
	public static class Platform {
		public static void Init () {}
	}
}
