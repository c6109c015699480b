/*
 * Lets managed code create and drive an existing Java event-call class through the IEventCall
 * interface. Each of its three void operations takes an event-set object and a revert flag.
 * Outgoing calls pack both arguments into JNI values and invoke the Java method through the static
 * _members table, so the Java implementation does the work. Calls from Java on a managed subclass
 * come in through static n_ callbacks, which the runtime finds by the handler names in the
 * Register attributes and which dispatch to the virtual managed methods. Callback delegates are
 * created on first request and kept in static fields shared by all instances.
 */
using Android.Runtime;
using System;

namespace CyraVik.Android.Events
{
    /// <summary>
    /// DoNotGenerateAcw marks the Java class as one that already exists, so no Java wrapper class
    /// is produced for this type. The registered name must match that class or the class lookup
    /// fails.
    /// </summary>
    [global::Android.Runtime.Register("veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_BLACKS", DoNotGenerateAcw = true)]
    public class _EventCall_ColorAdjustmentSettings_BLACKS : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {

        /// <summary>
        /// Per-type JNI table that resolves the Java class once and caches method IDs under the
        /// name-and-signature keys used below. Every member here goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_BLACKS", typeof(_EventCall_ColorAdjustmentSettings_BLACKS));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the Java class handle from the same table as class_ref.
        /// ThresholdType below reports the managed type the table was built for, not an instance's
        /// runtime type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists and runs no Java constructor. The transfer
        /// argument says whether this wrapper takes over the passed reference.
        /// </summary>
        protected _EventCall_ColorAdjustmentSettings_BLACKS(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe _EventCall_ColorAdjustmentSettings_BLACKS() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // The base call starts with a zero handle, so a non-zero handle here means a Java
            // object was already attached during base construction, and a second one must not be
            // created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type rather than this class lets a managed subclass get an
                // instance of its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                // TransferLocalRef gives the local reference to this wrapper, which keeps its own
                // lasting reference, so the local one must not be used afterwards.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object bound in the previous step,
                // so the handle has to be set first.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            } finally {
            }
        }

        static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Call names this method, and the runtime looks it up by that
        /// string when it registers a managed subclass's override with Java. The cast fixes the
        /// delegate shape to three pointers and a bool returning void, matching the callback below.
        /// The result is cached so later registrations reuse it.
        /// </summary>
        static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler()
        {
            if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            // DoNotTransfer leaves both references owned by JNI for the length of the call, so the
            // managed wrappers found or created here do not free them.
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_BLACKS __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_BLACKS>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface>(native_eventCall, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so a managed subclass's override of Call handles the call from
            // Java.
            __this.Call(eventCall, isRevert);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public virtual unsafe void Call(global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null eventCall goes to Java as a zero handle, which Java reads as null. A
                // non-null value must derive from Java.Lang.Object, or the cast throws
                // InvalidCastException.
                __args[0] = new global::Java.Interop.JniArgumentValue((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventCall).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps eventCall reachable until the Java method returns, even when it throws, so
                // its handle is not released while Java still uses it.
                GC.KeepAlive(eventCall);
            }
        }

        static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler()
        {
            if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Same conversions as the call callback, but the call is dispatched to the virtual
        /// CallInMainThread.
        /// </summary>
        static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_BLACKS __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_BLACKS>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface>(native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallInMainThread(eventCall, isRevert);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public virtual unsafe void CallInMainThread(global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventCall).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(isRevert);
                // The managed side forwards on the calling thread without switching threads. Any
                // thread handling is left to the Java implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive(eventCall);
            }
        }

        static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler()
        {
            if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_BLACKS __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_BLACKS>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface>(native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallOnWorkerThread(eventCall, isRevert);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public virtual unsafe void CallOnWorkerThread(global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // The parameter signature is the same as for call and callInMainThread, so only the
            // method name picks which Java method runs.
            const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventCall).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive(eventCall);
            }
        }

    }
}
