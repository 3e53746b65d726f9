using Microsoft.Win32;
using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using DrasaFen.Properties;


namespace DrasaFen
{
    /// <summary>
    /// Reads the local license file and decides between the free and standard edition, setting
    /// APPTitle to match.
    /// </summary>
    public class ValidateAppLicense
    {
        public string APPTitle = "VeltaRa Message Queue";

        string ComputerID = "";

        string FullFilePathBackUpLicense = "";
        string MyEncryptedFileName = "";
        string OurProductName = "";

        private string CommonApplicationData = "";
        private string ApplicationDataFolder = "";

        /// <summary>
        /// The license paths are rebuilt on every call. Returns true when no license can be read or
        /// its product code is not the standard one.
        /// </summary>
        public bool AppEditionIsFree(string computerID)
        {
            ComputerID = computerID;
            OurProductName = "VeltaRa Message Queue";
            FullFilePathBackUpLicense = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\VeltaRa\\" + OurProductName + "\\" + DrasaFen.Properties.Settings.Default.LicenseBackUpFileNameMMQ;
            CommonApplicationData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + "\\VeltaRa\\";
            ApplicationDataFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\VeltaRa\\";
            MyEncryptedFileName = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + "\\VeltaRa\\" + DrasaFen.Properties.Settings.Default.LicenseFileNameMMQ;

            bool appIsFreeEdition = false;

            try
            {
                // An empty string means no license file was found or reading it failed. Either
                // case is treated as the free edition.
                string VerificationResultEncypted = ReadLicenseFile(true);

                if (VerificationResultEncypted != "")
                {
                    System.Xml.XmlDocument xmlVerificatonResult = new XmlDocument();
                    xmlVerificatonResult.XmlResolver = null;
                    xmlVerificatonResult.InnerXml = VerificationResultEncypted;
                    string xmlStatus = "";
                    string xmlProductCode = "";
                    // The decrypted XML must hold the status as its first child and the product
                    // code as its second. With fewer children the indexer throws.
                    xmlStatus = xmlVerificatonResult.DocumentElement.ChildNodes[0].InnerText;
                    xmlProductCode = xmlVerificatonResult.DocumentElement.ChildNodes[1].InnerText;

                    //Here, we can use Status but will check only for the ProductCode..
                    switch (xmlProductCode)
                    {
                        // Only this product code gives the standard edition. Any other code,
                        // including an empty one, falls to free.
                        case "MWSMMQ-ST1000":
                            appIsFreeEdition = false;
                            APPTitle = DrasaFen.Properties.Resources.ApplicationEdition_Standard;
                            break;
                        default:
                            APPTitle = DrasaFen.Properties.Resources.ApplicationEdition_Free;
                            appIsFreeEdition = true;
                            break;
                    }
                }
                else
                {
                    APPTitle = DrasaFen.Properties.Resources.ApplicationEdition_Free;
                    appIsFreeEdition = true;
                }

                return appIsFreeEdition;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns an empty string on any exception or when neither license file exists, so callers
        /// cannot tell a missing file from a failed decryption.
        /// </summary>
        public string ReadLicenseFile(bool returnEnscryptedString)
        {
            try
            {
                OurProductName = "VeltaRa Message Queue";
                FullFilePathBackUpLicense = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\VeltaRa\\" + OurProductName + "\\" + DrasaFen.Properties.Settings.Default.LicenseBackUpFileNameMMQ;
                CommonApplicationData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + "\\VeltaRa\\";
                ApplicationDataFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\VeltaRa\\";
                MyEncryptedFileName = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + "\\VeltaRa\\" + DrasaFen.Properties.Settings.Default.LicenseFileNameMMQ;

                string fullFilePath = "";

                // The backup copy under the roaming application data folder wins over the common
                // application data file when both exist.
                if (System.IO.File.Exists(FullFilePathBackUpLicense))
                {
                    fullFilePath = FullFilePathBackUpLicense;
                }
                else if (System.IO.File.Exists(MyEncryptedFileName))
                { 
                    fullFilePath = MyEncryptedFileName;
                }
                else
                {
                    return "";
                }

                string theLicenseFileContent = "";
                using (System.IO.StreamReader srLicense = new System.IO.StreamReader(fullFilePath))
                {
                    theLicenseFileContent = srLicense.ReadToEnd();
                    String SecretPrivateKeyRemote = DrasaFen.Properties.Settings.Default.SecretPrivateDescryptionKey;
                    String byteStrengthNode; 
                    // The key setting must start with a BitStrength element. Its text becomes the
                    // key size and the element is stripped from the key. 14 is the length of
                    // "</BitStrength>".
                    byteStrengthNode = SecretPrivateKeyRemote.Substring(0, SecretPrivateKeyRemote.IndexOf("</BitStrength>") + 14);
                    SecretPrivateKeyRemote = SecretPrivateKeyRemote.Replace(byteStrengthNode, "");
                    int BitStrength = Convert.ToInt32(byteStrengthNode.Replace("<BitStrength>", "").Replace("</BitStrength>", ""));
                    ReadProtectedLicense ReadProtected = new ReadProtectedLicense();
                    theLicenseFileContent = ReadProtected.DecryptString(theLicenseFileContent, BitStrength, SecretPrivateKeyRemote);
                    srLicense.Close();
                }
                
                // True applies a second decryption keyed by ComputerID, so AppEditionIsFree must
                // set ComputerID before this runs.
                if (returnEnscryptedString)
                {
                    string unEncryptedXml = "";
                    unEncryptedXml = LicenseFileCrypto.Decrypt(theLicenseFileContent, ComputerID);
                    return unEncryptedXml;
                }
                else 
                    return theLicenseFileContent;
            }
            catch (System.Exception)
            {
                return "";
            }
        }
    }
}
