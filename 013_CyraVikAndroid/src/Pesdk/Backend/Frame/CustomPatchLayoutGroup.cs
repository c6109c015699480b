/*
 * Wraps the Java CustomPatchLayoutGroup class, the type CustomPatchLayout returns from its side
 * getters and calculate methods. Beyond construction and its JNI member table it has no members,
 * so a .NET instance works only as a handle to the Java object.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Frame {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayoutGroup']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup", DoNotGenerateAcw=true)]
	public class CustomPatchLayoutGroup : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected CustomPatchLayoutGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayoutGroup']/constructor[@name='CustomPatchLayoutGroup' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomPatchLayoutGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set already means Java created this object, so no new Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, then SetHandle, then Finish: the handle must be set before
				// FinishCreateInstance receives this.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// JNI handle of the Java class, from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class uses when dispatching calls to Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type reported to the base class alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table bound to the Java class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup", typeof (CustomPatchLayoutGroup));
	}
}
