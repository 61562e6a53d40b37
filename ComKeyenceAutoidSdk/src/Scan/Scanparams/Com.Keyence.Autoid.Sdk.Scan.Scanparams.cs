/*
 * Provides the managed side of the Java code-type settings object plus two bare wrappers. CodeType
 * can be created from C#: its parameterless constructor builds the Java object. Each bool property
 * then reads or writes one Java boolean field directly, so the Java object is the only storage.
 * ScanManager.SetCodeType accepts a CodeType. DataFormat and DataOutput only wrap existing Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/CodeType", DoNotGenerateAcw=true)]
	public class CodeType : global::Java.Lang.Object {
		/// <summary>
		/// Member table through which every name.Z field id below, and the parameterless
		/// constructor, are resolved against the Java CodeType class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/CodeType", typeof (CodeType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/constructor[@name='CodeType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CodeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, the constructor returns instead
			// of creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			// Passing this object's runtime type lets a managed subclass be matched to its own
			// Java class rather than CodeType. SetHandle then adopts the returned local reference,
			// and FinishCreateInstance must come after it because it works through this.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("codabarNw7")]
		public bool CodabarNw7 {
			// Z is the JNI descriptor for boolean. Each get is a JNI field read with no managed
			// copy, so changes made on the Java side show up at once.
			get { return _members.InstanceFields.GetBooleanValue ("codabarNw7.Z", this); }
			// Setting writes the Java field immediately; nothing in this class passes the change
			// on elsewhere.
			set { _members.InstanceFields.SetValue ("codabarNw7.Z", this, value); }
		}

		[Register ("code128")]
		public bool Code128 {
			get { return _members.InstanceFields.GetBooleanValue ("code128.Z", this); }
			set { _members.InstanceFields.SetValue ("code128.Z", this, value); }
		}

		[Register ("code39")]
		public bool Code39 {
			get { return _members.InstanceFields.GetBooleanValue ("code39.Z", this); }
			set { _members.InstanceFields.SetValue ("code39.Z", this, value); }
		}

		[Register ("code93")]
		public bool Code93 {
			get { return _members.InstanceFields.GetBooleanValue ("code93.Z", this); }
			set { _members.InstanceFields.SetValue ("code93.Z", this, value); }
		}

		[Register ("compositeAbEanUpc")]
		public bool CompositeAbEanUpc {
			get { return _members.InstanceFields.GetBooleanValue ("compositeAbEanUpc.Z", this); }
			set { _members.InstanceFields.SetValue ("compositeAbEanUpc.Z", this, value); }
		}

		[Register ("compositeAbGs1Databar")]
		public bool CompositeAbGs1Databar {
			get { return _members.InstanceFields.GetBooleanValue ("compositeAbGs1Databar.Z", this); }
			set { _members.InstanceFields.SetValue ("compositeAbGs1Databar.Z", this, value); }
		}

		/// <summary>
		/// The Java field name keeps its underscore, and the id must match it exactly or the lookup
		/// fails.
		/// </summary>
		[Register ("compositeAbGs1_128")]
		public bool CompositeAbGs1_128 {
			get { return _members.InstanceFields.GetBooleanValue ("compositeAbGs1_128.Z", this); }
			set { _members.InstanceFields.SetValue ("compositeAbGs1_128.Z", this, value); }
		}

		[Register ("coop2Of5")]
		public bool Coop2Of5 {
			get { return _members.InstanceFields.GetBooleanValue ("coop2Of5.Z", this); }
			set { _members.InstanceFields.SetValue ("coop2Of5.Z", this, value); }
		}

		[Register ("datamatrix")]
		public bool Datamatrix {
			get { return _members.InstanceFields.GetBooleanValue ("datamatrix.Z", this); }
			set { _members.InstanceFields.SetValue ("datamatrix.Z", this, value); }
		}

		[Register ("gs1Databar")]
		public bool Gs1Databar {
			get { return _members.InstanceFields.GetBooleanValue ("gs1Databar.Z", this); }
			set { _members.InstanceFields.SetValue ("gs1Databar.Z", this, value); }
		}

		[Register ("industrial2Of5")]
		public bool Industrial2Of5 {
			get { return _members.InstanceFields.GetBooleanValue ("industrial2Of5.Z", this); }
			set { _members.InstanceFields.SetValue ("industrial2Of5.Z", this, value); }
		}

		[Register ("itf")]
		public bool Itf {
			get { return _members.InstanceFields.GetBooleanValue ("itf.Z", this); }
			set { _members.InstanceFields.SetValue ("itf.Z", this, value); }
		}

		[Register ("ocr")]
		public bool Ocr {
			get { return _members.InstanceFields.GetBooleanValue ("ocr.Z", this); }
			set { _members.InstanceFields.SetValue ("ocr.Z", this, value); }
		}

		[Register ("pdf417")]
		public bool Pdf417 {
			get { return _members.InstanceFields.GetBooleanValue ("pdf417.Z", this); }
			set { _members.InstanceFields.SetValue ("pdf417.Z", this, value); }
		}

		[Register ("postal")]
		public bool Postal {
			get { return _members.InstanceFields.GetBooleanValue ("postal.Z", this); }
			set { _members.InstanceFields.SetValue ("postal.Z", this, value); }
		}

		[Register ("qrCode")]
		public bool QrCode {
			get { return _members.InstanceFields.GetBooleanValue ("qrCode.Z", this); }
			set { _members.InstanceFields.SetValue ("qrCode.Z", this, value); }
		}

		[Register ("upcEanJan")]
		public bool UpcEanJan {
			// Like every flag above, this one defaults to whatever the Java constructor leaves in
			// the field; the wrapper sets no initial values.
			get { return _members.InstanceFields.GetBooleanValue ("upcEanJan.Z", this); }
			set { _members.InstanceFields.SetValue ("upcEanJan.Z", this, value); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataFormat", DoNotGenerateAcw=true)]
	public class DataFormat : global::Java.Lang.Object {
		/// <summary>
		/// Only adopts an existing Java reference; DataFormat has no public constructor or bound
		/// members here.
		/// </summary>
		protected DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataOutput", DoNotGenerateAcw=true)]
	public class DataOutput : global::Java.Lang.Object {
		/// <summary>
		/// As with DataFormat, DataOutput instances exist only around references obtained from
		/// Java.
		/// </summary>
		protected DataOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
