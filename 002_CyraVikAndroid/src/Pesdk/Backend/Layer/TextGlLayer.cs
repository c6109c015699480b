/*
 * Exposes a Java text layer class to C# by forwarding each property and method through JNI. Static
 * properties read and write the Java class's static fields, keyed by field name plus JNI type
 * signature. Instance members invoke Java methods through the shared _members table, which
 * resolves and caches the field and method IDs for the class. Each overridable method is paired
 * with a lazily cached delegate and an n_ callback, so that Java can call into an override when a
 * managed subclass exists. The non-overridable members call Java directly with nonvirtual
 * dispatch, and the nested Companion type wraps the Java companion object with only the peer
 * plumbing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Layer {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']"
	[global::Android.Runtime.Register ("veltalix/elbero/android/pesdk/backend/layer/TextGlLayer", DoNotGenerateAcw=true)]
	public class TextGlLayer : global::CyraVik.Android.Pesdk.Backend.Layer.Base.GlLayer, global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterface {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='ALLOW_SYSTEM_EMOJI']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ALLOW_SYSTEM_EMOJI")]
		public static unsafe bool AllowSystemEmoji {
			// Reads the Java static boolean field on each access; no value is cached on the
			// managed side, so a change made from Java is seen at once. The property is marked
			// obsolete, but it still reads and writes the live field.
			get {
				// The id is the field name, a dot, then the JNI type signature; Z is the JNI code
				// for boolean, so a wrong letter here would make the field lookup fail.
				const string __id = "ALLOW_SYSTEM_EMOJI.Z";
			
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			// Writes straight into the Java static field, so every TextGlLayer instance on the
			// Java side sees the new value.
			set {
				const string __id = "ALLOW_SYSTEM_EMOJI.Z";
				// The empty finally keeps the same shape as the array setters, which need a
				// finally to release their local reference.
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='BOUNDING_BOX_WIDTH_AUTO_FIT']"
		[global::Android.Runtime.Register ("BOUNDING_BOX_WIDTH_AUTO_FIT")]
		public static unsafe bool BoundingBoxWidthAutoFit {
			// Same static boolean access as AllowSystemEmoji, for the BOUNDING_BOX_WIDTH_AUTO_FIT
			// field.
			get {
				const string __id = "BOUNDING_BOX_WIDTH_AUTO_FIT.Z";
			
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "BOUNDING_BOX_WIDTH_AUTO_FIT.Z";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='OUTSIDE_COLOR_RGBA']"
		[global::Android.Runtime.Register ("OUTSIDE_COLOR_RGBA")]
		public static unsafe global::System.Collections.Generic.IList<float> OutsideColorRgba {
			// Returns the Java static float[] field as a managed list; the [F signature in the id
			// is JNI for a float array.
			get {
				const string __id = "OUTSIDE_COLOR_RGBA.[F";
			
				// GetObjectValue hands back a JNI local reference to the array, and that reference
				// must be released or given away.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives ownership of that local reference to the JavaArray
				// wrapper, so it is not deleted here.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Builds a Java float array from the managed list and stores it in the static field.
			set {
				const string __id = "OUTSIDE_COLOR_RGBA.[F";
				// ToLocalJniHandle produces a JNI local reference to a Java float array holding
				// the list's values.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not free the array: once stored, the
					// static field holds its own reference, and deleting here keeps the JNI local
					// reference table from filling up when the setter is called many times.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SNAP_PADDING_BOTTOM']"
		[global::Android.Runtime.Register ("SNAP_PADDING_BOTTOM")]
		public static unsafe float SnapPaddingBottom {
			// Reads the Java static float field; F is the JNI signature for float.
			get {
				const string __id = "SNAP_PADDING_BOTTOM.F";
			
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes the float straight into the Java static field, which is shared by all
			// instances.
			set {
				const string __id = "SNAP_PADDING_BOTTOM.F";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SNAP_PADDING_LEFT']"
		[global::Android.Runtime.Register ("SNAP_PADDING_LEFT")]
		public static unsafe float SnapPaddingLeft {
			// Same static float read as SnapPaddingBottom, for the left padding field.
			get {
				const string __id = "SNAP_PADDING_LEFT.F";
			
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes the left padding static field.
			set {
				const string __id = "SNAP_PADDING_LEFT.F";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SNAP_PADDING_RIGHT']"
		[global::Android.Runtime.Register ("SNAP_PADDING_RIGHT")]
		public static unsafe float SnapPaddingRight {
			// Same static float read, for the right padding field.
			get {
				const string __id = "SNAP_PADDING_RIGHT.F";
			
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes the right padding static field.
			set {
				const string __id = "SNAP_PADDING_RIGHT.F";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SNAP_PADDING_TOP']"
		[global::Android.Runtime.Register ("SNAP_PADDING_TOP")]
		public static unsafe float SnapPaddingTop {
			// Same static float read, for the top padding field.
			get {
				const string __id = "SNAP_PADDING_TOP.F";
			
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes the top padding static field.
			set {
				const string __id = "SNAP_PADDING_TOP.F";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SNAP_RANGE_IN_DP']"
		[global::Android.Runtime.Register ("SNAP_RANGE_IN_DP")]
		public static unsafe float SnapRangeInDp {
			// Reads the SNAP_RANGE_IN_DP static float field; the value is passed through as is,
			// with no unit conversion on the managed side.
			get {
				const string __id = "SNAP_RANGE_IN_DP.F";
			
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes the snap range static field unchanged.
			set {
				const string __id = "SNAP_RANGE_IN_DP.F";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SNAP_TO_HORIZONTAL_CENTER']"
		[global::Android.Runtime.Register ("SNAP_TO_HORIZONTAL_CENTER")]
		public static unsafe bool SnapToHorizontalCenter {
			// Static boolean read for SNAP_TO_HORIZONTAL_CENTER, using the same Z signature
			// pattern as the other flags.
			get {
				const string __id = "SNAP_TO_HORIZONTAL_CENTER.Z";
			
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			// Writes the horizontal-center flag for all instances.
			set {
				const string __id = "SNAP_TO_HORIZONTAL_CENTER.Z";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SNAP_TO_VERTICAL_CENTER']"
		[global::Android.Runtime.Register ("SNAP_TO_VERTICAL_CENTER")]
		public static unsafe bool SnapToVerticalCenter {
			// Static boolean read for SNAP_TO_VERTICAL_CENTER.
			get {
				const string __id = "SNAP_TO_VERTICAL_CENTER.Z";
			
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			// Writes the vertical-center flag for all instances.
			set {
				const string __id = "SNAP_TO_VERTICAL_CENTER.Z";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SORTED_ROTATION_SNAP_POINTS']"
		[global::Android.Runtime.Register ("SORTED_ROTATION_SNAP_POINTS")]
		public static unsafe global::System.Collections.Generic.IList<float> SortedRotationSnapPoints {
			// Returns the SORTED_ROTATION_SNAP_POINTS float array, using the same ownership
			// transfer as OutsideColorRgba.
			get {
				const string __id = "SORTED_ROTATION_SNAP_POINTS.[F";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter stores whatever order the list has; nothing here sorts it.
			set {
				const string __id = "SORTED_ROTATION_SNAP_POINTS.[F";
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference once the field holds the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SORTED_ROTATION_SNAP_POINTS_45']"
		[global::Android.Runtime.Register ("SORTED_ROTATION_SNAP_POINTS_45")]
		public static unsafe global::System.Collections.Generic.IList<float> SortedRotationSnapPoints45 {
			// Float array read for SORTED_ROTATION_SNAP_POINTS_45.
			get {
				const string __id = "SORTED_ROTATION_SNAP_POINTS_45.[F";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Float array write for the _45 field; the local reference is released in finally even
			// if SetValue throws.
			set {
				const string __id = "SORTED_ROTATION_SNAP_POINTS_45.[F";
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/field[@name='SORTED_ROTATION_SNAP_POINTS_90']"
		[global::Android.Runtime.Register ("SORTED_ROTATION_SNAP_POINTS_90")]
		public static unsafe global::System.Collections.Generic.IList<float> SortedRotationSnapPoints90 {
			// Float array read for SORTED_ROTATION_SNAP_POINTS_90.
			get {
				const string __id = "SORTED_ROTATION_SNAP_POINTS_90.[F";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Float array write for the _90 field, with the same local reference cleanup.
			set {
				const string __id = "SORTED_ROTATION_SNAP_POINTS_90.[F";
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	/// <summary>
	/// Returns the JNI class handle of the Java TextGlLayer class; new hides the base layer's
	/// class_ref, so code in this type gets this class and not the parent.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

		/// <summary>
		/// Points the base-class JNI machinery at this type's _members, so method and field IDs
		/// resolve against TextGlLayer and not against GlLayer.
		/// </summary>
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
		/// Wraps an existing Java object; transfer tells the runtime whether to take over, copy or
		/// leave alone the given reference.
		/// </summary>
		protected TextGlLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='getEmojiImagePaint' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Paint EmojiImagePaint {
			[global::Android.Runtime.Register ("getEmojiImagePaint", "()Landroid/graphics/Paint;", "")]
			get {
					try {
						// Nonvirtual invocation always runs the Java TextGlLayer implementation;
						// the empty third attribute argument means no handler exists, so a
						// subclass cannot redirect it.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmojiImagePaint.()Landroid/graphics/Paint;", this, null);
						// GetObject returns a managed Paint for the returned local reference and
						// takes ownership of it through TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
			}
		}

		/// <summary>
		/// Cached marshaling delegate for isRelativeToCrop. Holding it in a static field keeps it
		/// from being collected while Java holds the native function pointer made from it.
		/// </summary>
		static Delegate cb_isRelativeToCrop;
		/// <summary>
		/// Named in the Register attribute below; the runtime calls it when it registers native
		/// methods for a managed subclass, and the delegate is created only on the first request.
		/// </summary>
		static Delegate GetIsRelativeToCropHandler ()
		{
			if (cb_isRelativeToCrop == null)
				cb_isRelativeToCrop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRelativeToCrop);
			return cb_isRelativeToCrop;
		}

		/// <summary>
		/// Entry point Java uses when isRelativeToCrop is overridden in managed code; it finds the
		/// managed peer and reads the virtual property, so an override runs.
		/// </summary>
		static bool n_IsRelativeToCrop (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI local reference belongs to the calling frame;
			// the ! asserts that a peer always exists for the calling object.
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRelativeToCrop;
		}

		/// <summary>
		/// Virtual so managed subclasses can override it; the handler above routes Java's own calls
		/// to that override.
		/// </summary>
		public virtual unsafe bool IsRelativeToCrop {
			// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='isRelativeToCrop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRelativeToCrop", "()Z", "GetIsRelativeToCropHandler")]
			get {
					try {
						// InvokeVirtual uses a nonvirtual JNI call when the instance is a managed
						// subclass, so an override that calls base reaches Java's implementation
						// instead of looping back through n_IsRelativeToCrop.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRelativeToCrop.()Z", this, null);
						return __rm;
					} finally {
					}
			}
		}

		/// <summary>
		/// Cached delegate for drawText, kept in a static field for the same reason as
		/// cb_isRelativeToCrop.
		/// </summary>
		static Delegate cb_drawText_Landroid_graphics_Canvas_Lly_elbero_android_pesdk_backend_model_config_TextStickerConfig_Lly_elbero_android_pesdk_backend_text_TextInBoundsDrawer_WorkerSafe_;
		/// <summary>
		/// Lazily wraps n_DrawText in a delegate whose signature takes three object references and
		/// returns void, matching the JNI method.
		/// </summary>
		static Delegate GetDrawText_Landroid_graphics_Canvas_Lly_elbero_android_pesdk_backend_model_config_TextStickerConfig_Lly_elbero_android_pesdk_backend_text_TextInBoundsDrawer_WorkerSafe_Handler ()
		{
			if (cb_drawText_Landroid_graphics_Canvas_Lly_elbero_android_pesdk_backend_model_config_TextStickerConfig_Lly_elbero_android_pesdk_backend_text_TextInBoundsDrawer_WorkerSafe_ == null)
				cb_drawText_Landroid_graphics_Canvas_Lly_elbero_android_pesdk_backend_model_config_TextStickerConfig_Lly_elbero_android_pesdk_backend_text_TextInBoundsDrawer_WorkerSafe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DrawText_Landroid_graphics_Canvas_Lly_elbero_android_pesdk_backend_model_config_TextStickerConfig_Lly_elbero_android_pesdk_backend_text_TextInBoundsDrawer_WorkerSafe_);
			return cb_drawText_Landroid_graphics_Canvas_Lly_elbero_android_pesdk_backend_model_config_TextStickerConfig_Lly_elbero_android_pesdk_backend_text_TextInBoundsDrawer_WorkerSafe_;
		}

		/// <summary>
		/// Java-to-managed bridge for drawText: each raw handle is turned into its managed wrapper
		/// before the virtual DrawText runs.
		/// </summary>
		static void n_DrawText_Landroid_graphics_Canvas_Lly_elbero_android_pesdk_backend_model_config_TextStickerConfig_Lly_elbero_android_pesdk_backend_text_TextInBoundsDrawer_WorkerSafe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_config, IntPtr native_workerSafe)
		{
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument may come through as null, and GetObject passes that on as a null
			// parameter; DoNotTransfer leaves the caller's references alone.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.Config.TextStickerConfig? config = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.Config.TextStickerConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe? workerSafe = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (native_workerSafe, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override of DrawText receives the call.
			__this.DrawText (canvas, config, workerSafe);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='drawText' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='veltalix.elbero.android.pesdk.backend.model.config.TextStickerConfig'] and parameter[3][@type='veltalix.elbero.android.pesdk.backend.text.TextInBoundsDrawer.WorkerSafe']]"
		[global::Android.Runtime.Register ("drawText", "(Landroid/graphics/Canvas;Lly/elbero/android/pesdk/backend/model/config/TextStickerConfig;Lly/elbero/android/pesdk/backend/text/TextInBoundsDrawer$WorkerSafe;)V", "GetDrawText_Landroid_graphics_Canvas_Lly_elbero_android_pesdk_backend_model_config_TextStickerConfig_Lly_elbero_android_pesdk_backend_text_TextInBoundsDrawer_WorkerSafe_Handler")]
		public virtual unsafe void DrawText (global::Android.Graphics.Canvas? canvas, global::CyraVik.Android.Pesdk.Backend.Model.Config.TextStickerConfig? config, global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe? workerSafe)
		{
			// The id carries the full JNI signature, including TextInBoundsDrawer$WorkerSafe, the
			// JNI form of a nested class name.
			const string __id = "drawText.(Landroid/graphics/Canvas;Lly/elbero/android/pesdk/backend/model/config/TextStickerConfig;Lly/elbero/android/pesdk/backend/text/TextInBoundsDrawer$WorkerSafe;)V";
			try {
				// stackalloc gives a fixed three-slot argument buffer on the stack, with no heap
				// allocation per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((workerSafe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workerSafe).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps each wrapper reachable until the JNI call has returned, so its
				// handle cannot be released while Java still uses it.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (workerSafe);
			}
		}

		/// <summary>
		/// Cached delegate for glSetup, created once on first request.
		/// </summary>
		static Delegate cb_glSetup;
		static Delegate GetGlSetupHandler ()
		{
			if (cb_glSetup == null)
				cb_glSetup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GlSetup);
			return cb_glSetup;
		}

		/// <summary>
		/// Lets Java reach a managed override of GlSetup, passing back its boolean result.
		/// </summary>
		static bool n_GlSetup (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GlSetup ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='glSetup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("glSetup", "()Z", "GetGlSetupHandler")]
		public override unsafe bool GlSetup ()
		{
			try {
				// Returns Java's boolean unchanged; nothing here interprets it.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("glSetup.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument loadBitmapCache overload; the _Z suffix keeps it
		/// apart from the IIZ overload.
		/// </summary>
		static Delegate cb_loadBitmapCache_Z;
		static Delegate GetLoadBitmapCache_ZHandler ()
		{
			if (cb_loadBitmapCache_Z == null)
				cb_loadBitmapCache_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadBitmapCache_Z);
			return cb_loadBitmapCache_Z;
		}

		/// <summary>
		/// Bridge for loadBitmapCache(boolean); the JNI boolean comes through already converted to
		/// bool.
		/// </summary>
		static void n_LoadBitmapCache_Z (IntPtr jnienv, IntPtr native__this, bool sync)
		{
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadBitmapCache (sync);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='loadBitmapCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("loadBitmapCache", "(Z)V", "GetLoadBitmapCache_ZHandler")]
		public virtual unsafe void LoadBitmapCache (bool sync)
		{
			const string __id = "loadBitmapCache.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool argument is packed straight into the JNI value, with no handle involved.
				__args [0] = new JniArgumentValue (sync);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for loadBitmapCache(int, int, boolean).
		/// </summary>
		static Delegate cb_loadBitmapCache_IIZ;
		static Delegate GetLoadBitmapCache_IIZHandler ()
		{
			if (cb_loadBitmapCache_IIZ == null)
				cb_loadBitmapCache_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_LoadBitmapCache_IIZ);
			return cb_loadBitmapCache_IIZ;
		}

		/// <summary>
		/// Bridge for the three-argument overload; width and height arrive as plain ints.
		/// </summary>
		static void n_LoadBitmapCache_IIZ (IntPtr jnienv, IntPtr native__this, int width, int height, bool sync)
		{
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadBitmapCache (width, height, sync);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='loadBitmapCache' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("loadBitmapCache", "(IIZ)V", "GetLoadBitmapCache_IIZHandler")]
		public virtual unsafe void LoadBitmapCache (int width, int height, bool sync)
		{
			const string __id = "loadBitmapCache.(IIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (sync);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='onFlipImage' and count(parameter)=1 and parameter[1][@type='veltalix.elbero.android.pesdk.backend.model.state.TransformSettings']]"
		[global::Android.Runtime.Register ("onFlipImage", "(Lly/elbero/android/pesdk/backend/model/state/TransformSettings;)V", "")]
		public unsafe void OnFlipImage (global::CyraVik.Android.Pesdk.Backend.Model.State.TransformSettings? transformSettings)
		{
			const string __id = "onFlipImage.(Lly/elbero/android/pesdk/backend/model/state/TransformSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TransformSettings is passed to Java as null.
				__args [0] = new JniArgumentValue ((transformSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformSettings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps transformSettings alive until after the nonvirtual call has used its
				// handle.
				global::System.GC.KeepAlive (transformSettings);
			}
		}

		/// <summary>
		/// Cached delegate for onStateChangeEvent, the String-taking callback.
		/// </summary>
		static Delegate cb_onStateChangeEvent_Ljava_lang_String_;
		static Delegate GetOnStateChangeEvent_Ljava_lang_String_Handler ()
		{
			if (cb_onStateChangeEvent_Ljava_lang_String_ == null)
				cb_onStateChangeEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStateChangeEvent_Ljava_lang_String_);
			return cb_onStateChangeEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java: the event name arrives as a Java string reference and is converted to
		/// a C# string before dispatch.
		/// </summary>
		static void n_OnStateChangeEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// caller's reference to Java.
			string? e = global::Android.Runtime.JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChangeEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='onStateChangeEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onStateChangeEvent", "(Ljava/lang/String;)V", "GetOnStateChangeEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStateChangeEvent (string? e)
		{
			const string __id = "onStateChangeEvent.(Ljava/lang/String;)V";
			// NewString creates a Java string local reference for e; it is released in finally.
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference after the call keeps repeated events from filling
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		/// <summary>
		/// Cached delegate for refreshTexture(boolean).
		/// </summary>
		static Delegate cb_refreshTexture_Z;
		static Delegate GetRefreshTexture_ZHandler ()
		{
			if (cb_refreshTexture_Z == null)
				cb_refreshTexture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RefreshTexture_Z);
			return cb_refreshTexture_Z;
		}

		/// <summary>
		/// Bridge that lets Java reach a managed override of RefreshTexture.
		/// </summary>
		static void n_RefreshTexture_Z (IntPtr jnienv, IntPtr native__this, bool sync)
		{
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshTexture (sync);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='refreshTexture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("refreshTexture", "(Z)V", "GetRefreshTexture_ZHandler")]
		public virtual unsafe void RefreshTexture (bool sync)
		{
			const string __id = "refreshTexture.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sync);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='setFitSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setFitSize", "()V", "")]
		protected unsafe void SetFitSize ()
		{
			const string __id = "setFitSize.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setImageRect.
		/// </summary>
		static Delegate cb_setImageRect_Landroid_graphics_Rect_;
		static Delegate GetSetImageRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setImageRect_Landroid_graphics_Rect_ == null)
				cb_setImageRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageRect_Landroid_graphics_Rect_);
			return cb_setImageRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Bridge for setImageRect; a null rect from Java arrives as a null parameter.
		/// </summary>
		static void n_SetImageRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.SetImageRect (rect);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='setImageRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("setImageRect", "(Landroid/graphics/Rect;)V", "GetSetImageRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void SetImageRect (global::Android.Graphics.Rect? rect)
		{
			const string __id = "setImageRect.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Rect wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Cached delegate for setInitialPosition.
		/// </summary>
		static Delegate cb_setInitialPosition;
		static Delegate GetSetInitialPositionHandler ()
		{
			if (cb_setInitialPosition == null)
				cb_setInitialPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetInitialPosition);
			return cb_setInitialPosition;
		}

		/// <summary>
		/// Bridge that lets Java reach a managed override of the protected SetInitialPosition.
		/// </summary>
		static void n_SetInitialPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitialPosition ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='setInitialPosition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setInitialPosition", "()V", "GetSetInitialPositionHandler")]
		protected virtual unsafe void SetInitialPosition ()
		{
			const string __id = "setInitialPosition.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/method[@name='updateDrawerWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateDrawerWidth", "()V", "")]
		public unsafe void UpdateDrawerWidth ()
		{
			const string __id = "updateDrawerWidth.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name and caches field and method IDs by their
		/// id strings. Every static property and instance call above goes through it, and it is set
		/// up when the type initializes, before any static member is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("veltalix/elbero/android/pesdk/backend/layer/TextGlLayer", typeof (TextGlLayer));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.pesdk.backend.layer']/class[@name='TextGlLayer']/class[@name='Companion']"
		[global::Android.Runtime.Register ("veltalix/elbero/android/pesdk/backend/layer/TextGlLayer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle of the Companion class, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

			/// <summary>
			/// Makes the base machinery use the Companion's own _members, not those of the outer
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle of the Companion, for the runtime's dispatch checks.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type bound to the Companion's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct it; instances come from
			/// wrapping existing Java references.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate member table for the Companion, so it does not share IDs with the outer
			/// TextGlLayer _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("veltalix/elbero/android/pesdk/backend/layer/TextGlLayer$Companion", typeof (TextGlLayer.Companion));
		}
	}
}
