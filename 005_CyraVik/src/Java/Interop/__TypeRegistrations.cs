/*
 * Registers two Java package prefixes with TypeManager, each paired with a lookup that maps a Java
 * class name to a managed Type. Each lookup builds its "java/Name:Managed.Name" table on first use
 * and searches it through the shared Lookup helper.
 */
using System;


namespace Java.Interop {

    internal class __TypeRegistrations {

        public static void RegisterPackages ()
        {
            // The two arrays are parallel: the package at index 0 uses the first converter, the
            // one at index 1 the second.
            TypeManager.RegisterPackages (
                    new string[]{
                        "ly/elbero/android/events",
                        "ly/elbero/android/pesdk/ui/video_library/events",
                    },
                    new Converter<string, Type>[]{
                        lookup_ly_elbero_android_events_package,
                        lookup_ly_elbero_android_pesdk_ui_video_library_events_package,
                    });
        }

        /// <summary>
        /// Returns null when no entry matches; Type.GetType can also return null if the mapped
        /// managed name cannot be loaded.
        /// </summary>
        static Type Lookup (string[] mappings, string javaType)
        {
            var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
            if (managedType == null)
                return null;
            return Type.GetType (managedType);
        }

        static string[] package_ly_elbero_android_events_mappings;
        static Type lookup_ly_elbero_android_events_package (string klass)
        {
            // Table built on the first lookup and reused afterwards; each entry is the Java name,
            // a colon, then the managed type name.
            if (package_ly_elbero_android_events_mappings == null) {
                package_ly_elbero_android_events_mappings = new string[]{
                    "ly/elbero/android/events/$EventCall_UiConfigVideoLibrary_CONFIG_DIRTY:CyraVik.Android.Events._EventCall_UiConfigVideoLibrary_CONFIG_DIRTY",
                    "ly/elbero/android/events/$EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED:CyraVik.Android.Events._EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED",
                };
            }

            return Lookup (package_ly_elbero_android_events_mappings, klass);
        }

        static string[] package_ly_elbero_android_pesdk_ui_video_library_events_mappings;
        static Type lookup_ly_elbero_android_pesdk_ui_video_library_events_package (string klass)
        {
            if (package_ly_elbero_android_pesdk_ui_video_library_events_mappings == null) {
                package_ly_elbero_android_pesdk_ui_video_library_events_mappings = new string[]{
                    "ly/elbero/android/pesdk/ui/video_library/events/$EventAccessorMap:CyraVik.Android.Pesdk.UI.Video_library.Events._EventAccessorMap",
                };
            }

            return Lookup (package_ly_elbero_android_pesdk_ui_video_library_events_mappings, klass);
        }
    }
}
