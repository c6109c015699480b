/*
 * Wraps a Java event-call class so managed code can create it, call its three methods through JNI,
 * and receive calls from Java. Each of Call, CallInMainThread and CallOnWorkerThread works in both
 * directions. Outbound, it packs the event set and the revert flag into a two-slot JNI argument
 * array. Inbound, a cached delegate is handed to the runtime under the handler name in its
 * Register attribute; it rebuilds managed wrappers and forwards to the virtual method. All lookups
 * of the Java class, constructor and methods go through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CyraVik.Android.Pesdk.Backend.Model;

namespace CyraVik.Android.Events
{
    [Register("veltalix/elbero/android/events/$EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED", DoNotGenerateAcw = true)]
    public class _EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED : Java.Lang.Object, IEventCall
    {
        /// <summary>
        /// Handle of the Java class that _members is bound to; ThresholdClass returns the same
        /// value.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the shared member table so the base class's JNI helpers resolve members against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the base class uses for JNI calls made on behalf of this type, taken from
        /// _members like class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with _members, reported to the base class as this peer's own
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the JNI reference or leaves it with the caller.
        /// </summary>
        protected _EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe _EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this wrapper, so no
            // second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance returns a local reference to the new Java object, SetHandle
                // makes this wrapper own that reference, and FinishCreateInstance completes
                // construction with the same no-argument signature; Finish needs the handle
                // already set, so the order matters.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached after the first request, so the runtime gets one marshaling delegate for Java's
        /// call method; the two handler fields below follow the same pattern.
        /// </summary>
        static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        /// <summary>
        /// Named in the Register attribute on Call; the runtime finds it by that name, so renaming
        /// it breaks the Java-to-managed route.
        /// </summary>
        static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler()
        {
            if(cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }
        /// <summary>
        /// Runs when Java invokes call on this object: it wraps the receiver and the event set
        /// without taking ownership of either reference, then forwards to the virtual Call so
        /// managed overrides run.
        /// </summary>
        static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface>(native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.Call (eventCall, isRevert);
        }

        /// <summary>
        /// Passes the event set's handle to the Java method, or a null reference when eventCall is
        /// null, together with the revert flag. The cast requires any non-null eventCall to be a
        /// Java.Lang.Object; any other implementation throws InvalidCastException.
        /// </summary>
        [Register("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public virtual unsafe void Call(global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the JNI call returns, so its handle is
                // not released while Java still uses it.
                global::System.GC.KeepAlive (eventCall);
            }
        }

        /// <summary>
        /// Same lazy caching as for call, here for callInMainThread.
        /// </summary>
        static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler()
        {
            if(cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }
        /// <summary>
        /// Java-to-managed entry for callInMainThread; it dispatches through the virtual method
        /// just like the call handler.
        /// </summary>
        static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface>(native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallInMainThread (eventCall, isRevert);
        }

        /// <summary>
        /// Same argument packing as Call; this wrapper does no thread switching itself, the Java
        /// method receives the call on the current thread.
        /// </summary>
        [Register("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public virtual unsafe void CallInMainThread(global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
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

        /// <summary>
        /// Same lazy caching, here for callOnWorkerThread.
        /// </summary>
        static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler()
        {
            if(cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }
        /// <summary>
        /// Java-to-managed entry for callOnWorkerThread, built the same way as the other two
        /// handlers.
        /// </summary>
        static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface>(native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallOnWorkerThread (eventCall, isRevert);
        }

        /// <summary>
        /// Same argument packing and KeepAlive as Call, aimed at the Java callOnWorkerThread
        /// method.
        /// </summary>
        [Register("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public virtual unsafe void CallOnWorkerThread(global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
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
        /// Binds the Java class name to this managed type; every handle, constructor and method
        /// lookup in the class goes through it, with method ids keyed by the name-plus-signature
        /// strings in the __id constants.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED", typeof (_EventCall_UiStateSticker_SELECTED_CATEGORY_CHANGED));
    }
}
