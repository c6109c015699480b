/*
 * Binds an abstract Java class whose glSetup method managed subclasses must implement. A Java call
 * to glSetup on a managed-backed object arrives at n_GlSetup, which is registered through the
 * delegate that GetGlSetupHandler creates once and caches in cb_glSetup. The override's bool goes
 * straight back as the Java return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Layer.Base {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/layer/base/GlLayer", DoNotGenerateAcw=true)]
	public abstract class GlLayer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/layer/base/GlLayer", typeof (GlLayer));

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

		protected GlLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler; later requests reuse the cached
		/// delegate.
		/// </summary>
		static Delegate? cb_glSetup;
#pragma warning disable 0169
		static Delegate GetGlSetupHandler ()
		{
			if (cb_glSetup == null)
				cb_glSetup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GlSetup);
			return cb_glSetup;
		}

		/// <summary>
		/// Gets the managed peer for the Java receiver without owning its reference and returns the
		/// override's result; the PP_Z delegate shape carries it back as a bool.
		/// </summary>
		static bool n_GlSetup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.Base.GlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GlSetup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" means no arguments and a boolean result.
		/// </summary>
		[Register ("glSetup", "()Z", "GetGlSetupHandler")]
		public abstract bool GlSetup ();
	}
}
