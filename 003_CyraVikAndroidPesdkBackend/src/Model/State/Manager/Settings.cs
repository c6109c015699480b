/*
 * Binds an abstract Java class and its hasNonDefaults query. Managed reads of HasNonDefaults call
 * the Java method through _members. Java calls into a managed subclass enter at n_HasNonDefaults,
 * registered through the delegate that GetHasNonDefaultsHandler caches in cb_hasNonDefaults, and
 * read the same property, so one override answers both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Model.State.Manager {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/Settings", DoNotGenerateAcw=true)]
	public abstract class Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/Settings", typeof (Settings));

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

		protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the runtime first requests the handler; later requests reuse it.
		/// </summary>
		static Delegate? cb_hasNonDefaults;
#pragma warning disable 0169
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		/// <summary>
		/// Reads HasNonDefaults on the managed peer, found without owning the receiver's reference,
		/// so a subclass override decides what Java gets back.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNonDefaults;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasNonDefaults {
			[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				// "hasNonDefaults.()Z" names the Java method and its signature, and null means no
				// arguments. On a managed subclass, whose type differs from ThresholdType, the
				// call goes non-virtually to the Java implementation, so an override that calls
				// base.HasNonDefaults does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNonDefaults.()Z", this, null);
			}
		}
	}
}
