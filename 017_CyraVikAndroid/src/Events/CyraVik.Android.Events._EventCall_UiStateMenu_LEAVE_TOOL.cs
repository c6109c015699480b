/*
 * Presents one Java event-call class to managed code as an IEventCall implementation derived from
 * Java.Lang.Object. Call, CallInMainThread and CallOnWorkerThread forward an IEventSetInterface
 * and an isRevert flag to the same-named Java methods through a two-slot JNI argument buffer. In
 * the other direction, Java invokes static n_ callbacks. The runtime obtains these through handler
 * getters named in the Register attributes, and each callback maps the incoming JNI handles to
 * managed objects and calls the matching virtual method. The shared static _members table resolves
 * the Java class and every method used here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.events']/class[@name='$EventCall_UiStateMenu_LEAVE_TOOL']"
	[global::Android.Runtime.Register ("veltalix/elbero/android/events/$EventCall_UiStateMenu_LEAVE_TOOL", DoNotGenerateAcw=true)]
	public class _EventCall_UiStateMenu_LEAVE_TOOL : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
	/// <summary>
	/// Java class handle, read from _members instead of being looked up again.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this type's table, so inherited member resolution targets
	/// this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The per-type member table keyed by the Java class name. All creation and invocation below
	/// rely on that name being exact.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer hints")]
	static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiStateMenu_LEAVE_TOOL", typeof (_EventCall_UiStateMenu_LEAVE_TOOL));

	/// <summary>
	/// This property and ThresholdType tell the base class which Java class and managed type the
	/// wrapper represents; both read from _members.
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
	/// Wraps an existing Java reference, for example one that GetObject meets without a managed
	/// peer. The transfer value controls whether this object takes ownership of the reference.
	/// </summary>
	protected _EventCall_UiStateMenu_LEAVE_TOOL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java instance by calling the no-argument constructor, whose JNI signature is
	/// "()V".
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe _EventCall_UiStateMenu_LEAVE_TOOL ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When Java already began construction and is attaching this managed peer, the handle is
		// set already, and no second Java object may be made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type from GetType() drives the lookup, not the declared class.
			var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the new local reference, which must happen before FinishCreateInstance
			// executes the Java constructor on that handle.
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Holds the delegate for the Java-to-managed call callback, created once and then reused.
	/// </summary>
	static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
	/// <summary>
	/// Reached only by name through the Register attribute on Call, hence the disabled
	/// unused-member warning around it.
	/// </summary>
	static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
	{
		if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
			cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
		return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
	}

	/// <summary>
	/// Called from Java when call runs on this object. native_eventCall is zero when the Java
	/// argument is null.
	/// </summary>
	static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
	{
		// With DoNotTransfer the references stay with the caller, and the ! asserts that a managed
		// receiver is always found.
		global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_TOOL __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_TOOL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero handle becomes null and reaches Call unchanged.
		global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
		// Routing through the virtual Call lets a managed subclass override receive calls that
		// start in Java.
		__this.Call (eventCall, isRevert);
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature is an EventSetInterface plus a boolean, returning void, and the body's
	/// member key must repeat it exactly.
	/// </summary>
	[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
	public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
	{
		try {
			// Two stack slots, matching the two Java parameters in declaration order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null is sent as a Java null. Other values are cast to Java.Lang.Object, and the cast
			// throws InvalidCastException if the implementation does not derive from it.
			__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
			__args [1] = new JniArgumentValue (isRevert);
			// The key joins the method name and its JNI signature with a dot, and _members uses it
			// to find the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
		} finally {
			// Keeps eventCall alive until Java returns, so its handle stays valid while Java uses
			// it.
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
	/// Handles Java calls to callInMainThread by mapping both handles and forwarding to
	/// CallInMainThread.
	/// </summary>
	static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
	{
		global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_TOOL __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_TOOL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
		__this.CallInMainThread (eventCall, isRevert);
	}
#pragma warning restore 0169

	/// <summary>
	/// Marshals the same way as Call; only the target Java method name is different.
	/// </summary>
	[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
	public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
			__args [1] = new JniArgumentValue (isRevert);
			// The JNI call happens on whichever thread invoked this method, and nothing here
			// switches threads.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (eventCall);
		}
	}

	/// <summary>
	/// Delegate cache for callOnWorkerThread, filled on the runtime's first request.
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
	/// Handles Java calls to callOnWorkerThread and forwards them to the virtual
	/// CallOnWorkerThread.
	/// </summary>
	static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
	{
		global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_TOOL __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_TOOL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
		__this.CallOnWorkerThread (eventCall, isRevert);
	}
#pragma warning restore 0169

	/// <summary>
	/// Final Java method bound in this class, taking the same two parameters as call.
	/// </summary>
	[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
	public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
			__args [1] = new JniArgumentValue (isRevert);
			// Also executes on the caller's thread, because this wrapper performs no scheduling.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
		} finally {
			// Keeps the argument reachable for the full length of the Java call.
			global::System.GC.KeepAlive (eventCall);
		}
	}

}
}
