/*
 * Gives .NET code a managed peer for the Java class registered as
 * $EventCall_ColorAdjustmentSettings_SHADOW, whose three void methods each take an event-set
 * object and a revert flag. Calls from C# go outward through the shared _members table, which
 * finds the Java method by name and JNI signature and invokes it on this object's handle. Calls
 * from Java come inward through the n_ methods, which the runtime reaches through the handler
 * getters named in each Register attribute. Those methods wrap the raw JNI pointers as managed
 * objects and then call the matching virtual method, so a C# override receives them. The Java
 * handle must be set before any method is invoked, since every call dispatches on it.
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
    /// DoNotGenerateAcw=true maps this type onto the existing Java class rather than producing a
    /// new Java wrapper for it; the name given here must match the one passed to _members.
    /// </summary>
    [Register ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_SHADOW", DoNotGenerateAcw=true)]
    public class _EventCall_ColorAdjustmentSettings_SHADOW : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
        /// <summary>
        /// JNI class reference for the bound Java class, read from the shared member table rather
        /// than looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of call(); it stays null until the handler
        /// getter below first runs.
        /// </summary>
        static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on Call; it builds the marshalling delegate on first
        /// request and hands back the cached one on later requests.
        /// </summary>
        static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Entry point Java reaches when call() runs on an object that has a managed peer.
        /// DoNotTransfer leaves both pointers owned by the caller, so the wrappers neither free nor
        /// keep them. A zero native_eventCall yields a null eventCall, which is passed on
        /// unchanged.
        /// </summary>
        static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHADOW __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHADOW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so a subclass override runs here; the base Call would send the
            // call back out to Java.
            __this.Call (eventCall, isRevert);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java-to-managed calls of callInMainThread(); null until first
        /// requested.
        /// </summary>
        static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on CallInMainThread; creates its delegate once and
        /// reuses it.
        /// </summary>
        static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Same unwrapping as the call() entry point, then dispatches to the virtual
        /// CallInMainThread with the flag unchanged.
        /// </summary>
        static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHADOW __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHADOW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallInMainThread (eventCall, isRevert);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java-to-managed calls of callOnWorkerThread(); null until first
        /// requested.
        /// </summary>
        static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on CallOnWorkerThread; creates its delegate once and
        /// reuses it.
        /// </summary>
        static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Wraps the JNI pointers without taking ownership, then dispatches to the virtual
        /// CallOnWorkerThread.
        /// </summary>
        static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHADOW __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHADOW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallOnWorkerThread (eventCall, isRevert);
        }
#pragma warning restore 0169

        /// <summary>
        /// Shared lookup table for the Java class: the constructor, all three outward method calls,
        /// class_ref and both Threshold properties read from it, and the methods are found by the
        /// __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_SHADOW", typeof (_EventCall_ColorAdjustmentSettings_SHADOW));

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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected _EventCall_ColorAdjustmentSettings_SHADOW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe _EventCall_ColorAdjustmentSettings_SHADOW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle at this point means the peer already has its Java object, as when
            // Java created the instance first; creating another would give one peer two Java
            // objects.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type rather than this class lets a managed subclass get its
                // own Java counterpart created instead of the bound base class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // TransferLocalRef hands the new local reference to this object, which then owns
                // it; the handle has to be set before FinishCreateInstance runs the Java
                // constructor on it.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public unsafe virtual void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // Method name plus JNI signature, meaning one EventSetInterface, one boolean and a
            // void return; it has to match the Java method for the lookup to succeed.
            const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                // Arguments sit in signature order, index 0 the object handle and index 1 the
                // flag, in stack memory that lasts only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null eventCall becomes IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps eventCall reachable until the JNI call returns, so its Java reference is
                // not released while Java still uses the handle read above.
                GC.KeepAlive (eventCall);
            }
        }

        [Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public unsafe virtual void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // Differs from Call's id only in the method name; the argument layout is identical.
            const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds eventCall alive across the JNI call for the same reason as in Call.
                GC.KeepAlive (eventCall);
            }
        }

        [Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public unsafe virtual void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // Only the method name differs from the other two ids, so all three share one argument
            // layout.
            const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Prevents eventCall from being collected while Java may still be using its
                // handle.
                GC.KeepAlive (eventCall);
            }
        }

    }
}
