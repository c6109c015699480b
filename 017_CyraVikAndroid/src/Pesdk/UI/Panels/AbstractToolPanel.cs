/*
 * Exposes a Java abstract tool-panel class to managed code, so C# subclasses can implement or
 * override its lifecycle, history, animation and state hooks while the Java base class keeps its
 * own logic. Each managed member forwards to the Java method or field named in its Register
 * attribute through the shared _members table, using an id made of the Java name and its JNI
 * signature. Members that Java may call back into are paired with a lazily cached static delegate
 * and an n_ bridge; the bridge finds the managed peer for the Java receiver and runs the managed
 * override. Members registered with an empty handler always run the Java implementation, and the
 * public constructor creates the Java object bound to a StateHandler.
 */
using Android.Animation;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using CyraVik.Android.Pesdk.Backend.Model.State;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Activity;
using System;
using System.Collections.Generic;

namespace CyraVik.Android.Pesdk.UI.Panels {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/AbstractToolPanel", DoNotGenerateAcw=true)]
	public abstract class AbstractToolPanel : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/field[@name='ANIMATION_DURATION']"
		[Register ("ANIMATION_DURATION")]
		protected const int AnimationDuration = (int) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/field[@name='HIGHER_THEN_CHILD_HISTORY']"
		[Register ("HIGHER_THEN_CHILD_HISTORY")]
		protected const int HigherThenChildHistory = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/field[@name='USE_PARENT_HISTORY']"
		[Register ("USE_PARENT_HISTORY")]
		protected const int UseParentHistory = (int) -1;
		/// <summary>
		/// Holds the callback delegate for getActivity; it stays null until the runtime first asks
		/// GetGetActivityHandler for it.
		/// </summary>
		static Delegate cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on the Activity getter, so renaming it breaks the route from Java calls to
		/// managed overrides.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			// The _JniMarshal_PP_L cast matches n_GetActivity's shape: two pointer arguments (JNI
			// environment and receiver) and a pointer result.
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
			// Later requests return the same cached delegate instead of building a new wrapper
			// each time.
			return cb_getActivity;
		}

		/// <summary>
		/// Runs when Java calls getActivity on an object whose Java class is the counterpart of a
		/// managed subclass; both arguments are raw JNI values that are only valid during this
		/// call.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame; the
			// wrapper must not delete it. GetObject returns the managed peer already registered
			// for that Java object.
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI method returning an object must hand back a local reference, so the managed
			// result is turned into a fresh local handle that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass may override it; Java code calling getActivity then
		/// reaches that override through n_GetActivity instead of the Java body.
		/// </summary>
		public virtual unsafe global::CyraVik.Android.Pesdk.UI.Activity.TalsaRexActivity Activity {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='getActivity' and count(parameter)=0]"
			[Register ("getActivity", "()Lly/elbero/android/pesdk/ui/activity/TalsaRexActivity;", "GetGetActivityHandler")]
			get {
				// The id is the Java method name, a dot, and the JNI signature; _members uses it
				// as the key to look up and cache the method ID, so it must match the Java
				// declaration exactly.
				const string __id = "getActivity.()Lly/elbero/android/pesdk/ui/activity/TalsaRexActivity;";
				try {
					// When the runtime type is exactly AbstractToolPanel's peer type this is a
					// normal virtual Java call; for a managed subclass Java.Interop calls the Java
					// method of this class nonvirtually, so an override that calls base does not
					// loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// returned by the call; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Activity.TalsaRexActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getConfig, filled on first request in the same way as cb_getActivity.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Config getter.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Java-to-managed bridge for getConfig; it lets a managed override of Config answer Java
		/// callers.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AssetConfig result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the panel's AssetConfig as reported by the Java getConfig method or by a managed
		/// override of it.
		/// </summary>
		public virtual unsafe global::CyraVik.Android.Pesdk.Backend.Model.State.AssetConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lly/elbero/android/pesdk/backend/model/state/AssetConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lly/elbero/android/pesdk/backend/model/state/AssetConfig;";
				try {
					// Object-returning call; the JNI result is a local reference handled on the
					// next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as AssetConfig and frees the local reference.
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.AssetConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHistoryLevel; uses an int-returning marshal shape.
		/// </summary>
		static Delegate cb_getHistoryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on HistoryLevel.
		/// </summary>
		static Delegate GetGetHistoryLevelHandler ()
		{
			// _JniMarshal_PP_I returns a plain int, so no handle conversion is involved.
			if (cb_getHistoryLevel == null)
				cb_getHistoryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHistoryLevel);
			return cb_getHistoryLevel;
		}

		/// <summary>
		/// Bridge for getHistoryLevel; the int from the managed property passes straight back to
		/// Java because primitives cross JNI by value.
		/// </summary>
		static int n_GetHistoryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HistoryLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual: visible to subclasses only, and an override here replaces what
		/// Java callers of getHistoryLevel receive.
		/// </summary>
		protected virtual unsafe int HistoryLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='getHistoryLevel' and count(parameter)=0]"
			[Register ("getHistoryLevel", "()I", "GetGetHistoryLevelHandler")]
			get {
				const string __id = "getHistoryLevel.()I";
				try {
					// InvokeVirtualInt32Method yields the Java int directly, so there is no
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHistoryState.
		/// </summary>
		static Delegate cb_getHistoryState;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on HistoryState.
		/// </summary>
		static Delegate GetGetHistoryStateHandler ()
		{
			if (cb_getHistoryState == null)
				cb_getHistoryState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHistoryState);
			return cb_getHistoryState;
		}

		/// <summary>
		/// Bridge that lets a managed override of HistoryState answer Java calls to
		/// getHistoryState.
		/// </summary>
		static IntPtr n_GetHistoryState (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed HistoryState wrapper back into a local JNI reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.HistoryState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected accessor for the HistoryState object exposed by the Java getHistoryState
		/// method.
		/// </summary>
		protected virtual unsafe global::CyraVik.Android.Pesdk.Backend.Model.State.HistoryState HistoryState {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='getHistoryState' and count(parameter)=0]"
			[Register ("getHistoryState", "()Lly/elbero/android/pesdk/backend/model/state/HistoryState;", "GetGetHistoryStateHandler")]
			get {
				const string __id = "getHistoryState.()Lly/elbero/android/pesdk/backend/model/state/HistoryState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference while wrapping it as
					// HistoryState.
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.HistoryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isAcceptable; uses a boolean-returning marshal shape.
		/// </summary>
		static Delegate cb_isAcceptable;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsAcceptable.
		/// </summary>
		static Delegate GetIsAcceptableHandler ()
		{
			// _JniMarshal_PP_Z returns a JNI boolean, which the runtime maps to and from C# bool.
			if (cb_isAcceptable == null)
				cb_isAcceptable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAcceptable);
			return cb_isAcceptable;
		}

		/// <summary>
		/// Bridge for isAcceptable; the managed bool is handed back to Java as is.
		/// </summary>
		static bool n_IsAcceptable (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAcceptable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isAcceptable; a managed override decides the value Java callers see.
		/// </summary>
		public virtual unsafe bool IsAcceptable {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='isAcceptable' and count(parameter)=0]"
			[Register ("isAcceptable", "()Z", "GetIsAcceptableHandler")]
			get {
				const string __id = "isAcceptable.()Z";
				try {
					// Boolean calls return the value directly, leaving no reference to manage.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isAttached.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsAttached.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Bridge that routes Java calls to isAttached into a managed override.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper over Java isAttached; its value comes from whichever implementation,
		/// Java or managed override, ends up answering.
		/// </summary>
		public virtual unsafe bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				const string __id = "isAttached.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isCancelable.
		/// </summary>
		static Delegate cb_isCancelable;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsCancelable.
		/// </summary>
		static Delegate GetIsCancelableHandler ()
		{
			if (cb_isCancelable == null)
				cb_isCancelable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelable);
			return cb_isCancelable;
		}

		/// <summary>
		/// Bridge that routes Java calls to isCancelable into a managed override.
		/// </summary>
		static bool n_IsCancelable (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper over Java isCancelable.
		/// </summary>
		public virtual unsafe bool IsCancelable {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='isCancelable' and count(parameter)=0]"
			[Register ("isCancelable", "()Z", "GetIsCancelableHandler")]
			get {
				const string __id = "isCancelable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated isInited method.
		/// </summary>
		static Delegate cb_isInited;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like IsInited itself; a use of an obsolete member inside another
		/// obsolete member raises no warning, so n_IsInited can read IsInited silently.
		/// </summary>
		[Obsolete]
		static Delegate GetIsInitedHandler ()
		{
			if (cb_isInited == null)
				cb_isInited = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInited);
			return cb_isInited;
		}

		/// <summary>
		/// Obsolete for the same reason as GetIsInitedHandler: it reads the obsolete IsInited
		/// property.
		/// </summary>
		[Obsolete]
		static bool n_IsInited (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInited;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated; callers get a compiler warning. The Java isInited method is still reachable
		/// and overridable through this property.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsInited {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='isInited' and count(parameter)=0]"
			[Register ("isInited", "()Z", "GetIsInitedHandler")]
			get {
				const string __id = "isInited.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isInitiated.
		/// </summary>
		static Delegate cb_isInitiated;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsInitiated.
		/// </summary>
		static Delegate GetIsInitiatedHandler ()
		{
			if (cb_isInitiated == null)
				cb_isInitiated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitiated);
			return cb_isInitiated;
		}

		/// <summary>
		/// Bridge that routes Java calls to isInitiated into a managed override.
		/// </summary>
		static bool n_IsInitiated (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitiated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper over Java isInitiated; unlike IsInited it carries no Obsolete attribute.
		/// </summary>
		public virtual unsafe bool IsInitiated {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='isInitiated' and count(parameter)=0]"
			[Register ("isInitiated", "()Z", "GetIsInitiatedHandler")]
			get {
				const string __id = "isInitiated.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isReady.
		/// </summary>
		static Delegate cb_isReady;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsReady.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Bridge that routes Java calls to isReady into a managed override.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper over Java isReady.
		/// </summary>
		public virtual unsafe bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='isReady' and count(parameter)=0]"
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				const string __id = "isReady.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLayoutResource, which has no managed body to fall back on.
		/// </summary>
		static Delegate cb_getLayoutResource;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on the abstract LayoutResource getter.
		/// </summary>
		static Delegate GetGetLayoutResourceHandler ()
		{
			if (cb_getLayoutResource == null)
				cb_getLayoutResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutResource);
			return cb_getLayoutResource;
		}

		/// <summary>
		/// Java can only get the layout resource through this bridge, which calls the subclass's
		/// implementation of the abstract property.
		/// </summary>
		static int n_GetLayoutResource (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutResource;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: every concrete managed subclass must return the layout resource id, and it is
		/// delivered to Java as a plain int.
		/// </summary>
		protected abstract int LayoutResource { [Register ("getLayoutResource", "()I", "GetGetLayoutResourceHandler")] get; }

		/// <summary>
		/// Delegate cache for getPanelView.
		/// </summary>
		static Delegate cb_getPanelView;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on PanelView.
		/// </summary>
		static Delegate GetGetPanelViewHandler ()
		{
			if (cb_getPanelView == null)
				cb_getPanelView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPanelView);
			return cb_getPanelView;
		}

		/// <summary>
		/// Bridge that lets a managed override of PanelView answer Java calls to getPanelView.
		/// </summary>
		static IntPtr n_GetPanelView (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanelView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the View held for this panel as reported by Java getPanelView; a null Java value
		/// gives null.
		/// </summary>
		public virtual unsafe global::Android.Views.View PanelView {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='getPanelView' and count(parameter)=0]"
			[Register ("getPanelView", "()Landroid/view/View;", "GetGetPanelViewHandler")]
			get {
				const string __id = "getPanelView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStateHandler.
		/// </summary>
		static Delegate cb_getStateHandler;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on StateHandler; the doubled name comes from
		/// prefixing Get and adding Handler to getStateHandler.
		/// </summary>
		static Delegate GetGetStateHandlerHandler ()
		{
			if (cb_getStateHandler == null)
				cb_getStateHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateHandler);
			return cb_getStateHandler;
		}

		/// <summary>
		/// Bridge that lets a managed override of StateHandler answer Java calls to
		/// getStateHandler.
		/// </summary>
		static IntPtr n_GetStateHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StateHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the StateHandler exposed by Java getStateHandler.
		/// </summary>
		public virtual unsafe global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler StateHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/method[@name='getStateHandler' and count(parameter)=0]"
			[Register ("getStateHandler", "()Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;", "GetGetStateHandlerHandler")]
			get {
				const string __id = "getStateHandler.()Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The empty third Register argument means there is no callback handler: managed code
		/// cannot override this method for Java callers.
		/// </summary>
		[Register ("allowedByLicense", "()Z", "")]
		public unsafe bool AllowedByLicense ()
		{
			const string __id = "allowedByLicense.()Z";
			try {
				// Nonvirtual call: the Java implementation declared on AbstractToolPanel always
				// runs, whatever subclass this object is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Non-overridable wrapper for Java attach; it takes the parent ViewGroup and returns the
		/// View that Java produces.
		/// </summary>
		[Register ("attach", "(Landroid/view/ViewGroup;)Landroid/view/View;", "")]
		public unsafe global::Android.Views.View Attach (global::Android.Views.ViewGroup parentView)
		{
			const string __id = "attach.(Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				// One JNI argument slot on the stack; it lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parentView is sent as a null Java reference rather than failing on the
				// cast.
				__args [0] = new JniArgumentValue (parentView == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentView).Handle);
				// Nonvirtual, so the AbstractToolPanel implementation of attach runs even for
				// subclasses.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps parentView's managed wrapper reachable until the JNI call ends, so its
				// handle cannot be released by garbage collection while Java is still using it.
				GC.KeepAlive (parentView);
			}
		}

		/// <summary>
		/// Protected and non-overridable; forwards a Context and a panel View to Java callAttached.
		/// </summary>
		[Register ("callAttached", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		protected unsafe void CallAttached (global::Android.Content.Context context, global::Android.Views.View panelView)
		{
			const string __id = "callAttached.(Landroid/content/Context;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become null Java references.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (panelView == null ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				// Nonvirtual void call to the AbstractToolPanel implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns, for the same reason as in
				// Attach.
				GC.KeepAlive (context);
				GC.KeepAlive (panelView);
			}
		}

		/// <summary>
		/// Delegate cache for canDetach.
		/// </summary>
		static Delegate cb_canDetach;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on CanDetach.
		/// </summary>
		static Delegate GetCanDetachHandler ()
		{
			if (cb_canDetach == null)
				cb_canDetach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDetach);
			return cb_canDetach;
		}

		/// <summary>
		/// Bridge that lets a managed override of CanDetach answer Java callers.
		/// </summary>
		static bool n_CanDetach (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDetach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can decide the boolean Java receives from canDetach.
		/// </summary>
		[Register ("canDetach", "()Z", "GetCanDetachHandler")]
		public virtual unsafe bool CanDetach ()
		{
			const string __id = "canDetach.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the abstract createExitAnimator.
		/// </summary>
		static Delegate cb_createExitAnimator_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on CreateExitAnimator.
		/// </summary>
		static Delegate GetCreateExitAnimator_Landroid_view_View_Handler ()
		{
			// _JniMarshal_PPL_L adds one object argument, the View, to the receiver and
			// environment.
			if (cb_createExitAnimator_Landroid_view_View_ == null)
				cb_createExitAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateExitAnimator_Landroid_view_View_);
			return cb_createExitAnimator_Landroid_view_View_;
		}

		/// <summary>
		/// Java's only route to an exit animator: it wraps the View argument and calls the
		/// subclass's implementation.
		/// </summary>
		static IntPtr n_CreateExitAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View reference is owned by the JNI frame, hence DoNotTransfer.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Animator built by the subclass goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateExitAnimator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the abstract createShowAnimator.
		/// </summary>
		static Delegate cb_createShowAnimator_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on CreateShowAnimator.
		/// </summary>
		static Delegate GetCreateShowAnimator_Landroid_view_View_Handler ()
		{
			if (cb_createShowAnimator_Landroid_view_View_ == null)
				cb_createShowAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateShowAnimator_Landroid_view_View_);
			return cb_createShowAnimator_Landroid_view_View_;
		}

		/// <summary>
		/// Java's only route to a show animator, shaped like
		/// n_CreateExitAnimator_Landroid_view_View_.
		/// </summary>
		static IntPtr n_CreateShowAnimator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateShowAnimator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each concrete subclass must build the Animator Java uses for the exit case,
		/// given the View argument.
		/// </summary>
		[Register ("createExitAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateExitAnimator_Landroid_view_View_Handler")]
		protected abstract global::Android.Animation.Animator CreateExitAnimator (global::Android.Views.View p0);

		/// <summary>
		/// Abstract: each concrete subclass must build the Animator Java uses for the show case.
		/// </summary>
		[Register ("createShowAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetCreateShowAnimator_Landroid_view_View_Handler")]
		protected abstract global::Android.Animation.Animator CreateShowAnimator (global::Android.Views.View p0);

		/// <summary>
		/// Non-overridable wrapper that passes revertChanges to Java detach.
		/// </summary>
		[Register ("detach", "(Z)V", "")]
		public unsafe void Detach (bool revertChanges)
		{
			const string __id = "detach.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool travels by value, so unlike the object-argument wrappers nothing needs
				// GC.KeepAlive.
				__args [0] = new JniArgumentValue (revertChanges);
				// Nonvirtual, so the AbstractToolPanel implementation always runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for feature.
		/// </summary>
		static Delegate cb_feature;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Feature.
		/// </summary>
		static Delegate GetFeatureHandler ()
		{
			if (cb_feature == null)
				cb_feature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Feature);
			return cb_feature;
		}

		/// <summary>
		/// Bridge that lets a managed override of Feature answer Java calls to feature.
		/// </summary>
		static IntPtr n_Feature (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Feature ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper over Java feature; the Feature type comes from the imported namespaces.
		/// </summary>
		[Register ("feature", "()Lly/elbero/android/Feature;", "GetFeatureHandler")]
		public virtual unsafe Feature Feature ()
		{
			const string __id = "feature.()Lly/elbero/android/Feature;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getHistorySettings; the result is an array, not a single object.
		/// </summary>
		static Delegate cb_getHistorySettings;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetHistorySettings.
		/// </summary>
		static Delegate GetGetHistorySettingsHandler ()
		{
			if (cb_getHistorySettings == null)
				cb_getHistorySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHistorySettings);
			return cb_getHistorySettings;
		}

		/// <summary>
		/// Bridge for getHistorySettings: calls the managed method and returns its result to Java
		/// as a Java array.
		/// </summary>
		static IntPtr n_GetHistorySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java Class array from the managed array and returns a local
			// reference, which is what Java expects from a method with a Class array result.
			return JNIEnv.NewArray (__this.GetHistorySettings ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual; an override supplies the Class array Java callers get from
		/// getHistorySettings.
		/// </summary>
		[Register ("getHistorySettings", "()[Ljava/lang/Class;", "GetGetHistorySettingsHandler")]
		protected virtual unsafe global::Java.Lang.Class[] GetHistorySettings ()
		{
			const string __id = "getHistorySettings.()[Ljava/lang/Class;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray reads the Java array into a managed Class array using the given element
				// type, and TransferLocalRef releases the local reference.
				return (global::Java.Lang.Class[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onAttached.
		/// </summary>
		static Delegate cb_onAttached_Landroid_content_Context_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on OnAttached.
		/// </summary>
		static Delegate GetOnAttached_Landroid_content_Context_Landroid_view_View_Handler ()
		{
			// _JniMarshal_PPLL_V takes two object arguments and returns nothing.
			if (cb_onAttached_Landroid_content_Context_Landroid_view_View_ == null)
				cb_onAttached_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAttached_Landroid_content_Context_Landroid_view_View_);
			return cb_onAttached_Landroid_content_Context_Landroid_view_View_;
		}

		/// <summary>
		/// Bridge for onAttached: wraps both Java arguments without taking ownership and calls the
		/// managed override.
		/// </summary>
		static void n_OnAttached_Landroid_content_Context_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_panelView)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, JniHandleOwnership.DoNotTransfer);
			__this.OnAttached (context, panelView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual; overriding it changes what happens when Java calls onAttached
		/// with a Context and the panel View.
		/// </summary>
		[Register ("onAttached", "(Landroid/content/Context;Landroid/view/View;)V", "GetOnAttached_Landroid_content_Context_Landroid_view_View_Handler")]
		protected virtual unsafe void OnAttached (global::Android.Content.Context context, global::Android.Views.View panelView)
		{
			const string __id = "onAttached.(Landroid/content/Context;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (panelView == null ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				// Virtual dispatch, so calling base from a managed override reaches the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until Java returns.
				GC.KeepAlive (context);
				GC.KeepAlive (panelView);
			}
		}

		/// <summary>
		/// Delegate cache for onBeforeDetach.
		/// </summary>
		static Delegate cb_onBeforeDetach_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on OnBeforeDetach.
		/// </summary>
		static Delegate GetOnBeforeDetach_Landroid_view_View_ZHandler ()
		{
			// _JniMarshal_PPLZ_I: one object, one boolean, int result.
			if (cb_onBeforeDetach_Landroid_view_View_Z == null)
				cb_onBeforeDetach_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_OnBeforeDetach_Landroid_view_View_Z);
			return cb_onBeforeDetach_Landroid_view_View_Z;
		}

		/// <summary>
		/// Bridge for onBeforeDetach; the int from the managed override is passed back unchanged.
		/// </summary>
		static int n_OnBeforeDetach_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_panelView, bool revertChanges)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View panelView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panelView, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.OnBeforeDetach (panelView, revertChanges);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual; receives the panel View and the revertChanges flag and returns an
		/// int to Java.
		/// </summary>
		[Register ("onBeforeDetach", "(Landroid/view/View;Z)I", "GetOnBeforeDetach_Landroid_view_View_ZHandler")]
		protected virtual unsafe int OnBeforeDetach (global::Android.Views.View panelView, bool revertChanges)
		{
			const string __id = "onBeforeDetach.(Landroid/view/View;Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (panelView == null ? IntPtr.Zero : ((global::Java.Lang.Object) panelView).Handle);
				// The bool flag goes by value next to the View reference.
				__args [1] = new JniArgumentValue (revertChanges);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only panelView needs keeping alive; the bool has no managed object behind it.
				GC.KeepAlive (panelView);
			}
		}

		/// <summary>
		/// Delegate cache for onDetach.
		/// </summary>
		static Delegate cb_onDetach;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on OnDetach.
		/// </summary>
		static Delegate GetOnDetachHandler ()
		{
			if (cb_onDetach == null)
				cb_onDetach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetach);
			return cb_onDetach;
		}

		/// <summary>
		/// Bridge that routes Java calls to onDetach into a managed override.
		/// </summary>
		static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual hook with no arguments and no result.
		/// </summary>
		[Register ("onDetach", "()V", "GetOnDetachHandler")]
		public virtual unsafe void OnDetach ()
		{
			const string __id = "onDetach.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onDetachPrevented.
		/// </summary>
		static Delegate cb_onDetachPrevented_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on OnDetachPrevented.
		/// </summary>
		static Delegate GetOnDetachPrevented_Ljava_lang_Boolean_Handler ()
		{
			if (cb_onDetachPrevented_Ljava_lang_Boolean_ == null)
				cb_onDetachPrevented_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDetachPrevented_Ljava_lang_Boolean_);
			return cb_onDetachPrevented_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Bridge for onDetachPrevented; the argument is a boxed Java Boolean, so it arrives as an
		/// object reference.
		/// </summary>
		static void n_OnDetachPrevented_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isCancel)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Boolean may be null, in which case GetObject yields null.
			global::Java.Lang.Boolean isCancel = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isCancel, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachPrevented (isCancel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes Java.Lang.Boolean rather than bool because the Java parameter is the boxed type;
		/// read its value only after a null check.
		/// </summary>
		[Register ("onDetachPrevented", "(Ljava/lang/Boolean;)V", "GetOnDetachPrevented_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void OnDetachPrevented (global::Java.Lang.Boolean isCancel)
		{
			const string __id = "onDetachPrevented.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null isCancel is sent as a null Java reference.
				__args [0] = new JniArgumentValue (isCancel == null ? IntPtr.Zero : ((global::Java.Lang.Object) isCancel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (isCancel);
			}
		}

		/// <summary>
		/// Delegate cache for the abstract onDetached.
		/// </summary>
		static Delegate cb_onDetached;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on OnDetached.
		/// </summary>
		static Delegate GetOnDetachedHandler ()
		{
			if (cb_onDetached == null)
				cb_onDetached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetached);
			return cb_onDetached;
		}

		/// <summary>
		/// Java's only route to onDetached: it calls the subclass's implementation.
		/// </summary>
		static void n_OnDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetached ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each concrete subclass must implement it, since no managed body forwards to
		/// Java.
		/// </summary>
		[Register ("onDetached", "()V", "GetOnDetachedHandler")]
		protected abstract void OnDetached ();

		/// <summary>
		/// Delegate cache for preAttach.
		/// </summary>
		static Delegate cb_preAttach_Landroid_content_Context_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on PreAttach.
		/// </summary>
		static Delegate GetPreAttach_Landroid_content_Context_Landroid_view_View_Handler ()
		{
			if (cb_preAttach_Landroid_content_Context_Landroid_view_View_ == null)
				cb_preAttach_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PreAttach_Landroid_content_Context_Landroid_view_View_);
			return cb_preAttach_Landroid_content_Context_Landroid_view_View_;
		}

		/// <summary>
		/// Bridge for preAttach: wraps Context and View without ownership and calls the managed
		/// override.
		/// </summary>
		static void n_PreAttach_Landroid_content_Context_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_view)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.PreAttach (context, view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual; overriding it changes how Java calls to preAttach with a Context
		/// and View are handled.
		/// </summary>
		[Register ("preAttach", "(Landroid/content/Context;Landroid/view/View;)V", "GetPreAttach_Landroid_content_Context_Landroid_view_View_Handler")]
		protected virtual unsafe void PreAttach (global::Android.Content.Context context, global::Android.Views.View view)
		{
			const string __id = "preAttach.(Landroid/content/Context;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns.
				GC.KeepAlive (context);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for redoLocalState.
		/// </summary>
		static Delegate cb_redoLocalState;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on RedoLocalState.
		/// </summary>
		static Delegate GetRedoLocalStateHandler ()
		{
			if (cb_redoLocalState == null)
				cb_redoLocalState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RedoLocalState);
			return cb_redoLocalState;
		}

		/// <summary>
		/// Bridge that routes Java calls to redoLocalState into a managed override.
		/// </summary>
		static void n_RedoLocalState (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RedoLocalState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual no-argument hook.
		/// </summary>
		[Register ("redoLocalState", "()V", "GetRedoLocalStateHandler")]
		public virtual unsafe void RedoLocalState ()
		{
			const string __id = "redoLocalState.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for refresh.
		/// </summary>
		static Delegate cb_refresh;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Refresh.
		/// </summary>
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Bridge that routes Java calls to refresh into a managed override.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual no-argument hook.
		/// </summary>
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			const string __id = "refresh.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for revertChanges.
		/// </summary>
		static Delegate cb_revertChanges;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on RevertChanges.
		/// </summary>
		static Delegate GetRevertChangesHandler ()
		{
			if (cb_revertChanges == null)
				cb_revertChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RevertChanges);
			return cb_revertChanges;
		}

		/// <summary>
		/// Bridge that routes Java calls to revertChanges into a managed override.
		/// </summary>
		static void n_RevertChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RevertChanges ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual no-argument hook; separate from the revertChanges flag taken by Detach
		/// and OnBeforeDetach.
		/// </summary>
		[Register ("revertChanges", "()V", "GetRevertChangesHandler")]
		public virtual unsafe void RevertChanges ()
		{
			const string __id = "revertChanges.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for revertToInitialState.
		/// </summary>
		static Delegate cb_revertToInitialState;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on RevertToInitialState.
		/// </summary>
		static Delegate GetRevertToInitialStateHandler ()
		{
			if (cb_revertToInitialState == null)
				cb_revertToInitialState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RevertToInitialState);
			return cb_revertToInitialState;
		}

		/// <summary>
		/// Bridge that routes Java calls to revertToInitialState into a managed override.
		/// </summary>
		static void n_RevertToInitialState (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RevertToInitialState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual no-argument hook.
		/// </summary>
		[Register ("revertToInitialState", "()V", "GetRevertToInitialStateHandler")]
		protected virtual unsafe void RevertToInitialState ()
		{
			const string __id = "revertToInitialState.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for saveEndState.
		/// </summary>
		static Delegate cb_saveEndState;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SaveEndState.
		/// </summary>
		static Delegate GetSaveEndStateHandler ()
		{
			if (cb_saveEndState == null)
				cb_saveEndState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveEndState);
			return cb_saveEndState;
		}

		/// <summary>
		/// Bridge that routes Java calls to saveEndState into a managed override.
		/// </summary>
		static void n_SaveEndState (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveEndState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual no-argument hook.
		/// </summary>
		[Register ("saveEndState", "()V", "GetSaveEndStateHandler")]
		protected virtual unsafe void SaveEndState ()
		{
			const string __id = "saveEndState.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for saveInitialState.
		/// </summary>
		static Delegate cb_saveInitialState;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SaveInitialState.
		/// </summary>
		static Delegate GetSaveInitialStateHandler ()
		{
			if (cb_saveInitialState == null)
				cb_saveInitialState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveInitialState);
			return cb_saveInitialState;
		}

		/// <summary>
		/// Bridge that routes Java calls to saveInitialState into a managed override.
		/// </summary>
		static void n_SaveInitialState (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveInitialState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual no-argument hook.
		/// </summary>
		[Register ("saveInitialState", "()V", "GetSaveInitialStateHandler")]
		protected virtual unsafe void SaveInitialState ()
		{
			const string __id = "saveInitialState.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for saveLocalState.
		/// </summary>
		static Delegate cb_saveLocalState;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SaveLocalState.
		/// </summary>
		static Delegate GetSaveLocalStateHandler ()
		{
			if (cb_saveLocalState == null)
				cb_saveLocalState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveLocalState);
			return cb_saveLocalState;
		}

		/// <summary>
		/// Bridge that routes Java calls to saveLocalState into a managed override.
		/// </summary>
		static void n_SaveLocalState (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveLocalState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual no-argument hook.
		/// </summary>
		[Register ("saveLocalState", "()V", "GetSaveLocalStateHandler")]
		public virtual unsafe void SaveLocalState ()
		{
			const string __id = "saveLocalState.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Empty handler, so this is not overridable from managed code; subclasses can only invoke
		/// it.
		/// </summary>
		[Register ("setupHistory", "()V", "")]
		protected unsafe void SetupHistory ()
		{
			const string __id = "setupHistory.()V";
			try {
				// Nonvirtual: always the AbstractToolPanel implementation of setupHistory.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for undoLocalState.
		/// </summary>
		static Delegate cb_undoLocalState;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on UndoLocalState.
		/// </summary>
		static Delegate GetUndoLocalStateHandler ()
		{
			if (cb_undoLocalState == null)
				cb_undoLocalState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UndoLocalState);
			return cb_undoLocalState;
		}

		/// <summary>
		/// Bridge that routes Java calls to undoLocalState into a managed override.
		/// </summary>
		static void n_UndoLocalState (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UndoLocalState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual no-argument hook.
		/// </summary>
		[Register ("undoLocalState", "()V", "GetUndoLocalStateHandler")]
		public virtual unsafe void UndoLocalState ()
		{
			const string __id = "undoLocalState.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateStageOverlapping.
		/// </summary>
		static Delegate cb_updateStageOverlapping_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on UpdateStageOverlapping.
		/// </summary>
		static Delegate GetUpdateStageOverlapping_IHandler ()
		{
			// _JniMarshal_PPI_V takes one int and returns nothing.
			if (cb_updateStageOverlapping_I == null)
				cb_updateStageOverlapping_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateStageOverlapping_I);
			return cb_updateStageOverlapping_I;
		}

		/// <summary>
		/// Bridge for updateStageOverlapping; the int position comes in by value and is passed on
		/// unchanged.
		/// </summary>
		static void n_UpdateStageOverlapping_I (IntPtr jnienv, IntPtr native__this, int bottomScreenPos)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStageOverlapping (bottomScreenPos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual hook that takes a bottom screen position as an int.
		/// </summary>
		[Register ("updateStageOverlapping", "(I)V", "GetUpdateStageOverlapping_IHandler")]
		public virtual unsafe void UpdateStageOverlapping (int bottomScreenPos)
		{
			const string __id = "updateStageOverlapping.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is packed into the argument slot by value, so nothing needs keeping
				// alive.
				__args [0] = new JniArgumentValue (bottomScreenPos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/field[@name='historySettings']"
		[Register ("historySettings")]
		protected IList<global::Java.Lang.Class> HistorySettings {
			// Each read fetches the Java historySettings field; the id is the field name, a dot,
			// and its JNI type.
			get {
				// FromJniHandle wraps the Java array as an IList and takes over the local
				// reference from the field read.
				return JavaArray<global::Java.Lang.Class>.FromJniHandle (_members.InstanceFields.GetObjectValue ("historySettings.[Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a managed list into the Java field.
			set {
				// Builds a Java Class array from the managed list and returns a temporary local
				// reference to it.
				IntPtr native_value = JavaArray<global::Java.Lang.Class>.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the array, so it stays valid after
					// the temporary is deleted.
					_members.InstanceFields.SetValue ("historySettings.[Ljava/lang/Class;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference even when the write throws, so local
					// references do not pile up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/field[@name='parentView']"
		[Register ("parentView")]
		protected global::Android.Views.ViewGroup ParentView {
			// Reads the Java parentView field on every access.
			get {
				// Wraps the field value as a ViewGroup, taking over the local reference; a null
				// field gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (_members.InstanceFields.GetObjectValue ("parentView.Landroid/view/ViewGroup;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a ViewGroup into the Java parentView field.
			set {
				// A fresh local reference for the value, used only for the field write below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("parentView.Landroid/view/ViewGroup;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference after the field holds the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/field[@name='toolHistoryLevel']"
		[Register ("toolHistoryLevel")]
		protected int ToolHistoryLevel {
			// Reads the Java int field toolHistoryLevel; primitives need no reference handling.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("toolHistoryLevel.I", this);
				return __v;
			}
			// Writes the int straight into the Java field; the empty finally has nothing to
			// release.
			set {
				try {
					_members.InstanceFields.SetValue ("toolHistoryLevel.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/field[@name='uiDensity']"
		[Register ("uiDensity")]
		protected float UiDensity {
			// Reads the Java float field uiDensity.
			get {
				var __v = _members.InstanceFields.GetSingleValue ("uiDensity.F", this);
				return __v;
			}
			// Writes the float straight into the Java uiDensity field.
			set {
				try {
					_members.InstanceFields.SetValue ("uiDensity.F", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared lookup table for this class: it ties the Java class name to the managed type and
		/// caches the method and field IDs found through the id strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/AbstractToolPanel", typeof (AbstractToolPanel));

		/// <summary>
		/// Raw JNI handle of the Java class, for use by other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's member table instead of its own; hidden
		/// from debuggers and editors since it is plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle Java.Lang.Object compares against when deciding how to dispatch
		/// calls for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class; used with ThresholdClass for the same
		/// dispatch decision.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object: the handle and its ownership mode
		/// go straight to the base.
		/// </summary>
		protected AbstractToolPanel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='AbstractToolPanel']/constructor[@name='AbstractToolPanel' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.manager.StateHandler']]"
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
		public unsafe AbstractToolPanel (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Id for the Java constructor: only the JNI signature, since constructors have no
			// method name.
			const string __id = "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V";

			// If the base call already set a handle, this object was created from the Java side
			// and already has its Java peer; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stateHandler is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (stateHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets an instance
				// of its own Java counterpart rather than of the abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor runs, so Java
				// calls back into overrides during construction find a managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the StateHandler argument on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps stateHandler's wrapper alive until the Java constructor has finished with
				// its handle.
				GC.KeepAlive (stateHandler);
			}
		}

	}
}
