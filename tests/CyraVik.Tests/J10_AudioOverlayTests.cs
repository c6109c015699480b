/*
 * Checks that an app's subclass of AudioOverlayOptionsToolPanel is wired to the Java side. Built
 * with a StateHandler from BrushPanel.HostMade, the panel's Java stateHandler field must hold that
 * handler's handle, and a Java-side call to createQuickOptionList must reach the subclass's
 * override and give its two items' handles in order. The test then checks that an AudioTrackItem's
 * id lands in its Java id field.
 */
using System.Collections.Generic;
using CyraVik.Android.Pesdk.Backend.Decoder;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Panels;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J10_AudioOverlayTests {

		/// <summary>An app's audio overlay panel with its own quick options.</summary>
		class AudioPanel : AudioOverlayOptionsToolPanel {
			public AudioPanel (StateHandler stateHandler) : base (stateHandler) { }
			public readonly OptionItem Play = new OptionItem (OptionPlayPause, "Play"), Delete = new OptionItem (OptionDelete, "Delete");
			/// <summary>
			/// Play before Delete is the order that the Java-side call must report.
			/// </summary>
			protected override IList<OptionItem> CreateQuickOptionList () => new List<OptionItem> { Play, Delete };
		}

		[Fact]
		public void J10_AudioOverlay ()
		{
			var stateHandler = BrushPanel.HostMade<StateHandler> ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler");
			var panel = new AudioPanel (stateHandler);
			Assert.Equal ("talsarex_tool_audio_overlay_options", AudioOverlayOptionsToolPanel.ToolId);
			Assert.Equal (stateHandler.Handle, JavaWorld.GetField (panel, "stateHandler"));
			Assert.Equal (new object [] { panel.Play.Handle, panel.Delete.Handle }, JavaWorld.CallFromJava (panel, "createQuickOptionList", "()Ljava/util/ArrayList;"));

			var track = new AudioTrackItem ("track-1", BrushPanel.HostMade<ImageSource> ("ly/elbero/android/pesdk/backend/decoder/ImageSource"));
			Assert.Equal ("track-1", JavaWorld.GetField (track, "id"));
		}
	}
}
