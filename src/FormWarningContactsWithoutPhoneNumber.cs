/*
 * Shows a dialog listing recipients who have no mobile number, lets the user copy that list to the
 * clipboard, and on OK saves whether the warning should appear again. The caller fills
 * recipientsWithoutMobileNumber, and the Activated handler binds it to the list box.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace ZenvaRix
{
    public partial class FormWarningContactsWithoutPhoneNumber : Form
    {
        public List<string> recipientsWithoutMobileNumber = new List<string>();

        public FormWarningContactsWithoutPhoneNumber()
        {
            InitializeComponent();
            // The list is still empty here, so this call binds nothing; the list shows up once the
            // Activated event fires after the caller has filled it.
            FormWarningContactsWithoutPhoneNumber_Activated(null, null);
            this.ActiveControl = this.button_Ok;
        }

        private void FormWarningContactsWithoutPhoneNumber_Activated(object sender, EventArgs e)
        {
            try
            {
                if (this.recipientsWithoutMobileNumber.Count > 0)
                {
                    this.listBox_Contacts.DataSource = this.recipientsWithoutMobileNumber;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button_Copy_Click(object sender, EventArgs e)
        {
            StringBuilder stringBuilderOfSMSRecipients = new StringBuilder();
            // Each item is written on its own line with a trailing line break, so two names give
            // two lines.
            foreach (var item in listBox_Contacts.Items)
            {
                stringBuilderOfSMSRecipients.Append(item.ToString());
                stringBuilderOfSMSRecipients.AppendLine();
            }
            Clipboard.SetData(DataFormats.Text, stringBuilderOfSMSRecipients.ToString());
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            if (this.checkBox_NeverAgain.Checked == true)
            {
                ZenvaRixUtils.SaveSingleSetting("warningonemptyphone", "false");
            }
            else
            {
                ZenvaRixUtils.SaveSingleSetting("warningonemptyphone", "true");
            }
            // The saved setting and the in-memory flag both hold the opposite of the checkbox, so
            // ticking it stops the warning both in the current session and when the setting is
            // next loaded.
            Globals.ThisAddIn.WarningOnEmptyPhone = !this.checkBox_NeverAgain.Checked;

            this.Close();
        }
    }
}
