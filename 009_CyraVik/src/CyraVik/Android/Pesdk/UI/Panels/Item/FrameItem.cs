/*
 * Wraps the Java FrameItem, an item that carries an id, a name and an ImageSource, and lets
 * managed code build it or subclass it. Construction follows the same order of allocate, bind,
 * then run the Java constructor. It passes the runtime type, so a managed subclass is created as
 * its own Java class. IsSelectable and Layout can be overridden. The runtime registers
 * n_IsSelectable and n_GetLayout, handed out by the two handler methods, as the native bodies of
 * the Java methods, so Java reaches a managed override. The getters here call the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android;
using Android.OS;
using System.Runtime.Versioning;
using Java.Interop;
using CyraVik.Android.Pesdk.Backend.Decoder;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
    //
    // Summary:
    //     A frame is a foreground which could be used to draw on top of an image.
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/ui/panels/item/FrameItem", DoNotGenerateAcw = true)]
    public class FrameItem : AbstractIdItem
    {
        /// <summary>
        /// Cached marshaling delegates for isSelectable and getLayout; each is built the first time
        /// its handler method is asked for it and reused after that.
        /// </summary>
        static Delegate cb_isSelectable;
        static Delegate cb_getLayout;

        /// <summary>
        /// Reads the CREATOR from Java; it is used to rebuild items from a Parcel.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// For subclasses and the runtime: wraps an existing Java reference, with transfer deciding
        /// ownership.
        /// </summary>
        protected FrameItem(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe FrameItem(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already bound when Java started this construction; in that case no new
            // Java object is made.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((object)@in) == null ? System.IntPtr.Zero : ((Java.Lang.Object)@in).Handle);
                // Passes GetType() rather than typeof(FrameItem), so a managed subclass gets an
                // instance of its own Java type. The handle is bound before FinishCreateInstance
                // runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the parcel wrapper alive until the constructor call is done.
                global::System.GC.KeepAlive((object)@in);
            }
        }

        //
        // Summary:
        //     Instantiates a new Frame item.
        //
        // Parameters:
        //   id:
        //     the id
        //
        //   name:
        //     the name res
        //
        //   drawableId:
        //     the drawable id
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
        public unsafe FrameItem(string id, int name, ImageSource drawableId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            // Java string local reference for id, released in the finally block even if
            // construction fails.
            IntPtr native_id = JNIEnv.NewString(id);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_id);
                // Here name is an int, per the summary a resource for the name, unlike the string
                // overload below.
                __args[1] = new JniArgumentValue(name);
                // A null drawableId becomes a null Java reference.
                __args[2] = new JniArgumentValue((object)drawableId == null ? System.IntPtr.Zero : ((Java.Lang.Object)drawableId).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_id);
                // Only the id string needs freeing; drawableId is just kept reachable through the
                // call.
                global::System.GC.KeepAlive((object)drawableId);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
        public unsafe FrameItem(string id, string name, ImageSource drawableId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            IntPtr native_id = JNIEnv.NewString(id);
            // Both strings become local references, and the finally block deletes both of them.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_id);
                __args[1] = new JniArgumentValue(native_name);
                __args[2] = new JniArgumentValue((object)drawableId == null ? System.IntPtr.Zero : ((Java.Lang.Object)drawableId).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_id);
                JNIEnv.DeleteLocalRef(native_name);
                global::System.GC.KeepAlive((object)drawableId);
            }
        }

        static Delegate GetIsSelectableHandler()
        {
            // Created once and then returned each time the runtime asks for the handler named in
            // the Register attribute of IsSelectable.
            if (cb_isSelectable == null)
                cb_isSelectable = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_IsSelectable));
            return cb_isSelectable;
        }

        static bool n_IsSelectable(IntPtr jnienv, IntPtr native__this)
        {
            // Entry point that Java calls for isSelectable on a managed subclass. It finds the
            // managed peer for the Java this without taking over the caller's reference, then
            // returns its IsSelectable, which runs the override.
            var __this = global::Java.Lang.Object.GetObject<FrameItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSelectable;
        }

        //
        // Summary:
        //     After an Frame-item was pressed what to do
        public override unsafe bool IsSelectable
        {
            [global::Android.Runtime.Register("isSelectable", "()Z", "GetIsSelectableHandler")]
            get
            {
                const string __id = "isSelectable.()Z";
                try
                {
                    // The call is virtual only when the instance is exactly a FrameItem. On a
                    // managed subclass it targets FrameItem's Java method directly, so
                    // base.IsSelectable inside an override does not loop back into that override.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate GetGetLayoutHandler()
        {
            // Same lazy caching, for getLayout.
            if (cb_getLayout == null)
                cb_getLayout = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_I(n_GetLayout));
            return cb_getLayout;
        }

        static int n_GetLayout(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer of the Java caller and returns its Layout, so a managed
            // override supplies the layout Java uses.
            var __this = global::Java.Lang.Object.GetObject<FrameItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Layout;
        }

        public override unsafe int Layout
        {
            [global::Android.Runtime.Register("getLayout", "()I", "GetGetLayoutHandler")]
            get
            {
                const string __id = "getLayout.()I";
                try
                {
                    // Same dispatch rule as IsSelectable: in a managed subclass, base.Layout
                    // reaches FrameItem's Java getLayout.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Peer table for FrameItem; every constructor and call above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/ui/panels/item/FrameItem", typeof(FrameItem));
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// JNI class and managed type that the base compares with an instance's runtime type, which
        /// decides the dispatch choice above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
    }
}
