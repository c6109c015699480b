/*
 * Tells the Java interop type manager which managed type backs each Java class in two Java
 * packages. Each package's table is built only when that package is first looked up.
 */
using System;
using Android.Runtime;

namespace Java.Interop
{
	internal class __TypeRegistrations
	{
		static string[] package_ly_elbero_android_events_mappings;
		static string[] package_ly_elbero_android_pesdk_ui_sticker_events_mappings;

		public static void RegisterPackages ()
		{
				// The package list and the converter list are matched by position, so a new
				// package needs its lookup at the same index.
				global::Java.Interop.TypeManager.RegisterPackages (
				new [] { "veltalix/elbero/android/events", "veltalix/elbero/android/pesdk/ui/sticker/events" },
				new [] {
					new Converter<string, Type>(lookup_ly_elbero_android_events_package),
					new Converter<string, Type>(lookup_ly_elbero_android_pesdk_ui_sticker_events_package),
				});
		}

		/// <summary>
		/// Each mapping entry joins a Java name and a managed type name with a colon; a Java name
		/// with no entry, or a type name Type.GetType cannot resolve, gives null.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : Type.GetType (type);
		}

		static Type lookup_ly_elbero_android_events_package (string klass)
		{
			// Filled on the first lookup and reused after that.
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new[]{
					"veltalix/elbero/android/events/$EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED:CyraVik.Android.Events._EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED",
				};
			}
			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}

		static Type lookup_ly_elbero_android_pesdk_ui_sticker_events_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_ui_sticker_events_mappings == null) {
				package_ly_elbero_android_pesdk_ui_sticker_events_mappings = new[]{
					"veltalix/elbero/android/pesdk/ui/sticker/events/$EventAccessorMap:CyraVik.Android.Pesdk.UI.Sticker.Events._EventAccessorMap",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_ui_sticker_events_mappings, klass);  
		}
	}
}
