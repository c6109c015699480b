/*
 * Wraps a Java class that exposes a static HashMap field. C# can read that map as an IDictionary
 * through ClassAccessorsMap and can create an instance with the no-argument constructor, and both
 * go through the shared _members table.
 */
using System;
using System.Runtime;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

using System.Collections.Generic;

namespace CyraVik.Android.Pesdk.UI.Overlay.Events {
	/// <summary>
	/// The "$" in the registered Java name is part of the class name and must match the string
	/// passed to _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ly/elbero/android/pesdk/ui/overlay/events/$EventAccessorMap", DoNotGenerateAcw=true)]
	public sealed class _EventAccessorMap : global::Java.Lang.Object {

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/overlay/events/$EventAccessorMap", typeof (_EventAccessorMap));
		/// <summary>
		/// Internal, so only code within this assembly can wrap an existing Java reference in this
		/// type.
		/// </summary>
		internal _EventAccessorMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("classAccessorsMap")]
		public static global::System.Collections.IDictionary ClassAccessorsMap {
			get {
				// Reads the static field on each access and wraps the returned reference as a
				// dictionary. TransferLocalRef lets the wrapper own and release that local
				// reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("classAccessorsMap.Ljava/util/HashMap;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventAccessorMap ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so that no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle binds the new Java object between the start and finish calls, so this
				// sequence has to stay in order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
