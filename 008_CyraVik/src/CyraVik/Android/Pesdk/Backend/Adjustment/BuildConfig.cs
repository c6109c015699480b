/*
 * Exposes a Java build-metadata class to .NET. Its package id, build type, debug flag, flavor, and
 * version code and name are copied in as C# constants, so reading them never calls into Java. The
 * static peer-member table resolves the Java class through JNI. Only the constructor and the peer
 * properties use it at run time.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CyraVik.Android.Pesdk.Backend.Adjustment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.adjustment']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/adjustment/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.adjustment']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		[global::System.Obsolete ("deprecated")]
		public const string ApplicationId = (string) "cyravik.android.pesdk.backend.adjustment";

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.adjustment']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.adjustment']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.adjustment']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.adjustment']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "cyravik.android.pesdk.backend.adjustment";

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.adjustment']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 9000000;

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.adjustment']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "9.0.0";

		/// <summary>
		/// Peer-member table bound to the Java class by its JNI name. Every class handle, type and
		/// constructor lookup below goes through this one static instance, so the name must match
		/// the Java class exactly or resolution fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/adjustment/BuildConfig", typeof (BuildConfig));
		/// <summary>
		/// Raw JNI class handle for other bindings that need this class. It reads the same peer
		/// type as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so inherited operations resolve
		/// against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class handle to the base object, so it can tell this
		/// class from a subclass when choosing how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unintentional. Preserving to maintain backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.adjustment']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), the runtime type of this wrapper, so a
				// managed subclass gets its own Java type rather than this class's.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the reference before the Java constructor runs, so FinishCreateInstance
				// has a handle for this wrapper as its receiver. TransferLocalRef hands the local
				// reference over to the wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, matched by the "()V" signature, on the
				// object bound above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
