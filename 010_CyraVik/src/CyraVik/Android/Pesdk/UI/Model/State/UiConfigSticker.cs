/*
 * Binds the Java sticker configuration settings class so that C# can create it, rebuild it from a
 * Parcel, and fill its personal sticker list, sticker color list and sticker category lists. Each
 * call converts its managed arguments into JNI references and invokes the Java method by name and
 * signature through the shared _members table. It then releases the temporary references in
 * finally blocks. The list setters come in pairs: one takes an IList and sends a Java list, and
 * the other takes an array and copies the Java array back into it afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using Object = Java.Lang.Object;

namespace CyraVik.Android.Pesdk.UI.Model.State
{
    [Register("veltalix/elbero/android/pesdk/ui/model/state/UiConfigSticker", DoNotGenerateAcw = true)]
    public sealed class UiConfigSticker : TalsarexSettings
    {
        /// <summary>
        /// A C# const is copied into calling assemblies at compile time, so a change to this value
        /// reaches callers only after they are rebuilt.
        /// </summary>
        [Register("PERSONAL_STICKER_CATEGORY_ID")]
        public const string
            PersonalStickerCategoryId = "talsarex_sticker_category_personal";

        private static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers("veltalix/elbero/android/pesdk/ui/model/state/UiConfigSticker", typeof(UiConfigSticker));
        
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        internal UiConfigSticker(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        


        
        /// <summary>
        /// Android's Parcelable contract reads this static CREATOR field to rebuild instances from
        /// a Parcel. Each read fetches it again through JNI.
        /// </summary>
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get { return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        /// <summary>
        /// The base call passes a null handle, so no Java object is created there. If a handle is
        /// already set, the Java object exists and this constructor returns without making another.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UiConfigSticker() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // SetHandle binds the newly allocated Java object to this wrapper before
                // FinishCreateInstance runs the Java constructor, so the wrapper already owns the
                // handle while that constructor executes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// A null parcel is sent to Java as a null reference. GC.KeepAlive keeps the managed Parcel
        /// alive, and its handle valid, until the Java constructor has returned.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe UiConfigSticker(global::Android.OS.Parcel parcel) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(parcel);
            }
        }

        /// <summary>
        /// Invoked nonvirtually; the class is sealed, so there is no managed override to route to.
        /// A null item reaches Java as null.
        /// </summary>
        [Register("addToPersonalStickerList", "(Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", "")]
        public unsafe void AddToPersonalStickerList(ImageStickerItem imageStickerItem)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(imageStickerItem == null ? IntPtr.Zero : imageStickerItem.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(
                    "addToPersonalStickerList.(Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", this,
                    __args);
            }
            finally
            {
                GC.KeepAlive(imageStickerItem);
            }
        }

        /// <summary>
        /// The Java result is wrapped as an AbstractIdItem, and a null Java result comes back as
        /// null. The Java string built from id is deleted even when the call throws.
        /// </summary>
        [Register("getStickerList", "(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;", "")]
        public unsafe AbstractIdItem GetStickerList(string id)
        {
            var native_id = JNIEnv.NewString(id);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_id);
                var __rm =
                    _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                        "getStickerList.(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;", this,
                        __args);
                return Java.Lang.Object.GetObject<AbstractIdItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_id);
            }
        }

        /// <summary>
        /// The IList is turned into a new Java list local reference, which is deleted after the
        /// call. GC.KeepAlive holds the managed list until then. A ColorItem[] argument selects the
        /// array overload below, because its exact parameter type beats the conversion to
        /// IList&lt;ColorItem&gt;. A List&lt;ColorItem&gt; selects this one.
        /// </summary>
        [Register("setStickerColorList", "(Ljava/util/ArrayList;)V", "")]
        public unsafe void SetStickerColorList(IList<ColorItem> stickerColorList)
        {
            var native_stickerColorList = JavaList<ColorItem>.ToLocalJniHandle(stickerColorList);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_stickerColorList);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setStickerColorList.(Ljava/util/ArrayList;)V", this,
                    __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_stickerColorList);
                GC.KeepAlive(stickerColorList);
            }
        }

        /// <summary>
        /// NewArray builds a Java array from the items. After the call, its contents are copied
        /// back into the managed array, so any element Java replaced shows up there. Calling with
        /// no arguments passes an empty array, not null. With a null array, nothing is copied back
        /// or deleted.
        /// </summary>
        [Register("setStickerColorList", "([Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)V", "")]
        public unsafe void SetStickerColorList(params ColorItem[] stickerColorList)
        {
            IntPtr native_stickerColorList = JNIEnv.NewArray(stickerColorList);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_stickerColorList);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(
                    "setStickerColorList.([Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)V", this, __args);
            }
            finally
            {
                if (stickerColorList != null)
                {
                    JNIEnv.CopyArray(native_stickerColorList, stickerColorList);
                    JNIEnv.DeleteLocalRef(native_stickerColorList);
                }

                GC.KeepAlive(stickerColorList);
            }
        }

        /// <summary>
        /// Same pattern as the IList color setter, but the Java method here accepts any List rather
        /// than an ArrayList.
        /// </summary>
        [Register("setStickerLists", "(Ljava/util/List;)V", "")]
        public unsafe void SetStickerLists(IList<AbstractIdItem> stickerLists)
        {
            var native_stickerLists = JavaList<AbstractIdItem>.ToLocalJniHandle(stickerLists);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_stickerLists);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setStickerLists.(Ljava/util/List;)V", this,
                    __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_stickerLists);
                GC.KeepAlive(stickerLists);
            }
        }
        
        /// <summary>
        /// Mirrors the array color setter. Elements are copied back into stickerLists after the
        /// call, and the Java array is freed only when stickerLists is not null.
        /// </summary>
        [Register("setStickerLists", "([Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;)V", "")]
        public unsafe void SetStickerLists(params AbstractIdItem[] stickerLists)
        {
            IntPtr native_stickerLists = JNIEnv.NewArray(stickerLists);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_stickerLists);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(
                    "setStickerLists.([Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;)V", this, __args);
            }
            finally
            {
                if (stickerLists != null)
                {
                    JNIEnv.CopyArray(native_stickerLists, stickerLists);
                    JNIEnv.DeleteLocalRef(native_stickerLists);
                }

                GC.KeepAlive(stickerLists);
            }
        }

        /// <summary>
        /// Wraps the Java companion type. Only the wrapping constructor is bound, so it exposes no
        /// members of its own.
        /// </summary>
        [Register("veltalix/elbero/android/pesdk/ui/model/state/UiConfigSticker$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Object
        {
            private static readonly Java.Interop.JniPeerMembers _members =
                new XAPeerMembers("veltalix/elbero/android/pesdk/ui/model/state/UiConfigSticker$Companion", typeof(Companion));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

           
        }

        /// <summary>
        /// A Java enum nested in the settings class. ValueOf and Values work as they do on
        /// StickerOptionsSeekBarMode, but no constants are exposed as properties.
        /// </summary>
        [Register("veltalix/elbero/android/pesdk/ui/model/state/UiConfigSticker$Event", DoNotGenerateAcw = true)]
        public sealed class Event : Java.Lang.Enum
        {
            private static readonly Java.Interop.JniPeerMembers _members =
                new XAPeerMembers("veltalix/elbero/android/pesdk/ui/model/state/UiConfigSticker$Event", typeof(Event));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Event(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// p0 must match a constant's Java name exactly. The temporary Java string is freed in
            /// finally whether or not the lookup succeeds.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/model/state/UiConfigSticker$Event;",
                "")]
            public static unsafe Event ValueOf(string p0)
            {
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                    var __rm =
                        _members.StaticMethods.InvokeObjectMethod(
                            "valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/model/state/UiConfigSticker$Event;",
                            __args);
                    return GetObject<Event>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("values", "()[Lly/elbero/android/pesdk/ui/model/state/UiConfigSticker$Event;", "")]
            public static unsafe Event[] Values()
            {
                try
                {
                    var __rm =
                        _members.StaticMethods.InvokeObjectMethod(
                            "values.()[Lly/elbero/android/pesdk/ui/model/state/UiConfigSticker$Event;", null);
                    // Converts the new Java array into a managed Event array and releases the Java
                    // array's local reference.
                    return (Event[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef,
                        typeof(Event));
                }
                finally
                {
                }
            }
        }
    }
}
