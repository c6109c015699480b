/*
 * Wraps the Java class $EventCall_ColorAdjustmentSettings_CONTRAST as a managed peer implementing
 * IEventCall, so .NET code can construct it and invoke its call, callInMainThread and
 * callOnWorkerThread methods, each taking an IEventSetInterface and a boolean. Managed calls pack
 * their arguments into JNI values and dispatch them through the static _members table that all
 * instances share. When a managed subclass overrides one of these methods, Java reaches the
 * override through the matching static n_ method, whose delegate the Get…Handler method builds
 * once and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_CONTRAST']"
	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_CONTRAST", DoNotGenerateAcw=true)]
	public class _EventCall_ColorAdjustmentSettings_CONTRAST : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name; every constructor and method
		/// lookup below goes through it, so this name must match the Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_ColorAdjustmentSettings_CONTRAST", typeof (_EventCall_ColorAdjustmentSettings_CONTRAST));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this type gets this Java
		/// class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the inherited Java.Lang.Object members resolve against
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
		/// The runtime uses this constructor to wrap an existing Java object that has no managed
		/// peer yet; transfer says whether this peer takes over javaReference.
		/// </summary>
		protected _EventCall_ColorAdjustmentSettings_CONTRAST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_CONTRAST']/constructor[@name='$EventCall_ColorAdjustmentSettings_CONTRAST' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_ColorAdjustmentSettings_CONTRAST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound, as when Java created the object
			// first, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass allocate its own Java type instead of this
				// class; ()V is the JNI signature of a constructor with no arguments, hence the
				// null argument pointer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the returned local reference so the instance outlives the
				// current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so a callback from that
				// constructor into an override can already find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on Call and fetched when natives are registered for
		/// an overriding subclass; the _JniMarshal_PPLZ_V cast sets the native shape to
		/// environment, this, object and boolean, returning void.
		/// </summary>
		static global::System.Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java's entry into an override of call: both handles are only borrowed for this call,
		/// hence DoNotTransfer, and the work goes to the virtual Call so the override runs.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_CONTRAST __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_CONTRAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null despite the null-forgiving operator, so an override of
			// Call must accept a null eventCall.
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_CONTRAST']/method[@name='call' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// InvokeVirtualVoidMethod calls Java virtually when this peer is exactly this class,
			// and non-virtually for a managed subclass, so base.Call inside an override reaches
			// the Java code instead of looping back into the override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null is sent as Java null; any other value must be a Java.Lang.Object, or the
				// cast throws before Java is reached.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// The key is the name, a dot, then the JNI signature:
				// (Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V means one object
				// of that type, one boolean and a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// __args holds only the raw handle, so this keeps the eventCall peer reachable
				// until Java returns; without it the collector could release the reference
				// mid-call.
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
		/// Java's entry into an override of callInMainThread; it forwards on whatever thread Java
		/// used and does no thread switching itself.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_CONTRAST __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_CONTRAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_CONTRAST']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Same packing and dispatch as Call, aimed at callInMainThread; the JNI call itself
			// runs on the calling thread.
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
		/// Java's entry into an override of callOnWorkerThread; like the other entries it borrows
		/// both handles and forwards without changing threads.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_CONTRAST __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_ColorAdjustmentSettings_CONTRAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.events']/class[@name='$EventCall_ColorAdjustmentSettings_CONTRAST']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Same argument packing as Call; only the method name in the lookup key differs, since
			// the signature is identical.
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
