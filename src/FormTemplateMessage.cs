/*
 * Edits one template message. The constructor sets the localized captions and fills the name and
 * text boxes. Save sends the id, name and text to the web service along with the add-in's account
 * name and password. If the call throws, the dialog shows the error, logs it, and stays open so
 * the user can retry. Only a call that returns without throwing closes it with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace ZenvaRix
{
    public partial class FormTemplateMessage : Form
    {
        /// <summary>
        /// Set once in the constructor and never changed. A dialog opened with -1 therefore sends
        /// -1 again on every retry after a failed save.
        /// </summary>
        private int templateMessageID;

        /// <summary>
        /// templateMessageID -1 makes Save create a new template; any other id is replaced.
        /// </summary>
        public FormTemplateMessage(int templateMessageID, string templateMessageName, string message)
        {
            InitializeComponent();
            this.Text = ZenvaRix.Resources.strings.FormTemplateMessageCaption;
            label_TemplateName.Text = ZenvaRix.Resources.strings.LabelTemplateName;
            label_TemplateMessage.Text = ZenvaRix.Resources.strings.LabelTemplateMessage;
            button_Save.Text = ZenvaRix.Resources.strings.ButtonSave;
            button_Cancel.Text = ZenvaRix.Resources.strings.ButtonCancel;
            this.templateMessageID = templateMessageID;
            textBox_TemplateName.Text = templateMessageName;
            textBox_TemplateMessage.Text = message;
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            try
            {
                new com.zenvarix.webservice.PrivateZenvaRix().AddStandardMessageByUserNameAndPassword(Globals.ThisAddIn.AccountName, Globals.ThisAddIn.AccountPassword, templateMessageID, textBox_TemplateName.Text, textBox_TemplateMessage.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ZenvaRixUtils.WriteLog("ZenvaRix Outlook Add-In problem saving template message: " + ex.Message);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
