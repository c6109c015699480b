/*
 * Exposes a Java frame-drawing class to .NET as a peer object, so managed code can create it and
 * call its four draw overloads, and Java can call back into managed overrides of them. A managed
 * call to Draw packs each argument into a stack-allocated JNI argument array and invokes the Java
 * method through the shared static _members table. A call that starts on the Java side goes
 * through a connector method named in each Register attribute. The connector returns a cached
 * delegate around a static n_Draw method, which turns the raw JNI handles back into managed
 * objects and calls the virtual Draw. All instances share _members and the cached delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Frame {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being emitted for this type,
	/// because the Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ly/elbero/android/pesdk/backend/frame/CustomPatchFrameDrawer", DoNotGenerateAcw=true)]
	public class CustomPatchFrameDrawer : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Frame.IFrameBuilder {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, taken from _members, for code that
		/// needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected CustomPatchFrameDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java constructor that takes a single asset argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lly/elbero/android/pesdk/backend/frame/CustomPatchFrameAsset;)V", "")]
		public unsafe CustomPatchFrameDrawer (global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchFrameAsset configuration)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is only non-zero here when a Java instance is already bound to this peer, so
			// creating another would leave one of them without its partner.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lly/elbero/android/pesdk/backend/frame/CustomPatchFrameAsset;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed to Java as a null reference rather than failing
				// here.
				__args [0] = new JniArgumentValue ((configuration is null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Passes the runtime type of this, so a managed subclass is created against its
				// own Java type instead of this base type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer must hold the new object before FinishCreateInstance runs;
				// TransferLocalRef means the local JNI reference is consumed by SetHandle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps configuration reachable until the JNI call has used its handle, so a
				// collection cannot release the Java object mid-call.
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Lazily filled cache for the Java-to-managed delegate of the overload with a chunk
		/// rectangle and no paint.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the Register attribute on Draw names; the runtime calls it when binding
		/// Java's draw to a managed override.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FHandler ()
		{
			// The delegate is built once and reused, so repeated registrations share a single
			// wrapper.
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F is null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLF_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F;
		}

		/// <summary>
		/// Entry point from Java. The references belong to the calling JNI frame, hence
		/// DoNotTransfer. The ! operator only silences the compiler, and a null Java argument still
		/// arrives as null.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_drawRegion, IntPtr native_chunkRect, float relativeScale)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			var drawRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_drawRegion, JniHandleOwnership.DoNotTransfer)!;
			var chunkRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_chunkRect, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed override of Draw runs instead of calling back into
			// Java.
			__this.Draw (canvas, drawRegion, chunkRect, relativeScale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this overload to Java's draw with canvas, Rect, RectF and float, and to the
		/// connector above.
		/// </summary>
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FHandler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Rect drawRegion, global::Android.Graphics.RectF chunkRect, float relativeScale)
		{
			// The name and JNI signature together form the key that _members uses to find the Java
			// method ID.
			const string __id = "draw.(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null managed arguments become null JNI references; the Java method decides how
				// it handles them.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((drawRegion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawRegion).Handle);
				__args [2] = new JniArgumentValue ((chunkRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunkRect).Handle);
				// The float travels by value, so it needs no handle and no KeepAlive.
				__args [3] = new JniArgumentValue (relativeScale);
				// The helper compares this with ThresholdType to choose virtual or non-virtual
				// dispatch, so a subclass override that calls base reaches Java's implementation
				// instead of looping back to itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each object argument is kept alive until the call returns, because only its raw
				// handle was copied into __args.
				GC.KeepAlive (canvas);
				GC.KeepAlive (drawRegion);
				GC.KeepAlive (chunkRect);
			}
		}

		/// <summary>
		/// Cache for the overload that adds a Paint after the scale.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Paint overload, built on first request like the one above.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ is null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFL_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_;
		}

		/// <summary>
		/// Same unwrapping as the four-argument callback, with native_paint resolved to a Paint as
		/// well.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_drawRegion, IntPtr native_chunkRect, float relativeScale, IntPtr native_paint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			var drawRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_drawRegion, JniHandleOwnership.DoNotTransfer)!;
			var chunkRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_chunkRect, JniHandleOwnership.DoNotTransfer)!;
			var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual five-argument Draw.
			__this.Draw (canvas, drawRegion, chunkRect, relativeScale, paint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the overload that takes a Paint as its last parameter; the signature must match
		/// Java exactly, or the method lookup fails at call time.
		/// </summary>
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;FLandroid/graphics/Paint;)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Rect drawRegion, global::Android.Graphics.RectF chunkRect, float relativeScale, global::Android.Graphics.Paint paint)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;FLandroid/graphics/Paint;)V";
			try {
				// Five slots, in the same order as the JNI signature: canvas, drawRegion,
				// chunkRect, scale, paint.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((drawRegion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawRegion).Handle);
				__args [2] = new JniArgumentValue ((chunkRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunkRect).Handle);
				__args [3] = new JniArgumentValue (relativeScale);
				__args [4] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// Same dispatch rule as the other overloads.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block also runs when the Java call throws, so all four references
				// stay alive through the whole call.
				GC.KeepAlive (canvas);
				GC.KeepAlive (drawRegion);
				GC.KeepAlive (chunkRect);
				GC.KeepAlive (paint);
			}
		}

		/// <summary>
		/// Cache for the overload with no chunk rectangle and no paint.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the canvas, Rect and float overload.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F is null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F;
		}

		/// <summary>
		/// Only canvas and drawRegion need resolving here; the float arrives directly.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_F (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_drawRegion, float relativeScale)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			var drawRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_drawRegion, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw (canvas, drawRegion, relativeScale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the three-argument draw; there is no chunkRect, so the Java side works from
		/// drawRegion alone.
		/// </summary>
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FHandler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Rect drawRegion, float relativeScale)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;Landroid/graphics/Rect;F)V";
			try {
				// Three slots are enough because this signature has no RectF.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((drawRegion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawRegion).Handle);
				__args [2] = new JniArgumentValue (relativeScale);
				// Invokes Java's draw on this object's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// relativeScale is a value type and needs no KeepAlive.
				GC.KeepAlive (canvas);
				GC.KeepAlive (drawRegion);
			}
		}

		/// <summary>
		/// Cache for the overload with a Paint and no chunk rectangle.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the canvas, Rect, float and Paint overload.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ is null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFL_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_;
		}

		/// <summary>
		/// The argument order follows the JNI signature, so paint comes after the float.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_drawRegion, float relativeScale, IntPtr native_paint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			var drawRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_drawRegion, JniHandleOwnership.DoNotTransfer)!;
			var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer)!;
			// Calls the four-argument virtual Draw that takes a Paint.
			__this.Draw (canvas, drawRegion, relativeScale, paint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the draw that takes a Paint and no RectF.
		/// </summary>
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;FLandroid/graphics/Paint;)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Rect drawRegion, float relativeScale, global::Android.Graphics.Paint paint)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;Landroid/graphics/Rect;FLandroid/graphics/Paint;)V";
			try {
				// Slot 2 holds the float and slot 3 the paint, matching the signature string in
				// __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((drawRegion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawRegion).Handle);
				__args [2] = new JniArgumentValue (relativeScale);
				__args [3] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// Uses the same virtual or non-virtual dispatch rule as the other overloads.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps every object argument alive until the JNI call returns.
				GC.KeepAlive (canvas);
				GC.KeepAlive (drawRegion);
				GC.KeepAlive (paint);
			}
		}

		/// <summary>
		/// Static table shared by all instances and every method above; it ties the Java class name
		/// to this managed type and looks up and caches the JNI method IDs keyed by each __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/frame/CustomPatchFrameDrawer", typeof (CustomPatchFrameDrawer));
	}
}
