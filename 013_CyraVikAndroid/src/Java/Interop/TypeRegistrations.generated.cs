/*
 * Tells the type manager how to map Java classes in two packages to managed types. Each package's
 * name table is built only when a class from that package is first looked up.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Java.Interop
{
	internal class __TypeRegistrations {
		static string[]? package_ly_elbero_android_events_mappings;
		static string[]? package_ly_elbero_android_pesdk_backend_frame_events_mappings;

		public static void RegisterPackages ()
		{
			// Package names and lookup functions are paired by position, so both arrays must keep
			// the same order and length.
			global::Java.Interop.TypeManager.RegisterPackages (
				new string[] {
					"ly/elbero/android/events",
					"ly/elbero/android/pesdk/backend/frame/events",
				},
				new global::System.Converter<string, global::System.Type?>[] {
					lookup_ly_elbero_android_events_package,
					lookup_ly_elbero_android_pesdk_backend_frame_events_package,
				});
		}

		/// <summary>
		/// Finds the managed type name paired with a Java class in a table of
		/// "java/name:Managed.Name" entries, then resolves it with Type.GetType. The names carry no
		/// assembly, so they resolve only from this assembly or the core library. An unmapped or
		/// unresolvable class yields null.
		/// </summary>
		static Type? Lookup (string[]? mappings, string javaType)
		{
			var managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType is not null)
				return System.Type.GetType (managedType);
			return null;
		}

		static Type? lookup_ly_elbero_android_events_package (string klass)
		{
			// Built on first lookup and kept afterwards; a class that is not listed here gets null
			// back.
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string[] {
					"ly/elbero/android/events/$EventCall_FrameSettings_FRAME_CONFIG:CyraVik.Android.Events._EventCall_FrameSettings_FRAME_CONFIG",
					"ly/elbero/android/events/$EventCall_FrameSettings_FRAME_OPACITY:CyraVik.Android.Events._EventCall_FrameSettings_FRAME_OPACITY",
					"ly/elbero/android/events/$EventCall_FrameSettings_FRAME_SCALE:CyraVik.Android.Events._EventCall_FrameSettings_FRAME_SCALE",
					"ly/elbero/android/events/$EventCall_FrameSettings_STATE_REVERTED:CyraVik.Android.Events._EventCall_FrameSettings_STATE_REVERTED",
				};
			}
			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}

		static Type? lookup_ly_elbero_android_pesdk_backend_frame_events_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_backend_frame_events_mappings == null) {
				package_ly_elbero_android_pesdk_backend_frame_events_mappings = new string[] {
					"ly/elbero/android/pesdk/backend/frame/events/$EventAccessorMap:CyraVik.Android.Pesdk.Backend.Frame.Events._EventAccessorMap",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_backend_frame_events_mappings, klass);
		}
	}
}
