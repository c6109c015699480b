/*
 * Defines BrushPanel, a minimal AbstractToolPanel whose HostMade helper the other test classes
 * reuse, and checks tool panel and item bindings. When Java calls the panel's overrides, they
 * return the layout and animators held here, and the item constructors expose ids and names. A
 * ToolItem is written to a Parcel and rebuilt through its Creator, and the result must be a new
 * object with the same name. A second test checks that interface-typed Java objects are wrapped by
 * an invoker, and that a Java object not implementing the interface is refused.
 */
using System;
using Android.Animation;
using Android.OS;
using Android.Views;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Panels;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;
using JniHandleOwnership = global::Android.Runtime.JniHandleOwnership;

namespace CyraVik.Tests {

	/// <summary>An app's tool panel: the host asks it for its layout and its animators.</summary>
	class BrushPanel : AbstractToolPanel {
		/// <summary>
		/// The base constructor needs a StateHandler, so one is made on the Java side and wrapped
		/// first.
		/// </summary>
		public BrushPanel () : base (HostMade<StateHandler> ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler")) { }

		/// <summary>
		/// Kept as fields so the handles returned to Java can be compared against these exact
		/// animators.
		/// </summary>
		public readonly Animator ShowAnimator = HostMade<Animator> ("android/animation/Animator");
		public readonly Animator ExitAnimator = HostMade<Animator> ("android/animation/Animator");
		public View? AnimatedView;

		protected override int LayoutResource => 0x7f0b0042;
		protected override Animator CreateShowAnimator (View panelView) { AnimatedView = panelView; return ShowAnimator; }
		protected override Animator CreateExitAnimator (View panelView) { AnimatedView = panelView; return ExitAnimator; }
		protected override void OnDetached () { }

		/// <summary>An object that the host made, as its managed peer.</summary>
		public static T HostMade<T> (string javaClass) where T : Java.Lang.Object
			=> Java.Lang.Object.GetObject<T> (JavaWorld.NewObject (javaClass), JniHandleOwnership.DoNotTransfer)!;
	}

	public class J16_ToolPanelsAndItemsTests {

		[Fact]
		public void J16_ToolPanelsAndItems ()
		{
			var panel = new BrushPanel ();
			var view = BrushPanel.HostMade<View> ("android/view/View");
			Assert.Equal (0x7f0b0042, JavaWorld.CallFromJava (panel, "getLayoutResource", "()I"));
			// Java receives the animator's handle, not the managed object, so the result is
			// compared by Handle; AnimatedView must then be the same peer as the view passed in.
			Assert.Equal (panel.ShowAnimator.Handle, JavaWorld.CallFromJava (panel, "createShowAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", view));
			Assert.Same (view, panel.AnimatedView);
			Assert.Equal (panel.ExitAnimator.Handle, JavaWorld.CallFromJava (panel, "createExitAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", view));

			var tool = new ToolItem ("talsarex_tool_brush", "Brush", null);
			Assert.Equal ("Brush", tool.Name);
			var option = new OptionItem (7, "Size");
			Assert.Equal ((7, "Size"), (option.Id, option.Name));
			var toggle = new ToggleOption (8, "Hardness", 0);
			Assert.Equal ((8, "Hardness"), (toggle.Id, toggle.Name));
			// The icon argument is null-forgiven because only Name is read; the items array
			// carries the tool as a Java object.
			var folder = new FolderItem ("Shapes", null!, new Java.Lang.Object [] { tool });
			Assert.Equal ("Shapes", folder.Name);

			// The parcel is written and then read through the Creator; only a distinct ToolItem
			// with the same name is asserted.
			var parcel = Parcel.Obtain ();
			tool.WriteToParcel (parcel, ParcelableWriteFlags.None);
			var copy = Assert.IsType<ToolItem> (ToolItem.Creator!.CreateFromParcel (parcel));
			Assert.NotSame (tool, copy);
			Assert.Equal ("Brush", copy.Name);
			// Even an empty, freshly obtained parcel must yield a ColorItem from its Creator.
			Assert.IsType<ColorItem> (ColorItem.Creator.CreateFromParcel (Parcel.Obtain ()));
		}

		[Fact]
		public void InterfaceTypedResultsWrapThroughTheirInvoker ()
		{
			// Creator is typed as an interface, so the Java object comes back wrapped by its
			// invoker class rather than by a concrete peer.
			Assert.Equal ("IParcelableCreatorInvoker", ToolItem.Creator!.GetType ().Name);

			var toggleable = Java.Lang.Object.GetObject<IToggleableItem> (JavaWorld.NewObject ("ly/elbero/android/pesdk/ui/panels/item/ToggleableItem"), JniHandleOwnership.DoNotTransfer)!;
			toggleable.SetById ("hard");
			var call = Assert.Single (JavaWorld.Calls (toggleable));
			Assert.Equal (("setById", "hard"), (call.Name, call.Args [0]));

			var notToggleable = JavaWorld.NewObject ("java/lang/Object");
			// A plain java/lang/Object does not implement the toggleable interface, so GetObject
			// throws InvalidCastException instead of returning a wrapper.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IToggleableItem> (notToggleable, JniHandleOwnership.DoNotTransfer));
		}
	}
}
