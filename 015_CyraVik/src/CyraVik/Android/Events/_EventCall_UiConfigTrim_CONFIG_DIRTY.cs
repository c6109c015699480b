/*
 * Wraps a Java event class as a managed peer, so C# code can create it and call its three event
 * methods through JNI, and Java can call back into managed overrides of them. The three methods
 * call, callInMainThread and callOnWorkerThread share one pattern. A public virtual method packs
 * its arguments and invokes the Java method. A static n_ callback turns raw JNI handles into
 * managed peers and calls that virtual method. A handler getter, named in the Register attribute,
 * creates and caches the callback delegate. Every member resolves the Java class and its methods
 * through the shared static _members.
 */
using Android.Runtime;
using Java.Interop;
using CyraVik.Android.Pesdk.Backend.Model;
using System;

namespace CyraVik.Android.Events
{
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/events/$EventCall_UiConfigTrim_CONFIG_DIRTY", DoNotGenerateAcw=true)]
	public class _EventCall_UiConfigTrim_CONFIG_DIRTY : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		// Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android']/class[@name='$EventCall_UiConfigTrim_CONFIG_DIRTY']"
		internal static new IntPtr class_ref {
			// Reads the JNI class handle from the shared _members, which gives the same value as
			// ThresholdClass.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes this type's own _members, so base Java.Lang.Object code looks up methods on
			// this Java class and not on a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java class handle that belongs to this peer type, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type passed to XAPeerMembers at the bottom of the class, which
			// is this class itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		protected _EventCall_UiConfigTrim_CONFIG_DIRTY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android']/class[@name='$EventCall_UiConfigTrim_CONFIG_DIRTY']/constructor[@name='$EventCall_UiConfigTrim_CONFIG_DIRTY' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_UiConfigTrim_CONFIG_DIRTY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is set here only if a peer was already
			// bound; creating a second Java object would then orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type, not this class, lets a managed subclass get its own
				// Java counterpart; "()V" selects the no-argument Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// it, and TransferLocalRef hands the local reference over to this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the native call callback, so it is built once and reused on
		/// later requests.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request without a lock, so two threads racing here may
		/// each build one, and the later write is the one kept.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java enters here when call runs on this object; both handles become managed peers
		/// without taking ownership, and the virtual dispatch lets a managed override run.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiConfigTrim_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigTrim_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android']/class[@name='$EventCall_UiConfigTrim_CONFIG_DIRTY']/method[@name='call' and count(parameter)=2 and parameter[1][@type='veltalix.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				// Both arguments go into a two-slot stack array; a null eventCall is sent as a
				// Java null handle, and any other eventCall must derive from Java.Lang.Object or
				// the cast throws InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// The key "name.signature" locates the Java method, and virtual dispatch means a
				// Java subclass override runs if one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps eventCall reachable until the JNI call returns, so its handle is not
				// collected while Java is still using it.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Cached delegate for the callInMainThread callback, built the same lazy way as the one
		/// for call.
		/// </summary>
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java enters here for callInMainThread; this unwraps the handles without ownership and
		/// dispatches to the virtual managed method.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiConfigTrim_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigTrim_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android']/class[@name='$EventCall_UiConfigTrim_CONFIG_DIRTY']/method[@name='callInMainThread' and count(parameter)=2 and parameter[1][@type='veltalix.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				// A null eventCall becomes a Java null, and any other eventCall is cast to
				// Java.Lang.Object to get its handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps eventCall alive until the Java call has returned.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Cached delegate for the callOnWorkerThread callback, created on the first handler
		/// request.
		/// </summary>
		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Java enters here for callOnWorkerThread; the handles are wrapped without ownership, and
		/// the virtual call reaches any managed override.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_UiConfigTrim_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_UiConfigTrim_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='veltalix.elbero.android']/class[@name='$EventCall_UiConfigTrim_CONFIG_DIRTY']/method[@name='callOnWorkerThread' and count(parameter)=2 and parameter[1][@type='veltalix.elbero.android.pesdk.backend.model.EventSetInterface'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				// The same packing as in Call: slot 0 holds the eventCall handle or a null handle,
				// and slot 1 holds isRevert.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps eventCall alive until the Java call has returned.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Created once for the type from the Java class name and this managed type; each handle,
		/// constructor and method call above reads through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiConfigTrim_CONFIG_DIRTY", typeof (_EventCall_UiConfigTrim_CONFIG_DIRTY));
	}
}
