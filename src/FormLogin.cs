/*
 * Shows the account settings dialog. The constructor puts localized captions on the controls,
 * copies the add-in's current account values into them, and fills the archive-folder combo once
 * the background folder read has finished. The combo's first entry has an empty key, so choosing
 * it saves an empty archive location. On OK the handler writes the settings and reloads them
 * through ReadSetting. It then refreshes the side bar's sender and template combos when the side
 * bar exists, and closes with DialogResult.OK.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace ZenvaRix
{
    public partial class FormLogin : Form
    {
        public FormLogin()
        {
            InitializeComponent();
            this.Text = ZenvaRix.Resources.strings.FormLoginCaption;
            label_UserName.Text = ZenvaRix.Resources.strings.LabelUserName;
            label_Password.Text = ZenvaRix.Resources.strings.LabelPassword;
            label_CountryCode.Text = ZenvaRix.Resources.strings.LabelCountryCode;
            label_ArchiveFolder.Text = ZenvaRix.Resources.strings.LabelArchiveFolder;
            checkBox_ShowSideBar.Text = ZenvaRix.Resources.strings.CheckBoxShowSideBar;
            checkBox_WarnEmptyPhone.Text = ZenvaRix.Resources.strings.CheckBoxWarnEmptyPhone;
            button_Ok.Text = ZenvaRix.Resources.strings.ButtonOK;
            button_Cancel.Text = ZenvaRix.Resources.strings.ButtonCancel;

            ThisAddIn addIn = Globals.ThisAddIn;
            textBox_UserName.Text = addIn.AccountName;
            textBox_Password.Text = addIn.AccountPassword;
            textBox_CountryCode.Text = addIn.countrycode;
            checkBox_ShowSideBar.Checked = addIn.AddInIsVisible;
            checkBox_WarnEmptyPhone.Checked = addIn.WarningOnEmptyPhone;

            // The start-up reads the folders on a background thread; wait for it to finish.
            while (ZenvaRixUtils.readingFoldersRightNow)
            {
                // DoEvents keeps the dialog's thread handling window messages while it polls every
                // 100 ms. The loop has no timeout, so it waits for as long as the flag stays set.
                Application.DoEvents();
                Thread.Sleep(100);
            }
            comboBox_ArchiveFolder.Items.Add(new FolderComboItem("", ZenvaRix.Resources.strings.CaptionNoFolder));
            // Index 0 is selected first, so the no-folder entry stays selected when no folder's
            // EntryID matches the saved location.
            comboBox_ArchiveFolder.SelectedIndex = 0;
            foreach (Microsoft.Office.Interop.Outlook.Folder folder in ZenvaRixUtils.GetFolders(false))
            {
                FolderComboItem item = new FolderComboItem(folder.EntryID, folder.Name);
                comboBox_ArchiveFolder.Items.Add(item);
                if (!string.IsNullOrEmpty(addIn.saveLocation) && item.Key == addIn.saveLocation)
                {
                    comboBox_ArchiveFolder.SelectedItem = item;
                }
            }
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            // SelectedItem can't be null here: the constructor always selects an item, and a
            // DropDownList combo only holds the items added to it.
            string folderKey = ((FolderComboItem)comboBox_ArchiveFolder.SelectedItem).Key;
            ZenvaRixUtils.SaveSetting(textBox_UserName.Text, textBox_Password.Text, textBox_CountryCode.Text, "", Globals.ThisAddIn.DefaultSenderID, checkBox_ShowSideBar.Checked, checkBox_WarnEmptyPhone.Checked);
            // The archive folder is set directly, so "(none)" clears it.
            ZenvaRixUtils.SaveSingleSetting("saveLocation", folderKey);
            // Runs after both saves, so what it reads back includes the archive folder just
            // written.
            ZenvaRixUtils.ReadSetting();
            // The side bar may not exist yet, so its combos are refilled only when it does.
            if (Globals.ThisAddIn.taskPanelUserControl != null)
            {
                Globals.ThisAddIn.taskPanelUserControl.FillSenderIDInCombo();
                Globals.ThisAddIn.taskPanelUserControl.FillTemplateInCombo();
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
