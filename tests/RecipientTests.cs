/*
 * Exercises the side bar's recipient handling through the shared add-in host: text typed into the
 * To box, the Enter key, removal of a selected node, refusal of unknown text, and rereading
 * contacts after the mailbox file changes. Each test sets the side bar's controls and invokes its
 * handlers by name inside host.Run or host.Dialogs, then reads the recipient tree back as plain
 * node texts. The static Clear, Type and Tree helpers are also used by other test classes. The
 * constructor clears the recipients before every test, because xUnit builds a new instance for
 * each test while the host stays one shared instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using static ZenvaRix.Tests.AddInHost;

namespace ZenvaRix.Tests
{
    public class RecipientTests
    {
        readonly AddInHost host = AddInHost.Instance;

        public RecipientTests() { Clear(host); }

        public static void Clear(AddInHost host)
        {
            // Clears the tree view through the side bar's own method and the globalRecipientList
            // field directly, so both start empty.
            host.Run(() => { Call(host.SideBar, "ClearTreeviewRecipientList"); Field<System.Collections.IList>(host.SideBar, "globalRecipientList").Clear(); });
        }

        /// <summary>Types the text into the To box and leaves it; returns the dialogs and messages shown.</summary>
        public static List<string> Type(AddInHost host, string text, Action<Form> onDialog = null)
        {
            return host.Dialogs(() =>
            {
                // Recipients are taken from the text when the Leave handler runs, so the handler
                // is called right after setting the text; callers separate several entries with
                // semicolons.
                Control<TextBox>(host.SideBar, "textBoxNumber").Text = text;
                Call(host.SideBar, "textBoxNumber_Leave", null, EventArgs.Empty);
            }, onDialog);
        }

        public static string[] Tree(AddInHost host, TreeNodeCollection nodes = null)
        {
            // With no collection given, reads the top-level nodes; passing a node's Nodes reads
            // the level below it, such as a list's members.
            return (nodes ?? Control<TreeView>(host.SideBar, "tv_RecipientList").Nodes).Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void TypedNumbersContactsAndListsBecomeRecipients()
        {
            // The autocomplete source holds contacts as "name (number)" and lists as "name
            // (List)", and one contact is asserted to be absent from it.
            var names = Field<AutoCompleteStringCollection>(host.SideBar, "contactDataCollection").Cast<string>().ToList();
            Assert.Contains("Anna Berg (+4520304050)", names);
            Assert.Contains("Finn Mo (+4722334455)", names);
            Assert.Contains("Carl Eng (+4511111111)", names);
            Assert.Contains("Hans Is (33445566)", names);
            Assert.Contains("Tove Ulv (+4544444444)", names); // after a list in the address book
            Assert.Contains("Board (List)", names);
            Assert.DoesNotContain(names, n => n.StartsWith("Eva Lund"));

            // Three entries in one string: a bare number, a contact typed in lower case, and a
            // list. No dialog appears, and the tree shows the contact with its stored capitals, so
            // matching ignores case.
            Assert.Empty(Type(host, "12345678;anna berg (+4520304050);Board (List)"));
            Assert.Equal(new[] { "12345678", "Anna Berg (+4520304050)", "Board (List)" }, Tree(host));
            // The list entry becomes a node whose children are the list's members.
            TreeNode board = Control<TreeView>(host.SideBar, "tv_RecipientList").Nodes[2];
            Assert.Equal(new[] { "Bo Dahl (12345678)", "Clara Holm (+4531323334)" }, Tree(host, board.Nodes));

            // Enter adds what is typed, a leading "+" included, and keeps the message.
            TextBox message = Control<TextBox>(host.SideBar, "textBoxText");
            Assert.Empty(host.Dialogs(() =>
            {
                message.Text = "Hello";
                Control<TextBox>(host.SideBar, "textBoxNumber").Text = "+4533333333";
                // Keys.Return through the KeyDown handler adds the typed number as the last node,
                // with its leading plus kept, and leaves the message box untouched.
                Call(host.SideBar, "textBoxNumber_KeyDown", null, new KeyEventArgs(Keys.Return));
            }));
            Assert.Equal("Hello", message.Text);
            Assert.Equal("+4533333333", Tree(host).Last());
            // The message box is emptied again because the host and side bar carry over to later
            // tests.
            host.Run(() => message.Text = "");
        }

        [Fact]
        public void TheSelectedRecipientIsRemoved()
        {
            Type(host, "12345678;Finn Mo (+4722334455)");
            TreeView tree = Control<TreeView>(host.SideBar, "tv_RecipientList");
            // Selecting index 1 and clicking remove drops only the second recipient; the remaining
            // one is then removed the same way until the tree is empty.
            host.Run(() => { tree.SelectedNode = tree.Nodes[1]; Call(host.SideBar, "pictureBox_RemoveRecipient_Click", null, EventArgs.Empty); });
            Assert.Equal(new[] { "12345678" }, Tree(host));
            host.Run(() => { tree.SelectedNode = tree.Nodes[0]; Call(host.SideBar, "pictureBox_RemoveRecipient_Click", null, EventArgs.Empty); });
            Assert.Empty(Tree(host));

            // A member removed from a chosen list is still in that list when it is chosen again.
            Type(host, "Board (List)");
            // Selects the second member under the list node, so only that child is removed and the
            // list node stays.
            host.Run(() => { tree.SelectedNode = tree.Nodes[0].Nodes[1]; Call(host.SideBar, "pictureBox_RemoveRecipient_Click", null, EventArgs.Empty); });
            Assert.Equal(new[] { "Bo Dahl (12345678)" }, Tree(host, tree.Nodes[0].Nodes));
            // After clearing, choosing the list again rebuilds its members from the list itself,
            // which brings the removed member back.
            Clear(host);
            Type(host, "Board (List)");
            Assert.Equal(new[] { "Bo Dahl (12345678)", "Clara Holm (+4531323334)" }, Tree(host, tree.Nodes[0].Nodes));
        }

        [Fact]
        public void TextThatIsNeitherANumberNorAContactIsRefused()
        {
            // Text that fits no number format and matches no contact gives exactly one message,
            // the wrong-format error, and adds nothing.
            Assert.Equal(new[] { Resources.strings.ErrorMessageWrongPhonenumberFormat }, Type(host, "Nobody Known"));
            Assert.Empty(Tree(host));
        }

        [Fact]
        public void RefreshReadsTheContactsAgain()
        {
            XDocument mailbox = XDocument.Load(host.Mailbox);
            // Adds a contact to the F-CUST folder of the mailbox file, with its mobile number
            // written with spaces.
            mailbox.Descendants("Folder").Single(f => (string)f.Attribute("entryId") == "F-CUST").Add(new XElement("Contact", new XAttribute("entryId", "C-9"), new XAttribute("firstName", "Ida"), new XAttribute("lastName", "Juul"), new XAttribute("mobile", "44 55 66 77")));
            mailbox.Save(host.Mailbox);
            // The new contact is unknown until the contact list is reread, so typing it is refused
            // at first.
            Assert.Equal(new[] { Resources.strings.ErrorMessageWrongPhonenumberFormat }, Type(host, "Ida Juul (44556677)"));
            host.Run(() => Call(host.SideBar, "pictureBox_RefreshContactList_Click", null, EventArgs.Empty));
            // After the refresh the same text is accepted: the stored "44 55 66 77" matches
            // "(44556677)", and the tree shows the contact in that spaceless form.
            Assert.Empty(Type(host, "Ida Juul (44556677)"));
            Assert.Equal(new[] { "Ida Juul (44556677)" }, Tree(host));
        }
    }
}
