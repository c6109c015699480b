/*
 * Wraps an existing Java event-call class so that managed code can create it and call its three
 * methods, and so that Java can call back into managed overrides. Calls flow two ways. The public
 * virtual methods pack their arguments and invoke the Java method through the shared static
 * _members table. Calls made on the Java side enter through the static n_ methods, whose delegates
 * the runtime gets from the handler methods named in each Register attribute. Each n_ method looks
 * up the managed peer for the Java this pointer and then calls the same virtual method, so a
 * managed subclass override is what runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

        namespace CyraVik.Android.Events {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, so the Java
	/// class named here must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_UiConfigComposition_CONFIG_DIRTY", DoNotGenerateAcw=true)]
	public class _EventCall_UiConfigComposition_CONFIG_DIRTY : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Returns the JNI class handle held by _members, the same value that ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the passed reference.
		/// </summary>
		protected _EventCall_UiConfigComposition_CONFIG_DIRTY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_UiConfigComposition_CONFIG_DIRTY ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed object for a construction
			// that began on the Java side, and a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets a managed subclass create
				// an instance of its own Java type; "()V" selects the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the returned local reference to this object, which keeps
				// its own global reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so any callback from it
				// into managed code already finds this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// These cache the delegates for the three Java-to-managed entry points; static fields keep
		/// each one created once and reachable while native code holds its function pointer.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Call; the runtime calls it when binding the Java
		/// native method, and the first call builds the delegate.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// Both references are borrowed from the JNI caller, hence DoNotTransfer; GetObject
			// returns the managed peer for native__this.
			global::CyraVik.Android.Events._EventCall_UiConfigComposition_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigComposition_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override in a managed subclass receives the call.
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eventCall becomes a Java null; a non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// The "name.signature" key lets _members find and cache the Java method ID; for a
				// managed subclass instance the call goes non-virtually to this Java class, so it
				// does not re-enter the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps eventCall reachable until the JNI call returns, so the handle stored in
				// __args stays valid during the call.
				GC.KeepAlive (eventCall);
			}
		}

#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiConfigComposition_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigComposition_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Same peer lookup and dispatch as the Call path, ending in CallInMainThread.
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Same argument packing and dispatch rule as Call; only the Java method key
				// differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				GC.KeepAlive (eventCall);
			}
		}

#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiConfigComposition_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigComposition_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Same peer lookup as the other entry points, routed to CallOnWorkerThread.
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Same argument packing as Call, with the worker-thread method key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Created once for the type and shared by every instance; it holds the JNI class name and
		/// managed type used for class_ref, construction and every method lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/events/$EventCall_UiConfigComposition_CONFIG_DIRTY", typeof (_EventCall_UiConfigComposition_CONFIG_DIRTY));
	}
}
