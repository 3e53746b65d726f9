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
        SaslDigestMD5
    }

    public enum AuthenticationOptions
    {
        None,
        TryUnsupportedMethods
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
