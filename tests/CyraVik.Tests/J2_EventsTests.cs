/*
 * Checks event call bindings in both directions. Calling a bound event's methods from C# sends
 * them to Java with the event set's handle and the flag. A subclass that overrides Call receives
 * Java's call in managed code and sends nothing further to Java.
 */
using CyraVik.Android.Events;
using CyraVik.Android.Pesdk.Backend.Model;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J2_EventsTests {

		/// <summary>
		/// JNI signature of call(EventSetInterface, boolean) returning void.
		/// </summary>
		const string CallSignature = "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";

		/// <summary>An app's own handling of the accept click.</summary>
		class AcceptClicked : _EventCall_UiStateMenu_ACCEPT_CLICKED {
			public IEventSetInterface? EventSet;
			public bool? Revert;
			public override void Call (IEventSetInterface eventSet, bool isRevert) { EventSet = eventSet; Revert = isRevert; }
		}

		[Fact]
		public void J2_Events ()
		{
			var eventSetHandle = JavaWorld.NewObject ("ly/elbero/android/pesdk/backend/model/EventSetInterface");
			var eventSet = Java.Lang.Object.GetObject<IEventSetInterface> (eventSetHandle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;

			var closeClicked = new _EventCall_UiStateMenu_CLOSE_CLICKED ();
			// Both methods are called so that the recorded calls show the call and
			// callOnWorkerThread names in order.
			closeClicked.Call (eventSet, true);
			closeClicked.CallOnWorkerThread (eventSet, false);
			var calls = JavaWorld.Calls (closeClicked);
			Assert.Equal (("call", CallSignature), (calls [0].Name, calls [0].Signature));
			Assert.Equal (new object [] { eventSetHandle, true }, calls [0].Args);
			Assert.Equal ("callOnWorkerThread", calls [1].Name);

			var accept = new AcceptClicked ();
			JavaWorld.CallFromJava (accept, "call", CallSignature, eventSetHandle, true);
			Assert.Equal (eventSetHandle, accept.EventSet!.Handle);
			Assert.True (accept.Revert);
			// No calls are recorded on accept, so the override handled Java's call without
			// reaching Java again.
			Assert.Empty (JavaWorld.Calls (accept));
		}
	}
}
