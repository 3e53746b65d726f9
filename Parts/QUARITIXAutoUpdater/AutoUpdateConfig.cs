using System;
using System.Net;
using System.Xml;

namespace QUARITIXAutoUpdater
{
    /// <summary>
    /// The update check: the update configuration on the update server names the available
    /// version and where to download it; the local version file names the installed version.
    /// </summary>
    public class AutoUpdateConfig
    {
        private string availableVersion = "";
        private string appFileURL = "";
        private string manualDownloader = "";
        private string appCurrentVersion = "";

        public string AvailableVersion
        {
            get { return availableVersion; }
        }

        public string AppFileURL
        {
            get { return appFileURL; }
        }

        /// <summary>The address of the setup program to download by hand.</summary>
        public string ManualDownloader
        {
            get { return manualDownloader; }
        }

        public string AppCurrentVersion
        {
            get { return appCurrentVersion; }
        }

        /// <summary>
        /// Reads the update configuration at configURL, through the given proxy when useProxy is
        /// set. Returns false when the server cannot be reached or the file is not valid.
        /// </summary>
        public bool LoadConfig(string configURL, string proxyAddress, string proxyUserName, string proxyPassword, bool useProxy)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    if (useProxy)
                    {
                        client.Proxy = new WebProxy(proxyAddress, true, null, new NetworkCredential(proxyUserName, proxyPassword));
                    }
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(client.DownloadString(configURL));
                    availableVersion = doc.SelectSingleNode("//AvailableVersion").InnerText;
                    appFileURL = doc.SelectSingleNode("//AppFileURL").InnerText;
                    manualDownloader = doc.SelectSingleNode("//ManualDownloader").InnerText;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public bool LoadLocalConfig(string localVersionFile)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(localVersionFile);
                appCurrentVersion = doc.SelectSingleNode("//AppCurrentVersion").InnerText;
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
