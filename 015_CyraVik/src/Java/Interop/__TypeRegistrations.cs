/*
 * Registers two Java package prefixes with TypeManager, each paired with a converter that maps a
 * Java class name in that package to a managed type. Each converter builds its one-entry
 * "java:managed" table on first use and hands it to Lookup. Lookup finds the matching entry and
 * loads the managed type by name, and it returns null when nothing matches. The converters are
 * reached only through RegisterPackages.
 */
using System;
using System.Runtime.CompilerServices;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[] package_ly_elbero_android_events_mappings;
		static string[] package_ly_elbero_android_pesdk_ui_video_trim_events_mappings;

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]{ "veltalix/elbero/android/events",  "veltalix/elbero/android/pesdk/ui/video_trim/events", },
					new System.Converter<string, System.Type>[] { lookup_ly_elbero_android_events_package, lookup_ly_elbero_android_pesdk_ui_video_trim_events_package, });
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			// The name carries no assembly, so Type.GetType searches only the calling assembly and
			// the core library, and it returns null if the type is not found there.
			return Type.GetType (t);
		}

		static Type lookup_ly_elbero_android_events_package (string klass)
		{
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string [] {
					"veltalix/elbero/android/events/$EventCall_UiConfigTrim_CONFIG_DIRTY:CyraVik.Android.Events._EventCall_UiConfigTrim_CONFIG_DIRTY",
				};
			}
			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}

		static Type lookup_ly_elbero_android_pesdk_ui_video_trim_events_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_ui_video_trim_events_mappings == null) {
				package_ly_elbero_android_pesdk_ui_video_trim_events_mappings = new string [] {
					"veltalix/elbero/android/pesdk/ui/video_trim/events/$EventAccessorMap:CyraVik.Android.Pesdk.UI.Video_trim.Events._EventAccessorMap",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_ui_video_trim_events_mappings, klass);
		}
	}
}
