/*
 * Wraps a Java tool panel, registered under ToolId, so that .NET code can create it from a state
 * handler and call or override its members. Each overridable member has three parts: a lazily
 * cached delegate, a static n_ entry point that Java calls into, and the managed member that calls
 * the Java method through the shared _members table. The entry points map native handles to
 * managed objects and back. This lets a managed subclass supply the layout resource, the show and
 * exit animators, and the detach, play-state and time-view updates. Feature is sealed and is
 * always called non-virtually. The nested Companion wraps a Java companion class that has no
 * members here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels {

	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/VideoTrimToolPanel", DoNotGenerateAcw=true)]
	public class VideoTrimToolPanel : global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel {
		/// <summary>
		/// Bound to the Java TOOL_ID constant. The C# constant is compiled into any code that reads
		/// it, so changing it here does not change the Java value.
		/// </summary>
		[global::Android.Runtime.Register ("TOOL_ID")]
		public const string ToolId = (string) "talsarex_tool_trim";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java panel. transfer decides whether this peer takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected VideoTrimToolPanel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
		public unsafe VideoTrimToolPanel (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side built this panel first and attached this peer, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state handler is sent to Java as a null reference. Otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				// The type of the actual managed instance selects the Java class to build. The
				// handle is set before the Java constructor runs, so callbacks made during
				// construction reach this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", this, __args);
			} finally {
				// Keeps the state handler wrapper from being collected while Java still uses its
				// handle.
				global::System.GC.KeepAlive (stateHandler);
			}
		}

		static Delegate? cb_getLayoutResource;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the LayoutResource getter names this method. The delegate is
		/// made once, cached in cb_getLayoutResource, and reused.
		/// </summary>
		static Delegate GetGetLayoutResourceHandler ()
		{
			if (cb_getLayoutResource is null)
				cb_getLayoutResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutResource);
			return cb_getLayoutResource;
		}

		/// <summary>
		/// Java calls this for getLayoutResource on a panel backed by a managed subclass. It
		/// returns the managed override's int directly, with no marshalling needed.
		/// </summary>
		static int n_GetLayoutResource (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel? __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutResource;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:This call site is reachable on all platforms. 'It is unsupported on iOS 14.0 and later'", Justification = "Automatically generated binding code.")]
		protected unsafe override int LayoutResource {
			[Register ("getLayoutResource", "()I", "GetGetLayoutResourceHandler")]
			get {
				try {
					 // Virtual dispatch, so a Java or managed override of getLayoutResource
					 // decides the value.
					 var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayoutResource.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_createExitAnimator_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the createExitAnimator callback, following the same pattern as
		/// the other handlers.
		/// </summary>
		static Delegate GetCreateExitAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createExitAnimator_Landroid_view_View_ is null)
				cb_createExitAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateExitAnimator_Landroid_view_View_);
			return cb_createExitAnimator_Landroid_view_View_;
		}

		static IntPtr n_CreateExitAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel? __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming View handle into its managed wrapper without taking over Java's
			// reference.
			global::Android.Views.View? panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed Animator result into a new JNI local reference that Java receives.
			// A null result becomes a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateExitAnimator (panelView));
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:This call site is reachable on all platforms. 'It is unsupported on iOS 14.0 and later'", Justification = "Automatically generated binding code.")]
		[Register ("createExitAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateExitAnimator_Landroid_view_View_Handler")]
		protected unsafe override global::Android.Animation.Animator? CreateExitAnimator (global::Android.Views.View? panelView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The View is passed as its JNI handle, and null becomes a null reference.
				__args [0] = new JniArgumentValue ((panelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createExitAnimator.(Landroid/view/View;)Landroid/animation/Animator;", this, __args);
				// The wrapper takes over the returned local reference. A null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the View wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (panelView);
			}
		}

		static Delegate? cb_createShowAnimator_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for createShowAnimator in the same way as for createExitAnimator.
		/// </summary>
		static Delegate GetCreateShowAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createShowAnimator_Landroid_view_View_ is null)
				cb_createShowAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateShowAnimator_Landroid_view_View_);
			return cb_createShowAnimator_Landroid_view_View_;
		}

		/// <summary>
		/// This is the mirror of the exit-animator entry point: the View is mapped in, and the
		/// Animator goes back out as a new local reference.
		/// </summary>
		static IntPtr n_CreateShowAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel? __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateShowAnimator (panelView));
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:This call site is reachable on all platforms. 'It is unsupported on iOS 14.0 and later'", Justification = "Automatically generated binding code.")]
		[Register ("createShowAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateShowAnimator_Landroid_view_View_Handler")]
		protected unsafe override global::Android.Animation.Animator? CreateShowAnimator (global::Android.Views.View? panelView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((panelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				// Virtual dispatch lets a subclass supply its own show animation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createShowAnimator.(Landroid/view/View;)Landroid/animation/Animator;", this, __args);
				// The returned local reference is owned by the Animator wrapper, and a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (panelView);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:This call site is reachable on all platforms. 'It is unsupported on iOS 14.0 and later'", Justification = "Automatically generated binding code.")]
		[Register ("feature", "()Lly/elbero/android/Feature;", "")]
		public sealed override unsafe global::CyraVik.Android.Feature? Feature ()
		{
			try {
				// Non-virtual, so this class's Java feature() always runs. Together with the
				// sealed override and the empty handler name, this means no subclass can replace
				// it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("feature.()Lly/elbero/android/Feature;", this, null);
				// The Feature wrapper takes over the local reference, and null passes through
				// unchanged.
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onDetached;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java uses to reach a managed OnDetached override.
		/// </summary>
		static Delegate GetOnDetachedHandler ()
		{
			if (cb_onDetached is null)
				cb_onDetached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetached);
			return cb_onDetached;
		}

		static void n_OnDetached (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed panel for the Java instance without taking over the
			// reference, then runs its OnDetached.
			global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel? __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetached ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:This call site is reachable on all platforms. 'It is unsupported on iOS 14.0 and later'", Justification = "Automatically generated binding code.")]
		[Register ("onDetached", "()V", "GetOnDetachedHandler")]
		protected unsafe override void OnDetached ()
		{
			try {
				// A virtual call, so overrides of onDetached run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetached.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_updatePlayState;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for updatePlayState is created once and reused.
		/// </summary>
		static Delegate GetUpdatePlayStateHandler ()
		{
			if (cb_updatePlayState is null)
				cb_updatePlayState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePlayState);
			return cb_updatePlayState;
		}

		/// <summary>
		/// Forwards Java's updatePlayState to the managed override on the matching peer.
		/// </summary>
		static void n_UpdatePlayState (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel? __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePlayState ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:This call site is reachable on all platforms. 'It is unsupported on iOS 14.0 and later'", Justification = "Automatically generated binding code.")]
		[Register ("updatePlayState", "()V", "GetUpdatePlayStateHandler")]
		public unsafe virtual void UpdatePlayState ()
		{
			try {
				// Virtual dispatch to updatePlayState, so subclass overrides take effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updatePlayState.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_updateTimeViews;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for updateTimeViews is made once and cached for later registrations.
		/// </summary>
		static Delegate GetUpdateTimeViewsHandler ()
		{
			if (cb_updateTimeViews is null)
				cb_updateTimeViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateTimeViews);
			return cb_updateTimeViews;
		}

		/// <summary>
		/// Forwards Java's updateTimeViews to the managed peer's override.
		/// </summary>
		static void n_UpdateTimeViews (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel? __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.VideoTrimToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTimeViews ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:This call site is reachable on all platforms. 'It is unsupported on iOS 14.0 and later'", Justification = "Automatically generated binding code.")]
		[Register ("updateTimeViews", "()V", "GetUpdateTimeViewsHandler")]
		public unsafe virtual void UpdateTimeViews ()
		{
			try {
				// A virtual call, so a subclass's updateTimeViews runs in place of the base
				// version.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTimeViews.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This single table resolves every JNI method, field and class handle used by the members
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/VideoTrimToolPanel", typeof (VideoTrimToolPanel));

		/// <summary>
		/// Companion can only wrap a Java reference that already exists, because its only
		/// constructor is internal.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/VideoTrimToolPanel$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java companion object. transfer decides who owns the
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Companion uses its own table, keyed to the nested Java class name and separate from
			/// the panel's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/VideoTrimToolPanel$Companion", typeof (Companion));
		}
	}
}
