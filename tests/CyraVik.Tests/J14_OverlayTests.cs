/*
 * Checks UiConfigOverlay's list setters and its nonDefaults flag across the Java boundary. The
 * items are host-made peers, and each setter call is recorded with their handles in order. The
 * two-list overload of SetOverlayList must go to Java as one array of ArrayLists, with each inner
 * list becoming its own array of handles.
 */
using System.Collections.Generic;
using CyraVik.Android.Pesdk.UI.Model.State;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J14_OverlayTests {

		[Fact]
		public void J14_Overlay ()
		{
			var paper = BrushPanel.HostMade<OverlayItem> ("ly/elbero/android/pesdk/ui/panels/item/OverlayItem");
			var grain = BrushPanel.HostMade<OverlayItem> ("ly/elbero/android/pesdk/ui/panels/item/OverlayItem");
			var multiply = BrushPanel.HostMade<BlendModeItem> ("ly/elbero/android/pesdk/ui/panels/item/BlendModeItem");
			var screen = BrushPanel.HostMade<BlendModeItem> ("ly/elbero/android/pesdk/ui/panels/item/BlendModeItem");

			var config = new UiConfigOverlay ();
			config.SetOverlayList (new List<OverlayItem> { paper, grain });
			config.SetBlendModeList (multiply, screen);
			// The second list is empty on purpose: it must still reach Java as an empty array,
			// giving {{paper}, {}} rather than a single element.
			config.SetOverlayList (new List<OverlayItem> { paper }, new List<OverlayItem> ());
			var calls = JavaWorld.Calls (config);
			Assert.Equal (new [] { "setOverlayList", "setBlendModeList", "setOverlayList" }, new [] { calls [0].Name, calls [1].Name, calls [2].Name });
			Assert.Equal (new object [] { paper.Handle, grain.Handle }, calls [0].Args [0]);
			Assert.Equal (new object [] { multiply.Handle, screen.Handle }, calls [1].Args [0]);
			Assert.Equal ("([Ljava/util/ArrayList;)V", calls [2].Signature);
			Assert.Equal (new object [] { new object [] { paper.Handle }, new object [0] }, calls [2].Args [0]);
			// HasNonDefaults reads the Java field, so it starts false and turns true only after
			// the field is set.
			Assert.False (config.HasNonDefaults);
			JavaWorld.SetField (config, "nonDefaults", true);
			Assert.True (config.HasNonDefaults);
		}
	}
}
