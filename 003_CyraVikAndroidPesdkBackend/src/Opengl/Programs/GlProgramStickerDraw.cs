/*
 * Exposes a Java OpenGL program for drawing stickers to managed code, and lets managed subclasses
 * override its setters. Each public method packs its arguments into JniArgumentValue slots and
 * calls Java through the virtual path of the static _members cache. For the other direction, each
 * method has a lazily built static delegate, handed out by its Get…Handler method and named in its
 * Register attribute. That delegate's n_ callback turns Java's raw handles back into managed
 * objects and calls the virtual C# method. Float arrays are copied into fresh arrays for each
 * crossing and copied back afterwards, in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Opengl.Programs {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/opengl/programs/GlProgramStickerDraw", DoNotGenerateAcw=true)]
	public class GlProgramStickerDraw : global::CyraVik.Android.Opengl.Canvas.GlProgram {
		/// <summary>
		/// Caches the Java class and method IDs for this type; keys join the Java method name and
		/// its JNI descriptor, so an overload with a different descriptor gets a separate entry.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/opengl/programs/GlProgramStickerDraw", typeof (GlProgramStickerDraw));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime or a subclass wrap a Java object that already exists, such as one
		/// reached by the n_ callbacks below.
		/// </summary>
		protected GlProgramStickerDraw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GlProgramStickerDraw () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the Java side created the object first; creating again would make a
			// second, unrelated Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type rather than this class, so a managed subclass gets a
				// matching Java object and its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference moves to this wrapper before
				// FinishCreateInstance runs the Java no-argument constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='onHandlesInvalid' and count(parameter)=0]"
		[Register ("onHandlesInvalid", "()V", "GetOnHandlesInvalidHandler")]
		public override unsafe void OnHandlesInvalid ()
		{
			const string __id = "onHandlesInvalid.()V";
			try {
				// Overrides the GlProgram member and calls Java's onHandlesInvalid; ()V means no
				// arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and reused; holding it in a static field also keeps the delegate
		/// alive while Java may call through it.
		/// </summary>
		static Delegate? cb_onHandlesInvalid;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third string of the Register attribute above, so renaming either one
		/// alone breaks the link from Java to the managed override.
		/// </summary>
		static Delegate GetOnHandlesInvalidHandler ()
		{
			if (cb_onHandlesInvalid == null)
				cb_onHandlesInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHandlesInvalid);
			return cb_onHandlesInvalid;
		}

		static void n_OnHandlesInvalid (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for Java's this. DoNotTransfer leaves the
			// reference with the JNI call frame. The ! assumes Java never calls with a null this.
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so an override in a managed subclass runs rather than only this
			// class's forwarding body.
			__this.OnHandlesInvalid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setAndroidColorMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorMatrix']]"
		[Register ("setAndroidColorMatrix", "(Landroid/graphics/ColorMatrix;)V", "GetSetAndroidColorMatrix_Landroid_graphics_ColorMatrix_Handler")]
		public virtual unsafe void SetAndroidColorMatrix (global::Android.Graphics.ColorMatrix? matrix)
		{
			const string __id = "setAndroidColorMatrix.(Landroid/graphics/ColorMatrix;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null matrix is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (matrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the matrix wrapper, and with it the Java object its handle names, alive
				// until the Java call returns.
				global::System.GC.KeepAlive (matrix);
			}
		}

		static Delegate? cb_setAndroidColorMatrix_Landroid_graphics_ColorMatrix_;
#pragma warning disable 0169
		static Delegate GetSetAndroidColorMatrix_Landroid_graphics_ColorMatrix_Handler ()
		{
			if (cb_setAndroidColorMatrix_Landroid_graphics_ColorMatrix_ == null)
				cb_setAndroidColorMatrix_Landroid_graphics_ColorMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAndroidColorMatrix_Landroid_graphics_ColorMatrix_);
			return cb_setAndroidColorMatrix_Landroid_graphics_ColorMatrix_;
		}

		static void n_SetAndroidColorMatrix_Landroid_graphics_ColorMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null here, so a null sent from Java reaches the override as
			// null.
			global::Android.Graphics.ColorMatrix? matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorMatrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.SetAndroidColorMatrix (matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setUniformColorMatrix' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setUniformColorMatrix", "([F)V", "GetSetUniformColorMatrix_arrayFHandler")]
		public virtual unsafe void SetUniformColorMatrix (float[]? p0)
		{
			const string __id = "setUniformColorMatrix.([F)V";
			// Copies the managed floats into a new Java array for the call. The finally block
			// copies them back, so writes made by Java show in the caller's array, whose length
			// never changes.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null argument no Java array was created, so there is nothing to copy back
				// or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Holds p0 until the call ends, as the copy-back in this block still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setUniformColorMatrix_arrayF;
#pragma warning disable 0169
		static Delegate GetSetUniformColorMatrix_arrayFHandler ()
		{
			if (cb_setUniformColorMatrix_arrayF == null)
				cb_setUniformColorMatrix_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformColorMatrix_arrayF);
			return cb_setUniformColorMatrix_arrayF;
		}

		static void n_SetUniformColorMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a fresh managed array from the Java one; the override works on this copy, not
			// on Java memory.
			var p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetUniformColorMatrix (p0);
			// Writes the override's changes back so the Java caller sees them; a null Java
			// argument has no array to write to.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setUniformColorOffset' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setUniformColorOffset", "(FFFF)V", "GetSetUniformColorOffset_FFFFHandler")]
		public virtual unsafe void SetUniformColorOffset (float p0, float p1, float p2, float p3)
		{
			// Four-float overload; its descriptor (FFFF)V gives it a separate cache key and
			// connector from the array overload below.
			const string __id = "setUniformColorOffset.(FFFF)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Values go in order p0 to p3; the meaning of each is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setUniformColorOffset_FFFF;
#pragma warning disable 0169
		static Delegate GetSetUniformColorOffset_FFFFHandler ()
		{
			if (cb_setUniformColorOffset_FFFF == null)
				cb_setUniformColorOffset_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetUniformColorOffset_FFFF);
			return cb_setUniformColorOffset_FFFF;
		}

		static void n_SetUniformColorOffset_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Floats arrive by value, so unlike the array callbacks nothing needs copying back
			// after the override returns.
			__this.SetUniformColorOffset (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setUniformColorOffset' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setUniformColorOffset", "([F)V", "GetSetUniformColorOffset_arrayFHandler")]
		public virtual unsafe void SetUniformColorOffset (float[]? p0)
		{
			const string __id = "setUniformColorOffset.([F)V";
			// Array form of the four-float overload above. Here the values travel as one Java
			// array and are copied back in the finally block.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setUniformColorOffset_arrayF;
#pragma warning disable 0169
		static Delegate GetSetUniformColorOffset_arrayFHandler ()
		{
			if (cb_setUniformColorOffset_arrayF == null)
				cb_setUniformColorOffset_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformColorOffset_arrayF);
			return cb_setUniformColorOffset_arrayF;
		}

		static void n_SetUniformColorOffset_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The override may change p0; the next lines push those changes into the Java array
			// that was passed in.
			__this.SetUniformColorOffset (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setUniformImage' and count(parameter)=1 and parameter[1][@type='cyravik.android.opengl.textures.GlTexture']]"
		[Register ("setUniformImage", "(Lly/elbero/android/opengl/textures/GlTexture;)V", "GetSetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_Handler")]
		public virtual unsafe void SetUniformImage (global::CyraVik.Android.Opengl.Textures.GlTexture? p0)
		{
			const string __id = "setUniformImage.(Lly/elbero/android/opengl/textures/GlTexture;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the texture's handle crosses to Java; a null texture becomes a zero handle
				// and so a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the texture wrapper reachable so its Java object stays valid for the whole
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_;
#pragma warning disable 0169
		static Delegate GetSetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_Handler ()
		{
			if (cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_ == null)
				cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_);
			return cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_;
		}

		static void n_SetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the overload without jnienv; a zero handle gives a null texture to the
			// override.
			global::CyraVik.Android.Opengl.Textures.GlTexture? p0 = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Opengl.Textures.GlTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUniformImage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setUniformOutsideLineAspect' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setUniformOutsideLineAspect", "(F)V", "GetSetUniformOutsideLineAspect_FHandler")]
		public virtual unsafe void SetUniformOutsideLineAspect (float p0)
		{
			const string __id = "setUniformOutsideLineAspect.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// One float by value; no array copies or KeepAlive are needed for this call.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setUniformOutsideLineAspect_F;
#pragma warning disable 0169
		static Delegate GetSetUniformOutsideLineAspect_FHandler ()
		{
			if (cb_setUniformOutsideLineAspect_F == null)
				cb_setUniformOutsideLineAspect_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformOutsideLineAspect_F);
			return cb_setUniformOutsideLineAspect_F;
		}

		static void n_SetUniformOutsideLineAspect_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java-side call into the virtual C# method, so a managed override receives
			// the value.
			__this.SetUniformOutsideLineAspect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setUniformOutsideLineColor' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setUniformOutsideLineColor", "(FFFF)V", "GetSetUniformOutsideLineColor_FFFFHandler")]
		public virtual unsafe void SetUniformOutsideLineColor (float p0, float p1, float p2, float p3)
		{
			const string __id = "setUniformOutsideLineColor.(FFFF)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Four floats in order p0 to p3, matching the (FFFF)V descriptor; the array
				// overload below carries the same method name.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setUniformOutsideLineColor_FFFF;
#pragma warning disable 0169
		static Delegate GetSetUniformOutsideLineColor_FFFFHandler ()
		{
			if (cb_setUniformOutsideLineColor_FFFF == null)
				cb_setUniformOutsideLineColor_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetUniformOutsideLineColor_FFFF);
			return cb_setUniformOutsideLineColor_FFFF;
		}

		static void n_SetUniformOutsideLineColor_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniformOutsideLineColor (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setUniformOutsideLineColor' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setUniformOutsideLineColor", "([F)V", "GetSetUniformOutsideLineColor_arrayFHandler")]
		public virtual unsafe void SetUniformOutsideLineColor (float[]? p0)
		{
			const string __id = "setUniformOutsideLineColor.([F)V";
			// As in the other array setters, a null p0 yields no Java array and Java receives
			// null.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copy-back happens before the local reference is freed; reversing these two
					// steps would read a released reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setUniformOutsideLineColor_arrayF;
#pragma warning disable 0169
		static Delegate GetSetUniformOutsideLineColor_arrayFHandler ()
		{
			if (cb_setUniformOutsideLineColor_arrayF == null)
				cb_setUniformOutsideLineColor_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformOutsideLineColor_arrayF);
			return cb_setUniformOutsideLineColor_arrayF;
		}

		static void n_SetUniformOutsideLineColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Calls the array overload, not the four-float one, since the managed argument here is
			// float[].
			__this.SetUniformOutsideLineColor (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setUniformOutsideRangeRect' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setUniformOutsideRangeRect", "(FFFF)V", "GetSetUniformOutsideRangeRect_FFFFHandler")]
		public virtual unsafe void SetUniformOutsideRangeRect (float p0, float p1, float p2, float p3)
		{
			const string __id = "setUniformOutsideRangeRect.(FFFF)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Packs four floats for Java's setUniformOutsideRangeRect; each slot index must
				// match its descriptor position.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setUniformOutsideRangeRect_FFFF;
#pragma warning disable 0169
		static Delegate GetSetUniformOutsideRangeRect_FFFFHandler ()
		{
			if (cb_setUniformOutsideRangeRect_FFFF == null)
				cb_setUniformOutsideRangeRect_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetUniformOutsideRangeRect_FFFF);
			return cb_setUniformOutsideRangeRect_FFFF;
		}

		static void n_SetUniformOutsideRangeRect_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniformOutsideRangeRect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.opengl.programs']/class[@name='GlProgramStickerDraw']/method[@name='setUniformOutsideRangeRect' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setUniformOutsideRangeRect", "([F)V", "GetSetUniformOutsideRangeRect_arrayFHandler")]
		public virtual unsafe void SetUniformOutsideRangeRect (float[]? p0)
		{
			const string __id = "setUniformOutsideRangeRect.([F)V";
			// The last array setter; same round trip as the other float-array forms, under its own
			// ([F)V cache key.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setUniformOutsideRangeRect_arrayF;
#pragma warning disable 0169
		static Delegate GetSetUniformOutsideRangeRect_arrayFHandler ()
		{
			if (cb_setUniformOutsideRangeRect_arrayF == null)
				cb_setUniformOutsideRangeRect_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformOutsideRangeRect_arrayF);
			return cb_setUniformOutsideRangeRect_arrayF;
		}

		static void n_SetUniformOutsideRangeRect_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fresh managed copy of the Java array; a null handle gives null, which the override
			// must accept.
			var p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetUniformOutsideRangeRect (p0);
			// Returns the override's edits to the Java array, so the Java caller sees the same
			// values the managed code left.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169
	}
}
