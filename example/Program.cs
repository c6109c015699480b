// The app's part: start the SDK with a licence, as an app does, and print what the SDK answers.
using System;
using CyraVik.Android;

try {
	PESDK.InitSDKWithLicenseData ("licence text of the app");
	Console.WriteLine ("SDK started.");
} catch (AuthorizationException e) {
	Console.WriteLine ($"SDK start refused: {e.Message}");
}
Console.WriteLine ($"Sticker feature licensed: {PESDK.HasFeature (Feature.Sticker)}");
