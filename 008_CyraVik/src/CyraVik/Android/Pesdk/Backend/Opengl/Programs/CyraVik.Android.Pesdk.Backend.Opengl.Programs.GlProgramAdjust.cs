/*
 * Wraps a Java OpenGL shader program so managed code can set its adjustment uniforms, and so
 * managed subclasses can override them when Java calls them. Each bound Java method has two paths.
 * Calls from managed code go through a public virtual method, which packs its arguments into a
 * stack buffer of JniArgumentValue and invokes the Java method through the shared _members table
 * by a name-plus-signature id. Calls from Java arrive at a static n_ method, which finds the
 * managed wrapper and dispatches through that same virtual method. Each Get…Handler builds its n_
 * delegate on first use and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Opengl.Programs {

	/* platform=MonoAndroid */
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/opengl/programs/GlProgramAdjust
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/opengl/programs/GlProgramAdjust", DoNotGenerateAcw=true)]
	public class GlProgramAdjust : global::CyraVik.Android.Opengl.Canvas.GlProgram {
		/// <summary>
		/// Hides the base class's class_ref, so code that reads it through this type gets the JNI
		/// handle of this Java class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table means every InstanceMethods call below is
		/// resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// _members was built for.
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
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected GlProgramAdjust (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the delegate for n_OnHandlesInvalid on the first call and returns the cached one
		/// after that. The Register attribute on OnHandlesInvalid names this method as its handler.
		/// </summary>
		static Delegate GetOnHandlesInvalidHandler ()
		{
			if (cb_onHandlesInvalid == null)
				cb_onHandlesInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHandlesInvalid);
			return cb_onHandlesInvalid;
		}

		/// <summary>
		/// Called from Java. It looks up the managed wrapper for native__this without taking
		/// ownership of the reference, then calls the virtual method, so a managed override runs.
		/// </summary>
		static void n_OnHandlesInvalid (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHandlesInvalid ();
		}

		[global::Android.Runtime.Register ("onHandlesInvalid", "()V", "GetOnHandlesInvalidHandler")]
		public override unsafe void OnHandlesInvalid ()
		{
			// The id joins the Java method name and its JNI signature. Here ()V means no
			// parameters and a void return.
			const string __id = "onHandlesInvalid.()V";
			try {
				// With no parameters, the argument pointer is null. A virtual invoke lets a
				// Java-side override of onHandlesInvalid run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetAndroidColorMatrix_Landroid_graphics_ColorMatrix_Handler ()
		{
			if (cb_setAndroidColorMatrix_Landroid_graphics_ColorMatrix_ == null)
				cb_setAndroidColorMatrix_Landroid_graphics_ColorMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAndroidColorMatrix_Landroid_graphics_ColorMatrix_);
			return cb_setAndroidColorMatrix_Landroid_graphics_ColorMatrix_;
		}

		/// <summary>
		/// Unlike the other callbacks, this looks up the ColorMatrix wrapper with a GetObject
		/// overload that takes no jnienv. matrix is declared nullable and passed on unchanged.
		/// </summary>
		static void n_SetAndroidColorMatrix_Landroid_graphics_ColorMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.ColorMatrix? matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorMatrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.SetAndroidColorMatrix (matrix);
		}

		[global::Android.Runtime.Register ("setAndroidColorMatrix", "(Landroid/graphics/ColorMatrix;)V", "GetSetAndroidColorMatrix_Landroid_graphics_ColorMatrix_Handler")]
		public virtual unsafe void SetAndroidColorMatrix (global::Android.Graphics.ColorMatrix? matrix)
		{
			const string __id = "setAndroidColorMatrix.(Landroid/graphics/ColorMatrix;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null matrix is sent as a zero handle, which JNI treats as a Java null.
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps matrix reachable until the Java call has returned, so its handle stays
				// valid while Java is using it.
				global::System.GC.KeepAlive (matrix);
			}
		}

		static Delegate GetSetUniformBlacks_FHandler ()
		{
			if (cb_setUniformBlacks_F == null)
				cb_setUniformBlacks_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformBlacks_F);
			return cb_setUniformBlacks_F;
		}

		/// <summary>
		/// The float arrives by value, so no conversion or cleanup is needed before dispatching.
		/// </summary>
		static void n_SetUniformBlacks_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniformBlacks (p0);
		}

		[global::Android.Runtime.Register ("setUniformBlacks", "(F)V", "GetSetUniformBlacks_FHandler")]
		public virtual unsafe void SetUniformBlacks (float p0)
		{
			const string __id = "setUniformBlacks.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A float goes straight into the argument slot. Nothing is allocated, which is why
				// the finally block is empty.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetUniformColorMatrix_arrayFHandler ()
		{
			if (cb_setUniformColorMatrix_arrayF == null)
				cb_setUniformColorMatrix_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformColorMatrix_arrayF);
			return cb_setUniformColorMatrix_arrayF;
		}

		static void n_SetUniformColorMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java float array into a new managed array before the managed method sees
			// it.
			float[]? p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetUniformColorMatrix (p0);
			// Writes any changes the managed method made back into the Java array, so the Java
			// caller sees them. For example, if element 0 is changed from 1 to 0.5 here, Java
			// reads 0.5 after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("setUniformColorMatrix", "([F)V", "GetSetUniformColorMatrix_arrayFHandler")]
		public virtual unsafe void SetUniformColorMatrix (float[]? p0)
		{
			const string __id = "setUniformColorMatrix.([F)V";
			// NewArray creates a Java float array holding a copy of p0's contents.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back whatever Java wrote into its array, so p0 reflects those changes
				// after the call. The JNI local reference is then deleted, so repeated calls don't
				// fill the local reference table.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy-back above has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetUniformColorOffset_FFFFHandler ()
		{
			if (cb_setUniformColorOffset_FFFF == null)
				cb_setUniformColorOffset_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetUniformColorOffset_FFFF);
			return cb_setUniformColorOffset_FFFF;
		}

		/// <summary>
		/// Java passes four separate floats. They are handed on in the same order.
		/// </summary>
		static void n_SetUniformColorOffset_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniformColorOffset (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("setUniformColorOffset", "(FFFF)V", "GetSetUniformColorOffset_FFFFHandler")]
		public virtual unsafe void SetUniformColorOffset (float p0, float p1, float p2, float p3)
		{
			const string __id = "setUniformColorOffset.(FFFF)V";
			try {
				// The four slots follow the (FFFF)V signature: p0 through p3 go in positions 0 to
				// 3. Swapping two of them would send the values to the wrong components.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetUniformColorOffset_arrayFHandler ()
		{
			if (cb_setUniformColorOffset_arrayF == null)
				cb_setUniformColorOffset_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformColorOffset_arrayF);
			return cb_setUniformColorOffset_arrayF;
		}

		/// <summary>
		/// Same copy-in, call, copy-back pattern as the color-matrix callback, for the array form
		/// of setUniformColorOffset.
		/// </summary>
		static void n_SetUniformColorOffset_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[]? p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetUniformColorOffset (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Shares its Java name with the four-float overload. The ([F)V signature in the id selects
		/// the array version on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setUniformColorOffset", "([F)V", "GetSetUniformColorOffset_arrayFHandler")]
		public virtual unsafe void SetUniformColorOffset (float[]? p0)
		{
			const string __id = "setUniformColorOffset.([F)V";
			// As with SetUniformColorMatrix, the array is copied to Java, and after the call it is
			// copied back into p0 and the local reference is released.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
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

		static Delegate GetSetUniformGamma_FHandler ()
		{
			if (cb_setUniformGamma_F == null)
				cb_setUniformGamma_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformGamma_F);
			return cb_setUniformGamma_F;
		}

		/// <summary>
		/// Receives the gamma value from Java and dispatches it to the managed virtual method.
		/// </summary>
		static void n_SetUniformGamma_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniformGamma (p0);
		}

		[global::Android.Runtime.Register ("setUniformGamma", "(F)V", "GetSetUniformGamma_FHandler")]
		public virtual unsafe void SetUniformGamma (float p0)
		{
			// Single float parameter, same pattern as SetUniformBlacks.
			const string __id = "setUniformGamma.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetUniformHighlights_FHandler ()
		{
			if (cb_setUniformHighlights_F == null)
				cb_setUniformHighlights_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformHighlights_F);
			return cb_setUniformHighlights_F;
		}

		/// <summary>
		/// Forwards the highlights value unchanged to the managed virtual method.
		/// </summary>
		static void n_SetUniformHighlights_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniformHighlights (p0);
		}

		[global::Android.Runtime.Register ("setUniformHighlights", "(F)V", "GetSetUniformHighlights_FHandler")]
		public virtual unsafe void SetUniformHighlights (float p0)
		{
			const string __id = "setUniformHighlights.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_Handler ()
		{
			if (cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_ == null)
				cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_);
			return cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_;
		}

		/// <summary>
		/// Looks up the texture wrapper for the incoming handle without taking ownership. p0 is
		/// declared nullable and forwarded as is.
		/// </summary>
		static void n_SetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Opengl.Textures.GlTexture? p0 = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Opengl.Textures.GlTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUniformImage (p0);
		}

		[global::Android.Runtime.Register ("setUniformImage", "(Lly/elbero/android/opengl/textures/GlTexture;)V", "GetSetUniformImage_Lly_elbero_android_opengl_textures_GlTexture_Handler")]
		public virtual unsafe void SetUniformImage (global::CyraVik.Android.Opengl.Textures.GlTexture? p0)
		{
			const string __id = "setUniformImage.(Lly/elbero/android/opengl/textures/GlTexture;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The texture crosses to Java as its object handle. A null texture becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops the texture wrapper from being collected, and its handle released, while
				// Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetUniformShadows_FHandler ()
		{
			if (cb_setUniformShadows_F == null)
				cb_setUniformShadows_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformShadows_F);
			return cb_setUniformShadows_F;
		}

		/// <summary>
		/// Forwards the shadows value unchanged to the managed virtual method.
		/// </summary>
		static void n_SetUniformShadows_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniformShadows (p0);
		}

		[global::Android.Runtime.Register ("setUniformShadows", "(F)V", "GetSetUniformShadows_FHandler")]
		public virtual unsafe void SetUniformShadows (float p0)
		{
			const string __id = "setUniformShadows.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetUniformTemperature_FHandler ()
		{
			if (cb_setUniformTemperature_F == null)
				cb_setUniformTemperature_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformTemperature_F);
			return cb_setUniformTemperature_F;
		}

		/// <summary>
		/// Forwards the temperature value unchanged to the managed virtual method.
		/// </summary>
		static void n_SetUniformTemperature_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniformTemperature (p0);
		}

		[global::Android.Runtime.Register ("setUniformTemperature", "(F)V", "GetSetUniformTemperature_FHandler")]
		public virtual unsafe void SetUniformTemperature (float p0)
		{
			const string __id = "setUniformTemperature.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetUniformWhites_FHandler ()
		{
			if (cb_setUniformWhites_F == null)
				cb_setUniformWhites_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUniformWhites_F);
			return cb_setUniformWhites_F;
		}

		/// <summary>
		/// Forwards the whites value unchanged to the managed virtual method.
		/// </summary>
		static void n_SetUniformWhites_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramAdjust> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniformWhites (p0);
		}

		[global::Android.Runtime.Register ("setUniformWhites", "(F)V", "GetSetUniformWhites_FHandler")]
		public virtual unsafe void SetUniformWhites (float p0)
		{
			const string __id = "setUniformWhites.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base call starts
		/// with no handle attached.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GlProgramAdjust () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this wrapper and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets the Java object be created for the actual runtime type,
				// which may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs. TransferLocalRef makes
				// this object the owner of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegates, one for each method Java can call back into. Each is filled
		/// on first use by its Get…Handler and never cleared here.
		/// </summary>
		static Delegate? cb_onHandlesInvalid;
		static Delegate? cb_setAndroidColorMatrix_Landroid_graphics_ColorMatrix_;
		static Delegate? cb_setUniformBlacks_F;
		static Delegate? cb_setUniformColorMatrix_arrayF;
		static Delegate? cb_setUniformColorOffset_FFFF;
		static Delegate? cb_setUniformColorOffset_arrayF;
		static Delegate? cb_setUniformGamma_F;
		static Delegate? cb_setUniformHighlights_F;
		static Delegate? cb_setUniformImage_Lly_elbero_android_opengl_textures_GlTexture_;
		static Delegate? cb_setUniformShadows_F;
		static Delegate? cb_setUniformTemperature_F;
		static Delegate? cb_setUniformWhites_F;
		/// <summary>
		/// Member table shared by every instance and method of this class. It ties the Java class
		/// name to this managed type and resolves each method from its name-plus-signature id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/opengl/programs/GlProgramAdjust", typeof (GlProgramAdjust));
	}
}
