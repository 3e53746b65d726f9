// Stand-in for the MailBee.NET library (not available here): the enums and the exception type that
// this project names, written from its callers.
using System;

namespace MailBee
{
    public enum AuthenticationMethods
    {
        Auto,
        SaslPlain,
        SaslLogin,
        SaslCramMD5,
        SaslNtlm,
        SaslDigestMD5,
        SaslMsn,
        SaslOAuth2
    }

    public enum AuthenticationOptions
    {
        None,
        TryUnsupportedMethods,
        /// <summary>Falls back to the simple LOGIN method when the server offers none of the chosen ones.</summary>
        UseSimpleLogin
    }

    /// <summary>
    /// The reason a message was not sent; ErrorCode is the SMTP reply code when the server gave one.
    /// </summary>
    public class MailBeeException : Exception
    {
        private readonly int errorCode;

        public MailBeeException(string message, int errorCode, Exception inner) : base(message, inner)
        {
            this.errorCode = errorCode;
        }

        public int ErrorCode
        {
            get { return errorCode; }
        }
    }

    /// <summary>The server could not be reached, or the connection to it failed.</summary>
    public class MailBeeConnectionException : MailBeeException
    {
        public MailBeeConnectionException(string message, Exception inner) : base(message, 0, inner)
        {
        }
    }

    public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);

    public class ErrorEventArgs : EventArgs
    {
        public ErrorEventArgs(MailBeeException reason)
        {
            Reason = reason;
        }

        public MailBeeException Reason { get; private set; }
    }
}

// Namespaces of the library that the security levels screen imports but takes nothing from; a
// namespace with no type in it would not reach the assemblies that import it.
namespace MailBee.AntiSpamObjects
{
    internal class NamespaceMarker
    {
    }
}

namespace MailBee.Global
{
    internal class NamespaceMarker
    {
    }
}

namespace MailBee.ImapMail
{
    internal class NamespaceMarker
    {
    }
}

namespace MailBee.Pop3Mail
{
    internal class NamespaceMarker
    {
    }
}

namespace MailBee.NewsMail
{
    internal class NamespaceMarker
    {
    }
}

namespace MailBee.Proxy
{
    public enum ProxyProtocol
    {
        Http
    }

    /// <summary>A proxy the SMTP connection goes through; none while Name is empty.</summary>
    public class ProxyServer
    {
        public string Name = "";
        public int Port;
        public string AccountName;
        public string Password;
        public ProxyProtocol Protocol;
    }
}

namespace MailBee.Security
{
    public enum SslStartupMode
    {
        Manual,
        OnConnect,
        UseStartTls
    }

    public enum SecurityProtocol
    {
        Auto,
        Ssl2,
        Ssl3,
        Tls1
    }
}
