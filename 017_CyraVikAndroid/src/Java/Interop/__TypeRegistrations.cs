/*
 * Tells the Java interop type manager which managed types stand for Java classes in four packages.
 * RegisterPackages passes two parallel arrays, so the package at position i is served by the
 * converter at position i. When the runtime needs the managed type for a Java class in one of
 * those packages, it calls that package's converter. The converter builds its mapping table on
 * first use and hands it to Lookup. Each table entry holds a Java class name and a managed type
 * name, separated by a colon.
 */
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each mapping table stays null until its package is first looked up; after that it keeps
		/// its array for the life of the process, since nothing resets these static fields.
		/// </summary>
		static string[] package_ly_elbero_android_events_mappings;
		static string[] package_ly_elbero_android_pesdk_ui_events_mappings;
		static string[] package_ly_elbero_android_pesdk_ui_model_state_mappings;
		static string[] package_ly_elbero_android_pesdk_ui_widgets_buttons_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays must stay in step: adding a package means adding its name and its
			// converter at the same position.
			global::Java.Interop.TypeManager.RegisterPackages (
				new [] {
					"ly/elbero/android/events",
					"ly/elbero/android/pesdk/ui/events",
					"ly/elbero/android/pesdk/ui/model/state",
					"ly/elbero/android/pesdk/ui/widgets/buttons",
				},
				new [] {
					new global::System.Converter<string, global::System.Type>(lookup_ly_elbero_android_events_package),
					new global::System.Converter<string, global::System.Type>(lookup_ly_elbero_android_pesdk_ui_events_package),
					new global::System.Converter<string, global::System.Type>(lookup_ly_elbero_android_pesdk_ui_model_state_package),
					new global::System.Converter<string, global::System.Type>(lookup_ly_elbero_android_pesdk_ui_widgets_buttons_package),
				}
			);
		}

		/// <summary>
		/// Resolves a Java class name to a managed Type, returning null when the table has no entry
		/// for it.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			// LookupTypeMapping yields the managed type name from the matching entry, for example
			// CyraVik.Android.Events._EventCall_UiState_TOOL_MODE for the first entry of the
			// events table.
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null) return null;
			// Type.GetType gets a name with no assembly part, so it searches only the calling
			// assembly and the core library, and returns null if the type is in neither.
			return global::System.Type.GetType (type);
		}

		static global::System.Type lookup_ly_elbero_android_events_package (string klass)
		{
			// Lazy fill without a lock: threads that both see null each build an identical array,
			// and whichever one is stored holds the same entries.
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string [] {
					"ly/elbero/android/events/$EventCall_UiState_TOOL_MODE:CyraVik.Android.Events._EventCall_UiState_TOOL_MODE",
					"ly/elbero/android/events/$EventCall_UiStateMenu_ACCEPT_AND_LEAVE:CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_AND_LEAVE",
					"ly/elbero/android/events/$EventCall_UiStateMenu_ACCEPT_CLICKED:CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_CLICKED",
					"ly/elbero/android/events/$EventCall_UiStateMenu_CANCEL_AND_LEAVE:CyraVik.Android.Events._EventCall_UiStateMenu_CANCEL_AND_LEAVE",
					"ly/elbero/android/events/$EventCall_UiStateMenu_CANCEL_CLICKED:CyraVik.Android.Events._EventCall_UiStateMenu_CANCEL_CLICKED",
					"ly/elbero/android/events/$EventCall_UiStateMenu_CLOSE_CLICKED:CyraVik.Android.Events._EventCall_UiStateMenu_CLOSE_CLICKED",
					"ly/elbero/android/events/$EventCall_UiStateMenu_ENTER_GROUND:CyraVik.Android.Events._EventCall_UiStateMenu_ENTER_GROUND",
					"ly/elbero/android/events/$EventCall_UiStateMenu_ENTER_TOOL:CyraVik.Android.Events._EventCall_UiStateMenu_ENTER_TOOL",
					"ly/elbero/android/events/$EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL:CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL",
					"ly/elbero/android/events/$EventCall_UiStateMenu_LEAVE_TOOL:CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_TOOL",
					"ly/elbero/android/events/$EventCall_UiStateMenu_REFRESH_PANEL:CyraVik.Android.Events._EventCall_UiStateMenu_REFRESH_PANEL",
					"ly/elbero/android/events/$EventCall_UiStateMenu_SAVE_CLICKED:CyraVik.Android.Events._EventCall_UiStateMenu_SAVE_CLICKED",
					"ly/elbero/android/events/$EventCall_UiStateMenu_TOOL_STACK_CHANGED:CyraVik.Android.Events._EventCall_UiStateMenu_TOOL_STACK_CHANGED",
				};
			}
			// Thirteen entries here; a klass that is not among them yields null from Lookup.
			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}

		static global::System.Type lookup_ly_elbero_android_pesdk_ui_events_package (string klass)
		{
			// The remaining three packages follow the same lazy pattern, each with a single-entry
			// table.
			if (package_ly_elbero_android_pesdk_ui_events_mappings == null) {
				package_ly_elbero_android_pesdk_ui_events_mappings = new string [] {
					"ly/elbero/android/pesdk/ui/events/$EventAccessorMap:CyraVik.Android.Pesdk.UI.Events._EventAccessorMap",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_ui_events_mappings, klass);
		}

		static global::System.Type lookup_ly_elbero_android_pesdk_ui_model_state_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_ui_model_state_mappings == null) {
				package_ly_elbero_android_pesdk_ui_model_state_mappings = new string [] {
					"ly/elbero/android/pesdk/ui/model/state/$UiState_EventAccessor:CyraVik.Android.Pesdk.UI.Model.State._UiState_EventAccessor",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_ui_model_state_mappings, klass);
		}

		static global::System.Type lookup_ly_elbero_android_pesdk_ui_widgets_buttons_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_ui_widgets_buttons_mappings == null) {
				package_ly_elbero_android_pesdk_ui_widgets_buttons_mappings = new string [] {
					"ly/elbero/android/pesdk/ui/widgets/buttons/$CancelTextButton_EventAccessor:CyraVik.Android.Pesdk.UI.Widgets.Buttons._CancelTextButton_EventAccessor",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_ui_widgets_buttons_mappings, klass);
		}
	}
}
