/*
 * Wraps the Java FrameOption, a panel option identified by an int id. It exposes the ids for redo,
 * undo, width, opacity and replace, plus static lookups from an id to a name resource and to a
 * thumbnail resource id. The constructors take either the id alone or the id plus a name and a
 * thumbnail ImageSource. They follow the same order as the other item wrappers: allocate, bind,
 * then run the Java constructor. The static lookups are plain calls into Java with the id as their
 * only argument.
 */
using System;
using Android.Runtime;
using Android;
using Android.OS;
using Android.Graphics;
using Android.Views;
using Java.Interop;
using CyraVik.Android.Pesdk.Backend.Decoder;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
    //
    // Summary:
    //     Panel item which is used to change the FrameSettings values
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/ui/panels/item/FrameOption", DoNotGenerateAcw = true)]
    public class FrameOption : OptionItem {
        /// <summary>
        /// These constants hold the option ids 1 to 5. As C# constants, their values are copied
        /// into calling code when it is built, so a change on the Java side is not seen until
        /// callers are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("OPTION_OPACITY")]
        public const int OptionOpacity = 4;
        //
        // Summary:
        //     Constant id used for the redo option
        [global::Android.Runtime.Register("OPTION_REDO")]
        public const int OptionRedo = 1;
        //
        // Summary:
        //     Constant id is used to replace the current frame
        [global::Android.Runtime.Register("OPTION_REPLACE")]
        public const int OptionReplace = 5;
        //
        // Summary:
        //     Constant id used for the undo option
        [global::Android.Runtime.Register("OPTION_UNDO")]
        public const int OptionUndo = 2;
        //
        // Summary:
        //     Constant id is used to change the horizontal frame scaling of the frame
        [global::Android.Runtime.Register("OPTION_WIDTH")]
        public const int OptionWidth = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='FrameOption']/field[@name='CREATOR']"
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get {
                // Reads the CREATOR from Java; it is used to rebuild options from a Parcel.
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
        /// Wraps an existing Java reference, for subclasses and the runtime.
        /// </summary>
        protected FrameOption(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe FrameOption(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means Java is already constructing this instance, so no second object
            // is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null parcel becomes a null Java reference. Parcel is already a Java object, so
                // its handle is used without a cast.
                __args[0] = new JniArgumentValue((object)@in == null ? System.IntPtr.Zero : @in.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the parcel wrapper alive until the Java constructor has returned.
                global::System.GC.KeepAlive((object)@in);
            }
        }

        //
        // Summary:
        //     Instantiates a new Frame options.
        //
        // Parameters:
        //   id:
        //     the id
        [global::Android.Runtime.Register(".ctor", "(I)V", "")]
        public unsafe FrameOption(int id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The id is passed as a plain int; for example, FrameOption.OptionUndo gives 2. No
                // references are created, so nothing has to be freed afterwards.
                __args[0] = new JniArgumentValue(id);
                var __r = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
            }
            finally
            {
            }
        }

        //
        // Summary:
        //     Instantiates a new Frame options.
        //
        // Parameters:
        //   id:
        //     the id
        //
        //   name:
        //     the name res
        //
        //   thumbnailSource:
        //     the thumbnail res id
        [global::Android.Runtime.Register(".ctor", "(IILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
        public unsafe FrameOption(int id, int name, ImageSource thumbnailSource) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(id);
                __args[1] = new JniArgumentValue(name);
                // A null thumbnailSource is passed as a null Java reference.
                __args[2] = new JniArgumentValue((object)thumbnailSource == null ? IntPtr.Zero : ((Java.Lang.Object)thumbnailSource).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(IILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(IILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
            }
            finally
            {
                // Keeps the thumbnail source wrapper alive until Java has used its handle.
                global::System.GC.KeepAlive((object)thumbnailSource);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='FrameOption']/method[@name='getNameRes' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("getNameRes", "(I)I", "")]
        public static unsafe int GetNameRes(int id)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                // Static call to Java getNameRes with the id. For example,
                // GetNameRes(FrameOption.OptionWidth) passes 3, and the int it returns comes
                // straight from Java.
                var __rm = _members.StaticMethods.InvokeInt32Method("getNameRes.(I)I", __args);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='FrameOption']/method[@name='getThumbnailResId' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("getThumbnailResId", "(I)I", "")]
        public static unsafe int GetThumbnailResId(int id)
        {
             try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                // Same pattern, for getThumbnailResId.
                var __rm = _members.StaticMethods.InvokeInt32Method("getThumbnailResId.(I)I", __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Peer table for FrameOption, used by every constructor and static call above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/ui/panels/item/FrameOption", typeof(FrameOption));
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
    }
}
