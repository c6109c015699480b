/*
 * Lets managed code use two Java item classes. AbstractItemInvoker is the concrete wrapper the
 * runtime uses when a Java object typed as the abstract AbstractItem reaches managed code; its
 * three members call the Java implementation with a plain virtual JNI call. AbstractSpecialItem is
 * the managed peer of an abstract Java subclass of that item. Its constructors create and bind the
 * Java instance. Its static _members table, keyed by the Java class name, supplies the class
 * reference and the method lookups that its members use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AbstractItem", DoNotGenerateAcw=true)]
	internal class AbstractItemInvoker : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem {
		/// <summary>
		/// Only wraps an existing Java reference, so no Java constructor runs here; transfer says
		/// whether this wrapper takes ownership of handle.
		/// </summary>
		public AbstractItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning this class's own table makes member lookups resolve against the Java class
		/// named in _members instead of a base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The runtime compares an instance's managed type with this value when it chooses
			// between virtual and non-virtual Java dispatch.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getLayout' and count(parameter)=0]"
		public override unsafe int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				try {
					 // InvokeAbstract always makes a virtual call, so Java runs whichever
					 // getLayout the object's concrete class defines; the lookup key is the method
					 // name plus its JNI signature, and null means no arguments.
					 int __ret =  _members.InstanceMethods.InvokeAbstractInt32Method ("getLayout.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference; otherwise the wrapper's JNI
				// handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret =  _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// Keeps p0 reachable until the call returns, so a collection cannot release its
				// handle while Java may still be using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isSelectable' and count(parameter)=0]"
		public override unsafe bool IsSelectable {
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				try {
					 // Same dispatch as Layout; the Java boolean comes back as a C# bool.
					 bool __ret =  _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSelectable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Built once per type. It pairs the Java class name with this managed type and caches the
		/// class and method lookups used by the members above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AbstractItem", typeof (AbstractItemInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractSpecialItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AbstractSpecialItem", DoNotGenerateAcw=true)]
	public abstract class AbstractSpecialItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem {
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code naming AbstractSpecialItem gets
		/// this subclass's Java class and not AbstractItem's.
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
			// Used together with ThresholdType: when an instance's runtime type is a managed
			// subclass, calls can be made non-virtually against this Java class, so a managed
			// override that calls its base does not loop back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor for the runtime and for subclasses that wrap an existing reference; it
		/// creates nothing on the Java side.
		/// </summary>
		protected AbstractSpecialItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AbstractSpecialItem", typeof (AbstractSpecialItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractSpecialItem']/constructor[@name='AbstractSpecialItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractSpecialItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle, so a non-zero handle here means the peer was already
			// bound during construction, and creating a second Java instance would leave one of
			// them unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass have its own Java class instantiated.
				// Start, SetHandle and Finish must stay in this order, so that the handle is
				// registered before the Java constructor can call back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference returned by JNI, so that reference must
				// not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractSpecialItem']/constructor[@name='AbstractSpecialItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe AbstractSpecialItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until both creation steps have used its handle.
				global::System.GC.KeepAlive (@in);
			}
		}

	}
}
