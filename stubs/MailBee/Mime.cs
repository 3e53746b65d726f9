// Stand-in for MailBee.NET's MIME part (not available here): a message that loads and saves .eml
// files, and is composed from addresses, subject and bodies, by handing on to MimeKit.
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using MimeKit;
using MimeKit.IO;
using MimeKit.Utils;

namespace MailBee.Mime
{
    public enum MailPriority
    {
        None,
        Highest,
        High,
        Normal,
        Low,
        Lowest
    }

    public enum ImportRelatedFilesOptions
    {
        None
    }

    /// <summary>One address of a message's address list (From, To ...), or a free-standing one.</summary>
    public class EmailAddress
    {
        private readonly string email;
        private readonly InternetAddressList list;

        public EmailAddress(string email)
        {
            this.email = email;
        }

        internal EmailAddress(InternetAddressList list)
        {
            this.list = list;
        }

        public string Email
        {
            get
            {
                if (list == null)
                    return email;
                MailboxAddress first = list.Mailboxes.FirstOrDefault();
                return first == null ? "" : first.Address;
            }
        }

        /// <summary>The address as text ("Name &lt;a@b&gt;" or "a@b"); setting it replaces the list's address (blank: none).</summary>
        public string AsString
        {
            get { return list == null ? email : list.ToString(); }
            set
            {
                list.Clear();
                list.AddRange(EmailAddressCollection.Parse(value, null));
            }
        }
    }

    /// <summary>A text of an address list that no address can be made of, kept as it was given, so that sending fails on it.</summary>
    internal class UnusableAddress : MailboxAddress
    {
        public UnusableAddress(string text) : base("", "")
        {
            Text = text;
        }

        public string Text { get; private set; }
    }

    /// <summary>An address list of a message (To, Cc, Bcc, Reply-To).</summary>
    public class EmailAddressCollection
    {
        private readonly InternetAddressList list;

        public EmailAddressCollection() : this(new InternetAddressList())
        {
        }

        internal EmailAddressCollection(InternetAddressList list)
        {
            this.list = list;
        }

        public int Count
        {
            get { return list.Count; }
        }

        /// <summary>Adds the addresses of the text (one or a list); a blank text adds none.</summary>
        public void Add(string email)
        {
            list.AddRange(Parse(email, null));
        }

        /// <summary>Adds the addresses of the text (one or a list), each with the name; a blank text adds none.</summary>
        public void Add(string email, string displayName)
        {
            list.AddRange(Parse(email, displayName));
        }

        /// <summary>
        /// The addresses of the text, each with the name when one is given (null keeps the text's own);
        /// a text that is no address list gives one UnusableAddress, a blank text none.
        /// </summary>
        internal static InternetAddressList Parse(string text, string name)
        {
            InternetAddressList parsed = new InternetAddressList();
            if (string.IsNullOrWhiteSpace(text))
                return parsed;
            if (!InternetAddressList.TryParse(text, out parsed))
                return new InternetAddressList { new UnusableAddress(text) };
            if (name != null)
            {
                foreach (MailboxAddress mailbox in parsed.Mailboxes)
                    mailbox.Name = name;
            }
            return parsed;
        }

        public override string ToString()
        {
            return list.ToString();
        }
    }

    public class MailMessage
    {
        private MimeMessage mime;
        private string bodyHtmlText;
        private string bodyPlainText;
        private string charset = "utf-8";
        private MimeEntity relatedBody;

        public MailMessage() : this(new MimeMessage())
        {
        }

        public MailMessage(MimeMessage mime)
        {
            this.mime = mime;
        }

        public MimeMessage MimeMessage
        {
            get { return mime; }
        }

        public EmailAddress From
        {
            get { return new EmailAddress(mime.From); }
        }

        public EmailAddressCollection To
        {
            get { return new EmailAddressCollection(mime.To); }
        }

        public EmailAddressCollection Cc
        {
            get { return new EmailAddressCollection(mime.Cc); }
        }

