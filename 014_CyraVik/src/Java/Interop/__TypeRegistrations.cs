using System;
#if JAVA_INTEROP
using Android.Runtime;
#endif

namespace Java.Interop {
	class __TypeRegistrations {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_ly_elbero_android_events_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_ly_elbero_android_pesdk_ui_transform_events_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[] { "ly/elbero/android/events", "ly/elbero/android/pesdk/ui/transform/events" },
					new Converter<string, Type>[] { lookup_ly_elbero_android_events_package, lookup_ly_elbero_android_pesdk_ui_transform_events_package });
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : Type.GetType (type);
		}

		static Type lookup_ly_elbero_android_events_package (string klass)
		{
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string[] {
					"ly/elbero/android/events/$EventCall_UiConfigAspect_CONFIG_DIRTY:CyraVik.Android.Events._EventCall_UiConfigAspect_CONFIG_DIRTY",
				};
			}
			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}



		static Type lookup_ly_elbero_android_pesdk_ui_transform_events_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_ui_transform_events_mappings == null) {
				package_ly_elbero_android_pesdk_ui_transform_events_mappings = new string[] {
					"ly/elbero/android/pesdk/ui/transform/events/$EventAccessorMap:CyraVik.Android.Pesdk.UI.Transform.Events._EventAccessorMap",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_ui_transform_events_mappings, klass);
		}

	}
}
