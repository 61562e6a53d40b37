// Stands in for the Keyence handheld's scanner: the Java side of the SDK classes the binding
// calls - ScanManager, DecodeResult, the scan service (IScanManagerService, its Stub and Default), a
// service connection, the typed settings utils and SdkStatus - registered with the Android host
// stand-in's object table. It keeps its listeners and settings; it reads only when the host pulls the
// trigger (or lets a read time out or fail), and reports what the host gave.
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Java.Host;

namespace Keyence.Scanner {
	public static class ScannerDevice {
		const string Sdk = "com/keyence/autoid/sdk/", Scan = Sdk + "scan/", Result = "L" + Scan + "DecodeResult;";
		static readonly List<JObj> managers = new (), listeners = new ();
		static readonly Dictionary<string, object?> parameters = new ();
		static readonly Dictionary<string, JObj> settings = new ();
		static readonly JClass status, connection;
		static readonly JObj service;

		static ScannerDevice ()
		{
			status = JVM.Define (Sdk + "SdkStatus").Enum ("SUCCESS", "FAIL", "INVALID_PARAM", "NOT_SUPPORT", "NOT_PERMIT", "ALREADY_EXIST")
				.On ("toInt.(L" + Sdk + "SdkStatus;)I", (o, a) => ((JObj) a [0]!).Fields ["ordinal"])
				.On ("fromInt.(I)L" + Sdk + "SdkStatus;", (o, a) => status!.Constants.ElementAtOrDefault ((int) a [0]!));
			JVM.Define (Scan + "DecodeResult$Result").Enum ("SUCCESS", "TIMEOUT", "CANCELED", "FAILED", "ALERT");

			var manager = JVM.Define (Scan + "ScanManager");
			manager.On ("createScanManager.(Landroid/content/Context;)L" + Scan + "ScanManager;", (o, a) => {
					var m = new JObj (manager, new List<JObj> ()) { Fields = { ["service"] = service } };
					lock (managers)
						managers.Add (m);
					return m;
				})
				.On ("addDataListener.(L" + Scan + "ScanManager$DataListener;)V", (o, a) => Listen ((List<JObj>) o!.Value!, a [0], true))
				.On ("removeDataListener.(L" + Scan + "ScanManager$DataListener;)V", (o, a) => Listen ((List<JObj>) o!.Value!, a [0], false))
				.On ("releaseScanManager.()V", (o, a) => {
					lock (managers)
						managers.Remove (o!);
					return null;
				})
				.Resolve = Util;

			// The service: parameters by key, software read, trigger lock, its own data listeners.
			// The Stub keeps one default impl, once; IScanManagerService$Default answers every call with its type's default.
			var stub = JVM.Define (Scan + "IScanManagerService$Stub", "android/os/Binder", Scan + "IScanManagerService");
			stub.On ("asInterface.(Landroid/os/IBinder;)L" + Scan + "IScanManagerService;", (o, a) => a [0] is JObj b && b.IsInstanceOf (Scan + "IScanManagerService") ? b : null)
				.On ("setDefaultImpl.(L" + Scan + "IScanManagerService;)Z", (o, a) => a [0] != null && stub.Fields.TryAdd ("defaultImpl", a [0]))
				.On ("getDefaultImpl.()L" + Scan + "IScanManagerService;", (o, a) => stub.Fields.GetValueOrDefault ("defaultImpl"));
			JVM.Define (Scan + "IScanManagerService$Default", "java/lang/Object", Scan + "IScanManagerService").Resolve = id => (o, a) => JVM.Default (id [(id.IndexOf (')') + 1)..]);
			var svc = JVM.Define (Scan + "ScanManagerService", Scan + "IScanManagerService$Stub")
				.On ("addDataListener.(L" + Scan + "IScanManagerServiceDataListener;)I", (o, a) => Listen (listeners, a [0], true) ?? 0)
				.On ("removeDataListener.(L" + Scan + "IScanManagerServiceDataListener;)I", (o, a) => Listen (listeners, a [0], false) ?? 0)
				.On ("read.()I", (o, a) => Flag ("reading", true))
				.On ("cancelRead.()V", (o, a) => service!.Fields.GetValueOrDefault ("reading") is true ? Deliver ("CANCELED", null, null) : null)
				.On ("lockTrigger.()I", (o, a) => Flag ("triggerLocked", true))
				.On ("unlockTrigger.()I", (o, a) => Flag ("triggerLocked", false))
				.On ("beginEdit.()Z", (o, a) => Edit (true))
				.On ("endEdit.()Z", (o, a) => Edit (false))
				.On ("sendData.(Ljava/lang/String;II)I", (o, a) => Send ("sendData", a, 0))
				.On ("sendDataWithEditorAction.(Ljava/lang/String;)I", (o, a) => Send ("sendDataWithEditorAction", a, 0))
				.On ("executeActionAsync.(ILjava/lang/String;)V", (o, a) => Send ("executeActionAsync", a, null));
			// check: a value is taken unless its key is empty or already holds a value of another type.
			svc.Resolve = id => id [..id.IndexOf ('.')] is var n && !n.EndsWith ("Param") ? null
				: n.StartsWith ("set") ? (o, a) => { lock (parameters) parameters [JVM.Text (a [0])!] = a [1]; return 0; }
				: n.StartsWith ("get") ? (o, a) => { lock (parameters) return parameters.GetValueOrDefault (JVM.Text (a [0])!) ?? JVM.Default (id [(id.IndexOf (')') + 1)..]); }
				: n.StartsWith ("check") ? (o, a) => {
					lock (parameters)
						return JVM.Text (a [0]) is { Length: > 0 } k && (!parameters.TryGetValue (k, out var v) || Kind (v) == JVM.Params (id) [1] [0]);
				}
				: null;
			service = svc.New ();

			// A connection hands out the service once initialized and tells its listener each change.
			connection = JVM.Define (Scan + "util/ScanManagerConnection", "java/lang/Object", Scan + "util/IScanManagerConnection")
				.On ("initialize.()V", (o, a) => Connect (o!, true))
				.On ("releaseService.()V", (o, a) => Connect (o!, false))
				.On ("getService.()L" + Scan + "IScanManagerService;", (o, a) => o!.Fields.GetValueOrDefault ("connected") is true ? service : null);

			// The typed settings utils, after setService, and the ScanManager: set stores a copy of a
			// settings object, get fills one back, check lists the fields left null.
			foreach (var u in new [] { "Set", "Get", "Check" })
				JVM.Define (Scan + "util/ScanManager" + u + "Util").Resolve = Util;
			Bean ("ScanParams", ("aimer", "scanParams/Aimer"), ("decoder", "scanParams/Decoder"), ("trigger", "scanParams/Trigger"));
			Bean ("scanParams/Trigger", ("continuousMode", "scanParams/ContinuousMode"));
			Bean ("UserFeedback", ("success", "userfeedback/FeedbackParams"), ("error", "userfeedback/FeedbackParams"), ("ocrAlert", "userfeedback/OcrAlert"));

			// setDefault: a settings object is again as a new one.
			foreach (var c in new [] { "ScanParams", "scanParams/Trigger", "UserFeedback", "dataformat/Trim", "dataoutput/KeyStrokeOutput", "dataoutput/IntentOutput", "ocr/OcrTarget", "ocr/OcrStringOutput" })
				JVM.Class (Scan + "scanparams/" + c).On ("setDefault.()V", (o, a) => {
					o!.Fields.Clear ();
					foreach (var (k, v) in o.Class.New ().Fields)
						o.Fields [k] = v;
					return null;
				});
		}

