using System.Collections.Generic;
using System.Windows.Forms;
namespace AmazonWorkMailBackup
{
    /// <summary>
    /// A mailbox logged in to: its root node in the folder tree and its folders.
    /// </summary>
    public class UserMailBox
    {
        public string username = "";
        public TreeNode RootNode;
        public List<UserMailBoxFolder> folderList = new List<UserMailBoxFolder>();
    }
}
