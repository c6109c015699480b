/*
 * Exposes a Java list-item class for video clips to .NET through JNI: each managed instance wraps
 * a Java object handle, and all members resolve their Java counterparts through the static
 * _members table. The public constructors build the Java object from any mix of an id string, a
 * video source and a preview image source. Managed arguments become JNI values, the Java object is
 * created and bound to the wrapper, and temporary references are released afterwards. IsSelectable
 * and Layout are called virtually and can be answered by .NET overrides through the registered
 * handlers. VideoSource is called nonvirtually, and the nested Companion wraps the Java companion
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using CyraVik.Android.Pesdk.Backend.Decoder;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
    [Register("veltalix/elbero/android/pesdk/ui/panels/item/VideoClipItem", DoNotGenerateAcw = true)]
    public partial class VideoClipItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem
    {
        /// <summary>
        /// Cached marshalling delegate for isSelectable; it stays null until GetIsSelectableHandler
        /// first builds it.
        /// </summary>
        static Delegate? cb_isSelectable;
        /// <summary>
        /// Cached marshalling delegate for getLayout; GetGetLayoutHandler creates it once and
        /// reuses it.
        /// </summary>
        static Delegate? cb_getLayout;

        // Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            // The static CREATOR field is read anew on each access. TransferLocalRef makes the
            // wrapper own the returned local reference. A null field gives null.
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw JNI class handle for this class, equal to ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes the base Java.Lang.Object resolve members against this class's table rather than
        /// AbstractIdItem's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, identifies this binding's Java class and managed type, so
        /// the runtime can tell this exact type from a managed subclass.
        /// </summary>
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
        /// Runtime entry for wrapping an existing Java object. The transfer value decides whether
        /// the wrapper takes over the reference.
        /// </summary>
        protected VideoClipItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Resolves the Java class by its JNI name and caches member lookups for every call in this
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/panels/item/VideoClipItem", typeof (VideoClipItem));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem']/constructor[@name='VideoClipItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe VideoClipItem (global::Android.OS.Parcel? parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object already exists, so the constructor
            // returns rather than create a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null parcel becomes a null JNI reference.
                __args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                // The order matters: the Java object is obtained, its local reference is handed to
                // this wrapper with SetHandle, and the Java constructor with the matching
                // signature finishes last.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps parcel alive until the JNI calls return, so its Java object is not
                // collected mid-call.
                GC.KeepAlive (parcel);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem']/constructor[@name='VideoClipItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='veltalix.elbero.android.pesdk.backend.decoder.VideoSource']]"
        [Register (".ctor", "(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/VideoSource;)V", "")]
        public unsafe VideoClipItem (string id, global::CyraVik.Android.Pesdk.Backend.Decoder.VideoSource? videoSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java object was already created for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The managed id becomes a new Java string as a JNI local reference. It must be freed
            // explicitly, which the finally block does.
            IntPtr native_id = JNIEnv.NewString (id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_id);
                // A null videoSource is sent as a null reference. Whether Java accepts that is
                // decided by the Java constructor.
                __args [1] = new JniArgumentValue (videoSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoSource).Handle);
                // The signature string must match a Java constructor exactly, argument types in
                // order. Here that is the string first, then the video source.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/VideoSource;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/VideoSource;)V", this, __args);
            } finally {
                // Deletes the local string reference whether construction succeeded or threw.
                // Without this, a local reference would leak on each call.
                JNIEnv.DeleteLocalRef (native_id);
                // Keeps the video source wrapper reachable until its handle has been used by the
                // JNI calls.
                GC.KeepAlive (videoSource);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem']/constructor[@name='VideoClipItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='veltalix.elbero.android.pesdk.backend.decoder.VideoSource'] and parameter[3][@type='veltalix.elbero.android.pesdk.backend.decoder.ImageSource']]"
        [Register (".ctor", "(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/VideoSource;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
        public unsafe VideoClipItem (string id, global::CyraVik.Android.Pesdk.Backend.Decoder.VideoSource? videoSource, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource? previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same as the two-argument id constructor, with a preview image source as a third
            // argument.
            IntPtr native_id = JNIEnv.NewString (id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_id);
                __args [1] = new JniArgumentValue (videoSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoSource).Handle);
                // A null previewSource is passed as a null reference, in the third slot to match
                // the signature order.
                __args [2] = new JniArgumentValue (previewSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/VideoSource;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/VideoSource;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
            } finally {
                // Frees the Java string and keeps both source wrappers alive until the JNI calls
                // are done.
                JNIEnv.DeleteLocalRef (native_id);
                GC.KeepAlive (videoSource);
                GC.KeepAlive (previewSource);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem']/constructor[@name='VideoClipItem' and count(parameter)=1 and parameter[1][@type='veltalix.elbero.android.pesdk.backend.decoder.VideoSource']]"
        [Register (".ctor", "(Lly/elbero/android/pesdk/backend/decoder/VideoSource;)V", "")]
        public unsafe VideoClipItem (global::CyraVik.Android.Pesdk.Backend.Decoder.VideoSource? videoSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if the Java object already exists.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // This overload passes no id, so only one JNI argument is sent. The Java
                // constructor decides what id the item gets.
                __args [0] = new JniArgumentValue (videoSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoSource).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/decoder/VideoSource;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/decoder/VideoSource;)V", this, __args);
            } finally {
                // Keeps videoSource reachable through the constructor call.
                GC.KeepAlive (videoSource);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem']/constructor[@name='VideoClipItem' and count(parameter)=2 and parameter[1][@type='veltalix.elbero.android.pesdk.backend.decoder.VideoSource'] and parameter[2][@type='veltalix.elbero.android.pesdk.backend.decoder.ImageSource']]"
        [Register (".ctor", "(Lly/elbero/android/pesdk/backend/decoder/VideoSource;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
        public unsafe VideoClipItem (global::CyraVik.Android.Pesdk.Backend.Decoder.VideoSource? videoSource, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource? previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if the Java object already exists.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Argument order matches the signature: video source in slot 0, preview source in
                // slot 1. A null in either slot becomes a null reference.
                __args [0] = new JniArgumentValue (videoSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoSource).Handle);
                __args [1] = new JniArgumentValue (previewSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/decoder/VideoSource;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/decoder/VideoSource;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
            } finally {
                // No Java string is created in this overload, so the only cleanup is keeping both
                // wrappers alive.
                GC.KeepAlive (videoSource);
                GC.KeepAlive (previewSource);
            }
        }

        /// <summary>
        /// Builds the isSelectable delegate once and caches it. The runtime reaches this method
        /// through the name in the Register attribute.
        /// </summary>
        static Delegate GetIsSelectableHandler ()
        {
            if (cb_isSelectable == null)
                cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
            return cb_isSelectable;
        }

        /// <summary>
        /// Java calls this for isSelectable on objects backed by a .NET subclass. It looks up the
        /// managed wrapper without taking ownership of native__this and returns its IsSelectable,
        /// so a managed override supplies the result.
        /// </summary>
        static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
        {
            global::CyraVik.Android.Pesdk.UI.Panels.Item.VideoClipItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.VideoClipItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSelectable;
        }

        /// <summary>
        /// Calls Java isSelectable virtually, so a Java subclass override runs; .NET subclasses can
        /// override it through the registered handler.
        /// </summary>
        public override unsafe bool IsSelectable {
            // Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem']/method[@name='isSelectable' and count(parameter)=0]"
            [Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
            get {
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectable.()Z", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Creates the getLayout delegate on first request and returns the cached one on later
        /// calls.
        /// </summary>
        static Delegate GetGetLayoutHandler ()
        {
            if (cb_getLayout == null)
                cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
            return cb_getLayout;
        }

        /// <summary>
        /// Maps the Java receiver back to its managed wrapper and returns Layout, letting a .NET
        /// override answer the Java call.
        /// </summary>
        static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
        {
            global::CyraVik.Android.Pesdk.UI.Panels.Item.VideoClipItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.VideoClipItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Layout;
        }

        /// <summary>
        /// Returns the int produced by Java getLayout, called virtually.
        /// </summary>
        public override unsafe int Layout {
            // Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem']/method[@name='getLayout' and count(parameter)=0]"
            [Register ("getLayout", "()I", "GetGetLayoutHandler")]
            get {
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Has no registered handler, so a .NET subclass cannot override what Java sees for
        /// getVideoSource.
        /// </summary>
        public unsafe global::CyraVik.Android.Pesdk.Backend.Decoder.VideoSource VideoSource {
            // Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem']/method[@name='getVideoSource' and count(parameter)=0]"
            [Register ("getVideoSource", "()Lly/elbero/android/pesdk/backend/decoder/VideoSource;", "")]
            get {
                try {
                    // Called nonvirtually, so this class's Java getVideoSource runs even on a Java
                    // subclass that overrides it. The wrapper owns the returned local reference,
                    // and the ! only silences the nullable warning; no check is made on the
                    // result.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVideoSource.()Lly/elbero/android/pesdk/backend/decoder/VideoSource;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Decoder.VideoSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipItem.Companion']"
        [Register ("veltalix/elbero/android/pesdk/ui/panels/item/VideoClipItem$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Raw JNI class handle of the companion class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the companion's own lookup table, separate from the outer class's _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Companion's Java class handle for the runtime's exact-type check, alongside
            /// ThresholdType.
            /// </summary>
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
            /// Wraps an existing Java companion object; this constructor creates no new Java
            /// object.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Lookup table keyed by the companion's nested JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/panels/item/VideoClipItem$Companion", typeof (VideoClipItem.Companion));
        }
    }
}
