/*
 * Gives .NET code a peer for the Java class
 * ly/elbero/android/events/$EventCall_FilterSettings_STATE_REVERTED, implementing IEventCall with
 * three void methods, call, callInMainThread and callOnWorkerThread, that take an
 * IEventSetInterface and an isRevert flag. Each method works in two directions. The public virtual
 * method marshals its arguments and invokes the Java method via _members. A static n_ callback,
 * reached through a lazily built delegate, turns Java's raw references back into managed objects
 * and calls that same virtual method. Construction either wraps an existing Java object or creates
 * a new one through _members. The only shared state is static: the member table and one delegate
 * cache per method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {

	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_FilterSettings_STATE_REVERTED", DoNotGenerateAcw=true)]
	public partial class _EventCall_FilterSettings_STATE_REVERTED : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by _members; it needs no
		/// instance.
		/// </summary>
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

		/// <summary>
		/// Constructor the runtime uses to wrap an existing Java object; it runs no Java
		/// constructor and keeps or takes the reference according to transfer.
		/// </summary>
		protected _EventCall_FilterSettings_STATE_REVERTED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_STATE_REVERTED']/constructor[@name='$EventCall_FilterSettings_STATE_REVERTED' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_FilterSettings_STATE_REVERTED ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already present, which happens if the object was
			// bound to a Java instance before this body ran, for example when Java created it;
			// otherwise a second Java object would be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, GetType() makes the new Java object the subclass's own
				// Java type instead of this class; "()V" picks the no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor where StartCreateInstance
				// did not; it relies on the handle set just above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily filled cache for the call delegate; a null value only means that no handler has
		/// been requested yet.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			// CreateDelegate wraps n_Call so that a managed exception inside it is passed back to
			// Java rather than escaping across the native boundary; the result is stored for
			// reuse.
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Runs when Java calls call on an object that has this managed peer behind it.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// Maps the Java this to its managed peer; DoNotTransfer is used because the reference
			// belongs to the JNI frame and must be neither kept nor freed here.
			global::CyraVik.Android.Events._EventCall_FilterSettings_STATE_REVERTED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FilterSettings_STATE_REVERTED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_STATE_REVERTED']/method[@name='call' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			// The __id text is the lookup key _members uses to find and cache the Java method ID;
			// it must match the Java signature for the lookup to succeed.
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				// Two JNI argument slots on the stack, one per parameter, released when the method
				// returns, so no heap allocation happens per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// When this object is a managed subclass, the invoke is non-virtual on this Java
				// class, so an override that calls base.Call does not loop back through Java into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// Borrowed references again: the managed wrappers returned own neither the Java this
			// nor eventCall.
			global::CyraVik.Android.Events._EventCall_FilterSettings_STATE_REVERTED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FilterSettings_STATE_REVERTED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_STATE_REVERTED']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				// Same two-slot argument layout as Call: first the handle of eventCall, or zero
				// for null, then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// Recovers the managed peer and the event-set wrapper, then forwards to
			// CallOnWorkerThread so that any managed override runs.
			global::CyraVik.Android.Events._EventCall_FilterSettings_STATE_REVERTED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FilterSettings_STATE_REVERTED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_STATE_REVERTED']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Invokes callOnWorkerThread on the Java object behind this peer with the two
				// packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Static table created before first use and shared by every instance; all handle,
		/// constructor and method lookups in this type go through it, keyed by this Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_FilterSettings_STATE_REVERTED", typeof (_EventCall_FilterSettings_STATE_REVERTED));
	}
}
