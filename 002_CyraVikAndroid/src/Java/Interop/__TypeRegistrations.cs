/*
 * Tells the runtime type manager how to turn Java class names from two packages into managed
 * types. RegisterPackages passes the package prefixes and their lookup delegates as parallel
 * arrays. Each lookup builds its "javaName:ManagedName" table on first use and hands it to Lookup,
 * which resolves the managed name into a Type.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The arrays are paired by index: the first prefix uses the first converter and the
			// second prefix uses the second, so reordering one without the other misroutes
			// lookups.
			TypeManager.RegisterPackages (
				new string[] {
					"ly/elbero/android/events",
					"ly/elbero/android/pesdk/backend/text/events"
				},
				new Converter<string, Type>[] {
					new Converter<string, Type> (lookup_ly_elbero_android_events_package),
					new Converter<string, Type> (lookup_ly_elbero_android_pesdk_backend_text_events_package),
				});
		}

		/// <summary>
		/// Returns null when no entry matches javaType; otherwise Type.GetType loads the managed
		/// name, for example "…/$EventCall_TextLayerSettings_TEXT_SIZE" resolves to
		/// CyraVik.Android.Events._EventCall_TextLayerSettings_TEXT_SIZE.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// Type.GetType itself yields null if the named type cannot be found.
			return Type.GetType (managedType);
		}

		static string[] package_ly_elbero_android_events_mappings;

		static Type lookup_ly_elbero_android_events_package (string klass)
		{
			// The table is built on the first lookup for this package and reused afterwards.
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string[] {
					"ly/elbero/android/events/$EventCall_TextLayerSettings_BOUNDING_BOX:CyraVik.Android.Events._EventCall_TextLayerSettings_BOUNDING_BOX",
					"ly/elbero/android/events/$EventCall_TextLayerSettings_COLOR_FILTER:CyraVik.Android.Events._EventCall_TextLayerSettings_COLOR_FILTER",
					"ly/elbero/android/events/$EventCall_TextLayerSettings_CONFIG:CyraVik.Android.Events._EventCall_TextLayerSettings_CONFIG",
					"ly/elbero/android/events/$EventCall_TextLayerSettings_EDIT_MODE:CyraVik.Android.Events._EventCall_TextLayerSettings_EDIT_MODE",
					"ly/elbero/android/events/$EventCall_TextLayerSettings_FLIP_HORIZONTAL:CyraVik.Android.Events._EventCall_TextLayerSettings_FLIP_HORIZONTAL",
					"ly/elbero/android/events/$EventCall_TextLayerSettings_FLIP_VERTICAL:CyraVik.Android.Events._EventCall_TextLayerSettings_FLIP_VERTICAL",
					"ly/elbero/android/events/$EventCall_TextLayerSettings_PLACEMENT_INVALID:CyraVik.Android.Events._EventCall_TextLayerSettings_PLACEMENT_INVALID",
					"ly/elbero/android/events/$EventCall_TextLayerSettings_POSITION:CyraVik.Android.Events._EventCall_TextLayerSettings_POSITION",
					"ly/elbero/android/events/$EventCall_TextLayerSettings_STATE_REVERTED:CyraVik.Android.Events._EventCall_TextLayerSettings_STATE_REVERTED",
					"ly/elbero/android/events/$EventCall_TextLayerSettings_TEXT_SIZE:CyraVik.Android.Events._EventCall_TextLayerSettings_TEXT_SIZE",
				};
			}
			// klass is the full Java name, so it must match an entry's text before the colon.
			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}

		static string[] package_ly_elbero_android_pesdk_backend_text_events_mappings;

		static Type lookup_ly_elbero_android_pesdk_backend_text_events_package (string klass)
		{
			// This second package maps only one class, built lazily in the same way.
			if (package_ly_elbero_android_pesdk_backend_text_events_mappings == null) {
				package_ly_elbero_android_pesdk_backend_text_events_mappings = new string[] {
					"ly/elbero/android/pesdk/backend/text/events/$EventAccessorMap:CyraVik.Android.Pesdk.Backend.Text.Events._EventAccessorMap",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_backend_text_events_mappings, klass);
		}

		/// <summary>
		/// All other members are static; instances carry no state.
		/// </summary>
		public __TypeRegistrations ()
		{
		}
	}
}
