/*
 * Checks the 3D LUT and duo tone GL programs and the filter event call. Each setter becomes one
 * recorded Java call, in call order, so the index into Calls picks out the setter. The duo tone
 * light colour goes to Java as a single int and the dark colour as a float array.
 */
using System;
using System.Linq;
using CyraVik.Android.Events;
using CyraVik.Android.Opengl.Textures;
using CyraVik.Android.Pesdk.Backend.Model;
using CyraVik.Android.Pesdk.Backend.Opengl.Programs;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J4_FiltersTests {

		[Fact]
		public void J4_Filters ()
		{
			var lut = new GlProgram3DLut ();
			var texture = Java.Lang.Object.GetObject<GlTexture> (JavaWorld.NewObject ("ly/elbero/android/opengl/textures/GlTexture"), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			lut.SetUniformLutTexture (texture);
			lut.SetUniformIntensity (0.8f);
			// Both reads of Calls see the same ordered record: texture first, intensity second.
			Assert.Equal (new object [] { texture.Handle }, JavaWorld.Calls (lut) [0].Args);
			Assert.Equal (new object [] { 0.8f }, JavaWorld.Calls (lut) [1].Args);

			var duoTone = new GlProgramDuoTone ();
			// unchecked lets a literal above int.MaxValue be stored as a negative int, which must
			// reach Java unchanged through (I)V.
			duoTone.SetUniformLight (unchecked ((int) 0xFFFFEE00));
			duoTone.SetUniformDark (new [] { 0.1f, 0.1f, 0.2f, 1f });
			Assert.Equal (("setUniformLight", "(I)V"), (JavaWorld.Calls (duoTone) [0].Name, JavaWorld.Calls (duoTone) [0].Signature));
			Assert.Equal (unchecked ((int) 0xFFFFEE00), JavaWorld.Calls (duoTone) [0].Args [0]);
			Assert.Equal (new [] { 0.1f, 0.1f, 0.2f, 1f }, JavaWorld.Calls (duoTone) [1].Args [0]);

			var eventSet = Java.Lang.Object.GetObject<IEventSetInterface> (JavaWorld.NewObject ("ly/elbero/android/pesdk/backend/model/EventSetInterface"), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var filterChanged = new _EventCall_FilterSettings_FILTER ();
			filterChanged.Call (eventSet, false);
			// Single requires exactly one call, so the event goes to Java once, with the handle
			// and false.
			var call = JavaWorld.Calls (filterChanged).Single ();
			Assert.Equal ("call", call.Name);
			Assert.Equal (new object [] { eventSet.Handle, false }, call.Args);
		}
	}
}
