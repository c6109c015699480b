/*
 * Binds an abstract Java settings class for sprite layers so that managed code can call it and
 * managed subclasses can override it. Each constructor creates the Java object through JNI, but
 * only when the peer has no handle yet. Each abstract member is paired with a static n_ callback
 * and a lazily built delegate, and the handler named in its Register attribute gives that delegate
 * to Java. When Java calls the method, the callback finds the managed peer for the incoming
 * handle, runs the override and turns any object result into a new local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Model.State.Layer {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/layer/SpriteLayerSettings", DoNotGenerateAcw=true)]
	public abstract class SpriteLayerSettings : global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.AbsLayerSettings {

		/// <summary>
		/// This is the class table for this type only. It is separate from the table in
		/// AbsLayerSettings, so JniPeerMembers and the threshold members below report this class
		/// and not the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/layer/SpriteLayerSettings", typeof (SpriteLayerSettings));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, such as a result handed back from a
		/// flip or setter call; it creates no new Java instance.
		/// </summary>
		protected SpriteLayerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/constructor[@name='SpriteLayerSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SpriteLayerSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side has already created the object and attached its handle, the body
			// returns, so a second Java instance is not made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that, for a managed subclass, the Java class registered
				// for that subclass is created and not this abstract one. SetHandle runs before
				// FinishCreateInstance so the peer already has its handle when the Java
				// constructor runs and calls back into overridden members.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/constructor[@name='SpriteLayerSettings' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe SpriteLayerSettings (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper, and so its Java reference, reachable until the JNI
				// constructor call that reads the raw handle in __args has returned.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/constructor[@name='SpriteLayerSettings' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe SpriteLayerSettings (global::Java.Lang.Class? enumClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This follows the same steps as the Parcel constructor, with a Java Class
				// argument and a null value passed as a zero handle.
				__args [0] = new JniArgumentValue ((enumClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (enumClass);
			}
		}

		/// <summary>
		/// Holds the delegate given to Java in a static field so that it stays reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate? cb_getColorMatrix;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ColorMatrix names this handler. It builds the delegate on
		/// first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetColorMatrixHandler ()
		{
			if (cb_getColorMatrix == null)
				cb_getColorMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorMatrix);
			return cb_getColorMatrix;
		}

		static IntPtr n_GetColorMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the Java 'this' handle into its managed peer. DoNotTransfer is used because
			// the reference belongs to the JNI call frame and not to the wrapper.
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new local reference for the managed result, which Java takes over when the
			// call returns; a null ColorMatrix is returned as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ColorMatrix);
		}
#pragma warning restore 0169

		static Delegate? cb_getInkColor;
#pragma warning disable 0169
		static Delegate GetGetInkColorHandler ()
		{
			if (cb_getInkColor == null)
				cb_getInkColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInkColor);
			return cb_getInkColor;
		}

		/// <summary>
		/// Primitive results such as this int are returned as they are, with no handle conversion;
		/// the "I" in the delegate type matches the JNI return type.
		/// </summary>
		static int n_GetInkColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InkColor;
		}
#pragma warning restore 0169

		static Delegate? cb_isHorizontalFlipped;
#pragma warning disable 0169
		static Delegate GetIsHorizontalFlippedHandler ()
		{
			if (cb_isHorizontalFlipped == null)
				cb_isHorizontalFlipped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontalFlipped);
			return cb_isHorizontalFlipped;
		}

		/// <summary>
		/// "Z" is the JNI boolean code, so the managed bool result is passed back through the
		/// marshaler unchanged.
		/// </summary>
		static bool n_IsHorizontalFlipped (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHorizontalFlipped;
		}
#pragma warning restore 0169

		static Delegate? cb_getStickerRotation;
#pragma warning disable 0169
		static Delegate GetGetStickerRotationHandler ()
		{
			if (cb_getStickerRotation == null)
				cb_getStickerRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStickerRotation);
			return cb_getStickerRotation;
		}

		/// <summary>
		/// "F" marks a float return, which matches the "()F" signature registered on
		/// StickerRotation.
		/// </summary>
		static float n_GetStickerRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StickerRotation;
		}
#pragma warning restore 0169

		static Delegate? cb_getStickerX;
#pragma warning disable 0169
		static Delegate GetGetStickerXHandler ()
		{
			if (cb_getStickerX == null)
				cb_getStickerX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetStickerX);
			return cb_getStickerX;
		}

		/// <summary>
		/// StickerX and StickerY both use the "D" (double) marshaler, but each has its own cached
		/// delegate and callback.
		/// </summary>
		static double n_GetStickerX (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StickerX;
		}
#pragma warning restore 0169

		static Delegate? cb_getStickerY;
#pragma warning disable 0169
		static Delegate GetGetStickerYHandler ()
		{
			if (cb_getStickerY == null)
				cb_getStickerY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetStickerY);
			return cb_getStickerY;
		}

		static double n_GetStickerY (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StickerY;
		}
#pragma warning restore 0169

		static Delegate? cb_getTintColor;
#pragma warning disable 0169
		static Delegate GetGetTintColorHandler ()
		{
			if (cb_getTintColor == null)
				cb_getTintColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTintColor);
			return cb_getTintColor;
		}

		/// <summary>
		/// Same pattern as n_GetInkColor: an int result returned without conversion.
		/// </summary>
		static int n_GetTintColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TintColor;
		}
#pragma warning restore 0169

		static Delegate? cb_flipHorizontal;
#pragma warning disable 0169
		static Delegate GetFlipHorizontalHandler ()
		{
			if (cb_flipHorizontal == null)
				cb_flipHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FlipHorizontal);
			return cb_flipHorizontal;
		}

		/// <summary>
		/// FlipHorizontal returns an object, so its result is converted into a local reference for
		/// Java in the same way as ColorMatrix.
		/// </summary>
		static IntPtr n_FlipHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlipHorizontal ());
		}
#pragma warning restore 0169

		static Delegate? cb_flipVertical;
#pragma warning disable 0169
		static Delegate GetFlipVerticalHandler ()
		{
			if (cb_flipVertical == null)
				cb_flipVertical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FlipVertical);
			return cb_flipVertical;
		}

		/// <summary>
		/// This mirrors n_FlipHorizontal, calling FlipVertical instead.
		/// </summary>
		static IntPtr n_FlipVertical (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlipVertical ());
		}
#pragma warning restore 0169

		static Delegate? cb_setColorMatrix_Landroid_graphics_ColorMatrix_;
#pragma warning disable 0169
		static Delegate GetSetColorMatrix_Landroid_graphics_ColorMatrix_Handler ()
		{
			if (cb_setColorMatrix_Landroid_graphics_ColorMatrix_ == null)
				cb_setColorMatrix_Landroid_graphics_ColorMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetColorMatrix_Landroid_graphics_ColorMatrix_);
			return cb_setColorMatrix_Landroid_graphics_ColorMatrix_;
		}

		/// <summary>
		/// In the delegate name PPL_L, the two Ps are the JNI environment and 'this', the L after
		/// them is the one object argument, and the final L is the object result.
		/// </summary>
		static IntPtr n_SetColorMatrix_Landroid_graphics_ColorMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is wrapped without taking ownership, because Java still owns the
			// reference it passed in.
			global::Android.Graphics.ColorMatrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorMatrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The value that SetColorMatrix returns is what Java gets back; a null result becomes
			// a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetColorMatrix (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply these getters. The third argument of each Register attribute
		/// names the handler that links the Java getter to the managed override.
		/// </summary>
		public abstract global::Android.Graphics.ColorMatrix? ColorMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='getColorMatrix' and count(parameter)=0]"
			[Register ("getColorMatrix", "()Landroid/graphics/ColorMatrix;", "GetGetColorMatrixHandler")]
			get;
		}

		public abstract int InkColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='getInkColor' and count(parameter)=0]"
			[Register ("getInkColor", "()I", "GetGetInkColorHandler")]
			get;
		}

		public abstract bool IsHorizontalFlipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='isHorizontalFlipped' and count(parameter)=0]"
			[Register ("isHorizontalFlipped", "()Z", "GetIsHorizontalFlippedHandler")]
			get;
		}

		public abstract float StickerRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='getStickerRotation' and count(parameter)=0]"
			[Register ("getStickerRotation", "()F", "GetGetStickerRotationHandler")]
			get;
		}

		public abstract double StickerX {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='getStickerX' and count(parameter)=0]"
			[Register ("getStickerX", "()D", "GetGetStickerXHandler")]
			get;
		}

		public abstract double StickerY {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='getStickerY' and count(parameter)=0]"
			[Register ("getStickerY", "()D", "GetGetStickerYHandler")]
			get;
		}

		public abstract int TintColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='getTintColor' and count(parameter)=0]"
			[Register ("getTintColor", "()I", "GetGetTintColorHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='flipHorizontal' and count(parameter)=0]"
		[Register ("flipHorizontal", "()Lly/elbero/android/pesdk/backend/model/state/layer/SpriteLayerSettings;", "GetFlipHorizontalHandler")]
		public abstract global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings? FlipHorizontal ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='flipVertical' and count(parameter)=0]"
		[Register ("flipVertical", "()Lly/elbero/android/pesdk/backend/model/state/layer/SpriteLayerSettings;", "GetFlipVerticalHandler")]
		public abstract global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings? FlipVertical ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='setColorMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorMatrix']]"
		[Register ("setColorMatrix", "(Landroid/graphics/ColorMatrix;)Lly/elbero/android/pesdk/backend/model/state/layer/SpriteLayerSettings;", "GetSetColorMatrix_Landroid_graphics_ColorMatrix_Handler")]
		public abstract global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings? SetColorMatrix (global::Android.Graphics.ColorMatrix? p0);

		/// <summary>
		/// Named after the "(DDFD)" signature so that this connector stays distinct from any other
		/// overload of setPosition.
		/// </summary>
		static Delegate? cb_setPosition_DDFD;
#pragma warning disable 0169
		static Delegate GetSetPosition_DDFDHandler ()
		{
			if (cb_setPosition_DDFD == null)
				cb_setPosition_DDFD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDFD_L) n_SetPosition_DDFD);
			return cb_setPosition_DDFD;
		}

		/// <summary>
		/// Arguments arrive in Java order: double, double, float, double. p2 is the only float, so
		/// passing a double in that slot would not match the registered signature.
		/// </summary>
		static IntPtr n_SetPosition_DDFD (IntPtr jnienv, IntPtr native__this, double p0, double p1, float p2, double p3)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SetPosition override gets the four values unchanged, and its returned object is
			// passed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPosition (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='setPosition' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='float'] and parameter[4][@type='double']]"
		[Register ("setPosition", "(DDFD)Lly/elbero/android/pesdk/backend/model/state/layer/SpriteLayerSettings;", "GetSetPosition_DDFDHandler")]
		public abstract global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings? SetPosition (double p0, double p1, float p2, double p3);

		static Delegate? cb_setStickerInk_I;
#pragma warning disable 0169
		static Delegate GetSetStickerInk_IHandler ()
		{
			if (cb_setStickerInk_I == null)
				cb_setStickerInk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStickerInk_I);
			return cb_setStickerInk_I;
		}

		/// <summary>
		/// "V" in the delegate type means a void return, so this callback only runs SetStickerInk
		/// and passes nothing back.
		/// </summary>
		static void n_SetStickerInk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStickerInk (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setStickerRotation_F;
#pragma warning disable 0169
		static Delegate GetSetStickerRotation_FHandler ()
		{
			if (cb_setStickerRotation_F == null)
				cb_setStickerRotation_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetStickerRotation_F);
			return cb_setStickerRotation_F;
		}

		/// <summary>
		/// Takes a float and returns an object, matching the "(F)" signature with the class return
		/// type registered on SetStickerRotation.
		/// </summary>
		static IntPtr n_SetStickerRotation_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetStickerRotation (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_setStickerTint_I;
#pragma warning disable 0169
		static Delegate GetSetStickerTint_IHandler ()
		{
			if (cb_setStickerTint_I == null)
				cb_setStickerTint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStickerTint_I);
			return cb_setStickerTint_I;
		}

		/// <summary>
		/// Same shape as n_SetStickerInk: one int argument and no return value, routed to the
		/// SetStickerTint override.
		/// </summary>
		static void n_SetStickerTint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override runs inside the Java call, so an exception it throws comes back
			// through the JNI transition to the caller.
			__this.SetStickerTint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='setStickerInk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStickerInk", "(I)V", "GetSetStickerInk_IHandler")]
		public abstract void SetStickerInk (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='setStickerRotation' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStickerRotation", "(F)Lly/elbero/android/pesdk/backend/model/state/layer/SpriteLayerSettings;", "GetSetStickerRotation_FHandler")]
		public abstract global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SpriteLayerSettings? SetStickerRotation (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SpriteLayerSettings']/method[@name='setStickerTint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStickerTint", "(I)V", "GetSetStickerTint_IHandler")]
		public abstract void SetStickerTint (int p0);

	}
}
