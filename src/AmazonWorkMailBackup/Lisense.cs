using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
namespace AmazonWorkMailBackup
{
    /// <summary>
    /// Keeps the key of an earlier activation and asks the licence server at ServerUrl whether a
    /// key is good for the product. Only the server's answer "valid" confirms a key.
    /// </summary>
    public class Lisense
    {
        public string ServerUrl = "";
        private readonly string keyFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "AmazonWorkMailBackup", "license.key");

        public string Key
        {
            get { return File.Exists(keyFile) ? File.ReadAllText(keyFile) : ""; }
        }

        public bool Activate(Product pd, string key)
        {
            if (!IsValid(pd, key))
            {
                return false;
            }
            Directory.CreateDirectory(Path.GetDirectoryName(keyFile));
            File.WriteAllText(keyFile, key);
            return true;
        }

        public bool IsValid(Product pd, string key)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    NameValueCollection values = new NameValueCollection { { "product", pd.pd_title }, { "version", pd.pd_version }, { "key", key } };
                    return Encoding.UTF8.GetString(client.UploadValues(ServerUrl, values)).Trim() == "valid";
                }
            }
            catch (WebException)
            {
                return false;
            }
        }
    }
}
