/*
 * Registers two Java package names with `TypeManager` so that Java class names inside them can be
 * resolved to managed types. Each package gets its own lookup function. That function builds its
 * table of `javaName:managedName` pairs on first use.
 */
using System;

using Java.Interop;
namespace Java.Interop {
	internal class __TypeRegistrations {
	
		static string[] package_ly_elbero_android_events_mappings;
		static string[] package_ly_elbero_android_pesdk_ui_audio_composition_events_mappings;
	
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the first package name pairs with the first converter,
			// and the second with the second.
			TypeManager.RegisterPackages (
					new[] {
							"veltalix/elbero/android/events",
							"veltalix/elbero/android/pesdk/ui/audio_composition/events",
					},
					new Converter<string, Type>[] {
							new Converter<string, Type> (lookup_ly_elbero_android_events_package),
							new Converter<string, Type> (lookup_ly_elbero_android_pesdk_ui_audio_composition_events_package),
					}
			);
		}
		
		/// <summary>
		/// Returns null when the Java name has no mapping. `Type.GetType` can also return null if
		/// the managed type name cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t != null)
				return Type.GetType(t);
			return null;
		}
	
		static Type lookup_ly_elbero_android_events_package (string klass)
		{
			// The table is built on the first lookup for this package and reused after that.
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string[] {
						"veltalix/elbero/android/events/$EventCall_UiConfigAudioComposition_CONFIG_DIRTY:CyraVik.Android.Events._EventCall_UiConfigAudioComposition_CONFIG_DIRTY",
						"veltalix/elbero/android/events/$EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED:CyraVik.Android.Events._EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED",
				};
			}
			// Matches two event-call classes.
			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}
	
		static Type lookup_ly_elbero_android_pesdk_ui_audio_composition_events_package (string klass)
		{
			// Built lazily, like the events table.
			if (package_ly_elbero_android_pesdk_ui_audio_composition_events_mappings == null) {
				package_ly_elbero_android_pesdk_ui_audio_composition_events_mappings = new string[] {
						"veltalix/elbero/android/pesdk/ui/audio_composition/events/$EventAccessorMap:CyraVik.Android.Pesdk.UI.Audio_composition.Events._EventAccessorMap",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_ui_audio_composition_events_mappings, klass);
		}
	}
}
