/*
 * Lets C# both call and override the four draw overloads of a Java class that implements
 * IFrameBuilder. All overloads take a Canvas, a Rect drawRegion and a float relativeScale, and
 * they differ only in whether a RectF chunkRect and a Paint are added. Calls from C# go down
 * through Draw, which packs the arguments as JNI values and invokes the Java method via the shared
 * _members table. When Java calls draw on an instance of a C# subclass, control comes up through
 * the matching n_Draw method instead. The runtime finds that method through the handler name in
 * each Register attribute; it wraps the raw handles and calls the virtual Draw, so the override
 * runs. The cb_ fields keep one delegate per overload once it is first requested.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Frame
{
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/frame/FullFrameDrawer
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/frame/FullFrameDrawer", DoNotGenerateAcw=true)]
	public class FullFrameDrawer : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Frame.IFrameBuilder {

		/// <summary>
		/// Shared by every instance; it caches the class and method IDs looked up by the draw
		/// signature strings, so those strings must match the Java methods exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/frame/FullFrameDrawer", typeof (FullFrameDrawer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This handle and ThresholdType below tell the Java.Lang.Object base which Java class
			// and managed type this binding stands for. A C# subclass inherits these rather than
			// reporting its own.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, by the runtime or by a subclass; transfer
		/// decides whether this wrapper owns the reference.
		/// </summary>
		protected FullFrameDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.frame']/class[@name='FullFrameDrawer']/method[@name='draw' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='float']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FHandler")]
		public unsafe virtual void Draw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Rect? drawRegion, global::Android.Graphics.RectF? chunkRect, float relativeScale)
		{
			// Forwards to Java's four-argument draw with a chunk rectangle and no paint; the
			// method has no managed logic of its own, so its effect is whatever the Java side
			// does.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [4];
				// A null managed argument is sent as a null Java reference; the Java method
				// decides how to treat it.
				__jargs [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__jargs [1] = new JniArgumentValue ((drawRegion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawRegion).Handle);
				__jargs [2] = new JniArgumentValue ((chunkRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunkRect).Handle);
				__jargs [3] = new JniArgumentValue (relativeScale);
				// When this object is exactly FullFrameDrawer, this makes an ordinary virtual Java
				// call. For a C# subclass it calls the Java implementation non-virtually, so an
				// override that calls base.Draw reaches Java instead of re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;F)V", this, __jargs);
			} finally {
				// Only raw handles went into the argument block. These calls keep the managed
				// wrappers reachable until Java returns, so they cannot be collected and their
				// references released during the call.
				GC.KeepAlive (canvas);
				GC.KeepAlive (drawRegion);
				GC.KeepAlive (chunkRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.frame']/class[@name='FullFrameDrawer']/method[@name='draw' and count(parameter)=5 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='float'] and parameter[5][@type='android.graphics.Paint']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;FLandroid/graphics/Paint;)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_Handler")]
		public unsafe virtual void Draw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Rect? drawRegion, global::Android.Graphics.RectF? chunkRect, float relativeScale, global::Android.Graphics.Paint? paint)
		{
			// Same path as the four-argument overload, with the paint handle added as the fifth
			// JNI argument after relativeScale.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [5];
				__jargs [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__jargs [1] = new JniArgumentValue ((drawRegion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawRegion).Handle);
				__jargs [2] = new JniArgumentValue ((chunkRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunkRect).Handle);
				__jargs [3] = new JniArgumentValue (relativeScale);
				// A null paint is passed on as a null Java reference.
				__jargs [4] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;FLandroid/graphics/Paint;)V", this, __jargs);
			} finally {
				GC.KeepAlive (canvas);
				GC.KeepAlive (drawRegion);
				GC.KeepAlive (chunkRect);
				GC.KeepAlive (paint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.frame']/class[@name='FullFrameDrawer']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='float']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FHandler")]
		public unsafe virtual void Draw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Rect? drawRegion, float relativeScale)
		{
			// Variant with neither chunk rectangle nor paint; relativeScale is passed by value, so
			// only the two object arguments need keeping alive.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [3];
				__jargs [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__jargs [1] = new JniArgumentValue ((drawRegion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawRegion).Handle);
				__jargs [2] = new JniArgumentValue (relativeScale);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;Landroid/graphics/Rect;F)V", this, __jargs);
			} finally {
				GC.KeepAlive (canvas);
				GC.KeepAlive (drawRegion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.frame']/class[@name='FullFrameDrawer']/method[@name='draw' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.Paint']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;FLandroid/graphics/Paint;)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_Handler")]
		public unsafe virtual void Draw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Rect? drawRegion, float relativeScale, global::Android.Graphics.Paint? paint)
		{
			// Variant with a paint but no chunk rectangle; the argument order still puts the float
			// before the Paint, as the JNI signature requires.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [4];
				__jargs [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__jargs [1] = new JniArgumentValue ((drawRegion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawRegion).Handle);
				__jargs [2] = new JniArgumentValue (relativeScale);
				__jargs [3] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;Landroid/graphics/Rect;FLandroid/graphics/Paint;)V", this, __jargs);
			} finally {
				GC.KeepAlive (canvas);
				GC.KeepAlive (drawRegion);
				GC.KeepAlive (paint);
			}
		}

		/// <summary>
		/// Holds the native-callable delegate for the chunk-rectangle overload once it is built.
		/// The Register attribute above refers to the handler below by name, so renaming it breaks
		/// registration.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_Draw so that a managed exception can be handled
		/// at the Java boundary rather than escaping into native code.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLF_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F;
		}

		/// <summary>
		/// Entry point when Java invokes draw on a C# subclass. The Java side keeps ownership of
		/// every handle, hence DoNotTransfer, and the argument wrappers may be null when Java
		/// passed null.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_drawRegion, IntPtr native_chunkRect, float relativeScale)
		{
			// The null-forgiving operator assumes Java only calls this on an object that already
			// has a managed peer.
			global::CyraVik.Android.Pesdk.Backend.Frame.FullFrameDrawer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FullFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? drawRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_drawRegion, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? chunkRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_chunkRect, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override receives the call; if the subclass
			// calls base.Draw, the request goes back down to the Java implementation.
			__this.Draw (canvas, drawRegion, chunkRect, relativeScale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the chunk-rectangle overload that also takes a paint, built on first
		/// request like the one above.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFL_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_;
		}

		/// <summary>
		/// Unwraps five handles in the Java argument order and forwards them unchanged; a null
		/// paint stays null.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_drawRegion, IntPtr native_chunkRect, float relativeScale, IntPtr native_paint)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.FullFrameDrawer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FullFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? drawRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_drawRegion, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? chunkRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_chunkRect, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint? paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas, drawRegion, chunkRect, relativeScale, paint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the overload without chunk rectangle or paint.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F;
		}

		/// <summary>
		/// Wraps only the canvas and draw region; relativeScale arrives as a plain float with no
		/// conversion.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_drawRegion, float relativeScale)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.FullFrameDrawer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FullFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? drawRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_drawRegion, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas, drawRegion, relativeScale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the overload with a paint but no chunk rectangle.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFL_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_;
		}

		/// <summary>
		/// Mirrors the Java order, with the float before the Paint, then forwards to the matching
		/// virtual Draw.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_drawRegion, float relativeScale, IntPtr native_paint)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.FullFrameDrawer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.FullFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? drawRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_drawRegion, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint? paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas, drawRegion, relativeScale, paint);
		}
#pragma warning restore 0169
	}
}
