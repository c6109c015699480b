/*
 * Checks UiConfigTrim's nonDefaults flag and a VideoTrimToolPanel subclass. HasNonDefaults is read
 * from the Java field, so setting that field directly flips the property from false to true. The
 * panel constructor must store the given StateHandler's handle in its Java field. Each of the two
 * update callbacks must arrive exactly once when Java calls it.
 */
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Model.State;
using CyraVik.Android.Pesdk.UI.Panels;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J13_VideoTrimTests {

		/// <summary>
		/// Counts each host callback, so a doubled or missing dispatch shows up as a count other
		/// than one.
		/// </summary>
		class TrimPanel : VideoTrimToolPanel {
			public TrimPanel (StateHandler stateHandler) : base (stateHandler) { }
			public int PlayStateUpdates, TimeViewUpdates;
			protected override int LayoutResource => 0x7f0b0061;
			public override void UpdatePlayState () => PlayStateUpdates++;
			public override void UpdateTimeViews () => TimeViewUpdates++;
		}

		[Fact]
		public void J13_VideoTrim ()
		{
			var config = new UiConfigTrim ();
			Assert.False (config.HasNonDefaults);
			JavaWorld.SetField (config, "nonDefaults", true);
			Assert.True (config.HasNonDefaults);

			var stateHandler = BrushPanel.HostMade<StateHandler> ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler");
			var panel = new TrimPanel (stateHandler);
			Assert.Equal (stateHandler.Handle, JavaWorld.GetField (panel, "stateHandler"));
			Assert.Equal (0x7f0b0061, JavaWorld.CallFromJava (panel, "getLayoutResource", "()I"));
			JavaWorld.CallFromJava (panel, "updatePlayState", "()V");
			JavaWorld.CallFromJava (panel, "updateTimeViews", "()V");
			Assert.Equal ((1, 1), (panel.PlayStateUpdates, panel.TimeViewUpdates));
		}
	}
}
