/*
 * Checks the side bar's sender ID combo box: its items, saving the chosen one to the settings file
 * and the add-in, and the message shown for adding a sender ID, including its white-label
 * override.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using static ZenvaRix.Tests.AddInHost;

namespace ZenvaRix.Tests
{
    public class SenderIdTests
    {
        readonly AddInHost host = AddInHost.Instance;

        [Fact]
        public void SenderIdsComeFromTheServiceAndTheChosenOneIsSaved()
        {
            ComboBox combo = Control<ComboBox>(host.SideBar, "comboBoxSenderID");
            // Two sender IDs, in the order listed.
            Assert.Equal(new[] { "ShopNews", "4512345678" }, combo.Items.Cast<object>().Select(i => i.ToString()));
            try
            {
                // Changing the selection alone stores the new default in the settings file and on
                // the add-in.
                host.Run(() => combo.SelectedIndex = 1);
                Assert.Equal("4512345678", host.Setting("defaultsenderid"));
                Assert.Equal("4512345678", host.AddIn.DefaultSenderID);
            }
            finally
            {
                // Selecting index 0 again puts the first sender ID back for later tests.
                host.Run(() => combo.SelectedIndex = 0);
            }
        }

        [Fact]
        public void AddSenderShowsTheMessageOrTheWhiteLabelOne()
        {
            Assert.Equal(new[] { Resources.strings.AddSenderIDDialog }, host.Dialogs(() => Call(host.SideBar, "pictureBox_AddSenderID_Click", null, null)));
            host.WithWhiteLabel(() =>
                Assert.Equal(new[] { "Ask Acme" }, host.Dialogs(() => Call(host.SideBar, "pictureBox_AddSenderID_Click", null, null))),
                new XElement("AddSenderIDMessage", "Ask Acme"));
        }
    }
}
