/*
 * Checks message templates in the side bar. Choosing a template fills the message box, the New
 * item empties it, and the template dialog edits the chosen template or adds a new one, stored in
 * the accounts file. Choose selects an item by its Value inside host.Run, and the tests then read
 * the message box.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using static ZenvaRix.Tests.AddInHost;

namespace ZenvaRix.Tests
{
    public class TemplateTests
    {
        readonly AddInHost host = AddInHost.Instance;
        ComboBox Templates { get { return Control<ComboBox>(host.SideBar, "comboBoxTemplate"); } }
        TextBox Message { get { return Control<TextBox>(host.SideBar, "textBoxText"); } }

        void Choose(string name)
        {
            // Single throws if no item, or more than one item, has that value.
            host.Run(() => Templates.SelectedItem = Templates.Items.Cast<FolderComboItem>().Single(i => i.Value == name));
        }

        [Fact]
        public void ChoosingATemplateFillsTheMessageAndNewEmptiesIt()
        {
            // The first item is the New caption.
            Assert.Equal(Resources.strings.CaptionNew, Templates.Items[0].ToString());
            Choose("Opening hours");
            Assert.Equal("We are open Monday to Friday 9-17.", Message.Text);
            Choose(Resources.strings.CaptionNew);
            Assert.Equal("", Message.Text);
        }

        [Fact]
        public void EditChangesTheChosenTemplateAndNewAddsOneThroughTheService()
        {
            Choose("Order ready");
            // With a template chosen, the dialog opens with that template's name and message
            // filled in.
            var shown = host.Dialogs(() => Call(host.SideBar, "pictureBox_AddTemplate_Click", null, null), form =>
            {
                Assert.Equal("Order ready", Control<TextBox>(form, "textBox_TemplateName").Text);
                Assert.Equal("Your order is ready for pickup.", Control<TextBox>(form, "textBox_TemplateMessage").Text);
                Control<TextBox>(form, "textBox_TemplateMessage").Text = "Your order waits for you.";
                Control<Button>(form, "button_Save").PerformClick();
            });
            Assert.Equal(new[] { "FormTemplateMessage" }, shown);
            Choose("Order ready");
            Assert.Equal("Your order waits for you.", Message.Text);

            Choose(Resources.strings.CaptionNew);
            // With New chosen, the dialog opens with an empty name and saves a new template.
            host.Dialogs(() => Call(host.SideBar, "pictureBox_AddTemplate_Click", null, null), form =>
            {
                Assert.Equal("", Control<TextBox>(form, "textBox_TemplateName").Text);
                Control<TextBox>(form, "textBox_TemplateName").Text = "Greeting";
                // The ampersand checks that the text survives being stored and read back
                // unchanged.
                Control<TextBox>(form, "textBox_TemplateMessage").Text = "Hi & welcome";
                Control<Button>(form, "button_Save").PerformClick();
            });
            // The New caption plus three templates makes four items, matching the three Template
            // elements in the accounts file.
            Assert.Equal(4, Templates.Items.Count);
            Choose("Greeting");
            Assert.Equal("Hi & welcome", Message.Text);
            Assert.Equal(3, XDocument.Load(host.Accounts).Descendants("Template").Count());
        }

        [Fact]
        public void CancelStoresNothing()
        {
            string before = System.IO.File.ReadAllText(host.Accounts);
            host.Dialogs(() => Call(host.SideBar, "pictureBox_AddTemplate_Click", null, null), form =>
            {
                Control<TextBox>(form, "textBox_TemplateName").Text = "Not kept";
                Control<Button>(form, "button_Cancel").PerformClick();
            });
            // Cancel leaves the accounts file text unchanged.
            Assert.Equal(before, System.IO.File.ReadAllText(host.Accounts));
        }
    }
}
