/*
 * Lets C# code read, change and extend a Java OpenGL sticker layer by sending each member across
 * JNI to the Java class named in the Register attribute. Static properties read and write Java
 * static fields for the cache threshold, snap range and rotation snap tables, or call static
 * getters and setters for snap padding and centring. Protected instance properties call
 * non-virtual Java getters and setters for the layer's cache, texture, program, rectangles and
 * paint. Virtual members such as GlSetup, bitmap cache loading, refresh, state events and sprite
 * size each pair an outgoing call with a static n_ entry point, so Java can reach a managed
 * override. Every lookup goes through the single _members table, keyed by strings of the form
 * "name.signature", and the nested Companion wrapper exposes the same snap settings as instance
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Layer {

	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/layer/StickerGlLayer", DoNotGenerateAcw=true)]
	public class StickerGlLayer : global::CyraVik.Android.Pesdk.Backend.Layer.Base.GlLayer, global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterface {
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/field[@name='CACHE_THRESHOLD']"
		[Register ("CACHE_THRESHOLD")]
		public static long CacheThreshold {
			// Each read goes to the Java static field; no value is kept on the managed side, so a
			// change made from Java shows up on the next read.
			get {
				// The key is the field name, a dot, then the JNI type code ("J" is long); _members
				// resolves the Java field from it, so a wrong name or type code makes the lookup
				// fail at run time rather than at build time.
				const string __id = "CACHE_THRESHOLD.J";

				try {
					// GetInt64Value matches the "J" code; pairing a different typed getter with
					// this key would not match the field's declared type.
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			// The write goes straight into the Java static field, which is shared by every
			// instance of the Java class and by any Java code that reads it.
			set {
				const string __id = "CACHE_THRESHOLD.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/field[@name='SNAP_RANGE_IN_DP']"
		[Register ("SNAP_RANGE_IN_DP")]
		public static float SnapRangeInDp {
			get {
				// "F" is the JNI code for float, so this key only resolves if the Java field is
				// declared as a float.
				const string __id = "SNAP_RANGE_IN_DP.F";

				try {
					// GetSingleValue is the float reader that matches the "F" in the key.
					var __v = _members.StaticFields.GetSingleValue (__id);
					return __v;
				} finally {
				}
			}
			// Like CacheThreshold, this changes a static shared by every layer instance, not a
			// per-layer setting.
			set {
				const string __id = "SNAP_RANGE_IN_DP.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Backed by a Java float[] static field; the key's "[F" suffix is the JNI code for a float
		/// array.
		/// </summary>
		[Register ("SORTED_ROTATION_SNAP_POINTS")]
		public static System.Collections.Generic.IList<float> SortedRotationSnapPoints {
			get {
				// The "[F" code must stay in step with both the Java field and the
				// JavaArray<float> conversions below.
				const string __id = "SORTED_ROTATION_SNAP_POINTS.[F";

				try {
					// GetObjectValue returns a fresh local reference to whatever array the field
					// currently holds.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to the returned wrapper, which
					// is why this getter deletes nothing itself, unlike the setter.
					return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "SORTED_ROTATION_SNAP_POINTS.[F";

				// ToLocalJniHandle builds a Java float[] from the managed list and returns a local
				// reference that this setter owns and must release.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					// Once stored, the static field holds its own reference to the array,
					// independent of the local one created above.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The delete sits in finally so the local reference is released even if
					// SetValue throws; the array stays alive through the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same read and write pattern as SortedRotationSnapPoints, but against a separate Java
		/// field, so replacing this table leaves the other two unchanged.
		/// </summary>
		[Register ("SORTED_ROTATION_SNAP_POINTS_45")]
		public static System.Collections.Generic.IList<float> SortedRotationSnapPoints45 {
			get {
				const string __id = "SORTED_ROTATION_SNAP_POINTS_45.[F";

				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "SORTED_ROTATION_SNAP_POINTS_45.[F";

				// As in the other table setters, the new array is reachable from Java only through
				// the field once the local reference is deleted below.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// A third independent float[] static with the same conversion and ownership rules as the
		/// two tables above.
		/// </summary>
		[Register ("SORTED_ROTATION_SNAP_POINTS_90")]
		public static System.Collections.Generic.IList<float> SortedRotationSnapPoints90 {
			get {
				const string __id = "SORTED_ROTATION_SNAP_POINTS_90.[F";

				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "SORTED_ROTATION_SNAP_POINTS_90.[F";

				// The local reference created here is owned by this setter and released in the
				// finally block below.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Declared new so that inside this class class_ref means this Java class's handle and not
		/// the base layer's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes base-class machinery resolve members against this
			// Java class instead of GlLayer's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not expected for StickerGlLayer to be directly subclassed by a managed class.")]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's managed type with ThresholdType and uses this
			// handle when the instance belongs to a managed subclass, so both must name this same
			// Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not expected for StickerGlLayer to be directly subclassed by a managed class.")]
		protected override global::System.Type ThresholdType {
			// Must stay the managed type registered in _members, or that comparison would treat
			// every instance as a subclass.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over
		/// javaReference or only borrows it. Being protected, it is reached by the runtime or a
		/// subclass, not by general callers.
		/// </summary>
		protected StickerGlLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/field[@name='SNAP_PADDING_BOTTOM']"
		public static unsafe float SNAP_PADDING_BOTTOM {
			// Unlike the fields above, SNAP_PADDING_BOTTOM is read through a static Java getter;
			// "()F" means no arguments and a float result.
			[Register ("getSNAP_PADDING_BOTTOM", "()F", "")]
			get {
				const string __id = "getSNAP_PADDING_BOTTOM.()F";

				try {
					// The null argument pointer matches the empty parameter list in the "()F"
					// signature.
					var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSNAP_PADDING_BOTTOM", "(F)V", "")]
			set {
				// "(F)V" is a setter taking one float and returning nothing, so exactly one
				// argument slot is filled below.
				const string __id = "setSNAP_PADDING_BOTTOM.(F)V";
				// The argument buffer lives on this method's stack, which is why the accessor is
				// unsafe; it is valid only for the duration of the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/field[@name='SNAP_PADDING_LEFT']"
		public static unsafe float SNAP_PADDING_LEFT {
			// Same static-method pattern as SNAP_PADDING_BOTTOM; each of the four paddings has its
			// own Java accessors, so setting one leaves the others alone.
			[Register ("getSNAP_PADDING_LEFT", "()F", "")]
			get {
				const string __id = "getSNAP_PADDING_LEFT.()F";

				try {
					var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSNAP_PADDING_LEFT", "(F)V", "")]
			set {
				const string __id = "setSNAP_PADDING_LEFT.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/field[@name='SNAP_PADDING_RIGHT']"
		public static unsafe float SNAP_PADDING_RIGHT {
			// A float read through a static getter, with no managed copy between calls.
			[Register ("getSNAP_PADDING_RIGHT", "()F", "")]
			get {
				const string __id = "getSNAP_PADDING_RIGHT.()F";

				try {
					var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSNAP_PADDING_RIGHT", "(F)V", "")]
			set {
				const string __id = "setSNAP_PADDING_RIGHT.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/field[@name='SNAP_PADDING_TOP']"
		public static unsafe float SNAP_PADDING_TOP {
			// As with the other paddings, the value lives on the Java side and every read and
			// write is a JNI round trip.
			[Register ("getSNAP_PADDING_TOP", "()F", "")]
			get {
				const string __id = "getSNAP_PADDING_TOP.()F";

				try {
					var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSNAP_PADDING_TOP", "(F)V", "")]
			set {
				const string __id = "setSNAP_PADDING_TOP.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/field[@name='SNAP_TO_HORIZONTAL_CENTER']"
		public static unsafe bool SNAP_TO_HORIZONTAL_CENTER {
			// "()Z" returns a Java boolean, which InvokeBooleanMethod converts to a C# bool.
			[Register ("getSNAP_TO_HORIZONTAL_CENTER", "()Z", "")]
			get {
				const string __id = "getSNAP_TO_HORIZONTAL_CENTER.()Z";

				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSNAP_TO_HORIZONTAL_CENTER", "(Z)V", "")]
			set {
				// The bool is packed into a one-slot argument buffer matching the single Z
				// parameter.
				const string __id = "setSNAP_TO_HORIZONTAL_CENTER.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/field[@name='SNAP_TO_VERTICAL_CENTER']"
		public static unsafe bool SNAP_TO_VERTICAL_CENTER {
			// Mirrors SNAP_TO_HORIZONTAL_CENTER for the vertical axis through its own pair of
			// static Java methods.
			[Register ("getSNAP_TO_VERTICAL_CENTER", "()Z", "")]
			get {
				const string __id = "getSNAP_TO_VERTICAL_CENTER.()Z";

				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSNAP_TO_VERTICAL_CENTER", "(Z)V", "")]
			set {
				const string __id = "setSNAP_TO_VERTICAL_CENTER.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Read-only and non-virtual: the call runs this class's Java getter even if a Java
		/// subclass overrides it.
		/// </summary>
		protected unsafe global::CyraVik.Android.Pesdk.UI.Layer.BoundingBoxUIElement BoundingBoxUIElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getBoundingBoxUIElement' and count(parameter)=0]"
			[Register ("getBoundingBoxUIElement", "()Lly/elbero/android/pesdk/ui/layer/BoundingBoxUIElement;", "")]
			get {
				const string __id = "getBoundingBoxUIElement.()Lly/elbero/android/pesdk/ui/layer/BoundingBoxUIElement;";

				try {
					// The null argument pointer matches the getter's empty parameter list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already registered for the returned
					// Java object or creates one, and returns null when Java returns null;
					// TransferLocalRef releases the call's local reference.
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Layer.BoundingBoxUIElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The loading flag lives in the Java object, so a write here is seen by Java code that
		/// reads the flag and the other way round.
		/// </summary>
		protected unsafe bool CacheLoading {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='isCacheLoading' and count(parameter)=0]"
			[Register ("isCacheLoading", "()Z", "")]
			get {
				const string __id = "isCacheLoading.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setCacheLoading' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCacheLoading", "(Z)V", "")]
			set {
				const string __id = "setCacheLoading.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The "J" signature passes a 64-bit long, so values above the int range cross JNI
		/// unchanged in both directions.
		/// </summary>
		protected unsafe long CachePixelSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getCachePixelSize' and count(parameter)=0]"
			[Register ("getCachePixelSize", "()J", "")]
			get {
				const string __id = "getCachePixelSize.()J";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setCachePixelSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCachePixelSize", "(J)V", "")]
			set {
				const string __id = "setCachePixelSize.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read and written separately from FixedCenterPointY; updating both takes two independent
		/// JNI calls.
		/// </summary>
		protected unsafe float FixedCenterPointX {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getFixedCenterPointX' and count(parameter)=0]"
			[Register ("getFixedCenterPointX", "()F", "")]
			get {
				const string __id = "getFixedCenterPointX.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setFixedCenterPointX' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFixedCenterPointX", "(F)V", "")]
			set {
				const string __id = "setFixedCenterPointX.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Paired with FixedCenterPointX; reading both takes two calls, so Java code changing the
		/// point between them can give a mixed pair.
		/// </summary>
		protected unsafe float FixedCenterPointY {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getFixedCenterPointY' and count(parameter)=0]"
			[Register ("getFixedCenterPointY", "()F", "")]
			get {
				const string __id = "getFixedCenterPointY.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setFixedCenterPointY' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFixedCenterPointY", "(F)V", "")]
			set {
				const string __id = "setFixedCenterPointY.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter hands back a wrapper for the Java GlLayerRect object itself, so that wrapper
		/// refers to the same object the layer uses.
		/// </summary>
		protected unsafe global::CyraVik.Android.Opengl.Canvas.GlLayerRect GlLayerRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getGlLayerRect' and count(parameter)=0]"
			[Register ("getGlLayerRect", "()Lly/elbero/android/opengl/canvas/GlLayerRect;", "")]
			get {
				const string __id = "getGlLayerRect.()Lly/elbero/android/opengl/canvas/GlLayerRect;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Opengl.Canvas.GlLayerRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setGlLayerRect' and count(parameter)=1 and parameter[1][@type='cyravik.android.opengl.canvas.GlLayerRect']]"
			[Register ("setGlLayerRect", "(Lly/elbero/android/opengl/canvas/GlLayerRect;)V", "")]
			set {
				const string __id = "setGlLayerRect.(Lly/elbero/android/opengl/canvas/GlLayerRect;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise only
				// the raw handle of the wrapper is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the call ends, because only its
					// raw handle is in the argument buffer and collecting the wrapper early could
					// release the Java reference mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java draw program object through a wrapper; the setter replaces which
		/// program the Java layer holds.
		/// </summary>
		protected unsafe global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw GlProgramSticker {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getGlProgramSticker' and count(parameter)=0]"
			[Register ("getGlProgramSticker", "()Lly/elbero/android/pesdk/backend/opengl/programs/GlProgramStickerDraw;", "")]
			get {
				const string __id = "getGlProgramSticker.()Lly/elbero/android/pesdk/backend/opengl/programs/GlProgramStickerDraw;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Opengl.Programs.GlProgramStickerDraw> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setGlProgramSticker' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.opengl.programs.GlProgramStickerDraw']]"
			[Register ("setGlProgramSticker", "(Lly/elbero/android/pesdk/backend/opengl/programs/GlProgramStickerDraw;)V", "")]
			set {
				const string __id = "setGlProgramSticker.(Lly/elbero/android/pesdk/backend/opengl/programs/GlProgramStickerDraw;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero conversion as the GlLayerRect setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive across the JNI call for the same reason as in the
					// GlLayerRect setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Texture getter and setter follow the object pattern above: wrapper reuse on read and a
		/// handle plus KeepAlive on write.
		/// </summary>
		protected unsafe global::CyraVik.Android.Opengl.Textures.GlTexture GlTexture {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getGlTexture' and count(parameter)=0]"
			[Register ("getGlTexture", "()Lly/elbero/android/opengl/textures/GlTexture;", "")]
			get {
				const string __id = "getGlTexture.()Lly/elbero/android/opengl/textures/GlTexture;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Opengl.Textures.GlTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setGlTexture' and count(parameter)=1 and parameter[1][@type='cyravik.android.opengl.textures.GlTexture']]"
			[Register ("setGlTexture", "(Lly/elbero/android/opengl/textures/GlTexture;)V", "")]
			set {
				const string __id = "setGlTexture.(Lly/elbero/android/opengl/textures/GlTexture;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only here; the rectangle is changed through the virtual SetImageRect method further
		/// down.
		/// </summary>
		protected unsafe global::Android.Graphics.Rect ImageRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getImageRect' and count(parameter)=0]"
			[Register ("getImageRect", "()Landroid/graphics/Rect;", "")]
			get {
				const string __id = "getImageRect.()Landroid/graphics/Rect;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A Java boolean flag accessed with non-virtual calls, so Java subclass overrides of its
		/// accessors are not used.
		/// </summary>
		protected unsafe bool InitialTextureRendered {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='isInitialTextureRendered' and count(parameter)=0]"
			[Register ("isInitialTextureRendered", "()Z", "")]
			get {
				const string __id = "isInitialTextureRendered.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setInitialTextureRendered' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInitialTextureRendered", "(Z)V", "")]
			set {
				const string __id = "setInitialTextureRendered.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the connector delegate; it stays null until the handler below is first requested.
		/// </summary>
		static Delegate? cb_isRelativeToCrop;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsRelativeToCrop; the runtime calls it when binding
		/// native methods for a Java type that extends this class from managed code.
		/// </summary>
		static Delegate GetIsRelativeToCropHandler ()
		{
			if (cb_isRelativeToCrop == null)
				cb_isRelativeToCrop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRelativeToCrop);
			return cb_isRelativeToCrop;
		}

		/// <summary>
		/// Java calls this entry point; DoNotTransfer is used because the reference to the Java
		/// object belongs to the JNI call frame, not to the wrapper.
		/// </summary>
		static bool n_IsRelativeToCrop (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object; the null-forgiving operator
			// assumes one is always found.
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs a managed override when the peer is a managed
			// subclass.
			return __this.IsRelativeToCrop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual, so a managed subclass can override it and Java calls arrive through
		/// n_IsRelativeToCrop.
		/// </summary>
		public virtual unsafe bool IsRelativeToCrop {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='isRelativeToCrop' and count(parameter)=0]"
			[Register ("isRelativeToCrop", "()Z", "GetIsRelativeToCropHandler")]
			get {
				const string __id = "isRelativeToCrop.()Z";

				try {
					// InvokeVirtualBooleanMethod dispatches virtually for plain wrappers; for a
					// managed subclass it calls this class's Java method non-virtually, so a base
					// call from an override does not loop back through the connector.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Another 64-bit value tracked by the Java object next to CachePixelSize and
		/// MaxCachePixelSize; each property reads and writes only its own Java accessor.
		/// </summary>
		protected unsafe long LoadCachePixelSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getLoadCachePixelSize' and count(parameter)=0]"
			[Register ("getLoadCachePixelSize", "()J", "")]
			get {
				const string __id = "getLoadCachePixelSize.()J";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setLoadCachePixelSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLoadCachePixelSize", "(J)V", "")]
			set {
				const string __id = "setLoadCachePixelSize.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like the other pixel-size values, this is a long held in Java and read fresh on each
		/// access.
		/// </summary>
		protected unsafe long MaxCachePixelSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getMaxCachePixelSize' and count(parameter)=0]"
			[Register ("getMaxCachePixelSize", "()J", "")]
			get {
				const string __id = "getMaxCachePixelSize.()J";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setMaxCachePixelSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxCachePixelSize", "(J)V", "")]
			set {
				const string __id = "setMaxCachePixelSize.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for RenderTaskID, built at most once per assignment through its
		/// handler.
		/// </summary>
		static Delegate? cb_getRenderTaskID;
#pragma warning disable 0169
		static Delegate GetGetRenderTaskIDHandler ()
		{
			if (cb_getRenderTaskID == null)
				cb_getRenderTaskID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderTaskID);
			return cb_getRenderTaskID;
		}

		/// <summary>
		/// Returns the managed property value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetRenderTaskID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference, which becomes the value returned to the Java
			// caller.
			return JNIEnv.NewString (__this.RenderTaskID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual, so a subclass may supply its own identifier, and Java reaches that
		/// override through n_GetRenderTaskID.
		/// </summary>
		protected virtual unsafe string RenderTaskID {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getRenderTaskID' and count(parameter)=0]"
			[Register ("getRenderTaskID", "()Ljava/lang/String;", "GetGetRenderTaskIDHandler")]
			get {
				const string __id = "getRenderTaskID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and, with TransferLocalRef, releases the
					// local reference returned by the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for the SnappingHelper property.
		/// </summary>
		static Delegate? cb_getSnappingHelper;
#pragma warning disable 0169
		static Delegate GetGetSnappingHelperHandler ()
		{
			if (cb_getSnappingHelper == null)
				cb_getSnappingHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnappingHelper);
			return cb_getSnappingHelper;
		}

		static IntPtr n_GetSnappingHelper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the helper's Java object.
			return JNIEnv.ToLocalJniHandle (__this.SnappingHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual read-only property; a subclass override becomes what Java sees when it calls
		/// getSnappingHelper on such an instance.
		/// </summary>
		protected virtual unsafe global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SnappingHelper SnappingHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getSnappingHelper' and count(parameter)=0]"
			[Register ("getSnappingHelper", "()Lly/elbero/android/pesdk/backend/model/state/layer/SnappingHelper;", "GetGetSnappingHelperHandler")]
			get {
				const string __id = "getSnappingHelper.()Lly/elbero/android/pesdk/backend/model/state/layer/SnappingHelper;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned helper with GetObject, reusing an existing wrapper when
					// the Java object already has one.
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SnappingHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate getter and setter connectors exist because both accessors of SpriteHeight are
		/// virtual and can be overridden independently.
		/// </summary>
		static Delegate? cb_getSpriteHeight;
#pragma warning disable 0169
		static Delegate GetGetSpriteHeightHandler ()
		{
			if (cb_getSpriteHeight == null)
				cb_getSpriteHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSpriteHeight);
			return cb_getSpriteHeight;
		}

		/// <summary>
		/// Returns the managed property value straight to Java as an int.
		/// </summary>
		static int n_GetSpriteHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpriteHeight;
		}
#pragma warning restore 0169

		static Delegate? cb_setSpriteHeight_I;
#pragma warning disable 0169
		static Delegate GetSetSpriteHeight_IHandler ()
		{
			if (cb_setSpriteHeight_I == null)
				cb_setSpriteHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpriteHeight_I);
			return cb_setSpriteHeight_I;
		}

		/// <summary>
		/// Receives the int from Java and assigns it through the property so a managed setter
		/// override runs.
		/// </summary>
		static void n_SetSpriteHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SpriteHeight = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors use virtual invocation, so overriding only the getter leaves Java-side
		/// writes handled by the Java setter.
		/// </summary>
		protected virtual unsafe int SpriteHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getSpriteHeight' and count(parameter)=0]"
			[Register ("getSpriteHeight", "()I", "GetGetSpriteHeightHandler")]
			get {
				const string __id = "getSpriteHeight.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setSpriteHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSpriteHeight", "(I)V", "GetSetSpriteHeight_IHandler")]
			set {
				const string __id = "setSpriteHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// The int argument is the single slot matching the "(I)V" signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// SpriteWidth uses the same four-part connector setup as SpriteHeight.
		/// </summary>
		static Delegate? cb_getSpriteWidth;
#pragma warning disable 0169
		static Delegate GetGetSpriteWidthHandler ()
		{
			if (cb_getSpriteWidth == null)
				cb_getSpriteWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSpriteWidth);
			return cb_getSpriteWidth;
		}

		static int n_GetSpriteWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpriteWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setSpriteWidth_I;
#pragma warning disable 0169
		static Delegate GetSetSpriteWidth_IHandler ()
		{
			if (cb_setSpriteWidth_I == null)
				cb_setSpriteWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpriteWidth_I);
			return cb_setSpriteWidth_I;
		}

		/// <summary>
		/// Assigns through the property, like n_SetSpriteHeight_I, so an override of the setter is
		/// used.
		/// </summary>
		static void n_SetSpriteWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SpriteWidth = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual pair mirroring SpriteHeight; the width and height properties stay separate and
		/// nothing here keeps them in step.
		/// </summary>
		protected virtual unsafe int SpriteWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getSpriteWidth' and count(parameter)=0]"
			[Register ("getSpriteWidth", "()I", "GetGetSpriteWidthHandler")]
			get {
				const string __id = "getSpriteWidth.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setSpriteWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSpriteWidth", "(I)V", "GetSetSpriteWidth_IHandler")]
			set {
				const string __id = "setSpriteWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Non-virtual boolean accessor pair; its value is stored only on the Java side.
		/// </summary>
		protected unsafe bool StartMotionWithFixedCenterPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getStartMotionWithFixedCenterPoint' and count(parameter)=0]"
			[Register ("getStartMotionWithFixedCenterPoint", "()Z", "")]
			get {
				const string __id = "getStartMotionWithFixedCenterPoint.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setStartMotionWithFixedCenterPoint' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStartMotionWithFixedCenterPoint", "(Z)V", "")]
			set {
				const string __id = "setStartMotionWithFixedCenterPoint.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes the Java Paint the layer holds; the setter passes the Paint's handle with null
		/// mapped to IntPtr.Zero.
		/// </summary>
		protected unsafe global::Android.Graphics.Paint UiPaint {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getUiPaint' and count(parameter)=0]"
			[Register ("getUiPaint", "()Landroid/graphics/Paint;", "")]
			get {
				const string __id = "getUiPaint.()Landroid/graphics/Paint;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setUiPaint' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
			[Register ("setUiPaint", "(Landroid/graphics/Paint;)V", "")]
			set {
				const string __id = "setUiPaint.(Landroid/graphics/Paint;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Paint wrapper alive while Java receives its raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A Java-held boolean read and written through non-virtual accessors, with no connector,
		/// so a managed subclass cannot override it.
		/// </summary>
		protected unsafe bool WantRefresh {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='getWantRefresh' and count(parameter)=0]"
			[Register ("getWantRefresh", "()Z", "")]
			get {
				const string __id = "getWantRefresh.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setWantRefresh' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWantRefresh", "(Z)V", "")]
			set {
				const string __id = "setWantRefresh.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for GlSetup, whose Register entry names GetGlSetupHandler.
		/// </summary>
		static Delegate? cb_glSetup;
#pragma warning disable 0169
		static Delegate GetGlSetupHandler ()
		{
			if (cb_glSetup == null)
				cb_glSetup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GlSetup);
			return cb_glSetup;
		}

		/// <summary>
		/// Java calls this; the managed GlSetup, possibly overridden further down the hierarchy,
		/// produces the returned bool.
		/// </summary>
		static bool n_GlSetup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GlSetup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='glSetup' and count(parameter)=0]"
		[Register ("glSetup", "()Z", "GetGlSetupHandler")]
		public override unsafe bool GlSetup ()
		{
			const string __id = "glSetup.()Z";

			try {
				// Null arguments match the empty "()Z" parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_internalLoadBitmapCache_JZ;
#pragma warning disable 0169
		static Delegate GetInternalLoadBitmapCache_JZHandler ()
		{
			if (cb_internalLoadBitmapCache_JZ == null)
				cb_internalLoadBitmapCache_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_Z) n_InternalLoadBitmapCache_JZ);
			return cb_internalLoadBitmapCache_JZ;
		}

		/// <summary>
		/// Java passes the long and the boolean in signature order, and they are forwarded
		/// unchanged to the managed method.
		/// </summary>
		static bool n_InternalLoadBitmapCache_JZ (IntPtr jnienv, IntPtr native__this, long pixelSize, bool sync)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InternalLoadBitmapCache (pixelSize, sync);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='internalLoadBitmapCache' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("internalLoadBitmapCache", "(JZ)Z", "GetInternalLoadBitmapCache_JZHandler")]
		protected virtual unsafe bool InternalLoadBitmapCache (long pixelSize, bool sync)
		{
			const string __id = "internalLoadBitmapCache.(JZ)Z";

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 must hold pixelSize and slot 1 sync; swapping them would not match the
				// "(JZ)" order Java expects.
				__args [0] = new JniArgumentValue (pixelSize);
				__args [1] = new JniArgumentValue (sync);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_loadBitmapCacheAsync_J;
#pragma warning disable 0169
		static Delegate GetLoadBitmapCacheAsync_JHandler ()
		{
			if (cb_loadBitmapCacheAsync_J == null)
				cb_loadBitmapCacheAsync_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_LoadBitmapCacheAsync_J);
			return cb_loadBitmapCacheAsync_J;
		}

		/// <summary>
		/// Forwards the long from Java to the managed LoadBitmapCacheAsync.
		/// </summary>
		static bool n_LoadBitmapCacheAsync_J (IntPtr jnienv, IntPtr native__this, long pixelSize)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadBitmapCacheAsync (pixelSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='loadBitmapCacheAsync' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("loadBitmapCacheAsync", "(J)Z", "GetLoadBitmapCacheAsync_JHandler")]
		protected virtual unsafe bool LoadBitmapCacheAsync (long pixelSize)
		{
			const string __id = "loadBitmapCacheAsync.(J)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pixelSize);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_loadBitmapCacheSync_J;
#pragma warning disable 0169
		static Delegate GetLoadBitmapCacheSync_JHandler ()
		{
			if (cb_loadBitmapCacheSync_J == null)
				cb_loadBitmapCacheSync_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_LoadBitmapCacheSync_J);
			return cb_loadBitmapCacheSync_J;
		}

		static bool n_LoadBitmapCacheSync_J (IntPtr jnienv, IntPtr native__this, long pixelSize)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadBitmapCacheSync (pixelSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='loadBitmapCacheSync' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("loadBitmapCacheSync", "(J)Z", "GetLoadBitmapCacheSync_JHandler")]
		protected virtual unsafe bool LoadBitmapCacheSync (long pixelSize)
		{
			const string __id = "loadBitmapCacheSync.(J)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pixelSize);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for OnStateChangeEvent, the method this class provides for the event
		/// listener interface it implements.
		/// </summary>
		static Delegate? cb_onStateChangeEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStateChangeEvent_Ljava_lang_String_Handler ()
		{
			if (cb_onStateChangeEvent_Ljava_lang_String_ == null)
				cb_onStateChangeEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStateChangeEvent_Ljava_lang_String_);
			return cb_onStateChangeEvent_Ljava_lang_String_;
		}

		static void n_OnStateChangeEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is owned by Java's call frame, so it is converted with
			// DoNotTransfer and not released here.
			var e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStateChangeEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='onStateChangeEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStateChangeEvent", "(Ljava/lang/String;)V", "GetOnStateChangeEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStateChangeEvent (string? e)
		{
			const string __id = "onStateChangeEvent.(Ljava/lang/String;)V";

			// Created before the try so the finally block can always release it; the local
			// reference would otherwise stay until the surrounding JNI frame ends.
			var native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		/// <summary>
		/// Connector cache for Refresh, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Refresh so a managed override receives Java's call.
			__this.Refresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		protected virtual unsafe void Refresh ()
		{
			const string __id = "refresh.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_refreshSync;
#pragma warning disable 0169
		static Delegate GetRefreshSyncHandler ()
		{
			if (cb_refreshSync == null)
				cb_refreshSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RefreshSync);
			return cb_refreshSync;
		}

		/// <summary>
		/// Returns the boolean result of the managed RefreshSync back to Java.
		/// </summary>
		static bool n_RefreshSync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RefreshSync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='refreshSync' and count(parameter)=0]"
		[Register ("refreshSync", "()Z", "GetRefreshSyncHandler")]
		protected virtual unsafe bool RefreshSync ()
		{
			const string __id = "refreshSync.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setImageDimensions' and count(parameter)=0]"
		[Register ("setImageDimensions", "()V", "")]
		protected unsafe void SetImageDimensions ()
		{
			const string __id = "setImageDimensions.()V";

			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setImageRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetImageRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setImageRect_Landroid_graphics_Rect_ == null)
				cb_setImageRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageRect_Landroid_graphics_Rect_);
			return cb_setImageRect_Landroid_graphics_Rect_;
		}

		static void n_SetImageRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Layer.StickerGlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The rectangle also belongs to Java's call frame, so DoNotTransfer is used; the
			// result passes to SetImageRect as a non-null wrapper.
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageRect (rect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setImageRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("setImageRect", "(Landroid/graphics/Rect;)V", "GetSetImageRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void SetImageRect (global::Android.Graphics.Rect? rect)
		{
			const string __id = "setImageRect.(Landroid/graphics/Rect;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rect is passed to Java as a null reference through IntPtr.Zero.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Rect wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='setSourceSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSourceSize", "(II)V", "")]
		protected unsafe void SetSourceSize (int w, int h)
		{
			const string __id = "setSourceSize.(II)V";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (w);
				__args [1] = new JniArgumentValue (h);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer']/method[@name='updateUIElements' and count(parameter)=0]"
		[Register ("updateUIElements", "()V", "")]
		protected unsafe void UpdateUIElements ()
		{
			// Non-virtual, argument-free call into Java's updateUIElements.
			const string __id = "updateUIElements.()V";

			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The lookup table behind every call in this class, keyed by this Java class; C# runs
		/// static initializers before first use, so its position at the end does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/layer/StickerGlLayer", typeof (StickerGlLayer));

		/// <summary>
		/// Binds the Java nested class "$Companion"; its snap settings are instance members, so
		/// callers need a Companion object returned from Java.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/layer/StickerGlLayer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Inside Companion, _members refers to the nested class's own table, so this handle is
			/// the Companion Java class and not the outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion table so shared machinery resolves members against the
				// nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not expected for StickerGlLayer.Companion to be directly subclassed by a managed class.")]
			protected override IntPtr ThresholdClass {
				// Must name the same Java class as Companion's _members for subclass dispatch
				// checks to line up.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not expected for StickerGlLayer.Companion to be directly subclassed by a managed class.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Internal, so Companion wrappers come into being only when the runtime wraps a Java
			/// object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Unlike the outer static SNAP_PADDING_BOTTOM, this calls the Java getter and setter
			/// on this Companion instance.
			/// </summary>
			public unsafe float SNAP_PADDING_BOTTOM {
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='getSNAP_PADDING_BOTTOM' and count(parameter)=0]"
				[Register ("getSNAP_PADDING_BOTTOM", "()F", "")]
				get {
					const string __id = "getSNAP_PADDING_BOTTOM.()F";

					try {
						// Non-virtual instance call; this supplies the Java receiver.
						var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='setSNAP_PADDING_BOTTOM' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setSNAP_PADDING_BOTTOM", "(F)V", "")]
				set {
					const string __id = "setSNAP_PADDING_BOTTOM.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					try {
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Instance counterpart of the outer static SNAP_PADDING_LEFT, using Companion's own
			/// method lookups.
			/// </summary>
			public unsafe float SNAP_PADDING_LEFT {
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='getSNAP_PADDING_LEFT' and count(parameter)=0]"
				[Register ("getSNAP_PADDING_LEFT", "()F", "")]
				get {
					const string __id = "getSNAP_PADDING_LEFT.()F";

					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='setSNAP_PADDING_LEFT' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setSNAP_PADDING_LEFT", "(F)V", "")]
				set {
					const string __id = "setSNAP_PADDING_LEFT.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					try {
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same instance accessor pattern as the other Companion paddings.
			/// </summary>
			public unsafe float SNAP_PADDING_RIGHT {
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='getSNAP_PADDING_RIGHT' and count(parameter)=0]"
				[Register ("getSNAP_PADDING_RIGHT", "()F", "")]
				get {
					const string __id = "getSNAP_PADDING_RIGHT.()F";

					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='setSNAP_PADDING_RIGHT' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setSNAP_PADDING_RIGHT", "(F)V", "")]
				set {
					const string __id = "setSNAP_PADDING_RIGHT.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					try {
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Float instance accessors whose values live on the Java side.
			/// </summary>
			public unsafe float SNAP_PADDING_TOP {
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='getSNAP_PADDING_TOP' and count(parameter)=0]"
				[Register ("getSNAP_PADDING_TOP", "()F", "")]
				get {
					const string __id = "getSNAP_PADDING_TOP.()F";

					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='setSNAP_PADDING_TOP' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setSNAP_PADDING_TOP", "(F)V", "")]
				set {
					const string __id = "setSNAP_PADDING_TOP.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					try {
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean instance accessors; "(Z)V" takes one boolean, packed into the single
			/// argument slot.
			/// </summary>
			public unsafe bool SNAP_TO_HORIZONTAL_CENTER {
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='getSNAP_TO_HORIZONTAL_CENTER' and count(parameter)=0]"
				[Register ("getSNAP_TO_HORIZONTAL_CENTER", "()Z", "")]
				get {
					const string __id = "getSNAP_TO_HORIZONTAL_CENTER.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='setSNAP_TO_HORIZONTAL_CENTER' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setSNAP_TO_HORIZONTAL_CENTER", "(Z)V", "")]
				set {
					const string __id = "setSNAP_TO_HORIZONTAL_CENTER.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					try {
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Vertical counterpart of SNAP_TO_HORIZONTAL_CENTER on the Companion instance.
			/// </summary>
			public unsafe bool SNAP_TO_VERTICAL_CENTER {
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='getSNAP_TO_VERTICAL_CENTER' and count(parameter)=0]"
				[Register ("getSNAP_TO_VERTICAL_CENTER", "()Z", "")]
				get {
					const string __id = "getSNAP_TO_VERTICAL_CENTER.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='setSNAP_TO_VERTICAL_CENTER' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setSNAP_TO_VERTICAL_CENTER", "(Z)V", "")]
				set {
					const string __id = "setSNAP_TO_VERTICAL_CENTER.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					try {
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.layer']/class[@name='StickerGlLayer.Companion']/method[@name='getOUTSIDE_COLOR_RGBA' and count(parameter)=0]"
			[Register ("getOUTSIDE_COLOR_RGBA", "()[F", "")]
			public unsafe float[] GetOUTSIDE_COLOR_RGBA ()
			{
				const string __id = "getOUTSIDE_COLOR_RGBA.()[F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetArray converts the Java array into a managed float[] and releases the
					// local reference; the cast yields null when Java returns null.
					return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
				} finally {
				}
			}

			/// <summary>
			/// A separate table from the outer class's _members, so Companion lookups never resolve
			/// against the outer Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/layer/StickerGlLayer$Companion", typeof (Companion));
		}
	}
}
