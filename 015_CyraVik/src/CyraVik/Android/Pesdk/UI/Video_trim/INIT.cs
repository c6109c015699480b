/*
 * Wraps a Java class whose only member shown here is a constructor that takes a settings holder.
 * Building an INIT creates the matching Java object with that holder and binds its handle to this
 * instance. The internal constructor wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Video_trim {

	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/video_trim/INIT", DoNotGenerateAcw=true)]
	public sealed class INIT : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides the ownership of
		/// the reference.
		/// </summary>
		internal INIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "")]
		public unsafe INIT (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface? stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return keeps a second Java object from being built when this peer is
			// already attached to one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null holder must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java object is created. A null holder is sent to
				// Java as a null reference.
				__args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				// The constructor signature names the holder's Java interface type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", this, __args);
			} finally {
				// Keeps the holder wrapper alive until the Java constructor has returned.
				global::System.GC.KeepAlive (stateHandler);
			}
		}

		/// <summary>
		/// This table looks up the Java class and its constructor by their JNI names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/video_trim/INIT", typeof (INIT));
	}
}
