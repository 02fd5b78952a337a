// Does the engine's part: starts an AdController, runs one frame, then shows and requests ads.
using UnityEngine;

public static class Host {
   public static void Main() {
      var controller = new AdController();
      controller.Start();
      Time.deltaTime = 0.016f;
      controller.Update();
      AdController.ShowInterstitial();
      AdController.RequestInterstitial();
   }
}
