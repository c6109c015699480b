/*
 * Wraps one Java event-call class so managed code can create it and call its three methods, each
 * of which takes an event-set object and a revert flag. Calls from managed code go out through a
 * static peer-member table. That table resolves the Java class by name and invokes each Java
 * method virtually by name and signature. Calls from Java come in through static callbacks. Each
 * callback finds the managed wrapper for the Java object and forwards to the matching virtual
 * method, so a managed override runs. Each callback delegate is built the first time it is
 * requested and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events
{
	/// <summary>
	/// <para>A function Call for an Event Bus</para>
	/// </summary>
	/// <java-name>veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_TEMPERATURE</java-name>
	[global::Android.Runtime.Register ("veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_TEMPERATURE", DoNotGenerateAcw=true)]
	public class _EventCall_ColorAdjustmentSettings_TEMPERATURE : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {

		/// <summary>
		/// Returns the JNI class handle that _members holds for the Java class name it was given.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same table, so its member lookups go through this
		/// class's Java name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class where this wrapper's bindings begin. It compares this
		/// with an instance's real type when a managed subclass derives from the wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
		/// takes ownership of the JNI reference it is given.
		/// </summary>
		protected _EventCall_ColorAdjustmentSettings_TEMPERATURE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_ColorAdjustmentSettings_TEMPERATURE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle. A nonzero handle here means another path
			// has already bound a Java object, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class. SetHandle takes over the local reference before FinishCreateInstance runs
				// the Java no-argument constructor. The handle must be bound first so the
				// constructor runs on the object this wrapper owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's call method. It stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		/// <summary>
		/// The name of this method matches the third argument of the Register attribute on Call. It
		/// wraps the static entry point in a delegate of the env, this, reference, bool shape and
		/// reuses it on later requests.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Entry point from Java for call. It resolves the managed wrapper and the managed argument
		/// without taking ownership of either reference, because both belong to the JNI caller. It
		/// then calls the virtual Call, so a managed override is the one that runs.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_TEMPERATURE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_TEMPERATURE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.Call (eventCall, isRevert);
		}

		/// <summary>
		/// Passes the event set's JNI handle and the flag to Java's call method. The method is
		/// invoked virtually, so a Java subclass override runs.
		/// </summary>
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			try {
				// Two stack slots hold the arguments in the order of the Java signature. A null
				// event set is sent as a zero handle, which Java receives as null. An
				// implementation of the interface that does not derive from Java.Lang.Object fails
				// the cast with InvalidCastException before any Java call is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps the argument reachable until the JNI call returns, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Cached callback for callInMainThread, built on the first request in the same way as the
		/// call callback.
		/// </summary>
		static Delegate? cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Entry point from Java for callInMainThread. It maps both references without taking
		/// ownership and forwards to the virtual CallInMainThread.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_TEMPERATURE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_TEMPERATURE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallInMainThread (eventCall, isRevert);
		}

		/// <summary>
		/// Marshals the same way as Call but targets Java's callInMainThread. The null and cast
		/// rules for the event set are the same.
		/// </summary>
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Cached callback for callOnWorkerThread. It is null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Entry point from Java for callOnWorkerThread. It forwards to the virtual
		/// CallOnWorkerThread so a managed subclass can intercept it.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_TEMPERATURE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_TEMPERATURE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallOnWorkerThread (eventCall, isRevert);
		}

		/// <summary>
		/// Sends the handle and flag to Java's callOnWorkerThread by name and signature. A null
		/// event set is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Holds the managed argument alive across the JNI call, as the other two methods
				// do.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type. Every member above reads this table.
		/// Static field initializers run before any of them first touch it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/events/$EventCall_ColorAdjustmentSettings_TEMPERATURE", typeof (_EventCall_ColorAdjustmentSettings_TEMPERATURE));
	}
}
