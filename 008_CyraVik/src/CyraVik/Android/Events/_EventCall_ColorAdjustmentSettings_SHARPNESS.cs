/*
 * Gives .NET code a managed peer for the Java class registered as
 * $EventCall_ColorAdjustmentSettings_SHARPNESS, exposing three void Java methods that each take an
 * event-set object and a boolean revert flag. Outward calls from C# pack their arguments into JNI
 * values and go through the shared _members table, which resolves each Java method by name and
 * signature and invokes it on this object's handle. Inward calls from Java land in the n_ methods,
 * reached through the handler getters that each Register attribute names. These turn the raw
 * pointers into managed objects and call the matching virtual method, so a C# subclass can
 * override the behaviour. A Java handle has to exist before any of the three methods is used.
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
    /// DoNotGenerateAcw=true binds this type to the existing Java class instead of producing a new
    /// Java wrapper; the class name must agree with the one given to _members.
    /// </summary>
    [Register ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_SHARPNESS", DoNotGenerateAcw=true)]
    public class _EventCall_ColorAdjustmentSettings_SHARPNESS : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
        /// <summary>
        /// JNI class reference for the bound class, obtained from the member table rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Cached delegate used when Java calls call() on a managed peer; null until its getter
        /// first runs.
        /// </summary>
        static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Call names this getter; it creates the delegate on the first
        /// request and returns the cached one later.
        /// </summary>
        static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Runs when Java invokes call() on an object with a managed peer. DoNotTransfer keeps both
        /// references owned by the caller, and a zero native_eventCall becomes a null eventCall
        /// that is passed through as is.
        /// </summary>
        static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHARPNESS __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHARPNESS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so an override in a subclass handles the call instead of
            // sending it back to Java.
            __this.Call (eventCall, isRevert);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java-to-managed calls of callInMainThread(); created lazily.
        /// </summary>
        static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on CallInMainThread; builds its delegate once.
        /// </summary>
        static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Unwraps the pointers without taking ownership and hands them to the virtual
        /// CallInMainThread.
        /// </summary>
        static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHARPNESS __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHARPNESS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallInMainThread (eventCall, isRevert);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java-to-managed calls of callOnWorkerThread(); created lazily.
        /// </summary>
        static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on CallOnWorkerThread; builds its delegate once.
        /// </summary>
        static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Unwraps the pointers without taking ownership and hands them to the virtual
        /// CallOnWorkerThread.
        /// </summary>
        static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHARPNESS __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_SHARPNESS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
            __this.CallOnWorkerThread (eventCall, isRevert);
        }
#pragma warning restore 0169

        /// <summary>
        /// Member table for the Java class, used by the constructor, by all three outward calls and
        /// by class_ref and the Threshold properties; methods are resolved through the __id
        /// strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_SHARPNESS", typeof (_EventCall_ColorAdjustmentSettings_SHARPNESS));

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
        /// Wraps an already existing Java object; transfer decides whether this peer takes over the
        /// supplied reference.
        /// </summary>
        protected _EventCall_ColorAdjustmentSettings_SHARPNESS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe _EventCall_ColorAdjustmentSettings_SHARPNESS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, for example because Java created the object and then
            // its peer, the method stops so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The runtime type is used so that a managed subclass gets its own Java
                // counterpart rather than the bound base class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The peer takes ownership of the new local reference; the handle must be in place
                // before FinishCreateInstance runs the Java constructor.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public unsafe virtual void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // Name and JNI signature of the target method: an EventSetInterface and a boolean in,
            // nothing out; it has to match the Java method or the lookup fails.
            const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                // Two stack-allocated slots in signature order, the object handle then the flag,
                // valid only during this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null is sent to Java as IntPtr.Zero, so Java sees a null argument.
                __args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps eventCall alive until the JNI call has returned, so its Java reference
                // cannot be released while the handle read above is still in use.
                GC.KeepAlive (eventCall);
            }
        }

        [Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public unsafe virtual void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // Only the method name differs from Call's id; the arguments are laid out the same
            // way.
            const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps eventCall reachable across the JNI call, as in Call.
                GC.KeepAlive (eventCall);
            }
        }

        [Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public unsafe virtual void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
        {
            // Shares its argument layout with the other two ids; only the method name changes.
            const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Stops eventCall from being collected while Java may still hold its handle.
                GC.KeepAlive (eventCall);
            }
        }

    }
}
