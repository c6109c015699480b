/*
 * Checks that UiStateMenu's navigation methods are forwarded to Java in call order, each with its
 * first argument or none. It also checks that CurrentTool reads the Java field back as the same
 * managed peer.
 */
using System.Linq;
using CyraVik.Android.Pesdk.UI.Model.State;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J15_EditorMenuTests {

		[Fact]
		public void J15_EditorMenu ()
		{
			var menu = new UiStateMenu ();
			menu.OpenMainTool ("talsarex_tool_adjustment");
			menu.OpenSubTool ("talsarex_tool_brightness");
			menu.GoBackwards (true);
			// This call takes no argument, so FirstOrDefault yields null, which is what the last
			// expected tuple matches.
			menu.NotifyAcceptClicked ();
			Assert.Equal (new [] {
				("openMainTool", (object?) "talsarex_tool_adjustment"),
				("openSubTool", "talsarex_tool_brightness"),
				("goBackwards", true),
				("notifyAcceptClicked", null),
			}, JavaWorld.Calls (menu).Select (c => (c.Name, c.Args.FirstOrDefault ())));

			var panel = new BrushPanel ();
			JavaWorld.SetField (menu, "currentTool", panel);
			Assert.Same (panel, menu.CurrentTool);
		}
	}
}
