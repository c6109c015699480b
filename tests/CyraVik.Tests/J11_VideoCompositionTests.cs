/*
 * Checks the video composition config and its two tool panels across the Java boundary. Each of
 * UiConfigComposition's list setters is called in both its List form and its params form, and each
 * call is expected to reach Java as one recorded call carrying item handles in the given order.
 * The two panel subclasses override members that Java calls and record what arrives. Invoking them
 * through JavaWorld.CallFromJava therefore shows that the host's calls are routed to the managed
 * overrides.
 */
using System.Collections.Generic;
using CyraVik.Android.Pesdk.Backend.Model.State;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Model.State;
using CyraVik.Android.Pesdk.UI.Panels;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J11_VideoCompositionTests {

		/// <summary>
		/// Records each host callback in public fields so the test can see that Java's calls landed
		/// in these overrides; the base constructor needs a StateHandler, so a host-made one is
		/// passed.
		/// </summary>
		class CompositionPanel : VideoCompositionToolPanel {
			public CompositionPanel () : base (BrushPanel.HostMade<StateHandler> ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler")) { }
			public HistoryState? MenuChangedTo;
			public int TimeViewUpdates;
			protected override int LayoutResource => 0x7f0b0051;
			protected override void OnMenuChanged (HistoryState? historyState) => MenuChangedTo = historyState;
			public override void UpdateTimeViews () => TimeViewUpdates++;
		}

		class TrimPanel : VideoCompositionTrimToolPanel {
			public TrimPanel () : base (BrushPanel.HostMade<StateHandler> ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler")) { }
			public int TimeViewUpdates;
			protected override int LayoutResource => 0x7f0b0052;
			public override void UpdateTimeViews () => TimeViewUpdates++;
		}

		[Fact]
		public void J11_VideoComposition ()
		{
			var play = new OptionItem (VideoCompositionToolPanel.OptionPlayPause, "Play");
			var delete = new OptionItem (VideoCompositionTrimToolPanel.OptionDelete, "Delete");
			var config = new UiConfigComposition ();
			// Each setter is called once with a list and once with params; four entries are
			// expected below, so neither overload may be folded into the other.
			config.SetQuickOptionList (new List<OptionItem> { play });
			config.SetQuickOptionList (play, delete);
			config.SetQuickOptionListTrimView (new List<OptionItem> { delete });
			config.SetQuickOptionListTrimView (delete, play);
			var calls = JavaWorld.Calls (config);
			// Only names are compared here; the argument checks below rely on the same order,
			// calls[0] to calls[3].
			Assert.Equal (new [] { "setQuickOptionList", "setQuickOptionList", "setQuickOptionListTrimView", "setQuickOptionListTrimView" }, System.Linq.Enumerable.Select (calls, c => c.Name));
			// Args[0] holds the handle array as sent to Java, so order matters: calls[3] must be
			// delete then play, exactly as passed.
			Assert.Equal (new object [] { play.Handle }, calls [0].Args [0]);
			Assert.Equal (new object [] { play.Handle, delete.Handle }, calls [1].Args [0]);
			Assert.Equal (new object [] { delete.Handle }, calls [2].Args [0]);
			Assert.Equal (new object [] { delete.Handle, play.Handle }, calls [3].Args [0]);

			var composition = new CompositionPanel ();
			var history = BrushPanel.HostMade<HistoryState> ("ly/elbero/android/pesdk/backend/model/state/HistoryState");
			// CallFromJava returns what the override handed back, so CompositionPanel answers
			// 0x7f0b0051.
			Assert.Equal (0x7f0b0051, JavaWorld.CallFromJava (composition, "getLayoutResource", "()I"));
			JavaWorld.CallFromJava (composition, "onMenuChanged", "(Lly/elbero/android/pesdk/backend/model/state/HistoryState;)V", history);
			JavaWorld.CallFromJava (composition, "updateTimeViews", "()V");
			// Assert.Same passes only if the Java HistoryState was mapped back to the very peer
			// created above, not to a new wrapper.
			Assert.Same (history, composition.MenuChangedTo);
			Assert.Equal (1, composition.TimeViewUpdates);

			var trim = new TrimPanel ();
			// TrimPanel answers 0x7f0b0052, so a panel answering with the other class's value
			// would fail.
			Assert.Equal (0x7f0b0052, JavaWorld.CallFromJava (trim, "getLayoutResource", "()I"));
			JavaWorld.CallFromJava (trim, "updateTimeViews", "()V");
			Assert.Equal (1, trim.TimeViewUpdates);
		}
	}
}
