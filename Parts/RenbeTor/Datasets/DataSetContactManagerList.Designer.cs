#pragma warning disable 1591

namespace RenbeTor.Datasets {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the recently opened contact lists and
    ///databases kept in the contact list manager file (MMNEmailListManager.mlm).
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetContactManagerList")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetContactManagerList : global::System.Data.DataSet {
        
        private QUARITIXRecentOpenedDBDataTable tableQUARITIXRecentOpenedDB;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetContactManagerList() {
            this.BeginInit();
            this.DataSetName = "DataSetContactManagerList";
            this.tableQUARITIXRecentOpenedDB = new QUARITIXRecentOpenedDBDataTable();
            base.Tables.Add(this.tableQUARITIXRecentOpenedDB);
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QUARITIXRecentOpenedDBDataTable QUARITIXRecentOpenedDB {
            get {
                return this.tableQUARITIXRecentOpenedDB;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class QUARITIXRecentOpenedDBDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUARITIXRecentOpenedDBDataTable() {
                this.TableName = "QUARITIXRecentOpenedDB";
                global::System.Data.DataColumn columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                columnID.AutoIncrement = true;
                columnID.AutoIncrementSeed = -1;
                columnID.AutoIncrementStep = -1;
                base.Columns.Add(columnID);
                base.Columns.Add(new global::System.Data.DataColumn("ProfilName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DBType", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LastOpenDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FileNameOrServer", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GroupClassification", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DBConnectionString", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                columnID}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591
