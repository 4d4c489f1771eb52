// Stand-in for the Android app host's start: the VM's classes are defined and each loaded part's
// Java.Interop.__TypeRegistrations.RegisterPackages runs once, as Mono.Android does at start.
using System;
using System.IO;
using System.Reflection;

namespace Stubs {
	public static class Host {
		static bool started;

		public static void Start ()
		{
			lock (typeof (Host)) {
				if (started)
					return;
				started = true;
				Runtime.Vm.HasClass ("java/lang/Object");
				foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					Assembly assembly;
					try {
						assembly = Assembly.Load (AssemblyName.GetAssemblyName (file));
					} catch (BadImageFormatException) {
						continue;
					}
					var registrations = assembly.GetType ("Java.Interop.__TypeRegistrations", false);
					registrations?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
				}
			}
		}
	}
}

namespace Stubs.Runtime {
	static class Classes {
		/// <summary>Defines every Java class of the stand-in, supers before subclasses.</summary>
		internal static void DefineAll ()
		{
			Java.Lang.Define ();
			Java.Util.Define ();
			Framework.Define ();
			Json.Define ();
			PlayServices.Define ();
			Cast.Define ();
			Router.Define ();
			Galmeria.Sdk.Define ();
		}
	}
}
