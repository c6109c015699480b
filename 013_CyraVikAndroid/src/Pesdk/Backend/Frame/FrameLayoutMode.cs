/*
 * Exposes the Java enum constants HorizontalInside and VerticalInside to C#, along with the enum's
 * valueOf and values methods. Every member reaches Java through the one static _members table.
 * Each then wraps the result with GetObject or GetArray, which take over the returned local
 * reference. Nothing else is held in managed state, so each read goes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Frame
{
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/frame/FrameLayoutMode
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/frame/FrameLayoutMode", DoNotGenerateAcw=true)]
	public sealed class FrameLayoutMode : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("HorizontalInside")]
		public static global::CyraVik.Android.Pesdk.Backend.Frame.FrameLayoutMode? HorizontalInside {
			get {
				// The key joins the Java field name to its JNI type signature. Every read repeats
				// the static field lookup, since nothing is cached here.
				const string __id = "HorizontalInside.Lly/elbero/android/pesdk/backend/frame/FrameLayoutMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FrameLayoutMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VerticalInside")]
		public static global::CyraVik.Android.Pesdk.Backend.Frame.FrameLayoutMode? VerticalInside {
			get {
				const string __id = "VerticalInside.Lly/elbero/android/pesdk/backend/frame/FrameLayoutMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FrameLayoutMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class lookup and the cached field and method IDs that every member of
		/// this type shares. The class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/frame/FrameLayoutMode", typeof (FrameLayoutMode));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over that
		/// reference or only borrows it.
		/// </summary>
		internal FrameLayoutMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/frame/FrameLayoutMode;", "")]
		public static unsafe global::CyraVik.Android.Pesdk.Backend.Frame.FrameLayoutMode? ValueOf (string? name)
		{
			// NewString turns a null name into a null Java reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws for null or for a name that matches no constant, and
				// that exception leaves this method once the finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/frame/FrameLayoutMode;", __args);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FrameLayoutMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted on both success and failure so the temporary string reference does not
				// pile up in the local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lly/elbero/android/pesdk/backend/frame/FrameLayoutMode;", "")]
		public static unsafe global::CyraVik.Android.Pesdk.Backend.Frame.FrameLayoutMode[]? Values ()
		{
			// Java's values() returns a fresh array in declaration order on each call; GetArray
			// builds a managed array of wrappers from it and releases the array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lly/elbero/android/pesdk/backend/frame/FrameLayoutMode;", null);
			return (global::CyraVik.Android.Pesdk.Backend.Frame.FrameLayoutMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyraVik.Android.Pesdk.Backend.Frame.FrameLayoutMode));
		}
	}
}
