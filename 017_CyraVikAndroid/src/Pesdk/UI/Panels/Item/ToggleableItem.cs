/*
 * Declares the managed face of the generic Java interface ToggleableItem. Its single type
 * parameter ITEM is recorded in JavaTypeParameters but erased on the managed side. Members read
 * the current item and the set of ids, test for an id, step to the next item and select by id.
 * Each is bound through its Register attribute to a handler in IToggleableItemInvoker, which wraps
 * Java objects implementing the interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/interface[@name='ToggleableItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/ToggleableItem", "", "CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItemInvoker")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"ITEM"})]
	public interface IToggleableItem : IJavaObject, IJavaPeerable {
		// Typed Java.Lang.Object because ITEM is erased: getCurrentItem returns java.lang.Object,
		// so callers convert to the concrete item type themselves, for example with JavaCast.
		global::Java.Lang.Object CurrentItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/interface[@name='ToggleableItem']/method[@name='getCurrentItem' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentItem", "()Ljava/lang/Object;", "GetGetCurrentItemHandler:CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItemInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")] get;
		}

		// The Java method returns a java.util.Set, which appears here as ICollection<string>; as a
		// Set it holds no duplicate ids.
		global::System.Collections.Generic.ICollection<string> Ids {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/interface[@name='ToggleableItem']/method[@name='getIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIds", "()Ljava/util/Set;", "GetGetIdsHandler:CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItemInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/interface[@name='ToggleableItem']/method[@name='includesId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("includesId", "(Ljava/lang/String;)Z", "GetIncludesId_Ljava_lang_String_Handler:CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItemInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
		bool IncludesId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/interface[@name='ToggleableItem']/method[@name='next' and count(parameter)=0]"
		[global::Android.Runtime.Register ("next", "()V", "GetNextHandler:CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItemInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
		void Next ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/interface[@name='ToggleableItem']/method[@name='setById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setById", "(Ljava/lang/String;)V", "GetSetById_Ljava_lang_String_Handler:CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItemInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
		void SetById (string p0);

	}
}
