/*
 * Exposes a Java scan-result object to managed code as a read-only wrapper. Each of the three
 * properties fetches one Java instance field through JNI on every access. The nested Result_ class
 * exposes five static Java enum constants in the same way. Nothing is cached on the managed side,
 * so every read reflects the Java object's current fields. Instances cannot be built from C#; the
 * runtime wraps existing Java references, such as the one handed to a data listener callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/DecodeResult", DoNotGenerateAcw=true)]
	public class DecodeResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/field[@name='codeType']"
		[Register ("codeType")]
		public string? CodeType {
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor. If either
				// part stops matching the Java class, the field lookup fails at run time.
				const string __id = "codeType.Ljava/lang/String;";
				// GetObjectValue yields a local reference. TransferLocalRef lets GetString take
				// ownership of it and release it after copying the characters into a managed
				// string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/field[@name='data']"
		[Register ("data")]
		public string? Data {
			get {
				const string __id = "data.Ljava/lang/String;";
				// Same pattern as CodeType, so every call copies the current Java string again
				// rather than reusing an earlier result.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/field[@name='result']"
		[Register ("result")]
		public global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_? Result {
			get {
				// The descriptor writes the nested Java class with a $ separator, matching the
				// Register name on Result_ below; a plain dot there would not resolve.
				const string __id = "result.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
				// GetObject wraps the returned reference in a Result_ peer and takes over the
				// local reference, so no explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One static member table per class, shared by every DecodeResult instance. It resolves
		/// the Java class and the field ids named by the string ids used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/DecodeResult", typeof (DecodeResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two report the Java class and managed type this wrapper is bound to, for use by
		/// the runtime base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It adopts an existing Java reference under the given ownership
		/// rule and never creates a Java object.
		/// </summary>
		protected DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/class[@name='Result']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/DecodeResult$Result", DoNotGenerateAcw=true)]
		public sealed class Result_ : global::Java.Lang.Enum {

			[Register ("ALERT")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_ Alert {
				get {
					const string __id = "ALERT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					// Reads the static constant on each call rather than holding it in a managed
					// field. The trailing ! tells the compiler the result is not null.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("CANCELED")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_ Canceled {
				get {
					const string __id = "CANCELED.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("FAILED")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_ Failed {
				get {
					const string __id = "FAILED.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("SUCCESS")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_ Success {
				get {
					const string __id = "SUCCESS.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					// Each constant needs its exact Java name in both the Register attribute and
					// the field id; the two strings must agree.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TIMEOUT")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_ Timeout {
				get {
					const string __id = "TIMEOUT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					// Five constants are exposed. A constant added on the Java side stays
					// unreachable here until a matching property is added.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result_> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Result_ keeps its own member table keyed to the nested Java class, separate from the
			/// outer DecodeResult table, so its static field ids resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/DecodeResult$Result", typeof (Result_));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Internal, so outside this assembly enum values arrive only through the static
			/// properties above or through DecodeResult.Result.
			/// </summary>
			internal Result_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
