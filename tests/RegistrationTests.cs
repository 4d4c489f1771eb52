/*
 * Checks that starting the host registers the gcm and iid package mappings, reading their tables
 * by reflection from the 004_JavaInterop assembly.
 */
using System;
using System.Reflection;
using Android.Runtime;
using Xunit;

namespace Tests {
	public class RegistrationTests {
		public RegistrationTests () { Stubs.Host.Start (); }

		/// <summary>
		/// Reads a private static string array from Java.Interop.__TypeRegistrations. Passing true
		/// to GetType makes a missing type throw.
		/// </summary>
		static string[] Table (string assembly, string field)
		{
			var t = Assembly.Load (assembly).GetType ("Java.Interop.__TypeRegistrations", true);
			return (string[]) t.GetField (field, BindingFlags.Static | BindingFlags.NonPublic).GetValue (null);
		}

		[Fact]
		public void GcmPackagesAreRegisteredAtStartAndLookedUpByTable ()
		{
			// 004 maps types that no loaded assembly holds, so the lookup itself answers null ...
			Assert.Null (TypeManager.GetJavaToManagedType ("com/google/android/gms/gcm/OneoffTask$Builder"));
			Assert.Null (TypeManager.GetJavaToManagedType ("com/google/android/gms/iid/InstanceID"));
			// ... but the start registered the package, whose lookup built its table.
			var gcm = Table ("004_JavaInterop", "package_com_google_android_gms_gcm_mappings");
			// The table maps a Java name to a managed name, with $ for a nested class becoming +.
			// A name absent from the table gives null.
			Assert.Equal ("Android.Gms.Gcm.OneoffTask+Builder", TypeManager.LookupTypeMapping (gcm, "com/google/android/gms/gcm/OneoffTask$Builder"));
			Assert.Null (TypeManager.LookupTypeMapping (gcm, "com/google/android/gms/gcm/NotThere"));
			Assert.NotNull (Table ("004_JavaInterop", "package_com_google_android_gms_iid_mappings"));
			Assert.Null (TypeManager.GetJavaToManagedType ("com/example/unregistered/Thing"));
		}
	}
}
