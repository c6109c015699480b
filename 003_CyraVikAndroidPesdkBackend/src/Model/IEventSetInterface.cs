/*
 * Binds a Java interface with no members on the managed side and the internal invoker that stands
 * in for Java implementations lacking a managed peer. The interface carries only identity, since
 * IJavaObject and IJavaPeerable give it a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Model {
	/// <summary>
	/// The set of models and states that an event call hands to its listeners.
	/// Java objects that implement it are wrapped in IEventSetInterfaceInvoker.
	/// </summary>
	[Register ("ly/elbero/android/pesdk/backend/model/EventSetInterface", "", "CyraVik.Android.Pesdk.Backend.Model.IEventSetInterfaceInvoker")]
	public partial interface IEventSetInterface : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Unlike the class bindings, the invoker has no class_ref; its ThresholdClass reads the same
	/// handle from _members.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/EventSetInterface", DoNotGenerateAcw=true)]
	internal class IEventSetInterfaceInvoker : global::Java.Lang.Object, IEventSetInterface {
		/// <summary>
		/// Built from the interface's Java name and the invoker type, so lookups go to the Java
		/// interface while ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/EventSetInterface", typeof (IEventSetInterfaceInvoker));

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
		/// Public so the runtime can wrap a Java reference as IEventSetInterface; transfer tells
		/// whether the invoker takes over that reference.
		/// </summary>
		public IEventSetInterfaceInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
