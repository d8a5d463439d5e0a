using System;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Security.Permissions;
using Microsoft.Office.Tools.Outlook;

namespace ZenvaRix
{
    [StartupObject(0)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public sealed partial class ThisAddIn : OutlookAddInBase
    {
        /// <summary>
        /// Used for start-up.
        /// </summary>
        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            try
            {
                string fileVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion;
                ZenvaRixUtils.WriteLog("ZenvaRix Outlook Add-In started with version: " + fileVersion);

                //Load Redemption.
                System.UriBuilder uriBuilder = new System.UriBuilder(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
                string assemblyPath = System.IO.Path.GetDirectoryName(System.Uri.UnescapeDataString(uriBuilder.Path + uriBuilder.Fragment));

                if (Environment.Is64BitProcess)
                {
                    RedemptionLoader.DllLocation64Bit = string.Format("{0}\\Redemption64.dll", assemblyPath);
                } else {
                    RedemptionLoader.DllLocation32Bit = string.Format("{0}\\redemption.dll", assemblyPath);
                }
                session = RedemptionLoader.new_RDOSession();


                LangCode = this.Application.LanguageSettings.get_LanguageID(Microsoft.Office.Core.MsoAppLanguageID.msoLanguageIDUI);
                ZenvaRixUtils.WriteLog("The languagecode is detected to " + LangCode);

                ZenvaRixUtils.ReadSetting();
                ZenvaRixUtils.WriteLog("The settings has been read from the configuration file.");

                if (string.IsNullOrEmpty(AccountName) || string.IsNullOrEmpty(AccountPassword))
                {
                    ZenvaRixUtils.WriteLog("The AccountName or AccountPassword was Null, and the FormLogin dialog is showed to the user.");

                    FormLogin loginForm = new FormLogin();
                    loginForm.ShowDialog();
                }

                //Set MessageDialog up for use later
                ZenvaRixUtils.WriteLog("Starting the configuration of the Message Dialog.");
                if (ZenvaRixUtils.IsWhiteLabel())
                {
                    messageHeader = ZenvaRixUtils.ReadWhiteLabelProperty("MessageDialogHeader", false);
                } else {
                    messageHeader = "ZenvaRix Plugin for Outlook";
                }

                com.zenvarix.api.ZenvaRix_SOAP_Service soapService = new com.zenvarix.api.ZenvaRix_SOAP_Service();
                int responseCode = 0;
                try
                {
                    responseCode = soapService.ValidateUser(AccountName, AccountPassword).ResponseCode;
                }
                catch (Exception ex)
                {
                    // Unreachable (offline): the start-up goes on, and the side bar reports a service it cannot reach.
                    ZenvaRixUtils.WriteLog("ZenvaRix Outlook Add-In could not validate the user: " + ex.Message);
                }

                if (responseCode > 0)
                {
                    System.Windows.Forms.MessageBox.Show(Resources.strings.ErrorMessageStartupUserCredentialFailed, Globals.ThisAddIn.messageHeader, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }

                ZenvaRixUtils.WriteLog("The ControlSideBar is ready to be created.");
                taskPanelUserControl = new UserControlSideBar();
                ZenvaRixUtils.WriteLog("The ControlSideBar has been created.");

                //Set taskpane up for use later.
                ZenvaRixUtils.WriteLog("Starting the configuration of the TaskPane.");
                if (ZenvaRixUtils.IsWhiteLabel())
                {
                    myCustomTaskPane = Globals.ThisAddIn.CustomTaskPanes.Add(taskPanelUserControl, ZenvaRixUtils.ReadWhiteLabelProperty("UserControlBarHeader", false));
                } else {
                    myCustomTaskPane = Globals.ThisAddIn.CustomTaskPanes.Add(taskPanelUserControl, "ZenvaRix");
                }
                myCustomTaskPane.Width = taskPanelUserControl.Width;
                myCustomTaskPane.Visible = Globals.ThisAddIn.AddInIsVisible;
                myCustomTaskPane.DockPosition = Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionRight;
                myCustomTaskPane.VisibleChanged += new EventHandler(taskPaneValue_VisibleChanged);
                ZenvaRixUtils.WriteLog("The TaskPane has been configured.");

                ZenvaRixUtils.WriteLog("Starting a thread to get the folderlist.");
                var getFolderThread = new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.CurrentThread.IsBackground = true;
                    ZenvaRixUtils.GetFolders(true);
                });
                getFolderThread.Start();

                if (Globals.ThisAddIn.AddInIsVisible)
                {
                    myRibbonitem.ishidden = false;
                    this.taskPaneValue_VisibleChanged(sender, e);
                } else {
                    myRibbonitem.ishidden = true;
                    this.taskPaneValue_VisibleChanged(sender, e);
                }
                ZenvaRixUtils.WriteLog("ZenvaRix Outlook Add-In startup procedure finished. Ready to rock!");
            } catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show(Resources.strings.ErrorMessageStartup, Globals.ThisAddIn.messageHeader, System.Windows.Forms.MessageBoxButtons.OK);
                ZenvaRixUtils.WriteLog("ZenvaRix Outlook Add-In startup procedure exception: " + ex.Message);
            }
        }

