/*
 * Registers two Java package names with TypeManager, each paired with a converter that turns a
 * Java class name into a managed System.Type. RegisterPackages passes the names and converters as
 * parallel arrays. Each converter builds its package's mapping table on first use and resolves the
 * class through Lookup. The delegates at the end declare native callback signatures that take a
 * JNI environment pointer, a class handle and float, int, bool or pointer arguments.
 */
#pragma warning disable 1591

namespace Java.Interop {

	internal class __TypeRegistrations {

		static string[] package_ly_elbero_android_events_mappings;
		static string[] package_ly_elbero_android_pesdk_backend_filter_events_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are matched by index, so package i is resolved by converter i;
			// reordering one array without the other sends lookups to the wrong table.
			TypeManager.RegisterPackages (
				new string[] {
					"veltalix/elbero/android/events",
					"veltalix/elbero/android/pesdk/backend/filter/events",
				},
				new global::System.Converter<string, global::System.Type>[] {
					lookup_ly_elbero_android_events_package,
					lookup_ly_elbero_android_pesdk_backend_filter_events_package,
				});
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// Type.GetType returns null when the mapped name cannot be resolved, so callers get
			// null both for an unmapped class and for a type that fails to load.
			return global::System.Type.GetType (managedType);
		}

		static global::System.Type lookup_ly_elbero_android_events_package (string klass)
		{
			// The table is built on the first lookup and then reused; each entry holds a Java
			// class name and a managed type name, separated by a colon.
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string[] {
					"veltalix/elbero/android/events/$EventCall_FilterSettings_FILTER:CyraVik.Android.Events._EventCall_FilterSettings_FILTER",
					"veltalix/elbero/android/events/$EventCall_FilterSettings_INTENSITY:CyraVik.Android.Events._EventCall_FilterSettings_INTENSITY",
					"veltalix/elbero/android/events/$EventCall_FilterSettings_STATE_REVERTED:CyraVik.Android.Events._EventCall_FilterSettings_STATE_REVERTED",
				};
			}

			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}

		static global::System.Type lookup_ly_elbero_android_pesdk_backend_filter_events_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_backend_filter_events_mappings == null) {
				package_ly_elbero_android_pesdk_backend_filter_events_mappings = new string[] {
					"veltalix/elbero/android/pesdk/backend/filter/events/$EventAccessorMap:CyraVik.Android.Pesdk.Backend.Filter.Events._EventAccessorMap",
				};
			}

			return Lookup (package_ly_elbero_android_pesdk_backend_filter_events_mappings, klass);
		}
	}
}

internal delegate void _JniMarshal_PPFFFF_V (global::System.IntPtr jnienv, global::System.IntPtr klass, float p0, float p1, float p2, float p3);
internal delegate void _JniMarshal_PPF_V (global::System.IntPtr jnienv, global::System.IntPtr klass, float p0);
internal delegate void _JniMarshal_PPI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
internal delegate void _JniMarshal_PPLZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, bool p1);
internal delegate global::System.IntPtr _JniMarshal_PPL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
