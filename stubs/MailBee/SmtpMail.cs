// Stand-in for MailBee.NET's SMTP part (not available here): the members this project calls. Jobs
// are sent through MailKit, to the relay servers given or, with none, to each recipient domain's MX
// hosts found through the detected DNS servers (DnsClient), or written into a pickup folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using DnsClient;
using MailBee.Mime;
using MailBee.Proxy;
using MailBee.Security;
using MailKit;
using MailKit.Net.Proxy;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;

namespace MailBee.SmtpMail
{
    public delegate void SmtpMessageSentEventHandler(object sender, SmtpMessageSentEventArgs e);

    public delegate void SmtpMessageNotSentEventHandler(object sender, SmtpMessageNotSentEventArgs e);

    public delegate void SmtpMessageSubmittedToPickupFolderEventHandler(object sender, SmtpMessageSubmittedToPickupFolderEventArgs e);

    public delegate void SmtpMessageDataChunkSentEventHandler(object sender, SmtpMessageDataChunkSentEventArgs e);

    [Flags]
    public enum DsnNotifyCondition
    {
        Never = 0,
        OnSuccess = 1,
        OnFailure = 2,
        OnDelay = 4
    }

    /// <summary>The delivery status notifications asked of the server (when it offers DSN).</summary>
    public class DeliveryNotificationOptions
    {
        public string TrackingID;
        public DsnNotifyCondition NotifyCondition;
    }

    /// <summary>A message queued with AddJob.</summary>
    public class SendMailJob
    {
        public object Tag;
        public string SenderEmail;
        public string Recipients;
        public MailMessage Message;
    }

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

    public class SmtpMessageSubmittedToPickupFolderEventArgs : SmtpMessageSentEventArgs
    {
        public SmtpMessageSubmittedToPickupFolderEventArgs(string tag, MailMessage mailMessage, string filename)
            : base(tag, mailMessage)
        {
            Filename = filename;
        }

        public string Filename { get; private set; }
    }

    /// <summary>Progress of a message's data: the bytes of this chunk, of the message so far, and in all.</summary>
    public class SmtpMessageDataChunkSentEventArgs : EventArgs
    {
        public SmtpMessageDataChunkSentEventArgs(MailMessage mailMessage, int bytesJustSent, int totalBytesSent, int dataTotalLength)
        {
            MailMessage = mailMessage;
            BytesJustSent = bytesJustSent;
            TotalBytesSent = totalBytesSent;
            DataTotalLength = dataTotalLength;
        }

        public MailMessage MailMessage { get; private set; }

        public int BytesJustSent { get; private set; }

        public int TotalBytesSent { get; private set; }

        public int DataTotalLength { get; private set; }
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
        /// <summary>The name given in HELO/EHLO; null for this machine's.</summary>
        public string HelloDomain;
        /// <summary>At most this many messages on one connection, then a new one; 0 means no limit.</summary>
        public int MaxSendPerSessionCount;
        /// <summary>Lower goes first among several servers.</summary>
        public int Priority;
        public ProxyServer Proxy = new ProxyServer();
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
        /// <summary>A MailKit client that keeps the refused recipients instead of failing the message, and asks for the DSN set.</summary>
        private class Client : SmtpClient
        {
            public Smtp Owner;
            private SmtpCommandException lastRefusal;

            protected override void OnRecipientNotAccepted(MimeMessage message, MailboxAddress mailbox, SmtpResponse response)
            {
                lock (Owner.refused)
                    Owner.refused.Add(mailbox);
                lastRefusal = new SmtpCommandException(SmtpErrorCode.RecipientNotAccepted, response.StatusCode, mailbox, response.Response);
            }

            protected override void OnNoRecipientsAccepted(MimeMessage message)
            {
                throw lastRefusal;
            }

            protected override DeliveryStatusNotification? GetDeliveryStatusNotifications(MimeMessage message, MailboxAddress mailbox)
            {
                DsnNotifyCondition condition = Owner.DeliveryNotification.NotifyCondition;
                if (condition == DsnNotifyCondition.Never)
                    return null;
                return (condition.HasFlag(DsnNotifyCondition.OnSuccess) ? DeliveryStatusNotification.Success : 0)
                    | (condition.HasFlag(DsnNotifyCondition.OnFailure) ? DeliveryStatusNotification.Failure : 0)
                    | (condition.HasFlag(DsnNotifyCondition.OnDelay) ? DeliveryStatusNotification.Delay : 0);
            }

            protected override string GetEnvelopeId(MimeMessage message)
            {
                return Owner.DeliveryNotification.TrackingID;
            }
        }

        /// <summary>Raises MessageDataChunkSent as MailKit writes a message's data.</summary>
        private class Progress : ITransferProgress
        {
            public Smtp Owner;
            public MailMessage Message;
            private long sent;

            public void Report(long bytesTransferred, long totalSize)
            {
                Report(bytesTransferred);
            }

