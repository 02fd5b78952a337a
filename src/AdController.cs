using UnityEngine;
using ChartboostSDK;

public class AdController : MonoBehaviour {
   
   float deltaTime = 0.0f;
   /// <summary>
   /// Static, so the message is shared by every AdController and can be set before any instance
   /// exists.
   /// </summary>
   private static string outputMessage = string.Empty;
   
   
   /// <summary>
   /// Write-only; nothing shown reads outputMessage back.
   /// </summary>
   public static string OutputMessage {
      set { outputMessage = value; }
   }
   
   //Start Chartboost
   public void Start() {
      //Cache at start if you want. You may also cache at any point to have ads at the ready.
      Chartboost.cacheInterstitial(CBLocation.Default);
   }

   // Update is called once per frame
   public void Update()
   {
      // Exponential moving average with weight 0.1: each frame moves the value a tenth of the way
      // toward the new frame time, e.g. 0.016 then a 0.026 frame gives 0.017.
      deltaTime += (Time.deltaTime - deltaTime) * 0.1f;
   }
   public static void RequestInterstitial(){
      //Requesting an interstitial will cache ad content from the server. Use this if you want some control as to when ads can appear visually. Use "Cache" option on the dashboard to override this.
      Chartboost.cacheInterstitial(CBLocation.Default);
   }
   
   public static void ShowInterstitial(){
      //You may also show it based on LevelFailed (i.e. CBLocation.Failure) or GameOver or anything you choose.
      Chartboost.showInterstitial(CBLocation.Default);
   }
   
}
