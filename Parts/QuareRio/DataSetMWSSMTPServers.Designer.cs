namespace QuareRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMWSSMTPServers")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetMWSSMTPServers : global::System.Data.DataSet {
        
        private MWSSMTPServersDataTable tableMWSSMTPServers;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetMWSSMTPServers() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MWSSMTPServersDataTable MWSSMTPServers {
            get {
                return this.tableMWSSMTPServers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetMWSSMTPServers";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMWSSMTPServers = new MWSSMTPServersDataTable();
            base.Tables.Add(this.tableMWSSMTPServers);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MWSSMTPServersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSMTPServerID;
            private global::System.Data.DataColumn columnSMTPServerRequiredAuthentication;
            private global::System.Data.DataColumn columnSMTPServerIsSSL;
            private global::System.Data.DataColumn columnServerName;
            private global::System.Data.DataColumn columnDomainName;
            private global::System.Data.DataColumn columnPortNumber;
            private global::System.Data.DataColumn columnUserName;
            private global::System.Data.DataColumn columnPassword;
            private global::System.Data.DataColumn columnSendingMethod;
            private global::System.Data.DataColumn columnAuthMethod;
            private global::System.Data.DataColumn columnSSLMode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MWSSMTPServersDataTable() {
                this.TableName = "MWSSMTPServers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSMTPServerID = new global::System.Data.DataColumn("SMTPServerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPServerID);
                this.columnSMTPServerRequiredAuthentication = new global::System.Data.DataColumn("SMTPServerRequiredAuthentication", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPServerRequiredAuthentication);
                this.columnSMTPServerIsSSL = new global::System.Data.DataColumn("SMTPServerIsSSL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPServerIsSSL);
                this.columnServerName = new global::System.Data.DataColumn("ServerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerName);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.columnPortNumber = new global::System.Data.DataColumn("PortNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortNumber);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnSendingMethod = new global::System.Data.DataColumn("SendingMethod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendingMethod);
                this.columnAuthMethod = new global::System.Data.DataColumn("AuthMethod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthMethod);
                this.columnSSLMode = new global::System.Data.DataColumn("SSLMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSLMode);
            }
        }
    }
}
namespace QuareRio.DataSetMWSSMTPServersTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class MWSSMTPServersTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MWSSMTPServersTableAdapter() {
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
