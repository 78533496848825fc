using System.Reflection;
namespace AmazonWorkMailBackup
{
    /// <summary>
    /// The product's title and version, taken from the program's own assembly.
    /// </summary>
    public class Product
    {
        public string pd_title = typeof(Product).Assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
        public string pd_version = typeof(Product).Assembly.GetName().Version.ToString();
    }
}
