namespace StringResources
{
   /// <summary>
   /// Placeholder for the program's hidden strings: it decodes nothing and gives back only a
   /// text that names the number asked for.
   /// </summary>
   internal static class Lookup
   {
      internal static string GetString(int id)
      {
         return "[" + id + "]";
      }
   }
}
