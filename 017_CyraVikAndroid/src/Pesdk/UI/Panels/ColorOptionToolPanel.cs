/*
 * Binds a Java tool panel that edits a colour, and works in both directions across JNI. Calls made
 * from C# go out to Java through the shared peer table as virtual or non-virtual calls. Calls made
 * from Java come back in through static n_ callbacks, which find the managed peer and run the
 * managed member, possibly a subclass override. Each callback delegate is built lazily and cached
 * in a static field, and the Register attributes name the method that returns it. The nested
 * invoker gives the abstract Color and ColorList members a concrete Java-backed body, for Java
 * instances that have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CyraVik.Android.Pesdk.UI.Panels {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/ColorOptionToolPanel", DoNotGenerateAcw=true)]
	public abstract class ColorOptionToolPanel : global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel, global::CyraVik.Android.Pesdk.UI.Widgets.Colorpicker.ColorPickerView.IOnColorChanged {
		/// <summary>
		/// Shared by every instance of this binding; it holds the Java class reference and caches
		/// method ids under the __id name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/ColorOptionToolPanel", typeof (ColorOptionToolPanel));
		/// <summary>
		/// Hides the base type's member of the same name so that code in this assembly gets this
		/// Java class rather than the parent panel's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the binding runtime, which compares it
			// with the object's own class when it decides how a call is dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer
		/// decides whether the wrapper owns the reference.
		/// </summary>
		protected ColorOptionToolPanel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/constructor[@name='ColorOptionToolPanel' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.manager.StateHandler']]"
		[global::Android.Runtime.Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
		public unsafe ColorOptionToolPanel (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java itself is constructing this object and the
			// managed peer was built for it. Creating a second Java instance then would be wrong,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				// Passing GetType lets the Java object be created as the class matching a managed
				// subclass, if there is one, instead of always as this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so any callback that
				// constructor makes into managed code already finds this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the state handler argument on the instance that
				// was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", this, __args);
			} finally {
				// Keeps stateHandler reachable until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (stateHandler);
			}
		}

		/// <summary>
		/// Holds the callback delegate that Java uses for getColor; it stays null until the handler
		/// method below is first asked for it.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Color getter. The delegate is made once and
		/// reused, so later lookups return the same instance.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the caller's reference, so the existing managed peer is
			// returned and nothing is released when this call ends.
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the managed Color property, which reaches a subclass override when one exists.
			return __this.Color;
		}
#pragma warning restore 0169
		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The raw Java int goes through unchanged as the new colour value.
			__this.Color = p0;
		}
#pragma warning restore 0169
		static Delegate cb_getColorList;
#pragma warning disable 0169
		static Delegate GetGetColorListHandler ()
		{
			if (cb_getColorList == null)
				cb_getColorList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorList);
			return cb_getColorList;
		}

		static IntPtr n_GetColorList (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new local Java list reference for the caller. The
			// Java side declares the return type as ArrayList.
			return global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem>.ToLocalJniHandle (__this.ColorList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='getColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public abstract int Color {
			// getColor and setColor are bound as a single managed property; each accessor names
			// its own callback handler.
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get;
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set;
		}

		/// <summary>
		/// Read-only: only getColorList is bound, and there is no setter for Java to call.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem> ColorList {
			[global::Android.Runtime.Register ("getColorList", "()Ljava/util/ArrayList;", "GetGetColorListHandler")]
			get;
		}

		static Delegate cb_getLayoutResource;
#pragma warning disable 0169
		static Delegate GetGetLayoutResourceHandler ()
		{
			if (cb_getLayoutResource == null)
				cb_getLayoutResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutResource);
			return cb_getLayoutResource;
		}

		/// <summary>
		/// Entry point for Java calls to getLayoutResource. It runs the managed LayoutResource,
		/// which may be overridden in a managed subclass.
		/// </summary>
		static int n_GetLayoutResource (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LayoutResource;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='getLayoutResource' and count(parameter)=0]"
		protected override unsafe int LayoutResource {
			[global::Android.Runtime.Register ("getLayoutResource", "()I", "GetGetLayoutResourceHandler")]
			get {
				const string __id = "getLayoutResource.()I";
				try {
					// Chooses between a virtual Java call and a non-virtual call to this class's
					// Java method. That way a managed override that reads the base value does not
					// loop back into itself through the n_ callback.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_createExitAnimator_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCreateExitAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createExitAnimator_Landroid_view_View_ == null)
				cb_createExitAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateExitAnimator_Landroid_view_View_);
			return cb_createExitAnimator_Landroid_view_View_;
		}

		static IntPtr n_CreateExitAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The view is borrowed from the Java caller; a null reference gives a null View.
			global::Android.Views.View panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The animator is handed back to Java as a new local reference, which the Java caller
			// then owns.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateExitAnimator (panelView));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='createExitAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("createExitAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateExitAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator CreateExitAnimator (global::Android.Views.View panelView)
		{
			const string __id = "createExitAnimator.(Landroid/view/View;)Landroid/animation/Animator;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null panel view is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((panelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference while wrapping it as an
				// Animator; a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view alive until Java has returned, so its handle stays valid during
				// the call.
				GC.KeepAlive (panelView);
			}
		}

		static Delegate cb_createShowAnimator_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCreateShowAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createShowAnimator_Landroid_view_View_ == null)
				cb_createShowAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShowAnimator_Landroid_view_View_);
			return cb_createShowAnimator_Landroid_view_View_;
		}

		static IntPtr n_CreateShowAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateShowAnimator (panelView));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='createShowAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("createShowAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateShowAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator CreateShowAnimator (global::Android.Views.View panelView)
		{
			const string __id = "createShowAnimator.(Landroid/view/View;)Landroid/animation/Animator;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((panelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (panelView);
			}
		}

		/// <summary>
		/// Cached delegate for onColorPickerSelection, the method through which the class
		/// implements the colour picker's IOnColorChanged interface.
		/// </summary>
		static Delegate cb_onColorPickerSelection_I;
#pragma warning disable 0169
		static Delegate GetOnColorPickerSelection_IHandler ()
		{
			if (cb_onColorPickerSelection_I == null)
				cb_onColorPickerSelection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnColorPickerSelection_I);
			return cb_onColorPickerSelection_I;
		}

		static void n_OnColorPickerSelection_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The picked colour arrives as a raw int and is forwarded to the managed handler
			// without change.
			__this.OnColorPickerSelection (color);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='onColorPickerSelection' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onColorPickerSelection", "(I)V", "GetOnColorPickerSelection_IHandler")]
		public virtual unsafe void OnColorPickerSelection (int color)
		{
			const string __id = "onColorPickerSelection.(I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((int) color);
				// Calls the Java implementation with the colour packed as a single int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onDetached;
#pragma warning disable 0169
		static Delegate GetOnDetachedHandler ()
		{
			if (cb_onDetached == null)
				cb_onDetached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetached);
			return cb_onDetached;
		}

		static void n_OnDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java's onDetached reaches the managed override here, so managed subclasses can run
			// their own detach steps.
			__this.OnDetached ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='onDetached' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetached", "()V", "GetOnDetachedHandler")]
		protected override unsafe void OnDetached ()
		{
			const string __id = "onDetached.()V";
			try {
				// Has no arguments, so the argument block is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onItemClick_Lly_elbero_android_pesdk_ui_panels_item_ColorItem_;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Lly_elbero_android_pesdk_ui_panels_item_ColorItem_Handler ()
		{
			if (cb_onItemClick_Lly_elbero_android_pesdk_ui_panels_item_ColorItem_ == null)
				cb_onItemClick_Lly_elbero_android_pesdk_ui_panels_item_ColorItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnItemClick_Lly_elbero_android_pesdk_ui_panels_item_ColorItem_);
			return cb_onItemClick_Lly_elbero_android_pesdk_ui_panels_item_ColorItem_;
		}

		static void n_OnItemClick_Lly_elbero_android_pesdk_ui_panels_item_ColorItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The clicked item is borrowed from the caller; a null Java reference gives a null
			// ColorItem.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem entity = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem> (native_entity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (entity);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='onItemClick' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.ui.panels.item.ColorItem']]"
		[global::Android.Runtime.Register ("onItemClick", "(Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)V", "GetOnItemClick_Lly_elbero_android_pesdk_ui_panels_item_ColorItem_Handler")]
		public virtual unsafe void OnItemClick (global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem entity)
		{
			const string __id = "onItemClick.(Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null item is passed to Java as a null reference rather than failing on the
				// cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item reachable until the Java handler has returned.
				GC.KeepAlive (entity);
			}
		}

		static Delegate cb_setPipetteColor;
#pragma warning disable 0169
		static Delegate GetSetPipetteColorHandler ()
		{
			if (cb_setPipetteColor == null)
				cb_setPipetteColor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPipetteColor);
			return cb_setPipetteColor;
		}

		static void n_SetPipetteColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetPipetteColor, which takes no arguments; any colour it
			// uses must come from panel state.
			__this.SetPipetteColor ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='setPipetteColor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setPipetteColor", "()V", "GetSetPipetteColorHandler")]
		protected virtual unsafe void SetPipetteColor ()
		{
			const string __id = "setPipetteColor.()V";
			try {
				// No arguments, so the argument block is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/ColorOptionToolPanel", DoNotGenerateAcw=true)]
	internal class ColorOptionToolPanelInvoker : global::CyraVik.Android.Pesdk.UI.Panels.ColorOptionToolPanel {
		public ColorOptionToolPanelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Has its own peer table for the same Java class, with the invoker as managed type, so its
		/// ThresholdType differs from the abstract base's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/ColorOptionToolPanel", typeof (ColorOptionToolPanelInvoker));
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
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='getColor' and count(parameter)=0]"
		public override unsafe int Color {
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				try {
					// Abstract dispatch always reaches the concrete Java class's getColor, because
					// the abstract class has no body to call directly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				const string __id = "setColor.(I)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The new colour goes to setColor as the only int argument.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='ColorOptionToolPanel']/method[@name='getColorList' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem> ColorList {
			[global::Android.Runtime.Register ("getColorList", "()Ljava/util/ArrayList;", "GetGetColorListHandler")]
			get {
				const string __id = "getColorList.()Ljava/util/ArrayList;";
				try {
					// Returns a local reference to the Java list that getColorList produced.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the Java list and takes ownership of its reference; the returned IList
					// is backed by that Java list object.
					return global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
#pragma warning restore 1591
