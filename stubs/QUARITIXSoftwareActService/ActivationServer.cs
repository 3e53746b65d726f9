// Stand-in for the licence activation web service (the maker's server, not available here): a SOAP
// endpoint on this machine that refuses every activation and every deactivation.
// Start: mono QUARITIXSoftwareActService.exe [http://localhost:8731/]
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;

namespace QUARITIXSoftwareActService
{
    public static class ActivationServer
    {
        public const string DefaultPrefix = "http://localhost:8731/";

        private static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : DefaultPrefix);
            Console.WriteLine("Activation service stand-in: every request is refused.");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Listens on the prefix and answers each SOAP operation with a refusal.</summary>
        public static HttpListener Start(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(delegate()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (HttpListenerException)
                    {
                        return;
                    }
                    string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                    string operation = action.Substring(action.LastIndexOf('/') + 1);
                    string result = "<ActivationResult><Status>False</Status><Message>The activation server refused the request.</Message></ActivationResult>";
                    string reply = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                        + "<" + operation + "Response xmlns=\"http://veltara.com/activationwebservices\"><" + operation + "Result>"
                        + SecurityElement.Escape(result) + "</" + operation + "Result></" + operation + "Response></soap:Body></soap:Envelope>";
                    byte[] body = Encoding.UTF8.GetBytes(reply);
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
