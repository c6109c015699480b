/*
 * Lets managed code create a Java RelativeLayout subclass through any of its three view
 * constructors and pass it export and loading progress. Each constructor allocates the Java object
 * for the runtime type through the shared _members table, binds the handle, and then runs the
 * matching Java constructor. Java calls to onExportStateChanged and onLoadingDataStateChanged come
 * back through cached delegates and n_ callbacks into the virtual managed methods, so a subclass
 * can override them. Calling those methods from managed code forwards the ProgressState handle to
 * the Java implementation.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Widgets {
	/// <summary>
	///  Root view, which holds all content and backgrounds.
	///  That includes the editor, the popovers and confirmation dialogs
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/EditorRootView", DoNotGenerateAcw=true)]
	public class EditorRootView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// JNI handle of the bound Java class, taken from _members and not cached here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table, so inherited helpers resolve method IDs against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

			/// <summary>
			/// With ThresholdType, identifies this bound class to the runtime for dispatching calls
			/// from managed subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether the JNI
		/// reference is taken over.
		/// </summary>
		protected EditorRootView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name; constructor and method lookups below resolve only if it
		/// names that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/widgets/EditorRootView", typeof (EditorRootView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='EditorRootView']/constructor[@name='EditorRootView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EditorRootView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so no second one is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// wrapper is bound while that constructor executes; GetType() lets a subclass get
				// its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until JNI is done with its raw handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='EditorRootView']/constructor[@name='EditorRootView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe EditorRootView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a null Java reference, just as a null context is.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string selects the Java constructor and must match the number and
				// order of slots in __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='EditorRootView']/constructor[@name='EditorRootView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe EditorRootView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int value, so unlike context and attrs it needs no
				// KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
		/// <summary>
		/// Delegate for Java calls of onExportStateChanged, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onExportStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_;

		/// <summary>
		/// Named in the Register attribute of OnExportStateChanged; the runtime asks for it when a
		/// managed subclass is registered.
		/// </summary>
		static Delegate GetOnExportStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_Handler ()
		{
			if (cb_onExportStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_ == null)
				cb_onExportStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExportStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_);
			return cb_onExportStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, so a zero native_progressState arrives as
		/// null, then calls the virtual method so a subclass override runs.
		/// </summary>
		static void n_OnExportStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressState)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.EditorRootView __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.EditorRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.State.ProgressState progressState = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.ProgressState> (native_progressState, JniHandleOwnership.DoNotTransfer);
			__this.OnExportStateChanged (progressState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='EditorRootView']/method[@name='onExportStateChanged' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.ProgressState']]"
		[global::Android.Runtime.Register ("onExportStateChanged", "(Lly/elbero/android/pesdk/backend/model/state/ProgressState;)V", "GetOnExportStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_Handler")]
		public virtual unsafe void OnExportStateChanged (global::CyraVik.Android.Pesdk.Backend.Model.State.ProgressState progressState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle is sent; null becomes a null Java reference, and KeepAlive holds
				// progressState until the call returns.
				__args [0] = new JniArgumentValue ((progressState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressState).Handle);
				 // Virtual JNI dispatch, so an overriding Java implementation is honored.
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("onExportStateChanged.(Lly/elbero/android/pesdk/backend/model/state/ProgressState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (progressState);
			}
		}
		/// <summary>
		/// Delegate and handler for onLoadingDataStateChanged, following the same lazy pattern as
		/// the export callback.
		/// </summary>
		static Delegate cb_onLoadingDataStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_;

		static Delegate GetOnLoadingDataStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_Handler ()
		{
			if (cb_onLoadingDataStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_ == null)
				cb_onLoadingDataStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoadingDataStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_);
			return cb_onLoadingDataStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_;
		}

		/// <summary>
		/// Resolves the peer and progressState without taking ownership and forwards to the virtual
		/// method.
		/// </summary>
		static void n_OnLoadingDataStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressState)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.EditorRootView __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.EditorRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.State.ProgressState progressState = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.ProgressState> (native_progressState, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadingDataStateChanged (progressState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='EditorRootView']/method[@name='onLoadingDataStateChanged' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.ProgressState']]"
		[global::Android.Runtime.Register ("onLoadingDataStateChanged", "(Lly/elbero/android/pesdk/backend/model/state/ProgressState;)V", "GetOnLoadingDataStateChanged_Lly_elbero_android_pesdk_backend_model_state_ProgressState_Handler")]
		public virtual unsafe void OnLoadingDataStateChanged (global::CyraVik.Android.Pesdk.Backend.Model.State.ProgressState progressState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((progressState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressState).Handle);
				 // Forwards to the Java method with the same null and lifetime handling as
				 // OnExportStateChanged.
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadingDataStateChanged.(Lly/elbero/android/pesdk/backend/model/state/ProgressState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (progressState);
			}
		}
	}
}
