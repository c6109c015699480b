/*
 * Tells the runtime's TypeManager which managed type stands for a given Java class name. Two
 * package names are registered with a lookup function each. On the first lookup, a function builds
 * its table of name pairs. Each lookup then turns a matching entry into a Type.
 */
using System;
using Android.Runtime;

internal delegate void _JniMarshal_PPFFFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3); // f, f, f, f
internal delegate void _JniMarshal_PPFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1); // f, f
internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0); // f
/// <summary>
/// Delegate shape used by the wrappers' callbacks: JNI env, the Java this, one object reference and
/// a bool, returning void.
/// </summary>
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1); // Lly/elbero/android/pesdk/backend/model/EventSetInterface;, Z
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);

namespace Java.Interop {

	/// <summary>
	/// All state here is static: the two mapping tables, which stay null until their first lookup.
	/// </summary>
	internal class __TypeRegistrations {
		static string[] package_ly_elbero_android_events_mappings;
		static string[] package_ly_elbero_android_pesdk_backend_adjustment_events_mappings;

		/// <summary>
		/// The two arrays are paired by index, so the first package is looked up by the first
		/// function. Reordering one array without the other would send lookups to the wrong table.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[]{
						"veltalix/elbero/android/events",
						"veltalix/elbero/android/pesdk/backend/adjustment/events",
					},
					new[]{
						new System.Converter<string, Type> (lookup_ly_elbero_android_events_package),
						new System.Converter<string, Type> (lookup_ly_elbero_android_pesdk_backend_adjustment_events_package),
					}
			);
		}
		
		/// <summary>
		/// Asks TypeManager for the managed type name mapped to the Java name. If it returns null,
		/// this returns null without calling Type.GetType. Otherwise the name is resolved with
		/// Type.GetType.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null) return null;
			return Type.GetType (t);
		}

		/// <summary>
		/// Builds the events table the first time this runs and reuses it afterwards. Each entry
		/// has the form "javaName:managedTypeName", with one entry per wrapper class in the
		/// package.
		/// </summary>
		static Type lookup_ly_elbero_android_events_package (string klass)
		{
			if (package_ly_elbero_android_events_mappings == null) {
				package_ly_elbero_android_events_mappings = new string[]{
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_BLACKS:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_BLACKS",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_BRIGHTNESS:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_BRIGHTNESS",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_CLARITY:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_CLARITY",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_CONTRAST:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_CONTRAST",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_EXPOSURE:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_EXPOSURE",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_GAMMA:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_GAMMA",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_HIGHLIGHT:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_HIGHLIGHT",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_PREVIEW_DIRTY:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_PREVIEW_DIRTY",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_SATURATION:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SATURATION",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_SHADOW:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHADOW",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_SHARPNESS:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHARPNESS",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_STATE_REVERTED:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_STATE_REVERTED",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_TEMPERATURE:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_TEMPERATURE",
					"veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_WHITES:CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_WHITES",
				};
			}
			// Classes in the package that have no entry come back as null.
			return Lookup (package_ly_elbero_android_events_mappings, klass);
		}

		/// <summary>
		/// Lookup for the second package. Its table is built lazily like the first one and holds a
		/// single mapping.
		/// </summary>
		static Type lookup_ly_elbero_android_pesdk_backend_adjustment_events_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_backend_adjustment_events_mappings == null) {
				package_ly_elbero_android_pesdk_backend_adjustment_events_mappings = new string[]{
					"veltalix/elbero/android/pesdk/backend/adjustment/events/$EventAccessorMap:CyraVik.Android.Pesdk.Backend.Adjustment.Events._EventAccessorMap",
				};
			}
			// Returns the mapped Type, or null for any other class in this package.
			return Lookup (package_ly_elbero_android_pesdk_backend_adjustment_events_mappings, klass);
		}
	}
}
