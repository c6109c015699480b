/*
 * Wraps a Java class and builds it from a settings holder, passing the holder's Java handle to the
 * Java constructor. Apart from that constructor, the class only exposes its class reference and
 * the member table that the Java interop runtime uses to dispatch calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace CyraVik.Android.Pesdk.UI.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.transform']/class[@name='INIT']"
	[global::Android.Runtime.Register ("veltalix/elbero/android/pesdk/ui/transform/INIT", DoNotGenerateAcw=true)]
	public sealed class INIT : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal INIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.transform']/class[@name='INIT']/constructor[@name='INIT' and count(parameter)=1 and parameter[1][@type='veltalix.elbero.android.pesdk.backend.model.state.manager.SettingsHolderInterface']]"
		[global::Android.Runtime.Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "")]
		public unsafe INIT (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java object to this peer, construction stops
			// here so that no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single constructor argument is kept in stack memory, which is why the
				// constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null holder reaches Java as a null reference. A non-null holder must be a
				// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
				// object exists.
				__args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", GetType (), __args);
				// SetHandle has to come before FinishCreateInstance, because FinishCreateInstance
				// works through this peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", this, __args);
			} finally {
				// Keeps the managed holder reachable until the JNI calls are done, so its Java
				// reference is not released while its raw handle still sits in the argument array.
				global::System.GC.KeepAlive (stateHandler);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/transform/INIT", typeof (global::CyraVik.Android.Pesdk.UI.Transform.INIT));
	}
}
