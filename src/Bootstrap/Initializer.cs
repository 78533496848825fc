/*
 * Provides an internal static Initialize entry point whose body performs no work.
 */
namespace Bootstrap
{
   internal class Initializer
   {
      private static bool initialized;

      internal static void Initialize()
      {
      }
   }
}
