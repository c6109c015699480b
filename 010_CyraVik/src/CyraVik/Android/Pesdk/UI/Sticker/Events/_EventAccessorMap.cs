/*
 * Binds the Java $EventAccessorMap class and exposes its static classAccessorsMap HashMap to
 * managed code as a non-generic IDictionary through ClassAccessorsMap.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Sticker.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.sticker.events']/class[@name='$EventAccessorMap']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/sticker/events/$EventAccessorMap", DoNotGenerateAcw=true)]
	public sealed class _EventAccessorMap : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("classAccessorsMap")]
		public static global::System.Collections.IDictionary ClassAccessorsMap {
			get {
			// The field id joins the field name and its JNI type, the form StaticFields needs for
			// the lookup.
			const string __id = "classAccessorsMap.Ljava/util/HashMap;";
				try {
					global::Java.Interop.JniObjectReference __o = _members.StaticFields.GetObjectValue (__id);
					// The field is fetched again on each read, and FromJniHandle takes over the
					// returned local reference.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/sticker/events/$EventAccessorMap", typeof (_EventAccessorMap));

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
		/// Wraps an existing Java instance; it is internal, so only this assembly can create such
		/// wrappers.
		/// </summary>
		internal _EventAccessorMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventAccessorMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument array is passed because the Java constructor takes no
				// parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
