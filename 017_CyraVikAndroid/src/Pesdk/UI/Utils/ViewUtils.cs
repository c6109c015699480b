/*
 * Exposes a Java view-utility class to managed code by marshalling each call through JNI. Every
 * method packs its arguments into a stack-allocated JniArgumentValue array, passing a zero handle
 * for a null view. It then invokes the Java method by name and signature through the shared
 * _members table and wraps any returned reference as a managed peer. A finally block keeps the
 * managed arguments reachable until the Java call returns. The one instance method has to be
 * called on the object returned by Instance, which reads the Java singleton field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Utils
{
	[global::Android.Runtime.Register("veltalix/elbero/android/pesdk/ui/utils/ViewUtils", DoNotGenerateAcw=true)]
	public sealed class ViewUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every property and method here; each field and method lookup goes through this
		/// table by name plus JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/utils/ViewUtils", typeof (ViewUtils));

		/// <summary>
		/// Handle of the Java class object, the same value ThresholdClass returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer tells the new peer
		/// whether it owns that reference.
		/// </summary>
		internal ViewUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::CyraVik.Android.Pesdk.UI.Utils.ViewUtils Instance {
			get {
				// Reads the static field again on every access, so no managed copy of the
				// singleton is cached; TransferLocalRef hands the returned local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Utils.ViewUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lly/elbero/android/pesdk/ui/utils/ViewUtils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.utils']/class[@name='ViewUtils']/method[@name='findViewByIdInParent' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("findViewByIdInParent", "(Landroid/view/View;I)Landroid/view/View;", "")]
		public unsafe global::Android.Views.View FindViewByIdInParent (global::Android.Views.View _this_findViewByIdInParent, int id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_findViewByIdInParent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_findViewByIdInParent).Handle);
				__args [1] = new JniArgumentValue (id);
				// A nonvirtual call, so the Java implementation declared on this class runs rather
				// than a subclass override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("findViewByIdInParent.(Landroid/view/View;I)Landroid/view/View;", this, __args);
				// The wrapper takes ownership of the local reference, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view's wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (_this_findViewByIdInParent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.utils']/class[@name='ViewUtils']/method[@name='getOriginScreenViewY' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("getOriginScreenViewY", "(Landroid/view/View;)F", "")]
		public unsafe static float GetOriginScreenViewY (global::Android.Views.View view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The Java float comes back as a plain value, so unlike the object-returning
				// methods nothing needs wrapping or releasing.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("getOriginScreenViewY.(Landroid/view/View;)F", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.utils']/class[@name='ViewUtils']/method[@name='obtainScreenVisibleDisplayFrame' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("obtainScreenVisibleDisplayFrame", "(Landroid/view/View;)Landroid/graphics/Rect;", "")]
		public unsafe static global::Android.Graphics.Rect ObtainScreenVisibleDisplayFrame (global::Android.Views.View view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("obtainScreenVisibleDisplayFrame.(Landroid/view/View;)Landroid/graphics/Rect;", __args);
				// The returned Rect is wrapped as a new managed peer that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.utils']/class[@name='ViewUtils']/method[@name='setSizeToFreeContainerAreaWithoutOverlapping' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.View...']]"
		[global::Android.Runtime.Register ("setSizeToFreeContainerAreaWithoutOverlapping", "(Landroid/view/View;Landroid/view/View;[Landroid/view/View;)V", "")]
		public unsafe static void SetSizeToFreeContainerAreaWithoutOverlapping (global::Android.Views.View fullView, global::Android.Views.View container, params global::Android.Views.View[] withoutOverlap)
		{
			// Builds a Java array holding the managed views; the finally block only copies back
			// and frees it when withoutOverlap is non-null.
			IntPtr native_withoutOverlap = global::Android.Runtime.JNIEnv.NewArray<global::Android.Views.View> (withoutOverlap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fullView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullView).Handle);
				__args [1] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// The array travels as a single object handle, matching the [Landroid/view/View;
				// part of the signature.
				__args [2] = new JniArgumentValue (native_withoutOverlap);
				_members.StaticMethods.InvokeVoidMethod ("setSizeToFreeContainerAreaWithoutOverlapping.(Landroid/view/View;Landroid/view/View;[Landroid/view/View;)V", __args);
			} finally {
				if (withoutOverlap != null) {
					// Copies the Java array's elements back, so any element Java replaced shows up
					// in the caller's managed array; the local reference is then deleted so
					// repeated calls do not pile up JNI local references.
					global::Android.Runtime.JNIEnv.CopyArray<global::Android.Views.View> (native_withoutOverlap, withoutOverlap);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_withoutOverlap);
				}
				// All three managed arguments stay reachable until here, so none is collected
				// while Java still uses its handle.
				global::System.GC.KeepAlive (fullView);
				global::System.GC.KeepAlive (container);
				global::System.GC.KeepAlive (withoutOverlap);
			}
		}

	}
}
