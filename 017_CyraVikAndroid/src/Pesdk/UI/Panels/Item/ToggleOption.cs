/*
 * Lets managed code use the Java class ToggleOption, a subclass of OptionItem, through JNI. Each
 * constructor and member forwards to the Java object the instance wraps. Managed state is limited
 * to that Java handle and one cached callback delegate. Every call is resolved through the static
 * _members table, which ties the Java class name to this managed type. Constructors create the
 * Java instance in two steps, with SetHandle between them. Java calls to setEnabled can come back
 * into a managed override through n_SetEnabled_Z. The nested Companion wraps the Java class
 * ToggleOption$Companion and adds only the plumbing every wrapper needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {

	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/ToggleOption", DoNotGenerateAcw=true)]
	public partial class ToggleOption : global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem {
		/// <summary>
		/// Reads the Java static CREATOR field again on every access instead of caching it.
		/// TransferLocalRef gives the local reference from GetObjectValue to the returned wrapper,
		/// which then owns it. The new modifier hides the inherited Creator so callers get the
		/// creator that Android's Parcelable convention uses to rebuild this exact class from a
		/// Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class reference for the Java ToggleOption class. The new modifier hides
		/// OptionItem's class_ref, which would name the parent Java class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members instead of OptionItem's makes lookups by the base
		/// object resolve against the Java ToggleOption class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type at which this binding
		/// sits. Both are read from _members so they stay in step with it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back from Java, so no
		/// Java constructor runs. transfer decides whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected ToggleOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table shared by every ToggleOption wrapper. It binds the Java class name to this
		/// managed type and caches the method and field IDs found by the string keys used below,
		/// such as "setEnabled.(Z)V".
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/ToggleOption", typeof (global::CyraVik.Android.Pesdk.UI.Panels.Item.ToggleOption));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ToggleOption (global::Android.OS.Parcel? parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got a null handle, so Handle is nonzero here only when a Java
			// instance is already bound to this peer. That happens when Java created the object
			// and then activated its managed side. Creating a second Java object at that point
			// would leave the peer pointing at the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack-allocated arguments hold only raw JNI values. A null parcel is sent as
				// a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// Passing GetType() instead of typeof(ToggleOption) lets a managed subclass get an
				// instance of its own Java class. SetHandle runs before FinishCreateInstance, so
				// the peer is already bound when the Java constructor runs and any callback it
				// makes finds this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// The argument array holds only parcel's raw handle, not the managed wrapper.
				// KeepAlive stops the collector from finalizing that wrapper, and releasing its
				// handle, before the JNI call returns.
				global::System.GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe ToggleOption (int id, int drawable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The key "(II)V" selects this Java constructor. The two ints are copied by value,
				// so there is nothing to keep alive or release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (drawable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(IIZ)V", "")]
		public unsafe ToggleOption (int id, int drawable, bool enabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (drawable);
				// enabled travels as a JNI boolean, the Z in "(IIZ)V". C# picks this overload over
				// (int, int, int) only when the third argument is a bool. new ToggleOption(1, 2,
				// true) reaches "(IIZ)V" with id 1 and drawable 2, while new ToggleOption(1, 2, 3)
				// reaches "(III)V".
				__args [2] = new JniArgumentValue (enabled);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe ToggleOption (int id, int name, int drawable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				// With three ints, the second position is name and the third is drawable. In the
				// two-int overload the second position is drawable. For example, new
				// ToggleOption(5, 7, 9) sends id 5, name 7 and drawable 9.
				__args [1] = new JniArgumentValue (name);
				__args [2] = new JniArgumentValue (drawable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(IIIZ)V", "")]
		public unsafe ToggleOption (int id, int name, int drawable, bool enabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (name);
				__args [2] = new JniArgumentValue (drawable);
				// The key "(IIIZ)V" must match the Java constructor's parameter list exactly, or
				// the lookup through _members finds no constructor to call.
				__args [3] = new JniArgumentValue (enabled);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIIZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='cyravik.android.pesdk.backend.decoder.ImageSource']]"
		[global::Android.Runtime.Register (".ctor", "(IILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe ToggleOption (int id, int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource imageSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (name);
				// The (object) cast makes the null test a plain reference comparison, unaffected
				// by any == operator ImageSource might define. A null imageSource is sent as a
				// null Java reference.
				__args [2] = new JniArgumentValue ((object) imageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSource).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (imageSource);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='cyravik.android.pesdk.backend.decoder.ImageSource'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(IILly/elbero/android/pesdk/backend/decoder/ImageSource;Z)V", "")]
		public unsafe ToggleOption (int id, int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource imageSource, bool enabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (name);
				__args [2] = new JniArgumentValue ((object) imageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSource).Handle);
				__args [3] = new JniArgumentValue (enabled);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILly/elbero/android/pesdk/backend/decoder/ImageSource;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILly/elbero/android/pesdk/backend/decoder/ImageSource;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (imageSource);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;I)V", "")]
		public unsafe ToggleOption (int id, string? name, int drawable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts name into a new Java string local reference before the try block, so the
			// finally block can release it on every path, including when construction throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (drawable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;I)V", this, __args);
			} finally {
				// Runs after FinishCreateInstance, by which time the Java constructor has
				// finished. Under JNI rules, if Java kept the string it holds its own reference,
				// so deleting this local one is enough.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;IZ)V", "")]
		public unsafe ToggleOption (int id, string? name, int drawable, bool enabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (drawable);
				__args [3] = new JniArgumentValue (enabled);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;IZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;IZ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='cyravik.android.pesdk.backend.decoder.ImageSource']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe ToggleOption (int id, string? name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource imageSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((object) imageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSource).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				// This overload takes two kinds of object argument, so it needs both cleanups: the
				// local string reference is deleted and imageSource's wrapper is kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (imageSource);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/constructor[@name='ToggleOption' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='cyravik.android.pesdk.backend.decoder.ImageSource'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Z)V", "")]
		public unsafe ToggleOption (int id, string? name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource imageSource, bool enabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((object) imageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSource).Handle);
				__args [3] = new JniArgumentValue (enabled);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (imageSource);
			}
		}

		/// <summary>
		/// Both accessors use nonvirtual calls, so the Java ToggleOption implementations of
		/// getEnabledFlag and setEnabledFlag run even on a subclass instance. The Register
		/// attributes name no connector, so Java calls to these methods never reach managed code.
		/// </summary>
		protected unsafe bool EnabledFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/method[@name='getEnabledFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnabledFlag", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEnabledFlag.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/method[@name='setEnabledFlag' and count(parameter[1][@type='boolean']) > 0]"
			[global::Android.Runtime.Register ("setEnabledFlag", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnabledFlag.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static delegate for the Java-to-managed setEnabled callback. It is created on first
		/// request and then reused, so one delegate serves every instance.
		/// </summary>
		static Delegate? cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			// There is no lock here. Two threads may each create a delegate, and the later
			// assignment is kept; either one forwards to n_SetEnabled_Z.
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Entry point when Java calls setEnabled on an object backed by a managed subclass.
		/// native__this is mapped to its existing managed peer with DoNotTransfer, because that
		/// reference belongs to the JNI call. The call then goes through the virtual SetEnabled, so
		/// the managed override runs.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ToggleOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ToggleOption']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public virtual unsafe void SetEnabled (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// For an instance exactly of type ToggleOption, this is a virtual Java call. For a
				// managed subclass, Java's own setEnabled is called non-virtually, so
				// base.SetEnabled inside an override reaches Java instead of looping back through
				// n_SetEnabled_Z.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
			} finally {
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/ToggleOption$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Inside Companion, _members means the nested table below, so this hides the outer
			/// class_ref and returns the handle of the Java class ToggleOption$Companion.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct a Companion. Instances come
			/// only from wrapping Java references that already exist.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Names ToggleOption$Companion. As a nested static field, it hides the outer _members
			/// for every member of Companion.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/ToggleOption$Companion", typeof (global::CyraVik.Android.Pesdk.UI.Panels.Item.ToggleOption.Companion));
		}
	}
}
