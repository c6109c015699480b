/*
 * Binds a Java settings object that holds twelve color-adjustment floats to .NET. Each property's
 * getter and setter is a direct JNI call to the matching Java accessor, so the values live only in
 * the Java object and nothing is cached on the managed side. A single static peer-member table per
 * class resolves those methods by name and JNI signature and supplies the class handle. Instances
 * come from the no-argument constructor, from a Parcel through the protected constructor or the
 * CREATOR factory, or from an existing reference. The nested Companion and Event classes wrap
 * further Java classes; Event carries string keys named after the same settings.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace CyraVik.Android.Pesdk.Backend.Model.State
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']"
	[global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/state/ColorAdjustmentSettings", DoNotGenerateAcw=true)]
	public partial class ColorAdjustmentSettings : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexSettings
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_BLACKS']"
		[Register ("DEFAULT_BLACKS")]
		public const float DefaultBlacks = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_BRIGHTNESS']"
		[Register ("DEFAULT_BRIGHTNESS")]
		public const float DefaultBrightness = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_CLARITY']"
		[Register ("DEFAULT_CLARITY")]
		public const float DefaultClarity = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_CONTRAST']"
		[Register ("DEFAULT_CONTRAST")]
		public const float DefaultContrast = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_EXPOSURE']"
		[Register ("DEFAULT_EXPOSURE")]
		public const float DefaultExposure = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_GAMMA']"
		[Register ("DEFAULT_GAMMA")]
		public const float DefaultGamma = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_HIGHLIGHT']"
		[Register ("DEFAULT_HIGHLIGHT")]
		public const float DefaultHighlight = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_SATURATION']"
		[Register ("DEFAULT_SATURATION")]
		public const float DefaultSaturation = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_SHADOW']"
		[Register ("DEFAULT_SHADOW")]
		public const float DefaultShadow = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_SHARPNESS']"
		[Register ("DEFAULT_SHARPNESS")]
		public const float DefaultSharpness = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_TEMPERATURE']"
		[Register ("DEFAULT_TEMPERATURE")]
		public const float DefaultTemperature = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='DEFAULT_WHITES']"
		[Register ("DEFAULT_WHITES")]
		public const float DefaultWhites = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java CREATOR static field on every access instead of caching it. The
			// lookup key joins the field name with its JNI type descriptor, and both parts must
			// match the Java declaration.
			get {
				// The local reference from the field read is handed to GetObject with
				// TransferLocalRef, so the returned wrapper owns it and the caller must not
				// release it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table for this class, separate from the base settings class's table. Because of
		/// this, every accessor below resolves methods on this exact Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/ColorAdjustmentSettings", typeof (ColorAdjustmentSettings));
		/// <summary>
		/// Marked new because the base settings binding has its own class_ref. Code that calls
		/// through the base type gets the base class handle, not this one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's table to the base object, so inherited JNI operations use this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the base object compares against when it decides whether a call comes
		/// from this exact binding or from a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass and read from the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so only subclasses and the runtime can wrap an existing reference; transfer
		/// decides who owns that reference afterwards.
		/// </summary>
		protected ColorAdjustmentSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/constructor[@name='ColorAdjustmentSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ColorAdjustmentSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, the Java side created this object and is activating the
			// wrapper, so constructing again would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass allocate its own Java type rather
				// than this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before the constructor call below, which needs this
				// wrapper as its receiver.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java no-argument constructor on the object just bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/constructor[@name='ColorAdjustmentSettings' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ColorAdjustmentSettings (global::Android.OS.Parcel parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor; the parcel is then never read on this
			// path.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer on the stack, valid only for this call. Its single
				// entry lines up with the one Parcel parameter in the signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference; it is not rejected here.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The signature string names the Parcel overload. It must be identical in Start
				// and Finish, or the two calls would resolve different constructors.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor reads from the parcel.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the JNI call returns. Only its raw
				// handle was copied into the buffer, so collecting the wrapper early could release
				// the reference mid-call.
				global::System.GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getBlacks' and count(parameter)=0]"
		public unsafe float Blacks {
			// The getter and setter register separately because each maps to its own Java method.
			[Register ("getBlacks", "()F", "")]
			get {
				// The method key is the Java name, a dot and the JNI signature; "()F" means no
				// arguments and a float result. A typo here only shows when the property is first
				// used.
				const string __id = "getBlacks.()F";

				try {
					// A nonvirtual call runs exactly this Java class's getBlacks, bypassing any
					// Java subclass override. Single is the .NET name for the Java float result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter is registered under setBlacks with signature "(F)V": one float in,
			// nothing returned.
			[Register ("setBlacks", "(F)V", "")]
			set {
				const string __id = "setBlacks.(F)V";

				try {
					// The value is copied into a one-slot stack buffer, so no managed allocation
					// happens per assignment.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Any check or clamping of the value happens on the Java side, if at all; this
					// wrapper forwards it unchanged.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getBrightness' and count(parameter)=0]"
		public unsafe float Brightness {
			// Brightness pairs by name with DefaultBrightness and Event.Brightness. This wrapper
			// reads neither constant; it only forwards to the Java accessors.
			[Register ("getBrightness", "()F", "")]
			get {
				const string __id = "getBrightness.()F";

				try {
					// Each read is a fresh JNI round trip, so reading in a tight loop costs one
					// native call per access.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBrightness", "(F)V", "")]
			set {
				// Must name the Java setter with its float signature, or method resolution fails
				// on the first write.
				const string __id = "setBrightness.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Nonvirtual again: a Java subclass overriding setBrightness is not reached
					// through this property.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getClarity' and count(parameter)=0]"
		public unsafe float Clarity {
			[Register ("getClarity", "()F", "")]
			get {
				// The key "getClarity.()F" differs from the other getters only in its name part;
				// the signature is the same float-returning form.
				const string __id = "getClarity.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setClarity", "(F)V", "")]
			set {
				const string __id = "setClarity.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Because the value is only written to the Java object, a later read returns
					// whatever the Java getter reports, not necessarily this exact value.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getContrast' and count(parameter)=0]"
		public unsafe float Contrast {
			[Register ("getContrast", "()F", "")]
			get {
				// Contrast shares the same float getter and setter pattern as every other setting
				// here.
				const string __id = "getContrast.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setContrast", "(F)V", "")]
			set {
				const string __id = "setContrast.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getExposure' and count(parameter)=0]"
		public unsafe float Exposure {
			[Register ("getExposure", "()F", "")]
			get {
				// Exposure's default constant is 0, the same as every other setting except gamma.
				const string __id = "getExposure.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setExposure", "(F)V", "")]
			set {
				const string __id = "setExposure.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getGamma' and count(parameter)=0]"
		public unsafe float Gamma {
			// Gamma is the only setting whose default constant is 1; the other eleven defaults are
			// 0. Code that resets values by hand must therefore not use 0 for gamma.
			[Register ("getGamma", "()F", "")]
			get {
				const string __id = "getGamma.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setGamma", "(F)V", "")]
			set {
				// Signature "(F)V" again: the float is widened to nothing else and passed as a JNI
				// float.
				const string __id = "setGamma.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getHighlight' and count(parameter)=0]"
		public unsafe float Highlight {
			[Register ("getHighlight", "()F", "")]
			get {
				// Highlight's event key is the string "ColorAdjustmentSettings.HIGHLIGHT", defined
				// in the nested Event class.
				const string __id = "getHighlight.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHighlight", "(F)V", "")]
			set {
				const string __id = "setHighlight.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='isAllowedWithLicensed' and count(parameter)=0]"
		protected override unsafe bool IsAllowedWithLicensed {
			// Read-only and protected. It overrides the base settings member and has only a
			// getter, registered as "isAllowedWithLicensed" with "()Z", a boolean result.
			[Register ("isAllowedWithLicensed", "()Z", "")]
			get {
				const string __id = "isAllowedWithLicensed.()Z";

				try {
					// Called nonvirtually, so this returns this Java class's answer even when a
					// Java subclass overrides the method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getSaturation' and count(parameter)=0]"
		public unsafe float Saturation {
			[Register ("getSaturation", "()F", "")]
			get {
				// Saturation uses the same single-float accessor pair as the other settings.
				const string __id = "getSaturation.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSaturation", "(F)V", "")]
			set {
				const string __id = "setSaturation.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getShadow' and count(parameter)=0]"
		public unsafe float Shadow {
			[Register ("getShadow", "()F", "")]
			get {
				// The Java accessor is named getShadow, singular, and the key must match that
				// spelling exactly.
				const string __id = "getShadow.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setShadow", "(F)V", "")]
			set {
				const string __id = "setShadow.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getSharpness' and count(parameter)=0]"
		public unsafe float Sharpness {
			[Register ("getSharpness", "()F", "")]
			get {
				// Sharpness follows the same pattern; its default constant is 0.
				const string __id = "getSharpness.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSharpness", "(F)V", "")]
			set {
				const string __id = "setSharpness.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getTemperature' and count(parameter)=0]"
		public unsafe float Temperature {
			[Register ("getTemperature", "()F", "")]
			get {
				// Temperature is forwarded as a raw float; any unit or range meaning is defined by
				// the Java side.
				const string __id = "getTemperature.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTemperature", "(F)V", "")]
			set {
				const string __id = "setTemperature.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='getWhites' and count(parameter)=0]"
		public unsafe float Whites {
			[Register ("getWhites", "()F", "")]
			get {
				// Whites is the last of the twelve float settings bound here.
				const string __id = "getWhites.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWhites", "(F)V", "")]
			set {
				const string __id = "setWhites.(F)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings']/method[@name='setDefaultValues' and count(parameter)=0]"
		[Register ("setDefaultValues", "()V", "")]
		public unsafe void SetDefaultValues ()
		{
			// Resets through the Java method. Which values it writes is decided in Java, not by
			// the Default constants above.
			const string __id = "setDefaultValues.()V";

			try {
				// There are no arguments, so null is passed instead of a buffer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/ColorAdjustmentSettings$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion has its own table and wraps the Java nested class "$Companion"; it exposes
			/// no methods of its own here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/ColorAdjustmentSettings$Companion", typeof (Companion));
			/// <summary>
			/// Marked new to hide the outer class's class_ref inside this nested type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base object Companion's table, so its JNI lookups target the nested Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle for Companion, kept distinct from the outer class's handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with Companion's threshold handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and takes an existing reference, so Companion
			/// objects are never created from managed code.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/ColorAdjustmentSettings$Event", DoNotGenerateAcw=true)]
		public sealed partial class Event : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='BLACKS']"
			[Register ("BLACKS")]
			public const string Blacks = (string) "ColorAdjustmentSettings.BLACKS";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='BRIGHTNESS']"
			[Register ("BRIGHTNESS")]
			public const string Brightness = (string) "ColorAdjustmentSettings.BRIGHTNESS";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='CLARITY']"
			[Register ("CLARITY")]
			public const string Clarity = (string) "ColorAdjustmentSettings.CLARITY";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='CONTRAST']"
			[Register ("CONTRAST")]
			public const string Contrast = (string) "ColorAdjustmentSettings.CONTRAST";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='EXPOSURE']"
			[Register ("EXPOSURE")]
			public const string Exposure = (string) "ColorAdjustmentSettings.EXPOSURE";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='GAMMA']"
			[Register ("GAMMA")]
			public const string Gamma = (string) "ColorAdjustmentSettings.GAMMA";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='HIGHLIGHT']"
			[Register ("HIGHLIGHT")]
			public const string Highlight = (string) "ColorAdjustmentSettings.HIGHLIGHT";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::CyraVik.Android.Pesdk.Backend.Model.State.ColorAdjustmentSettings.Event Instance {
				// Reads the Java INSTANCE static field on each access; its descriptor names the
				// Event class itself.
				get {
					// GetObject takes the local reference, so the caller receives a wrapper and
					// manages no raw handle.
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.ColorAdjustmentSettings.Event> (_members.StaticFields.GetObjectValue ("INSTANCE.Lly/elbero/android/pesdk/backend/model/state/ColorAdjustmentSettings$Event;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='PREVIEW_DIRTY']"
			[Register ("PREVIEW_DIRTY")]
			public const string PreviewDirty = (string) "ColorAdjustmentSettings.PREVIEW_DIRTY";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='SATURATION']"
			[Register ("SATURATION")]
			public const string Saturation = (string) "ColorAdjustmentSettings.SATURATION";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='SHADOW']"
			[Register ("SHADOW")]
			public const string Shadow = (string) "ColorAdjustmentSettings.SHADOW";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='SHARPNESS']"
			[Register ("SHARPNESS")]
			public const string Sharpness = (string) "ColorAdjustmentSettings.SHARPNESS";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='STATE_REVERTED']"
			[Register ("STATE_REVERTED")]
			public const string StateReverted = (string) "ColorAdjustmentSettings.STATE_REVERTED";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='TEMPERATURE']"
			[Register ("TEMPERATURE")]
			public const string Temperature = (string) "ColorAdjustmentSettings.TEMPERATURE";

			// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.model.state']/class[@name='ColorAdjustmentSettings.Event']/field[@name='WHITES']"
			[Register ("WHITES")]
			public const string Whites = (string) "ColorAdjustmentSettings.WHITES";

			/// <summary>
			/// This comes before _members in the source, but C# runs static field initializers
			/// before any member of Event is first used, so the order is harmless.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Event's own table, used by both Instance and class_ref. The string constants in
			/// Event are compile-time C# constants and never touch it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/ColorAdjustmentSettings$Event", typeof (Event));
			/// <summary>
			/// Gives the base object Event's table, so its JNI lookups target the nested Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle identifying Event's Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching Event's threshold handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Event, like Companion, is wrapped only from existing references; Instance is the way
			/// to obtain one.
			/// </summary>
			internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
