// Stand-in for MailBee.NET's SMTP part (not available here): the members this project calls. Jobs
// are sent through MailKit, to the relay servers given or, with none, to each recipient domain's MX
// hosts found through the detected DNS servers (DnsClient).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using DnsClient;
using MailBee.Mime;
using MailBee.Security;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;

namespace MailBee.SmtpMail
{
    public delegate void SmtpMessageSentEventHandler(object sender, SmtpMessageSentEventArgs e);

    public delegate void SmtpMessageNotSentEventHandler(object sender, SmtpMessageNotSentEventArgs e);

    public class SmtpMessageSentEventArgs : EventArgs
    {
        public SmtpMessageSentEventArgs(string tag, MailMessage mailMessage)
        {
            Tag = tag;
            MailMessage = mailMessage;
        }

        public string Tag { get; private set; }

        public MailMessage MailMessage { get; private set; }
    }

    public class SmtpMessageNotSentEventArgs : SmtpMessageSentEventArgs
    {
        public SmtpMessageNotSentEventArgs(string tag, MailMessage mailMessage, string actualSenderEmail, MailBeeException reason)
            : base(tag, mailMessage)
        {
            ActualSenderEmail = actualSenderEmail;
            Reason = reason;
        }

        public string ActualSenderEmail { get; private set; }

        public MailBeeException Reason { get; private set; }
    }

    public class SmtpServer
    {
        public string Name;
        public int Port = 25;
        /// <summary>Milliseconds.</summary>
        public int Timeout = 100000;
        /// <summary>Milliseconds to wait after each message sent on a connection.</summary>
        public int PauseInterval;
        /// <summary>At most this many connections to the server at once; 0 means no limit.</summary>
        public int MaxConnectionCount;
        public string AccountName;
        public string Password;
        public SslStartupMode SslMode = SslStartupMode.Manual;
        public SecurityProtocol SslProtocol = SecurityProtocol.Auto;
        public AuthenticationMethods AuthMethods = AuthenticationMethods.Auto;
        public AuthenticationOptions AuthOptions = AuthenticationOptions.None;
    }

    public class SmtpServerCollection : List<SmtpServer>
    {
    }

