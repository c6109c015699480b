/*
 * Exposes a Java layout class, a subclass of CustomPatchLayout, to C#. It is built from a
 * CustomPatchFrameAsset and answers four queries, each returning a CustomPatchLayoutGroup for the
 * bottom, left, right or top side. All instances share the static _members table, which resolves
 * each Java constructor and method by name plus JNI signature. Calls from C# go through the public
 * methods into Java. Calls from Java come back through a Get*Handler connector, which caches a
 * delegate to the matching n_* bridge, and that bridge calls the public method on the managed
 * peer.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Pesdk.Backend.Frame
{
    /// <summary>
    /// Binds this type to the Java class named in the string. DoNotGenerateAcw stops the build from
    /// emitting a Java wrapper class, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/frame/CustomPatchLayoutHorizontalInside", DoNotGenerateAcw = true)]
    public class CustomPatchLayoutHorizontalInside : global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout
    {
        /// <summary>
        /// Every member below resolves its Java target through this one static table, so this class
        /// string must match the one in the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/backend/frame/CustomPatchLayoutHorizontalInside", typeof(CustomPatchLayoutHorizontalInside));

        /// <summary>
        /// These fields stay null until the runtime first asks the matching Get*Handler for its
        /// delegate. Holding the delegates in static fields keeps them from being collected while
        /// Java can still call them.
        /// </summary>
        static Delegate cb_calculateBottomGroup;
        static Delegate cb_calculateLeftGroup;
        static Delegate cb_calculateRightGroup;
        static Delegate cb_calculateTopGroup;

        /// <summary>
        /// Raw JNI handle of the Java class, for code in this assembly that needs the class
        /// reference directly.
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
        /// Together with ThresholdType, this lets the invoke helpers tell whether the object is
        /// exactly this type or a managed subclass, which decides between virtual and non-virtual
        /// Java calls.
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
        /// Wraps a Java object that already exists, for when the runtime meets a Java reference of
        /// this class; transfer says whether this wrapper takes over that reference.
        /// </summary>
        protected CustomPatchLayoutHorizontalInside(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayoutHorizontalInside']/constructor[@name='CustomPatchLayoutHorizontalInside' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.frame.CustomPatchFrameAsset']]"
        [global::Android.Runtime.Register(".ctor", "(Lly/elbero/android/pesdk/backend/frame/CustomPatchFrameAsset;)V", "")]
        public CustomPatchLayoutHorizontalInside(global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchFrameAsset configuration) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            unsafe
            {
                const string __id = "(Lly/elbero/android/pesdk/backend/frame/CustomPatchFrameAsset;)V";
                // The base call left the handle empty, so a non-zero handle means a Java object is
                // already attached, for instance one created from the Java side. Returning here
                // avoids building a second Java object.
                if (((global::Android.Runtime.IJavaObject)this).Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    // Makes one stack slot for the single constructor argument.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null asset is passed to Java as a null reference.
                    __args[0] = new global::Java.Interop.JniArgumentValue((configuration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)configuration).Handle);
                    // Starts creating the Java instance for the runtime type of this, so a managed
                    // subclass is built from its own Java class. The result is a local reference.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    // TransferLocalRef hands the local reference over to the wrapper, which keeps
                    // its own reference and releases the local one.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes Java construction with the same signature and argument. It must
                    // come after SetHandle because it works on the Java object now bound to this
                    // wrapper.
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the asset wrapper reachable until the JNI calls end, because the
                    // argument slot holds its Java reference only as a raw handle. This holds even
                    // if construction throws.
                    global::System.GC.KeepAlive(configuration);
                }
            }
        }

        /// <summary>
        /// This connector is named in the Register attribute of CalculateBottomGroup. The runtime
        /// calls it to get the delegate it registers as the Java native method when a managed
        /// subclass overrides that method.
        /// </summary>
        static Delegate GetCalculateBottomGroupHandler()
        {
            if (cb_calculateBottomGroup == null)
                cb_calculateBottomGroup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalculateBottomGroup);
            return cb_calculateBottomGroup;
        }

        /// <summary>
        /// Entry from Java: it maps the Java this to its managed peer without taking ownership of
        /// the borrowed reference, calls the public method so any managed override runs, and
        /// returns the result as a new local reference for Java.
        /// </summary>
        static IntPtr n_CalculateBottomGroup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutHorizontalInside>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CalculateBottomGroup());
        }

        [global::Android.Runtime.Register("calculateBottomGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateBottomGroupHandler")]
        public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateBottomGroup()
        {
            const string __id = "calculateBottomGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
            // The call is virtual when this object's type is exactly this wrapper, and non-virtual
            // on this class otherwise. That way a managed override that calls base reaches the
            // Java code instead of looping back into itself. The null means no arguments.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Takes over the returned local reference and wraps it; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the left-group counterpart of the bottom-group connector, built once on first
        /// request.
        /// </summary>
        static Delegate GetCalculateLeftGroupHandler()
        {
            if (cb_calculateLeftGroup == null)
                cb_calculateLeftGroup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalculateLeftGroup);
            return cb_calculateLeftGroup;
        }

        /// <summary>
        /// Converts the left-group result to a local JNI handle, just as the bottom-group bridge
        /// does.
        /// </summary>
        static IntPtr n_CalculateLeftGroup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutHorizontalInside>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CalculateLeftGroup());
        }

        [global::Android.Runtime.Register("calculateLeftGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateLeftGroupHandler")]
        public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateLeftGroup()
        {
            const string __id = "calculateLeftGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
            // The key in __id must match the Java method's name and signature exactly, or the
            // lookup fails on first call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCalculateRightGroupHandler()
        {
            if (cb_calculateRightGroup == null)
                cb_calculateRightGroup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalculateRightGroup);
            // The cached delegate is returned on every later request, so the wrapper is created
            // only once.
            return cb_calculateRightGroup;
        }

        static IntPtr n_CalculateRightGroup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutHorizontalInside>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Going through the public method means a managed subclass override answers a Java
            // caller.
            return JNIEnv.ToLocalJniHandle(__this.CalculateRightGroup());
        }

        [global::Android.Runtime.Register("calculateRightGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateRightGroupHandler")]
        public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateRightGroup()
        {
            const string __id = "calculateRightGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // As with the other groups, the returned local reference is owned and released by the
            // wrapper step.
            return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCalculateTopGroupHandler()
        {
            if (cb_calculateTopGroup == null)
                cb_calculateTopGroup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalculateTopGroup);
            return cb_calculateTopGroup;
        }

        static IntPtr n_CalculateTopGroup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutHorizontalInside>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed peer is found without taking ownership of native__this, which Java still
            // owns.
            return JNIEnv.ToLocalJniHandle(__this.CalculateTopGroup());
        }

        [global::Android.Runtime.Register("calculateTopGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateTopGroupHandler")]
        public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateTopGroup()
        {
            const string __id = "calculateTopGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // A null handle from Java comes back as a null group.
            return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
