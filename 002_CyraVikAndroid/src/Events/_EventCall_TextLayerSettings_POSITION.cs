/*
 * Exposes a Java class from the events package as a managed IEventCall, wrapping one Java object
 * per instance. Calls flow outward through Call, CallInMainThread and CallOnWorkerThread, which
 * turn the event-set object into a JNI reference, add the isRevert flag and invoke the Java method
 * through the static _members table. Calls flow inward through the n_ methods: Java reaches them
 * only for managed subclasses that override a method, and they look up the managed peers and call
 * the virtual method. The delegates for those entry points are created on demand and kept in
 * static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_POSITION']"
	[global::Android.Runtime.Register("ly/elbero/android/events/$EventCall_TextLayerSettings_POSITION", DoNotGenerateAcw = true)]
	public class _EventCall_TextLayerSettings_POSITION : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups the base makes use
		/// this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this binding stands for; both come from _members, so they always agree.
		/// </summary>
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
		/// Wrapping constructor for an existing Java object; no new Java instance is created here.
		/// </summary>
		protected _EventCall_TextLayerSettings_POSITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_POSITION']/constructor[@name='$EventCall_TextLayerSettings_POSITION' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_TextLayerSettings_POSITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created it and
			// the runtime is now building its managed peer.
			if (Handle != IntPtr.Zero)
				return;


			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// After this, the wrapper owns the reference; FinishCreateInstance below relies on
				// the handle being set first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind n_Call...; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z is null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Reached from Java only when a managed subclass overrides Call. Both references are
		/// borrowed from the JNI caller, hence DoNotTransfer, and the call goes through the virtual
		/// Call so the override runs.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_POSITION __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_POSITION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passes null, eventCall is null too and Call receives it unchanged despite
			// the ! operator.
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.Call (eventCall!, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the event-set object and isRevert to the Java call method on this object's Java
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a null Java reference. Any other value is cast to Java.Lang.Object
				// for its handle, so an implementation that is not a Java.Lang.Object throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// __id joins the Java method name and its JNI signature; _members uses it as the
				// key for the method lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds eventCall alive for the duration of the Java call, so its handle stays
				// valid.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		static Delegate? cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on CallInMainThread, built and cached the same
		/// way as the one for Call.
		/// </summary>
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z is null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_POSITION __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_POSITION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall!, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as Call, sent to the Java callInMainThread method.
		/// </summary>
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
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

		static Delegate? cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z is null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Inbound path for callOnWorkerThread; peers are looked up without taking ownership before
		/// the virtual CallOnWorkerThread runs.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_POSITION __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_POSITION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall!, isRevert);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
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
		/// Static table for this Java class; class references and method IDs for every member above
		/// are resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_TextLayerSettings_POSITION", typeof (_EventCall_TextLayerSettings_POSITION));
	}
}
