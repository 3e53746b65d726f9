// Stand-in for the e-mail tracking web service (the maker's server, not available here): a SOAP
// endpoint on this machine that knows no accounts. Each operation that returns a data set answers
// one whose table is empty (no account, no campaign, no message); each bool operation answers false.
// Start: mono QUARITIXEmailTrackingWebServices.exe [http://localhost:8733/]
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace QUARITIXEmailTrackingWebServices
{
    public static class TrackingServer
    {
        public const string DefaultPrefix = "http://localhost:8733/";
        private const string ServiceNamespace = "http://www.mailtracking.example/";

        // The operations of the service whose answer is a bool; every other one answers a data set.
        private static readonly string[] BoolOperations = {
            "ValidateUserAccountAndAddOrUpdateCampaign", "ValidateUserAccountAndAddOrUpdateEmailMessage",
            "ValidateUserAccountAndDeleteEmailID", "ValidateUserAccountAndDeleteAgencyAccountID",
            "ValidateUserAccountAndAddOrUpdateAgencyAccount" };

        private static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : DefaultPrefix);
            Console.WriteLine("E-mail tracking service stand-in: it knows no accounts.");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Listens on the prefix and answers each SOAP operation as a service with no accounts.</summary>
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
                    byte[] body = Encoding.UTF8.GetBytes(Reply(operation));
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        /// <summary>The SOAP envelope answering the operation: false, or a data set with one empty table.</summary>
        private static string Reply(string operation)
        {
            StringWriter text = new StringWriter();
            using (XmlWriter xml = XmlWriter.Create(text))
            {
                xml.WriteStartElement("soap", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
                xml.WriteStartElement("soap", "Body", "http://schemas.xmlsoap.org/soap/envelope/");
                xml.WriteStartElement(operation + "Response", ServiceNamespace);
                xml.WriteStartElement(operation + "Result", ServiceNamespace);
                if (Array.IndexOf(BoolOperations, operation) >= 0)
                {
                    xml.WriteString("false");
                }
                else
                {
                    DataSet found = new DataSet("NewDataSet");
                    found.Tables.Add("Table");
                    ((IXmlSerializable)found).WriteXml(xml);
                }
                xml.WriteEndElement();
                xml.WriteEndElement();
                xml.WriteEndElement();
                xml.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
