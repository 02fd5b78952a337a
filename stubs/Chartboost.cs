// Stand-in for the Chartboost ad SDK: prints each interstitial it is asked to cache or show.
using System;

namespace ChartboostSDK {
   public enum CBLocation { Default }

   public static class Chartboost {
      public static void cacheInterstitial(CBLocation location) {
         Console.WriteLine("Interstitial cached at " + location);
      }

      public static void showInterstitial(CBLocation location) {
         Console.WriteLine("Interstitial shown at " + location);
      }
   }
}
