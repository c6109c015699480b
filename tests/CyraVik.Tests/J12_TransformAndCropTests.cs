/*
 * Checks crop items and the aspect config's dirty event. A CropAspectItem's id must land in its
 * Java field. A host-made object whose Java class is CropMaskItem must surface as that derived
 * managed type even when asked for as the base type. CropResetItem must be created with its own
 * Java class name.
 */
using CyraVik.Android.Events;
using CyraVik.Android.Pesdk.Backend.Model;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J12_TransformAndCropTests {

		[Fact]
		public void J12_TransformAndCrop ()
		{
			var square = new CropAspectItem ("square", "Square");
			Assert.Equal ("Square", square.Name);
			Assert.Equal ("square", JavaWorld.GetField (square, "id"));
			Assert.IsType<CropMaskItem> (BrushPanel.HostMade<CropAspectItem> ("ly/elbero/android/pesdk/ui/panels/item/CropMaskItem"));
			var reset = new CropResetItem ();
			Assert.IsAssignableFrom<CropAspectItem> (reset);
			Assert.Equal ("ly/elbero/android/pesdk/ui/panels/item/CropResetItem", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (reset.Handle));

			var eventSet = Java.Lang.Object.GetObject<IEventSetInterface> (JavaWorld.NewObject ("ly/elbero/android/pesdk/backend/model/EventSetInterface"), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The event call is sent on to Java, so the single recorded call must carry the event
			// set's handle and then the false flag.
			var dirty = new _EventCall_UiConfigAspect_CONFIG_DIRTY ();
			dirty.CallInMainThread (eventSet, false);
			var call = Assert.Single (JavaWorld.Calls (dirty));
			Assert.Equal (("callInMainThread", eventSet.Handle, false), (call.Name, call.Args [0], call.Args [1]));
		}
	}
}
