/*
 * Exposes the Java class $EventCall_ColorAdjustmentSettings_EXPOSURE to .NET as an IEventCall peer
 * with three void methods, call, callInMainThread and callOnWorkerThread, which share one
 * parameter list of an IEventSetInterface and a boolean. Each managed method converts its
 * arguments to JNI values and invokes Java through the shared static _members table. Calls coming
 * from Java into a managed subclass's override land in the static n_ methods, registered through
 * delegates that the Get…Handler methods create on first request. An instance needs a live Handle,
 * set by either constructor, before any of the methods can reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_EXPOSURE']"
	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_EXPOSURE", DoNotGenerateAcw=true)]
	public class _EventCall_ColorAdjustmentSettings_EXPOSURE : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Holds the JNI class name and managed type for this class; class lookup, construction and
		/// every method ID resolution go through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_EXPOSURE", typeof (_EventCall_ColorAdjustmentSettings_EXPOSURE));

		/// <summary>
		/// Reads the class handle through _members instead of the base class's field, because new
		/// hides the inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class handle and the threshold type below both read from _members, so they
		/// always describe the same class pair as the Register attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
		/// Lets the runtime wrap a Java object that enters managed code without a peer; transfer
		/// decides whether javaReference becomes owned by this instance.
		/// </summary>
		protected _EventCall_ColorAdjustmentSettings_EXPOSURE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_EXPOSURE']/constructor[@name='$EventCall_ColorAdjustmentSettings_EXPOSURE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_ColorAdjustmentSettings_EXPOSURE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when the peer already has a Java object, for example when Java
			// constructed it and the runtime is now attaching this managed side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With GetType() a managed subclass gets an instance of its own Java type; the
				// "()V" signature takes no arguments, which is why null is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle: if the Java constructor calls an overridden method, the
				// runtime needs this peer to be registered already.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the runtime first requests the call handler; afterwards the same
		/// delegate is returned.
		/// </summary>
		static global::System.Delegate? cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name given in the Register attribute on Call;
		/// JNINativeWrapper.CreateDelegate wraps n_Call so a managed exception is passed on to Java
		/// instead of unwinding through native frames.
		/// </summary>
		static global::System.Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Native callback for call on an overriding subclass; DoNotTransfer because JNI owns both
		/// handles, and the virtual Call dispatches to the override.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_EXPOSURE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_EXPOSURE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns an existing peer for the handle or wraps it in a new one; a zero handle
			// comes back as null.
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_EXPOSURE']/method[@name='call' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Dispatches virtually when this peer is exactly this class and non-virtually for a
			// subclass, so an override calling base.Call reaches Java rather than recursing.
			try {
				// One stack slot per Java parameter, filled in signature order; the pointer is
				// valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Implementers of IEventSetInterface passed here must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException; null becomes Java
				// null.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// "call." plus the JNI signature forms the cache key; the Z stands for the boolean
				// and V for the void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps the eventCall peer alive while Java uses its raw handle, so the collector
				// cannot release the reference before the call returns.
				GC.KeepAlive (eventCall);
			}
		}

		static global::System.Delegate? cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static global::System.Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Entry from Java for an override of callInMainThread; it performs no thread switching of
		/// its own before forwarding.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_EXPOSURE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_EXPOSURE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_EXPOSURE']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Packs and dispatches exactly as Call does, only aimed at callInMainThread; nothing
			// here changes the calling thread.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				GC.KeepAlive (eventCall);
			}
		}

		static global::System.Delegate? cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static global::System.Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Entry from Java for an override of callOnWorkerThread; handles are borrowed and the call
		/// is forwarded unchanged.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_EXPOSURE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_EXPOSURE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_EXPOSURE']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Same packing and dispatch as the other two methods, aimed at callOnWorkerThread.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps eventCall reachable until the Java method returns.
				GC.KeepAlive (eventCall);
			}
		}
	}
}
