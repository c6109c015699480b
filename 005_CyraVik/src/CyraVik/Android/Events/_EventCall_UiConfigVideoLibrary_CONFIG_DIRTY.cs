/*
 * Exposes a Java event-call object to managed code and lets managed subclasses answer calls that
 * come from Java. Calls made from C# to Call, CallInMainThread or CallOnWorkerThread are packed
 * into JNI arguments and forwarded to the Java method of the same name. Calls made from Java take
 * the opposite path: each Get…Handler builds a delegate once and caches it, the runtime registers
 * that delegate, and the matching n_ method wraps the raw handles and invokes the virtual C#
 * method. Every member resolves its Java class and method IDs through the one static _members
 * table. That table is keyed by the Java class name and "name.signature" strings.
 */
using Android.Runtime;
using Java.Interop;
using CyraVik.Android.Pesdk.Backend.Model;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using System;
using Object = Java.Lang.Object;

namespace CyraVik.Android.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_UiConfigVideoLibrary_CONFIG_DIRTY']"
	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_UiConfigVideoLibrary_CONFIG_DIRTY", DoNotGenerateAcw=true)]
	public class _EventCall_UiConfigVideoLibrary_CONFIG_DIRTY : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall
	{
		/// <summary>
		/// Returns the JNI class handle taken from _members; "new" hides the base class's own
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object machinery at this class's member table, so that
			// method lookups resolve against this Java class and not a base class.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the base type tell this bound type apart from
			// managed subclasses of it when it chooses how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating a new one; GetObject in the n_
		/// callbacks reaches this path when Java passes an object in.
		/// </summary>
		protected _EventCall_UiConfigVideoLibrary_CONFIG_DIRTY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_UiConfigVideoLibrary_CONFIG_DIRTY']/constructor[@name='$EventCall_UiConfigVideoLibrary_CONFIG_DIRTY' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_UiConfigVideoLibrary_CONFIG_DIRTY ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this object to match one created on
			// the Java side; creating a second Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets the Java type registered for
				// that subclass, not this class; the result is only a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// handle; it must precede FinishCreateInstance, which runs the "()V" constructor
				// on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for "call"; it stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Call; the runtime invokes it when it binds Java's
		/// call to a managed override. It caches the delegate so that each later request reuses the
		/// same instance.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Entry point from Java; the raw this and argument handles are wrapped with DoNotTransfer
		/// because the Java caller still owns those references.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigVideoLibrary_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventCall = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Call is virtual, so a subclass override runs here; the base implementation forwards
			// back to Java.
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_UiConfigVideoLibrary_CONFIG_DIRTY']/method[@name='call' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				// Two JNI slots, filled in the order of the Java signature: slot 0 is the object
				// reference and slot 1 is the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eventCall is sent as a null Java reference; otherwise the cast needs a
				// Java.Lang.Object, so an implementation of the interface that does not derive
				// from it throws InvalidCastException.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// InvokeVirtual uses Java virtual dispatch when this object is exactly this type;
				// for a managed subclass it calls this class's Java method non-virtually, so the
				// call does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed wrapper, and with it
				// the handle, alive until the call returns.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Cached delegate for callInMainThread, created lazily in the same way as the one for
		/// call.
		/// </summary>
		static Delegate? cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Same unwrapping as for call; nothing in this file switches threads, so the current
		/// thread is the one that runs the managed override.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigVideoLibrary_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventCall = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_UiConfigVideoLibrary_CONFIG_DIRTY']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			// Packs the arguments in the same way as Call, with a null eventCall sent as a null
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Cached delegate for callOnWorkerThread, created on first request.
		/// </summary>
		static Delegate? cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Wraps the handles without taking ownership and dispatches to the virtual
		/// CallOnWorkerThread.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigVideoLibrary_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventCall = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_UiConfigVideoLibrary_CONFIG_DIRTY']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			// The same two-slot argument layout as the other two methods; the finally block keeps
			// eventCall alive across the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// The table every member above goes through; each "name.signature" string must match the
		/// Java declaration exactly, or the lookup fails when the call is made rather than at build
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_UiConfigVideoLibrary_CONFIG_DIRTY", typeof (_EventCall_UiConfigVideoLibrary_CONFIG_DIRTY));
	}
}
