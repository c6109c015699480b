/*
 * Forwards static calls from C# to a Java class of the same name through JNI. Each method packs
 * its arguments into a stack buffer and calls the Java static method selected by its name and
 * signature string. Object results come back wrapped as managed peers. Temporary Java strings are
 * released in finally blocks, and object arguments are kept alive until the call returns. The
 * methods share only the static member table; this code keeps no state of its own.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Android.Graphics;

namespace CyraVik.Android
{
	[global::Android.Runtime.Register ("ly/elbero/android/PESDK", DoNotGenerateAcw=true)]
	public class PESDK : Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, read from the member table.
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
		/// Used by the runtime to wrap an existing Java instance instead of creating one.
		/// </summary>
		protected PESDK (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/PESDK", typeof (PESDK));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PESDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			 // Skips creating a new Java object when the runtime has already attached a handle
			 // during activation.
			 if (Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance runs, so the peer owns the
				// reference when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read calls the Java static getter again. The result is whatever context the Java
		/// side returns at that moment.
		/// </summary>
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
		/// Returns the Java boolean unchanged. Nothing is cached, so repeated reads call into Java
		/// each time.
		/// </summary>
		public static unsafe bool HasWatermark {
			[global::Android.Runtime.Register ("hasWatermark", "()Z", "")]get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasWatermark.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The bitmap and rectangle are passed as Java references, or as null when the argument is
		/// null. The two floats are passed by value, and the returned bitmap is wrapped as a new or
		/// existing managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("checkFitting", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;FF)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap CheckFitting (global::Android.Graphics.Bitmap p0, global::Android.Graphics.RectF p1, float p2, float p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkFitting.(Landroid/graphics/Bitmap;Landroid/graphics/RectF;FF)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both KeepAlive calls stop the managed wrappers from being collected and
				// releasing their handles while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The service name goes to Java as a string. The result is typed only as Java.Lang.Object,
		/// so callers must cast it to the expected type.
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
		/// A Feature constant's handle is passed straight to Java. A null argument reaches Java as
		/// a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("hasFeature", "(Lly/elbero/android/Feature;)Z", "")]
		public static unsafe bool HasFeature (global::CyraVik.Android.Feature p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasFeature.(Lly/elbero/android/Feature;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This overload and the next one share a Java method name. The descriptor after the dot
		/// picks which Java method runs; here it is the one taking an int, which is passed
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("initSDK", "(I)V", "")]
		public static unsafe void InitSDK (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("initSDK.(I)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Selects the string overload of initSDK through its descriptor. The temporary Java string
		/// is released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("initSDK", "(Ljava/lang/String;)V", "")]
		public static unsafe void InitSDK (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("initSDK.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Forwards the string unchanged to a separate Java method. Any license failure is raised
		/// by the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("initSDKWithLicenseData", "(Ljava/lang/String;)V", "")]
		public static unsafe void InitSDKWithLicenseData (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("initSDKWithLicenseData.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No arguments and no result. Its effect lies entirely in the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("saveEdit", "()V", "")]
		public static unsafe void SaveEdit ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("saveEdit.()V", null);
			} finally {
			}
		}

	}
}
