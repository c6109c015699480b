/*
 * Wraps a Java enum of seek bar modes for the frame options, so managed code can read its
 * constants and their float min and max fields, and can call valueOf and values. Every member
 * reaches Java through the static _members table, which binds this type to its JNI class name.
 * Each constant getter reads a static field and wraps the reference it gets back. Max and Min read
 * or write fields on the Java object behind this peer. Instances only come from Java, through the
 * constants, ValueOf or Values, because the one constructor is internal and wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Widget;
using CyraVik.Android.Pesdk.UI.Panels.Item;

namespace CyraVik.Android.Pesdk.UI.Model.Constants
{
    //
    // Summary:
    //     The Options SeekBar Mode.
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/ui/model/constants/FrameOptionsSeekBarMode", DoNotGenerateAcw = true)]
    public sealed class FrameOptionsSeekBarMode : global::Java.Lang.Enum {
        //
        // Summary:
        //     The Frame Options SeekBar is not visible in this mode.
        // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.constants']/class[@name='FrameOptionsSeekBarMode']/field[@name='NONE']"
        [global::Android.Runtime.Register("NONE")]
        public static global::CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode None
        {
            get {
                // Reads the static NONE field by name and JNI type descriptor. TransferLocalRef
                // hands the local reference to the wrapper, so no reference is left behind on each
                // access. The lookup crosses JNI every time the property is read.
                return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode>(_members.StaticFields.GetObjectValue("NONE.Lly/elbero/android/pesdk/ui/model/constants/FrameOptionsSeekBarMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.constants']/class[@name='FrameOptionsSeekBarMode']/field[@name='OPACITY']"
        [global::Android.Runtime.Register("OPACITY")]
        public static global::CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode Opacity {
            get {
                // Same lookup as None, for the OPACITY field.
                return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode>(_members.StaticFields.GetObjectValue("OPACITY.Lly/elbero/android/pesdk/ui/model/constants/FrameOptionsSeekBarMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.constants']/class[@name='FrameOptionsSeekBarMode']/field[@name='WIDTH']"
        [global::Android.Runtime.Register("WIDTH")]
        public static global::CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode Width {
            get {
                // Same lookup as None, for the WIDTH field.
                return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode>(_members.StaticFields.GetObjectValue("WIDTH.Lly/elbero/android/pesdk/ui/model/constants/FrameOptionsSeekBarMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.constants']/class[@name='FrameOptionsSeekBarMode']/field[@name='max']"
        [global::Android.Runtime.Register("max")]
        public float Max {
            get {
                // The trailing F is the JNI descriptor for float, so this reads the Java float
                // field max of this particular constant; each mode holds its own value.
                const string __id = "max.F";
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "max.F";

                try {
                    // Writes straight into the Java field. Java enum constants are single shared
                    // instances, so the new value is seen by every holder of this mode.
                    _members.InstanceFields.SetValue(__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.constants']/class[@name='FrameOptionsSeekBarMode']/field[@name='min']"
        [global::Android.Runtime.Register("min")]
        public float Min {
            get {
                // Reads the float field min the same way as Max; nothing here keeps Min at or
                // below Max.
                const string __id = "min.F";
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "min.F";

                try {
                    // Writes the Java field min; as with Max, the value is shared by everyone
                    // using this constant.
                    _members.InstanceFields.SetValue(__id, this, value);
                } finally {
                }
            }
        }

        internal static IntPtr class_ref {
            get {
                // JNI class handle for this enum, taken from the peer table.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper binds, so that its type
        /// checks and dispatch use this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, compared with the runtime type of an instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java reference; transfer says whether the wrapper
        /// takes ownership of that reference or leaves it with the caller.
        /// </summary>
        internal FrameOptionsSeekBarMode(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.constants']/class[@name='FrameOptionsSeekBarMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/model/constants/FrameOptionsSeekBarMode;", "")]
        public static unsafe CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode ValueOf(string name)
        {
            // Turns name into a Java string local reference, which the finally block frees whether
            // or not valueOf succeeds. For example, ValueOf("WIDTH") refers to the same Java
            // constant as Width. A name that matches no constant makes Java's valueOf throw
            // IllegalArgumentException, and that exception surfaces through this call.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/model/constants/FrameOptionsSeekBarMode;", __args);
                // From here on the wrapper owns the returned local reference.
                return global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.constants']/class[@name='FrameOptionsSeekBarMode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lly/elbero/android/pesdk/ui/model/constants/FrameOptionsSeekBarMode;", "")]
        public static unsafe CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode[] Values()
        {
            try {
                // values() takes no arguments, so null is passed for the argument list. Java
                // returns a new array holding every constant, in declaration order.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lly/elbero/android/pesdk/ui/model/constants/FrameOptionsSeekBarMode;", null);
                // GetArray turns the Java array into a managed array of wrappers and, through
                // TransferLocalRef, releases the Java array reference.
                return (CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (CyraVik.Android.Pesdk.UI.Model.Constants.FrameOptionsSeekBarMode));
            } finally {
            }
        }

        /// <summary>
        /// Peer table naming the Java class for this type; every field read, method call and class
        /// lookup above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/constants/FrameOptionsSeekBarMode", typeof (FrameOptionsSeekBarMode));
    }
}
