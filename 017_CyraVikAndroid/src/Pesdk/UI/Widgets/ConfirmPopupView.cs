/*
 * Lets managed code create a Java confirmation view, show it over a given root view, dismiss it,
 * and attach a listener that reports a boolean result. Each managed call packs its arguments into
 * a JNI argument buffer and invokes the Java method through the shared static _members table. In
 * the other direction, lazily cached cb_ delegates route Java calls of the overridable methods
 * into n_ callbacks. These look up the managed peer and call the virtual method, so an override in
 * a managed subclass runs. IListenerInvoker presents any Java listener object as IListener, while
 * IListenerImplementor is a Java-visible listener that raises its Handler with EventArgs for each
 * result.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Widgets {
	/// <summary>
	///  Base class for a view visualising a confirmation panel, which shows up when the UI is closed.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/ConfirmPopupView", DoNotGenerateAcw=true)]
	public class ConfirmPopupView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// JNI handle of the bound Java class, read from the shared _members table instead of being
		/// stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

			/// <summary>
			/// Gives the inherited invocation helpers this type's member table, so method IDs are
			/// resolved against this Java class and not a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

			/// <summary>
			/// Together with ThresholdType, identifies this bound class to the runtime, which uses
			/// it when deciding how calls from managed subclasses are dispatched.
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
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ConfirmPopupView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table keyed by the Java class name; every constructor and method below looks up
		/// its JNI method IDs here, so the string must name the Java class for those lookups to
		/// resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/widgets/ConfirmPopupView", typeof (ConfirmPopupView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='ConfirmPopupView']/constructor[@name='ConfirmPopupView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConfirmPopupView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so
			// construction stops here instead of allocating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null context is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its own Java counterpart. SetHandle takes over the returned local
				// reference before FinishCreateInstance runs the Java constructor, so the wrapper
				// is already bound while that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went to JNI, so this keeps the managed wrapper
				// reachable until the Java call has returned.
				global::System.GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Delegate for the Java-to-managed dismiss path, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_dismiss;

		/// <summary>
		/// Named in the Register attribute of Dismiss; the runtime asks for it when a managed
		/// subclass is registered, so Java calls to dismiss reach n_Dismiss.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Resolves the existing managed peer for native__this without taking ownership of the
		/// reference, then calls the virtual Dismiss so a subclass override runs.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='ConfirmPopupView']/method[@name='dismiss' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			// Virtual JNI dispatch, so an overriding Java implementation of dismiss is honored;
			// nothing is passed, so there is nothing to keep alive.
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate and handler for Java calls of setListener, following the same lazy
		/// pattern as dismiss.
		/// </summary>
		static Delegate cb_setListener_Lly_elbero_android_pesdk_ui_widgets_ConfirmPopupView_Listener_;

		static Delegate GetSetListener_Lly_elbero_android_pesdk_ui_widgets_ConfirmPopupView_Listener_Handler ()
		{
			if (cb_setListener_Lly_elbero_android_pesdk_ui_widgets_ConfirmPopupView_Listener_ == null)
				cb_setListener_Lly_elbero_android_pesdk_ui_widgets_ConfirmPopupView_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetListener_Lly_elbero_android_pesdk_ui_widgets_ConfirmPopupView_Listener_);
			return cb_setListener_Lly_elbero_android_pesdk_ui_widgets_ConfirmPopupView_Listener_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership; a zero native_listener arrives as null. The
		/// result of the virtual SetListener goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetListener_Lly_elbero_android_pesdk_ui_widgets_ConfirmPopupView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView.IListener listener = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView __ret = __this.SetListener (listener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='ConfirmPopupView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.ui.widgets.ConfirmPopupView.Listener']]"
		[global::Android.Runtime.Register ("setListener", "(Lly/elbero/android/pesdk/ui/widgets/ConfirmPopupView$Listener;)Lly/elbero/android/pesdk/ui/widgets/ConfirmPopupView;", "GetSetListener_Lly_elbero_android_pesdk_ui_widgets_ConfirmPopupView_Listener_Handler")]
		public virtual unsafe global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView SetListener (global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView.IListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast takes the handle from a Java.Lang.Object, so listener must be a
				// Java.Lang.Object subclass; null is sent as a null Java reference.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setListener.(Lly/elbero/android/pesdk/ui/widgets/ConfirmPopupView$Listener;)Lly/elbero/android/pesdk/ui/widgets/ConfirmPopupView;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
		/// <summary>
		/// Cached delegate and handler for Java calls of show, following the same lazy pattern.
		/// </summary>
		static Delegate cb_show_Landroid_view_View_;

		static Delegate GetShow_Landroid_view_View_Handler ()
		{
			if (cb_show_Landroid_view_View_ == null)
				cb_show_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Landroid_view_View_);
			return cb_show_Landroid_view_View_;
		}

		/// <summary>
		/// rootView arrives as the managed View for the Java reference, without taking ownership,
		/// and is passed to the virtual Show.
		/// </summary>
		static void n_Show_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
			__this.Show (rootView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='ConfirmPopupView']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("show", "(Landroid/view/View;)V", "GetShow_Landroid_view_View_Handler")]
		public virtual unsafe void Show (global::Android.Views.View rootView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle of rootView is sent; null becomes a null Java reference, and the
				// KeepAlive below holds the wrapper until the call ends.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		/// <summary>
		/// Wraps the Java Companion nested class; with only an internal handle constructor,
		/// instances come from wrapping Java objects, never from allocating new ones here.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/ConfirmPopupView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/widgets/ConfirmPopupView$Companion", typeof (Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='ConfirmPopupView.Companion']/method[@name='onBackPressed' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.Register ("onBackPressed", "(Landroid/view/View;)Z", "")]
			public unsafe bool OnBackPressed (global::Android.Views.View rootView)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
					// Non-virtual call, matching the sealed class and the empty connector in its
					// Register attribute, so no managed override exists; the Java boolean is
					// returned unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("onBackPressed.(Landroid/view/View;)Z", this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (rootView);
				}
			}
		}

		/// <summary>
		/// Presents a Java object implementing the listener interface as IListener; the interface's
		/// Register attribute names this type, so the runtime builds one whenever such a Java
		/// object must appear as IListener.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/ConfirmPopupView$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/widgets/ConfirmPopupView$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, which may be any
			/// implementing class; method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance concrete class, not the interface class held in
				// _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IListener GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView.IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle whose object is not an
			/// instance of the listener interface raises InvalidCastException naming its actual
			/// Java class, so no invoker is built around an unrelated object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "cyravik.android.pesdk.ui.widgets.ConfirmPopupView.Listener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only while it is non-zero and then zeroes the
			/// field, so a second Dispose does not delete it twice; the base call releases the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only in the current native
				// frame; promoting it to a global one lets class_ref outlive this call, and the
				// local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onConfirmPopupResult_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute together with this type, so Java
			/// calls of onConfirmPopupResult can reach a listener implemented in managed code.
			/// </summary>
			static Delegate GetOnConfirmPopupResult_ZHandler ()
			{
				if (cb_onConfirmPopupResult_Z == null)
					cb_onConfirmPopupResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConfirmPopupResult_Z);
				return cb_onConfirmPopupResult_Z;
			}

			/// <summary>
			/// Resolves the managed IListener for native__this without taking ownership and
			/// forwards accepted to it.
			/// </summary>
			static void n_OnConfirmPopupResult_Z (IntPtr jnienv, IntPtr native__this, bool accepted)
			{
				CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView.IListener __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConfirmPopupResult (accepted);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on first use; it is looked up on class_ref, which stays
			/// held until Dispose.
			/// </summary>
			IntPtr id_onConfirmPopupResult_Z;
			public unsafe void OnConfirmPopupResult (bool accepted)
			{
				if (id_onConfirmPopupResult_Z == IntPtr.Zero)
					id_onConfirmPopupResult_Z = JNIEnv.GetMethodID (class_ref, "onConfirmPopupResult", "(Z)V");
				// Sends accepted as the single boolean argument and calls the method on Handle
				// through JNI.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (accepted);
				JNIEnv.CallVoidMethod  (Handle, id_onConfirmPopupResult_Z, __args);
			}

		}

		/// <summary>
		/// Carries the accepted value from a listener callback to managed event handlers; it can't
		/// be changed after construction.
		/// </summary>
		public class EventArgs : global::System.EventArgs
		{
			bool accepted;

			public EventArgs (bool accepted) {
				this.accepted = accepted;
			}

			public bool Accepted { get { return this.accepted; } }
		}

		/// <summary>
		/// Java-visible listener whose callbacks run managed code. The constructor creates the
		/// registered Java peer class, runs its no-argument constructor, and then stores sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/ly/elbero/android/pesdk/ui/widgets/ConfirmPopupView_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Object reported as the sender of every event this implementor raises.
			/// </summary>
			object sender;

			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ly/elbero/android/pesdk/ui/widgets/ConfirmPopupView_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,  "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			public void OnConfirmPopupResult (bool accepted)
			{
				// Reads Handler into a local once, so the null check and the call use the same
				// delegate even if handlers change in between; with no handler the result is
				// dropped.
				EventHandler<EventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs (accepted));
			}
#pragma warning restore 0169

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that receives each result; while it is null, __IsEmpty reports
			/// true.
			/// </summary>
			public EventHandler<CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView.EventArgs> Handler;
#pragma warning restore 0649
			/// <summary>
			/// Reports whether no handler is attached; value itself must be non-null.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='ConfirmPopupView']/interface[@name='ConfirmPopupView.Listener']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/ConfirmPopupView$Listener", "", "CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// Java's onConfirmPopupResult(boolean) maps here; the handler named in the attribute
			/// lives on IListenerInvoker, the type Java calls are routed through.
			/// </summary>
			[global::Android.Runtime.Register ("onConfirmPopupResult", "(Z)V", "GetOnConfirmPopupResult_ZHandler:CyraVik.Android.Pesdk.UI.Widgets.ConfirmPopupView/IListenerInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
			void OnConfirmPopupResult (bool accepted);
		}
	}
}
