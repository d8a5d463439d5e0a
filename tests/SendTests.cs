/*
 * Sends messages through the side bar's send button, then checks the outbox file, the archived
 * mail copy, the dialogs shown and the side bar's state afterwards. Send types the recipients with
 * RecipientTests.Type, sets the message text, clicks the button and returns the dialog list.
 * Outbox reads the root elements of the outbox file, or none when the file does not exist yet.
 * Tests that change saveLocation or AccountPassword on the shared add-in put them back in finally
 * blocks, and the constructor clears the recipients before each test.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using static ZenvaRix.Tests.AddInHost;
using static ZenvaRix.Tests.RecipientTests;

namespace ZenvaRix.Tests
{
    public class SendTests
    {
        readonly AddInHost host = AddInHost.Instance;
        /// <summary>
        /// Looked up by name on each use instead of being stored.
        /// </summary>
        TextBox Text { get { return Control<TextBox>(host.SideBar, "textBoxText"); } }

        public SendTests() { Clear(host); }

        System.Collections.Generic.List<string> Send(string to, string text)
        {
            // A null recipient string skips typing, leaving the tree empty as the constructor's
            // Clear left it.
            if (to != null) Type(host, to);
            host.Run(() => Text.Text = text);
            return host.Dialogs(() => Control<Button>(host.SideBar, "buttonSendSMS").PerformClick());
        }

        XElement[] Outbox()
        {
            return System.IO.File.Exists(host.Outbox) ? XDocument.Load(host.Outbox).Root.Elements().ToArray() : new XElement[0];
        }

        [Fact]
        public void ALocalNumberGetsTheCountryCodeAndACopyIsArchived()
        {
            // With an archive folder id set, a sent message is also stored as a mail in that
            // folder of the mailbox file.
            host.AddIn.saveLocation = "F-SMS";
            try
            {
                Assert.Equal(new[] { Resources.strings.MessageSent }, Send("12345678", "Hello æø"));
            }
            finally { host.AddIn.saveLocation = ""; }
            XElement sent = Outbox().Last();
            // With country code 45, the local number 12345678 goes out as +4512345678, while the
            // archived copy keeps the number as typed.
            Assert.Equal("+4512345678", (string)sent.Attribute("to"));
            Assert.Equal(host.AddIn.DefaultSenderID, (string)sent.Attribute("from"));
            Assert.Equal("Hello æø", sent.Value);
            XElement archived = XDocument.Load(host.Mailbox).Descendants("Folder").Single(f => (string)f.Attribute("entryId") == "F-SMS").Elements("Mail").Single();
            Assert.Equal("12345678", (string)archived.Attribute("to"));
            Assert.Equal("Hello æø", archived.Value);
            // A successful send empties both the recipient tree and the message text.
            Assert.Empty(Tree(host));
            Assert.Equal("", Text.Text);
        }

        [Fact]
        public void NoRecipientOrNoTextIsRefusedAndKeepsTheRecipients()
        {
            int sent = Outbox().Length;
            // No recipient gives the number error; a recipient with empty text gives the text
            // error, which is also written to the counter label.
            Assert.Equal(new[] { Resources.strings.NumberErrorMessage }, Send(null, "Hello"));
            Assert.Equal(new[] { Resources.strings.TextErrorMessage }, Send("12345678", ""));
            Assert.Equal(Resources.strings.TextErrorMessage, Control<Label>(host.SideBar, "labelMessage").Text);
            Assert.Equal(new[] { "12345678" }, Tree(host));
            // The outbox length is unchanged, so neither refusal sent anything.
            Assert.Equal(sent, Outbox().Length);
        }

        [Fact]
        public void InternationalNumbersGoAsTypedAndAGroupGetsOneMessage()
        {
            Assert.Equal(new[] { Resources.strings.MessageSent }, Send("Carl Eng (+4511111111);004522222222", "Group"));
            // The last two outbox entries are the two group members in typed order; a number
            // starting with +45 and one starting with 0045 both go unchanged.
            Assert.Equal(new[] { "+4511111111", "004522222222" }, Outbox().Skip(Outbox().Length - 2).Select(m => (string)m.Attribute("to")));
        }

        [Fact]
        public void RejectedCredentialsAreNamedAndFailedGroupsToo()
        {
            host.AddIn.AccountPassword = "wrong";
            try
            {
                // With a wrong password, one recipient gets two dialogs: first the send failure
                // joined with the credentials message, then the bare send failure.
                Assert.Equal(new[] { Resources.strings.ErrorMessageSendFailed + " " + Resources.strings.ErrorMessageWrongUsernameOrPassword, Resources.strings.ErrorMessageSendFailed }, Send("Carl Eng (+4511111111)", "x"));
                var shown = Send("Carl Eng (+4511111111);004522222222", "x");
                // For a group, the last dialog shown is the group failure message.
                Assert.Equal(Resources.strings.ErrorMessageSendToGroupFailed, shown.Last());
            }
            finally { host.AddIn.AccountPassword = "demo123"; }
        }

        [Fact]
        public void AMissingArchiveFolderIsReportedButTheMessageCountsAsSent()
        {
            host.AddIn.saveLocation = "F-GONE";
            try
            {
                var shown = Send("004511111111", "Hello");
                // The missing-folder message ends with the folder id, and the final dialog still
                // reports the message as sent.
                Assert.Contains(Resources.strings.Unabletolocatearchivefolder + "F-GONE", shown);
                Assert.Equal(Resources.strings.MessageSent, shown.Last());
            }
            finally { host.AddIn.saveLocation = ""; }
        }

        [Fact]
        public void TheCounterShowsTheCharactersLeft()
        {
            Label label = Control<Label>(host.SideBar, "labelMessage");
            host.Run(() => { Text.Text = "abc"; Call(host.SideBar, "textBoxText_KeyUp", null, null); });
            // The remaining count is MaxLength minus the text length: for "abc" it is MaxLength -
            // 3, shown in green.
            Assert.Equal(string.Format(" {0} : {1}", Resources.strings.RemainingText, Text.MaxLength - 3), label.Text);
            Assert.Equal(Color.Green, label.ForeColor);
            // A text of 721 characters turns the label red.
            host.Run(() => { Text.Text = new string('a', 721); Call(host.SideBar, "textBoxText_KeyUp", null, null); });
            Assert.Equal(Color.Red, label.ForeColor);
            host.Run(() => Text.Text = "");
        }
    }
}
