/*
 * Wraps a Java event-call object in a managed peer, so .NET code can create one and invoke its
 * call, callInMainThread and callOnWorkerThread methods, and Java can call back into managed
 * overrides of them. Managed-to-Java calls turn an IEventSetInterface and a revert flag into two
 * JNI arguments and invoke the Java method by its name and signature. Java-to-managed calls enter
 * through the static n_ methods. Their delegates are built on demand by the handler getters named
 * in the Register attributes and cached in static fields. Every lookup goes through the one static
 * _members table bound to the JNI class name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_BOUNDING_BOX']"
	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_TextLayerSettings_BOUNDING_BOX", DoNotGenerateAcw=true)]
	public class _EventCall_TextLayerSettings_BOUNDING_BOX : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Per-type table that resolves the JNI class and caches constructor and method IDs. Every
		/// member below uses it, so the class name here must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/events/$EventCall_TextLayerSettings_BOUNDING_BOX", typeof (_EventCall_TextLayerSettings_BOUNDING_BOX));
		/// <summary>
		/// JNI handle of the Java class; new hides the inherited member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base Java.Lang.Object resolve members against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The same JNI class handle as class_ref, exposed to the base class as this type's
		/// threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The table was built with typeof this class, so this is that type even on a subclass
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as GetObject does for handles arriving from
		/// Java; transfer says whether the wrapper takes over the reference.
		/// </summary>
		protected _EventCall_TextLayerSettings_BOUNDING_BOX (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_BOUNDING_BOX']/constructor[@name='$EventCall_TextLayerSettings_BOUNDING_BOX' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_TextLayerSettings_BOUNDING_BOX () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already attached during base construction, no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				// Passing the runtime type lets a managed subclass get its own Java type
				// allocated; "()V" picks the no-argument Java constructor.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to the peer, which owns it from
				// here on.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object, so it must come after
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Call. Builds the delegate that Java's native call
		/// method is bound to on first request and reuses the cached field afterwards, which also
		/// keeps the delegate reachable.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Entry point when Java invokes call: native__this is the receiver and native_eventCall is
		/// a JNI reference to the argument.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_BOUNDING_BOX __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_BOUNDING_BOX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves both references owned by the JNI caller. A Java null yields
			// null; the ! only silences the nullability warning.
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual managed method, so a subclass override handles the Java
			// call.
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_BOUNDING_BOX']/method[@name='call' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Lookup key for _members: the Java method name, a dot, then the JNI signature
			// (EventSetInterface object, boolean, void return). It must match the Register
			// attribute.
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a JNI null. Otherwise the argument is cast to Java.Lang.Object to
				// read its handle, so an implementation that isn't one throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (eventCall is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Invokes the Java method on this object's handle, looking up and caching the
				// method ID by __id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java, so the wrapper is kept alive until the call
				// returns.
				global::System.GC.KeepAlive (eventCall);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the call handler, for callInMainThread.
		/// </summary>
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java entry point for callInMainThread; it unwraps the receiver and argument as the call
		/// entry point does.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_BOUNDING_BOX __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_BOUNDING_BOX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_BOUNDING_BOX']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Marshals exactly like Call; only the Java method named here differs.
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventCall is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for callOnWorkerThread, as for the other two handlers.
		/// </summary>
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java entry point for callOnWorkerThread, forwarding to the virtual managed method.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_TextLayerSettings_BOUNDING_BOX __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_TextLayerSettings_BOUNDING_BOX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_TextLayerSettings_BOUNDING_BOX']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='cyravik.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Same two-argument marshaling and KeepAlive as Call, aimed at callOnWorkerThread.
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventCall is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Delegate caches for the three handler getters; each stays null until Java first asks for
		/// that method's handler.
		/// </summary>
		static Delegate? cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		static Delegate? cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		static Delegate? cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
	}
}
