/*
 * One xUnit test runs four unrelated checks of the video library bindings in order. Clips built
 * from host-made VideoSource objects are stored in a UiConfigVideoLibrary and fetched back by id.
 * A selected category is set and read back. A Java-side "call" is routed to a managed handler
 * subclass. An INIT built from a StateHandler is checked to hold that handler's handle.
 */
using CyraVik.Android.Events;
using CyraVik.Android.Pesdk.Backend.Decoder;
using CyraVik.Android.Pesdk.Backend.Model;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Model.State;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using CyraVik.Android.Pesdk.UI.Video_library;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J9_VideoLibraryTests {

		/// <summary>An app's handler of the selected-category change.</summary>
		class CategoryChanged : _EventCall_UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED {
			/// <summary>
			/// Nullable, so that null means Call never ran; Assert.False fails on null as well as
			/// on true.
			/// </summary>
			public bool? Revert;
			public override void Call (IEventSetInterface? eventSet, bool isRevert) => Revert = isRevert;
		}

		[Fact]
		public void J9_VideoLibrary ()
		{
			var beach = new VideoClipItem ("beach", BrushPanel.HostMade<VideoSource> ("ly/elbero/android/pesdk/backend/decoder/VideoSource"));
			var city = new VideoClipItem ("city", BrushPanel.HostMade<VideoSource> ("ly/elbero/android/pesdk/backend/decoder/VideoSource"));
			var config = new UiConfigVideoLibrary ();
			// The add item sits beside the clips, and the lookups below use the ids given to the
			// clip constructors.
			config.SetVideoClipLists (new AbstractIdItem [] { beach, city, new VideoClipAddItem () });
			Assert.Same (city, config.GetVideoClipList ("city"));
			// Checks that the stored item keeps the same VideoSource object, not just the same id.
			Assert.Same (beach.VideoSource, ((VideoClipItem) config.GetVideoClipList ("beach")).VideoSource);

			var state = new UiStateVideoLibrary ();
			state.SelectedCategory = 2;
			Assert.Equal (2, state.SelectedCategory);

			var changed = new CategoryChanged ();
			var eventSet = JavaWorld.NewObject ("ly/elbero/android/pesdk/backend/model/EventSetInterface");
			// The signature describes one EventSetInterface argument, one boolean and a void
			// return, matching the Call override, so the false passed here should arrive as
			// isRevert.
			JavaWorld.CallFromJava (changed, "call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", eventSet, false);
			Assert.False (changed.Revert);

			var holder = BrushPanel.HostMade<StateHandler> ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler");
			var init = new INIT (holder);
			// The field is compared with holder.Handle rather than holder, so the test checks the
			// Java-side reference that the constructor stored.
			Assert.Equal (holder.Handle, JavaWorld.GetField (init, "stateHandler"));
		}
	}
}
