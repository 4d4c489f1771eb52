/*
 * Registers Java package lookups with TypeManager (here with empty package and converter arrays)
 * and resolves mapped Java type names to .NET types.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {  },
				new Converter<string, Type>[] {  }
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// With no mapping, this returns null without calling Type.GetType.
			if (type == null)
				return null;

			return Type.GetType (type);
		}
	}
}
