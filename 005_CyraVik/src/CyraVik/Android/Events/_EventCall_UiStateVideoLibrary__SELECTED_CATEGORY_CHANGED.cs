/*
 * Wraps a Java event-call class as a managed peer that implements IEventCall, so managed code can
 * create it and call its three call variants through JNI. The static _members holds the JNI class
 * reference and method lookups shared by every instance, the constructor and all methods. Each
 * public Call method packs an IEventSetInterface handle and a boolean into a two-slot argument
 * array and invokes the Java method of the same name. The static n_ methods take calls the other
 * way: the runtime gets them through the matching Get...Handler, turns the JNI handles back into
 * managed objects and calls the virtual method, so a managed override can run.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace CyraVik.Android.Events {


    // Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED']"
    [global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED", DoNotGenerateAcw=true)]
    public class _EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {

        /// <summary>
        /// Returns the JNI class handle held by the shared _members, the same value ThresholdClass
        /// reports.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's member table, so base-class JNI lookups
        /// resolve against this Java class and not the base's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType tell the base type which Java class and managed type
        /// this binding starts at.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer decides whether this peer takes over
        /// the given JNI reference or leaves it with the caller.
        /// </summary>
        protected _EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once per type; the JNI class name here must match the Register attribute,
        /// because every lookup below resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("ly/elbero/android/events/$EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED", typeof (_EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe _EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this peer is already bound to a Java object, so the
            // constructor returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The steps must stay in this order: create the Java object for the runtime type,
                // bind it to this peer taking over its local reference, then finish construction
                // with the same "()V" signature.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cached after the first request and reused for later ones.
        /// </summary>
        static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Call names this method; the runtime calls it to get the native
        /// entry point for Java's call method.
        /// </summary>
        static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Resolves both JNI handles to managed objects without taking ownership of the references,
        /// then dispatches through the virtual Call so a subclass override is the code that runs.
        /// </summary>
        static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            global::CyraVik.Android.Events._EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
            __this.Call (eventCall, isRevert);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED']/method[@name='call' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
        [Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
        {
            // Java method name plus JNI signature: an EventSetInterface object, a boolean (Z),
            // void return (V); used to find the method ID.
            const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                // Argument slots must follow the signature's order: object first, boolean second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null eventCall becomes a null JNI reference; otherwise the interface is cast
                // to Java.Lang.Object to read its handle, so an implementation that is not a
                // Java.Lang.Object makes the cast throw.
                __args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                // When the runtime type is this class the call is virtual; for a managed subclass
                // it calls this class's Java method directly, so an override that calls the base
                // does not re-enter itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps eventCall's managed peer reachable until the Java call returns, so its
                // handle stays valid during the call.
                global::System.GC.KeepAlive (eventCall);
            }
        }

        /// <summary>
        /// Cached delegate for callInMainThread, built on first request like the one for call.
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
        /// Same handle-to-object translation as for call, dispatching to the virtual
        /// CallInMainThread.
        /// </summary>
        static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            global::CyraVik.Android.Events._EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
            __this.CallInMainThread (eventCall, isRevert);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
        [Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
        {
            // Same argument layout as call; only the Java method name differs.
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
        /// Cached delegate for callOnWorkerThread, built on first request.
        /// </summary>
        static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
        static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
        {
            if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
                cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
            return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
        }

        /// <summary>
        /// Translates the JNI handles and dispatches to the virtual CallOnWorkerThread so an
        /// override runs.
        /// </summary>
        static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
        {
            global::CyraVik.Android.Events._EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
            __this.CallOnWorkerThread (eventCall, isRevert);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
        [Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
        public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
        {
            const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
                __args [1] = new JniArgumentValue (isRevert);
                // Same dispatch rule as Call; KeepAlive below likewise holds eventCall until the
                // Java method returns.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (eventCall);
            }
        }

    }
}
