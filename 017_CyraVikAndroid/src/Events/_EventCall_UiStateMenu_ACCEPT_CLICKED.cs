/*
 * Binds a Java class to a managed peer that implements IEventCall and forwards three void methods,
 * each taking an event-set object and a boolean revert flag. A C# call builds a two-slot JNI
 * argument array and invokes the Java method, using IDs cached in the static _members table for
 * the registered class. Java calls on a managed subclass return through a static n_ method, which
 * resolves both peers and invokes the virtual C# method. The three methods differ only in the Java
 * method they name. Every call needs a valid handle, which comes from one of the two constructors.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Events {
	/// <summary>
	/// Because of DoNotGenerateAcw, no Java wrapper is produced for this type, and the named Java
	/// class must be present at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/events/$EventCall_UiStateMenu_ACCEPT_CLICKED", DoNotGenerateAcw=true)]
	public class _EventCall_UiStateMenu_ACCEPT_CLICKED : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// One table for all instances, keyed by the Java class name. Each __id string in this
		/// class is resolved through it, and the result is cached.
		/// </summary>
		internal static Java.Interop.JniPeerMembers _members {
			get;
		} = new global::Android.Runtime.XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiStateMenu_ACCEPT_CLICKED", typeof (_EventCall_UiStateMenu_ACCEPT_CLICKED));

		/// <summary>
		/// Exposes the JNI class handle held by _members for code that needs the class itself
		/// rather than a member.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two values identify the Java class and managed type this peer binds, so the base
		/// can distinguish this type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer decides whether the
		/// peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected _EventCall_UiStateMenu_ACCEPT_CLICKED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_UiStateMenu_ACCEPT_CLICKED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
				const string __id = "()V";
				// A non-zero handle means the runtime has already bound this peer to a Java
				// object, so no new one is created.
				if (Handle != IntPtr.Zero)
					return;
				// Uses the runtime type, so a managed subclass gets its own Java class instead of
				// this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The peer takes over the returned local reference and releases it after keeping
				// its own, so nothing here deletes it later.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Registers the Java method "call" taking an object and a boolean and returning void, plus
		/// the name of the handler that builds its native callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
				const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A Java null is sent when eventCall is null; otherwise the cast needs a
					// Java.Lang.Object and throws InvalidCastException for any other implementer.
					__args [0] = new global::Java.Interop.JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (isRevert);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive in finally holds eventCall until the Java call is over, even if
					// that call throws.
					GC.KeepAlive (eventCall);
				}
			
		}
		/// <summary>
		/// Filled lazily by the handler below and reused for every later registration.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Only the RegisterAttribute name refers to this method, so warning 0169 is turned off
		/// around it.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			// The cast selects the delegate type matching n_Call's parameter list, and
			// CreateDelegate wraps that method so native code can call it.
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// The caller owns native__this, so DoNotTransfer looks up or creates the peer without
			// taking ownership.
			global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_CLICKED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_CLICKED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds "callInMainThread" with the same argument layout as Call. Any thread switch
		/// happens on the Java side, not here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
				const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
				try {
					// Two slots in declared order; stack memory is enough because Java only reads
					// them during this synchronous call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (isRevert);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of eventCall while Java still holds its handle.
					GC.KeepAlive (eventCall);
				}
			
		}
		/// <summary>
		/// Cached delegate for the native entry of callInMainThread, created on first request.
		/// </summary>
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Converts the JNI arguments into managed peers and then calls CallInMainThread virtually,
		/// so an override runs.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_CLICKED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_CLICKED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds "callOnWorkerThread"; like the other two methods, it passes isRevert through as
		/// given.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
				const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (isRevert);
					// The Java method is found through _members under the key above and invoked
					// with the packed arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (eventCall);
				}
			
		}
		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Native entry for Java calls of callOnWorkerThread on a managed subclass.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_CLICKED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_CLICKED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method lets a managed subclass's override handle the
			// call.
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

	}
}
