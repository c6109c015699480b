/*
 * Exposes a Java list-item class to .NET through JNI: each managed instance wraps a Java object
 * handle, and every member resolves its Java class, fields and methods through the static _members
 * table. The constructors create the Java object and attach its handle to the wrapper. The
 * overridden IsSelectable and Layout getters call the Java methods virtually. When Java calls
 * those methods on an object made from a .NET subclass, the runtime uses the handler named in each
 * Register attribute, which maps the native object back to its managed wrapper and reads the
 * property. The nested Companion type wraps the Java companion class from an existing handle.
 */
using System;
using System.Runtime.CompilerServices;
using CyraVik.Android.Pesdk.Backend.Decoder;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
    [Register("veltalix/elbero/android/pesdk/ui/panels/item/VideoClipAddItem", DoNotGenerateAcw = true)]
    public partial class VideoClipAddItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem
    {
        /// <summary>
        /// Cached marshalling delegate for isSelectable; it stays null until GetIsSelectableHandler
        /// first builds it and is reused after that.
        /// </summary>
        static Delegate? cb_isSelectable;
        /// <summary>
        /// Cached marshalling delegate for getLayout; GetGetLayoutHandler builds it on first
        /// request.
        /// </summary>
        static Delegate? cb_getLayout;

        // Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipAddItem']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            // The static CREATOR field is read again on every access. TransferLocalRef hands the
            // returned local reference to the wrapper, so the reference is released with it. A
            // null field yields null.
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw JNI class handle for this Java class. It has the same value as ThresholdClass and is
        /// for code that needs the class reference itself.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own lookup table, so the base Java.Lang.Object resolves members
        /// against this Java class rather than AbstractIdItem's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// binding stands for, so it can tell an instance of this exact type from a managed
        /// subclass.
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
        /// the wrapper takes over the given reference.
        /// </summary>
        protected VideoClipAddItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Resolves the Java class by its JNI name and caches method and field lookups. Every
        /// member in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/panels/item/VideoClipAddItem", typeof (VideoClipAddItem));

        [Register (".ctor", "()V", "")]
        public unsafe VideoClipAddItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when the runtime
            // created it first. Returning here prevents a second Java object from being made for
            // one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The three steps must stay in this order. The Java object is obtained for the
                // type given by GetType(), its local reference is handed to this wrapper, and only
                // then is construction finished with the same signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipAddItem']/constructor[@name='VideoClipAddItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe VideoClipAddItem (global::Android.OS.Parcel? parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null parcel is passed as a null JNI reference; no managed exception is raised
                // here.
                __args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps parcel reachable until the JNI calls finish, so its Java reference cannot
                // be collected while the constructor still uses its handle.
                GC.KeepAlive (parcel);
            }
        }

        /// <summary>
        /// Builds the delegate on first call and returns the cached one after that. The runtime
        /// finds this method through the name in the Register attribute on IsSelectable.
        /// </summary>
        static Delegate GetIsSelectableHandler ()
        {
            if (cb_isSelectable == null)
                cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
            return cb_isSelectable;
        }

        /// <summary>
        /// Java invokes this when isSelectable is called on an object backed by a .NET subclass. It
        /// finds the managed wrapper without taking ownership of native__this and reads
        /// IsSelectable, so a managed override supplies the answer.
        /// </summary>
        static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
        {
            global::CyraVik.Android.Pesdk.UI.Panels.Item.VideoClipAddItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.VideoClipAddItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSelectable;
        }

        /// <summary>
        /// Virtual invocation means an override in a Java subclass is honoured, and the Register
        /// attribute lets a .NET subclass override it for Java callers too.
        /// </summary>
        public override unsafe bool IsSelectable {
            // Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipAddItem']/method[@name='isSelectable' and count(parameter)=0]"
            [Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
            get {
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectable.()Z", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetLayoutHandler ()
        {
            if (cb_getLayout == null)
                cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
            return cb_getLayout;
        }

        /// <summary>
        /// Same path as n_IsSelectable, for getLayout: it recovers the managed wrapper and returns
        /// its Layout, which can be a managed override.
        /// </summary>
        static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
        {
            global::CyraVik.Android.Pesdk.UI.Panels.Item.VideoClipAddItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.VideoClipAddItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Layout;
        }

        /// <summary>
        /// Returns the int from Java getLayout, called virtually; the value is passed through
        /// unchanged.
        /// </summary>
        public override unsafe int Layout {
            // Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipAddItem']/method[@name='getLayout' and count(parameter)=0]"
            [Register ("getLayout", "()I", "GetGetLayoutHandler")]
            get {
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.panels.item']/class[@name='VideoClipAddItem.Companion']"
        [Register ("veltalix/elbero/android/pesdk/ui/panels/item/VideoClipAddItem$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Raw JNI class handle of the companion class, resolved through the companion's own
            /// _members.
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
            static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/panels/item/VideoClipAddItem$Companion", typeof (VideoClipAddItem.Companion));
        }
    }
}
