/*
 * Binds a Java interface with no methods on the managed side; StateHandler implements it, and
 * TalsarexEventDispatcher.Init receives its instances. When a Java object passed as this interface
 * has no managed peer, the runtime wraps it in the internal invoker below, which adds only the
 * peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Model.State.Manager {
	/// <summary>
	/// Holds the editor's settings models. Java objects that implement it are wrapped in
	/// ISettingsHolderInterfaceInvoker.
	/// </summary>
	[Register ("ly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface", "", "CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterfaceInvoker")]
	public partial interface ISettingsHolderInterface : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Registered under the interface's Java name; internal, so code outside the assembly sees only
	/// ISettingsHolderInterface.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface", DoNotGenerateAcw=true)]
	internal class ISettingsHolderInterfaceInvoker : global::Java.Lang.Object, ISettingsHolderInterface {
		/// <summary>
		/// Keyed on the invoker type, which ThresholdType reports, while class lookups use the Java
		/// interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface", typeof (ISettingsHolderInterfaceInvoker));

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
		/// Public so the runtime can build it from a raw reference; the invoker takes over that
		/// reference only if transfer says so.
		/// </summary>
		public ISettingsHolderInterfaceInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
