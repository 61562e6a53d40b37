using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Com.Keyence.Autoid.Sdk;
using Com.Keyence.Autoid.Sdk.Scan;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams;
using Com.Keyence.Autoid.Sdk.Scan.Util;
using Java.Host;
using Keyence.Scanner;
using Xunit;

// The scanner device is one per process, as on the handheld.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class BindingTests {
	class Listener : Java.Lang.Object, ScanManager.IDataListener, IScanManagerServiceDataListener {
		public readonly List<DecodeResult?> Got = new ();
		public void OnDataReceived (DecodeResult? p0) => Got.Add (p0);
		public IBinder? AsBinder () => null;
	}

	static IntPtr NewJava (string cls) => JVM.Ref (JVM.Class (cls).New ());

	[Fact]
	public void SettingsObjectKeepsFieldsAndEnumConstants ()
	{
		var t = new Trigger { ScannerTimeout = 3000, TriggerMode = Trigger.TriggerMode_.ValueOf ("CONTINUOUS") };
		Assert.Equal (3000, t.ScannerTimeout);
		// Same holds because the first wrapper becomes the constant's peer, and GetObject returns
		// that peer for every later handle to the same constant.
		Assert.Same (Trigger.TriggerMode_.Continuous, t.TriggerMode);
		Assert.Equal (3, Trigger.TriggerMode_.Values ().Length);
		// An unknown name must throw ArgumentException, as JClass.Constant does when no constant
		// matches.
		Assert.Throws<ArgumentException> (() => Trigger.TriggerMode_.ValueOf ("FAST"));
	}

	[Fact]
	public void TypeRegistrationsMapJavaNames ()
	{
		// Java names use slashes, and a dollar sign for a nested class; an unregistered name gives
		// null instead of throwing.
		Assert.Equal (typeof (Trigger.TriggerMode_), Java.Interop.TypeManager.GetJavaToManagedType ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode"));
		Assert.Equal (typeof (ScanParams_), Java.Interop.TypeManager.GetJavaToManagedType ("com/keyence/autoid/sdk/scan/scanparams/ScanParams"));
		Assert.Null (Java.Interop.TypeManager.GetJavaToManagedType ("com/keyence/autoid/sdk/scan/Unknown"));
	}

	[Fact]
	public void JavaObjectsAreWrappedAsTheirManagedType ()
	{
		// Asking for Java.Lang.Object still gives Trigger, because GetObject walks the Java class
		// chain to the first mapped type assignable to the asked one.
		Assert.IsType<Trigger> (Java.Lang.Object.GetObject<Java.Lang.Object> (NewJava ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger"), JniHandleOwnership.TransferLocalRef));
		JVM.Define ("test/Service", "java/lang/Object", "com/keyence/autoid/sdk/scan/IScanManagerService");
		// test/Service has no managed mapping, so GetObject keeps the asked interface and builds
		// its Invoker.
		Assert.IsAssignableFrom<IScanManagerService> (Java.Lang.Object.GetObject<IScanManagerService> (NewJava ("test/Service"), JniHandleOwnership.TransferLocalRef));
		// DoNotWrapExceptions in GetObject lets an exception from constructing the Invoker reach
		// the caller as it is, not wrapped in TargetInvocationException.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IScanManagerService> (NewJava ("java/lang/Object"), JniHandleOwnership.TransferLocalRef));
	}

	[Fact]
	public void ScanManagerListenerGetsEachReadUntilRemoved ()
	{
		ScannerDevice.Register ();
		var manager = ScanManager.CreateScanManager (null)!;
		var listener = new Listener ();
		manager.AddDataListener (listener);
		ScannerDevice.PullTrigger ("4006381333931", "EAN13");
		// A timed-out read still reaches the listener, as the second result with Result Timeout.
		ScannerDevice.LetReadTimeOut ();
		manager.RemoveDataListener (listener);
		// Pulled after RemoveDataListener, so Got must stay at two entries.
		ScannerDevice.PullTrigger ("ignored", "QR");
		manager.ReleaseScanManager ();

		Assert.Collection (listener.Got,
			r => Assert.Equal ((DecodeResult.Result_.Success, "4006381333931", "EAN13"), (r!.Result, r.Data, r.CodeType)),
			r => Assert.Same (DecodeResult.Result_.Timeout, r!.Result));
		Assert.Equal (0, ScannerDevice.DataListenerCount);
	}

	[Fact]
	public void ServiceKeepsParametersAndDeliversReads ()
	{
		var service = ScanManagerServiceStub.AsInterface (ScannerDevice.BindService ())!;
		// 0 reports success, and the value reads back unchanged.
		Assert.Equal (0, service.SetIntParam ("scannerTimeout", 5000));
		Assert.Equal (5000, service.GetIntParam ("scannerTimeout"));

		var listener = new Listener ();
		service.AddDataListener (listener);
		// While the trigger is locked, the next pull must deliver nothing; only the read started
		// by Read, which sets IsReading, delivers ABC-1.
		service.LockTrigger ();
		ScannerDevice.PullTrigger ("locked", "QR");
		service.Read ();
		Assert.True (service.IsReading);
		ScannerDevice.PullTrigger ("ABC-1", "CODE128");
		service.UnlockTrigger ();
		service.RemoveDataListener (listener);

		Assert.False (service.IsReading);
		Assert.Equal ("ABC-1", Assert.Single (listener.Got)!.Data);
	}

	[Fact]
	public void SettingsUtilsStoreAndFillBack ()
	{
		var service = ScanManagerServiceStub.AsInterface (ScannerDevice.BindService ());
		var stored = new ScanParams_ ();
		stored.Trigger.ScannerTimeout = 2500;
		// Without SetService the util has no service and must report Fail.
		Assert.Same (SdkStatus.Fail, new ScanManagerSetUtil ().SetScanParams (stored));
		var set = new ScanManagerSetUtil ();
		set.SetService (service);
		Assert.Same (SdkStatus.Success, set.SetScanParams (stored));

		var get = new ScanManagerGetUtil ();
		get.SetService (service);
		var read = new ScanParams_ ();
		Assert.True (get.GetScanParams (read));
		Assert.Equal (2500, read.Trigger.ScannerTimeout);
		// Every status must round-trip through its integer code to the same constant.
		Assert.All (SdkStatus.Values (), s => Assert.Same (s, SdkStatus.FromInt (SdkStatus.ToInt (s))));
	}

	[Fact]
	public void ServiceChecksEditsSendsAndSettingsReturnToDefault ()
	{
		var service = ScanManagerServiceStub.AsInterface (ScannerDevice.BindService ())!;
		service.SetIntParam ("decodeTimeout", 100);
		Assert.Equal ((true, false, false, true), (service.CheckIntParam ("decodeTimeout", 5), service.CheckStringParam ("decodeTimeout", "5"), service.CheckFloatParam ("", 1f), service.CheckStringParam ("prefix", "#")));
		// A second BeginEdit while editing returns false, and EndEdit returns true only for the
		// edit that was begun.
		Assert.Equal ((true, false, true, false), (service.BeginEdit (), service.BeginEdit (), service.EndEdit (), service.EndEdit ()));
		Assert.Equal (0, service.SendData ("ABC", 1, 2));
		service.ExecuteActionAsync (7, "tab");
		// Sent logs each outgoing call as text in call order, so its last two entries are these
		// two calls.
		Assert.Equal (new [] { "sendData(ABC, 1, 2)", "executeActionAsync(7, tab)" }, ScannerDevice.Sent.TakeLast (2));

		var fallback = new ScanManagerServiceDefault ();
		Assert.Equal ((false, 0, (string?) null), (fallback.CheckIntParam ("decodeTimeout", 5), fallback.SendDataWithEditorAction ("x"), fallback.GetStringParam ("prefix")));
		// SetDefaultImpl rejects null, takes the first implementation and refuses any later one,
		// so DefaultImpl stays fallback.
		Assert.Equal ((false, true, false), (ScanManagerServiceStub.SetDefaultImpl (null), ScanManagerServiceStub.SetDefaultImpl (fallback), ScanManagerServiceStub.SetDefaultImpl (new ScanManagerServiceDefault ())));
		Assert.Same (fallback, ScanManagerServiceStub.DefaultImpl);

		var p = new ScanParams_ ();
		var trigger = p.Trigger;
		trigger.ScannerTimeout = 2500;
		// SetDefault on the params replaces its Trigger rather than resetting it: the old trigger
		// keeps 2500 while p.Trigger reads 0, and only the trigger's own SetDefault clears it.
		p.SetDefault ();
		Assert.Equal ((2500, 0), (trigger.ScannerTimeout, p.Trigger.ScannerTimeout));
		trigger.SetDefault ();
		Assert.Equal (0, trigger.ScannerTimeout);
	}
}
