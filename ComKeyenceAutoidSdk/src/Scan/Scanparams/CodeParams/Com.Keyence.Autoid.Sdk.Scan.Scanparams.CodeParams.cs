/*
 * Declares managed wrappers for the Java per-symbology parameter classes and for the SubstringType
 * enum nested in Ocr. Each class has only the handle constructor, so it can wrap a Java object
 * handed back by other calls but cannot create one. No class here exposes fields, methods or enum
 * constants, so reading or changing their state needs JNI calls outside these classes. None
 * overrides JniPeerMembers or the threshold members, so the base Java.Lang.Object implementations
 * apply.
 */
using System;
using Android.Runtime;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7", DoNotGenerateAcw=true)]
	public class CodabarNw7 : global::Java.Lang.Object {
		/// <summary>
		/// Protected, so apart from the runtime only a derived managed class can call it. The
		/// reference is adopted under the given ownership rule and no Java constructor runs.
		/// </summary>
		protected CodabarNw7 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128", DoNotGenerateAcw=true)]
	public class Code128 : global::Java.Lang.Object {
		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code39']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39", DoNotGenerateAcw=true)]
	public class Code39 : global::Java.Lang.Object {
		protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code93']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code93", DoNotGenerateAcw=true)]
	public class Code93 : global::Java.Lang.Object {
		protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128", DoNotGenerateAcw=true)]
	public class CompositeGs1_128 : global::Java.Lang.Object {
		/// <summary>
		/// The Register path must match the Java class exactly, including the lower-case codeParams
		/// package and the underscore in the name, or the type cannot be mapped to this wrapper.
		/// </summary>
		protected CompositeGs1_128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Coop2Of5']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5", DoNotGenerateAcw=true)]
	public class Coop2Of5 : global::Java.Lang.Object {
		protected Coop2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix", DoNotGenerateAcw=true)]
	public class Datamatrix : global::Java.Lang.Object {
		/// <summary>
		/// Like its siblings, Datamatrix adds nothing beyond adopting a reference; no Datamatrix
		/// setting can be read or set through it.
		/// </summary>
		protected Datamatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Gs1Databar']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar", DoNotGenerateAcw=true)]
	public class Gs1Databar : global::Java.Lang.Object {
		protected Gs1Databar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Industrial2Of5']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5", DoNotGenerateAcw=true)]
	public class Industrial2Of5 : global::Java.Lang.Object {
		protected Industrial2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Itf']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Itf", DoNotGenerateAcw=true)]
	public class Itf : global::Java.Lang.Object {
		/// <summary>
		/// Itf, like the other wrappers here, is not sealed, so a managed class may derive from it
		/// and reach this protected constructor.
		/// </summary>
		protected Itf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr", DoNotGenerateAcw=true)]
	public class Ocr : global::Java.Lang.Object {
		/// <summary>
		/// Ocr is the only class here that contains a nested type.
		/// </summary>
		protected Ocr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='SubstringType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType", DoNotGenerateAcw=true)]
		public sealed class SubstringType : global::Java.Lang.Enum {
			/// <summary>
			/// Internal and declared in a sealed class, so outside this assembly SubstringType
			/// values cannot be made or subclassed. No constants are bound, so values appear only
			/// when Java hands one back.
			/// </summary>
			internal SubstringType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417", DoNotGenerateAcw=true)]
	public class Pdf417 : global::Java.Lang.Object {
		protected Pdf417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Postal']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Postal", DoNotGenerateAcw=true)]
	public class Postal : global::Java.Lang.Object {
		protected Postal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode", DoNotGenerateAcw=true)]
	public class QrCode : global::Java.Lang.Object {
		protected QrCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan", DoNotGenerateAcw=true)]
	public class UpcEanJan : global::Java.Lang.Object {
		/// <summary>
		/// The last of the symbology wrappers; it too can only stand for a Java object obtained
		/// elsewhere.
		/// </summary>
		protected UpcEanJan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
