/*
 * Exposes the registered Java class, whose only exposed member is a constructor taking a settings
 * holder; creating the managed object creates the Java one and binds the two through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Video_composition {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.video_composition']/class[@name='INIT']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/video_composition/INIT", DoNotGenerateAcw=true)]
	public sealed class INIT : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the registered Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists.
		/// </summary>
		internal INIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.video_composition']/class[@name='INIT']/constructor[@name='INIT' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.manager.SettingsHolderInterface']]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.video_composition']/class[@name='INIT']/constructor[@name='INIT' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.manager.SettingsHolderInterface']]"
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "")]
		public unsafe INIT (CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object, such as one Java created itself, must not get
			// a second.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to Java.Lang.Object to reach its handle, so an
				// implementation not derived from it throws InvalidCastException; null is sent as
				// a zero handle.
				__args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				// GetType() lets a managed subclass get an instance of its own Java type; the
				// result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", GetType (), __args);
				// The peer takes the local reference before FinishCreateInstance, which needs this
				// peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", this, __args);
			} finally {
				// Keeps the settings holder reachable while Java uses its raw handle.
				global::System.GC.KeepAlive (stateHandler);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/video_composition/INIT", typeof (INIT));
	}
}
