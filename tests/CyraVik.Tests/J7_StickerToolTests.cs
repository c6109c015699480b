/*
 * Checks sticker items, the sticker config and the sticker UI state. Categories built from image
 * items are sent to Java in one call as an array of handles. GetStickerList looks up a category by
 * id and returns the same managed object, or null when no id matches. The seek bar mode enum must
 * list its constants in a fixed order and resolve them by exact name.
 */
using CyraVik.Android.Pesdk.Backend.Decoder;
using CyraVik.Android.Pesdk.UI.Model.Constants;
using CyraVik.Android.Pesdk.UI.Model.State;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J7_StickerToolTests {

		[Fact]
		public void J7_StickerTool ()
		{
			var preview = BrushPanel.HostMade<ImageSource> ("ly/elbero/android/pesdk/backend/decoder/ImageSource");
			var heart = new ImageStickerItem ("heart", "Heart", preview);
			var star = new ImageStickerItem ("star", "Star", preview);
			var shapes = new StickerCategoryItem ("shapes", "Shapes", preview, new [] { heart, star });
			var emoji = new StickerCategoryItem ("emoji", "Emoji", preview, new [] { new ImageStickerItem ("smile", "Smile", preview) });

			var config = new UiConfigSticker ();
			config.SetStickerLists (new AbstractIdItem [] { shapes, emoji });
			var call = Assert.Single (JavaWorld.Calls (config));
			// The single call carries the categories' handles in the order given, shapes before
			// emoji.
			Assert.Equal (new object [] { shapes.Handle, emoji.Handle }, call.Args [0]);
			Assert.Same (emoji, config.GetStickerList ("emoji"));
			Assert.Same (shapes, config.GetStickerList ("shapes"));
			// No category has the id "animals", so the lookup gives null instead of throwing.
			Assert.Null (config.GetStickerList ("animals"));

			var state = new UiStateSticker ();
			state.SelectedCategory = 1;
			Assert.Equal (1, state.SelectedCategory);

			// Order matters: Values must return the constants in exactly this sequence, with None
			// in the middle.
			Assert.Equal (new [] { StickerOptionsSeekBarMode.Brightness, StickerOptionsSeekBarMode.Contrast, StickerOptionsSeekBarMode.None,
				StickerOptionsSeekBarMode.Opacity, StickerOptionsSeekBarMode.Saturation }, StickerOptionsSeekBarMode.Values ());
			Assert.Same (StickerOptionsSeekBarMode.Opacity, StickerOptionsSeekBarMode.ValueOf ("OPACITY"));
		}
	}
}
