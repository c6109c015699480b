/*
 * Checks sticker layer settings written in C# and called from Java, along with snapping, the
 * sticker draw program and a host-made layer. The Sticker subclass keeps position, rotation and
 * flip in private fields: its setters change them and its getters return them. Java's getter calls
 * therefore read what the C# setters stored. A layer asked for as GlLayer must come back as its
 * concrete StickerGlLayer type and forward its state event to Java.
 */
using Android.Graphics;
using CyraVik.Android.Pesdk.Backend.Layer;
using CyraVik.Android.Pesdk.Backend.Layer.Base;
using CyraVik.Android.Pesdk.Backend.Model.State.Layer;
using CyraVik.Android.Pesdk.Backend.Opengl.Programs;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J6_StickerLayersTests {

		/// <summary>An app's sticker settings: the host reads them through their Java getters.</summary>
		class Sticker : SpriteLayerSettings {
			/// <summary>
			/// Backing state shared by the setters and the getters that Java calls; the size given
			/// to SetPosition is not kept.
			/// </summary>
			double x, y;
			float rotation;
			bool flipped;

			public override ColorMatrix? ColorMatrix => null;
			public override int InkColor => 0;
			public override bool IsHorizontalFlipped => flipped;
			public override float StickerRotation => rotation;
			public override double StickerX => x;
			public override double StickerY => y;
			public override int TintColor => 0;
			/// <summary>
			/// Toggles rather than sets, so each call inverts the flip; returning this allows
			/// chaining and hands Java the same object's handle.
			/// </summary>
			public override SpriteLayerSettings FlipHorizontal () { flipped = !flipped; return this; }
			public override SpriteLayerSettings FlipVertical () => this;
			public override SpriteLayerSettings SetColorMatrix (ColorMatrix? matrix) => this;
			public override SpriteLayerSettings SetPosition (double x, double y, float rotation, double size) { this.x = x; this.y = y; this.rotation = rotation; return this; }
			public override void SetStickerInk (int color) { }
			public override SpriteLayerSettings SetStickerRotation (float rotation) { this.rotation = rotation; return this; }
			public override void SetStickerTint (int color) { }
		}

		[Fact]
		public void J6_StickerLayers ()
		{
			var sticker = new Sticker ();
			// Trace: x becomes 0.25, y 0.75, rotation 30 and flipped true; SetStickerRotation then
			// changes rotation to 45.
			sticker.SetPosition (0.25, 0.75, 30f, 0.5).FlipHorizontal ();
			sticker.SetStickerRotation (45f);
			Assert.Equal (0.25, JavaWorld.CallFromJava (sticker, "getStickerX", "()D"));
			Assert.Equal (0.75, JavaWorld.CallFromJava (sticker, "getStickerY", "()D"));
			Assert.Equal (45f, JavaWorld.CallFromJava (sticker, "getStickerRotation", "()F"));
			Assert.Equal (true, JavaWorld.CallFromJava (sticker, "isHorizontalFlipped", "()Z"));
			// This Java call flips again, taking flipped from true to false, which the next assert
			// checks on the managed side.
			Assert.Equal (sticker.Handle, JavaWorld.CallFromJava (sticker, "flipHorizontal", "()Lly/elbero/android/pesdk/backend/model/state/layer/SpriteLayerSettings;"));
			Assert.False (sticker.IsHorizontalFlipped);

			// Only the forwarding of MapRotationToSnapSystem's arguments is asserted; the
			// constructor values are not checked.
			var snapping = new SnappingHelper (8f, 0.1f, 0.1f, 0.1f, 0.1f, true, true, new [] { 0f, 90f, 180f, 270f });
			snapping.MapRotationToSnapSystem (89f, 100f);
			Assert.Equal (new object [] { 89f, 100f }, JavaWorld.Calls (snapping) [^1].Args);
			Assert.NotNull (SnappingStyle.Instance);
			Assert.Same (SnappingStyle.Instance, SnappingStyle.Instance);

			var program = new GlProgramStickerDraw ();
			program.SetUniformOutsideLineAspect (1.5f);
			Assert.Equal (new object [] { 1.5f }, JavaWorld.Calls (program) [0].Args);

			// GetObject is asked for the base type, but the Java class is StickerGlLayer, so the
			// wrapper must be the derived managed class.
			var layer = Java.Lang.Object.GetObject<GlLayer> (JavaWorld.NewObject ("ly/elbero/android/pesdk/backend/layer/StickerGlLayer"), global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var stickerLayer = Assert.IsType<StickerGlLayer> (layer);
			stickerLayer.OnStateChangeEvent ("SpriteLayer.POSITION");
			Assert.Equal (new object [] { "SpriteLayer.POSITION" }, JavaWorld.Calls (stickerLayer) [^1].Args);
		}
	}
}
