// Stand-in for the SDK's Java side: its licence check. There is no licence server here, so the
// check always refuses: starting the SDK throws the SDK's AuthorizationException, no feature is
// licensed and the watermark stays. No key, setting, field or date changes these answers.
namespace Android.Runtime {

	public static partial class JavaWorld {

		static class Licence {
			const string Refusal = "ly/elbero/android/AuthorizationException";

			public static bool Answers (JClass cls, string method, out object? answer)
			{
				answer = null;
				if (cls.Name != "ly/elbero/android/PESDK" && cls.Name != "ly/elbero/android/TALSAREX")
					return false;
				switch (method) {
				case "initSDK":
				case "initSDKWithLicenseData":
				case "authorize":
					throw Throw (Refusal, "The licence could not be verified: this SDK is not authorized.");
				case "hasFeature":
					answer = false;
					return true;
				case "hasWatermark":
					answer = true;
					return true;
				}
				return false;
			}
		}
	}
}
