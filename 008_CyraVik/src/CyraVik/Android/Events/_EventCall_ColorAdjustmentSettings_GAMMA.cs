/*
 * Makes the Java class $EventCall_ColorAdjustmentSettings_GAMMA usable from .NET as a managed peer
 * implementing IEventCall, with the void methods call, callInMainThread and callOnWorkerThread,
 * each taking an IEventSetInterface and a boolean. Outbound calls marshal both arguments into a
 * stack buffer and invoke Java through the static _members table shared by every instance.
 * Overrides in managed subclasses are reached from Java through the static n_ methods, whose
 * delegates the Get…Handler methods build lazily and keep. A constructor must have set Handle
 * before any method is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_GAMMA']"
	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_GAMMA", DoNotGenerateAcw=true)]
	public class _EventCall_ColorAdjustmentSettings_GAMMA : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// The class name string must match the Register attribute exactly; every constructor and
		/// method lookup in this type resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_GAMMA", typeof (_EventCall_ColorAdjustmentSettings_GAMMA));

		/// <summary>
		/// The new modifier gives this type its own class_ref; the handle is resolved through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposing this type's _members makes inherited Java.Lang.Object members resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The runtime calls this to wrap a Java object that has no managed peer yet; transfer
		/// controls whether this peer owns javaReference.
		/// </summary>
		protected _EventCall_ColorAdjustmentSettings_GAMMA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_GAMMA']/constructor[@name='$EventCall_ColorAdjustmentSettings_GAMMA' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_ColorAdjustmentSettings_GAMMA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound, for example when Java created the object and the runtime is attaching
			// this peer, so no second Java object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass instance allocates its own Java type because GetType() is passed; the
				// null arguments match the empty "()V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives this peer ownership of the local reference so the object
				// survives past the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor last, so any callback into an override during
				// construction finds this peer already registered.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Call; the delegate is created on first
		/// request, and the _JniMarshal_PPLZ_V cast matches the native shape of environment, this,
		/// object and boolean, returning void.
		/// </summary>
		static global::System.Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Callback from Java into an override of call; both handles stay owned by JNI, and the
		/// virtual Call runs the managed override.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_GAMMA __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_GAMMA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator does not stop a zero handle from producing null, so
			// overrides must accept a null eventCall.
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_GAMMA']/method[@name='call' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Calls Java virtually when this peer is exactly this class and non-virtually for a
			// managed subclass, so base.Call in an override reaches the Java method instead of
			// recursing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null goes to Java as null; other values must derive from Java.Lang.Object, or
				// the cast throws before any JNI call.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				// The boolean is sent as a JNI jboolean in the second slot, matching the Z in the
				// signature.
				__args [1] = new JniArgumentValue (isRevert);
				// The lookup key joins the method name and its JNI signature with a dot; the
				// method ID is resolved through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Only the raw handle is in __args, so this keeps eventCall reachable until Java
				// returns.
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
		/// Callback from Java into an override of callInMainThread; it forwards on the thread Java
		/// used, with no switching of its own.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_GAMMA __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_GAMMA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_GAMMA']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Same packing and dispatch as Call, aimed at callInMainThread; the JNI call runs on
			// whichever thread calls this method.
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
		/// <summary>
		/// Built on first request and cached; bound to n_CallOnWorkerThread with the same native
		/// shape as the other handlers.
		/// </summary>
		static global::System.Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Callback from Java into an override of callOnWorkerThread; it borrows both handles and
		/// forwards directly.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_GAMMA __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_GAMMA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_GAMMA']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Same argument packing and virtual or non-virtual dispatch as Call, aimed at
			// callOnWorkerThread.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Holds eventCall reachable for the duration of the Java call.
				GC.KeepAlive (eventCall);
			}
		}
	}
}
