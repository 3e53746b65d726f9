/*
 * Holds one email template's name, description, screenshot, web link, local link and category as
 * public fields that XmlSerializer maps to and from same-named XML elements.
 */
using System.Xml.Serialization;

namespace EmailSender

{
    public class TemplateList
    {

        /// <summary>
        /// Without these XmlElement attributes the serialized element names would include the
        /// underscore-prefixed field names.
        /// </summary>
        [XmlElement("TemplateName")]
        public string _templateName;
        [XmlElement("TemplateDescription")]
        public string _templateDescription;
        [XmlElement("TemplateScreenShot")]
        public string _templateScreenShot;
        [XmlElement("TemplateWebLink")]
        public string _templateWebLink;
        [XmlElement("TemplateLocalLink")]
        public string _templateLocalLink;
        [XmlElement("TemplateCategory")]
        public string _templateCategory;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// deserializing.
        /// </summary>
        public TemplateList()
        {

        }

        /// <summary>
        /// Copies each argument straight into its field.
        /// </summary>
        public TemplateList(string templateName, string templateDescription, string templateScreenShot, string templateWebLink, string templateLocalLink, string templateCategory)
        {
            this._templateName = templateName;
            this._templateDescription = templateDescription;
            this._templateScreenShot = templateScreenShot;
            this._templateWebLink = templateWebLink;
            this._templateLocalLink = templateLocalLink;
            this._templateCategory = templateCategory;
        }


    }
}
