/*
 * Binds a Java interface that declares no methods here, together with the invoker class used for a
 * Java implementation that has no managed peer of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Model {
	/// <summary>
	/// An event call of the SDK: one event name, called with the event set and the revert flag.
	/// Java objects that implement it are wrapped in IEventCallInvoker.
	/// </summary>
	[Register ("ly/elbero/android/pesdk/backend/model/EventCall", "", "CyraVik.Android.Pesdk.Backend.Model.IEventCallInvoker")]
	public partial interface IEventCall : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Registered under the same Java name as the interface; internal, so callers outside the
	/// assembly see only IEventCall.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/EventCall", DoNotGenerateAcw=true)]
	internal class IEventCallInvoker : global::Java.Lang.Object, IEventCall {
		/// <summary>
		/// Keyed on the invoker type, which ThresholdType then reports as the managed type, while
		/// lookups target the Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/EventCall", typeof (IEventCallInvoker));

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
		/// Public, unlike the protected constructors of the class bindings, so the runtime can
		/// build an invoker around a Java reference it converts to IEventCall.
		/// </summary>
		public IEventCallInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
