/*
 * Declares the managed face of the Java interface DataSourceInterface, which extends Android's
 * Parcelable, so any implementation can also be written to a Parcel. Each member's Register
 * attribute names the Java method, its JNI signature and a handler in IDataSourceInterfaceInvoker,
 * the class that wraps Java objects implementing the interface. The assembly that holds that class
 * is named after the comma. Java getters appear as read-only properties, and the dirty flag is
 * written only through SetDirtyFlag. Managed implementations must also satisfy IJavaObject and
 * IJavaPeerable, which in practice means deriving from Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Adapter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyravik.android.pesdk.ui.adapter']/interface[@name='DataSourceInterface']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/adapter/DataSourceInterface", "", "CyraVik.Android.Pesdk.UI.Adapter.IDataSourceInterfaceInvoker")]
	public interface IDataSourceInterface : global::Android.OS.IParcelable, IJavaObject, IJavaPeerable {
		/// <summary>
		/// Read-only view of isDirty()Z; the matching write is SetDirtyFlag, bound to
		/// setDirtyFlag(Z)V.
		/// </summary>
		bool IsDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.adapter']/interface[@name='DataSourceInterface']/method[@name='isDirty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDirty", "()Z", "GetIsDirtyHandler:CyraVik.Android.Pesdk.UI.Adapter.IDataSourceInterfaceInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
			get;
		}

		bool IsSelectable {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.adapter']/interface[@name='DataSourceInterface']/method[@name='isSelectable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler:CyraVik.Android.Pesdk.UI.Adapter.IDataSourceInterfaceInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
			get;
		}

		/// <summary>
		/// Bound to the no-argument getLayout()I. The GetLayout method below is a separate Java
		/// overload that takes a String, so the two differ only by signature, and both return a
		/// Java int.
		/// </summary>
		int Layout {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.adapter']/interface[@name='DataSourceInterface']/method[@name='getLayout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler:CyraVik.Android.Pesdk.UI.Adapter.IDataSourceInterfaceInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
			get;
		}

		/// <summary>
		/// Java returns a java.lang.String reference, which appears here as a .NET string.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.adapter']/interface[@name='DataSourceInterface']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CyraVik.Android.Pesdk.UI.Adapter.IDataSourceInterfaceInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.adapter']/interface[@name='DataSourceInterface']/method[@name='getLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLayout", "(Ljava/lang/String;)I", "GetGetLayout_Ljava_lang_String_Handler:CyraVik.Android.Pesdk.UI.Adapter.IDataSourceInterfaceInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
		int GetLayout (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.adapter']/interface[@name='DataSourceInterface']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onBind", "(Landroid/view/View;)V", "GetOnBind_Landroid_view_View_Handler:CyraVik.Android.Pesdk.UI.Adapter.IDataSourceInterfaceInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
		void OnBind (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.adapter']/interface[@name='DataSourceInterface']/method[@name='setDirtyFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDirtyFlag", "(Z)V", "GetSetDirtyFlag_ZHandler:CyraVik.Android.Pesdk.UI.Adapter.IDataSourceInterfaceInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
		void SetDirtyFlag (bool p0);

	}
}
