/*
 * Maps Java class names in five SDK packages to managed binding types for the Java interop
 * runtime. RegisterPackages gives TypeManager an array of package prefixes and an array of lookup
 * delegates that are paired by index. When a class from one of those packages needs a managed
 * peer, the matching delegate builds that package's mapping table on its first call and caches it
 * in a static field. It then passes the table and the class name to Lookup, which turns a matching
 * entry into a System.Type.
 */
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// Index i of the prefix array is served by index i of the delegate array, so a new
			// package must be added to both arrays at the same position.
			TypeManager.RegisterPackages (
					new []{ "com/keyence/autoid/sdk/scan", "com/keyence/autoid/sdk/scan/scanparams/dataoutput", "com/keyence/autoid/sdk/scan/scanparams", "com/keyence/autoid/sdk/scan/scanparams/scanParams", "com/keyence/autoid/sdk/scan/scanparams/userfeedback" },
					new global::System.Converter<string, global::System.Type?>[]{ lookup_com_keyence_autoid_sdk_scan_package, lookup_com_keyence_autoid_sdk_scan_scanparams_dataoutput_package, lookup_com_keyence_autoid_sdk_scan_scanparams_package, lookup_com_keyence_autoid_sdk_scan_scanparams_scanParams_package, lookup_com_keyence_autoid_sdk_scan_scanparams_userfeedback_package }
			);
		}

		/// <summary>
		/// Resolves one JNI class name against one package's table: TypeManager.LookupTypeMapping
		/// returns the managed type name as a string, and Type.GetType loads that type.
		/// </summary>
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// The table has no entry for this class, so the caller gets null instead of a type.
			if (type == null)
				return null;

			// Type.GetType without throwOnError also returns null when the named type cannot be
			// loaded, so both failure paths end in null.
			return global::System.Type.GetType (type);
		}

		/// <summary>
		/// Cached mapping table for the scan package. It stays null until its lookup delegate first
		/// runs, and every later lookup reuses it.
		/// </summary>
		static string []? package_com_keyence_autoid_sdk_scan_mappings;
		static global::System.Type? lookup_com_keyence_autoid_sdk_scan_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_mappings == null) {
				// Each entry pairs a JNI class name before the colon, where $ marks a nested Java
				// class, with a managed type name after the colon.
				package_com_keyence_autoid_sdk_scan_mappings = new string [] {
					"com/keyence/autoid/sdk/scan/IScanManagerService$Default:Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault",
						"com/keyence/autoid/sdk/scan/IScanManagerService$Stub:Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceStub",
						"com/keyence/autoid/sdk/scan/IScanManagerServiceDataListener$Default:Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDataListenerDefault",
						"com/keyence/autoid/sdk/scan/IScanManagerServiceDataListener$Stub:Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDataListenerStub",
				};
			}

			return Lookup (package_com_keyence_autoid_sdk_scan_mappings, klass);
		}

		/// <summary>
		/// The other four field-and-delegate pairs repeat the same build-once pattern, one pair for
		/// each remaining package prefix registered above.
		/// </summary>
		static string []? package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings;
		static global::System.Type? lookup_com_keyence_autoid_sdk_scan_scanparams_dataoutput_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings == null) {
				package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings = new string [] {
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType:Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput/DeliveryType_",
						"com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType:Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput/DeliveryType_",
						"com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator:Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput/Terminator_",
				};
			}

			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings, klass);
		}

		static string []? package_com_keyence_autoid_sdk_scan_scanparams_mappings;
		static global::System.Type? lookup_com_keyence_autoid_sdk_scan_scanparams_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_mappings == null) {
				package_com_keyence_autoid_sdk_scan_scanparams_mappings = new string [] {
					"com/keyence/autoid/sdk/scan/scanparams/ScanParams:Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_",
				};
			}

			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_mappings, klass);
		}

		static string []? package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings;
		static global::System.Type? lookup_com_keyence_autoid_sdk_scan_scanparams_scanParams_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings == null) {
				package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings = new string [] {
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode:Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger/TriggerMode_",
				};
			}

			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings, klass);
		}

		static string []? package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings;
		static global::System.Type? lookup_com_keyence_autoid_sdk_scan_scanparams_userfeedback_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings == null) {
				package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings = new string [] {
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led:Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams/Led_",
				};
			}

			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings, klass);
		}
	}
}