        private void taskPaneValue_VisibleChanged(object sender, EventArgs e)
        {
            taskPanelUserControl.updateSize(myCustomTaskPane.Width - 15, myCustomTaskPane.Height);
            if (myCustomTaskPane.Visible == false)
            {
                myRibbonitem.ChangeToShowActionOnRibbonBar(null);
            }
        }

        private void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();

            if (saveFolder != null)
                System.Runtime.InteropServices.Marshal.FinalReleaseComObject(saveFolder);
        }

        protected override Microsoft.Office.Core.IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            this.myRibbonitem = new RibbonItem();
            return myRibbonitem;
        }

        #region VSTO generated code

        /// <summary>
        /// 	Required method for Designer support - do not modify
        /// 	the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(this.ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(this.ThisAddIn_Shutdown);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public ThisAddIn(Microsoft.Office.Tools.Outlook.Factory factory, System.IServiceProvider serviceProvider) :
            base(factory, serviceProvider, "AddIn", "ThisAddIn")
        {
            missing = System.Type.Missing;
            Globals.Factory = factory;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void Initialize()
        {
            base.Initialize();
            this.Application = this.GetHostItem<Microsoft.Office.Interop.Outlook.Application>(typeof(Microsoft.Office.Interop.Outlook.Application), "Application");
            Globals.ThisAddIn = this;
            System.Windows.Forms.Application.EnableVisualStyles();
            this.InitializeCachedData();
            this.InitializeControls();
            this.InitializeComponents();
            this.InitializeData();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void FinishInitialization()
        {
            this.InternalStartup();
            this.OnStartup();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void InitializeDataBindings()
        {
            this.BeginInitialization();
            this.BindToData();
            this.EndInitialization();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeCachedData()
        {
            if (this.DataHost == null)
            {
                return;
            }
            if (this.DataHost.IsCacheInitialized)
            {
                this.DataHost.FillCachedData(this);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeData()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void BindToData()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void StartCaching(string MemberName)
        {
            this.DataHost.StartCaching(this, MemberName);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void StopCaching(string MemberName)
        {
            this.DataHost.StopCaching(this, MemberName);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool IsCached(string MemberName)
        {
            return this.DataHost.IsCached(this, MemberName);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void BeginInitialization()
        {
            this.BeginInit();
            this.CustomTaskPanes.BeginInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void EndInitialization()
        {
            this.CustomTaskPanes.EndInit();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeControls()
        {
            this.CustomTaskPanes = Globals.Factory.CreateCustomTaskPaneCollection(null, null, "CustomTaskPanes", "CustomTaskPanes", this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeComponents()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool NeedsFill(string MemberName)
        {
            return this.DataHost.NeedsFill(this, MemberName);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnShutdown()
        {
            this.CustomTaskPanes.Dispose();
            base.OnShutdown();
        }
        #endregion


        #region Members

        public string messageHeader = "ZenvaRix Plugin for Outlook";

        public string AccountName = string.Empty;

        public string AccountPassword = string.Empty;

        public String DefaultSenderID = string.Empty;

        public string countrycode = string.Empty;

        /// <summary>
        /// Location where messages are saved in Outlook.
        /// </summary>
        public string saveLocation = string.Empty;

        /// <summary>
        /// Determines if Outlook SideBar is visible or not.
        /// </summary>
        public bool AddInIsVisible = true;

        public bool WarningOnEmptyPhone = true;
        #endregion
    }
}
