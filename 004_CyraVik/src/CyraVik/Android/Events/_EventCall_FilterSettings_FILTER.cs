/*
 * Exposes the Java class ly/elbero/android/events/$EventCall_FilterSettings_FILTER to .NET as a
 * managed peer implementing IEventCall. Managed code can create it and invoke its three void
 * methods, call, callInMainThread and callOnWorkerThread, each taking an IEventSetInterface and a
 * revert flag. Outbound, each public method packs its two arguments into JNI values and invokes
 * the Java method through the static _members table. Inbound, the Register attributes name handler
 * getters whose cached delegates let Java reach the n_ callbacks. Those callbacks look up the
 * managed objects and call the matching virtual method, so a managed subclass override runs. All
 * instances share _members and the three delegate caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {

	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_FilterSettings_FILTER", DoNotGenerateAcw=true)]
	public partial class _EventCall_FilterSettings_FILTER : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// JNI handle of the Java class, read from the peer type that _members resolves; it is
		/// static, so it is available without an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists and runs no Java constructor; transfer decides
		/// whether this peer takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected _EventCall_FilterSettings_FILTER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_FILTER']/constructor[@name='$EventCall_FilterSettings_FILTER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_FilterSettings_FILTER ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set if the object was attached to a Java instance before this
			// body ran, for example when Java created it; returning here keeps a second Java
			// object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() means a managed subclass gets an object of its own Java type;
				// the "()V" signature selects the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor if StartCreateInstance did not. It comes after
				// SetHandle because it works through this peer's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Call so that a managed exception thrown
			// inside it is raised in Java instead of unwinding across JNI; the delegate is kept in
			// the static field for reuse.
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// DoNotTransfer: both references belong to the calling JNI frame, so the wrappers must
			// not take ownership of them; the ! only quiets nullable warnings and checks nothing.
			global::CyraVik.Android.Events._EventCall_FilterSettings_FILTER __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FilterSettings_FILTER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_FILTER']/method[@name='call' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			// Name plus JNI signature, used by _members as the key for finding and caching the
			// Java method ID.
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// If this object is a managed subclass, the call is made non-virtually against
				// this Java class, so an override that calls base.Call does not come back through
				// Java into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the eventCall wrapper reachable until the JNI call has returned, so the
				// handle in __args[0] cannot be released while Java uses it.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			// Same lazy pattern as for call, here for the callInMainThread callback.
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FilterSettings_FILTER __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FilterSettings_FILTER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_FILTER']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Dispatches callInMainThread to the Java object; a null eventCall arrives in Java
				// as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			// Builds the callOnWorkerThread delegate on first request; later requests reuse the
			// stored one.
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FilterSettings_FILTER __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FilterSettings_FILTER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer)!;
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FilterSettings_FILTER']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public unsafe virtual void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Same dispatch rule as Call: virtual for this exact type, and non-virtual on this
				// Java class for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// One member table per class, created before first use and shared by all instances; the
		/// Java class name given here must match the Java class for any lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_FilterSettings_FILTER", typeof (_EventCall_FilterSettings_FILTER));
	}
}
