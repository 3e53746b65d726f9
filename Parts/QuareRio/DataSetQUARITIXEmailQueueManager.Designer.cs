namespace QuareRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetQUARITIXEmailQueueManager")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetQUARITIXEmailQueueManager : global::System.Data.DataSet {
        
        private QUARITIXEmailQueueManagerDataTable tableQUARITIXEmailQueueManager;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetQUARITIXEmailQueueManager() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QUARITIXEmailQueueManagerDataTable QUARITIXEmailQueueManager {
            get {
                return this.tableQUARITIXEmailQueueManager;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetQUARITIXEmailQueueManager";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQUARITIXEmailQueueManager = new QUARITIXEmailQueueManagerDataTable();
            base.Tables.Add(this.tableQUARITIXEmailQueueManager);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class QUARITIXEmailQueueManagerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMMQID;
            private global::System.Data.DataColumn columnUILanguage;
            private global::System.Data.DataColumn columnQueueDirPath;
            private global::System.Data.DataColumn columnServiceName;
            private global::System.Data.DataColumn columnEnableLogging;
            private global::System.Data.DataColumn columnLogFilePath;
            private global::System.Data.DataColumn columnPollingInterval;
            private global::System.Data.DataColumn columnDelayBetweenConnections;
            private global::System.Data.DataColumn columnSendsPerSession;
            private global::System.Data.DataColumn columnMaxThreadCount;
            private global::System.Data.DataColumn columnRemoveXSenderReceiver;
            private global::System.Data.DataColumn columnDeleteUnsentMessages;
            private global::System.Data.DataColumn columnQueueFailedDirPath;
            private global::System.Data.DataColumn columnTimeout;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUARITIXEmailQueueManagerDataTable() {
                this.TableName = "QUARITIXEmailQueueManager";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMMQID = new global::System.Data.DataColumn("MMQID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMQID);
                this.columnUILanguage = new global::System.Data.DataColumn("UILanguage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUILanguage);
                this.columnQueueDirPath = new global::System.Data.DataColumn("QueueDirPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueueDirPath);
                this.columnServiceName = new global::System.Data.DataColumn("ServiceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceName);
                this.columnEnableLogging = new global::System.Data.DataColumn("EnableLogging", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableLogging);
                this.columnLogFilePath = new global::System.Data.DataColumn("LogFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFilePath);
                this.columnPollingInterval = new global::System.Data.DataColumn("PollingInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPollingInterval);
                this.columnDelayBetweenConnections = new global::System.Data.DataColumn("DelayBetweenConnections", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayBetweenConnections);
                this.columnSendsPerSession = new global::System.Data.DataColumn("SendsPerSession", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendsPerSession);
                this.columnMaxThreadCount = new global::System.Data.DataColumn("MaxThreadCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxThreadCount);
                this.columnRemoveXSenderReceiver = new global::System.Data.DataColumn("RemoveXSenderReceiver", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoveXSenderReceiver);
                this.columnDeleteUnsentMessages = new global::System.Data.DataColumn("DeleteUnsentMessages", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleteUnsentMessages);
                this.columnQueueFailedDirPath = new global::System.Data.DataColumn("QueueFailedDirPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueueFailedDirPath);
                this.columnTimeout = new global::System.Data.DataColumn("Timeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeout);
            }
        }
    }
}
namespace QuareRio.DataSetQUARITIXEmailQueueManagerTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class QUARITIXEmailQueueManagerTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QUARITIXEmailQueueManagerTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }
}
