/*
 * Forwards static calls from C# to another Java class through JNI, using the same member-table
 * pattern as PESDK. It exposes context and resource getters, a system-service lookup, a
 * context-based initSDK and a parameterless authorize. Java exceptions raised by these calls
 * propagate to the C# caller. The class keeps no state of its own beyond the shared member table.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
namespace CyraVik.Android
{
	[global::Android.Runtime.Register ("ly/elbero/android/TALSAREX", DoNotGenerateAcw=true)]
	public class TALSAREX : Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the bound Java class.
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
		/// Used by the runtime to wrap a Java instance that already exists.
		/// </summary>
		protected TALSAREX (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/TALSAREX", typeof (TALSAREX));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TALSAREX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			 // An existing handle means the runtime is activating this peer for a Java object, so
			 // no new one is created.
			 if (Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Android.Content.Context AppContext {
			[global::Android.Runtime.Register ("getAppContext", "()Landroid/content/Context;", "")]get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppContext.()Landroid/content/Context;", null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe global::Android.Content.Res.Resources AppResource {
			[global::Android.Runtime.Register ("getAppResource", "()Landroid/content/res/Resources;", "")]get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppResource.()Landroid/content/res/Resources;", null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java authorize method with no arguments. Its outcome shows only through Java
		/// side effects or a thrown exception.
		/// </summary>
		[global::Android.Runtime.Register ("authorize", "()V", "")]
		public static unsafe void Authorize ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("authorize.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Same JNI sequence as PESDK.GetAppSystemService, but bound to this class's own Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("getAppSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object GetAppSystemService (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppSystemService.(Ljava/lang/String;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The context is passed as its Java handle, or as null when p0 is null.
		/// </summary>
		[global::Android.Runtime.Register ("initSDK", "(Landroid/content/Context;)V", "")]
		public static unsafe void InitSDK (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initSDK.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the context wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
