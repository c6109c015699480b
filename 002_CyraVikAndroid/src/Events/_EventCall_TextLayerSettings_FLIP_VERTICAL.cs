/*
 * Managed peer for a Java event-call class: it holds a handle to a Java object and forwards three
 * methods across JNI in both directions. A .NET call to Call, CallInMainThread or
 * CallOnWorkerThread marshals eventCall as an object handle and isRevert as a boolean, then has
 * _members invoke the matching Java method. When Java calls those methods on an object whose
 * managed type overrides them, the n_ callbacks find the managed peer and dispatch to the
 * override. Those callbacks are obtained through the lazy handler getters named in each Register
 * attribute.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	/// <summary>
	/// No Java wrapper is emitted for this class (DoNotGenerateAcw), so the Java class in the name
	/// must be present in the app at run time.
	/// </summary>
	[Register ("ly/elbero/android/events/$EventCall_TextLayerSettings_FLIP_VERTICAL", DoNotGenerateAcw = true)]
	public class _EventCall_TextLayerSettings_FLIP_VERTICAL : Java.Lang.Object, CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Static and shared across instances; it looks up the Java class and the method IDs keyed
		/// by the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_TextLayerSettings_FLIP_VERTICAL", typeof (_EventCall_TextLayerSettings_FLIP_VERTICAL));

		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares the object's actual type against ThresholdType. A managed subclass
		/// gets a non-virtual Java call from the invoke helpers, so a base call from an override
		/// does not re-enter it.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected; used when the runtime wraps an existing Java instance, with transfer
		/// controlling ownership of javaReference.
		/// </summary>
		protected _EventCall_TextLayerSettings_FLIP_VERTICAL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe _EventCall_TextLayerSettings_FLIP_VERTICAL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, as when Java constructed a
			// subclass, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Start and Finish bracket SetHandle: the Java object must exist and be owned by this
			// peer before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			// Lazy init: the delegate is created once and kept in the static field, so later
			// requests reuse it.
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Runs when Java calls call on a registered subclass; it converts both raw references to
		/// managed objects without taking ownership, then dispatches virtually.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			var __this = global::Java.Lang.Object.GetObject<_EventCall_TextLayerSettings_FLIP_VERTICAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventCall = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.Call (eventCall, isRevert);
		}

		/// <summary>
		/// JNI signature: one object of the bound EventSetInterface type, then Z for a Java
		/// boolean, with a V (void) return.
		/// </summary>
		[Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				// Two slots in the signature's order: the event object handle first, isRevert
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eventCall);
			}
		}

		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			var __this = global::Java.Lang.Object.GetObject<_EventCall_TextLayerSettings_FLIP_VERTICAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventCall = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}

		[Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// The method is looked up by __id, and the call goes to the Java object behind
				// this with the two prepared arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eventCall);
			}
		}

		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			var __this = global::Java.Lang.Object.GetObject<_EventCall_TextLayerSettings_FLIP_VERTICAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventCall = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall, isRevert);
		}

		/// <summary>
		/// Forwards to Java callOnWorkerThread with the same arguments as Call; no thread change
		/// happens in this wrapper.
		/// </summary>
		[Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Placed in finally so it also runs when the call throws; it keeps the eventCall
				// wrapper alive until the Java call has returned.
				GC.KeepAlive (eventCall);
			}
		}
	}
}
