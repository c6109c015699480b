/*
 * Binds the Java class ly/elbero/android/events/$EventCall_FilterSettings_INTENSITY into .NET as
 * an IEventCall peer. Managed code can construct it and call call, callInMainThread and
 * callOnWorkerThread, each passing an IEventSetInterface and an isRevert flag. Managed-to-Java
 * calls go through the static _members table, which resolves the class and caches method IDs by
 * name and signature. Java-to-managed calls enter through the n_ callbacks, whose delegates are
 * built on first request by the handler getters named in the Register attributes. They end in the
 * public virtual methods, so managed overrides take part. The member table and the delegate caches
 * are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {

	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_FilterSettings_INTENSITY", DoNotGenerateAcw=true)]
	public partial class _EventCall_FilterSettings_INTENSITY : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's own member table, so lookups for this
			// instance resolve against this Java class rather than a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, tells the base which Java class and managed type mark this
			// binding level; both read the peer type in _members, so they always agree with
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without running any Java constructor; transfer
		/// says whether this peer takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected _EventCall_FilterSettings_INTENSITY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_INTENSITY']/constructor[@name='$EventCall_FilterSettings_INTENSITY' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_FilterSettings_INTENSITY ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set before this body runs when the Java side created the
			// object and the runtime attached this managed peer to it; in that case no second Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from StartCreateInstance is handed to this peer, which takes
				// ownership of it. It has to be set before FinishCreateInstance, which runs the
				// Java constructor through this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of call once it is built; it is static,
		/// so one delegate serves every instance.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of Call's Register attribute rather than by a
		/// direct call, which is why it sits inside the warning-suppression block.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java invokes this when call runs on a Java object that has a managed peer; the arguments
		/// are the JNI environment, the Java this, the event-set reference and the flag.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FilterSettings_INTENSITY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FilterSettings_INTENSITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed subclass's override of Call receives the Java call.
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_INTENSITY']/method[@name='call' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// eventCall is cast to Java.Lang.Object to read its handle; a null eventCall is
				// sent as IntPtr.Zero, a Java null, rather than raising an exception.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops the GC from collecting eventCall, and so releasing its handle, before the
				// Java call that uses that handle has returned.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Same conversion as n_Call, but it ends in CallInMainThread; the references are borrowed,
		/// not owned.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FilterSettings_INTENSITY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FilterSettings_INTENSITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_INTENSITY']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			// Key under which _members caches the method ID for callInMainThread; the name and JNI
			// signature must match the Java declaration.
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java-side entry for callOnWorkerThread; it has the same shape as the other two callbacks
		/// and differs only in the method it forwards to.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FilterSettings_INTENSITY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FilterSettings_INTENSITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_INTENSITY']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			// Lookup key for callOnWorkerThread: the method name, a dot, then its JNI signature,
			// which takes an EventSetInterface and a boolean and returns void.
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Created before first use and shared by all instances; it resolves the Java class by this
		/// name and caches method IDs, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_FilterSettings_INTENSITY", typeof (_EventCall_FilterSettings_INTENSITY));
	}
}
