/*
 * Wraps a Java class from the events package so that managed code can hold it as an IEventCall and
 * invoke its three methods, call, callInMainThread and callOnWorkerThread. Each takes an event-set
 * object and an isRevert flag, marshals them into a two-slot JNI argument array and dispatches
 * through the static _members table. Java-to-managed traffic runs through the n_ methods, which
 * the runtime wires up via the cached delegates from the Get...Handler methods when a managed
 * subclass overrides a method. Instances get their Java object either from the public constructor
 * or from the handle-taking one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_STATE_REVERTED']"
	[global::Android.Runtime.Register("ly/elbero/android/events/$EventCall_TextLayerSettings_STATE_REVERTED", DoNotGenerateAcw = true)]
	public class _EventCall_TextLayerSettings_STATE_REVERTED : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall
	{
		/// <summary>
		/// JNI class reference for this Java class, read from _members; new hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// The runtime uses this when it meets an existing Java object of this class; transfer
		/// decides who owns the reference afterwards.
		/// </summary>
		protected _EventCall_TextLayerSettings_STATE_REVERTED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_STATE_REVERTED']/constructor[@name='$EventCall_TextLayerSettings_STATE_REVERTED' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_TextLayerSettings_STATE_REVERTED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, which happens when the Java side
			// created the object first.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Passing GetType() makes a managed subclass get its own matching Java class; the
				// start step yields a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, since completing construction needs this object's
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily filled delegate for n_Call...; later requests from the runtime reuse the stored
		/// value.
		/// </summary>
		static Delegate? cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Call, so the runtime can fetch the native callback
		/// when binding an override.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z is null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// Turns the Java this into its managed peer without taking ownership of the borrowed
			// reference.
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_STATE_REVERTED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_STATE_REVERTED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override is what runs.
			__this.Call (eventCall!, isRevert);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a null Java reference. Anything else must be a Java.Lang.Object, or
				// the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Looks up the Java method by __id, the name plus JNI signature, in _members and
				// invokes it on this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents eventCall from being collected before the Java call has finished with
				// its handle.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Same lazy caching as for Call, for the callInMainThread entry point.
		/// </summary>
		static Delegate? cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z is null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Inbound callInMainThread: a null Java argument arrives as null, and CallInMainThread is
		/// called with it.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_STATE_REVERTED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_STATE_REVERTED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall!, isRevert);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			// Identifies the Java callInMainThread method; the marshalling below is the same as in
			// Call.
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		static Delegate? cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			// Creates the callOnWorkerThread delegate on first request and stores it for reuse.
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z is null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_STATE_REVERTED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_STATE_REVERTED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall!, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java callOnWorkerThread method with eventCall and isRevert, using the same
		/// argument packing and KeepAlive as Call.
		/// </summary>
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Static member table holding the Java class name and managed type; it serves the class
		/// reference, construction and every method invocation in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_TextLayerSettings_STATE_REVERTED", typeof (_EventCall_TextLayerSettings_STATE_REVERTED));
	}
}
