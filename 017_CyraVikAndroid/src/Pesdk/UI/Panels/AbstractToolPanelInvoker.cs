/*
 * Gives the abstract tool panel binding a concrete managed type, so that a Java object whose
 * declared type is that abstract class can still be wrapped and used from C#. Each override
 * forwards to the Java method with the same name and JNI signature on the wrapped instance. The
 * calls use abstract dispatch, which always goes through the Java object's own class, because this
 * level has no Java body to call directly. One static peer table is shared by every instance and
 * looks up methods by the name-plus-signature keys held in the __id constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CyraVik.Android.Pesdk.UI.Panels {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/AbstractToolPanel", DoNotGenerateAcw=true)]
	internal class AbstractToolPanelInvoker : global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel {
		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over and later releases that reference or only borrows it.
		/// </summary>
		public AbstractToolPanelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Keyed to the abstract Java class, but with this invoker registered as the managed peer
		/// type that ThresholdType reports to the binding runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/AbstractToolPanel", typeof (AbstractToolPanelInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='getLayoutResource' and count(parameter)=0]"
		protected override unsafe int LayoutResource {
			[global::Android.Runtime.Register ("getLayoutResource", "()I", "GetGetLayoutResourceHandler")]
			get {
				const string __id = "getLayoutResource.()I";
				try {
					// The call dispatches on the Java object, so the value is whatever layout
					// resource id the concrete Java subclass behind this instance returns.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='createExitAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("createExitAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateExitAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator CreateExitAnimator (global::Android.Views.View p0)
		{
			const string __id = "createExitAnimator.(Landroid/view/View;)Landroid/animation/Animator;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is sent as a null JNI reference instead of failing on the cast to
				// Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the wrapper ownership of the local reference Java
				// returned, so it is released once wrapped; a null reference from Java comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed view reachable until the Java call returns, so its handle
				// cannot be collected while Java may still be using it.
				GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='createShowAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("createShowAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateShowAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator CreateShowAnimator (global::Android.Views.View p0)
		{
			const string __id = "createShowAnimator.(Landroid/view/View;)Landroid/animation/Animator;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='onDetached' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetached", "()V", "GetOnDetachedHandler")]
		protected override unsafe void OnDetached ()
		{
			const string __id = "onDetached.()V";
			try {
				// Carries no arguments and no result, so passing null as the argument block is
				// enough for this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
#pragma warning restore 1591