            public void Report(long bytesTransferred)
            {
                int chunk = (int)(bytesTransferred - sent);
                sent = bytesTransferred;
                if (Owner.RaiseEvents && Owner.MessageDataChunkSent != null)
                    Owner.Raise(() => Owner.MessageDataChunkSent(Owner, new SmtpMessageDataChunkSentEventArgs(Message, chunk, (int)bytesTransferred, Message.Size)));
            }
        }

        private readonly List<SendMailJob> jobs = new List<SendMailJob>();
        private readonly InternetAddressList refused = new InternetAddressList();
        private readonly List<SmtpClient> clients = new List<SmtpClient>();
        private CancellationTokenSource stop = new CancellationTokenSource();
        private SmtpClient connection;
        private SynchronizationContext eventsThread;

        public event SmtpMessageSentEventHandler MessageSent;
        public event SmtpMessageNotSentEventHandler MessageNotSent;
        public event SmtpMessageSubmittedToPickupFolderEventHandler MessageSubmittedToPickupFolder;
        public event SmtpMessageDataChunkSentEventHandler MessageDataChunkSent;
        public event ErrorEventHandler ErrorOccurred;

        public Smtp()
        {
            Message = new MailMessage();
            SmtpServers = new SmtpServerCollection();
            DnsServers = new DnsServerCollection();
            MaxThreadCount = 1;
            RaiseEvents = true;
            DeliveryNotification = new DeliveryNotificationOptions();
            JobsRunning = new List<SendMailJob>();
        }

        public MailMessage Message { get; set; }

        /// <summary>False: no event is raised.</summary>
        public bool RaiseEvents { get; set; }

        public DeliveryNotificationOptions DeliveryNotification { get; private set; }

        /// <summary>The jobs being sent now.</summary>
        public List<SendMailJob> JobsRunning { get; private set; }

        public EmailAddress From
        {
            get { return Message.From; }
        }

        public EmailAddressCollection To
        {
            get { return Message.To; }
        }

        public EmailAddressCollection Cc
        {
            get { return Message.Cc; }
        }

        public EmailAddressCollection Bcc
        {
            get { return Message.Bcc; }
        }

        public EmailAddressCollection ReplyTo
        {
            get { return Message.ReplyTo; }
        }

        public string Subject
        {
            get { return Message.Subject; }
            set { Message.Subject = value; }
        }

        public string Charset
        {
            get { return Message.Charset; }
            set { Message.Charset = value; }
        }

        /// <summary>True while a connection to a server is open.</summary>
        public bool IsConnected
        {
            get
            {
                lock (clients)
                    return clients.Any(c => c.IsConnected);
            }
        }

        /// <summary>The recipients the servers refused in the jobs sent so far.</summary>
        public EmailAddressCollection GetRefusedRecipients()
        {
            EmailAddressCollection list = new EmailAddressCollection();
            lock (refused)
            {
                foreach (MailboxAddress mailbox in refused.Mailboxes)
                    list.Add(mailbox.Address);
            }
            return list;
        }

        /// <summary>Closes the open connections.</summary>
        public void Disconnect()
        {
            lock (clients)
            {
                foreach (SmtpClient client in clients.Where(c => c.IsConnected))
                    client.Disconnect(true);
            }
        }

        /// <summary>Drops the queued jobs and cancels the ones being sent; no event is raised for them.</summary>
        public void StopJobs()
        {
            jobs.Clear();
            stop.Cancel();
        }

        /// <summary>
        /// Writes each queued job as NAME.eml into the folder and raises MessageSubmittedToPickupFolder;
        /// a folder that can't be written raises ErrorOccurred.
        /// </summary>
        public bool SubmitJobsToPickupFolder(string pickupFolderPath)
        {
            List<SendMailJob> pending = new List<SendMailJob>(jobs);
            jobs.Clear();
            foreach (SendMailJob job in pending)
            {
                string filename = Path.Combine(pickupFolderPath, Guid.NewGuid().ToString("N") + ".eml");
                try
                {
                    job.Message.SaveMessage(filename);
                }
                catch (Exception ex)
                {
                    if (RaiseEvents && ErrorOccurred != null)
                        ErrorOccurred(this, new ErrorEventArgs(new MailBeeException(ex.Message, 0, ex)));
                    return false;
                }
                if (RaiseEvents && MessageSubmittedToPickupFolder != null)
                    MessageSubmittedToPickupFolder(this, new SmtpMessageSubmittedToPickupFolderEventArgs((string)job.Tag, job.Message, filename));
            }
            return true;
        }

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
            jobs.Add(new SendMailJob { Tag = tag, SenderEmail = senderEmail, Recipients = recipients, Message = Message });
            Message = new MailMessage(Message.MimeMessage);
        }

