/*
 * Lets a Java runtime exception type be created, thrown and caught from C# as a managed peer
 * object. A static member table ties this type to its Java class, and every JNI lookup below goes
 * through that table. The two public constructors create a new Java exception through JNI and
 * attach its handle to this object. The protected constructor instead wraps a Java exception that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android
{
	/// <summary>
	///   An AuthorizationException to indicate problems about the SDK license
	/// </summary>
	/// <remarks>
	///   <para> An AuthorizationException to indicate problems about the SDK license</para>
	///   <para>[Rough java/lang/Class documentation]</para>
	/// </remarks>
	[global::Android.Runtime.Register ("ly/elbero/android/AuthorizationException", DoNotGenerateAcw=true)]
	public class AuthorizationException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Raw JNI handle of the bound Java class. It is read from the shared member table rather
		/// than looked up again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell an instance of exactly this
		/// bound type apart from a managed subclass of it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java exception. The transfer value says whether
		/// this peer takes over javaReference or only borrows it.
		/// </summary>
		protected AuthorizationException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AuthorizationException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime activates this peer for an existing
			// Java object. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached between Start and Finish, so the object owns the new
				// reference before construction completes. Keep this order.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// NewString made a JNI local reference. Deleting it in finally releases it even
				// when the Java constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe AuthorizationException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null cause is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed wrapper of p1 reachable until the JNI call has used its
				// handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built once for the type. Every member above resolves its class, fields and methods
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/AuthorizationException", typeof (AuthorizationException));
	}
}
