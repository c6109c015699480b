/*
 * Exposes a Java settings class to .NET as a managed peer, and every member works through the
 * shared static _members table, which finds Java methods and fields by their JNI name and
 * signature. The constructors either wrap a Java reference that already exists, or ask Java to
 * build a new object, empty or read from a Parcel, and then bind its handle to this instance.
 * HasNonDefaults reads a Java boolean. The registered handler lets Java calls to hasNonDefaults
 * reach a .NET override in a managed subclass. Creator gives out the static CREATOR field that
 * Android parceling uses to rebuild instances.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;

namespace CyraVik.Android.Pesdk.UI.Model.State {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is made for this type, so the named Java class
	/// must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigTrim", DoNotGenerateAcw=true)]
	public class UiConfigTrim : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.Settings, global::Android.OS.IParcelable {
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static field is read again on every access, and the wrapper takes over the
				// local reference that the read returns.
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so that code using this type gets this Java class's handle
		/// instead of the Settings handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type,
		/// which lets the runtime tell a plain instance from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists. transfer decides whether this peer takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected UiConfigTrim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[Register (".ctor", "()V", "")]
		public unsafe UiConfigTrim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and this peer was
			// attached to it, so returning here prevents a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// counterpart. The handle is set before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe UiConfigTrim (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Built on first use and then reused for every later registration.
		/// </summary>
		static Delegate? cb_hasNonDefaults;
#pragma warning disable 0169
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults is null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		/// <summary>
		/// Java calls this when hasNonDefaults is dispatched on an instance backed by a managed
		/// subclass. It finds the existing peer without taking over the reference, then reads the
		/// managed property.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigTrim? __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigTrim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNonDefaults;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:This call site is reachable on all platforms. 'It is unsupported on iOS 14.0 and later'", Justification = "Automatically generated binding code.")]
		public override unsafe bool HasNonDefaults {
			[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				try {
					 // A virtual call, so any Java override of hasNonDefaults runs.
					 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNonDefaults.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigTrim", typeof (UiConfigTrim));
	}
}
