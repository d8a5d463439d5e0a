/*
 * Drives the settings dialog opened from the ribbon, and the settings-file helpers of the utility
 * class. The dialog tests fill each form inside the callback that host.Dialogs hands it, click OK
 * or Cancel, and read the stored values back with host.Setting. The settings file and the add-in's
 * fields are shared by all tests. Each test therefore saves what it changes beforehand, writes it
 * back in finally, and calls ReadSetting so the add-in's fields match the file again.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using static ZenvaRix.Tests.AddInHost;

namespace ZenvaRix.Tests
{
    public class SettingsDialogTests
    {
        readonly AddInHost host = AddInHost.Instance;

        [Fact]
        public void OkSavesTheSettingsLoadsThemAndRefreshesTheSideBar()
        {
            // Kept so the default sender ID can be checked as unchanged and restored afterwards.
            string sender = host.AddIn.DefaultSenderID;
            try
            {
                var shown = host.Dialogs(() => host.Ribbon.SetupOnAction(null), form =>
                {
                    Assert.Equal("demo", Control<TextBox>(form, "textBox_UserName").Text);
                    Control<TextBox>(form, "textBox_CountryCode").Text = "45";
                    ComboBox folders = Control<ComboBox>(form, "comboBox_ArchiveFolder");
                    // The first folder item is the no-folder caption. Items are matched here by
                    // the Value "2026", while the saved setting is the folder id F-2026.
                    Assert.Equal(Resources.strings.CaptionNoFolder, folders.Items[0].ToString());
                    folders.SelectedItem = folders.Items.Cast<FolderComboItem>().Single(i => i.Value == "2026");
                    Control<CheckBox>(form, "checkBox_WarnEmptyPhone").Checked = false;
                    // A sender ID is added to the account data while the dialog is open, so the
                    // side bar refresh after OK shows three sender IDs instead of two.
                    host.EditAccount(a => a.Add(new XElement("SenderID", "Acme")));
                    Control<Button>(form, "button_Ok").PerformClick();
                });
                Assert.Equal(new[] { "FormLogin" }, shown);
                Assert.Equal("45", host.Setting("countrycode"));
                Assert.Equal("F-2026", host.Setting("saveLocation"));
                // This flag is written as False with a capital letter.
                Assert.Equal("False", host.Setting("warningonemptyphone"));
                // OK leaves the default sender ID as it was.
                Assert.Equal(sender, host.Setting("defaultsenderid"));
                Assert.Equal("F-2026", host.AddIn.saveLocation);
                Assert.False(host.AddIn.WarningOnEmptyPhone);
                Assert.Equal(3, Control<ComboBox>(host.SideBar, "comboBoxSenderID").Items.Count);
                // "(none)" clears the folder again.
                host.Dialogs(() => host.Ribbon.SetupOnAction(null), form =>
                {
                    Control<ComboBox>(form, "comboBox_ArchiveFolder").SelectedIndex = 0;
                    Control<Button>(form, "button_Ok").PerformClick();
                });
                Assert.Equal("", host.Setting("saveLocation"));
            }
            finally
            {
                // Removes the extra sender ID, refills the combo, and writes back the account
                // values the other tests expect, then rereads them into the add-in.
                host.EditAccount(a => a.Elements("SenderID").Where(e => e.Value == "Acme").Remove());
                host.Run(host.SideBar.FillSenderIDInCombo);
                host.AddIn.saveLocation = "";
                ZenvaRixUtils.SaveSetting("demo", "demo123", "DK (45)", "", sender, true, true);
                host.Run(ZenvaRixUtils.ReadSetting);
            }
        }

        [Fact]
        public void CancelChangesNothing()
        {
            string before = File.ReadAllText(ZenvaRixUtils.settingsPath);
            host.Dialogs(() => host.Ribbon.SetupOnAction(null), form =>
            {
                Control<TextBox>(form, "textBox_UserName").Text = "someone";
                Control<Button>(form, "button_Cancel").PerformClick();
            });
            // Cancel leaves the settings file text and the add-in's account name unchanged.
            Assert.Equal(before, File.ReadAllText(ZenvaRixUtils.settingsPath));
            Assert.Equal("demo", host.AddIn.AccountName);
        }

        [Fact]
        public void SettingsFileRules()
        {
            string before = File.ReadAllText(ZenvaRixUtils.settingsPath);
            try
            {
                // An empty folder keeps the stored one, an empty sender ID stays empty; the flags are written
                // as True/False and read back.
                Assert.True(ZenvaRixUtils.SaveSetting("demo", "demo123", "45", "F-SMS", "", true, true));
                host.Run(ZenvaRixUtils.ReadSetting);
                // A username with surrounding spaces is stored trimmed, the empty folder keeps
                // F-SMS, and both flags are written false.
                Assert.True(ZenvaRixUtils.SaveSetting(" demo ", "demo123", "45", "", "", false, false));
                Assert.Equal("demo", host.Setting("username"));
                Assert.Equal("F-SMS", host.Setting("saveLocation"));
                Assert.Equal("", host.Setting("defaultsenderid"));
                host.Run(ZenvaRixUtils.ReadSetting);
                // After rereading, the false visibility flag has reached the add-in.
                Assert.False(host.AddIn.AddInIsVisible);
                // Missing flag nodes read as true.
                File.WriteAllText(ZenvaRixUtils.settingsPath, "<UserProfile><username>demo</username><password>demo123</password></UserProfile>");
                host.Run(ZenvaRixUtils.ReadSetting);
                Assert.True(host.AddIn.AddInIsVisible);
                Assert.True(host.AddIn.WarningOnEmptyPhone);
                // A file without credentials is an error the user is told of.
                File.WriteAllText(ZenvaRixUtils.settingsPath, "<UserProfile><countrycode>45</countrycode></UserProfile>");
                // Reading this file shows exactly one dialog, whose text starts with the
                // read-failure prefix.
                var shown = host.Dialogs(ZenvaRixUtils.ReadSetting);
                Assert.StartsWith("Failed to Read Setting", Assert.Single(shown));
                // A single setting needs the file.
                File.Delete(ZenvaRixUtils.settingsPath);
                // SaveSingleSetting returns false once the settings file is gone.
                Assert.False(ZenvaRixUtils.SaveSingleSetting("countrycode", "46"));
            }
            finally
            {
                // Writes back the file text captured at the start, whatever step failed.
                File.WriteAllText(ZenvaRixUtils.settingsPath, before);
                host.Run(ZenvaRixUtils.ReadSetting);
            }
        }
    }
}
