/*
 * Supplies the concrete wrapper the runtime uses when a Java object typed as the abstract
 * AbstractSpecialItem reaches managed code. It follows the same pattern as the item invoker: each
 * of its three members calls Java with a virtual JNI call that is resolved on the
 * AbstractSpecialItem class. Its own _members table binds that Java class to this invoker type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractSpecialItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AbstractSpecialItem", DoNotGenerateAcw=true)]
	internal class AbstractSpecialItemInvoker : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractSpecialItem {
		/// <summary>
		/// Wraps an existing Java reference only; ownership of it follows transfer.
		/// </summary>
		public AbstractSpecialItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the invoker type here, because _members was built with
			// typeof(AbstractSpecialItemInvoker).
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getLayout' and count(parameter)=0]"
		public override unsafe int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				try {
					 // getLayout is declared on AbstractItem, yet looking it up on the subclass
					 // works because JNI method lookup searches superclasses; the call is virtual,
					 // so the concrete Java class's version runs.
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
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret =  _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// Holds p0 until Java has finished the comparison, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isSelectable' and count(parameter)=0]"
		public override unsafe bool IsSelectable {
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				try {
					 bool __ret =  _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSelectable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java subclass name and the invoker type share this table, so every lookup above
		/// resolves against AbstractSpecialItem.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AbstractSpecialItem", typeof (AbstractSpecialItemInvoker));
	}
}
