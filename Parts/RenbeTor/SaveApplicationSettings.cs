using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using EmailSender;

namespace RenbeTor
{
    /// <summary>
    /// Writes the settings of the mass-mailing program whole. The file name is appended to
    /// CommonAppDataPath as it is: Properties.Settings.Default.AppSettingsFileName names the one
    /// settings.xml of the product folder.
    /// </summary>
    public class SaveApplicationSettings
    {
        public void SaveSettings(ClassSettings settings, string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ClassSettings));
            using (TextWriter textWriter = new StreamWriter(Application.CommonAppDataPath + fileName))
            {
                serializer.Serialize(textWriter, settings);
            }
        }
    }
}
