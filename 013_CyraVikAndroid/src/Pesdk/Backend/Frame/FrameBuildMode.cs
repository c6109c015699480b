/*
 * Exposes a two-constant Java enum, Horizontal and Vertical, to C#. Each constant property reads
 * the Java static field on every access and wraps the returned reference. ValueOf and Values call
 * the enum's static valueOf and values methods. All of these resolve their targets through the
 * shared static _members table by name plus signature.
 */
using System;
using Android.Runtime;
namespace CyraVik.Android.Pesdk.Backend.Frame {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/frame/FrameBuildMode", DoNotGenerateAcw=true)]
	public sealed class FrameBuildMode : global::Java.Lang.Enum {
		/// <summary>
		/// Each access reads the Java field again and takes over the local reference that the read
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("Horizontal")]
		public static global::CyraVik.Android.Pesdk.Backend.Frame.FrameBuildMode Horizontal {
			get { return global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Frame.FrameBuildMode> (_members.StaticFields.GetObjectValue ("Horizontal.Lly/elbero/android/pesdk/backend/frame/FrameBuildMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		[global::Android.Runtime.Register ("Vertical")]
		public static global::CyraVik.Android.Pesdk.Backend.Frame.FrameBuildMode Vertical {
			get { return global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Frame.FrameBuildMode> (_members.StaticFields.GetObjectValue ("Vertical.Lly/elbero/android/pesdk/backend/frame/FrameBuildMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Holds the JNI class and caches the static field and method IDs used by the members above
		/// and below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/frame/FrameBuildMode", typeof (FrameBuildMode));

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
		/// Being internal, this constructor keeps C# code from making new constants; instances only
		/// come from wrapping Java references.
		/// </summary>
		internal FrameBuildMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/frame/FrameBuildMode;", "")]
		public static unsafe global::CyraVik.Android.Pesdk.Backend.Frame.FrameBuildMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/frame/FrameBuildMode;";
			// The new Java string is a local reference, and the finally block deletes it whether
			// or not the call throws, so repeated calls don't fill the local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// As with any Java enum, a name matching no constant makes valueOf throw, and the
				// error surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FrameBuildMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lly/elbero/android/pesdk/backend/frame/FrameBuildMode;", "")]
		public static unsafe global::CyraVik.Android.Pesdk.Backend.Frame.FrameBuildMode[] Values ()
		{
			const string __id = "values.()[Lly/elbero/android/pesdk/backend/frame/FrameBuildMode;";
			// Java's values() returns a new array on every call; GetArray converts it into managed
			// wrappers and releases the array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::CyraVik.Android.Pesdk.Backend.Frame.FrameBuildMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyraVik.Android.Pesdk.Backend.Frame.FrameBuildMode));
		}
	}
}
