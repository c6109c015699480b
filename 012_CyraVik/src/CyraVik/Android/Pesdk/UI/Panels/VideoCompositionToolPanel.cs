/*
 * Exposes a Java tool panel class to managed code as VideoCompositionToolPanel, with a nested
 * Companion peer and two constants mirrored from Java fields. The panel's methods forward to the
 * Java method of the same signature through the shared static _members table, turning arguments
 * into JNI handles and wrapping returned references as managed objects. Most overridable members
 * also work the other way: Java calls a static n_ callback, reached through a delegate named in
 * the Register attribute, which finds the managed peer and calls its virtual member so that a
 * managed subclass override runs. A Java object must be bound to the peer before other calls,
 * since they pass its handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels {

	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/VideoCompositionToolPanel", DoNotGenerateAcw=true)]
	public class VideoCompositionToolPanel : global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel {


		// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/class[@name='VideoCompositionToolPanel.Companion']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/VideoCompositionToolPanel$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Raw JNI handle of the Java companion class, taken from _members; the Companion has
			/// nothing beyond this plumbing, so a peer only comes into being when the internal
			/// constructor wraps an existing Java reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the static table through which the runtime resolves the Java class and
				// its members for this peer.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this peer takes over that
			/// reference or leaves its owner responsible for releasing it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the companion's Java class name to this managed type; class_ref and the
			/// threshold properties above all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/VideoCompositionToolPanel$Companion", typeof (Companion));
		}

		/// <summary>
		/// Mirrors the Java constant of the same registered name; as a C# const the 0 is copied
		/// into calling assemblies at build time, so callers keep the old number if the Java value
		/// changes until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("OPTION_PLAY_PAUSE")]
		public const int OptionPlayPause = (int) 0;

		/// <summary>
		/// Mirrors the Java field of the registered name; as a const it is copied into callers at
		/// build time and stays fixed even if the Java value changes.
		/// </summary>
		[global::Android.Runtime.Register ("TOOL_ID")]
		public const string ToolId = (string) "talsarex_tool_composition";

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the member table shared by all instances; every Java call below
			// goes through this same table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class used as the target when this type's own implementation must be called
			// non-virtually, so a managed override does not recurse back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; the runtime compares the instance's runtime
			// type with it to tell a plain instance from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object or a managed subclass builds on an
		/// existing handle; it creates no Java object.
		/// </summary>
		protected VideoCompositionToolPanel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/constructor[@name='VideoCompositionToolPanel' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.manager.StateHandler']]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/constructor[@name='VideoCompositionToolPanel' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.manager.StateHandler']]"
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
		public unsafe VideoCompositionToolPanel (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, as when Java
			// created the instance and then activated the managed side, so a second one must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the StateHandler; a null stateHandler is
				// sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// rather than the base class; the call yields a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, because for a managed
				// subclass that step runs the Java constructor on this peer; TransferLocalRef
				// hands the local reference to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", this, __args);
			} finally {
				// Keeps stateHandler reachable until the Java call returns, so the raw handle
				// copied into the argument slot stays valid.
				global::System.GC.KeepAlive (stateHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/method[@name='getLayoutResource' and count(parameter)=0]"
		protected override unsafe int LayoutResource {
			// The third Register value names the connector below, which is how a Java call to
			// getLayoutResource reaches an override in a managed subclass.
			[Register ("getLayoutResource", "()I", "GetGetLayoutResourceHandler")]
			get {
				try {
					// Calls the Java getter with no arguments and returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayoutResource.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/method[@name='createExitAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("createExitAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateExitAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator? CreateExitAnimator (global::Android.Views.View? panelView) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((panelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				// Calls the Java implementation with the view's handle; a null panelView reaches
				// Java as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createExitAnimator.(Landroid/view/View;)Landroid/animation/Animator;", this, __args);
				// Takes ownership of the returned local reference and wraps it as an Animator; a
				// null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds panelView alive until Java has finished with its handle.
				global::System.GC.KeepAlive (panelView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/method[@name='createHistoryEntry' and count(parameter)=0]"
		[Register ("createHistoryEntry", "()V", "GetCreateHistoryEntryHandler")]
		public virtual unsafe void CreateHistoryEntry ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createHistoryEntry.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/method[@name='createQuickOptionList' and count(parameter)=0]"
		[Register ("createQuickOptionList", "()Ljava/util/ArrayList;", "GetCreateQuickOptionListHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>? CreateQuickOptionList ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createQuickOptionList.()Ljava/util/ArrayList;", this, null);
				// Wraps the returned ArrayList as an IList whose reads and writes go to the Java
				// list; a null list from Java becomes null.
				return global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/method[@name='createShowAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("createShowAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateShowAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator? CreateShowAnimator (global::Android.Views.View? panelView) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((panelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				// Same pattern as CreateExitAnimator: the view's handle goes in and the returned
				// Animator reference is owned and wrapped here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createShowAnimator.(Landroid/view/View;)Landroid/animation/Animator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (panelView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/method[@name='feature' and count(parameter)=0]"
		[Register ("feature", "()Lly/elbero/android/Feature;", "")]
		public sealed override unsafe global::CyraVik.Android.Feature? Feature ()
		{
			try {
				// Unlike the other members this call is non-virtual, the method is sealed and its
				// Register entry names no connector, so the Java class's own feature
				// implementation always runs and a subclass cannot redirect it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("feature.()Lly/elbero/android/Feature;", this, null);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/method[@name='onDetached' and count(parameter)=0]"
		[Register ("onDetached", "()V", "GetOnDetachedHandler")]
		protected override unsafe void OnDetached ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetached.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/method[@name='onMenuChanged' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.HistoryState']]"
		[Register ("onMenuChanged", "(Lly/elbero/android/pesdk/backend/model/state/HistoryState;)V", "GetOnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_Handler")]
		protected virtual unsafe void OnMenuChanged (global::CyraVik.Android.Pesdk.Backend.Model.State.HistoryState? historyState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((historyState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) historyState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMenuChanged.(Lly/elbero/android/pesdk/backend/model/state/HistoryState;)V", this, __args);
			} finally {
				// Keeps historyState reachable until the Java call returns, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (historyState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='VideoCompositionToolPanel']/method[@name='updateTimeViews' and count(parameter)=0]"
		[Register ("updateTimeViews", "()V", "GetUpdateTimeViewsHandler")]
		public virtual unsafe void UpdateTimeViews ()
		{
			try {
				// Public and virtual, so it can be called directly or overridden; Java reaches
				// overrides through n_UpdateTimeViews.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTimeViews.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks the connector for
		/// it, and is reused for every later request.
		/// </summary>
		static Delegate? cb_getLayoutResource;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in LayoutResource's Register attribute; the runtime calls it when
		/// binding the Java native method, and the delegate it returns becomes the entry point for
		/// Java calls.
		/// </summary>
		static Delegate GetGetLayoutResourceHandler ()
		{
			if (cb_getLayoutResource == null)
				cb_getLayoutResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutResource);
			return cb_getLayoutResource;
		}

		static int n_GetLayoutResource (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the
			// reference, which stays with the JNI caller; the ! asserts that a peer exists.
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch here lets a managed subclass override run when Java calls
			// getLayoutResource.
			return __this.LayoutResource;
		}
#pragma warning restore 0169

		static Delegate? cb_createExitAnimator_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCreateExitAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createExitAnimator_Landroid_view_View_ == null)
				cb_createExitAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateExitAnimator_Landroid_view_View_);
			return cb_createExitAnimator_Landroid_view_View_;
		}

		static IntPtr n_CreateExitAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view is null when Java passes null; like the this reference it is borrowed, not
			// owned.
			global::Android.Views.View? panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Animator into a new local reference for Java to own; a null
			// result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateExitAnimator (panelView));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_createHistoryEntry;
#pragma warning disable 0169
		static Delegate GetCreateHistoryEntryHandler ()
		{
			if (cb_createHistoryEntry == null)
				cb_createHistoryEntry = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateHistoryEntry);
			return cb_createHistoryEntry;
		}

		static void n_CreateHistoryEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override of CreateHistoryEntry in a managed subclass
			// runs.
			__this.CreateHistoryEntry ();
		}
#pragma warning restore 0169

		static Delegate? cb_createQuickOptionList;
#pragma warning disable 0169
		static Delegate GetCreateQuickOptionListHandler ()
		{
			if (cb_createQuickOptionList == null)
				cb_createQuickOptionList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateQuickOptionList);
			return cb_createQuickOptionList;
		}

		static IntPtr n_CreateQuickOptionList (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned list into a Java list reference for the caller; a null list
			// becomes a zero handle.
			return global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>.ToLocalJniHandle (__this.CreateQuickOptionList ());
		}
#pragma warning restore 0169

		static Delegate? cb_createShowAnimator_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCreateShowAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createShowAnimator_Landroid_view_View_ == null)
				cb_createShowAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShowAnimator_Landroid_view_View_);
			return cb_createShowAnimator_Landroid_view_View_;
		}

		static IntPtr n_CreateShowAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the exit animator callback: the result becomes a local reference
			// for Java, or zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateShowAnimator (panelView));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_onDetached;
#pragma warning disable 0169
		static Delegate GetOnDetachedHandler ()
		{
			if (cb_onDetached == null)
				cb_onDetached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetached);
			return cb_onDetached;
		}

		static void n_OnDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's onDetached arrives here and runs the managed OnDetached, including any
			// subclass override.
			__this.OnDetached ();
		}
#pragma warning restore 0169

		static Delegate? cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_;
#pragma warning disable 0169
		static Delegate GetOnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_Handler ()
		{
			if (cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_ == null)
				cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_);
			return cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_;
		}

		static void n_OnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_historyState)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.State.HistoryState? historyState = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.HistoryState> (native_historyState, JniHandleOwnership.DoNotTransfer);
			__this.OnMenuChanged (historyState);
		}
#pragma warning restore 0169

		static Delegate? cb_updateTimeViews;
#pragma warning disable 0169
		static Delegate GetUpdateTimeViewsHandler ()
		{
			if (cb_updateTimeViews == null)
				cb_updateTimeViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateTimeViews);
			return cb_updateTimeViews;
		}

		static void n_UpdateTimeViews (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's updateTimeViews to the managed virtual, so a subclass override takes
			// effect.
			__this.UpdateTimeViews ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java panel class name to this managed type; the constructor, every forwarding
		/// call and the threshold properties all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/VideoCompositionToolPanel", typeof (VideoCompositionToolPanel));
	}
}
