/*
 * Lets .NET code drive a Java layout object through JNI, and lets Java call back into .NET
 * subclasses that implement it. CustomPatchLayout reads and writes the Java fields size, guide and
 * shortSide. It exposes getters for top, left, right and bottom CustomPatchLayoutGroup objects and
 * declares four abstract calculate methods for a .NET subclass to supply. Calls from .NET go
 * through the shared _members table, which finds Java members by name-and-signature strings. Calls
 * from Java land in the static n_ methods, reached through delegates that the Get...Handler
 * methods build once and that the Register attributes name. CustomPatchLayoutInvoker is a concrete
 * subclass whose calculate methods call the Java implementations, so a Java instance can be
 * wrapped as the abstract type.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Frame {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/frame/CustomPatchLayout", DoNotGenerateAcw=true)]
	public abstract class CustomPatchLayout : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='calculateBottomGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateBottomGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateBottomGroupHandler")]
		public abstract unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateBottomGroup ();
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='calculateLeftGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateLeftGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateLeftGroupHandler")]
		public abstract unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateLeftGroup ();
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='calculateRightGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateRightGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateRightGroupHandler")]
		public abstract unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateRightGroup ();
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='calculateTopGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateTopGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateTopGroupHandler")]
		public abstract unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateTopGroup ();
		/// <summary>
		/// Cached delegate for Java's getBottomGroup callback; it stays null until the runtime
		/// first asks for the handler named in the BottomGroup Register attribute.
		/// </summary>
		static Delegate? cb_getBottomGroup;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the same instance afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetBottomGroup so it can be called from the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetBottomGroupHandler ()
		{
			if (cb_getBottomGroup == null)
				cb_getBottomGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomGroup);
			return cb_getBottomGroup;
		}

		/// <summary>
		/// Runs when Java calls getBottomGroup on an object whose .NET class overrides BottomGroup:
		/// it finds the managed peer, reads the property and returns a new local reference for Java
		/// to use.
		/// </summary>
		static IntPtr n_GetBottomGroup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the current JNI call, so the wrapper
			// must not take it over or free it.
			global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BottomGroup);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/field[@name='guide']"
		[Register ("guide")]
		protected float Guide {
			// Reads the Java float field on every access; nothing is cached in .NET, so a value
			// Java writes is seen at once.
			get {
				// The key is the field name plus its JNI type code, F for float; it must match the
				// Java field or the lookup fails.
				const string __id = "guide.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "guide.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/field[@name='shortSide']"
		[Register ("shortSide")]
		protected float ShortSide {
			// Same direct field access as Guide, against the float field shortSide.
			get {
				const string __id = "shortSide.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "shortSide.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/field[@name='size']"
		[Register ("size")]
		protected global::Android.Graphics.Rect Size {
			// The getter wraps the Rect held in the Java field; that wrapper refers to the same
			// Java object, so changing the returned Rect changes the one the field holds.
			get {
				const string __id = "size.Landroid/graphics/Rect;";
				// TransferLocalRef hands the fresh local reference to the wrapper, which then owns
				// it and frees it itself.
				return GetObject<global::Android.Graphics.Rect> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "size.Landroid/graphics/Rect;";
				// A local reference is made only for the write; the finally block deletes it
				// afterwards so references don't build up in the JNI frame, while the field keeps
				// its own hold on the Rect.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One member table per class, built from the Java class name and this managed type; every
		/// field access and method call in CustomPatchLayout goes through it, and it caches the IDs
		/// it looks up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/frame/CustomPatchLayout", typeof (CustomPatchLayout));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected CustomPatchLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/constructor[@name='CustomPatchLayout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomPatchLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side is creating this object and its .NET peer
			// is being built for it; then no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance builds the Java object for the runtime type from GetType(),
				// SetHandle binds it to this wrapper and takes over its local reference, and
				// FinishCreateInstance completes the ()V constructor; FinishCreateInstance
				// receives this, so the handle has to be set before it runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getLeftGroup, built once by the handler below, as for the bottom
		/// group.
		/// </summary>
		static Delegate? cb_getLeftGroup;
#pragma warning disable 0169
		static Delegate GetGetLeftGroupHandler ()
		{
			if (cb_getLeftGroup == null)
				cb_getLeftGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeftGroup);
			return cb_getLeftGroup;
		}

		/// <summary>
		/// Java's getLeftGroup on a .NET subclass arrives here and returns a new local reference to
		/// LeftGroup.
		/// </summary>
		static IntPtr n_GetLeftGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LeftGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getRightGroup, built once by the handler below.
		/// </summary>
		static Delegate? cb_getRightGroup;
#pragma warning disable 0169
		static Delegate GetGetRightGroupHandler ()
		{
			if (cb_getRightGroup == null)
				cb_getRightGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRightGroup);
			return cb_getRightGroup;
		}

		/// <summary>
		/// Java's getRightGroup on a .NET subclass arrives here and returns a new local reference
		/// to RightGroup.
		/// </summary>
		static IntPtr n_GetRightGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RightGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTopGroup, built once by the handler below.
		/// </summary>
		static Delegate? cb_getTopGroup;
#pragma warning disable 0169
		static Delegate GetGetTopGroupHandler ()
		{
			if (cb_getTopGroup == null)
				cb_getTopGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopGroup);
			return cb_getTopGroup;
		}

		/// <summary>
		/// Java's getTopGroup on a .NET subclass arrives here and returns a new local reference to
		/// TopGroup.
		/// </summary>
		static IntPtr n_GetTopGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopGroup);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='getBottomGroup' and count(parameter)=0]"
		public virtual unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup BottomGroup {
			// The Register attribute names the Java method and the handler method, which together
			// let a .NET override of this getter answer Java's getBottomGroup.
			[Register ("getBottomGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetGetBottomGroupHandler")]
			get {
				const string __id = "getBottomGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
				try {
					// Calls Java's getBottomGroup through the virtual-call path and wraps the
					// returned local reference, which the wrapper then owns.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='getLeftGroup' and count(parameter)=0]"
		public virtual unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup LeftGroup {
			// Same pattern as BottomGroup, mapped to Java's getLeftGroup and its handler.
			[Register ("getLeftGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetGetLeftGroupHandler")]
			get {
				const string __id = "getLeftGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
				try {
					// Java returns a local reference that TransferLocalRef hands to the new
					// wrapper.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='getRightGroup' and count(parameter)=0]"
		public virtual unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup RightGroup {
			// Same pattern as BottomGroup, mapped to Java's getRightGroup and its handler.
			[Register ("getRightGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetGetRightGroupHandler")]
			get {
				const string __id = "getRightGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
				try {
					// Java returns a local reference that TransferLocalRef hands to the new
					// wrapper.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='getTopGroup' and count(parameter)=0]"
		public virtual unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup TopGroup {
			// Same pattern as BottomGroup, mapped to Java's getTopGroup and its handler.
			[Register ("getTopGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetGetTopGroupHandler")]
			get {
				const string __id = "getTopGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
				try {
					// Java returns a local reference that TransferLocalRef hands to the new
					// wrapper.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='createRectFromSize' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("createRectFromSize", "(FFFF)Landroid/graphics/RectF;", "")]
		protected static unsafe global::Android.Graphics.RectF? CreateRectFromSize (float x, float y, float width, float height)
		{
			// Static, so it needs no instance; the result type is nullable, and the wrapper takes
			// over the returned local reference.
			try {
				 // Arguments go into a stack array in parameter order; for x=10, y=20, width=30,
				 // height=40 the slots hold 10, 20, 30, 40, and swapping any two would pass them
				 // to the wrong Java parameters.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				// The key has to match the Java signature, four floats returning RectF, or the
				// static method lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRectFromSize.(FFFF)Landroid/graphics/RectF;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java's calculateBottomGroup reaches the abstract
		/// CalculateBottomGroup of a .NET subclass.
		/// </summary>
		static Delegate? cb_calculateBottomGroup;
#pragma warning disable 0169
		static Delegate GetCalculateBottomGroupHandler ()
		{
			if (cb_calculateBottomGroup == null)
				cb_calculateBottomGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateBottomGroup);
			return cb_calculateBottomGroup;
		}

		/// <summary>
		/// Calls the managed override and returns a new local reference to the group it builds.
		/// </summary>
		static IntPtr n_CalculateBottomGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalculateBottomGroup ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate through which Java's calculateLeftGroup reaches the .NET override.
		/// </summary>
		static Delegate? cb_calculateLeftGroup;
#pragma warning disable 0169
		static Delegate GetCalculateLeftGroupHandler ()
		{
			if (cb_calculateLeftGroup == null)
				cb_calculateLeftGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateLeftGroup);
			return cb_calculateLeftGroup;
		}

		/// <summary>
		/// Calls the managed CalculateLeftGroup and returns a new local reference to its result.
		/// </summary>
		static IntPtr n_CalculateLeftGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalculateLeftGroup ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate through which Java's calculateRightGroup reaches the .NET override.
		/// </summary>
		static Delegate? cb_calculateRightGroup;
#pragma warning disable 0169
		static Delegate GetCalculateRightGroupHandler ()
		{
			if (cb_calculateRightGroup == null)
				cb_calculateRightGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateRightGroup);
			return cb_calculateRightGroup;
		}

		/// <summary>
		/// Calls the managed CalculateRightGroup and returns a new local reference to its result.
		/// </summary>
		static IntPtr n_CalculateRightGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalculateRightGroup ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate through which Java's calculateTopGroup reaches the .NET override.
		/// </summary>
		static Delegate? cb_calculateTopGroup;
#pragma warning disable 0169
		static Delegate GetCalculateTopGroupHandler ()
		{
			if (cb_calculateTopGroup == null)
				cb_calculateTopGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateTopGroup);
			return cb_calculateTopGroup;
		}

		/// <summary>
		/// Calls the managed CalculateTopGroup and returns a new local reference to its result.
		/// </summary>
		static IntPtr n_CalculateTopGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalculateTopGroup ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setSize callback, named in the SetSize Register attribute.
		/// </summary>
		static Delegate? cb_setSize_Landroid_graphics_Rect_F;
#pragma warning disable 0169
		static Delegate GetSetSize_Landroid_graphics_Rect_FHandler ()
		{
			// The delegate type takes the JNI environment, this, one object and one float, and
			// returns void, which matches the (Landroid/graphics/Rect;F)V signature.
			if (cb_setSize_Landroid_graphics_Rect_F == null)
				cb_setSize_Landroid_graphics_Rect_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetSize_Landroid_graphics_Rect_F);
			return cb_setSize_Landroid_graphics_Rect_F;
		}

		/// <summary>
		/// Java's setSize on a .NET subclass lands here and passes both arguments to the managed
		/// SetSize override.
		/// </summary>
		static void n_SetSize_Landroid_graphics_Rect_F (IntPtr jnienv, IntPtr native__this, IntPtr native_size, float relativeScale)
		{
			global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the Rect reference belongs to the JNI call, so the wrapper
			// must not free it.
			global::Android.Graphics.Rect? size = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (size!, relativeScale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float']]"
		[Register ("setSize", "(Landroid/graphics/Rect;F)V", "GetSetSize_Landroid_graphics_Rect_FHandler")]
		public virtual unsafe void SetSize (global::Android.Graphics.Rect? size, float relativeScale)
		{
			try {
				// A null Rect is sent as a zero handle; relativeScale goes in the second slot,
				// matching the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [1] = new JniArgumentValue (relativeScale);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(Landroid/graphics/Rect;F)V", this, __args);
			} finally {
				// Keeps the Rect wrapper reachable until the Java call has finished with the
				// handle taken from it, so it can't be collected mid-call.
				GC.KeepAlive (size);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/frame/CustomPatchLayout", DoNotGenerateAcw=true)]
	internal class CustomPatchLayoutInvoker : global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayout {
		/// <summary>
		/// Wraps a Java object of the abstract type, so its methods can be called without a .NET
		/// subclass.
		/// </summary>
		public CustomPatchLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own member table rather than the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override System.Type ThresholdType {
			// Reports the invoker type, matching the table its calls go through.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='calculateBottomGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateBottomGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateBottomGroupHandler")]
		public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateBottomGroup ()
		{
			// Unlike the base class, the invoker has a body here: it forwards the call to the Java
			// implementation.
			const string __id = "calculateBottomGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
			try {
				// Calls Java's calculateBottomGroup on the wrapped object and wraps the returned
				// local reference, which the wrapper then owns.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='calculateLeftGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateLeftGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateLeftGroupHandler")]
		public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateLeftGroup ()
		{
			// Forwards to Java's calculateLeftGroup, as for the bottom group.
			const string __id = "calculateLeftGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='calculateRightGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateRightGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateRightGroupHandler")]
		public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateRightGroup ()
		{
			// Forwards to Java's calculateRightGroup, as for the bottom group.
			const string __id = "calculateRightGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/class[@name='CustomPatchLayout']/method[@name='calculateTopGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateTopGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;", "GetCalculateTopGroupHandler")]
		public override unsafe global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup CalculateTopGroup ()
		{
			// Forwards to Java's calculateTopGroup, as for the bottom group.
			const string __id = "calculateTopGroup.()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Frame.CustomPatchLayoutGroup> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Same Java class as the base table, but bound to the invoker type, so the invoker keeps a
		/// table of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/frame/CustomPatchLayout", typeof (CustomPatchLayoutInvoker));
	}
}
