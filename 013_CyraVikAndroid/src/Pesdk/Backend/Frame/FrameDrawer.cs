/*
 * Exposes a Java singleton to C#. Instance reads the Java static INSTANCE field and wraps it, and
 * the other members tie this sealed wrapper to its Java class through the shared _members table.
 */
using System;
using Android.Runtime;
namespace CyraVik.Android.Pesdk.Backend.Frame {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/frame/FrameDrawer", DoNotGenerateAcw=true)]
	public sealed class FrameDrawer : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java field again on every access and takes over the returned local reference,
		/// so callers get no managed-side caching.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::CyraVik.Android.Pesdk.Backend.Frame.FrameDrawer Instance {
			get { return global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Frame.FrameDrawer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lly/elbero/android/pesdk/backend/frame/FrameDrawer;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Resolves the INSTANCE field by name plus signature against this Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/frame/FrameDrawer", typeof (FrameDrawer));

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
		/// The only constructor is internal and just wraps an existing reference, so code outside
		/// this assembly can get the object only through Instance.
		/// </summary>
		internal FrameDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
