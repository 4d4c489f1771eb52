/*
 * Tells the runtime which .NET types stand for Java classes in two Google Play Services packages.
 * RegisterPackages hands TypeManager the package prefixes and one lookup delegate per package. On
 * its first call, each delegate builds its package's name table and keeps it in a static field.
 * Later calls reuse that table. Each lookup passes its table and the Java class name to Lookup,
 * which turns the matched .NET type name into a Type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Support class for telling Mono which Java types correspond to which .NET types.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Each table stays null until its lookup first runs. Entries are written as "javaName:.NET
		/// type name".
		/// </summary>
		static string[] package_com_google_android_gms_gcm_mappings;
		static string[] package_com_google_android_gms_iid_mappings;

		public static void RegisterPackages ()
		{
			// The prefixes and the delegates sit at the same positions in their arrays, so
			// reordering one array without the other mismatches them.
			TypeManager.RegisterPackages (
					new string[]{
						"com/google/android/gms/gcm",
						"com/google/android/gms/iid",
					},
					new Converter<string, Type>[]{
						lookup_com_google_android_gms_gcm_package,
						lookup_com_google_android_gms_iid_package,
					}
			);
		}
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when no entry matches. Otherwise Type.GetType resolves the name, and it
			// also yields null if the type cannot be loaded.
			return t == null ? null : Type.GetType (t);
		}
		static Type lookup_com_google_android_gms_gcm_package (string klass)
		{
			// The table is built once and reused. Nested Java classes, written with $, map to .NET
			// names that use /.
			if (package_com_google_android_gms_gcm_mappings == null) {
				package_com_google_android_gms_gcm_mappings = new string[]{
					"com/google/android/gms/gcm/GcmListenerService:Android.Gms.Gcm.GcmListenerService",
					"com/google/android/gms/gcm/GcmNetworkManager:Android.Gms.Gcm.GcmNetworkManager",
					"com/google/android/gms/gcm/GcmPubSub:Android.Gms.Gcm.GcmPubSub",
					"com/google/android/gms/gcm/GcmReceiver:Android.Gms.Gcm.GcmReceiver",
					"com/google/android/gms/gcm/GcmTaskService:Android.Gms.Gcm.GcmTaskService",
					"com/google/android/gms/gcm/GoogleCloudMessaging:Android.Gms.Gcm.GoogleCloudMessaging",
					"com/google/android/gms/gcm/OneoffTask:Android.Gms.Gcm.OneoffTask",
					"com/google/android/gms/gcm/OneoffTask$Builder:Android.Gms.Gcm.OneoffTask/Builder",
					"com/google/android/gms/gcm/PendingCallback:Android.Gms.Gcm.PendingCallback",
					"com/google/android/gms/gcm/PeriodicTask:Android.Gms.Gcm.PeriodicTask",
					"com/google/android/gms/gcm/PeriodicTask$Builder:Android.Gms.Gcm.PeriodicTask/Builder",
					"com/google/android/gms/gcm/Task:Android.Gms.Gcm.Task",
					"com/google/android/gms/gcm/Task$Builder:Android.Gms.Gcm.Task/Builder",
					"com/google/android/gms/gcm/TaskParams:Android.Gms.Gcm.TaskParams",
				};
			}
			return Lookup (package_com_google_android_gms_gcm_mappings, klass);
		}
		static Type lookup_com_google_android_gms_iid_package (string klass)
		{
			if (package_com_google_android_gms_iid_mappings == null) {
				// These Java iid classes map into the Android.Gms.Gcm.Iid namespace, not
				// Android.Gms.Iid.
				package_com_google_android_gms_iid_mappings = new string[]{
					"com/google/android/gms/iid/InstanceID:Android.Gms.Gcm.Iid.InstanceID",
					"com/google/android/gms/iid/InstanceIDListenerService:Android.Gms.Gcm.Iid.InstanceIDListenerService",
					"com/google/android/gms/iid/MessengerCompat:Android.Gms.Gcm.Iid.MessengerCompat",
				};
			}
			return Lookup (package_com_google_android_gms_iid_mappings, klass);
		}
	}
}
