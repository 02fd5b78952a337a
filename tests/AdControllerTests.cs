/*
 * Tests check AdController's ad calls by capturing what the Chartboost stub prints during
 * Host.Main, and its frame-time smoothing by reading the private deltaTime field through
 * reflection.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class AdControllerTests {
   [Fact]
   public void HostCachesShowsAndRequestsAtDefault() {
      var output = new StringWriter();
      var console = Console.Out;
      Console.SetOut(output);
      try {
         Host.Main();
      } finally {
         // Restoring the console in finally keeps later tests printing normally even if Main
         // throws.
         Console.SetOut(console);
      }
      // Stripping carriage returns lets the expected newline-only text match on Windows.
      Assert.Equal("Interstitial cached at Default\nInterstitial shown at Default\nInterstitial cached at Default\n", output.ToString().Replace("\r", ""));
   }

   [Fact]
   public void UpdateMovesATenthTowardFrameTime() {
      var field = typeof(AdController).GetField("deltaTime", BindingFlags.NonPublic | BindingFlags.Instance);
      var controller = new AdController();
      field.SetValue(controller, 0.016f);
      Time.deltaTime = 0.026f;
      controller.Update();
      // Expects a tenth of the gap: 0.016 + 0.1 × (0.026 − 0.016) = 0.017.
      Assert.Equal(0.017f, (float)field.GetValue(controller), 0.0001f);
   }
}
