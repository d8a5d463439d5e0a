/*
 * xUnit tests that drive the shared add-in host to check the warning dialog for recipients without
 * a phone number. Each test types or adds recipients, answers the dialog through the helpers, and
 * then checks the dialogs shown, the recipient tree and the "warningonemptyphone" setting.
 * AddNumberless injects a recipient with an empty number into the side bar's private list and
 * refills the tree, returning the dialogs that appeared.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ZenvaRix.Tests.AddInHost;
using static ZenvaRix.Tests.RecipientTests;

namespace ZenvaRix.Tests
{
    public class WarningDialogTests
    {
        readonly AddInHost host = AddInHost.Instance;

        /// <summary>
        /// xUnit builds a new instance for each test, so the shared host is cleared before every
        /// test.
        /// </summary>
        public WarningDialogTests() { Clear(host); }

        /// <summary>Shows the recipients with one more that has no number, as the list is filled after a change.</summary>
        System.Collections.Generic.List<string> AddNumberless(System.Action<Form> onDialog = null)
        {
            return host.Dialogs(() =>
            {
                var list = Field<System.Collections.Generic.List<UserControlSideBar.recipient>>(host.SideBar, "globalRecipientList");
                // The empty Phonenumber is what makes this recipient count as having no number.
                list.Add(new UserControlSideBar.recipient { DisplayName = "Nobody", Phonenumber = "" });
                Call(host.SideBar, "FillTreeviewRecipientList", list);
            }, onDialog);
        }

        [Fact]
        public void ListMembersWithoutNumberAreListedCopiedLeftOutAndNeverAgainSilencesTheWarning()
        {
            string copied = null;
            try
            {
                var shown = Type(host, "Team (List)", form =>
                {
                    Assert.Equal(new[] { "Eva Lund" }, Control<ListBox>(form, "listBox_Contacts").Items.Cast<object>().Select(i => i.ToString()));
                    Control<Button>(form, "button_Copy").PerformClick();
                    copied = Clipboard.GetText();
                    Control<CheckBox>(form, "checkBox_NeverAgain").Checked = true;
                    Control<Button>(form, "button_Ok").PerformClick();
                });
                Assert.Equal(new[] { "FormWarningContactsWithoutPhoneNumber" }, shown);
                Assert.Equal("Eva Lund" + System.Environment.NewLine, copied);
                TreeNode team = Control<TreeView>(host.SideBar, "tv_RecipientList").Nodes[0];
                Assert.Equal("Team (List)", team.Text);
                // Eva Lund, the member without a number, is missing from the tree under Team.
                Assert.Equal(new[] { "Anna Berg (+4520304050)", "Board (List)" }, Tree(host, team.Nodes));
                Assert.Equal(new[] { "Bo Dahl (12345678)", "Clara Holm (+4531323334)" }, Tree(host, team.Nodes[1].Nodes));
                Assert.Equal("false", host.Setting("warningonemptyphone"));
                // With the setting now "false", adding a numberless recipient shows no dialog at
                // all.
                Assert.Empty(AddNumberless());
                // Nobody is still left out of the tree, so only Team stays at the top level.
                Assert.Equal(new[] { "Team (List)" }, Tree(host));
            }
            finally
            {
                // Restores the warning even if an assertion failed, then rereads settings so later
                // tests on the shared host see it enabled.
                ZenvaRixUtils.SaveSingleSetting("warningonemptyphone", "true");
                host.Run(ZenvaRixUtils.ReadSetting);
            }
        }

        [Fact]
        public void OkWithoutNeverAgainKeepsTheWarning()
        {
            AddNumberless(form => Control<Button>(form, "button_Ok").PerformClick());
            Assert.Equal("true", host.Setting("warningonemptyphone"));
            // Without a handler for the dialog, the call only records which dialog was shown.
            Assert.Equal(new[] { "FormWarningContactsWithoutPhoneNumber" }, AddNumberless());
        }
    }
}
