/*
 * Wraps a Java event class as a managed peer, so C# can create instances and call its three
 * methods, and Java can call back into managed overrides. Managed construction asks JNI to create
 * the Java object and binds the returned handle, while the protected constructor wraps a Java
 * object that already exists. Each public method packs an IEventSetInterface and a bool into a
 * two-slot argument array and invokes the Java method of the same name. Each method has a static
 * n_ entry point that Java reaches through a delegate built lazily by its Get…Handler, and that
 * entry point forwards to the public virtual. All members share the one static _members table
 * keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_TEXT_SIZE']"
	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_TextLayerSettings_TEXT_SIZE", DoNotGenerateAcw=true)]
	public class _EventCall_TextLayerSettings_TEXT_SIZE : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Every handle lookup and method invocation below goes through this table, so its
		/// class-name string must equal the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_TextLayerSettings_TEXT_SIZE", typeof (_EventCall_TextLayerSettings_TEXT_SIZE));

		/// <summary>
		/// Gives the JNI class handle for the same Java class that _members describes.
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an object that Java already created; transfer decides whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected _EventCall_TextLayerSettings_TEXT_SIZE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_TextLayerSettings_TEXT_SIZE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so creation is skipped and
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass have its own
				// matching Java type created, using the no-argument "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from creation to this peer, which
				// then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is set, using the same "()V" signature
				// as the start step.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and caches it, so later registrations
		/// reuse one delegate; the Register attribute on Call names this method.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java-side entry: both raw handles become managed objects without taking ownership, and
		/// the virtual Call runs, so a managed override is what executes.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_TEXT_SIZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays null until the handler getter above first runs.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;

		/// <summary>
		/// Ties the Java name and signature (an object argument, then a boolean, returning void) to
		/// the handler getter that supplies the callback.
		/// </summary>
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			// Name plus JNI signature form the key InstanceMethods uses to find and cache the Java
			// method ID.
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				// Two slots on the stack, in signature order: the object first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a null Java reference; any other value is cast to Java.Lang.Object,
				// so an implementation not derived from it throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Calls the Java method on this object's handle with the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps eventCall reachable until the Java call returns, so its handle cannot be
				// freed mid-call.
				global::System.GC.KeepAlive (eventCall);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as for Call, here serving callInMainThread.
		/// </summary>
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Forwards a Java callInMainThread call to the managed virtual, which a subclass may
		/// override.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_TEXT_SIZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Null until GetCallInMainThread…Handler first runs.
		/// </summary>
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;

		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Which thread the work actually runs on is decided by the Java method, not by
				// this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds eventCall alive across the Java call, as in Call.
				global::System.GC.KeepAlive (eventCall);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy, cached delegate for callOnWorkerThread, named in the Register attribute below.
		/// </summary>
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java-side entry for callOnWorkerThread, forwarding to the managed virtual of the same
		/// name.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_TEXT_SIZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;

		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Passes this peer's handle and the two packed arguments to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}
	}
}
