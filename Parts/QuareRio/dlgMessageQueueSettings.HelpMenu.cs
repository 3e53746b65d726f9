/*
 * Handles the help menu and service maintenance actions of the message queue settings dialog. It
 * opens the web site and about box, checks for updates, picks a folder for failed mails and
 * uninstalls the Windows service by launching the service executable with an argument. The update
 * check compares the version in a remote update config with the version in a local XML file next
 * to the executable. Which remote URL and local file it uses depends on AppName, and onstart
 * decides whether an unreachable server is reported.
 */
using System;
using System.Windows.Forms;

using System.ServiceProcess;

using System.Diagnostics;
using System.IO;

using System.Xml;  

using QUARITIXAutoUpdater;
using DevExpress.XtraEditors;

using DevExpress.Utils;
using DevExpress.XtraBars;

namespace QuareRio
{
	public partial class dlgMessageQueueSettings : DevExpress.XtraEditors.XtraForm
	{
		private void iHelpWebSite_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// Lets pending window messages run before the cursor changes and the browser
				// starts; any exception from the launch is swallowed.
				Application.DoEvents();
				this.Cursor=Cursors.WaitCursor;
				Process.Start(Properties.Resources.AppWebSite);
				this.Cursor=Cursors.Default;
			}
			catch{}
		}
        
		

		#region Properties

		/// <summary>
		/// Backing field is filled by LoadLocalConfig from the local version file; the update check
		/// below reads its version through AutoUpdateConfig instead.
		/// </summary>
		public string AppCurrentVersion
		{
			get{return _AppCurrentVersion;}
			set{_AppCurrentVersion=value;}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns false on any failure: a missing file, malformed XML, or no AppCurrentVersion
		/// element, since SelectSingleNode then returns null and InnerText throws inside the try.
		/// "//AppCurrentVersion" takes the first match at any depth.
		/// </summary>
		public bool LoadLocalConfig()
		{
			string _applicationStartUpPath=System.Windows.Forms.Application.StartupPath;
			
			string AppAddInControlerVersionFile=_applicationStartUpPath + "\\QUARITIXMessageQueueAppCurrentVersion.xml";
			
			try
			{
				
				
				System.Xml.XmlDocument doc = new XmlDocument();
				doc.Load(AppAddInControlerVersionFile);

				System.Xml.XmlNode SelectSingleNode;
				

                //AppCurrentVersion

				SelectSingleNode = doc.SelectSingleNode("//AppCurrentVersion");
				_AppCurrentVersion=SelectSingleNode.InnerText;

			}
			catch (System.Exception )
			{
				return false;
			}
			
			return true;
              
            
        }

        private void iHelpChackForUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
			System.Windows.Forms.Application.DoEvents();
			AutoUpdateConfig AutoUpdateConfig=new AutoUpdateConfig();
			
			string QUARITIXAppUpdateConfigURL="";
			string LocalVersionFileLoc="";

			// MassMailingNews gets its own URL and version file; every other AppName falls back to
			// the message queue ones.
			if(this.AppName==AppAddInManager.ENUMAppName.MassMailingNews)
			{
				QUARITIXAppUpdateConfigURL=global::QuareRio.Properties.Settings.Default.AppUpdateConfigURLMMN;
				LocalVersionFileLoc="\\MassMalingNewsAppCurrentVersion.xml";
			}
			else
			{
				QUARITIXAppUpdateConfigURL=global::QuareRio.Properties.Settings.Default.AppUpdateConfigURLMMQ;
				LocalVersionFileLoc="\\QUARITIXMessageQueueAppCurrentVersion.xml";
			}

			//Try to connect QUARITIXServer
			if(AutoUpdateConfig.LoadConfig(QUARITIXAppUpdateConfigURL,null,null,null,false))
			{
						
				string AvailableVersion=AutoUpdateConfig.AvailableVersion;
				string AppFileURL=AutoUpdateConfig.AppFileURL;

				string _applicationStartUpPath=System.Windows.Forms.Application.StartupPath;

				// If the local version file cannot be read, the handler ends without any message.
				if(AutoUpdateConfig.LoadLocalConfig(_applicationStartUpPath + LocalVersionFileLoc))
				{
					string AppCurrentVersion=AutoUpdateConfig.AppCurrentVersion;

					// System.Version compares numerically part by part, so local "1.2.9" is older
					// than "1.2.10", although a string comparison would rank it higher.
					System.Version LocalVersion=new System.Version(AppCurrentVersion);
					System.Version NewAvailableVersion=new System.Version(AvailableVersion);			

					if(LocalVersion < NewAvailableVersion)
					{
									 
						if(MessageBox.Show(this,Properties.Resources.NewUpdate,Properties.Resources.NewUpdateTitle,MessageBoxButtons.YesNo, MessageBoxIcon.Question,MessageBoxDefaultButton.Button1) ==DialogResult.Yes)
						{
							//Try to Download
							SaveFileDialog saveFileDialog1 = new SaveFileDialog();

							saveFileDialog1.Filter = Properties.Resources.QUARITIXExe + "(*.exe)|*.exe";
							// The suggested name joins ProductName and the version with no
							// separator, e.g. ProductName + "2.1.0" + ".exe".
							saveFileDialog1.FileName=Application.ProductName + AvailableVersion + ".exe";
							if (saveFileDialog1.ShowDialog() == DialogResult.OK)
							{
								// The downloader is shown modeless with this form as owner, so the
								// handler returns while the download runs.
								QUARITIX.Downloader.SingleDownloaderForm downloader=new QUARITIX.Downloader.SingleDownloaderForm(AutoUpdateConfig.ManualDownloader,saveFileDialog1.FileName);
								downloader.Show(this);
							}
						}


						

					}
					else
					{
						MessageBox.Show(this,Properties.Resources.NoUpdateAvailable,Properties.Resources.NoUpdateAvailableTitle,MessageBoxButtons.OK, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1);
					}
				}
			}
			else
			{
				// onstart is read here only; when set, a failed server check stays silent.
				if(!onstart)
					MessageBox.Show(this,Properties.Resources.QUARITIXServerNotAvailable,Properties.Resources.QUARITIXServerNotAvailableTitle,MessageBoxButtons.OK, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1);
                
			}
            
            
        }

		private void btnBrowseFailedFolder_Click(object sender,EventArgs e)
		{
			FolderBrowserDialog dlg=new FolderBrowserDialog();
			

			// The folder created is always the "failed" subfolder of the saving path, not the
			// selected path itself, and the saving path is created first if absent; creation
			// errors are ignored.
			if(dlg.ShowDialog()==DialogResult.OK)
			{
				this.txtSavingFailedEmailPath.Text=dlg.SelectedPath;

				//check if folder yet exist for MMN or Newslter
				if(!System.IO.Directory.Exists(this.txtSavingEmailPath.Text))
				{
					try{System.IO.Directory.CreateDirectory(this.txtSavingEmailPath.Text);}catch{}
					if(!System.IO.Directory.Exists(this.txtSavingFailedEmailPath.Text))
					{
						try{System.IO.Directory.CreateDirectory(this.txtSavingEmailPath.Text + "\\failed");}catch{}
					}
				}
				else if(!System.IO.Directory.Exists(this.txtSavingFailedEmailPath.Text))
				{
					try{System.IO.Directory.CreateDirectory(this.txtSavingEmailPath.Text + "\\failed");}catch{}
				}
		
			}

		}

		#endregion
		#region OpenWindow
		private void iHelpAboutUs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			System.Windows.Forms.Application.DoEvents();
			this.Cursor=Cursors.WaitCursor;
			frmAboutUS a= new frmAboutUS();
			a.ShowDialog();
			this.Cursor=Cursors.Default;
		}
		#endregion
		private void btnUnInstall_Click(object sender, EventArgs e)
		{
			
            if(MessageBox.Show(this,Properties.Resources.UnInstallService,Properties.Resources.UnInstallServiceTitle,MessageBoxButtons.YesNo, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1) ==DialogResult.Yes)
			{
				try
				{
					string ServicePath=System.Windows.Forms.Application.StartupPath +  @"\QUARITIXMessageQueueWindowsService.exe"; 

					// Quotes and trailing backslashes are stripped so the name cannot end the
					// quoted argument early or escape its closing quote: My"Svc\ becomes MySvc,
					// giving "uninstall,MySvc".
					string ServiceNameArgument=(txtServiceName.Text ?? "").Replace("\"", "").TrimEnd('\\');
					// The process is not awaited, so the buttons and status label below switch to
					// the uninstalled state whatever the executable does.
					Process.Start(ServicePath,"\"uninstall," + ServiceNameArgument + "\"");

					this.btnStopService.Enabled=false;
					this.btnStartService.Enabled=true;
					this.iToolStopService.Enabled=false;
					this.iToolStartService.Enabled=true;
					this.btnUnInstall.Enabled=false;
					this.lblServiceStatus.Text="WIndows Service Not installed";
					this.Cursor=Cursors.Default;
				}
				catch(System.Exception ex)
				{
					this.Cursor=Cursors.Default;
					MessageBox.Show(this,ex.Message,Application.ProductName);
					 
				}
			}



            
		}


		protected delegate void GetTotalSendAndUnsentDelegate();

		/// <summary>
		/// Matches a method that takes a service name and returns a bool.
		/// </summary>
		protected delegate bool IsServiceInstalledDelegate(string serviceName);
	}
}
