/*
 * Wraps a Java class whose one data member here is the static classAccessorsMap, a Java HashMap
 * that .NET sees as a non-generic IDictionary. A no-argument constructor creates a Java instance,
 * and the remaining members supply the class handle and lookup table that JNI calls need.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Video_library.Events
{
    [Register("veltalix/elbero/android/pesdk/ui/video_library/events/$EventAccessorMap", DoNotGenerateAcw = true)]
    public sealed partial class _EventAccessorMap : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.video_library.events']/class[@name='$EventAccessorMap']/field[@name='classAccessorsMap']"
        [Register ("classAccessorsMap")]
        public static global::System.Collections.IDictionary ClassAccessorsMap {
            // The static HashMap field is read each time the property is accessed, so callers see
            // its current value. JavaDictionary.FromJniHandle wraps it and takes ownership of the
            // local reference.
            get {
                return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("classAccessorsMap.Ljava/util/HashMap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw JNI class handle for this class, the same value ThresholdClass returns.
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
        /// Runtime entry for wrapping an existing Java instance with the given ownership.
        /// </summary>
        internal _EventAccessorMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Resolves the Java class by its JNI name and caches field and method lookups. The map
        /// property and the constructor both depend on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/video_library/events/$EventAccessorMap", typeof (_EventAccessorMap));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.video_library.events']/class[@name='$EventAccessorMap']/constructor[@name='$EventAccessorMap' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe _EventAccessorMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object already backs this wrapper, to avoid creating a
            // second one.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is obtained first, then its handle is bound with SetHandle, and the
            // no-argument Java constructor finishes last.
            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