    public class DnsServerCollection : List<IPAddress>
    {
        /// <summary>Takes the DNS servers of this machine's network interfaces.</summary>
        public void Autodetect()
        {
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (IPAddress address in nic.GetIPProperties().DnsAddresses)
                {
                    if (!Contains(address))
                        Add(address);
                }
            }
        }
    }

    public class Smtp
    {
        private class Job
        {
            public string Tag;
            public string SenderEmail;
            public string Recipients;
            public MailMessage Message;
        }

        private readonly List<Job> jobs = new List<Job>();
        private SmtpClient connection;

        public event SmtpMessageSentEventHandler MessageSent;
        public event SmtpMessageNotSentEventHandler MessageNotSent;

        public Smtp()
        {
            Message = new MailMessage();
            SmtpServers = new SmtpServerCollection();
            DnsServers = new DnsServerCollection();
            MaxThreadCount = 1;
        }

        public MailMessage Message { get; set; }

        public SmtpServerCollection SmtpServers { get; private set; }

        public DnsServerCollection DnsServers { get; private set; }

        public int MaxThreadCount { get; set; }

        /// <summary>Opens the connection to the first relay server; with none (direct send) there is nothing to open.</summary>
        public bool Connect()
        {
            if (SmtpServers.Count > 0)
            {
                connection = Open(SmtpServers[0]);
            }
            return true;
        }

        /// <summary>Queues the current Message. Null recipients means the message's To, Cc and Bcc; null sender its From.</summary>
        public void AddJob(string tag, string senderEmail, string recipients)
        {
            jobs.Add(new Job { Tag = tag, SenderEmail = senderEmail, Recipients = recipients, Message = Message });
            Message = new MailMessage(Message.MimeMessage);
        }

        /// <summary>Sends every queued job on up to MaxThreadCount connections and returns at once.</summary>
        public IAsyncResult BeginSendJobs(AsyncCallback callback, object state)
        {
            Queue<Job> pending = new Queue<Job>(jobs);
            jobs.Clear();
            int workers = Math.Max(1, MaxThreadCount);
            if (SmtpServers.Count > 0 && SmtpServers[0].MaxConnectionCount > 0)
            {
                workers = Math.Min(workers, SmtpServers[0].MaxConnectionCount);
            }
            SmtpClient first = connection;
            connection = null;
            Task[] tasks = new Task[workers];
            for (int i = 0; i < workers; i++)
            {
                SmtpClient client = i == 0 ? first : null;
                tasks[i] = Task.Factory.StartNew(() => Work(pending, client), TaskCreationOptions.LongRunning);
            }
            Task all = Task.Factory.ContinueWhenAll(tasks, t => { });
            if (callback != null)
            {
                all.ContinueWith(t => callback(t));
            }
            return all;
        }

        private void Work(Queue<Job> pending, SmtpClient client)
        {
            try
            {
                while (true)
                {
                    Job job;
                    lock (pending)
                    {
                        if (pending.Count == 0)
                            return;
                        job = pending.Dequeue();
                    }
                    MimeMessage mime = job.Message.MimeMessage;
                    MailboxAddress sender = string.IsNullOrEmpty(job.SenderEmail) ? mime.From.Mailboxes.FirstOrDefault() : MailboxAddress.Parse(job.SenderEmail);
                    try
                    {
                        List<MailboxAddress> recipients = job.Recipients == null
                            ? mime.To.Mailboxes.Concat(mime.Cc.Mailboxes).Concat(mime.Bcc.Mailboxes).ToList()
                            : InternetAddressList.Parse(job.Recipients).Mailboxes.ToList();
                        if (SmtpServers.Count > 0)
                        {
                            if (client == null || !client.IsConnected)
                                client = Open(SmtpServers[0]);
                            client.Send(mime, sender, recipients);
                            Thread.Sleep(SmtpServers[0].PauseInterval);
                        }
                        else
                        {
                            SendDirect(mime, sender, recipients);
                        }
                        MessageSent?.Invoke(this, new SmtpMessageSentEventArgs(job.Tag, job.Message));
                    }
                    catch (Exception ex)
                    {
                        SmtpCommandException command = ex as SmtpCommandException;
                        MailBeeException reason = new MailBeeException(ex.Message, command == null ? 0 : (int)command.StatusCode, ex);
                        MessageNotSent?.Invoke(this, new SmtpMessageNotSentEventArgs(job.Tag, job.Message, sender == null ? "" : sender.Address, reason));
                    }
                }
            }
            finally
            {
                if (client != null && client.IsConnected)
                {
                    client.Disconnect(true);
                }
            }
        }

        private SmtpClient Open(SmtpServer server)
        {
            SmtpClient client = new SmtpClient();
            client.Timeout = server.Timeout;
            if (server.SslProtocol == SecurityProtocol.Tls1)
            {
                client.SslProtocols = System.Security.Authentication.SslProtocols.Tls;
            }
            SecureSocketOptions ssl = server.SslMode == SslStartupMode.OnConnect ? SecureSocketOptions.SslOnConnect
                : server.SslMode == SslStartupMode.UseStartTls ? SecureSocketOptions.StartTls : SecureSocketOptions.None;
            client.Connect(server.Name, server.Port, ssl);
            if (!string.IsNullOrEmpty(server.AccountName))
            {
                if (server.AuthMethods != AuthenticationMethods.Auto)
                {
                    string[] names = { "", "PLAIN", "LOGIN", "CRAM-MD5", "NTLM", "DIGEST-MD5" };
                    string name = names[(int)server.AuthMethods];
                    if (server.AuthOptions == AuthenticationOptions.TryUnsupportedMethods)
                        client.AuthenticationMechanisms.Add(name);
                    client.AuthenticationMechanisms.RemoveWhere(m => m != name);
                }
                client.Authenticate(server.AccountName, server.Password);
            }
            return client;
        }

        /// <summary>Delivers to each recipient domain's preferred MX host on port 25.</summary>
        private void SendDirect(MimeMessage mime, MailboxAddress sender, List<MailboxAddress> recipients)
        {
            LookupClient lookup = DnsServers.Count > 0 ? new LookupClient(DnsServers.ToArray()) : new LookupClient();
            foreach (IGrouping<string, MailboxAddress> domain in recipients.GroupBy(r => r.Domain))
            {
                string host = lookup.Query(domain.Key, QueryType.MX).Answers.MxRecords()
                    .OrderBy(r => r.Preference).Select(r => r.Exchange.Value.TrimEnd('.')).FirstOrDefault() ?? domain.Key;
                using (SmtpClient client = new SmtpClient())
                {
                    client.Connect(host, 25, SecureSocketOptions.StartTlsWhenAvailable);
                    client.Send(mime, sender, domain);
                    client.Disconnect(true);
                }
            }
        }
    }
}
