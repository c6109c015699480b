/*
 * Binds an abstract Java class so that managed subclasses can implement its onHandlesInvalid
 * method. A Java call to that method on an object backed by a managed subclass enters through
 * n_OnHandlesInvalid. The runtime registers it using the delegate that GetOnHandlesInvalidHandler
 * builds and keeps in cb_onHandlesInvalid, and the attribute on OnHandlesInvalid names that
 * handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Opengl.Canvas {
	[global::Android.Runtime.Register ("ly/elbero/android/opengl/canvas/GlProgram", DoNotGenerateAcw=true)]
	public abstract class GlProgram : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/opengl/canvas/GlProgram", typeof (GlProgram));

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

		protected GlProgram (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the handler is first requested; from then on the same wrapped delegate is
		/// handed out.
		/// </summary>
		static Delegate? cb_onHandlesInvalid;
#pragma warning disable 0169
		static Delegate GetOnHandlesInvalidHandler ()
		{
			if (cb_onHandlesInvalid == null)
				cb_onHandlesInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHandlesInvalid);
			return cb_onHandlesInvalid;
		}

		/// <summary>
		/// Looks up the managed peer of the Java receiver without taking ownership of its
		/// reference, which stays with the JNI caller, then runs the subclass's override.
		/// </summary>
		static void n_OnHandlesInvalid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Opengl.Canvas.GlProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHandlesInvalid ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the Java method name, its JNI signature (no arguments, void result) and the
		/// handler that connects a managed override to it.
		/// </summary>
		[Register ("onHandlesInvalid", "()V", "GetOnHandlesInvalidHandler")]
		public abstract void OnHandlesInvalid ();
	}
}
