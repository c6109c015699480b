/*
 * Exposes a Java class named GlProgramDuoTone to managed code over JNI, with the same constructor,
 * member table and callback layout as GlProgram3DLut. Its methods are OnHandlesInvalid,
 * SetUniformImage and SetUniformIntensity, plus three overloads each of SetUniformDark and
 * SetUniformLight, taking four floats, a float array or an int. C# picks an overload by argument
 * type, and each overload is bound to its own JNI signature, so the three overloads reach three
 * different Java methods. The array overloads copy contents across in both directions around the
 * Java call, so a change made on either side is visible to the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Opengl.Programs {
    // Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']"
    [global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/opengl/programs/GlProgramDuoTone", DoNotGenerateAcw=true)]
    public class GlProgramDuoTone : global::CyraVik.Android.Opengl.Canvas.GlProgram {


        /// <summary>
        /// Java class reference for this type, read from _members, for callers inside this
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base object this class's member table, so method lookups resolve against
        /// GlProgramDuoTone rather than GlProgram.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the base object treats as this binding's boundary; together with
        /// ThresholdType it separates plain instances from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor for an existing Java object; transfer decides who owns
        /// javaReference afterwards.
        /// </summary>
        protected GlProgramDuoTone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/constructor[@name='GlProgramDuoTone' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GlProgramDuoTone () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this instance already has a Java peer, so no second Java object
            // is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two-phase creation: the object is allocated here for the runtime type, which may
                // be a managed subclass, and is constructed only below.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The local reference becomes this instance's handle and is owned by it from here
                // on.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Calling the Java constructor after SetHandle lets callbacks made during
                // construction resolve to this object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }


        /// <summary>
        /// Cached on first use by GetOnHandlesInvalidHandler; the runtime looks that method up by
        /// the name in the Register attribute.
        /// </summary>
        static Delegate cb_onHandlesInvalid;
        #pragma warning disable 0169
        static Delegate GetOnHandlesInvalidHandler ()
        {
            if (cb_onHandlesInvalid == null)
                cb_onHandlesInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHandlesInvalid);
            return cb_onHandlesInvalid;
        }

        /// <summary>
        /// Java-side entry for onHandlesInvalid on a managed subclass; it turns native__this into
        /// the managed peer and calls the override.
        /// </summary>
        static void n_OnHandlesInvalid (IntPtr jnienv, IntPtr native__this)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHandlesInvalid ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/method[@name='onHandlesInvalid' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onHandlesInvalid", "()V", "GetOnHandlesInvalidHandler")]
        public override unsafe void OnHandlesInvalid ()
        {
            try {
                // Keyed by name and signature; for a managed subclass Java.Interop calls the Java
                // method non-virtually, so an override that calls base does not recurse.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onHandlesInvalid.()V", this, null);
            } finally {
            }
        }


        /// <summary>
        /// Delegate cache for the four-float overload of setUniformDark; each overload has its own
        /// field and handler because each maps to a different JNI signature.
        /// </summary>
        static Delegate cb_setUniformDark_FFFF;
        #pragma warning disable 0169
        static Delegate GetSetUniformDark_FFFFHandler ()
        {
            if (cb_setUniformDark_FFFF == null)
                cb_setUniformDark_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetUniformDark_FFFF);
            return cb_setUniformDark_FFFF;
        }

        /// <summary>
        /// The four floats keep their order from Java to the managed override.
        /// </summary>
        static void n_SetUniformDark_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformDark (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/method[@name='setUniformDark' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [global::Android.Runtime.Register ("setUniformDark", "(FFFF)V", "GetSetUniformDark_FFFFHandler")]
        public virtual unsafe void SetUniformDark (float p0, float p1, float p2, float p3)
        {
            try {
                // Four slots for (FFFF)V. For SetUniformDark(0.1f, 0.2f, 0.3f, 1f), slot 0 gets
                // 0.1, slot 1 gets 0.2, slot 2 gets 0.3 and slot 3 gets 1, which is the order Java
                // receives them in.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // The (FFFF)V part of the key selects this overload among the three Java methods
                // named setUniformDark.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformDark.(FFFF)V", this, __args);
            } finally {
            }
        }


        /// <summary>
        /// Delegate cache for the float-array overload, which is marshalled as one object
        /// reference, hence the PPL delegate shape.
        /// </summary>
        static Delegate cb_setUniformDark_arrayF;
        #pragma warning disable 0169
        static Delegate GetSetUniformDark_arrayFHandler ()
        {
            if (cb_setUniformDark_arrayF == null)
                cb_setUniformDark_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformDark_arrayF);
            return cb_setUniformDark_arrayF;
        }

        static void n_SetUniformDark_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array's contents into a new managed float[]; a zero reference gives
            // null, and DoNotTransfer leaves the JNI reference with the caller.
            float[] p0 = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
            // The override gets the managed copy, not the Java array itself.
            __this.SetUniformDark (p0);
            // Writes the override's changes back into the Java array: if it sets p0[0] = 0.5f, the
            // Java caller then reads 0.5 at index 0. Null is skipped since there is nothing to
            // copy.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/method[@name='setUniformDark' and count(parameter)=1 and parameter[1][@type='float[]']]"
        [global::Android.Runtime.Register ("setUniformDark", "([F)V", "GetSetUniformDark_arrayFHandler")]
        public virtual unsafe void SetUniformDark (float[] p0)
        {
            // Creates a new Java float array holding a copy of p0; Java works on this copy, not on
            // p0.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The array's JNI reference is passed as the single argument of ([F)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformDark.([F)V", this, __args);
            } finally {
                // A null p0 skips both the copy-back and the delete.
                if (p0 != null) {
                    // Copies the Java array back into p0 so changes made by the Java method show
                    // up in the caller's array. This must come before DeleteLocalRef, after which
                    // the reference can no longer be read.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    // Frees the local reference made by NewArray, which this method owns.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copying above is done.
                global::System.GC.KeepAlive (p0);
            }
        }


        /// <summary>
        /// Delegate cache for the int overload of setUniformDark, (I)V.
        /// </summary>
        static Delegate cb_setUniformDark_I;
        #pragma warning disable 0169
        static Delegate GetSetUniformDark_IHandler ()
        {
            if (cb_setUniformDark_I == null)
                cb_setUniformDark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUniformDark_I);
            return cb_setUniformDark_I;
        }

        static void n_SetUniformDark_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // color is passed to the override as the same int Java sent.
            __this.SetUniformDark (color);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/method[@name='setUniformDark' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setUniformDark", "(I)V", "GetSetUniformDark_IHandler")]
        public virtual unsafe void SetUniformDark (int color)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int goes to Java as a JNI int with its bits unchanged; in C# an int argument
                // such as 0 selects this overload, not the float ones.
                __args [0] = new JniArgumentValue (color);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformDark.(I)V", this, __args);
            } finally {
            }
        }


        /// <summary>
        /// Delegate cache for setUniformImage, identical in shape to the one in GlProgram3DLut.
        /// </summary>
        static Delegate cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_;
        #pragma warning disable 0169
        static Delegate GetSetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_Handler ()
        {
            if (cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_ == null)
                cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_);
            return cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_;
        }

        static void n_SetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero reference from Java becomes a null texture here.
            global::CyraVik.Android.Opengl.Textures.GlTexture p0 = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Opengl.Textures.GlTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformImage (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/method[@name='setUniformImage' and count(parameter)=1 and parameter[1][@type='cyravik.android.opengl.textures.GlTexture']]"
        [global::Android.Runtime.Register ("setUniformImage", "(Lly/elbero/android/opengl/textures/GlTexture;)V", "GetSetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_Handler")]
        public virtual unsafe void SetUniformImage (global::CyraVik.Android.Opengl.Textures.GlTexture p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the texture's existing handle, or a Java null for a null texture, without
                // creating a new reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformImage.(Lly/elbero/android/opengl/textures/GlTexture;)V", this, __args);
            } finally {
                // Holds the texture wrapper alive until Java returns, so its handle stays valid
                // during the call.
                global::System.GC.KeepAlive (p0);
            }
        }


        /// <summary>
        /// Delegate cache for setUniformIntensity, (F)V.
        /// </summary>
        static Delegate cb_setUniformIntensity_F;
        #pragma warning disable 0169
        static Delegate GetSetUniformIntensity_FHandler ()
        {
            if (cb_setUniformIntensity_F == null)
                cb_setUniformIntensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformIntensity_F);
            return cb_setUniformIntensity_F;
        }

        static void n_SetUniformIntensity_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformIntensity (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/method[@name='setUniformIntensity' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setUniformIntensity", "(F)V", "GetSetUniformIntensity_FHandler")]
        public virtual unsafe void SetUniformIntensity (float p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // One float argument; the value is not checked or clamped in this code.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformIntensity.(F)V", this, __args);
            } finally {
            }
        }


        /// <summary>
        /// Delegate cache for the four-float overload of setUniformLight, which mirrors
        /// setUniformDark overload by overload.
        /// </summary>
        static Delegate cb_setUniformLight_FFFF;
        #pragma warning disable 0169
        static Delegate GetSetUniformLight_FFFFHandler ()
        {
            if (cb_setUniformLight_FFFF == null)
                cb_setUniformLight_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetUniformLight_FFFF);
            return cb_setUniformLight_FFFF;
        }

        static void n_SetUniformLight_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformLight (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/method[@name='setUniformLight' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [global::Android.Runtime.Register ("setUniformLight", "(FFFF)V", "GetSetUniformLight_FFFFHandler")]
        public virtual unsafe void SetUniformLight (float p0, float p1, float p2, float p3)
        {
            try {
                // As in the Dark version, p0 through p3 fill slots 0 through 3, so swapping two
                // arguments swaps them in Java too.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformLight.(FFFF)V", this, __args);
            } finally {
            }
        }


        /// <summary>
        /// Delegate cache for the float-array overload of setUniformLight.
        /// </summary>
        static Delegate cb_setUniformLight_arrayF;
        #pragma warning disable 0169
        static Delegate GetSetUniformLight_arrayFHandler ()
        {
            if (cb_setUniformLight_arrayF == null)
                cb_setUniformLight_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformLight_arrayF);
            return cb_setUniformLight_arrayF;
        }

        static void n_SetUniformLight_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java array, or null for a Java null.
            float[] p0 = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.SetUniformLight (p0);
            // Copies changes the override made to p0 back into the Java array before control
            // returns to Java.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/method[@name='setUniformLight' and count(parameter)=1 and parameter[1][@type='float[]']]"
        [global::Android.Runtime.Register ("setUniformLight", "([F)V", "GetSetUniformLight_arrayFHandler")]
        public virtual unsafe void SetUniformLight (float[] p0)
        {
            // Copy-in step: Java receives a fresh array holding p0's values.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformLight.([F)V", this, __args);
            } finally {
                // Copy-back and delete follow the same order as in SetUniformDark(float[]): read
                // the Java array first, then free its reference.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the Java call and the copying are done.
                global::System.GC.KeepAlive (p0);
            }
        }


        /// <summary>
        /// Delegate cache for the int overload of setUniformLight.
        /// </summary>
        static Delegate cb_setUniformLight_I;
        #pragma warning disable 0169
        static Delegate GetSetUniformLight_IHandler ()
        {
            if (cb_setUniformLight_I == null)
                cb_setUniformLight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUniformLight_I);
            return cb_setUniformLight_I;
        }

        static void n_SetUniformLight_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramDuoTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwarded unchanged to the int overload, so a managed override of
            // SetUniformLight(int) receives the Java value as is.
            __this.SetUniformLight (color);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramDuoTone']/method[@name='setUniformLight' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setUniformLight", "(I)V", "GetSetUniformLight_IHandler")]
        public virtual unsafe void SetUniformLight (int color)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (color);
                // The (I)V key picks the int Java overload; sending the value through the
                // float-array or four-float keys would reach different Java methods.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformLight.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static member table for GlProgramDuoTone, keyed by its Java class name; it caches the
        /// method ID for each key string used above once looked up, and all instances share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/opengl/programs/GlProgramDuoTone", typeof (GlProgramDuoTone));
    }
}
