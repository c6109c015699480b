/*
 * Lets managed code use the concrete Java color item and lets managed subclasses override its
 * members. Calls from C# go through InvokeVirtual on the static _members table. Each Get…Handler
 * lazily builds a delegate the runtime can register with Java, so that when Java calls
 * isSelectable, getLayout or equals on a managed subclass, the matching n_ method finds the
 * managed peer and runs the C# member. Instances come only from wrapping an existing reference or
 * from the protected Parcel constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/ColorItem", DoNotGenerateAcw=true)]
	public class ColorItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem {

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field again on every access. GetObject takes ownership
				// of the returned local reference and yields the managed wrapper for the creator.
				var __creatorRef = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__creatorRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides AbstractItem's class_ref so that this property returns the Java ColorItem class.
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
			// subclass of ColorItem.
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
		protected ColorItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/ColorItem", typeof (ColorItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='ColorItem']/constructor[@name='ColorItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ColorItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is already bound, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Start, SetHandle and Finish stay in this order so the handle is registered
				// before the Java constructor runs; GetType() lets a managed subclass's Java class
				// be created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive through both creation calls.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached delegate for isSelectable; it stays null until the handler is first requested and
		/// is reused after that.
		/// </summary>
		static Delegate cb_isSelectable;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in IsSelectable's Register attribute and
		/// uses the delegate when it registers a managed override with Java.
		/// </summary>
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
			return cb_isSelectable;
		}

		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call; GetObject returns the
			// managed peer for that Java object.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property, so a managed subclass's override runs for Java callers.
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isSelectable' and count(parameter)=0]"
		public override unsafe bool IsSelectable {
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				try {
					 // InvokeVirtual uses virtual dispatch when the instance is exactly ColorItem,
					 // and a non-virtual call to ColorItem's Java method when it is a managed
					 // subclass, so a base call from an override does not come back through
					 // n_IsSelectable.
					 bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			// Built once and then reused, as for isSelectable.
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# Layout value, including any managed override, to the Java caller.
			return __this.Layout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getLayout' and count(parameter)=0]"
		public override unsafe int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				try {
					 // Dispatched the same way as IsSelectable; the Java int is returned
					 // unchanged.
					 int __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point Java uses for equals on a managed subclass.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ColorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument also arrives as a borrowed reference; a Java null gives a null o.
			global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			// Calls the C# Equals override, so a managed subclass decides equality for Java
			// callers as well.
			bool __ret = __this.Equals (o);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object o)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// A null o is passed as a null reference; the choice between virtual and
				// non-virtual dispatch follows the same rule as IsSelectable.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (o);
			}
		}
	}
}
