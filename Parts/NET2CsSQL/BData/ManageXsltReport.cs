/*
 * Writes run traces and connection details to Traces.xml in the reports folder, transforms that
 * file with Report.xslt into Report.html, and starts the resulting page. BuildXsltReport drives
 * the sequence and calls GenerateXml first. The transform runs only if GenerateXml returns true
 * and both the XML and the stylesheet exist, so a failed XML write or a missing stylesheet ends
 * the call quietly with no HTML.
 */
using NET2CsSQL.BObject;
using System;

using System.Text;
using System.Xml;
using NET2CsSQL.Trace;
using System.Xml.Xsl;
using System.IO;

namespace NET2CsSQL.BData
{
    public class ManageXsltReport
    {
        public void BuildXsltReport(TraceCollection oTraces, Properties oProperties, string sReportsPath)
        {
            string sXmlTracesPath = System.IO.Path.Combine(sReportsPath, "Traces.xml");
            string sXslPath = System.IO.Path.Combine(sReportsPath, "Report.xslt");
            string sHtmlOutput = System.IO.Path.Combine(sReportsPath, "Report.html");
            try
            {
                if (GenerateXml(oTraces, oProperties, sXmlTracesPath))
                {
                    if (System.IO.File.Exists(sXmlTracesPath))
                    {
                        if (System.IO.File.Exists(sXslPath))
                        {
                            XmlDocument dataDoc = new XmlDocument();
                            // Passing true turns on XSLT debugging in the compiled transform. The
                            // writer replaces any earlier Report.html and encodes in code page
                            // 1252.
                            XslCompiledTransform transformer = new XslCompiledTransform(true);
                            StreamWriter sw = new StreamWriter(sHtmlOutput, false, Encoding.GetEncoding(1252));

                            dataDoc.Load(sXmlTracesPath);
                            transformer.Load(sXslPath);
                            // No XSLT argument list is passed, so the stylesheet sees only the
                            // trace document.
                            transformer.Transform(dataDoc, null, sw);

                            sw.Close();

                            if (System.IO.File.Exists(sHtmlOutput))
                            {
                                // Process.Start receives the path of the HTML file itself, not an
                                // executable.
                                System.Diagnostics.Process.Start(sHtmlOutput);
                            }

                        }
                    }
                }
        }
        catch (System.Exception oException)
        {
            throw oException;
        }
}

    /// <summary>
    /// Returns false instead of throwing when anything fails, including a malformed connection
    /// string in RemovePassword. The writer is still closed in the finally, so a partly written
    /// Traces.xml may be left on disk.
    /// </summary>
    public bool GenerateXml(TraceCollection oTraces,Properties oProperties, string sXmlTracesPath)
    {
        bool isStarted = false;
        XmlWriter oReportWriter = null;
        try
        {
            XmlWriterSettings oSettings = new XmlWriterSettings();
            oSettings.Indent = true;
            oSettings.Encoding = Encoding.UTF8;
            oReportWriter = XmlWriter.Create(sXmlTracesPath, oSettings);
            oReportWriter.WriteStartElement("Report");

            oReportWriter.WriteStartElement("Properties");
            // The date is formatted with the current culture.
            oReportWriter.WriteElementString("Date", DateTime.Now.ToString());
            oReportWriter.WriteElementString("DataSource", oProperties.DataSource);
            // The connection string is written into the report without any password in it.
            oReportWriter.WriteElementString("ConnectionString", RemovePassword(oProperties.ConnectionString));
            oReportWriter.WriteEndElement();

            oReportWriter.WriteStartElement("Traces");
            foreach (Trace.Trace currentTrace in oTraces)
            {
                oReportWriter.WriteStartElement("Trace");
                // IsInError is written as True or False, the text that Boolean.ToString gives.
                oReportWriter.WriteElementString("IsInError", currentTrace.IsInError.ToString());
                oReportWriter.WriteElementString("Request", currentTrace.Request);
                oReportWriter.WriteElementString("Value", currentTrace.Value);
                oReportWriter.WriteEndElement();
            }
            oReportWriter.WriteEndElement();
            oReportWriter.WriteEndElement();
            isStarted = true;
        }
        catch
        {
            isStarted = false;
        }
        finally
        {
            if (oReportWriter != null)
            {
                oReportWriter.Close();
            }
        }
        return isStarted;
    }

    /// <summary>
    /// DbConnectionStringBuilder parses the key/value pairs and matches keys regardless of case, so
    /// pwd or PASSWORD is removed too. Removing a key that is absent does nothing. For example,
    /// Server=a;Pwd=x keeps only the Server pair.
    /// </summary>
    private static string RemovePassword(string sConnectionString)
    {
        System.Data.Common.DbConnectionStringBuilder oBuilder = new System.Data.Common.DbConnectionStringBuilder();
        oBuilder.ConnectionString = sConnectionString;
        oBuilder.Remove("Password");
        oBuilder.Remove("Pwd");
        oBuilder.Remove("Jet OLEDB:Database Password");
        return oBuilder.ConnectionString;
    }

}
}
