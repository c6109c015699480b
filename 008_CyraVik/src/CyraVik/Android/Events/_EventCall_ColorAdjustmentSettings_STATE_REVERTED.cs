/*
 * Gives .NET code a managed peer for the Java class registered as
 * $EventCall_ColorAdjustmentSettings_STATE_REVERTED, whose three void methods take an event-set
 * object and a revert flag. When C# calls one of them, the arguments are packed as JNI values and
 * the shared _members table resolves the Java method by name and signature and invokes it on this
 * object's handle. When Java calls one of them on an object with a managed peer, the runtime goes
 * through the handler getter named in the Register attribute to an n_ method. That method wraps
 * the raw pointers and calls the matching virtual method, so a C# override takes effect. Every
 * call depends on the Java handle that construction sets up.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CyraVik.Android.Events
{
    /// <summary>
    /// DoNotGenerateAcw=true ties this type to the existing Java class without producing a separate
    /// Java wrapper; the class name here and in _members must be the same.
    /// </summary>
    [Register ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_STATE_REVERTED", DoNotGenerateAcw=true)]
    public class _EventCall_ColorAdjustmentSettings_STATE_REVERTED : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
        /// <summary>
        /// JNI class reference of the bound class, taken from the member table so no extra lookup
        /// is needed.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Cached delegate that Java uses to reach Call through a managed peer; null until first
        /// requested.
        /// </summary>
        static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Call; the delegate is created on the first request
        /// and reused after that.
        /// </summary>
        static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Reached when Java invokes call() on an object with a managed peer. With DoNotTransfer
        /// the caller keeps ownership of both references, and a zero native_eventCall arrives as a
        /// null eventCall.
        /// </summary>
        static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_STATE_REVERTED __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_STATE_REVERTED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a subclass override receives the event rather than the base method
            // forwarding it back to Java.
            __this.Call (eventCall, isRevert);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of callInMainThread(); built on demand.
        /// </summary>
        static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CallInMainThread; creates the delegate only once.
        /// </summary>
        static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Wraps the JNI pointers without owning them and forwards to the virtual CallInMainThread.
        /// </summary>
        static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_STATE_REVERTED __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_STATE_REVERTED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallInMainThread (eventCall, isRevert);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of callOnWorkerThread(); built on demand.
        /// </summary>
        static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CallOnWorkerThread; creates the delegate only once.
        /// </summary>
        static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Wraps the JNI pointers without owning them and forwards to the virtual
        /// CallOnWorkerThread.
        /// </summary>
        static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_STATE_REVERTED __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_STATE_REVERTED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallOnWorkerThread (eventCall, isRevert);
        }
#pragma warning restore 0169

        /// <summary>
        /// Member table for the Java class; construction, the three outward calls, class_ref and
        /// the Threshold properties all rely on it, and methods are found through the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_STATE_REVERTED", typeof (_EventCall_ColorAdjustmentSettings_STATE_REVERTED));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer states whether the peer takes over the
        /// reference it is given.
        /// </summary>
        protected _EventCall_ColorAdjustmentSettings_STATE_REVERTED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe _EventCall_ColorAdjustmentSettings_STATE_REVERTED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, such as when Java created
            // it before its peer, so a second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Using the runtime type lets a managed subclass have its own Java counterpart
                // created instead of the bound base class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Ownership of the new local reference passes to this peer, and the handle has to
                // be set before FinishCreateInstance runs the Java constructor on it.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public unsafe virtual void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // Target method name and JNI signature: takes an EventSetInterface and a boolean and
            // returns void; it has to match the Java method for the lookup to succeed.
            const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                // Stack slots in signature order, handle first and flag second, which live only as
                // long as this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null eventCall is passed as IntPtr.Zero and seen by Java as null.
                __args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps eventCall reachable until the JNI call returns, so its Java reference is
                // not released while its handle is still being used.
                GC.KeepAlive (eventCall);
            }
        }

        [Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public unsafe virtual void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // Matches Call's id apart from the method name; the argument layout is the same.
            const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps eventCall alive through the JNI call for the same reason as in Call.
                GC.KeepAlive (eventCall);
            }
        }

        [Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public unsafe virtual void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // Only the method name differs from the other two ids; all three share one argument
            // layout.
            const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps eventCall from being collected while Java may still be using its handle.
                GC.KeepAlive (eventCall);
            }
        }

    }
}
