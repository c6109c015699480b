/*
 * Checks SDK start-up and feature queries when no licence is accepted. Every start and authorize
 * entry point tried here throws AuthorizationException, and the first one's message is not empty.
 * After that, the feature checked here is unavailable and a watermark is reported. The Feature
 * binding must keep Java's constant count, order and exact names.
 */
using CyraVik.Android;
using Xunit;

namespace CyraVik.Tests {

	public class J1_SdkStartTests {

		[Fact]
		public void J1_SdkStartIsRefusedAndFeaturesRead ()
		{
			var refusal = Assert.Throws<AuthorizationException> (() => PESDK.InitSDKWithLicenseData ("any text"));
			Assert.NotEmpty (refusal.Message);
			Assert.Throws<AuthorizationException> (() => PESDK.InitSDK ("any text"));
			Assert.Throws<AuthorizationException> (() => PESDK.InitSDK (0));
			Assert.Throws<AuthorizationException> (() => TALSAREX.InitSDK (null));
			Assert.Throws<AuthorizationException> (() => TALSAREX.Authorize ());

			Assert.False (PESDK.HasFeature (Feature.Sticker));
			Assert.True (PESDK.HasWatermark);

			Assert.Same (Feature.Sticker, Feature.ValueOf ("STICKER"));
			Assert.Contains (Feature.Sticker, Feature.Values ());
		}

		[Fact]
		public void EnumConstantsKeepTheirOrderAndUnknownNamesAreRefused ()
		{
			var values = Feature.Values ();
			Assert.Equal (21, values.Length);
			Assert.Same (Feature.Adjustments, values [0]);
			Assert.Same (Feature.WhiteLabel, values [values.Length - 1]);
			// ValueOf matches the exact Java constant name, so "Sticker" is refused while
			// "STICKER" resolves.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Feature.ValueOf ("Sticker"));
		}
	}
}
