using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using DrasaFen.Properties;

namespace DrasaFen
{
    public class ReadAndWriteLicenseClass
    {
        /// <summary>
        /// Replaces the passed list with the one read from the file; nothing is merged. On failure
        /// it shows the exception message and returns null, so callers must check for null.
        /// </summary>
        public AppAddInManager AddInLicenseList(AppAddInManager AddInsList, string licenseListFileName)
        {
            TextReader reader = null;
            try
            {
                XmlSerializer s = new XmlSerializer(typeof(AppAddInManager));
                reader = new StreamReader(licenseListFileName);
                XmlTextReader xmlReader = new XmlTextReader(reader);
                // With no resolver, no external DTDs or entities are fetched while reading the
                // list.
                xmlReader.XmlResolver = null;
                AddInsList = (AppAddInManager)s.Deserialize(xmlReader);
                reader.Close();
                return AddInsList;
            }
            catch (System.Exception ex)
            {
                if (reader != null)
                {
                    reader.Close();
                }
                
                DialogResult dlgres;
                dlgres = MessageBox.Show(ex.Message);

                return null; 
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }
        }

        #region Save Slices

        /// <summary>
        /// Overwrites the file with the serialized list. Any failure returns false instead of
        /// throwing.
        /// </summary>
        public bool SaveTheLicense(AppAddInManager AddInsList, string licenseFileName, string productName)
        {
            TextWriter writer = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(AppAddInManager));
                //Using to save the serializarion as XML
                writer = new StreamWriter(licenseFileName);
                serializer.Serialize(writer, AddInsList);
                writer.Close();
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                }
            }
        }

        #endregion
    }
}
