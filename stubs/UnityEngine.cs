// Stand-in for the Unity engine: only what AdController uses.
namespace UnityEngine {
   public class MonoBehaviour {
   }

   public static class Time {
      public static float deltaTime;
   }
}
