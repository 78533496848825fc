// Stand-in for Aspose.Email's PST storage (a paid licence; no served package writes PST), with
// only the members that the backup calls. The storage is a folder on disk at the path it is given:
// each PST folder is a sub-folder, each message a numbered text file of "Name: value" lines, a
// blank line and the body, so that a backup can be looked at.
using System;
using System.IO;

namespace Aspose.Email.Mapi
{
    public class MapiMessage
    {
        public MapiMessage(string from, string to, string subject, string body)
        {
            From = from;
            To = to;
            Subject = subject;
            Body = body;
        }

        public string From { get; }
        public string To { get; }
        public string Subject { get; }
        public string Body { get; }
        public string MessageClass { get; set; } = "IPM.Note";
    }
}

namespace Aspose.Email.Storage.Pst
{
    using Aspose.Email.Mapi;

    public enum FileFormatVersion { Unicode }

    public class FolderInfo
    {
        private readonly string path;

        internal FolderInfo(string path)
        {
            this.path = path;
            Directory.CreateDirectory(path);
        }

        public FolderInfo AddSubFolder(string name)
        {
            return new FolderInfo(Path.Combine(path, name));
        }

        public FolderInfo GetSubFolder(string name)
        {
            return Directory.Exists(Path.Combine(path, name)) ? new FolderInfo(Path.Combine(path, name)) : null;
        }

        public string AddMessage(MapiMessage message)
        {
            string entryId = (Directory.GetFiles(path).Length + 1).ToString("D6");
            File.WriteAllText(Path.Combine(path, entryId + ".msg"), "MessageClass: " + message.MessageClass + "\nFrom: " + message.From
                + "\nTo: " + message.To + "\nSubject: " + message.Subject + "\n\n" + message.Body);
            return entryId;
        }
    }

    public class PersonalStorage : IDisposable
    {
        private PersonalStorage(string path)
        {
            RootFolder = new FolderInfo(path);
        }

        public FolderInfo RootFolder { get; }

        public static PersonalStorage Create(string path, FileFormatVersion version)
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
            return new PersonalStorage(path);
        }

        public void Dispose()
        {
        }
    }
}
