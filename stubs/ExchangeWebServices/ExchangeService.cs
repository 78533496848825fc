// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data), which no registry
// serves here, with only the members that the program calls. There is no Exchange server: the
// service reads a mailbox store on this machine at its Url (a folder, or a path relative to the
// program's folder). Each mailbox is a folder named after its address, holding a file "password"
// and a tree of folders; each item is a text file of "Name: value" lines, a blank line and the body.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum ExchangeVersion { Exchange2010_SP2 }

    public enum WellKnownFolderName { MsgFolderRoot }

    public class WebCredentials
    {
        public WebCredentials(string username, string password)
        {
            Username = username;
            Password = password;
        }

        public string Username { get; }
        public string Password { get; }
    }

    public class ServiceRequestException : Exception
    {
        public ServiceRequestException(string message) : base(message)
        {
        }
    }

    public class FolderId
    {
        public FolderId(WellKnownFolderName folderName, string mailbox) : this(mailbox, "")
        {
        }

        internal FolderId(string mailbox, string uniqueId)
        {
            Mailbox = mailbox;
            UniqueId = uniqueId;
        }

        public string UniqueId { get; }
        internal string Mailbox { get; }
    }

    public class FolderView
    {
        public FolderView(int pageSize)
        {
            PageSize = pageSize;
        }

        public int PageSize { get; }
    }

    public class ItemView : FolderView
    {
        public ItemView(int pageSize) : base(pageSize)
        {
        }
    }

    public class Folder
    {
        public FolderId Id { get; internal set; }
        public string DisplayName { get; internal set; }
    }

    public class FindFoldersResults
    {
        public Collection<Folder> Folders { get; } = new Collection<Folder>();
    }

    public class FindItemsResults<TItem> where TItem : Item
    {
        public Collection<TItem> Items { get; } = new Collection<TItem>();
    }

    public class EmailAddress
    {
        public string Address { get; internal set; }
    }

    public class MessageBody
    {
        internal string Text;

        public static implicit operator string(MessageBody body)
        {
            return body?.Text;
        }
    }

    public class Item
    {
        internal string FilePath;

        public string ItemClass { get; internal set; }
        public string Subject { get; internal set; }
        /// <summary>
        /// Body stays null here until Load runs; the EWS Managed API instead throws
        /// ServiceObjectPropertyException when Body is read before it has been loaded.
        /// </summary>
        public MessageBody Body { get; private set; }

        /// <summary>
        /// Load here reads only the body, which is the text after the first blank line of the item
        /// file, or an empty text if there is none; the EWS Managed API's Load fetches the item's
        /// first-class properties from the server.
        /// </summary>
        public void Load()
        {
            string text = File.ReadAllText(FilePath);
            int start = text.IndexOf("\n\n", StringComparison.Ordinal);
            Body = new MessageBody { Text = start < 0 ? "" : text.Substring(start + 2) };
        }
    }

    public class EmailMessage : Item
    {
        public EmailAddress From { get; internal set; }
    }

    public class ExchangeService
    {
        public ExchangeService(ExchangeVersion requestedServerVersion)
        {
            RequestedServerVersion = requestedServerVersion;
        }

        public ExchangeVersion RequestedServerVersion { get; }
        public WebCredentials Credentials { get; set; }
        public Uri Url { get; set; }

        public FindFoldersResults FindFolders(FolderId parentFolderId, FolderView view)
        {
            FindFoldersResults results = new FindFoldersResults();
            foreach (string directory in Directory.GetDirectories(OpenFolder(parentFolderId)).OrderBy(d => d).Take(view.PageSize))
            {
                string name = Path.GetFileName(directory);
                results.Folders.Add(new Folder { Id = new FolderId(parentFolderId.Mailbox, Path.Combine(parentFolderId.UniqueId, name)), DisplayName = name });
            }
            return results;
        }

        public FindItemsResults<Item> FindItems(FolderId parentFolderId, ItemView view)
        {
            FindItemsResults<Item> results = new FindItemsResults<Item>();
            foreach (string file in Directory.GetFiles(OpenFolder(parentFolderId)).OrderBy(f => f).Take(view.PageSize))
            {
                Dictionary<string, string> fields = File.ReadLines(file).TakeWhile(line => line != "")
                    .Select(line => line.Split(new[] { ':' }, 2)).ToDictionary(pair => pair[0], pair => pair[1].Trim());
                string from;
                Item item = fields.TryGetValue("From", out from) ? new EmailMessage { From = new EmailAddress { Address = from } } : new Item();
                item.FilePath = file;
                item.ItemClass = fields["ItemClass"];
                item.Subject = fields["Subject"];
                results.Items.Add(item);
            }
            return results;
        }

        // Every request signs in afresh, as each call to the real service does.
        private string OpenFolder(FolderId folderId)
        {
            string store = Url.IsAbsoluteUri ? Url.LocalPath : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Url.OriginalString);
            string mailbox = Path.Combine(store, folderId.Mailbox);
            string passwordFile = Path.Combine(mailbox, "password");
            if (Credentials == null || !string.Equals(Credentials.Username, folderId.Mailbox, StringComparison.OrdinalIgnoreCase)
                || !File.Exists(passwordFile) || File.ReadAllText(passwordFile).Trim() != Credentials.Password)
            {
                throw new ServiceRequestException("The request failed. The remote server returned an error: (401) Unauthorized.");
            }
            string folder = Path.Combine(mailbox, folderId.UniqueId);
            if (!Directory.Exists(folder))
            {
                throw new ServiceRequestException("The specified folder could not be found in the store.");
            }
            return folder;
        }
    }
}
