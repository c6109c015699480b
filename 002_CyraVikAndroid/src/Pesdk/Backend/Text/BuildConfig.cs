/*
 * Exposes a Java class's build constants to C# as compile-time constants and wraps that Java class
 * as a managed peer. Reading a constant never calls into Java, because its value is copied into
 * the C# code that uses it. Only class_ref, the overridden peer properties and the two
 * constructors touch the Java runtime. All of them go through the one static _members table, which
 * maps this type to its JNI class name.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Pesdk.Backend.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.text']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/text/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.text']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "cyravik.android.pesdk.backend.text";
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.text']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.text']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.text']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.text']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "cyravik.android.pesdk.backend.text";
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.text']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 9000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.text']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "9.0.0";
		/// <summary>
		/// Gives the handle of the JNI class object looked up through _members. The new modifier
		/// hides the base class's own class_ref, so code in this type gets this class rather than
		/// the base's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the Java.Lang.Object base route its JNI member lookups through this class's
			// table instead of its own.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Returns the same JNI class handle as class_ref. Together with ThresholdType, it
			// tells the base class which Java class and managed type this peer is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the JNI class name to typeof(BuildConfig) for every member above. The runtime
		/// initialises this static field before it is first read, so no member can see it unset.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/text/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether this peer
		/// takes over that JNI reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.text']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// StartCreateInstance returns a local reference to a new Java object for the "()V"
				// signature. SetHandle makes this peer own that reference (TransferLocalRef).
				// FinishCreateInstance then completes construction with the same signature, so the
				// peer is already bound when construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
