using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// A small SMTP server on 127.0.0.1 for the tests. It keeps every message it accepts with its
    /// envelope, and refuses (550) each recipient whose address starts with "refuse".
    /// </summary>
    public class SmtpTestServer : IDisposable
    {
        public class Received
        {
            public string Sender;
            public List<string> Recipients = new List<string>();
            public string Data;
        }

        /// <summary>
        /// Port 0 lets the system pick a free port, so parallel or repeated runs don't collide.
        /// Port reads the chosen one back once Start has run.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        public readonly List<Received> Messages = new List<Received>();

        public SmtpTestServer()
        {
            listener.Start();
            // AcceptTcpClient blocks until a client connects. When Dispose stops the listener, it
            // throws a SocketException, which ends this loop quietly.
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        // Each connection gets its own background thread, so a session that never
                        // sends QUIT doesn't keep the test process alive.
                        new Thread(() => Serve(client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException)
                {
                }
            }) { IsBackground = true }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        /// <summary>Waits until at least count messages have come, or the timeout has passed.</summary>
        public List<Received> WaitFor(int count, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                // Serve threads add to Messages, so every read takes the same lock. A copy is
                // returned so the caller can iterate without holding it.
                lock (Messages)
                {
                    if (Messages.Count >= count)
                        return new List<Received>(Messages);
                }
                Thread.Sleep(100);
            }
            // On timeout this returns whatever has arrived, which may be fewer than count.
            lock (Messages)
                return new List<Received>(Messages);
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (StreamReader reader = new StreamReader(client.GetStream(), Encoding.ASCII))
            using (StreamWriter writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                writer.WriteLine("220 localhost test server");
                Received current = new Received();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string command = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                    // Only the ends are trimmed. "FROM:<a@b> SIZE=9" becomes "a@b> SIZE=9", so
                    // MAIL keeps the part before '>'.
                    string argument = line.Contains(":") ? line.Substring(line.IndexOf(':') + 1).Trim().Trim('<', '>') : "";
                    if (command == "EHLO" || command == "HELO" || command == "NOOP")
                        writer.WriteLine("250 localhost");
                    else if (command == "MAIL")
                    {
                        // MAIL starts a fresh envelope, so recipients from an earlier message are
                        // not carried over.
                        current = new Received { Sender = argument.Split('>')[0] };
                        writer.WriteLine("250 OK");
                    }
                    else if (command == "RCPT")
                    {
                        if (argument.StartsWith("refuse"))
                            writer.WriteLine("550 5.1.1 Mailbox unavailable");
                        else
                        {
                            // Refused recipients are never added, so Recipients holds only
                            // accepted addresses.
                            current.Recipients.Add(argument);
                            writer.WriteLine("250 OK");
                        }
                    }
                    else if (command == "DATA")
                    {
                        writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                        StringBuilder data = new StringBuilder();
                        // Data ends at a line holding only "." or at end of stream. Lines are
                        // rejoined with AppendLine.
                        while ((line = reader.ReadLine()) != null && line != ".")
                            data.AppendLine(line);
                        current.Data = data.ToString();
                        // A message is stored only once its data is complete, so WaitFor never
                        // sees half a message.
                        lock (Messages)
                            Messages.Add(current);
                        writer.WriteLine("250 OK");
                    }
                    else if (command == "RSET")
                        writer.WriteLine("250 OK");
                    else if (command == "QUIT")
                    {
                        writer.WriteLine("221 Bye");
                        return;
                    }
                    else
                        writer.WriteLine("500 Unknown command");
                }
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