		/// <summary>Registers the scanner's Java classes with the host (also done on any first use).</summary>
		public static void Register () {}

		/// <summary>A decoded read: every listener gets a SUCCESS DecodeResult with this data and code type.</summary>
		public static void PullTrigger (string data, string codeType) => Deliver ("SUCCESS", data, codeType);
		public static void LetReadTimeOut () => Deliver ("TIMEOUT", null, null);
		public static void FailRead () => Deliver ("FAILED", null, null);

		/// <summary>What the service handed on to the app in front (sendData, sendDataWithEditorAction,
		/// executeActionAsync), each as "method(arg, ...)".</summary>
		public static readonly List<string> Sent = new ();

		public static int DataListenerCount {
			get {
				lock (managers)
					return listeners.Count + managers.Sum (m => ((List<JObj>) m.Value!).Count);
			}
		}

		/// <summary>The scan service's binder, as a bound service hands it over.</summary>
		public static IBinder BindService () => Java.Lang.Object.GetObject<IBinder> (JVM.Ref (service), JniHandleOwnership.TransferLocalRef)!;

		public static T OpenConnection<T> () where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (JVM.Ref (connection.New ()), JniHandleOwnership.TransferLocalRef)!;

		// A locked trigger reads nothing unless the service started a read.
		static object? Deliver (string kind, string? data, string? codeType)
		{
			JObj [] to;
			lock (managers) {
				if (service.Fields.GetValueOrDefault ("triggerLocked") is true && service.Fields.GetValueOrDefault ("reading") is not true)
					return null;
				service.Fields.Remove ("reading");
				to = managers.SelectMany (m => (List<JObj>) m.Value!).Concat (listeners).ToArray ();
			}
			var r = JVM.Class (Scan + "DecodeResult").New ();
			r.Fields ["result"] = JVM.Class (Scan + "DecodeResult$Result").Constant (kind);
			r.Fields ["data"] = JVM.ToJava (data);
			r.Fields ["codeType"] = JVM.ToJava (codeType);
			foreach (var l in to)
				l.Call ("onDataReceived.(" + Result + ")V", r);
			return null;
		}

