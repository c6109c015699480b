/*
 * Exposes a Java class named GlProgram3DLut to managed code over JNI, with calls going in both
 * directions. Each Java method is bound by three pieces. A public virtual method packs the
 * arguments and invokes the Java method by name and signature through the static _members table. A
 * static n_ method is where Java enters, and a lazily cached delegate is fetched by the runtime
 * through the handler named in the Register attribute. The public constructor creates a new Java
 * object and the protected one wraps an existing handle; four setters pass a float, two pass a
 * GlTexture handle, and OnHandlesInvalid passes nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Opengl.Programs {
    // Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgram3DLut']"
    [global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/opengl/programs/GlProgram3DLut", DoNotGenerateAcw=true)]
    public class GlProgram3DLut : global::CyraVik.Android.Opengl.Canvas.GlProgram {


        /// <summary>
        /// Raw JNI class reference of the Java type, read from _members on each access, for other
        /// code in this assembly that needs the class handle itself.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, through which it resolves the
        /// Java methods of this exact class; the attributes only hide it from the debugger and
        /// editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// stands for, which the base object uses to tell a plain instance of this class from a
        /// managed subclass.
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
        /// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
        /// the given JNI reference or leaves it with the caller.
        /// </summary>
        protected GlProgram3DLut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgram3DLut']/constructor[@name='GlProgram3DLut' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GlProgram3DLut () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached to this instance, and
            // returning keeps a second Java object from being made for it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object without running its constructor yet; passing GetType()
                // lets a managed subclass be created as its own Java class rather than as
                // GlProgram3DLut.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes ownership of the returned local reference, so from here on Handle
                // identifies this instance to Java.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor only after the handle is set, so a Java
                // method that the constructor calls back into can already find this managed
                // instance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }


        /// <summary>
        /// Cached wrapper for n_OnHandlesInvalid; the runtime asks for it by the handler name in
        /// the Register attribute when it binds native methods for a managed subclass that
        /// overrides OnHandlesInvalid.
        /// </summary>
        static Delegate cb_onHandlesInvalid;
        #pragma warning disable 0169
        static Delegate GetOnHandlesInvalidHandler ()
        {
            // Built on the first request and returned unchanged afterwards;
            // JNINativeWrapper.CreateDelegate wraps the n_ method so a managed exception is
            // handled before control goes back to Java.
            if (cb_onHandlesInvalid == null)
                cb_onHandlesInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHandlesInvalid);
            return cb_onHandlesInvalid;
        }

        /// <summary>
        /// Java enters here when onHandlesInvalid is called on an object of a managed subclass; the
        /// peer for native__this is looked up and the call dispatched virtually, so the managed
        /// override runs.
        /// </summary>
        static void n_OnHandlesInvalid (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference belongs to the JNI call frame and must not be
            // released by the wrapper.
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHandlesInvalid ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgram3DLut']/method[@name='onHandlesInvalid' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onHandlesInvalid", "()V", "GetOnHandlesInvalidHandler")]
        public override unsafe void OnHandlesInvalid ()
        {
            try {
                // The key is the Java method name and JNI signature joined by a dot and must match
                // the Java declaration exactly, or the lookup fails at run time. For a managed
                // subclass the Java method is called non-virtually, so base.OnHandlesInvalid() in
                // an override reaches Java instead of looping back through n_OnHandlesInvalid.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onHandlesInvalid.()V", this, null);
            } finally {
            }
        }


        /// <summary>
        /// Same lazy delegate cache as above, here for setUniformHTileCount with the (F)V shape:
        /// one float in, nothing back.
        /// </summary>
        static Delegate cb_setUniformHTileCount_F;
        #pragma warning disable 0169
        static Delegate GetSetUniformHTileCount_FHandler ()
        {
            if (cb_setUniformHTileCount_F == null)
                cb_setUniformHTileCount_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformHTileCount_F);
            return cb_setUniformHTileCount_F;
        }

        /// <summary>
        /// The JNI float arrives as a C# float and reaches the managed override unchanged.
        /// </summary>
        static void n_SetUniformHTileCount_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformHTileCount (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgram3DLut']/method[@name='setUniformHTileCount' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setUniformHTileCount", "(F)V", "GetSetUniformHTileCount_FHandler")]
        public virtual unsafe void SetUniformHTileCount (float p0)
        {
            try {
                // One slot per parameter of the (F)V signature; the count must match the
                // signature, and stack memory suffices because Java is done with it before this
                // method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformHTileCount.(F)V", this, __args);
            } finally {
            }
        }


        /// <summary>
        /// Delegate cache for setUniformImage; the field name carries the Java parameter type, so
        /// an overload with a different parameter type would get its own field.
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
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed peer for the texture argument; a zero JNI reference,
            // meaning Java passed null, yields a null p0.
            global::CyraVik.Android.Opengl.Textures.GlTexture p0 = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Opengl.Textures.GlTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformImage (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgram3DLut']/method[@name='setUniformImage' and count(parameter)=1 and parameter[1][@type='cyravik.android.opengl.textures.GlTexture']]"
        [global::Android.Runtime.Register ("setUniformImage", "(Lly/elbero/android/opengl/textures/GlTexture;)V", "GetSetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_Handler")]
        public virtual unsafe void SetUniformImage (global::CyraVik.Android.Opengl.Textures.GlTexture p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null texture goes to Java as null; otherwise the texture's existing JNI handle
                // is passed, so no new reference is created or has to be freed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformImage.(Lly/elbero/android/opengl/textures/GlTexture;)V", this, __args);
            } finally {
                // Keeps the texture wrapper reachable until the Java call has returned, so it
                // cannot be finalized and its handle released while Java is still reading __args.
                global::System.GC.KeepAlive (p0);
            }
        }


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
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformIntensity (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgram3DLut']/method[@name='setUniformIntensity' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setUniformIntensity", "(F)V", "GetSetUniformIntensity_FHandler")]
        public virtual unsafe void SetUniformIntensity (float p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Only the key string differs from the other float setters, so renaming or
                // retyping the Java method means changing this string too.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformIntensity.(F)V", this, __args);
            } finally {
            }
        }


        /// <summary>
        /// Delegate cache for setUniformLutTexture, the second texture setter, built the same way
        /// as the one for setUniformImage.
        /// </summary>
        static Delegate cb_setUniformLutTexture_Lly_elbero_android_opengl_textures_GlTexture_;
        #pragma warning disable 0169
        static Delegate GetSetUniformLutTexture_Lly_elbero_android_opengl_textures_GlTexture_Handler ()
        {
            if (cb_setUniformLutTexture_Lly_elbero_android_opengl_textures_GlTexture_ == null)
                cb_setUniformLutTexture_Lly_elbero_android_opengl_textures_GlTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformLutTexture_Lly_elbero_android_opengl_textures_GlTexture_);
            return cb_setUniformLutTexture_Lly_elbero_android_opengl_textures_GlTexture_;
        }

        static void n_SetUniformLutTexture_Lly_elbero_android_opengl_textures_GlTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyraVik.Android.Opengl.Textures.GlTexture p0 = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Opengl.Textures.GlTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformLutTexture (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgram3DLut']/method[@name='setUniformLutTexture' and count(parameter)=1 and parameter[1][@type='cyravik.android.opengl.textures.GlTexture']]"
        [global::Android.Runtime.Register ("setUniformLutTexture", "(Lly/elbero/android/opengl/textures/GlTexture;)V", "GetSetUniformLutTexture_Lly_elbero_android_opengl_textures_GlTexture_Handler")]
        public virtual unsafe void SetUniformLutTexture (global::CyraVik.Android.Opengl.Textures.GlTexture p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same handle rule as SetUniformImage: null becomes a Java null, and anything else
                // passes its own handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformLutTexture.(Lly/elbero/android/opengl/textures/GlTexture;)V", this, __args);
            } finally {
                // Without this the texture could become unreachable right after its Handle is
                // read, since nothing below uses p0.
                global::System.GC.KeepAlive (p0);
            }
        }


        static Delegate cb_setUniformTexRes_F;
        #pragma warning disable 0169
        static Delegate GetSetUniformTexRes_FHandler ()
        {
            if (cb_setUniformTexRes_F == null)
                cb_setUniformTexRes_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformTexRes_F);
            return cb_setUniformTexRes_F;
        }

        static void n_SetUniformTexRes_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformTexRes (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgram3DLut']/method[@name='setUniformTexRes' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setUniformTexRes", "(F)V", "GetSetUniformTexRes_FHandler")]
        public virtual unsafe void SetUniformTexRes (float p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Passes p0 as the single float argument of setUniformTexRes; the method returns
                // nothing, so no result is read back.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformTexRes.(F)V", this, __args);
            } finally {
            }
        }


        static Delegate cb_setUniformVTileCount_F;
        #pragma warning disable 0169
        static Delegate GetSetUniformVTileCount_FHandler ()
        {
            if (cb_setUniformVTileCount_F == null)
                cb_setUniformVTileCount_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformVTileCount_F);
            return cb_setUniformVTileCount_F;
        }

        static void n_SetUniformVTileCount_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgram3DLut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUniformVTileCount (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgram3DLut']/method[@name='setUniformVTileCount' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setUniformVTileCount", "(F)V", "GetSetUniformVTileCount_FHandler")]
        public virtual unsafe void SetUniformVTileCount (float p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniformVTileCount.(F)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// One static table for the whole class, keyed by the Java class name; it resolves the Java
        /// class and caches method IDs under the name.signature keys used above, and every instance
        /// shares it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/opengl/programs/GlProgram3DLut", typeof (GlProgram3DLut));
    }
}
