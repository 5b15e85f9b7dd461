// Stand-in for the Outlook automation (Microsoft.Office.Interop.Outlook): a mail item is saved as an .eml file, not sent.
using System.Collections;
using System.Text;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType
    {
        olMailItem = 0
    }

    public enum OlImportance
    {
        olImportanceLow,
        olImportanceNormal,
        olImportanceHigh
    }

    public enum OlAttachmentType
    {
        olByValue = 1
    }

    public interface Attachment
    {
    }

    public interface Attachments : IEnumerable
    {
        Attachment Add(object Source, object Type, object Position, object DisplayName);
    }

    public interface _MailItem
    {
        OlImportance Importance { get; set; }
        string Subject { get; set; }
        string HTMLBody { get; set; }
        string To { get; set; }
        Attachments Attachments { get; }

        /// <summary>Writes the mail to a file; Modal is ignored, so Display(true) does not wait.</summary>
        void Display(object Modal);
    }

    public interface MailItem : _MailItem
    {
    }

    public class Application
    {
        public object CreateItem(OlItemType ItemType)
        {
            // Outlook can also make appointments, contacts and other items, but here every type
            // except a mail item throws.
            if (ItemType != OlItemType.olMailItem)
                throw new NotSupportedException(ItemType.ToString());
            return new SavedMailItem();
        }
    }

    /// <summary>Display writes the mail to OUTLOOK_MAIL_DIR (else the temp folder); each call rewrites the same file.</summary>
    internal class SavedMailItem : MailItem
    {
        private static int count;
        private readonly string file = Path.Combine(
            Environment.GetEnvironmentVariable("OUTLOOK_MAIL_DIR") is { Length: > 0 } dir ? dir : Path.GetTempPath(),
            $"mail-{DateTime.Now:yyyyMMdd-HHmmss}-{Interlocked.Increment(ref count)}.eml");
        private readonly MailAttachments attachments = new MailAttachments();

        public OlImportance Importance { get; set; } = OlImportance.olImportanceNormal;
        public string Subject { get; set; } = "";
        public string HTMLBody { get; set; } = "";
        public string To { get; set; } = "";
        public Attachments Attachments => attachments;

        public void Display(object Modal)
        {
            var mail = new StringBuilder()
                .AppendLine("To: " + To)
                .AppendLine("Subject: " + Subject)
                .AppendLine("Importance: " + Importance.ToString().Substring("olImportance".Length));
            foreach (MailAttachment a in attachments)
                mail.AppendLine($"X-Attachment: {a.DisplayName} <{a.Source}>");
            mail.AppendLine("Content-Type: text/html; charset=utf-8").AppendLine().Append(HTMLBody);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, mail.ToString(), Encoding.UTF8);
        }
    }

    internal class MailAttachment : Attachment
    {
        public string Source, DisplayName;
    }

    internal class MailAttachments : Attachments
    {
        private readonly List<MailAttachment> items = new List<MailAttachment>();

        /// <summary>
        /// Type and Position are ignored and Source must be a file path, while Outlook also takes
        /// an Outlook item as Source.
        /// </summary>
        public Attachment Add(object Source, object Type, object Position, object DisplayName)
        {
            var source = (string)Source;
            var a = new MailAttachment { Source = source, DisplayName = DisplayName as string ?? Path.GetFileName(source) };
            items.Add(a);
            return a;
        }

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
}
