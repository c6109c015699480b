/*
 * Makes the Java enum constants Repeat and Stretch usable from C#, along with lookup by name and
 * the full list of constants. Each property and static method issues one JNI call through the
 * shared _members table. It then hands the returned local reference to the wrapping helper, which
 * owns and releases it. No value is cached in managed code, so each access crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Frame
{
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/frame/FrameTileMode
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/frame/FrameTileMode", DoNotGenerateAcw=true)]
	public sealed class FrameTileMode : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("Repeat")]
		public static global::CyraVik.Android.Pesdk.Backend.Frame.FrameTileMode? Repeat {
			get {
				// The field name plus its JNI signature form the lookup key; changing either one
				// makes the lookup fail at run time rather than at build time.
				const string __id = "Repeat.Lly/elbero/android/pesdk/backend/frame/FrameTileMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FrameTileMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Stretch")]
		public static global::CyraVik.Android.Pesdk.Backend.Frame.FrameTileMode? Stretch {
			get {
				const string __id = "Stretch.Lly/elbero/android/pesdk/backend/frame/FrameTileMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FrameTileMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once for the type; it binds the managed type to the Java class named here and
		/// caches the JNI IDs that the members below look up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/frame/FrameTileMode", typeof (FrameTileMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This handle and the managed type below are what the Java.Lang.Object base treats as
			// this binding's own class, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Invoked when the runtime wraps a Java reference of this enum; transfer decides who
		/// deletes that reference.
		/// </summary>
		internal FrameTileMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/frame/FrameTileMode;", "")]
		public static unsafe global::CyraVik.Android.Pesdk.Backend.Frame.FrameTileMode? ValueOf (string? name)
		{
			// The name becomes a Java string local reference, with null staying null, and the
			// finally block always deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown or null name makes Java's valueOf throw, and the exception propagates
				// to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/frame/FrameTileMode;", __args);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FrameTileMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lly/elbero/android/pesdk/backend/frame/FrameTileMode;", "")]
		public static unsafe global::CyraVik.Android.Pesdk.Backend.Frame.FrameTileMode[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lly/elbero/android/pesdk/backend/frame/FrameTileMode;", null);
			// Each call yields a new array in the Java declaration order; the cast is needed
			// because GetArray returns an untyped array.
			return (global::CyraVik.Android.Pesdk.Backend.Frame.FrameTileMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyraVik.Android.Pesdk.Backend.Frame.FrameTileMode));
		}
	}
}
