/*
 * Exposes a Java tool-panel class to managed code and lets managed subclasses take part in its
 * Java-side calls. Each overridable Java method has four pieces: a cached delegate field, a
 * handler getter that creates that delegate, a static n_ entry point that Java invokes, and the
 * managed member that calls the Java implementation by its name-and-signature key. The entry
 * points find the managed wrapper for the Java this and dispatch to its virtual member, so a
 * managed override answers calls made from Java. All of these pieces share one static _members
 * table, keyed to the Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw stops the build from emitting a
	/// Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[Register ("ly/elbero/android/pesdk/ui/panels/AudioOverlayOptionsToolPanel", DoNotGenerateAcw=true)]
	public class AudioOverlayOptionsToolPanel : CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel {
		// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='AudioOverlayOptionsToolPanel']"
		[global::Android.Runtime.Register ("OPTION_DELETE")]
		public const int OptionDelete = 1;

		/// <summary>
		/// OptionPlayPause (0) and OptionDelete (1) are const copies of the Java fields with the
		/// registered names, so callers get the values at compile time and never read them from
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("OPTION_PLAY_PAUSE")]
		public const int OptionPlayPause = 0;

		/// <summary>
		/// Const copy of the Java TOOL_ID field; a change on the Java side is not seen here until
		/// this value is edited.
		/// </summary>
		[global::Android.Runtime.Register ("TOOL_ID")]
		public const string ToolId = "talsarex_tool_audio_overlay_options";

		/// <summary>
		/// Each cb_ field holds the delegate for one overridable method; it stays null until its
		/// handler getter first runs and is then reused.
		/// </summary>
		static Delegate? cb_getLayoutResource;

		static Delegate? cb_createExitAnimator_Landroid_view_View_;

		static Delegate? cb_createQuickOptionList;

		static Delegate? cb_createShowAnimator_Landroid_view_View_;

		static Delegate? cb_onDetached;

		static Delegate? cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_;
		/// <summary>
		/// Hides the base class_ref so that this type reports its own Java class handle rather than
		/// its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's own Java class and
		/// managed type, rather than those of a parent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the reference or only borrows it.
		/// </summary>
		protected AudioOverlayOptionsToolPanel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Handler getter named in the Register attribute on LayoutResource; the runtime calls it
		/// to get the native callback for getLayoutResource.
		/// </summary>
		static Delegate GetGetLayoutResourceHandler ()
		{
			if (cb_getLayoutResource == null)
				cb_getLayoutResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutResource);
			return cb_getLayoutResource;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because the JNI frame owns native__this; the
		/// result comes from the managed property, so an override in a subclass wins.
		/// </summary>
		static int n_GetLayoutResource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.AudioOverlayOptionsToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutResource;
		}

		/// <summary>
		/// Without an override, this getter calls the Java getLayoutResource through the shared
		/// _members table and returns the int it gives.
		/// </summary>
		protected override unsafe int LayoutResource {
			[global::Android.Runtime.Register ("getLayoutResource", "()I", "GetGetLayoutResourceHandler")]
			get {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayoutResource.()I", this, null);
					return __ret;
			}
		}

		static Delegate GetCreateExitAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createExitAnimator_Landroid_view_View_ == null)
				cb_createExitAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateExitAnimator_Landroid_view_View_);
			return cb_createExitAnimator_Landroid_view_View_;
		}

		/// <summary>
		/// Both incoming references are borrowed from the JNI frame. ToLocalJniHandle hands Java a
		/// new local reference to the returned animator, and a null animator becomes a Java null.
		/// </summary>
		static IntPtr n_CreateExitAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.AudioOverlayOptionsToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateExitAnimator (panelView));
			return __ret;
		}

		[global::Android.Runtime.Register ("createExitAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateExitAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator CreateExitAnimator (global::Android.Views.View panelView)
		{
			try {
				// A single JNI argument slot on the stack, filled with the view's handle or
				// IntPtr.Zero (Java null) when panelView is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (panelView == null ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createExitAnimator.(Landroid/view/View;)Landroid/animation/Animator;", this, __args);
				// TransferLocalRef makes the wrapper take ownership of the local reference the
				// call returned, so that reference is not left open.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps panelView from being collected while Java may still be using its handle
				// during the call.
				global::System.GC.KeepAlive (panelView);
			}
		}

		static Delegate GetCreateQuickOptionListHandler ()
		{
			if (cb_createQuickOptionList == null)
				cb_createQuickOptionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateQuickOptionList);
			return cb_createQuickOptionList;
		}

		static IntPtr n_CreateQuickOptionList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.AudioOverlayOptionsToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list handle, because Java expects an ArrayList
			// here and not a managed IList.
			return global::Android.Runtime.JavaList<CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>.ToLocalJniHandle (__this.CreateQuickOptionList ());
		}

		[global::Android.Runtime.Register ("createQuickOptionList", "()Ljava/util/ArrayList;", "GetCreateQuickOptionListHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem> CreateQuickOptionList ()
		{
			try {
				// The key asks for java.util.ArrayList; the result is exposed to managed code as
				// an IList of OptionItem through JavaList.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createQuickOptionList.()Ljava/util/ArrayList;", this, null);
				return global::Android.Runtime.JavaList<CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetCreateShowAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createShowAnimator_Landroid_view_View_ == null)
				cb_createShowAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateShowAnimator_Landroid_view_View_);
			return cb_createShowAnimator_Landroid_view_View_;
		}

		/// <summary>
		/// Works like the exit-animator entry point above; only the Java method it answers differs.
		/// </summary>
		static IntPtr n_CreateShowAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.AudioOverlayOptionsToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateShowAnimator (panelView));
			return __ret;
		}

		[global::Android.Runtime.Register ("createShowAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateShowAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator CreateShowAnimator (global::Android.Views.View panelView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (panelView == null ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createShowAnimator.(Landroid/view/View;)Landroid/animation/Animator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (panelView);
			}
		}

		/// <summary>
		/// The empty connector and sealed modifier give Java no managed callback and managed code
		/// no override; InvokeNonvirtualObjectMethod always runs this class's Java feature().
		/// </summary>
		[global::Android.Runtime.Register ("feature", "()Lly/elbero/android/Feature;", "")]
		public sealed override unsafe global::CyraVik.Android.Feature Feature ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("feature.()Lly/elbero/android/Feature;", this, null);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetOnDetachedHandler ()
		{
			if (cb_onDetached == null)
				cb_onDetached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetached);
			return cb_onDetached;
		}

		/// <summary>
		/// Called from Java when the panel is detached; it forwards to the managed OnDetached,
		/// which may be overridden.
		/// </summary>
		static void n_OnDetached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.AudioOverlayOptionsToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetached ();
		}

		[global::Android.Runtime.Register ("onDetached", "()V", "GetOnDetachedHandler")]
		protected override unsafe void OnDetached ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetached.()V", this, null);
			} finally {
			}
		}

		static Delegate GetOnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_Handler ()
		{
			if (cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_ == null)
				cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_);
			return cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_;
		}

		/// <summary>
		/// Both the panel and the HistoryState references are borrowed, not owned, so neither is
		/// released here.
		/// </summary>
		static void n_OnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_historyState)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.AudioOverlayOptionsToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var historyState = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.State.HistoryState> (native_historyState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMenuChanged (historyState);
		}

		/// <summary>
		/// Passes historyState to Java as its handle, or as Java null when it is null, and keeps it
		/// alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("onMenuChanged", "(Lly/elbero/android/pesdk/backend/model/state/HistoryState;)V", "GetOnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_Handler")]
		protected virtual unsafe void OnMenuChanged (CyraVik.Android.Pesdk.Backend.Model.State.HistoryState historyState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (historyState == null ? IntPtr.Zero : ((global::Java.Lang.Object) historyState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMenuChanged.(Lly/elbero/android/pesdk/backend/model/state/HistoryState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (historyState);
			}
		}

		/// <summary>
		/// Shared by every member above: it maps this managed type to its Java class and caches the
		/// method lookups behind each key string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/AudioOverlayOptionsToolPanel", typeof (AudioOverlayOptionsToolPanel));
		// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels']/class[@name='AudioOverlayOptionsToolPanel']/method[@name='<init>' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.manager.StateHandler']]"
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
		public unsafe AudioOverlayOptionsToolPanel (CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java-created object is being bound to this wrapper, so no
			// second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stateHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				// Passing GetType() makes the Java object match the actual managed subclass
				// instead of always being this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that callbacks made during construction can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", this, __args);
			} finally {
				// Keeps stateHandler reachable until the Java constructor has finished using its
				// handle.
				global::System.GC.KeepAlive (stateHandler);
			}
		}

		/// <summary>
		/// Wraps the nested Java Companion class; it offers only the activation constructor and the
		/// peer plumbing, with no callable members.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/AudioOverlayOptionsToolPanel$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/AudioOverlayOptionsToolPanel$Companion", typeof (Companion));
		}
	}
}
