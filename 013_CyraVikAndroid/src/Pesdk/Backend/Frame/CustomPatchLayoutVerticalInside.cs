/*
 * Exposes to C# the Java layout class that mirrors the horizontal one: a CustomPatchLayout
 * subclass built from a CustomPatchFrameAsset that answers the same four bottom, left, right and
 * top CustomPatchLayoutGroup queries. Its own static _members table resolves Java members by name
 * and signature for all instances. Outgoing calls run from the public methods into Java. Incoming
 * calls from Java reach managed overrides through a connector that lazily builds and caches a
 * delegate to an n_* bridge, and that bridge then calls the public method.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Pesdk.Backend.Frame
{
    /// <summary>
    /// Maps this type to its existing Java class, so no Java wrapper class is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/frame/CustomPatchLayoutVerticalInside", DoNotGenerateAcw = true)]
    public class CustomPatchLayoutVerticalInside : global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout
    {
        /// <summary>
        /// This table is shared by every instance and every member here. Its class string must
        /// match the Register attribute, or the lookups resolve against the wrong class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/backend/frame/CustomPatchLayoutVerticalInside", typeof(CustomPatchLayoutVerticalInside));

        /// <summary>
        /// Each field starts null and is set on the first request to its handler. After that, the
        /// static reference keeps the delegate alive for as long as Java may call it.
        /// </summary>
        static Delegate cb_calculateBottomGroup;
        static Delegate cb_calculateLeftGroup;
        static Delegate cb_calculateRightGroup;
        static Delegate cb_calculateTopGroup;

        /// <summary>
        /// Exposes the Java class handle to other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this class handle and ThresholdType with the object's actual type
        /// to choose between virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java instance that already exists; transfer decides who
        /// owns the incoming reference.
        /// </summary>
        protected CustomPatchLayoutVerticalInside(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayoutVerticalInside']/constructor[@name='CustomPatchLayoutVerticalInside' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.frame.CustomPatchFrameAsset']]"
        [global::Android.Runtime.Register(".ctor", "(Lly/elbero/android/pesdk/backend/frame/CustomPatchFrameAsset;)V", "")]
        public CustomPatchLayoutVerticalInside(global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchFrameAsset configuration) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            unsafe
            {
                const string __id = "(Lly/elbero/android/pesdk/backend/frame/CustomPatchFrameAsset;)V";
                // A handle is already set only when a Java object came attached before this body
                // ran. Creating another one would orphan it, so the constructor stops here.
                if (((global::Android.Runtime.IJavaObject)this).Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    // Makes a single argument slot on the stack, which needs no cleanup.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null configuration becomes IntPtr.Zero, a null Java reference.
                    __args[0] = new global::Java.Interop.JniArgumentValue((configuration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)configuration).Handle);
                    // Uses the runtime type rather than this class so that a managed subclass gets
                    // its own Java peer class.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    // Binds the new Java object to this wrapper. The local reference is converted
                    // and released, so nothing else may use __r afterwards.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction on the Java object that SetHandle just attached, so
                    // the two calls must stay in this order.
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Without this, configuration could be collected mid-call, leaving the raw
                    // handle in __args pointing at a released reference.
                    global::System.GC.KeepAlive(configuration);
                }
            }
        }

        /// <summary>
        /// The Register attribute on CalculateBottomGroup names this connector. The runtime uses
        /// its delegate as the native implementation when a managed subclass overrides the method.
        /// </summary>
        static Delegate GetCalculateBottomGroupHandler()
        {
            if (cb_calculateBottomGroup == null)
                cb_calculateBottomGroup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalculateBottomGroup);
            return cb_calculateBottomGroup;
        }

        /// <summary>
        /// Java-to-managed bridge: it borrows the Java this without owning it, calls the public
        /// method, and hands Java back a fresh local reference.
        /// </summary>
        static IntPtr n_CalculateBottomGroup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutVerticalInside>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CalculateBottomGroup());
        }

        [global::Android.Runtime.Register("calculateBottomGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateBottomGroupHandler")]
        public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateBottomGroup()
        {
            const string __id = "calculateBottomGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
            // Calls non-virtually on this class when this object is a managed subclass, so base
            // calls from an override reach Java and don't recurse.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The wrapper takes ownership of the returned local reference; a null result maps to
            // null.
            return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the left-group counterpart of the connector above, with the same one-time
        /// creation.
        /// </summary>
        static Delegate GetCalculateLeftGroupHandler()
        {
            if (cb_calculateLeftGroup == null)
                cb_calculateLeftGroup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalculateLeftGroup);
            return cb_calculateLeftGroup;
        }

        /// <summary>
        /// Same bridge shape as for the bottom group, routed to CalculateLeftGroup.
        /// </summary>
        static IntPtr n_CalculateLeftGroup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutVerticalInside>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CalculateLeftGroup());
        }

        [global::Android.Runtime.Register("calculateLeftGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateLeftGroupHandler")]
        public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateLeftGroup()
        {
            const string __id = "calculateLeftGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
            // The method ID is looked up from __id and cached by _members; a name or signature
            // mismatch makes the first call fail.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCalculateRightGroupHandler()
        {
            if (cb_calculateRightGroup == null)
                cb_calculateRightGroup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalculateRightGroup);
            // Later requests get back the same delegate instance.
            return cb_calculateRightGroup;
        }

        static IntPtr n_CalculateRightGroup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutVerticalInside>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Any managed override of CalculateRightGroup is what Java actually runs here.
            return JNIEnv.ToLocalJniHandle(__this.CalculateRightGroup());
        }

        [global::Android.Runtime.Register("calculateRightGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateRightGroupHandler")]
        public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateRightGroup()
        {
            const string __id = "calculateRightGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCalculateTopGroupHandler()
        {
            // The delegate is created only on the first request, when the field is null.
            if (cb_calculateTopGroup == null)
                cb_calculateTopGroup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalculateTopGroup);
            return cb_calculateTopGroup;
        }

        static IntPtr n_CalculateTopGroup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutVerticalInside>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result is returned as a new local reference, which Java then owns.
            return JNIEnv.ToLocalJniHandle(__this.CalculateTopGroup());
        }

        [global::Android.Runtime.Register("calculateTopGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateTopGroupHandler")]
        public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateTopGroup()
        {
            const string __id = "calculateTopGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the Java group, taking over and releasing the local reference.
            return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
