/*
 * Binds a Java tool panel class so managed code can call its members and managed subclasses can
 * override them. Each overridable member has three parts: a cached delegate field, a Get...Handler
 * method, and an n_ method. The Get...Handler method is named in the member's Register attribute,
 * and the runtime uses it to route Java calls to managed code. The n_ method finds the managed
 * object for the Java `this` and calls the managed member. Without an override, the managed member
 * calls back into Java through _members, so the Java implementation runs. Feature is the
 * exception: it is sealed and has no handler, so Java's version always runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels {

	/// <java-name>
	/// ly/elbero/android/pesdk/ui/panels/VideoCompositionTrimToolPanel
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/VideoCompositionTrimToolPanel", DoNotGenerateAcw=true)]
	public partial class VideoCompositionTrimToolPanel : global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel {

		/// <summary>
		/// JNI class handle for the panel's Java class. _members is declared further down, but
		/// static initializers run before any member uses it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's lookup table, so members invoked through this panel
		/// resolve against its Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark where this class's own members stop. For an
			// instance whose type is exactly this class, virtual invocations can call the Java
			// implementation directly. A managed subclass gets real virtual dispatch, so its
			// overrides are reached.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected runtime constructor that wraps an existing Java panel; managed subclasses need
		/// it so the runtime can create their managed objects for Java instances.
		/// </summary>
		protected VideoCompositionTrimToolPanel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate between calls, so every registration of getLayoutResource reuses one
		/// instance.
		/// </summary>
		static Delegate? cb_getLayoutResource;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on LayoutResource, and called when
		/// Java methods are registered for a managed subclass. CreateDelegate wraps
		/// n_GetLayoutResource so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetLayoutResourceHandler ()
		{
			if (cb_getLayoutResource is null)
				cb_getLayoutResource = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_I) n_GetLayoutResource);
			return cb_getLayoutResource;
		}

		static int n_GetLayoutResource (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java `this` without taking over Java's reference
			// (DoNotTransfer). It then reads the virtual property, so a subclass override supplies
			// the layout value.
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutResource;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		protected override unsafe int LayoutResource
		{
			[global::Android.Runtime.Register ("getLayoutResource", "()I", "GetGetLayoutResourceHandler")]
			get
			{
				try {
					 // Dispatches to getLayoutResource on the Java object. When this is called as
					 // base from a managed override, the threshold check sends it to the Java
					 // implementation, not back through n_GetLayoutResource.
					 var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayoutResource.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for createExitAnimator, reused across registrations like
		/// cb_getLayoutResource.
		/// </summary>
		static Delegate? cb_createExitAnimator_Landroid_view_View_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in CreateExitAnimator's Register attribute; it is created once and then
		/// returned from the cache.
		/// </summary>
		static Delegate GetCreateExitAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createExitAnimator_Landroid_view_View_ is null)
				cb_createExitAnimator_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_L) n_CreateExitAnimator_Landroid_view_View_);
			return cb_createExitAnimator_Landroid_view_View_;
		}

		static IntPtr n_CreateExitAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// panelView may be null: GetObject on a zero handle gives null, and the managed
			// override receives that null.
			global::Android.Views.View? panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed Animator becomes a new local reference, which Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateExitAnimator (panelView));
			return __ret;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		[global::Android.Runtime.Register ("createExitAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateExitAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator CreateExitAnimator (global::Android.Views.View? panelView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null panelView reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((panelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createExitAnimator.(Landroid/view/View;)Landroid/animation/Animator;", this, __args);
				// Takes over the returned local reference. The `!` assumes Java never returns null
				// from createExitAnimator.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps panelView reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (panelView);
			}
		}

		/// <summary>
		/// Cached delegate for createQuickOptionList; the three-part pattern is the same as for the
		/// other overridable members.
		/// </summary>
		static Delegate? cb_createQuickOptionList;
		#pragma warning disable 0169
		static Delegate GetCreateQuickOptionListHandler ()
		{
			if (cb_createQuickOptionList is null)
				cb_createQuickOptionList = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_CreateQuickOptionList);
			return cb_createQuickOptionList;
		}

		/// <summary>
		/// Java expects an ArrayList back, so the list built by the managed override is turned into
		/// a Java list local reference and returned.
		/// </summary>
		static IntPtr n_CreateQuickOptionList (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>.ToLocalJniHandle (__this.CreateQuickOptionList ());
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		[global::Android.Runtime.Register ("createQuickOptionList", "()Ljava/util/ArrayList;", "GetCreateQuickOptionListHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem> CreateQuickOptionList ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createQuickOptionList.()Ljava/util/ArrayList;", this, null);
				// Wraps Java's ArrayList as a managed IList that takes over the local reference;
				// reads and writes on it go to the Java list.
				return global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createShowAnimator; it follows the same pattern as the exit
		/// animator.
		/// </summary>
		static Delegate? cb_createShowAnimator_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetCreateShowAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createShowAnimator_Landroid_view_View_ is null)
				cb_createShowAnimator_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_L) n_CreateShowAnimator_Landroid_view_View_);
			return cb_createShowAnimator_Landroid_view_View_;
		}

		static IntPtr n_CreateShowAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			// Finds the managed panel, then wraps panelView, which may be null, without taking
			// over Java's reference.
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the managed override's Animator back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateShowAnimator (panelView));
			return __ret;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		[global::Android.Runtime.Register ("createShowAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateShowAnimator_Landroid_view_View_Handler")]
		protected override unsafe global::Android.Animation.Animator CreateShowAnimator (global::Android.Views.View? panelView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as CreateExitAnimator: a null view becomes a Java null, and the
				// result's local reference is taken over.
				__args [0] = new JniArgumentValue ((panelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createShowAnimator.(Landroid/view/View;)Landroid/animation/Animator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (panelView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='VideoCompositionTrimToolPanel']/method[@name='feature' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		[global::Android.Runtime.Register ("feature", "()Lly/elbero/android/Feature;", "")]
		public sealed override unsafe global::CyraVik.Android.Feature Feature ()
		{
			try {
				// A nonvirtual call with no handler string in Register, and the method is sealed,
				// so no managed override can exist and Java's feature() always supplies the
				// result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("feature.()Lly/elbero/android/Feature;", this, null);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onDetached, built on first registration.
		/// </summary>
		static Delegate? cb_onDetached;
		#pragma warning disable 0169
		static Delegate GetOnDetachedHandler ()
		{
			if (cb_onDetached is null)
				cb_onDetached = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_OnDetached);
			return cb_onDetached;
		}

		static void n_OnDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of OnDetached run when Java detaches the panel.
			__this.OnDetached ();
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		[global::Android.Runtime.Register ("onDetached", "()V", "GetOnDetachedHandler")]
		protected override unsafe void OnDetached ()
		{
			try {
				// Without an override, or when called as base, this runs Java's onDetached.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetached.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_;
		#pragma warning disable 0169
		static Delegate GetOnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_Handler ()
		{
			if (cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_ is null)
				cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_V) n_OnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_);
			return cb_onMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_;
		}

		static void n_OnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_historyState)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// historyState may be null; it is wrapped without taking over Java's reference and
			// passed on as is.
			global::CyraVik.Android.Pesdk.Backend.Model.State.HistoryState? historyState = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.HistoryState> (native_historyState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnMenuChanged (historyState);
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		[global::Android.Runtime.Register ("onMenuChanged", "(Lly/elbero/android/pesdk/backend/model/state/HistoryState;)V", "GetOnMenuChanged_Lly_elbero_android_pesdk_backend_model_state_HistoryState_Handler")]
		protected virtual unsafe void OnMenuChanged (global::CyraVik.Android.Pesdk.Backend.Model.State.HistoryState? historyState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null historyState reaches Java as a null reference, and KeepAlive holds the
				// managed object until the call returns.
				__args [0] = new JniArgumentValue ((historyState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) historyState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMenuChanged.(Lly/elbero/android/pesdk/backend/model/state/HistoryState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (historyState);
			}
		}

		/// <summary>
		/// Cached delegate for updateTimeViews.
		/// </summary>
		static Delegate? cb_updateTimeViews;
		#pragma warning disable 0169
		static Delegate GetUpdateTimeViewsHandler ()
		{
			if (cb_updateTimeViews is null)
				cb_updateTimeViews = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_UpdateTimeViews);
			return cb_updateTimeViews;
		}

		static void n_UpdateTimeViews (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoCompositionTrimToolPanel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java call to updateTimeViews reaches a managed override through this method.
			__this.UpdateTimeViews ();
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
		[global::Android.Runtime.Register ("updateTimeViews", "()V", "GetUpdateTimeViewsHandler")]
		public virtual unsafe void UpdateTimeViews ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTimeViews.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Lookup table for the panel's Java class. Every member of the panel, including its
		/// constructor, resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/VideoCompositionTrimToolPanel", typeof (VideoCompositionTrimToolPanel));

		/// <java-name>
		/// ly/elbero/android/pesdk/ui/panels/VideoCompositionTrimToolPanel$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/VideoCompositionTrimToolPanel$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion wrapper: it binds no Java members, and instances come only from the
			/// internal runtime constructor.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers, and by extension peer types, are always preserved when Android's linker trims base on [Register]")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for the nested Companion Java class, separate from the panel's own
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/VideoCompositionTrimToolPanel$Companion", typeof (VideoCompositionTrimToolPanel.Companion));
		}
	}
}
