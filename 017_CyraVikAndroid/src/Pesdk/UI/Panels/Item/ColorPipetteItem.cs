/*
 * Lets managed code use the Java pipette color item, a ColorItem subclass that adds a pipette
 * position and a settable color. Managed code creates it from an int, a string or a Parcel; each
 * constructor either adopts a handle that is already bound or creates the Java object and binds
 * it. The position is two float properties plus a flag for whether one is set, and each getter and
 * setter maps to its own Java method. As in ColorItem, every overridable member has a cached
 * delegate and an n_ entry point, so Java calls on a managed subclass reach its C# override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorPipetteItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/ColorPipetteItem", DoNotGenerateAcw=true)]
	public class ColorPipetteItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem {

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorPipetteItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				// The new modifier hides ColorItem.Creator, so this property reads this class's
				// own CREATOR field and not the base class's; the field is read again on each
				// access.
				var __creatorRef = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__creatorRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns this Java class, hiding ColorItem's class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the Java class used for non-virtual calls when the instance is a managed
			// subclass of ColorPipetteItem.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference; no Java object is created.
		/// </summary>
		protected ColorPipetteItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This class's own table; inherited ColorItem members keep using ColorItem's table and
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/ColorPipetteItem", typeof (ColorPipetteItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorPipetteItem']/constructor[@name='ColorPipetteItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ColorPipetteItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Start, SetHandle and Finish must run in this order so the handle exists before
				// the Java constructor can call back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive through both creation calls.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorPipetteItem']/constructor[@name='ColorPipetteItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ColorPipetteItem (int name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same check as the Parcel constructor: a bound peer is not created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument needs no null mapping and no KeepAlive.
				__args [0] = new JniArgumentValue (name);
				// The (I)V signature selects the Java constructor that takes an int; GetType()
				// lets a managed subclass substitute its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorPipetteItem']/constructor[@name='ColorPipetteItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ColorPipetteItem (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference before the try, so the finally can always
			// release it.
			IntPtr native_name = JNIEnv.NewString (name);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so repeated calls do not accumulate local
				// references; Java keeps its own reference if it stores the string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for hasLastPipettePosition, created on first request.
		/// </summary>
		static Delegate cb_hasLastPipettePosition;
#pragma warning disable 0169
		static Delegate GetHasLastPipettePositionHandler ()
		{
			if (cb_hasLastPipettePosition == null)
				cb_hasLastPipettePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLastPipettePosition);
			return cb_hasLastPipettePosition;
		}

		static bool n_HasLastPipettePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# property, so a managed override answers Java callers.
			return __this.HasLastPipettePosition;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorPipetteItem']/method[@name='hasLastPipettePosition' and count(parameter)=0]"
		public virtual unsafe bool HasLastPipettePosition {
			[global::Android.Runtime.Register ("hasLastPipettePosition", "()Z", "GetHasLastPipettePositionHandler")]
			get {
				try {
					 // Virtual or non-virtual dispatch is chosen as in ColorItem, but against this
					 // class's table.
					 bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLastPipettePosition.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getPipettePositionX;
#pragma warning disable 0169
		static Delegate GetGetPipettePositionXHandler ()
		{
			// Lazily builds and caches the delegate for getPipettePositionX.
			if (cb_getPipettePositionX == null)
				cb_getPipettePositionX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPipettePositionX);
			return cb_getPipettePositionX;
		}

		static float n_GetPipettePositionX (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PipettePositionX;
		}
#pragma warning restore 0169

		static Delegate cb_setPipettePositionX_F;
#pragma warning disable 0169
		/// <summary>
		/// The setter has its own delegate and handler, separate from the getter's, because Java
		/// sees setPipettePositionX as a separate method.
		/// </summary>
		static Delegate GetSetPipettePositionX_FHandler ()
		{
			if (cb_setPipettePositionX_F == null)
				cb_setPipettePositionX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPipettePositionX_F);
			return cb_setPipettePositionX_F;
		}

		static void n_SetPipettePositionX_F (IntPtr jnienv, IntPtr native__this, float pipettePositionX)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the C# property, so a managed override of the setter receives the
			// values Java writes.
			__this.PipettePositionX = pipettePositionX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorPipetteItem']/method[@name='getPipettePositionX' and count(parameter)=0]"
		public virtual unsafe float PipettePositionX {
			[global::Android.Runtime.Register ("getPipettePositionX", "()F", "GetGetPipettePositionXHandler")]
			get {
				try {
					 // Returns the Java float as a C# float with no conversion.
					 float __ret =  _members.InstanceMethods.InvokeVirtualSingleMethod ("getPipettePositionX.()F", this, null);
					return __ret;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPipettePositionX", "(F)V", "GetSetPipettePositionX_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is passed as a JNI float, matching the (F)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPipettePositionX.(F)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPipettePositionY;
#pragma warning disable 0169
		static Delegate GetGetPipettePositionYHandler ()
		{
			// Works like the X getter handler, for getPipettePositionY.
			if (cb_getPipettePositionY == null)
				cb_getPipettePositionY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPipettePositionY);
			return cb_getPipettePositionY;
		}

		static float n_GetPipettePositionY (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PipettePositionY;
		}
#pragma warning restore 0169

		static Delegate cb_setPipettePositionY_F;
#pragma warning disable 0169
		/// <summary>
		/// Has its own delegate, like the X setter.
		/// </summary>
		static Delegate GetSetPipettePositionY_FHandler ()
		{
			if (cb_setPipettePositionY_F == null)
				cb_setPipettePositionY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPipettePositionY_F);
			return cb_setPipettePositionY_F;
		}

		static void n_SetPipettePositionY_F (IntPtr jnienv, IntPtr native__this, float pipettePositionY)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the C# property, so a managed setter override runs.
			__this.PipettePositionY = pipettePositionY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorPipetteItem']/method[@name='getPipettePositionY' and count(parameter)=0]"
		public virtual unsafe float PipettePositionY {
			[global::Android.Runtime.Register ("getPipettePositionY", "()F", "GetGetPipettePositionYHandler")]
			get {
				try {
					 // Same dispatch as PipettePositionX.
					 float __ret =  _members.InstanceMethods.InvokeVirtualSingleMethod ("getPipettePositionY.()F", this, null);
					return __ret;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPipettePositionY", "(F)V", "GetSetPipettePositionY_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes value as a float to setPipettePositionY.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPipettePositionY.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for setColor, which is declared on this class and not on ColorItem.
		/// </summary>
		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorPipetteItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the C# SetColor, so a managed override receives the value.
			__this.SetColor (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorPipetteItem']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
		public virtual unsafe void SetColor (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the int unchanged to Java's setColor(I)V; dispatch is chosen by the same
				// rule as the other members.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, __args);
			} finally {
			}
		}
	}
}
