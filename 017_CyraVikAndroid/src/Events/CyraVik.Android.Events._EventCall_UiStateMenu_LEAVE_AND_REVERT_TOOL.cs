/*
 * Gives managed code a peer for one Java event-call class that implements IEventCall. Its three
 * public methods, Call, CallInMainThread and CallOnWorkerThread, each place an IEventSetInterface
 * handle and an isRevert flag in a two-entry JNI buffer and invoke the Java method of the same
 * name. Calls that begin in Java come back through static n_ callbacks. Each callback is reached
 * via a handler getter named in a Register attribute, and it rebuilds managed objects from the JNI
 * handles before calling the matching virtual method. The static _members table is the single
 * source for the Java class and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.events']/class[@name='$EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL']"
	[global::Android.Runtime.Register ("veltalix/elbero/android/events/$EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL", DoNotGenerateAcw=true)]
	public class _EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
	/// <summary>
	/// Handle of the Java class, taken from _members so that no separate class lookup is needed.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the inherited peer machinery at this type's member table, so member lookups resolve
	/// against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Binds this managed type to its Java class name once per type. Instance creation and every
	/// method invocation below depend on this name matching the Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer hints")]
	static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL", typeof (_EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL));

	/// <summary>
	/// Together with ThresholdType, identifies for the base class which Java class and managed type
	/// this wrapper represents; both values come from _members.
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
	/// Used when an existing Java object needs a wrapper, such as when GetObject in the callbacks
	/// finds no managed peer for a reference. The transfer value decides whether the reference
	/// becomes owned here.
	/// </summary>
	protected _EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Builds a fresh Java object by way of its no-argument "()V" constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe _EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java side already started construction and is attaching this
		// peer, so creating another Java object is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets the lookup follow the real runtime type rather than this
			// declared class.
			var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the returned local reference. This has to happen before FinishCreateInstance,
			// which runs the Java constructor against the handle.
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Lazily built delegate for Java-to-managed calls of call; after the first request, the same
	/// instance is returned every time.
	/// </summary>
	static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this getter by its name in Call's Register attribute, so no code calls it
	/// directly and the unused-member warning is switched off.
	/// </summary>
	static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
	{
		if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
			cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
		return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
	}

	/// <summary>
	/// Invoked when Java calls call on the object. A Java null arrives here as a zero
	/// native_eventCall.
	/// </summary>
	static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
	{
		// The caller keeps ownership of the references because of DoNotTransfer, and the ! asserts
		// that a managed receiver always exists.
		global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero handle produces null, which is passed to Call as is.
		global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
		// Dispatch goes through the virtual Call, so a managed subclass override handles calls
		// that originate in Java.
		__this.Call (eventCall, isRevert);
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature takes an EventSetInterface and a boolean and returns void. It has to match
	/// the member key used in the body.
	/// </summary>
	[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
	public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
	{
		try {
			// One stack slot per Java parameter, in the order Java declares them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null becomes a Java null. A non-null argument is cast to Java.Lang.Object, which
			// throws InvalidCastException for any implementation not derived from it.
			__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
			__args [1] = new JniArgumentValue (isRevert);
			// Builds the lookup key as method name, a dot and JNI signature, and _members resolves
			// the Java method from it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
		} finally {
			// Prevents eventCall from being collected, and its handle released, before the Java
			// method has returned.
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
	/// Java-to-managed path for callInMainThread: it converts both handles and forwards them to
	/// CallInMainThread.
	/// </summary>
	static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
	{
		global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
		__this.CallInMainThread (eventCall, isRevert);
	}
#pragma warning restore 0169

	/// <summary>
	/// Marshals exactly like Call, except that it targets the Java method callInMainThread.
	/// </summary>
	[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
	public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
			__args [1] = new JniArgumentValue (isRevert);
			// Runs synchronously on the thread that called CallInMainThread; no thread switching
			// happens in this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (eventCall);
		}
	}

	/// <summary>
	/// Delegate cache for the callOnWorkerThread callback, created the first time the runtime asks
	/// for it.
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
	/// Java-to-managed path for callOnWorkerThread, ending in the virtual CallOnWorkerThread.
	/// </summary>
	static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
	{
		global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_LEAVE_AND_REVERT_TOOL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
		__this.CallOnWorkerThread (eventCall, isRevert);
	}
#pragma warning restore 0169

	/// <summary>
	/// Last of the three Java methods bound here; its parameters match call's.
	/// </summary>
	[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
	public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
			__args [1] = new JniArgumentValue (isRevert);
			// The invocation stays on the caller's thread, because this wrapper schedules nothing
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
		} finally {
			// Keeps the argument alive for the whole duration of the Java call.
			global::System.GC.KeepAlive (eventCall);
		}
	}

}
}
