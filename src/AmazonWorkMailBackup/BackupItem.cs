/*
 * Declares an empty public class with no fields, properties or methods.
 */
namespace AmazonWorkMailBackup
{
    public class BackupItem
    {
    }
}
