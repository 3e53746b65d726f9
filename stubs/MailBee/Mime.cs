// Stand-in for MailBee.NET's MIME part (not available here): a message that loads and saves .eml
// files by handing on to MimeKit.
using System.Linq;
using MimeKit;

namespace MailBee.Mime
{
    public class EmailAddress
    {
        private readonly string email;

        public EmailAddress(string email)
        {
            this.email = email;
        }

        public string Email
        {
            get { return email; }
        }
    }

    public class MailMessage
    {
        private MimeMessage mime;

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
            get
            {
                MailboxAddress from = mime.From.Mailboxes.FirstOrDefault();
                return new EmailAddress(from == null ? "" : from.Address);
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