        /// <summary>Sends every queued job on up to MaxThreadCount connections and returns at once.</summary>
        public IAsyncResult BeginSendJobs(AsyncCallback callback, object state)
        {
            Queue<SendMailJob> pending = new Queue<SendMailJob>(jobs);
            jobs.Clear();
            eventsThread = SynchronizationContext.Current;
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

        /// <summary>
        /// Raises an event of a send begun on a thread with a message loop (a form's) on that thread,
        /// as the component does in a Windows Forms program; else on the sending thread.
        /// </summary>
        private void Raise(Action handlers)
        {
            SynchronizationContext context = eventsThread;
            if (context == null)
                handlers();
            else
                context.Send(state => handlers(), null);
        }

        private void Work(Queue<SendMailJob> pending, SmtpClient client)
        {
            CancellationToken cancel = stop.Token;
            int sentOnConnection = 0;
            try
            {
                while (true)
                {
                    SendMailJob job;
                    lock (pending)
                    {
                        if (pending.Count == 0 || cancel.IsCancellationRequested)
                            return;
                        job = pending.Dequeue();
                    }
                    lock (JobsRunning)
                        JobsRunning.Add(job);
                    MimeMessage mime = job.Message.MimeMessage;
                    MailboxAddress sender = string.IsNullOrEmpty(job.SenderEmail) ? mime.From.Mailboxes.FirstOrDefault()
                        : EmailAddressCollection.Parse(job.SenderEmail, null).Mailboxes.FirstOrDefault();
                    try
                    {
                        List<MailboxAddress> recipients = job.Recipients == null
                            ? mime.To.Mailboxes.Concat(mime.Cc.Mailboxes).Concat(mime.Bcc.Mailboxes).ToList()
                            : EmailAddressCollection.Parse(job.Recipients, null).Mailboxes.ToList();
                        // An address with no domain, or a text that is no address, can't be sent to.
                        MailboxAddress unusable = recipients.Concat(new[] { sender }).FirstOrDefault(a => a != null && string.IsNullOrEmpty(a.Domain));
                        if (unusable != null)
                            throw new MailBeeException("Invalid e-mail address: " + (unusable is UnusableAddress ? ((UnusableAddress)unusable).Text : unusable.Address), 0, null);
                        // Only the first server ever takes jobs in this stub; MailBee also falls
                        // back to the further servers of the collection, in Priority order.
                        if (SmtpServers.Count > 0)
                        {
                            int perSession = SmtpServers[0].MaxSendPerSessionCount;
                            if (client != null && client.IsConnected && perSession > 0 && sentOnConnection >= perSession)
                                client.Disconnect(true);
                            if (client == null || !client.IsConnected)
                            {
                                client = Open(SmtpServers[0]);
                                sentOnConnection = 0;
                            }
                            job.Message.SendingSize = job.Message.Size;
                            try
                            {
                                client.Send(mime, sender, recipients, cancel, new Progress { Owner = this, Message = job.Message });
                            }
                            finally
                            {
                                job.Message.SendingSize = 0;
                            }
                            sentOnConnection++;
                            Thread.Sleep(SmtpServers[0].PauseInterval);
                        }
                        else
                        {
                            SendDirect(mime, sender, recipients);
                        }
                        if (RaiseEvents)
                            Raise(() => MessageSent?.Invoke(this, new SmtpMessageSentEventArgs((string)job.Tag, job.Message)));
                    }
                    catch (Exception ex)
                    {
                        SmtpCommandException command = ex as SmtpCommandException;
                        MailBeeException reason = ex is System.Net.Sockets.SocketException || ex is System.IO.IOException || ex is SslHandshakeException
                            ? new MailBeeConnectionException(ex.Message, ex) : new MailBeeException(ex.Message, command == null ? 0 : (int)command.StatusCode, ex);
                        if (RaiseEvents && !cancel.IsCancellationRequested)
                            Raise(() => MessageNotSent?.Invoke(this, new SmtpMessageNotSentEventArgs((string)job.Tag, job.Message, sender == null ? "" : sender.Address, reason)));
                    }
                    lock (JobsRunning)
                        JobsRunning.Remove(job);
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
            Client client = new Client { Owner = this };
            lock (clients)
                clients.Add(client);
            client.Timeout = server.Timeout;
            client.LocalDomain = server.HelloDomain;
            if (!string.IsNullOrEmpty(server.Proxy.Name))
            {
                // Always an HTTP proxy in this stub; MailBee can also connect through SOCKS
                // proxies.
                client.ProxyClient = string.IsNullOrEmpty(server.Proxy.AccountName) ? new HttpProxyClient(server.Proxy.Name, server.Proxy.Port)
                    : new HttpProxyClient(server.Proxy.Name, server.Proxy.Port, new NetworkCredential(server.Proxy.AccountName, server.Proxy.Password));
            }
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
                    string[] names = { "", "PLAIN", "LOGIN", "CRAM-MD5", "NTLM", "DIGEST-MD5", "MSN", "XOAUTH2" };
                    string name = names[(int)server.AuthMethods];
                    if (server.AuthOptions == AuthenticationOptions.TryUnsupportedMethods)
                        client.AuthenticationMechanisms.Add(name);
                    bool simpleLogin = server.AuthOptions == AuthenticationOptions.UseSimpleLogin && !client.AuthenticationMechanisms.Contains(name);
                    client.AuthenticationMechanisms.RemoveWhere(m => m != name && !(simpleLogin && m == "LOGIN"));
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
                // Only the most preferred MX host is tried in this stub; MailBee moves on to the
                // next MX host when one fails.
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
