/*
 * Wraps a Java class as a managed peer that implements IEventCall, with three void methods that
 * each pass an event-set object and a revert flag to Java. Each method finds its Java counterpart
 * through the one static _members table, which is keyed by the registered Java class name. It
 * packs its two arguments into a stack-allocated JNI argument array and invokes the Java method.
 * Each method also has a static native callback, so a Java call on a managed subclass comes back
 * into the virtual C# method. A peer needs a JNI handle before any call: the public constructor
 * creates a Java object, and the protected one adopts an existing reference.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Events {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so the Java class
	/// named here must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/events/$EventCall_UiStateMenu_ACCEPT_AND_LEAVE", DoNotGenerateAcw=true)]
	public class _EventCall_UiStateMenu_ACCEPT_AND_LEAVE : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Shared by every instance, this caches the JNI class and method IDs. Every __id below is
		/// resolved through it, so the class name given here must match the Java class exactly.
		/// </summary>
		internal static Java.Interop.JniPeerMembers _members {
			get;
		} = new global::Android.Runtime.XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiStateMenu_ACCEPT_AND_LEAVE", typeof (_EventCall_UiStateMenu_ACCEPT_AND_LEAVE));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handed to the Java.Lang.Object base so that base-class calls resolve members against
		/// this class's table rather than the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// peer binds, so it can tell this exact type apart from managed subclasses.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says who
		/// releases javaReference.
		/// </summary>
		protected _EventCall_UiStateMenu_ACCEPT_AND_LEAVE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_UiStateMenu_ACCEPT_AND_LEAVE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
				const string __id = "()V";
				// A handle is already set when the runtime activated this peer for an existing
				// Java object. Returning here keeps the peer bound to that object instead of
				// creating a second one.
				if (Handle != IntPtr.Zero)
					return;
				// Passing GetType() rather than this class lets a managed subclass create an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef gives the local reference from creation to the peer, which
				// keeps its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after SetHandle, so the peer is already bound to the
				// handle if the Java constructor calls back into managed code.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Bound to Java method "call"; the third argument names the handler below that supplies
		/// the native callback for managed subclasses.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
				// Lookup key of the form name.signature; if it differs from the Java method in any
				// character, the lookup fails at the first call.
				const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null eventCall goes to Java as null. A non-null one must be a
					// Java.Lang.Object, or the cast throws before any Java call is made.
					__args [0] = new global::Java.Interop.JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (isRevert);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps eventCall reachable until Java returns, so its handle is not released
					// mid-call; the finally block makes this hold even when the call throws.
					GC.KeepAlive (eventCall);
				}
			
		}
		/// <summary>
		/// Built on first request and reused afterwards; the static field also keeps the delegate
		/// alive while native code can call it.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the RegisterAttribute above, which is why
		/// warning 0169 is silenced around it.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// DoNotTransfer because the JNI caller owns these references; GetObject finds or
			// creates the peer without taking them over.
			global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_AND_LEAVE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_AND_LEAVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override of Call receive what Java passed.
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same packing and callback path as Call, bound to "callInMainThread"; this code itself
		/// does no thread switching.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
				const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (isRevert);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (eventCall);
				}
			
		}
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_AND_LEAVE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_AND_LEAVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call of callInMainThread into the virtual CallInMainThread.
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to "callOnWorkerThread"; isRevert is passed through unchanged, and its meaning
		/// lies with the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
				const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (isRevert);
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

		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_AND_LEAVE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_ACCEPT_AND_LEAVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call of callOnWorkerThread into the virtual CallOnWorkerThread, with
			// the peer resolved from native__this.
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

	}
}
