/*
 * Wraps a Java class named INIT whose only public constructor takes an ISettingsHolderInterface
 * and passes it to the Java constructor. The internal constructor instead wraps an existing Java
 * object. The remaining members give the runtime this class's JNI handle and lookup table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Video_library
{
    [Register("veltalix/elbero/android/pesdk/ui/video_library/INIT", DoNotGenerateAcw = true)]
    public sealed partial class INIT : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle for INIT, equal to ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime entry for wrapping an existing Java INIT object; transfer sets who owns the
        /// reference.
        /// </summary>
        internal INIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Resolves the Java INIT class and caches its constructor lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/video_library/INIT", typeof (INIT));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.video_library']/class[@name='INIT']/constructor[@name='INIT' and count(parameter)=1 and parameter[1][@type='veltalix.elbero.android.pesdk.backend.model.state.manager.SettingsHolderInterface']]"
        [Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "")]
        public unsafe INIT (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a Java object already backs this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast needs stateHandler's implementation to derive from Java.Lang.Object;
                // any other implementation throws InvalidCastException here. A null stateHandler
                // goes to Java as a null reference.
                __args [0] = new JniArgumentValue (stateHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
                // The Java object is obtained, bound to this wrapper with SetHandle, and then
                // finished with the same signature, in that order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", this, __args);
            } finally {
                // Keeps stateHandler reachable until the JNI calls using its handle have returned.
                GC.KeepAlive (stateHandler);
            }
        }
    }
}
