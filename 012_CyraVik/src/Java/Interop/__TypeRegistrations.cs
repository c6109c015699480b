/*
 * Tells the Android runtime how to map Java class names in two packages to managed types, so a
 * Java object of a bound class gets wrapped by the right managed class. Each package has a
 * converter that searches a small table of "java:managed" pairs built on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_ly_elbero_android_events_mappings;
		static string[] package_ly_elbero_android_pesdk_ui_video_composition_events_mappings;
		public static void RegisterPackages ()
		{
			// The package array and the converter array are matched by position, so their order
			// must stay aligned.
			TypeManager.RegisterPackages (
				new [] { "ly/elbero/android/events", "ly/elbero/android/pesdk/ui/video_composition/events" },
				new Converter<string,Type> [] {
					new Converter<string, Type> (lookup_ly_elbero_android_events_package),
					new Converter<string, Type> (lookup_ly_elbero_android_pesdk_ui_video_composition_events_package)
				});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped class name returns null here before Type.GetType is called.
			if (type is null)
				return null;

			return Type.GetType (type);
		}

		static Type lookup_ly_elbero_android_events_package (string klass)
		{
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string[] {
					"ly/elbero/android/events/$EventCall_UiConfigComposition_CONFIG_DIRTY:CyraVik.Android.Events._EventCall_UiConfigComposition_CONFIG_DIRTY",
				};
			}

			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}

		static Type lookup_ly_elbero_android_pesdk_ui_video_composition_events_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_ui_video_composition_events_mappings == null) {
				package_ly_elbero_android_pesdk_ui_video_composition_events_mappings = new string[] {
					"ly/elbero/android/pesdk/ui/video_composition/events/$EventAccessorMap:CyraVik.Android.Pesdk.UI.Video_composition.Events._EventAccessorMap",
				};
			}

			return Lookup (package_ly_elbero_android_pesdk_ui_video_composition_events_mappings, klass);
		}
	}
}
