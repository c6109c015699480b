/*
 * Exposes the constants of a Java enum to C# as static properties of a managed peer type. Each
 * property reads the matching static field of the Java class through JNI on every access and wraps
 * the returned reference. ValueOf and Values forward to the enum's own static methods. Nothing
 * here caches results, so each read crosses JNI again. Instances are only obtained from the Java
 * side; the single constructor is internal and wraps a handle the runtime already holds.
 * PESDK.HasFeature takes values of this type as its argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android
{
	/// <summary>
	///   This class defines all foatures that are supported by our SDKs.
	/// </summary>
	/// <remarks>
	///   <para> This class defines all foatures that are supported by our SDKs.</para>
	///   <para>[Rough java/lang/Class documentation]</para>
	/// </remarks>
	[global::Android.Runtime.Register ("ly/elbero/android/Feature", DoNotGenerateAcw=true)]
	public sealed class Feature : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name maps this property to the Java constant. The getter takes a local
		/// reference from GetObjectValue, and GetObject takes ownership of it through
		/// TransferLocalRef, so the getter never deletes it.
		/// </summary>
		[global::Android.Runtime.Register ("ADJUSTMENTS")]
		public static global::CyraVik.Android.Feature Adjustments {
			get {
				// The string is the field name, a dot, then the JNI type descriptor. Both must
				// match the Java field exactly, or the lookup fails when the property is read.
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("ADJUSTMENTS.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ALLOW_CUSTOM_ASSET")]
		public static global::CyraVik.Android.Feature AllowCustomAsset {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("ALLOW_CUSTOM_ASSET.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AUDIO")]
		public static global::CyraVik.Android.Feature Audio {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("AUDIO.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BRUSH")]
		public static global::CyraVik.Android.Feature Brush {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("BRUSH.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAMERA")]
		public static global::CyraVik.Android.Feature Camera {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("CAMERA.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant follows the same pattern; only the field name in the Register attribute
		/// and in the lookup string changes. Keep the two in agreement when editing.
		/// </summary>
		[global::Android.Runtime.Register ("COMPOSITION")]
		public static global::CyraVik.Android.Feature Composition {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("COMPOSITION.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXPORT")]
		public static global::CyraVik.Android.Feature Export {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("EXPORT.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILTER")]
		public static global::CyraVik.Android.Feature Filter {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("FILTER.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FOCUS")]
		public static global::CyraVik.Android.Feature Focus {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("FOCUS.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FRAME")]
		public static global::CyraVik.Android.Feature Frame {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("FRAME.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LIBRARY")]
		public static global::CyraVik.Android.Feature Library {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("LIBRARY.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MAGIC")]
		public static global::CyraVik.Android.Feature Magic {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("MAGIC.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// What this constant enables is decided on the Java side; the getter only returns it.
		/// </summary>
		[global::Android.Runtime.Register ("NO_EXPORT_TRACKING")]
		public static global::CyraVik.Android.Feature NoExportTracking {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("NO_EXPORT_TRACKING.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OVERLAY")]
		public static global::CyraVik.Android.Feature Overlay {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("OVERLAY.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STICKER")]
		public static global::CyraVik.Android.Feature Sticker {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("STICKER.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TEXT")]
		public static global::CyraVik.Android.Feature Text {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("TEXT.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate Java constant from Text. HasFeature checks the two independently.
		/// </summary>
		[global::Android.Runtime.Register ("TEXT_DESIGN")]
		public static global::CyraVik.Android.Feature TextDesign {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("TEXT_DESIGN.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM")]
		public static global::CyraVik.Android.Feature Transform {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("TRANSFORM.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRIM")]
		public static global::CyraVik.Android.Feature Trim {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("TRIM.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate Java constant from Library. Checking one says nothing about the other.
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_LIBRARY")]
		public static global::CyraVik.Android.Feature VideoLibrary {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("VIDEO_LIBRARY.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WHITE_LABEL")]
		public static global::CyraVik.Android.Feature WhiteLabel {
			get {
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (_members.StaticFields.GetObjectValue ("WHITE_LABEL.Lly/elbero/android/Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// JNI handle of the Java enum class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class detect managed subclasses. This type
		/// is sealed, so instances always match it exactly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because a Java enum cannot be created from outside. The runtime uses this
		/// constructor to wrap the references returned by the getters above.
		/// </summary>
		internal Feature (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Calls the enum's static valueOf. As with any Java enum, a name that matches no constant
		/// makes the Java call throw instead of returning null.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/Feature;", "")]
		public static unsafe global::CyraVik.Android.Feature ValueOf (string p0)
		{
			// The name becomes a Java string through a local reference, which the finally block
			// below releases.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lly/elbero/android/Feature;", __args);
				// The returned local reference is handed to GetObject, which owns it from here on.
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after GetObject has finished, so the argument string is freed whether or
				// not valueOf threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls the enum's static values, which builds a fresh Java array of all constants on each
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lly/elbero/android/Feature;", "")]
		public static unsafe global::CyraVik.Android.Feature[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lly/elbero/android/Feature;", null);
				// GetArray converts the Java array into a managed Feature array and takes over the
				// local array reference. Changing the result does not affect the enum.
				return (global::CyraVik.Android.Feature[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyraVik.Android.Feature));
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member of this type. It is created once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/Feature", typeof (Feature));

	}
}
