using System;
using System.Linq;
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
            Assert.Equal(new[] { "FormLogin" }, host.StartupDialogs);
            Assert.Equal("demo", host.Setting("username"));
            Assert.Equal(1033, host.AddIn.LangCode);
            Assert.Equal("ZenvaRix", host.AddIn.myCustomTaskPane.Title);
            Assert.True(host.AddIn.myCustomTaskPane.Visible);
            Assert.Same(host.SideBar, host.AddIn.myCustomTaskPane.Control);
            Assert.Equal(2, Control<ComboBox>(host.SideBar, "comboBoxSenderID").Items.Count);
            for (int i = 0; i < 50 && ZenvaRixUtils.readingFoldersRightNow; i++) Thread.Sleep(100);
            Assert.Contains("SMS archive", ZenvaRixUtils.GetFolders(false).Select(f => f.Name));
        }

        [Fact]
        public void RejectedCredentialsGiveAMessageAndWhiteLabelNamesThePane()
        {
            var pane = host.AddIn.myCustomTaskPane;
            var sideBar = host.SideBar;
            string header = host.AddIn.messageHeader;
            ZenvaRixUtils.SaveSingleSetting("password", "wrong");
            try
            {
                host.WithWhiteLabel(() =>
                {
                    var shown = host.Dialogs(() => Call(host.AddIn, "ThisAddIn_Startup", host.AddIn, EventArgs.Empty));
                    Assert.Equal(new[] { Resources.strings.ErrorMessageStartupUserCredentialFailed }, shown);
                    Assert.Equal("Acme SMS", host.AddIn.myCustomTaskPane.Title);
                    Assert.Equal("Acme says", host.AddIn.messageHeader);
                }, new XElement("UserControlBarHeader", "Acme SMS"), new XElement("MessageDialogHeader", "Acme says"));
            }
            finally
            {
                var extra = host.AddIn.myCustomTaskPane;
                host.AddIn.myCustomTaskPane = pane;
                host.AddIn.taskPanelUserControl = sideBar;
                host.AddIn.messageHeader = header;
                ZenvaRixUtils.SaveSingleSetting("password", "demo123");
                host.Run(() => { extra.Visible = false; ZenvaRixUtils.ReadSetting(); });
            }
        }
    }
}
