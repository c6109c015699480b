/*
 * Wraps one Java event-call class as a managed object that implements IEventCall. Managed callers
 * reach the Java object through Call, CallInMainThread and CallOnWorkerThread. Each of these packs
 * an IEventSetInterface handle and an isRevert flag into a two-slot JNI argument buffer, then
 * invokes the Java method with the matching name and signature. Calls from Java come back through
 * the static n_ callbacks: each Register attribute names a handler getter that gives the runtime a
 * cached delegate, and that delegate turns raw JNI handles into managed objects before calling the
 * public virtual method. All lookups share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.events']/class[@name='$EventCall_UiStateMenu_ENTER_TOOL']"
	[global::Android.Runtime.Register ("veltalix/elbero/android/events/$EventCall_UiStateMenu_ENTER_TOOL", DoNotGenerateAcw=true)]
	public class _EventCall_UiStateMenu_ENTER_TOOL : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
	/// <summary>
	/// JNI class handle of the wrapped Java class, read from the shared _members table instead of
	/// being looked up on each access.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this type's own table makes the inherited Java.Lang.Object machinery resolve
	/// members against this Java class rather than a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// One table per type ties this managed class to its Java class name, and every method lookup
	/// and instance creation below goes through it. The class string must therefore match the Java
	/// class exactly.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer hints")]
	static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiStateMenu_ENTER_TOOL", typeof (_EventCall_UiStateMenu_ENTER_TOOL));

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
	/// wrapper stands for, and both are taken from _members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer hints")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer hints")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example when GetObject below meets a reference
	/// that has no managed peer yet. The transfer argument says whether this wrapper takes over
	/// that reference.
	/// </summary>
	protected _EventCall_UiStateMenu_ENTER_TOOL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Makes a new Java instance through its no-argument constructor, which has the "()V"
	/// signature.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe _EventCall_UiStateMenu_ENTER_TOOL ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when construction began on the Java side and only this managed
		// peer is being attached, so a second Java object must not be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is passed rather than this class, so the lookup follows the runtime type
			// of the object being built.
			var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the returned local reference. The handle has to be set before
			// FinishCreateInstance runs the Java constructor on it.
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate for the Java-to-managed call callback; it is filled the first time the
	/// handler getter runs and reused after that.
	/// </summary>
	static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
	/// <summary>
	/// This getter is found by name through the Register attribute on Call, not by a direct call,
	/// which is why the unused-member warning is disabled around it.
	/// </summary>
	static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
	{
		if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
			cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
		return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
	}

	/// <summary>
	/// Runs when Java code calls call on this object. native_eventCall is zero when Java passes
	/// null.
	/// </summary>
	static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
	{
		// DoNotTransfer leaves both JNI references owned by the caller. The trailing ! asserts
		// that the receiver always maps to a managed object.
		global::CyraVik.Android.Events._EventCall_UiStateMenu_ENTER_TOOL __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_ENTER_TOOL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero handle yields null here, and that null reaches Call unchanged.
		global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
		// The call goes through the virtual method, so an override in a managed subclass receives
		// calls that start on the Java side.
		__this.Call (eventCall, isRevert);
	}
#pragma warning restore 0169

	/// <summary>
	/// The second string is the JNI signature: one EventSetInterface object and a boolean,
	/// returning void. It must agree with the member key passed to InvokeVirtualVoidMethod below.
	/// </summary>
	[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
	public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
	{
		try {
			// Holds two slots, one per Java parameter in declaration order; the buffer lives on
			// the stack only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null eventCall crosses as a Java null. Any other value must be a Java.Lang.Object,
			// or the cast throws InvalidCastException before Java is reached.
			__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
			__args [1] = new JniArgumentValue (isRevert);
			// The key is the Java method name, a dot, then its JNI signature; _members resolves
			// the method ID from it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
		} finally {
			// Keeps eventCall reachable until the Java call returns, so its handle is not released
			// while Java still holds the raw pointer.
			global::System.GC.KeepAlive (eventCall);
		}
	}

	static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
	static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
	{
		if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
			cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
		return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
	}

	/// <summary>
	/// Runs when Java calls callInMainThread. It maps both handles the same way the call callback
	/// does, then forwards to CallInMainThread.
	/// </summary>
	static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
	{
		global::CyraVik.Android.Events._EventCall_UiStateMenu_ENTER_TOOL __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_ENTER_TOOL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
		__this.CallInMainThread (eventCall, isRevert);
	}
#pragma warning restore 0169

	/// <summary>
	/// Marshals its arguments exactly as Call does; only the Java method name differs, both in the
	/// attribute and in the member key.
	/// </summary>
	[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
	public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
			__args [1] = new JniArgumentValue (isRevert);
			// The JNI call runs on the calling thread, and this wrapper does no thread switching
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (eventCall);
		}
	}

	/// <summary>
	/// Caches the delegate for the callOnWorkerThread callback, created on first request.
	/// </summary>
	static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
	static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
	{
		if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
			cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
		return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
	}

	/// <summary>
	/// Runs when Java calls callOnWorkerThread and forwards to the virtual CallOnWorkerThread after
	/// mapping both handles.
	/// </summary>
	static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
	{
		global::CyraVik.Android.Events._EventCall_UiStateMenu_ENTER_TOOL __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_ENTER_TOOL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
		__this.CallOnWorkerThread (eventCall, isRevert);
	}
#pragma warning restore 0169

	/// <summary>
	/// The third Java method bound here, with the same parameter list as call.
	/// </summary>
	[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
	public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
			__args [1] = new JniArgumentValue (isRevert);
			// As with the other two methods, the call is made on whatever thread invokes this
			// wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
		} finally {
			// The same keep-alive rule applies: eventCall stays reachable until Java returns.
			global::System.GC.KeepAlive (eventCall);
		}
	}

}
}
