/*
 * Exposes a Java enum to C#. Each static property reads one of the five constants from the Java
 * class through JNI and wraps it in a managed object. Min and Max read and write float fields on a
 * constant, and ValueOf and Values call the enum's static lookup methods. Every member resolves
 * its Java field or method through the single static _members table, using the name and signature
 * strings it passes.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Pesdk.UI.Model.Constants
{
    [Register("veltalix/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode", DoNotGenerateAcw = true)]
    public sealed class StickerOptionsSeekBarMode : Java.Lang.Enum
    {
        /// <summary>
        /// Shared by every member of this class. All field and method lookups below are made
        /// against the Java class named in this string.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers("veltalix/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode",
                typeof(StickerOptionsSeekBarMode));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference. transfer says whether the new
        /// wrapper takes over releasing that reference.
        /// </summary>
        internal StickerOptionsSeekBarMode(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        
        [Register("BRIGHTNESS")]
        public static StickerOptionsSeekBarMode Brightness
        {
            get
            {
                // Each read does a fresh JNI static field lookup. TransferLocalRef hands the local
                // reference from GetObjectValue to the wrapper, so the reference is released
                // instead of left open.
                return GetObject<StickerOptionsSeekBarMode>(
                    _members.StaticFields.GetObjectValue(
                        "BRIGHTNESS.Lly/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode;")
                        .Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("CONTRAST")]
        public static StickerOptionsSeekBarMode Contrast
        {
            get
            {
                return GetObject<StickerOptionsSeekBarMode>(
                    _members.StaticFields.GetObjectValue(
                        "CONTRAST.Lly/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode;").Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("NONE")]
        public static StickerOptionsSeekBarMode None
        {
            get
            {
                return GetObject<StickerOptionsSeekBarMode>(
                    _members.StaticFields.GetObjectValue(
                            "NONE.Lly/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode;")
                        .Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("OPACITY")]
        public static StickerOptionsSeekBarMode Opacity
        {
            get
            {
                return GetObject<StickerOptionsSeekBarMode>(
                    _members.StaticFields.GetObjectValue(
                        "OPACITY.Lly/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode;").Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("SATURATION")]
        public static StickerOptionsSeekBarMode Saturation
        {
            get
            {
                return GetObject<StickerOptionsSeekBarMode>(
                    _members.StaticFields.GetObjectValue(
                        "SATURATION.Lly/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode;")
                        .Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Reads and writes the Java instance field directly rather than through a Java getter. A
        /// Java enum constant exists once, so setting Opacity.Max changes the value seen by every
        /// user of that constant.
        /// </summary>
        [Register("max")]
        public float Max
        {
            get
            {
                float __v = _members.InstanceFields.GetSingleValue("max.F", this);
                return __v;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("max.F", this, value);
                }
                finally
                {
                }
            }
        }
        [Register("min")]
        public float Min
        {
            get
            {
                float __v = _members.InstanceFields.GetSingleValue("min.F", this);
                return __v;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("min.F", this, value);
                }
                finally
                {
                }
            }
        }
        
        /// <summary>
        /// Java's Enum.valueOf matches names exactly: ValueOf("OPACITY") returns the same constant
        /// as Opacity, while ValueOf("Opacity") makes the Java call throw. The temporary Java
        /// string is deleted in finally either way.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode;",
            "")]
        public static unsafe StickerOptionsSeekBarMode ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_name);
                var __rm =
                    _members.StaticMethods.InvokeObjectMethod(
                        "valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode;",
                        __args);
                return GetObject<StickerOptionsSeekBarMode>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Java's values() returns a new array on each call. GetArray copies its elements into a
        /// managed array and releases the Java array's local reference, so editing the returned
        /// array leaves the enum unchanged.
        /// </summary>
        [Register("values", "()[Lly/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode;", "")]
        public static unsafe StickerOptionsSeekBarMode[] Values()
        {
            try
            {
                var __rm =
                    _members.StaticMethods.InvokeObjectMethod(
                        "values.()[Lly/elbero/android/pesdk/ui/model/constants/StickerOptionsSeekBarMode;", null);
                return (StickerOptionsSeekBarMode[]) JNIEnv.GetArray(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef, typeof(StickerOptionsSeekBarMode));
            }
            finally
            {
            }
        }

	}
}