		static object? Listen (List<JObj> to, object? listener, bool add)
		{
			lock (managers) {
				to.Remove ((JObj) listener!);
				if (add)
					to.Add ((JObj) listener!);
			}
			return null;
		}

		static object Flag (string name, bool on)
		{
			service.Fields [name] = on;
			return 0;
		}

		static object Edit (bool open)
		{
			lock (parameters) {
				if (service.Fields.GetValueOrDefault ("editing") is true == open)
					return false;
				service.Fields ["editing"] = open;
				return true;
			}
		}

		static object? Send (string method, object? [] args, object? status)
		{
			lock (Sent)
				Sent.Add (method + "(" + string.Join (", ", args.Select (v => JVM.Text (v) ?? v)) + ")");
			return status;
		}

		static char Kind (object? value) => value switch {
			bool => 'Z', int => 'I', float => 'F', _ => 'L',
		};

		static object? Connect (JObj c, bool on)
		{
			c.Fields ["connected"] = on;
			(c.Fields.GetValueOrDefault ("listener") as JObj)?.Call ("onStateChange.()V");
			return null;
		}

		static void Bean (string cls, params (string field, string type) [] parts)
			=> JVM.Class (Scan + "scanparams/" + cls).On ("<init>.()V", (o, a) => {
				foreach (var (f, t) in parts)
					o!.Fields [f] = JVM.Class (Scan + "scanparams/" + t).New ();
				return null;
			});

		static JMethod? Util (string id)
		{
			string name = id [..id.IndexOf ('.')], ret = id [(id.IndexOf (')') + 1)..];
			if (JVM.Params (id) is not [var p] || !p.StartsWith ("L" + Scan + "scanparams/"))
				return null;
			bool Served (JObj? u) => u?.Fields.GetValueOrDefault ("service") != null;
			if (name.StartsWith ("set") && ret == "L" + Sdk + "SdkStatus;")
				return (o, a) => {
					if (!Served (o))
						return status.Constant ("FAIL");
					lock (settings)
						settings [p] = Copy ((JObj) a [0]!);
					return status.Constant ("SUCCESS");
				};
			if (name.StartsWith ("get") && ret == "Z")
				return (o, a) => {
					lock (settings)
						if (Served (o) && settings.TryGetValue (p, out var s))
							Fill ((JObj) a [0]!, s);
					return Served (o);
				};
			if (name.StartsWith ("check"))
				return (o, a) => JVM.List (Nulls ((JObj) a [0]!, "").Select (n => (object?) JVM.Str (n + " is null")));
			return null;
		}

		// Settings objects are beans; strings and enum constants are shared, nested beans copied.
		static bool IsBean (object? v) => v is JObj o && o.Value == null && !o.Class.Is ("java/lang/Enum");

		static JObj Copy (JObj src)
		{
			var c = new JObj (src.Class);
			foreach (var (k, v) in src.Fields)
				c.Fields [k] = IsBean (v) ? Copy ((JObj) v!) : v;
			return c;
		}

		static void Fill (JObj to, JObj from)
		{
			foreach (var (k, v) in from.Fields)
				if (IsBean (v) && to.Fields.GetValueOrDefault (k) is JObj t)
					Fill (t, (JObj) v!);
				else
					to.Fields [k] = IsBean (v) ? Copy ((JObj) v!) : v;
		}

		static IEnumerable<string> Nulls (JObj o, string path)
			=> o.Fields.SelectMany (f => f.Value == null ? new [] { path + f.Key } : IsBean (f.Value) ? Nulls ((JObj) f.Value, path + f.Key + ".") : Enumerable.Empty<string> ());
	}
}
