/*
 * Binds a Java class from the events package so that it can serve as an IEventCall on the managed
 * side, with each instance holding a handle to one Java object. The shared static _members table
 * resolves the class and its methods over JNI. Call, CallInMainThread and CallOnWorkerThread each
 * pack an event-set object and an isRevert flag into JNI arguments and invoke the Java method of
 * the same name. In the other direction, each n_ method is where Java lands when a managed
 * subclass overrides one of those methods, and each Get...Handler builds and caches the delegate
 * the runtime registers for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_PLACEMENT_INVALID']"
	[global::Android.Runtime.Register("ly/elbero/android/events/$EventCall_TextLayerSettings_PLACEMENT_INVALID", DoNotGenerateAcw = true)]
	public class _EventCall_TextLayerSettings_PLACEMENT_INVALID : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall
	{
		/// <summary>
		/// Raw JNI class reference taken from _members; declared new so it hides the member on
		/// Java.Lang.Object and refers to this Java class instead.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected _EventCall_TextLayerSettings_PLACEMENT_INVALID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_PLACEMENT_INVALID']/constructor[@name='$EventCall_TextLayerSettings_PLACEMENT_INVALID' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_TextLayerSettings_PLACEMENT_INVALID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this peer is being built for a Java object that was
			// created from the Java side; returning here keeps a second Java object from being
			// made for the same peer.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// GetType() is passed instead of the bound type so that, for a managed subclass,
				// the Java class matching that subclass is the one created.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be in place before FinishCreateInstance, which completes
				// construction against this object; TransferLocalRef lets the wrapper take over
				// the local reference the start step returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Call; the runtime asks for this
		/// delegate when a managed subclass overrides Call, so that Java's call method is routed
		/// into managed code.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z is null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Entry point that Java reaches for call on an overriding subclass. It resolves the
		/// managed peers of the Java this and of the argument, then dispatches through the virtual
		/// Call so the override runs. DoNotTransfer is used because both references belong to the
		/// JNI caller and are only borrowed here.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_PLACEMENT_INVALID __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_PLACEMENT_INVALID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument comes back as null, and the ! operator only affects nullability
			// analysis, so Call can still receive null here.
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.Call (eventCall!, isRevert);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eventCall is sent as a null Java reference. Otherwise the argument is
				// cast to Java.Lang.Object to reach its handle, so an IEventSetInterface
				// implementation that is not a Java.Lang.Object throws InvalidCastException at
				// this point.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the eventCall wrapper reachable until the Java call returns, so its handle
				// is not released while Java still uses it.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		static Delegate? cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z is null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_PLACEMENT_INVALID __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_PLACEMENT_INVALID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall!, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument packing, the null case and KeepAlive work exactly as in Call; only the Java
		/// method name differs.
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

		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_PLACEMENT_INVALID __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_PLACEMENT_INVALID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall!, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as Call, aimed at the Java callOnWorkerThread method.
		/// </summary>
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
		/// Shared table built from the Java class name and the managed type. It resolves the class
		/// reference and caches method IDs under the __id strings, and every instance member of
		/// this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_TextLayerSettings_PLACEMENT_INVALID", typeof (_EventCall_TextLayerSettings_PLACEMENT_INVALID));
	}
}
