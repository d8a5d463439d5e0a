/*
 * Covers the side bar's web-site link, the pane width that follows collapsing and expanding the
 * navigation bar, and the add-in's shutdown. The link is built from the account's username and
 * password, either into the built-in login address or into a white-label format string with {0}
 * and {1}. Width changes are read only after the message loop has been pumped, and ShutdownTests
 * stops the add-in through its entry point.
 */
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Guifreaks.Navisuite;
using Xunit;
using static ZenvaRix.Tests.AddInHost;

namespace ZenvaRix.Tests
{
    public class SideBarTests
    {
        readonly AddInHost host = AddInHost.Instance;

        [Fact]
        public void TheLinkOpensTheProvidersSiteOrTheWhiteLabelOne()
        {
            string link = "https://client.sms-gateway.example/login.aspx?Phonenumber=demo&password=demo123&app=Outlook";
            // The built-in link carries the account's username and password as query values.
            Assert.Equal(new[] { link }, host.Opened(() => Call(host.SideBar, "linkLabelGoToWebSite_LinkClicked", null, null), link));
            host.WithWhiteLabel(() =>
                Assert.Equal(new[] { "https://acme.example/login?u=demo&p=demo123" }, host.Opened(() => Call(host.SideBar, "linkLabelGoToWebSite_LinkClicked", null, null), "https://acme.example/login?u=demo&p=demo123")),
                new XElement("UserControlBarLink", "https://acme.example/login?u={0}&p={1}"));
        }

        int PaneWidthAfterTicks()
        {
            int width = 0;
            host.Run(() =>
            {
                // Pumps messages 15 times with 100 ms pauses, about 1.5 seconds, so that
                // timer-driven width changes can finish before the width is read.
                for (int i = 0; i < 15; i++) { Application.DoEvents(); Thread.Sleep(100); }
                width = host.AddIn.myCustomTaskPane.Width;
            });
            return width;
        }

        [Fact]
        public void CollapsingTheBarNarrowsThePaneAndExpandingWidensIt()
        {
            NaviBar bar = Control<NaviBar>(host.SideBar, "naviBar1");
            host.Run(() => bar.Collapsed = true);
            // Collapsed, the pane is 10 pixels wide; expanded again, it is 300.
            Assert.Equal(10, PaneWidthAfterTicks());
            host.Run(() => bar.Collapsed = false);
            Assert.Equal(300, PaneWidthAfterTicks());
        }
    }

    public class ShutdownTests
    {
        readonly AddInHost host = AddInHost.Instance;

        [Fact]
        public void ShutdownRaisesTheEventAndReleasesThePanes()
        {
            bool raised = false;
            // The handler is attached before Stop, so the flag shows whether Shutdown was raised.
            host.AddIn.Shutdown += (s, e) => raised = true;
            host.Run(() => host.Entry.Stop());
            Assert.True(raised);
            // Stopping also disposes the side bar control held by the host.
            Assert.True(host.SideBar.IsDisposed);
        }
    }
}