        public EmailAddressCollection Bcc
        {
            get { return new EmailAddressCollection(mime.Bcc); }
        }

        public EmailAddressCollection ReplyTo
        {
            get { return new EmailAddressCollection(mime.ReplyTo); }
        }

        public string Subject
        {
            get { return mime.Subject; }
            set { mime.Subject = value; }
        }

        /// <summary>The charset the bodies are encoded in.</summary>
        public string Charset
        {
            get { return charset; }
            set
            {
                charset = value;
                BuildBody();
            }
        }

        public string BodyHtmlText
        {
            get { return bodyHtmlText; }
            set
            {
                bodyHtmlText = value;
                relatedBody = null;
                BuildBody();
            }
        }

        public string BodyPlainText
        {
            get { return bodyPlainText; }
            set
            {
                bodyPlainText = value;
                BuildBody();
            }
        }

        /// <summary>The X-Priority and Importance headers; None removes both.</summary>
        public MailPriority Importance
        {
            set
            {
                mime.Headers.Remove(HeaderId.XPriority);
                mime.Headers.Remove(HeaderId.Importance);
                if (value != MailPriority.None)
                {
                    mime.XPriority = (XMessagePriority)(int)value;
                    mime.Importance = value < MailPriority.Normal ? MessageImportance.High : value > MailPriority.Normal ? MessageImportance.Low : MessageImportance.Normal;
                }
            }
        }

        /// <summary>The X-Mailer header; null removes it.</summary>
        public string XMailer
        {
            get { return mime.Headers["X-Mailer"]; }
            set
            {
                if (value == null)
                    mime.Headers.Remove("X-Mailer");
                else
                    mime.Headers["X-Mailer"] = value;
            }
        }

        /// <summary>The size while the message is being sent, when its data can't be written a second time.</summary>
        internal int SendingSize;

        /// <summary>The size of the message as it is written, in bytes.</summary>
        public int Size
        {
            get
            {
                if (SendingSize > 0)
                    return SendingSize;
                using (MeasuringStream measure = new MeasuringStream())
                {
                    mime.WriteTo(measure);
                    return (int)measure.Length;
                }
            }
        }

        /// <summary>
        /// Embeds the files that the HTML body refers to by a local path (src="...") as related
        /// parts, and points the references at them.
        /// </summary>
        public void ImportRelatedFiles(ImportRelatedFilesOptions options)
        {
            if (string.IsNullOrEmpty(bodyHtmlText))
                return;
            BodyBuilder builder = new BodyBuilder();
            builder.HtmlBody = Regex.Replace(bodyHtmlText, "src\\s*=\\s*\"([^\":]+|[A-Za-z]:[^\"]+)\"", m =>
            {
                if (!File.Exists(m.Groups[1].Value))
                    return m.Value;
                MimeEntity part = builder.LinkedResources.Add(m.Groups[1].Value);
                part.ContentId = MimeUtils.GenerateMessageId();
                return "src=\"cid:" + part.ContentId + "\"";
            });
            if (builder.LinkedResources.Count == 0)
                return;
            relatedBody = builder.ToMessageBody();
            ((TextPart)((MultipartRelated)relatedBody).Root).SetText(charset, builder.HtmlBody);
            BuildBody();
        }

        private void BuildBody()
        {
            MimeEntity html = relatedBody;
            if (html == null && bodyHtmlText != null)
            {
                TextPart part = new TextPart("html");
                part.SetText(charset, bodyHtmlText);
                html = part;
            }
            TextPart plain = null;
            if (bodyPlainText != null)
            {
                plain = new TextPart("plain");
                plain.SetText(charset, bodyPlainText);
            }
            mime.Body = plain != null && html != null ? new MultipartAlternative { plain, html } : html ?? plain;
        }

        public bool LoadMessage(string filename)
        {
            mime = MimeMessage.Load(filename);
            return true;
        }

        public bool SaveMessage(string filename)
        {
            mime.WriteTo(filename);
            return true;
        }
    }
}
