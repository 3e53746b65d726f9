/*
 * Converts between the project model and XML files. OpenXmlFile loads any XML that DataSet can
 * read into tables, columns and text cells. GenerateXml writes the tables marked for generation as
 * elements, then derives an .xsd beside the file from what it just wrote. The other methods read a
 * keyword list and a list of external tools from XML, and SaveTools writes the tools back in the
 * layout GetExternalTools reads. Progress goes out through EventDelegueGenerationProgress, which
 * GenerateXml raises once per generated table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using NET2CsSQL.BObject;
using System.Xml;
using NETIntelli;

namespace NET2CsSQL.BData
{
    public class ManagementXml
    {
        /// <summary>
        /// Handlers receive the item label, a status message and an error flag.
        /// </summary>
        public delegate void DelegueGenerationProgress(string sRequest, string sMessage, bool bError);
        public event DelegueGenerationProgress EventDelegueGenerationProgress;

        /// <summary>
        /// Ouvre un fichier de type xml.
        /// </summary>
        /// <param name="sFilePath">Le chemin du fichier XML.</param>
        public Project OpenXmlFile(string sFilePath)
        {
            Project oProject;
            DataSet oDataSet = new DataSet();
            // ReadXml infers tables from the element structure. Each repeated element kind becomes
            // a DataTable, whose rows become Rows and whose columns become Columns.
            oDataSet.ReadXml(sFilePath);
            oProject = new Project();
            int iCount = oDataSet.Tables.Count;

            foreach (DataTable currentDataTable in oDataSet.Tables)
            {
                Table oTable = new Table();
                oTable.TableName = currentDataTable.TableName;

                foreach (DataRow currentDataRow in currentDataTable.Rows)
                {
                    System.Collections.IEnumerator oIEnumerator = currentDataRow.ItemArray.GetEnumerator();
                    Row oRow = new Row();
                    while (oIEnumerator.MoveNext())
                    {
                        Cell oCell = new Cell();
                        // Every value is stored as its text, whatever type the DataSet gave it.
                        oCell.Value = oIEnumerator.Current.ToString();
                        oRow.Cells.Add(oCell);
                    }
                    oTable.Rows.Add(oRow);
                }

                foreach (DataColumn oDataColumn in currentDataTable.Columns)
                {
                    Column oColumn = new Column();
                    oColumn.ColumnName = oDataColumn.ColumnName;
                    oColumn.ColumnName = oDataColumn.ColumnName;
                    oTable.Columns.Add(oColumn);
                }

                oProject.Tables.Add(oTable);
            }
            return oProject;
        }

        /// <summary>
        /// Génère un fichier XML.
        /// </summary>
        /// <param name="oProject">La collection des tables de la base de données.</param>
        public void GenerateXml(Project oProject, string sFilePath)
        {
            string sMessage = string.Empty;
            try
            {
                XmlWriterSettings oSettings = new XmlWriterSettings();
                oSettings.Indent = true;
                oSettings.Encoding = Encoding.UTF8;

                XmlWriter oWriter = XmlWriter.Create(sFilePath, oSettings);

                oWriter.WriteStartElement("root");
                foreach (Table currentTable in oProject.Tables)
                {
                    // Tables whose Generate is false are left out of both the XML and the progress
                    // events.
                    if (currentTable.Generate == true)
                    {
                        string sRequest = "Table " + currentTable.TableName;
                        string sProcessed = "succes .";
                        // The event is raised before this table's elements are written.
                        LaunchDelegueGenerationProgress(sRequest, sProcessed, false);

                        // A table with no rows still gets one element with an empty child per
                        // column, so the XSD derived afterwards still describes its columns.
                        if (currentTable.Rows.Count == 0)
                        {
                            oWriter.WriteStartElement(FormatElement(currentTable.TableName));
                            for (int j = 0; j <= currentTable.Columns.Count - 1; j++)
                            {
                                oWriter.WriteElementString(FormatElement(currentTable.Columns[j].ColumnName), "");
                            }
                            oWriter.WriteEndElement();
                        }
                        else
                        {
                            // Each row becomes one element named after the table, with one child
                            // per column, matched to its cell by position j.
                            for (int i = 0; i <= currentTable.Rows.Count - 1; i++)
                            {
                                oWriter.WriteStartElement(FormatElement(currentTable.TableName));
                                for (int j = 0; j <= currentTable.Columns.Count - 1; j++)
                                {
                                    // Names pass through FormatElement and values through
                                    // FormatString. An element name that the XmlWriter rejects,
                                    // such as one starting with a digit, throws and ends the whole
                                    // export.
                                    oWriter.WriteElementString(FormatElement(currentTable.Columns[j].ColumnName), FormatString(currentTable.Rows[i].Cells[j].Value.ToString()));
                                }

                                oWriter.WriteEndElement();
                            }
                        }
                    }
                }
                oWriter.WriteEndElement();
                // The writer must be closed here, because GenerateXsdSchema reads the finished
                // file from disk.
                oWriter.Close();

                GenerateXsdSchema(sFilePath);
            }
            catch (System.Exception oException)
            {
                throw oException;
            }
        }

        /// <summary>
        /// Genère le schema xsd du fichier xml.
        /// </summary>
        /// <param name="sFilePath">Le chemin du fichier XML.</param>
        private void GenerateXsdSchema(string sFilePath)
        {
            try
            {
                // Does nothing when the file is absent. The schema is written next to the XML with
                // the extension changed, so data.xml gives data.xsd.
                if (System.IO.File.Exists(sFilePath))
                {
                    DataSet oXmlDataSet = new DataSet();
                    ManagementIO oManagementIO = new ManagementIO();
                    oXmlDataSet.ReadXmlSchema(sFilePath);
                    string sXsdPath = System.IO.Path.ChangeExtension(sFilePath, "xsd");
                    oManagementIO.WriteAllText(sXsdPath, oXmlDataSet.GetXmlSchema());
                    oXmlDataSet = null;
                    oManagementIO = null;
                }
            }
            catch (System.Exception oException)
            {
                throw oException;
            }
        }

        /// <summary>
        /// Retire les caractères spéciaux d'une chaîne de caractère.
        /// </summary>
        /// <remarks>
        /// <para>Retire les caractères spéciaux de la chaîne de caractère.</para>
        /// <para>Caractères spéciaux : / &lt; &gt; °</para>
        /// </remarks>
        /// <param name="sReceived">La chaîne de caractère.</param>
        /// <returns>La chaîne de caractère.</returns>
        public string FormatString(string sReceived)
        {
            string sValue = string.Empty;
            sValue = sReceived;

            // For example, a/b<c>° becomes abc; every other character, including &, is kept.
            sValue = sValue.Replace("/", "");
            sValue = sValue.Replace("<", "");
            sValue = sValue.Replace(">", "");
            sValue = sValue.Replace("°", "");
            return sValue;
        }

        /// <summary>
        /// Retire les caractères spéciaux d'une chaîne de caractère.
        /// </summary>
        /// <remarks>
        /// <para>Retire les caractères spéciaux de la chaîne de caractère et remplace les espaces par des soulignés.</para>
        /// <para>Caractères spéciaux : / &lt; &gt; °</para>
        /// </remarks>
        /// <param name="sReceived">La chaîne de caractère.</param>
        /// <returns>La chaîne de caractère.</returns>
        public string FormatElement(string sReceived)
        {
            string sValue = string.Empty;
            sValue = sReceived;

            sValue = sValue.Replace("/", "");
            sValue = sValue.Replace("<", "");
            sValue = sValue.Replace(">", "");
            sValue = sValue.Replace("°", "");
            // Spaces become underscores after the removals, so N° client becomes N_client.
            sValue = sValue.Replace(" ", "_");
            return sValue;
        }

        /// <summary>
        /// Rise l'evenement de création des XML pour l'avancement.
        /// </summary>
        /// <param name="sRequest">Le libellé de la table traitée.</param>
        /// <param name="sMessage">Le message expliquant l'avancement.</param>
        /// <param name="bError">Si une erreur a eu lieu.</param>
        public void LaunchDelegueGenerationProgress(string sRequest, string sMessage, bool bError)
        {
            // Raising the event with no subscribers does nothing.
            if (null != EventDelegueGenerationProgress)
            {
                EventDelegueGenerationProgress(sRequest, sMessage, bError);
            }
        }

        /// <summary>
        /// Charge le fichier xml contenant le non des mots cls. Et retourne une collection.
        /// </summary>
        /// <returns>Une collection avec tous les noms des mots clés.</returns>
        public IntellisenseKeywordCollection LoadIntellisenseKeywordCollection(string sXmlKeywordFilePath)
        {
            IntellisenseKeywordCollection oIntellisenseKeywordCollection;
            try
            {
                oIntellisenseKeywordCollection = new IntellisenseKeywordCollection();
                // Every Keyword element, at any depth, adds one keyword whose Name is its text
                // content. ReadString moves the reader to the element's end, and the loop
                // continues from there.
                System.Xml.XmlReader reader = XmlReader.Create(@sXmlKeywordFilePath);
                while (reader.Read())
                {
                    if ((reader.NodeType == System.Xml.XmlNodeType.Element) && (reader.Name == "Keyword"))
                    {
                        IntellisenseKeyword oIntellisenseKeyword = new IntellisenseKeyword();
                        oIntellisenseKeyword.Name = reader.ReadString();
                        oIntellisenseKeywordCollection.Add(oIntellisenseKeyword);
                    }
                }
            }
            catch (System.Exception oException)
            {
                throw oException;
            }

            return oIntellisenseKeywordCollection;
        }

        /// <summary>
        /// Builds tools with a small state machine. A Tool start tag creates a new Tool, Name and
        /// Path fill the current one, and the Tool end tag adds it. A self-closing Tool element
        /// raises no end-tag event, so it is not added. A Name or Path before any Tool throws,
        /// because oTool is still null.
        /// </summary>
        public ToolCollection GetExternalTools(string sXmlToolsPath)
        {
            ToolCollection oToolCollection;
            try
            {
                oToolCollection = new ToolCollection();
                Tool oTool = null;
                XmlReader reader = XmlReader.Create(sXmlToolsPath);
                while (reader.Read())
                {
                    if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "Tool"))
                    {
                        oTool = new Tool();
                    }

                    if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "Name"))
                    {
                        oTool.Name = reader.ReadString();
                    }

                    if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "Path"))
                    {
                        oTool.Path = reader.ReadString();
                    }

                    if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name == "Tool"))
                    {
                        oToolCollection.Add(oTool);
                    }
                }
                reader.Close();
            }
            catch (System.Exception oException)
            {
                throw oException;
            }
            return oToolCollection;
        }

        /// <summary>
        /// Writes a Tools root with one Tool element per tool, each holding Name and Path, which is
        /// the layout GetExternalTools reads. Any existing file at the path is replaced.
        /// </summary>
        public void SaveTools(ToolCollection oToolCollection, string sXmlToolsPath)
        {
            // Any error during saving is rethrown, and the file may be left partly written.
            try
            {
                XmlWriterSettings oSettings = new XmlWriterSettings();
                oSettings.Indent = true;
                oSettings.Encoding = Encoding.UTF8;

                XmlWriter oWriter = XmlWriter.Create(sXmlToolsPath, oSettings);

                oWriter.WriteStartElement("Tools");
                foreach (Tool currentTool in oToolCollection)
                {
                    oWriter.WriteStartElement("Tool");
                    oWriter.WriteElementString("Name", currentTool.Name);
                    oWriter.WriteElementString("Path", currentTool.Path);
                    oWriter.WriteEndElement();
                }
                oWriter.WriteEndElement();
                oWriter.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
