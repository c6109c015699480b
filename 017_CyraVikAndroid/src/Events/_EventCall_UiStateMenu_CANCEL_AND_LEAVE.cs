/*
 * Represents a Java class as a managed peer implementing IEventCall, which offers three void
 * methods with the same event-set and revert-flag parameters. Outgoing calls take their method IDs
 * from the shared static _members table and pass a stack-allocated pair of JNI arguments. Incoming
 * calls from Java enter through static n_ methods whose delegates are created lazily and cached,
 * then reach the virtual C# methods. The public constructor creates a Java object unless the
 * runtime has already bound one, and the protected constructor wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Events {
	/// <summary>
	/// With DoNotGenerateAcw set, no Java wrapper is generated, so this registered Java class has
	/// to be supplied at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/events/$EventCall_UiStateMenu_CANCEL_AND_LEAVE", DoNotGenerateAcw=true)]
	public class _EventCall_UiStateMenu_CANCEL_AND_LEAVE : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Static member table for the registered Java class. Every method ID used here is looked
		/// up through it, and a wrong class name breaks all calls.
		/// </summary>
		internal static Java.Interop.JniPeerMembers _members {
			get;
		} = new global::Android.Runtime.XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiStateMenu_CANCEL_AND_LEAVE", typeof (_EventCall_UiStateMenu_CANCEL_AND_LEAVE));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members makes base-class operations use this class's JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType pairs with ThresholdClass to identify the bound type, so the base can
		/// distinguish this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// For wrapping an existing Java object; JniHandleOwnership says whether the peer takes
		/// over the passed reference.
		/// </summary>
		protected _EventCall_UiStateMenu_CANCEL_AND_LEAVE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor, signature "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_UiStateMenu_CANCEL_AND_LEAVE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
				const string __id = "()V";
				// The runtime may have set the handle already while activating this peer for an
				// existing Java object; creating another object then is skipped.
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// After this call the peer holds its own reference to the new object, and the
				// local reference from creation is released.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Registers the Java method "call"; the handler name in the third argument is used when
		/// native methods are registered for a managed subclass.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
				// Method key combining name and JNI signature; it must match the Java declaration
				// exactly.
				const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Sends null as a Java null; any non-null argument must be a Java.Lang.Object
					// for the cast to succeed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (isRevert);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps eventCall alive through the Java call, including when that call
					// throws.
					GC.KeepAlive (eventCall);
				}
			
		}
		/// <summary>
		/// Holds the wrapped native callback after its first creation, so later requests return the
		/// same delegate.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the receiver and the argument as raw
		/// references.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// GetObject with DoNotTransfer yields the managed peer without taking ownership of the
			// caller's reference.
			global::CyraVik.Android.Events._EventCall_UiStateMenu_CANCEL_AND_LEAVE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_CANCEL_AND_LEAVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds "callInMainThread" in the same way; nothing in this code changes threads.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
				const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// The flag goes into the second slot unchanged, matching the boolean in the
					// signature.
					__args [0] = new global::Java.Interop.JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (isRevert);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (eventCall);
				}
			
		}
		/// <summary>
		/// Caches the delegate built by the handler below for callInMainThread.
		/// </summary>
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used only by the name in the attribute, hence the suppressed warning 0169.
		/// </summary>
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiStateMenu_CANCEL_AND_LEAVE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_CANCEL_AND_LEAVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument peer is resolved before the virtual CallInMainThread is invoked.
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds "callOnWorkerThread", with the same two parameters and the same packing as the
		/// other two methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
				const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
				try {
					// One stack slot per Java parameter, kept only for the duration of the
					// synchronous invoke.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (isRevert);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (eventCall);
				}
			
		}
		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Entry point for Java calls of callOnWorkerThread on a managed subclass instance.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiStateMenu_CANCEL_AND_LEAVE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiStateMenu_CANCEL_AND_LEAVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle what Java passed.
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

	}
}
