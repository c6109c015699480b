/*
 * Wraps a Java object that implements the FrameBuilder interface so that managed code can call its
 * four draw overloads through JNI. Each managed Draw overload looks up the matching Java method ID
 * on first use, packs its arguments into a JValue array and calls the Java method on the wrapped
 * handle. In the other direction, each static n_Draw callback turns raw JNI handles back into
 * managed peers and forwards them to the matching Draw on the interface. The instance holds a
 * global reference to the object's runtime class; the constructor creates it and Dispose releases
 * it, and every method ID lookup depends on it.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace CyraVik.Android.Pesdk.Backend.Frame
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper being produced, so this type only wraps Java
    /// instances that already exist.
    /// </summary>
    [Register("ly/elbero/android/pesdk/backend/frame/FrameBuilder", DoNotGenerateAcw = true)]
    internal class IFrameBuilderInvoker : Java.Lang.Object, IFrameBuilder
    {
        /// <summary>
        /// Binds the Java type name to this managed type, and supplies the class handle used by the
        /// instance check in Validate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/backend/frame/FrameBuilder", typeof(IFrameBuilderInvoker));

        /// <summary>
        /// Refers to the interface class itself, not to any implementing class, so the instance
        /// test accepts every implementor.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Global reference to the wrapped object's runtime class, or zero once disposed; the Draw
        /// overloads resolve their method IDs against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle and applies the given ownership transfer to
        /// that handle.
        /// </summary>
        public static IFrameBuilder GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IFrameBuilder>(handle, transfer);
        }

        /// <summary>
        /// Rejects a handle whose object does not implement the interface, naming the actual class
        /// in the InvalidCastException; a valid handle is passed through unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "ly.elbero.android.pesdk.backend.frame.FrameBuilder"));
            return handle;
        }

        /// <summary>
        /// The global reference is deleted only if it is non-zero and then set to zero, so a second
        /// Dispose does not delete it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs inside the base constructor argument, so a wrong-typed handle throws
        /// before any wrapper state is set up.
        /// </summary>
        public IFrameBuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid for the current JNI
            // frame. It is promoted to a global reference so it can be stored, and the local one
            // is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Caches the delegate for the Canvas, Rect, RectF, float callback so that it is only
        /// created once.
        /// </summary>
        private static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first request and returns the same instance on every later
        /// request.
        /// </summary>
        private static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FHandler()
        {
            if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F is null)
                cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLF_V)n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F);
            return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F;
        }

        /// <summary>
        /// Entry point for calls that arrive from Java. DoNotTransfer is used because the caller
        /// still owns every handle passed in. The raw handles become managed peers and are
        /// forwarded to the four-argument Draw overload.
        /// </summary>
        private static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, float p3)
        {
            var __this = Java.Lang.Object.GetObject<IFrameBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Rect>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<RectF>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Draw(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F;
        public unsafe void Draw(Canvas p0, Rect p1, RectF p2, float p3)
        {
            // The descriptor must match the Java signature exactly: Canvas, Rect, RectF, then a
            // float, returning void.
            if (id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F == IntPtr.Zero)
                id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F = JNIEnv.GetMethodID(class_ref, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;F)V");
            // Allocates one JValue for each parameter in the descriptor, four in this case, on the
            // stack for the length of the call.
            JValue* __args = stackalloc JValue[4];
            // A null managed argument is sent as a zero handle, which Java receives as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            // The float is passed by value, with no handle lookup.
            __args[3] = new JValue(p3);
            // The JValue slots must follow the order of the descriptor, because JNI reads them by
            // position.
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F, __args);
        }

        /// <summary>
        /// Caches the delegate for the overload that also takes a Paint as its last argument.
        /// </summary>
        private static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_;
#pragma warning disable 0169
        private static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_Handler()
        {
            if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ is null)
                cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLFL_V)n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_);
            return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_;
        }

        /// <summary>
        /// Same as the other callbacks, except that the Paint comes after the float, so it arrives
        /// as native_p4 and is converted last.
        /// </summary>
        private static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, float p3, IntPtr native_p4)
        {
            var __this = Java.Lang.Object.GetObject<IFrameBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Rect>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<RectF>(native_p2, JniHandleOwnership.DoNotTransfer);
            var p4 = Java.Lang.Object.GetObject<Paint>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.Draw(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        IntPtr id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_;
        /// <summary>
        /// Five JValues are used, with the Paint handle in slot four after the float, following the
        /// descriptor "(…RectF;FLandroid/graphics/Paint;)V".
        /// </summary>
        public unsafe void Draw(Canvas p0, Rect p1, RectF p2, float p3, Paint p4)
        {
            if (id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ == IntPtr.Zero)
                id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ = JNIEnv.GetMethodID(class_ref, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;FLandroid/graphics/Paint;)V");
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_, __args);
        }

        /// <summary>
        /// Caches the delegate for the shortest overload, which takes only a Canvas, a Rect and a
        /// float.
        /// </summary>
        private static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F;
#pragma warning disable 0169
        private static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FHandler()
        {
            if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F is null)
                cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLF_V)n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F);
            return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F;
        }

        /// <summary>
        /// This overload has no RectF, so the float arrives as the third argument after the two
        /// handles and is passed through unchanged.
        /// </summary>
        private static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
        {
            var __this = Java.Lang.Object.GetObject<IFrameBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Rect>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Draw(p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F;
        /// <summary>
        /// The descriptor "(Landroid/graphics/Canvas;Landroid/graphics/Rect;F)V" has three
        /// parameters, so three JValue slots are allocated below.
        /// </summary>
        public unsafe void Draw(Canvas p0, Rect p1, float p2)
        {
            if (id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F == IntPtr.Zero)
                id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F = JNIEnv.GetMethodID(class_ref, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;F)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F, __args);
        }

        /// <summary>
        /// Caches the delegate for the Canvas, Rect, float, Paint overload.
        /// </summary>
        private static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_;
#pragma warning disable 0169
        private static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_Handler()
        {
            if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ is null)
                cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLFL_V)n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_);
            return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_;
        }

        /// <summary>
        /// The Paint is the fourth argument here. Java tells it apart from the RectF overload by
        /// the descriptor, because both overloads take four arguments.
        /// </summary>
        private static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, IntPtr native_p3)
        {
            var __this = Java.Lang.Object.GetObject<IFrameBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Rect>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p3 = Java.Lang.Object.GetObject<Paint>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.Draw(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_;
        /// <summary>
        /// Has the same arity as Draw(Canvas, Rect, RectF, float). Managed overload resolution
        /// picks this one by its types, and JNI picks the Java method by its distinct descriptor.
        /// </summary>
        public unsafe void Draw(Canvas p0, Rect p1, float p2, Paint p3)
        {
            if (id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ == IntPtr.Zero)
                id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ = JNIEnv.GetMethodID(class_ref, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;FLandroid/graphics/Paint;)V");
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2);
            // Slot three takes the Paint handle, or zero for null, after the float in slot two.
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_, __args);
        }

    }
}
