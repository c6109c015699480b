/*
 * Exposes a Java class to managed code as a sealed peer that holds no state of its own: one static
 * object field is returned as a managed wrapper, and three static int fields are read and written
 * directly on the Java class through JNI. Every member goes through the single static _members
 * table, which binds the JNI class name to this type and performs the field lookups, so none of
 * these values needs an instance to be reached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Model.State.Layer {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SnappingStyle']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/layer/SnappingStyle", DoNotGenerateAcw=true)]
	public sealed class SnappingStyle : global::Java.Lang.Object {

		/// <summary>
		/// Binds the JNI class name to this managed type. class_ref, JniPeerMembers, ThresholdClass
		/// and ThresholdType all read from this one table, so the name here has to match the one in
		/// the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/layer/SnappingStyle", typeof (SnappingStyle));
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

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SnappingStyle']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SnappingStyle Instance {
			get {
				// Each read fetches the current Java field value and wraps it. TransferLocalRef
				// passes ownership of the returned local reference to the wrapper, so the caller
				// does not release it.
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Layer.SnappingStyle> (_members.StaticFields.GetObjectValue ("INSTANCE.Lly/elbero/android/pesdk/backend/model/state/layer/SnappingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SnappingStyle']/field[@name='boundingBoxSnapLineColor']"
		[Register ("boundingBoxSnapLineColor")]
		public static int BoundingBoxSnapLineColor {
			get {
				// The lookup key is the field name, a dot, then the JNI type signature, where "I"
				// is a Java int. A signature that does not match the Java field makes the lookup
				// fail rather than convert the value.
				int __ret = _members.StaticFields.GetInt32Value ("boundingBoxSnapLineColor.I");
				return __ret;
			}
			set {
				try {
					// The setter writes straight into the Java static field, with no managed copy
					// to keep in step, so Java code sees the new value on its next read.
					_members.StaticFields.SetValue ("boundingBoxSnapLineColor.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SnappingStyle']/field[@name='posSnapLineColor']"
		[Register ("posSnapLineColor")]
		public static int PosSnapLineColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("posSnapLineColor.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("posSnapLineColor.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.layer']/class[@name='SnappingStyle']/field[@name='rotationSnapLineColor']"
		[Register ("rotationSnapLineColor")]
		public static int RotationSnapLineColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("rotationSnapLineColor.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("rotationSnapLineColor.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This constructor is used when the binding runtime wraps an existing Java handle, for
		/// example the object returned by Instance; transfer says whether the wrapper takes over
		/// that reference.
		/// </summary>
		internal SnappingStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
