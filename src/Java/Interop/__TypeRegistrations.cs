/*
 * Registers five Java packages with the Android runtime's type manager so that Java class names
 * can be resolved to .NET wrapper types. RegisterPackages pairs each package path with a lookup
 * delegate. Each delegate builds its package's mapping array on first use and passes it to a
 * shared Lookup helper. Lookup turns the matched managed type name into a Type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		// com.quadetix.cymefen.a
		private static string [] package_com_quadetix_cymefen_a_mappings;
		// com.quadetix.cymefen.b.a
		private static string [] package_com_quadetix_cymefen_b_a_mappings;
		// com.quadetix.cymefen.b.c
		private static string [] package_com_quadetix_cymefen_b_c_mappings;
		// com.quadetix.cymefen.c.a
		private static string [] package_com_quadetix_cymefen_c_a_mappings;
		// com.quadetix.cymefen.d.a
		private static string [] package_com_quadetix_cymefen_d_a_mappings;

		/// <summary>
		/// The package array and the converter array are paired by position, so both must keep the
		/// same order and length when a package is added or removed.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
			new string[] {"com/quadetix/cymefen/a", "com/quadetix/cymefen/b/a", "com/quadetix/cymefen/b/c", "com/quadetix/cymefen/c/a", "com/quadetix/cymefen/d/a"}, 
			new Converter<string, Type> [] {
				new Converter <string, Type> (lookup_com_quadetix_cymefen_a_package),
				new Converter <string, Type> (lookup_com_quadetix_cymefen_b_a_package),
				new Converter <string, Type> (lookup_com_quadetix_cymefen_b_c_package),
				new Converter <string, Type> (lookup_com_quadetix_cymefen_c_a_package),
				new Converter <string, Type> (lookup_com_quadetix_cymefen_d_a_package),
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// Each mapping entry has the form "java/class/path:Managed.Type.Name". When no entry
			// yields a managed name for the class, the result is null, which tells the caller the
			// class is unmapped.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			// The name carries no assembly qualifier, so Type.GetType searches only the calling
			// assembly and mscorlib, and returns null if the type is in neither.
			return Type.GetType (type);
		}

		static Type lookup_com_quadetix_cymefen_a_package (string klass)
		{
			// The array is built only on the first call and then reused for every later lookup in
			// this package.
			if (package_com_quadetix_cymefen_a_mappings == null)
			{
				package_com_quadetix_cymefen_a_mappings =new string[] {"com/quadetix/cymefen/a/a:Com.Quadetix.Cymefen.Bindings.Checksum"};
			}
			return Lookup (package_com_quadetix_cymefen_a_mappings, klass);
		}
		static Type lookup_com_quadetix_cymefen_b_a_package (string klass)
		{
			if (package_com_quadetix_cymefen_b_a_mappings == null)
			{
				package_com_quadetix_cymefen_b_a_mappings =new string[] {"com/quadetix/cymefen/b/a/a:Com.Quadetix.Cymefen.Errors.PosException"};
			}
			return Lookup (package_com_quadetix_cymefen_b_a_mappings, klass);
		}
		static Type lookup_com_quadetix_cymefen_b_c_package (string klass)
		{
			if (package_com_quadetix_cymefen_b_c_mappings == null)
			{
				// The entries ending in "a" and "A" are two separate Java classes. They map to
				// PrintImage and PacketCodec respectively.
				package_com_quadetix_cymefen_b_c_mappings =new string[] {
					"com/quadetix/cymefen/b/c/a:Com.Quadetix.Cymefen.Printing.PrintImage",
					"com/quadetix/cymefen/b/c/A:Com.Quadetix.Cymefen.Printing.PacketCodec",
					"com/quadetix/cymefen/b/c/B:Com.Quadetix.Cymefen.Printing.ReceiptSource",
					"com/quadetix/cymefen/b/c/c:Com.Quadetix.Cymefen.Printing.PrinterBase2",
					"com/quadetix/cymefen/b/c/q:Com.Quadetix.Cymefen.Printing.PosDevice"};
			}
			return Lookup (package_com_quadetix_cymefen_b_c_mappings, klass);
		}
		static Type lookup_com_quadetix_cymefen_c_a_package (string klass)
		{
			if (package_com_quadetix_cymefen_c_a_mappings == null)
			{
				package_com_quadetix_cymefen_c_a_mappings =new string[] {"com/quadetix/cymefen/c/a/a:com.quadetix.cymefen.CashChanger.CashChangerDevice"};
			}
			return Lookup (package_com_quadetix_cymefen_c_a_mappings, klass);
		}
		static Type lookup_com_quadetix_cymefen_d_a_package (string klass)
		{
			if (package_com_quadetix_cymefen_d_a_mappings == null)
			{
				// A class in this package that is not listed here, such as one ending in "b", gets
				// no mapping and resolves to null.
				package_com_quadetix_cymefen_d_a_mappings =new string[] {
					"com/quadetix/cymefen/d/a/a:Com.Quadetix.Cymefen.Connections.SerialConnection",
					"com/quadetix/cymefen/d/a/d:Com.Quadetix.Cymefen.Connections.SocketConnection"};
			}
			return Lookup (package_com_quadetix_cymefen_d_a_mappings, klass);
		}

	}
}
