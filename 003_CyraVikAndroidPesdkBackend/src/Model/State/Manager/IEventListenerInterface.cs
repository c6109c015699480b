/*
 * Binds a Java interface that declares no methods here, so a managed class implements it just by
 * deriving from Java.Lang.Object, which supplies IJavaObject and IJavaPeerable, and naming the
 * interface. The internal invoker below is what the runtime creates when a Java implementation
 * without a managed peer is converted to this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Model.State.Manager {
	/// <summary>
	/// Marks a class whose methods listen to the editor's events.
	/// Java objects that implement it are wrapped in IEventListenerInterfaceInvoker.
	/// </summary>
	[Register ("ly/elbero/android/pesdk/backend/model/state/manager/EventListenerInterface", "", "CyraVik.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterfaceInvoker")]
	public partial interface IEventListenerInterface : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Shares the interface's Java name; being internal, it is reached only through the interface
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/EventListenerInterface", DoNotGenerateAcw=true)]
	internal class IEventListenerInterfaceInvoker : global::Java.Lang.Object, IEventListenerInterface {
		/// <summary>
		/// Keyed on the invoker type, so ThresholdType reports IEventListenerInterfaceInvoker while
		/// lookups target the Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/EventListenerInterface", typeof (IEventListenerInterfaceInvoker));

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
		/// Public for the runtime's use; transfer decides whether the invoker owns the wrapped
		/// reference.
		/// </summary>
		public IEventListenerInterfaceInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
