/*
 * Resolves Java class names in two packages to managed types. RegisterPackages gives TypeManager
 * the package names, paired by position with one lookup function each. Each lookup builds its
 * package's table of "javaName:managedName" entries. Lookup finds the managed name for a Java name
 * and loads it with Type.GetType, returning null when no entry matches or the type cannot be
 * loaded.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[]? package_ly_elbero_android_events_mappings;
		static string[]? package_ly_elbero_android_pesdk_ui_overlay_events_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are matched by index, so adding a package means adding its name and
			// its lookup function at the same position.
			TypeManager.RegisterPackages (
				packageNames: new string[] {
					"ly/elbero/android/events",
					"ly/elbero/android/pesdk/ui/overlay/events",
				},
				lookupMethods: new global::System.Converter<string, Type?>[] {
					lookup_ly_elbero_android_events_package,
					lookup_ly_elbero_android_pesdk_ui_overlay_events_package,
				}
			);
		}

		static Type? Lookup (string[] mappings, string javaType)
		{
			string? assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			if (assemblyQualifiedName is null)
				return null;

			return Type.GetType (assemblyQualifiedName);
		}

		static Type? lookup_ly_elbero_android_events_package (string klass)
		{
			// The table is created on the first lookup and reused after that. Building it twice at
			// the same time only produces identical arrays.
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string[]{
					"ly/elbero/android/events/$EventCall_UiConfigOverlay_CONFIG_DIRTY:CyraVik.Android.Events._EventCall_UiConfigOverlay_CONFIG_DIRTY",
				};
			}

			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}

		static Type? lookup_ly_elbero_android_pesdk_ui_overlay_events_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_ui_overlay_events_mappings == null) {
				package_ly_elbero_android_pesdk_ui_overlay_events_mappings = new string[]{
					"ly/elbero/android/pesdk/ui/overlay/events/$EventAccessorMap:CyraVik.Android.Pesdk.UI.Overlay.Events._EventAccessorMap",
				};
			}

			return Lookup (package_ly_elbero_android_pesdk_ui_overlay_events_mappings, klass);
		}
	}
}
