/*
 * Checks the add-in start-up, both the first start already run by the shared host and further
 * starts made by invoking ThisAddIn_Startup again. StartAgain saves the pane, side bar and message
 * header from the first start, runs start-up inside host.Dialogs and hands the shown dialogs to a
 * check. In finally it puts the saved objects back and hides any new pane. The other tests change
 * the stored password or the SOAP service address before starting again, and restore them
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using static ZenvaRix.Tests.AddInHost;

namespace ZenvaRix.Tests
{
    public class StartupTests
    {
        readonly AddInHost host = AddInHost.Instance;

        [Fact]
        public void StartAsksForMissingCredentialsAndOpensTheSideBar()
        {
            // The first start showed only the login form, after which the username is stored.
            Assert.Equal(new[] { "FormLogin" }, host.StartupDialogs);
            Assert.Equal("demo", host.Setting("username"));
            Assert.Equal(1033, host.AddIn.LangCode);
            Assert.Equal("ZenvaRix", host.AddIn.myCustomTaskPane.Title);
            Assert.True(host.AddIn.myCustomTaskPane.Visible);
            Assert.Same(host.SideBar, host.AddIn.myCustomTaskPane.Control);
            Assert.Equal(2, Control<ComboBox>(host.SideBar, "comboBoxSenderID").Items.Count);
            // Waits up to 50 times 100 ms, about 5 seconds, for folder reading to finish before
            // listing folders.
            for (int i = 0; i < 50 && ZenvaRixUtils.readingFoldersRightNow; i++) Thread.Sleep(100);
            Assert.Contains("SMS archive", ZenvaRixUtils.GetFolders(false).Select(f => f.Name));
        }

        /// <summary>Runs the start-up once more, hands what it shows to check, then puts the first start's pane back.</summary>
        void StartAgain(Action<List<string>> check)
        {
            var pane = host.AddIn.myCustomTaskPane;
            var sideBar = host.SideBar;
            string header = host.AddIn.messageHeader;
            try
            {
                check(host.Dialogs(() => Call(host.AddIn, "ThisAddIn_Startup", host.AddIn, EventArgs.Empty)));
            }
            finally
            {
                // If start-up built a new pane, that pane is hidden and the first pane and side
                // bar are put back, so host.SideBar and the pane match again for later tests.
                var extra = host.AddIn.myCustomTaskPane;
                host.AddIn.myCustomTaskPane = pane;
                host.AddIn.taskPanelUserControl = sideBar;
                host.AddIn.messageHeader = header;
                if (extra != pane) host.Run(() => extra.Visible = false);
            }
        }

        [Fact]
        public void RejectedCredentialsGiveAMessageAndWhiteLabelNamesThePane()
        {
            // Writes a wrong password to the settings file so that start-up validation fails.
            ZenvaRixUtils.SaveSingleSetting("password", "wrong");
            try
            {
                host.WithWhiteLabel(() => StartAgain(shown =>
                {
                    Assert.Equal(new[] { Resources.strings.ErrorMessageStartupUserCredentialFailed }, shown);
                    Assert.Equal("Acme SMS", host.AddIn.myCustomTaskPane.Title);
                    // The white-label entries set the pane title and the message dialog header.
                    Assert.Equal("Acme says", host.AddIn.messageHeader);
                }), new XElement("UserControlBarHeader", "Acme SMS"), new XElement("MessageDialogHeader", "Acme says"));
            }
            finally
            {
                ZenvaRixUtils.SaveSingleSetting("password", "demo123");
                host.Run(ZenvaRixUtils.ReadSetting);
            }
        }

        [Fact]
        public void AnUnreachableValidationServiceStillOpensTheSideBar()
        {
            // Binding to port 0 lets the system pick a free port; stopping the listener right away
            // leaves nothing listening there, so calls to that port find no service.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            const string name = "ZenvaRix_Outlook_Add_in_com_zenvarix_api_ZenvaRix_SOAP_Service";
            object url = Properties.Settings.Default[name];
            // Points the service address setting at that port; the old value is put back in
            // finally.
            Properties.Settings.Default[name] = "http://127.0.0.1:" + port + "/ZenvaRix_SOAP_Service.asmx";
            var first = host.AddIn.myCustomTaskPane;
            try
            {
                StartAgain(shown =>
                {
                    // No dialog appears, yet a new pane holding the side bar is created and shown.
                    Assert.Empty(shown);
                    Assert.NotSame(first, host.AddIn.myCustomTaskPane);
                    Assert.Same(host.SideBar, host.AddIn.myCustomTaskPane.Control);
                    Assert.True(host.AddIn.myCustomTaskPane.Visible);
                });
            }
            finally { Properties.Settings.Default[name] = url; }
        }
    }
}
