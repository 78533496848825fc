using Microsoft.Exchange.WebServices.Data;
using System.Windows.Forms;
namespace AmazonWorkMailBackup
{
    /// <summary>
    /// A folder of a mailbox, with its node in the folder tree.
    /// </summary>
    public class UserMailBoxFolder
    {
        public FolderId Id;
        public string DisplayName = "";
        public TreeNode Node;
    }
}
