/*
 * Wraps the Java UiConfigFrame settings object, which holds the frames offered for selection in
 * the toolbar. Managed code can create it empty or from a Parcel and hand it frame lists.
 * Construction first allocates the Java object, then binds it to this peer, then runs the Java
 * constructor. Each SetFrameList overload turns its managed argument into a Java array or list,
 * calls the matching Java setFrameList directly without virtual dispatch, and afterwards releases
 * the temporary reference. A nested Companion type wraps the Java companion class but exposes no
 * members of its own.
 */
using System;
using Android.Runtime;
using Android;
using Android.OS;
using System.Collections.Generic;
using Java.Interop;
using CyraVik.Android.Pesdk.Backend.Model.State;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Panels.Item;

namespace CyraVik.Android.Pesdk.UI.Model.State
{
    //
    // Summary:
    //     The Class UiConfigFrame holds the frames which are selectable in the toolbar.
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/ui/model/state/UiConfigFrame", DoNotGenerateAcw = true)]
    public sealed class UiConfigFrame : TalsarexSettings {
        // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']/field[@name='CREATOR']"
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get {
                // Reads the Parcelable CREATOR from the Java static field; Android uses it to
                // rebuild instances from a Parcel.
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
        /// Wraps an existing Java reference without creating a new object, as happens when Java
        /// hands an instance to managed code.
        /// </summary>
        internal UiConfigFrame(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        //
        // Summary:
        //     Constructor.
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe UiConfigFrame() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means Java itself is creating this instance and the peer is
            // already bound, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object for the runtime type. The handle is bound before
                // FinishCreateInstance runs the Java constructor, so any callback made during
                // construction can already find this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe UiConfigFrame(global::Android.OS.Parcel parcel) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null parcel is passed to Java as a null reference; what the Java constructor
                // does with it is decided on the Java side.
                __args[0] = new JniArgumentValue(((object)parcel) == null ? IntPtr.Zero : ((Java.Lang.Object)parcel).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the parcel wrapper reachable until the Java constructor has returned, so
                // its handle cannot be released in the middle of the call.
                global::System.GC.KeepAlive((object)parcel);
            }
        }

        //
        // Summary:
        //     Set the frames to be selected by the user. NOTE: The order of the frames should
        //     represent the natural
        //
        //     order of the frame.
        //
        // Parameters:
        //   frameLists:
        //     the frame list
        [global::Android.Runtime.Register("setFrameList", "([Ljava/util/ArrayList;)V", "")]
        public unsafe void SetFrameList(params global::System.Collections.Generic.IList<FrameItem>[] frameLists)
        {
            // Builds a Java array whose elements are Java lists converted from each managed list.
            // In params form, SetFrameList(a, b) with two lists lands here. A single list argument
            // binds to the IList overload below instead, because C# prefers the normal form of a
            // call over the expanded params form.
            IntPtr native_frameLists = JNIEnv.NewArray<global::System.Collections.Generic.IList<FrameItem>>(frameLists);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_frameLists);
                // Non-virtual call, so the Java class's own setFrameList runs.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFrameList.([Ljava/util/ArrayList;)V", this, __args);
            }
            finally
            {
                // Skipped when frameLists is null. Otherwise any element the Java side replaced in
                // the array is copied back into frameLists before the local reference is released.
                if (frameLists != null) {
                    JNIEnv.CopyArray<global::System.Collections.Generic.IList<FrameItem>>(native_frameLists, frameLists);
                    JNIEnv.DeleteLocalRef(native_frameLists);
                }
                // Keeps frameLists and the wrappers it holds alive until the Java call and the
                // copy-back are done.
                global::System.GC.KeepAlive (frameLists);
            }
        }

        //
        // Summary:
        //     Set the frames to be selected by the user. NOTE: The order of the frames should
        //     represent the natural
        //
        //     order of the frame.
        //
        // Parameters:
        //   frameList:
        //     the frame list
        [global::Android.Runtime.Register("setFrameList", "(Ljava/util/List;)V", "")]
        public unsafe void SetFrameList(global::System.Collections.Generic.IList<FrameItem> frameList)
        {
            // Turns the managed list into a java.util.List local reference. Unlike the array
            // overloads, nothing is copied back after the call, and the reference is deleted in
            // every case.
            IntPtr native_frameList = global::Android.Runtime.JavaList<FrameItem>.ToLocalJniHandle(frameList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_frameList);
                // Same direct call, to the List-typed setFrameList.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFrameList.(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_frameList);
                global::System.GC.KeepAlive (frameList);
            }
        }

        //
        // Summary:
        //     Set the frames to be selected by the user. NOTE: The order of the frames should
        //     represent the natural
        //
        //     order of the frame.
        //
        // Parameters:
        //   frameList:
        //     the frame list
        [global::Android.Runtime.Register("setFrameList", "([Lly/elbero/android/pesdk/ui/panels/item/FrameItem;)V", "")]
        public unsafe void SetFrameList(params FrameItem[] frameList)
        {
            // Builds a Java FrameItem array from the managed items. SetFrameList(item1, item2)
            // gives a two-element array in that order, which per the summary should follow the
            // frames' natural order.
            global::System.IntPtr native_frameList = JNIEnv.NewArray (frameList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_frameList);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFrameList.([Lly/elbero/android/pesdk/ui/panels/item/FrameItem;)V", this, __args);
            }
            finally
            {
                if (frameList != null) {
                    // Copies the Java array back element by element and then frees it; a null
                    // frameList skips both steps.
                    JNIEnv.CopyArray (native_frameList, frameList);
                    JNIEnv.DeleteLocalRef (native_frameList);
                }
                global::System.GC.KeepAlive (frameList);
            }
        }
        /// <summary>
        /// Peer table for UiConfigFrame; every constructor and call above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/ui/model/state/UiConfigFrame", typeof(UiConfigFrame));
        /// <summary>
        /// Exposes the peer table to the Java.Lang.Object base.
        /// </summary>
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
        /// JNI class and managed type that the base compares with an instance's runtime type.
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

        /// <summary>
        /// Wrapper for the Java companion class of UiConfigFrame. It has no callable members here
        /// and can only be produced by wrapping an existing reference through its internal
        /// constructor.
        /// </summary>
        [global::Android.Runtime.Register("ly/elbero/android/pesdk/ui/model/state/UiConfigFrame$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// The companion's own peer table. Inside this nested class it hides the outer
            /// _members, so the members below refer to the companion's Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/ui/model/state/UiConfigFrame$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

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
            /// <summary>
            /// Wraps an existing companion reference; transfer decides who owns it.
            /// </summary>
            internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
