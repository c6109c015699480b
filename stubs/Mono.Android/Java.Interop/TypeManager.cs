// Stand-in for the Android runtime: the Java-to-managed type map. Each loaded part hands its
// tables over through its own Java.Interop.__TypeRegistrations.RegisterPackages, called once per
// assembly as Android's runtime does; [Register] names fill in the rest.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	public static class TypeManager {
		static readonly object sync = new object ();
		static readonly HashSet<Assembly> seen = new HashSet<Assembly> ();
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();

		public static void RegisterPackages (string[] packageNames, Converter<string, Type>[] lookupMethods)
		{
			lock (sync)
				for (int i = 0; i < packageNames.Length; i++) {
					if (!packages.TryGetValue (packageNames [i], out var list))
						packages [packageNames [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookupMethods [i]);
				}
		}

		/// <summary>Each mapping reads "java/name:Managed.Type"; gives the managed name, or null.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				var colon = m.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0)
					return m.Substring (colon + 1);
			}
			return null;
		}

		internal static Type? GetJavaToManagedType (string javaName)
		{
			List<Converter<string, Type>>? lookups;
			lock (sync) {
				LoadAssemblies ();
				var slash = javaName.LastIndexOf ('/');
				packages.TryGetValue (slash < 0 ? "" : javaName.Substring (0, slash), out lookups);
				lookups = lookups?.ToList ();
			}
			foreach (var lookup in lookups ?? new List<Converter<string, Type>> ())
				if (lookup (javaName) is Type t)
					return t;
			lock (sync)
				return registered.TryGetValue (javaName, out var r) ? r : null;
		}

		static void LoadAssemblies ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!seen.Add (asm))
					continue;
				if (asm != typeof (TypeManager).Assembly && !asm.GetReferencedAssemblies ().Any (a => a.Name == "Mono.Android"))
					continue;
				Type?[] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types;
				}
				foreach (var t in types) {
					var name = t == null ? null : JavaWorld.RegisteredName (t);
					// An Invoker shares its interface's or abstract class's name; the bound type wins.
					if (name != null && (!registered.TryGetValue (name, out var had) || had.Name.EndsWith ("Invoker", StringComparison.Ordinal)))
						registered [name] = t!;
				}
				asm.GetType ("Java.Interop.__TypeRegistrations")
					?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					?.Invoke (null, null);
			}
		}
	}
}
