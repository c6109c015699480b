/*
 * Connects a Java event-call class to managed code in both directions. Outbound, Call,
 * CallInMainThread and CallOnWorkerThread pack their arguments into JNI values and invoke the Java
 * method with the same name through the shared static _members table. Inbound, each Get…Handler
 * builds and caches a delegate to an n_ method. That method turns the raw JNI handles back into
 * managed objects and calls the matching virtual method, so Java can reach a managed override.
 * Every path depends on _members, which binds the registered Java class name to this managed type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events
{
    /// <summary>
    /// The registered Java name is what the runtime uses to pair Java instances of that class with
    /// this managed type. DoNotGenerateAcw marks the Java class as already existing, so no Java
    /// wrapper class is produced for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("ly/elbero/android/events/$EventCall_UiConfigAspect_CONFIG_DIRTY", DoNotGenerateAcw=true)]
    public class _EventCall_UiConfigAspect_CONFIG_DIRTY : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall
    {

		/// <summary>
		/// Returns the JNI class handle held by _members. That reference stays owned by _members,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref
		{
            get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own peer table, so the inherited invocation helpers look up members
		/// on this Java class and not on a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Naming is consistent with Java.Interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type at which this
		/// binding's members are declared. Both are read from _members, so they always agree with
		/// JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected _EventCall_UiConfigAspect_CONFIG_DIRTY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor "()V" and attaches
		/// it to this wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_UiConfigAspect_CONFIG_DIRTY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle here means the Java object already exists, for example when Java
			// constructed the instance and the runtime is attaching this managed peer. In that
			// case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class lets a managed subclass get a Java
				// object of its own registered type. StartCreateInstance and FinishCreateInstance
				// are used as a pair around SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes ownership of the returned local reference, so nothing else may
				// release it. This must happen before FinishCreateInstance, which works on this
				// object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java "call" callback. It is created on the first request and
		/// reused afterwards, so the same delegate stays referenced for as long as Java may invoke
		/// it.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Call. The runtime asks for it when binding
		/// native methods for a managed subclass, and the null check makes repeated requests return
		/// the same delegate.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Runs when Java's "call" is routed into managed code. Both handles are borrowed from the
		/// JNI call, hence DoNotTransfer, and a zero native_eventCall becomes a null eventCall.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiConfigAspect_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigAspect_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual Call, rather than straight to Java, is what lets a managed
			// subclass's override run.
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector and callback pair for callInMainThread. It differs from the Call pair only
		/// in which managed method it calls.
		/// </summary>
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
			global::CyraVik.Android.Events._EventCall_UiConfigAspect_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigAspect_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// The same pair for callOnWorkerThread, ending in the virtual CallOnWorkerThread.
		/// </summary>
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
			global::CyraVik.Android.Events._EventCall_UiConfigAspect_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigAspect_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer table shared by every member of this class. It binds the Java class name to this
		/// managed type and resolves the methods named by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("ly/elbero/android/events/$EventCall_UiConfigAspect_CONFIG_DIRTY", typeof (_EventCall_UiConfigAspect_CONFIG_DIRTY));

		/// <summary>
		/// The Register attribute ties this method to its Java name, its JNI signature and the
		/// connector above. That link is what routes a Java-side call into a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				// Two JNI argument slots on the stack, in the order of the Java signature: an
				// object reference, then a boolean.
				var __args = stackalloc JniArgumentValue [2];
				// A null eventCall is sent as a null Java reference. A non-null one must derive
				// from Java.Lang.Object, because the cast throws InvalidCastException for any
				// other implementation of the interface.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) eventCall) == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Virtual or non-virtual dispatch is chosen by the runtime type of this. As a
				// result, a managed override that calls base reaches the Java implementation
				// instead of calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the eventCall wrapper alive until the Java call returns, so a garbage
				// collection during the call cannot release its handle.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Marshals its arguments exactly as Call does, but targets the Java method
		/// "callInMainThread". Null handling and the KeepAlive reasoning are the same.
		/// </summary>
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) eventCall) == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Marshals its arguments exactly as Call does, but targets the Java method
		/// "callOnWorkerThread".
		/// </summary>
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) eventCall) == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}
	}
}
