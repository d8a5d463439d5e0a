/*
 * Drives a task-pane sidebar that composes text messages and sends them to phone numbers picked
 * from Outlook contacts. On construction it sets the UI culture and builds the controls. It then
 * loads sender IDs and template messages from a web service and reads contacts, distribution lists
 * and address-book entries into selectableRecipients, which also feeds the number box's
 * autocomplete. Typed tokens are matched against those entries and collected in
 * globalRecipientList; the tree view mirrors that list and the remove icon edits it. The send
 * button turns the list into distinct numbers, posts one form request per number, optionally
 * archives each accepted text, then clears the list, while a 500 ms timer resizes the pane when
 * the navigation bar collapses or expands.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Globalization;
using System.Web;
using System.Reflection;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Diagnostics;
namespace ZenvaRix
{
    [ComVisible(true)]
    public partial class UserControlSideBar : UserControl
    {
        #region Properties and variables
        /// <summary>
        /// True while the pane is shown at full width; timerShowHide_Tick flips it on each collapse
        /// or expand, so each change is handled once and not on every tick.
        /// </summary>
        public bool show;
        
        /// <summary>
        /// Autocomplete source bound to textBoxNumber in the constructor;
        /// addSelectableRecipientsTocontactDataCollection rebuilds it from selectableRecipients in
        /// the same "Name (number)" text that textBoxNumber_Leave matches against.
        /// </summary>
        AutoCompleteStringCollection contactDataCollection = new AutoCompleteStringCollection();

        /// <summary>
        /// One selectable or chosen recipient. A distribution list is marked by the CaptionList
        /// text in Phonenumber and holds its members in recipientList; a single contact leaves
        /// recipientList null. Because this is a struct, copies share the same member List object,
        /// which DeleteRecipientFromList has to work around.
        /// </summary>
        public struct recipient
        {
            public string DisplayName;
            public string Phonenumber;
            public string EntryID;
            public List<recipient> recipientList;
        }
        /// <summary>
        /// A template fetched from the web service; TemplateMessageID matches the key stored in the
        /// template combo item, and -1 is used by the new-template entry.
        /// </summary>
        public struct TemplateMessage
        {
            public string TemplateMessageName;
            public string Message;
            public int TemplateMessageID;
        }
        /// <summary>
        /// Recipients chosen for the next send. textBoxNumber_Leave fills it,
        /// FillTreeviewRecipientList shows it, and it is cleared after each send attempt that
        /// passes validation.
        /// </summary>
        List<recipient> globalRecipientList = new List<recipient>();
        /// <summary>
        /// Every entry read from stores and address books by GetSelectableRecipients; typed text is
        /// matched only against this list.
        /// </summary>
        List<recipient> selectableRecipients = new List<recipient>();
        /// <summary>
        /// Cache behind getTemplateMessageByID, rebuilt together with the template combo in
        /// FillTemplateInCombo.
        /// </summary>
        List<TemplateMessage> templateMessages = new List<TemplateMessage>();
        #endregion

        public UserControlSideBar()
        {
            show = true;
            // The UI culture is set before InitializeComponent because ApplyResources and the
            // resource strings read the current UI culture, so localized texts and layouts follow
            // LangCode.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Globals.ThisAddIn.LangCode);
            try
            {
                InitializeComponent();
                labelMessage.Text= string.Empty;
                ZenvaRixUtils.WriteLog("UserControlSideBar initialized the components.");
                // Under a white label, the link text is replaced by the configured value, or
                // emptied when none is set, so the built-in caption does not show.
                if (ZenvaRixUtils.IsWhiteLabel())
				{
                    ZenvaRixUtils.WriteLog("UserControlSideBar setting whitelabel info on link.");
                    if (ZenvaRixUtils.ReadWhiteLabelProperty("UserControlBarLinkText", false).Length > 0)
                    {
                        linkLabelGoToWebSite.Text = ZenvaRixUtils.ReadWhiteLabelProperty("UserControlBarLinkText", false);
                    }
                    else
                    {
                        linkLabelGoToWebSite.Text = "";
                    }
                }
                this.naviBand1.Refresh();
                this.naviBar1.Refresh();
                // ReadSetting runs before the fills below; those calls pass the account name and
                // password held on Globals.ThisAddIn to the web service.
                ZenvaRixUtils.ReadSetting();
                ZenvaRixUtils.WriteLog("UserControlSideBar ready to set value of the SenderID list.");
                FillSenderIDInCombo();
                ZenvaRixUtils.WriteLog("UserControlSideBar have set value of the SenderID list.");
                ZenvaRixUtils.WriteLog("UserControlSideBar ready to load possible templatemessages.");
                // FillTemplateInCombo selects its first entry, which raises
                // comboBoxTemplate_SelectedIndexChanged and leaves textBoxText empty.
                FillTemplateInCombo();
                ZenvaRixUtils.WriteLog("UserControlSideBar have set value of the templatemessage list.");
                ZenvaRixUtils.WriteLog("UserControlSideBar is ready to GetSelectablerecipients.");
                GetSelectableRecipients();
                ZenvaRixUtils.WriteLog("UserControlSideBar got all Selectablerecipients.");
                // The custom source is attached last, after GetSelectableRecipients has filled
                // contactDataCollection; later refreshes change that same collection object in
                // place.
                textBoxNumber.AutoCompleteSource= AutoCompleteSource.CustomSource;
                textBoxNumber.AutoCompleteCustomSource= contactDataCollection;
            }
            catch (Exception ex)
            {
                // Any failure above is only logged, so the control can appear with empty combos or
                // no autocomplete entries; the steps after the failing one do not run.
                ZenvaRixUtils.WriteLog("Exception while creating UserControlSideBar. " + ex.Message);
            }
        }

        #region Events
        /// <summary>
        /// Validates input, sends one request per distinct number and reports the outcome. A failed
        /// check returns early and keeps the chosen recipients; every other path, including an
        /// exception, ends by clearing the tree and globalRecipientList.
        /// </summary>
        private void buttonSendSMS_Click(object sender, EventArgs e)
        {
            // Stays true only while every SendMessage call returns true, since each result is
            // ANDed into it.
            bool atLeastOneMessageSent = true;
            bool messageSent = false;
            List<string> allValidPhonenumbers = new List<string>();
            List<string> uniqueNumber = new List<string>();
            try
            {
                    // Collects numbers from the chosen entries and, recursively, from the members
                    // of chosen lists.
                    getAllPhonenumbersFromList(globalRecipientList, ref allValidPhonenumbers);
                    string textMessage = textBoxText.Text.Trim();
                    // With no usable number, the error icon goes on textBoxNumber, the label shows
                    // the text in red and a message box repeats it.
                    if (allValidPhonenumbers.Count==0)
                    {
                        string errorMessage = ZenvaRix.Resources.strings.NumberErrorMessage;
                        errorProvider1.SetError(textBoxNumber, errorMessage);
                        textBoxNumber.Focus();
                        labelMessage.ForeColor = Color.Red;
                        labelMessage.Text = errorMessage;
                        MessageBox.Show(errorMessage, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                        
                        return;
                    }
                    else
                    {
                        labelMessage.Text = string.Empty;
                        errorProvider1.Clear();
                    }

                    // Checked only after the numbers pass, so when both are missing only the
                    // number error is shown.
                    if (string.IsNullOrEmpty(textBoxText.Text))
                    {
                        string errorMessage = ZenvaRix.Resources.strings.TextErrorMessage;
                        errorProvider2.SetError(textBoxText, errorMessage);
                        labelMessage.ForeColor = Color.Red;
                        labelMessage.Text = errorMessage;
                        MessageBox.Show(errorMessage, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                       
                        return;
                    }
                    else
                    {
                        labelMessage.Text = string.Empty;
                        errorProvider2.Clear();
                    }

                    // Duplicates are removed before sending, so a number reached through two lists
                    // receives one message.
                    uniqueNumber = ZenvaRixUtils.RemoveDublicates(allValidPhonenumbers);
                    foreach (string phoneNumber in uniqueNumber)
                    {
                        messageSent = SendMessage(phoneNumber, textMessage);
                        atLeastOneMessageSent = messageSent && atLeastOneMessageSent;
                    }


                    // The group or single wording is chosen from the count before duplicates are
                    // removed. Example: two chosen entries with the same number give Count 2 but
                    // only one send, so the group wording is used with that one send's result.
                    if (allValidPhonenumbers.Count > 1)
                    {
                        if (atLeastOneMessageSent)
                        {
                            MessageBox.Show(ZenvaRix.Resources.strings.MessageSent, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                           
                        }
                        else
                        {
                            MessageBox.Show(ZenvaRix.Resources.strings.ErrorMessageSendToGroupFailed, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                            
                        }
                    }
                    else
                    {
                        // With a single number, messageSent holds the result of that one send.
                        if (messageSent)
                        {
                            MessageBox.Show(ZenvaRix.Resources.strings.MessageSent, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                           
                        }
                        else
                        {
                            MessageBox.Show(ZenvaRix.Resources.strings.ErrorMessageSendFailed, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                            
                        }
                    }
            }
            catch (Exception ex)
            {
                string errorMessage = ZenvaRix.Resources.strings.ErrorMessageSendException;
                MessageBox.Show(string.Format("{0} {1}", errorMessage, ex.Message), Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            ClearTreeviewRecipientList();
            globalRecipientList.Clear();
        }
        /// <summary>
        /// Posts one form-encoded request to the gateway URL from settings and counts it as success
        /// when the reply text contains "Message sent.". On success it may archive the text in an
        /// Outlook folder and it clears both text boxes; on failure it shows the reply. Exceptions
        /// from the request are not caught here and reach the caller's catch.
        /// </summary>
        private bool SendMessage(string mobileNumber, string textMessage)

        {
            bool success = false;
            string postData;
            using (WebClient wc1 = new WebClient())
            {
                // A number starting with "+" or "00" is treated as already international and sent
                // unchanged.
                if (mobileNumber.StartsWith("+") || mobileNumber.StartsWith("00"))
                {
                    // The placeholders are numbered out of order, but the fields still map as to =
                    // number, from = default sender ID, Text = message, each URL-encoded.
                    postData = string.Format("login={0}&password={1}&to={2}&from={4}&Text={3}&app=Outlook",
                                          HttpUtility.UrlEncode(Globals.ThisAddIn.AccountName),
                                          HttpUtility.UrlEncode(Globals.ThisAddIn.AccountPassword),
                                          HttpUtility.UrlEncode(mobileNumber),
                                          HttpUtility.UrlEncode(textMessage),
                                          HttpUtility.UrlEncode(Globals.ThisAddIn.DefaultSenderID));
                }
                else
                {
                    // When the combo shows a sender other than the stored default, the mismatch is
                    // logged and the add-sender notice is shown; the request still uses
                    // DefaultSenderID.
                    if(Globals.ThisAddIn.DefaultSenderID != comboBoxSenderID.Text)
                    {
                        ZenvaRixUtils.WriteLog(string.Format("SendMessage defaultSenderID:{0}, comboBoxSender:{1}", Globals.ThisAddIn.DefaultSenderID, comboBoxSenderID.Text));
                        pictureBox_AddSenderID_Click(null, null);
                    }
                    // The first run of digits in the configured country code becomes the prefix.
                    // Example: a country code text containing 45 gives "+45", which encodes as
                    // "%2B45" and goes in front of the local number in the to field; with no
                    // digits the prefix is just "+".
                    string countryCode = Regex.Match(Globals.ThisAddIn.countrycode, @"\d+").Value;
                    countryCode = countryCode.Insert(0, "+");
                    postData = string.Format("login={0}&password={1}&to={2}{3}&from={4}&Text={5}&app=Outlook",
                           HttpUtility.UrlEncode(Globals.ThisAddIn.AccountName),
                           HttpUtility.UrlEncode(Globals.ThisAddIn.AccountPassword),
                           HttpUtility.UrlEncode(countryCode),
                           HttpUtility.UrlEncode(mobileNumber),
                           HttpUtility.UrlEncode(Globals.ThisAddIn.DefaultSenderID),
                           HttpUtility.UrlEncode(textMessage));
                }
                UTF8Encoding encoding = new UTF8Encoding();
                // The body is UTF-8 encoded and ContentLength is set from the byte count, not the
                // character count, so non-ASCII text is measured by its encoded size.
                WebRequest request = WebRequest.Create(Properties.Settings.Default.SMSGatewayURL);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                byte[] bytes = encoding.GetBytes(postData);
                request.ContentLength = bytes.Length;
                using (Stream requestStream = request.GetRequestStream())
                {
                    requestStream.Write(bytes, 0, bytes.Length);
                }
                WebResponse Response = request.GetResponse();
                string data = "";
                using (StreamReader reader = new StreamReader(Response.GetResponseStream()))
                {
                    data= reader.ReadToEnd();
                }
                // Success rests only on this substring in the reply body; an HTTP error status
                // already surfaces as an exception from GetResponse.
                if (data.Contains("Message sent."))
                {
                    //gem en kopi af beskeden i en outlookmappe, hvis brugerens setting er defineret dertil.
                    if (Globals.ThisAddIn.saveLocation != null && Globals.ThisAddIn.saveLocation != "")
                    {
                        try
                        {
                            // The save location is an entry ID resolved to a folder; a null result
                            // falls through to the not-found message below.
                            Outlook.Folder archivesFolder = ZenvaRixUtils.GetFolderByEntryID(Globals.ThisAddIn.saveLocation);
                            bool found = false;
                            if (archivesFolder != null)
                            {
                                // The archived copy holds the message as the mail body and the
                                // phone number in To, and is marked read before it is saved.
                                Outlook.MailItem myMail = archivesFolder.Items.Add(Outlook.OlItemType.olMailItem);
                                myMail.Body = textMessage;
                                myMail.To = mobileNumber;
                                myMail.UnRead = false;
                                myMail.Save();
                                myMail.Move(archivesFolder);
                                found = true;
                            }
                            if (!found)
                            {
                                MessageBox.Show(ZenvaRix.Resources.strings.Unabletolocatearchivefolder + Globals.ThisAddIn.saveLocation, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                                
                            }

                        }
                        catch (Exception ex)
                        {
                                                      
                                // An archive failure is reported but does not change success,
                                // since the gateway has already accepted the message.
                                string errorMessage = ZenvaRix.Resources.strings.ErrorMessageSaveFailed;
                                MessageBox.Show(string.Format("{0} {1}", errorMessage, ex.Message), Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            
                        }
                    }
                    // Both boxes are cleared after each accepted message; the send loop keeps the
                    // text it captured before the first call, so later numbers still get the same
                    // body.
                    success = true;
                    textBoxText.Clear();
                    textBoxNumber.Clear();
                    textBoxNumber.Focus();
                }
                else
                {
                    
                        string returnData = data;
                        // This one reply, compared in lower case and including its trailing
                        // newline, is swapped for the localized wrong-credentials text; any other
                        // reply is shown as received.
                        if (returnData.ToLower() == "you have used wrong phonenumber or password\n")
                        {
                            returnData = ZenvaRix.Resources.strings.ErrorMessageWrongUsernameOrPassword;
                        }
                        string errorMessage = ZenvaRix.Resources.strings.ErrorMessageSendFailed;
                        MessageBox.Show(string.Format("{0} {1}", errorMessage, returnData), Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    
                }
            }
            return success;
        }
        /// <summary>
        /// Turns typed text into chosen recipients. The text is split on ';' and each non-empty
        /// token is compared, ignoring case, with the "Name (number)" or "Name (caption)" text
        /// built for every selectable entry, the same text autocomplete offers. The first match is
        /// added to globalRecipientList, then the tree is redrawn and the box emptied.
        /// </summary>
        private void textBoxNumber_Leave(object sender, EventArgs e)
        {

            List<string> recipients = new List<string>(textBoxNumber.Text.Trim().Split(';'));
            bool found;
            foreach (string recipent in recipients)
            {
                found = false;
                if (recipent.Length > 0)
                {
                    foreach (recipient _recipient in selectableRecipients)
                    {
                        string displayName = "";
                        // List entries are labelled with the list caption instead of a number,
                        // matching how addSelectableRecipientsTocontactDataCollection shows them.
                        if (_recipient.Phonenumber == ZenvaRix.Resources.strings.CaptionList)
                        {
                            displayName = string.Format("{0} ({1})", _recipient.DisplayName, ZenvaRix.Resources.strings.CaptionList);
                        }
                        else if (_recipient.Phonenumber != null && _recipient.Phonenumber.Length > 0)
                        {
                            displayName = string.Format("{0} ({1})", _recipient.DisplayName, ZenvaRixUtils.RemoveCharsFromPhoneNumber(_recipient.Phonenumber));
                        }

                        // found keeps later entries with the same text from being added again for
                        // this token, while the loop still runs to its end.
                        if (displayName.ToLower() == recipent.ToLower() && !found)
                        {
                            globalRecipientList.Add(_recipient);
                            found = true;
                        }
                    }
                    if (!found)
                    {
                        // An unmatched token that passes IsDigitsOnly, after a leading "+", is kept
                        // as a bare number with an empty DisplayName.
                        if (ZenvaRixUtils.IsDigitsOnly(recipent.StartsWith("+") ? recipent.Substring(1) : recipent))
                        {
                            globalRecipientList.Add(new recipient { DisplayName = "", Phonenumber = recipent, EntryID = "" });
                        }
                        else
                        {
                            // Any other unmatched token only shows the format error; it is dropped
                            // and the next token is processed.
                            MessageBox.Show(ZenvaRix.Resources.strings.ErrorMessageWrongPhonenumberFormat, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
            }
            // The tree is rebuilt from the whole list, which also strips, and may warn about,
            // entries without a number.
            FillTreeviewRecipientList(globalRecipientList);
            textBoxNumber.Text = "";
        }
        /// <summary>
        /// Typing clears the number error set by buttonSendSMS_Click together with the label text.
        /// </summary>
        private void textBoxNumber_TextChanged(object sender, EventArgs e)
        {
            labelMessage.Text = string.Empty;
            errorProvider1.Clear();
        }
        /// <summary>
        /// ';' and ',' act as separators: the text typed so far is committed as recipients, and the
        /// key itself is marked handled so it never enters the box.
        /// </summary>
        private void textBoxNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ';' || e.KeyChar == ',')
            {
                textBoxNumber_Leave(sender, e);
                e.Handled = true;
                textBoxNumber.Text = "";
                textBoxNumber.Focus();
            }
        }
        /// <summary>
        /// Return and Tab also commit the text, then focus moves to the message box with the caret
        /// at the start; leaving the box then runs textBoxNumber_Leave again on empty text, which
        /// adds nothing but redraws the tree.
        /// </summary>
        private void textBoxNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                textBoxNumber_Leave(sender, e);
                e.Handled = true;
                this.textBoxText.Focus();
                this.textBoxText.Select(0, 0);
            }
        }
        /// <summary>
        /// Clears the text error only while one is set, so ordinary typing does not wipe the
        /// remaining-characters note written by textBoxText_KeyUp.
        /// </summary>
        private void textBoxText_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(errorProvider2.GetError(textBoxText)))
            {
                labelMessage.Text = string.Empty;
                errorProvider2.Clear();
            }
        }
        /// <summary>
        /// Shows how many characters remain under MaxLength after each key release. The colour
        /// turns red once the text is longer than 720 characters, whatever MaxLength is. Example:
        /// with MaxLength 1000 and 750 characters typed, the label shows 250 in red.
        /// </summary>
        private void textBoxText_KeyUp(object sender, KeyEventArgs e)
        {
            var remainingLength = textBoxText.MaxLength - textBoxText.Text.Length;
            if (remainingLength > -1)
            {
                if (textBoxText.Text.Length > 720)
                {
                    labelMessage.ForeColor = Color.Red;
                }
                else
                {
                    labelMessage.ForeColor = Color.Green;
                }
                labelMessage.Text = string.Format(" {0} : {1}", ZenvaRix.Resources.strings.RemainingText, remainingLength);
            }            
        }
        /// <summary>
        /// Shared by the four icons and the control itself; whichever raises it, it sets the hand
        /// cursor on all four icons at once.
        /// </summary>
        private void pictureBox_MouseEnter(object sender, EventArgs e)
        {
            pictureBox_RefreshContactList.Cursor = System.Windows.Forms.Cursors.Hand;  
            pictureBox_AddSender.Cursor = System.Windows.Forms.Cursors.Hand;
            pictureBox_Add_Recipient.Cursor= System.Windows.Forms.Cursors.Hand;
            pictureBox_RemoveRecipient.Cursor= System.Windows.Forms.Cursors.Hand;
        }
        /// <summary>
        /// The reread runs on the UI thread, so the wait cursor covers its whole duration and is
        /// reset afterwards.
        /// </summary>
        private void pictureBox_RefreshContactList_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            GetSelectableRecipients();
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Only shows a notice: the white-label message when one is configured, else the built-in
        /// text. SendMessage also calls this with null arguments.
        /// </summary>
        private void pictureBox_AddSenderID_Click(object sender, EventArgs e)
        {
            if (ZenvaRixUtils.ReadWhiteLabelProperty("AddSenderIDMessage", false).Length > 0)
            {
                MessageBox.Show(ZenvaRixUtils.ReadWhiteLabelProperty("AddSenderIDMessage", false), Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show(ZenvaRix.Resources.strings.AddSenderIDDialog, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Commits the typed text the same way as leaving the box, then empties it for the next
        /// entry.
        /// </summary>
        private void pictureBox_Add_Recipient_Click(object sender, EventArgs e)
        {
            textBoxNumber_Leave(sender, e);
            textBoxNumber.Text = "";
            textBoxNumber.Focus();
        }
        /// <summary>
        /// Removes the recipient behind the selected node's text from globalRecipientList and
        /// redraws the tree. With no node selected, SelectedNode is null and the resulting
        /// exception is swallowed, so the click does nothing.
        /// </summary>
        private void pictureBox_RemoveRecipient_Click(object sender, EventArgs e)
        {
            try
            {
                string displayNameToDelete = tv_RecipientList.SelectedNode.Text;
                //ømulighed for at slette valgt rækker i treeview.
                DeleteRecipientFromList(globalRecipientList, displayNameToDelete);
                FillTreeviewRecipientList(globalRecipientList);
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Opens the editor for the selected template and reloads the list after it closes. For the
        /// new-template entry with key -1 no cached template matches, so the form receives null
        /// name and message.
        /// </summary>
        private void pictureBox_AddTemplate_Click(object sender, EventArgs e)
        {
            var selectedTemplateMessageID = int.Parse(((FolderComboItem)comboBoxTemplate.SelectedItem).Key);
            FormTemplateMessage newTemplateMessageForm = new FormTemplateMessage(selectedTemplateMessageID, getTemplateMessageByID(selectedTemplateMessageID).TemplateMessageName, getTemplateMessageByID(selectedTemplateMessageID).Message);
            newTemplateMessageForm.ShowDialog();
            // Reloading selects the first entry again, which empties textBoxText through
            // comboBoxTemplate_SelectedIndexChanged.
            FillTemplateInCombo();
        }

        /// <summary>
        /// Opens the account web page through the shell, with the account name and password
        /// formatted into the address as {0} and {1}. A white-label format string takes over when
        /// configured; failures are only logged.
        /// </summary>
        private void linkLabelGoToWebSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string web_addr;
                if (ZenvaRixUtils.IsWhiteLabel() && ZenvaRixUtils.ReadWhiteLabelProperty("UserControlBarLink", false).Length > 0)
                {
                    web_addr = string.Format(ZenvaRixUtils.ReadWhiteLabelProperty("UserControlBarLink", false), Globals.ThisAddIn.AccountName, Globals.ThisAddIn.AccountPassword);
                }
                else
                {
                    web_addr = string.Format("https://client.sms-gateway.example/login.aspx?Phonenumber={0}&password={1}&app=Outlook", Globals.ThisAddIn.AccountName, Globals.ThisAddIn.AccountPassword);
                }
                Process.Start(new ProcessStartInfo(web_addr));
                  
            }
            catch(Exception ex)
            {
                ZenvaRixUtils.WriteLog("Exception when trying to open link from UserControlBar. " + ex.Message);
            }
        }
        /// <summary>
        /// Each change of selection is stored as the default sender ID that SendMessage uses.
        /// </summary>
        private void comboBoxSenderID_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZenvaRixUtils.SaveDefaultSenderID(comboBoxSenderID.Text);
        }

        /// <summary>
        /// Only the refresh icon's cursor is set back here; the other icons keep the hand cursor
        /// set by pictureBox_MouseEnter.
        /// </summary>
        private void UserControlSideBar_MouseLeave(object sender, EventArgs e)
        {
            pictureBox_RefreshContactList.Cursor = System.Windows.Forms.Cursors.Default;
        }
        #endregion
        /// <summary>
        /// Fills the message box from the chosen template; the -1 entry stands for a new template
        /// and empties it. The key is stored as text in the combo item and parsed back to the ID.
        /// </summary>
        private void comboBoxTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedTemplateMessageID = int.Parse(((FolderComboItem)comboBoxTemplate.SelectedItem).Key);
            if (selectedTemplateMessageID == -1)
            {
                textBoxText.Text = "";
                return;
            }
            textBoxText.Text = getTemplateMessageByID(selectedTemplateMessageID).Message;
        }

        #region subroutines
        /// <summary>
        /// Rebuilds selectableRecipients from four sources in order: contact folders directly under
        /// each store's root, the Global Address List, the Personal Address Book and the default
        /// Outlook contacts folder. Each address book and the default folder sit in their own try,
        /// so one failing source does not stop the others. The result is then deduplicated and
        /// pushed into autocomplete.
        /// </summary>
        private void GetSelectableRecipients()
        {
            try
            {
                // A refresh reads every source again from the start.
                selectableRecipients.Clear();
                // The session is logged on only when needed, so repeated refreshes reuse the
                // existing logon.
                if (!Globals.ThisAddIn.session.LoggedOn)
                {
                    Globals.ThisAddIn.session.Logon();
                }

                ZenvaRixUtils.WriteLog("GetSelectableRecipients is now logged into the session:" + Globals.ThisAddIn.session.LoggedOn);
                foreach (Redemption.RDOStore store in Globals.ThisAddIn.session.Stores)
                {
                    // Only direct child folders of each store's root are visited;
                    // ProcessContactFolder does not descend into subfolders.
                    foreach (Redemption.RDOFolder folder in store.IPMRootFolder.Folders)
                    {
                        ZenvaRixUtils.WriteLog("GetSelectableRecipients is processing folder:" + folder.Name);
                        ProcessContactFolder(folder, ref selectableRecipients);
                    }
                }
                ZenvaRixUtils.WriteLog("GetSelectableRecipients is ready to process all addressentries from Global Address List");
                try
                {
                    if (Globals.ThisAddIn.session.AddressBook.GAL.AddressEntries != null)
                    {
                        ZenvaRixUtils.WriteLog("GetSelectableRecipients found that GAL is not null.");
                        ProcessAddressEntries(Globals.ThisAddIn.session.AddressBook.GAL.AddressEntries, ref selectableRecipients);
                        ZenvaRixUtils.WriteLog("GetSelectableRecipients has read all Entries in GAL.");
                    }
                }
                catch (Exception ex)
                {
                    ZenvaRixUtils.WriteLog("GetSelectableRecipients reading GAL exception:" + ex.Message);
                }
                ZenvaRixUtils.WriteLog("GetSelectableRecipients is ready to process all addressentries from Personal Address Book");
                try
                {
                    if (Globals.ThisAddIn.session.AddressBook.PAB.AddressEntries != null)
                    {
                        ZenvaRixUtils.WriteLog("GetSelectableRecipients found that PAB is not null.");
                        ProcessAddressEntries(Globals.ThisAddIn.session.AddressBook.PAB.AddressEntries, ref selectableRecipients);
                        ZenvaRixUtils.WriteLog("GetSelectableRecipients has read all Entries in PAB.");
                    }
                }
                catch (Exception ex)
                {
                    ZenvaRixUtils.WriteLog("GetSelectableRecipients reading PAB exception:" + ex.Message);

                }
                try
                {
                    // The default contacts folder is read again through the Outlook object model;
                    // here the name comes from FullName and not from first plus last name.
                    Outlook.Items contactFolderItems = Globals.ThisAddIn.Application.Session.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderContacts).Items;
                    // An item of another type fails the cast inside the inner try and is skipped.
                    foreach (object item in contactFolderItems)
                    {
                        try
                        {
                            Outlook.ContactItem contactItem = (Outlook.ContactItem)item;
                            selectableRecipients.Add(new recipient { DisplayName = contactItem.FullName, Phonenumber = ZenvaRixUtils.RemoveCharsFromPhoneNumber(contactItem.MobileTelephoneNumber), EntryID = contactItem.EntryID });
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                catch (Exception ex)
                {
                    ZenvaRixUtils.WriteLog("GetSelectableRecipients reading FolderContact exception:" + ex.Message);
                }
                ZenvaRixUtils.WriteLog("GetSelectableRecipients is ready to clean doublets.");
                // Only entries whose fields all match are collapsed here. Every list entry gets a
                // new member List each time it is read, so list entries never compare equal. A
                // contact that was read under two different display names also stays twice.
                selectableRecipients = selectableRecipients.Distinct().ToList();
                ZenvaRixUtils.WriteLog("GetSelectableRecipients is ready to add all addressentries to autocomplete.");
                addSelectableRecipientsTocontactDataCollection();
            }
            catch (Exception ex)
            {
                ZenvaRixUtils.WriteLog("GetSelectableRecipients exception:" + ex.Message);
            }
        }
        /// <summary>
        /// Adds the contents of one folder when its default item type is contact. Distribution
        /// lists become list entries whose members ProcessDistibutionList reads; contacts become
        /// plain entries whose mobile number passes through RemoveCharsFromPhoneNumber. A failure
        /// on any item ends this folder's walk, and entries already added stay.
        /// </summary>
        private void ProcessContactFolder(Redemption.RDOFolder folder, ref List<recipient> _recipientList)
        {
            if (folder.DefaultItemType != (int)Outlook.OlItemType.olContactItem) return;
            try
            {
                foreach (object item in folder.Items)
                {
                    if (item is Redemption.RDODistListItem)
                    {
                        Redemption.RDODistListItem _item = (Redemption.RDODistListItem)item;
                        recipient newRecipient = new recipient { DisplayName = _item.DLName, Phonenumber = ZenvaRix.Resources.strings.CaptionList, EntryID = _item.EntryID };
                        newRecipient.recipientList = new List<recipient>();
                        ProcessDistibutionList(_item, ref newRecipient.recipientList);


                        _recipientList.Add(newRecipient);
                    }

                    if (item is Redemption.RDOContactItem)
                    {
                        Redemption.RDOContactItem _item = (Redemption.RDOContactItem)item;
                        _recipientList.Add(new recipient { DisplayName = getFullName(_item), Phonenumber = ZenvaRixUtils.RemoveCharsFromPhoneNumber(_item.MobileTelephoneNumber), EntryID = _item.EntryID });
                    }
                }
            }
            catch (Exception ex)
            {
                ZenvaRixUtils.WriteLog("Exception while processing contact folder. " + ex.Message);
            }
        }
        /// <summary>
        /// Reads a distribution list's members by 1-based index up to MemberCount. Each member adds
        /// one entry: a list entry, recursing into its members, when GetDistList returns a list,
        /// else a plain contact entry. A member that also has Members adds a second list entry
        /// under its Name, filled by ProcessAddressEntries. A failing member is logged and skipped.
        /// </summary>
        private void ProcessDistibutionList(Redemption.RDODistListItem items, ref List<recipient> _recipientList)
        {
            for (int i = 1; i < items.MemberCount + 1; i++)
            {
                try
                {
                    Redemption.RDOAddressEntry member = items.GetMember(i);
                    // Members is read once here for the later recursion, while the count below
                    // comes from a separate read.
                    Redemption.RDOAddressEntries membersThatAreLists = member.Members;
                    int numberOfMembersThatAreLists = 0;
                    if (member.Members != null)
                    {
                        numberOfMembersThatAreLists = member.Members.Count;
                    }
                    Redemption.RDODistListItem memberIsList = member.GetDistList();
                    if (memberIsList != null)
                    {
                        recipient newRecipient = new recipient { DisplayName = memberIsList.DLName, Phonenumber = ZenvaRix.Resources.strings.CaptionList, EntryID = member.EntryID };
                        newRecipient.recipientList = new List<recipient>();
                        ProcessDistibutionList(memberIsList, ref newRecipient.recipientList);
                        _recipientList.Add(newRecipient);
                    }
                    else
                    {
                        _recipientList.Add(new recipient { DisplayName = getFullName(member), Phonenumber = ZenvaRixUtils.RemoveCharsFromPhoneNumber(member.MobileTelephoneNumber), EntryID = member.EntryID });
                    }
                    if (numberOfMembersThatAreLists > 0)
                    {
                        recipient newRecipient = new recipient { DisplayName = member.Name, Phonenumber = ZenvaRix.Resources.strings.CaptionList, EntryID = member.EntryID };
                        newRecipient.recipientList = new List<recipient>();
                        ProcessAddressEntries(membersThatAreLists, ref newRecipient.recipientList);
                        _recipientList.Add(newRecipient);

                    }
                }
                catch (Exception ex)
                {
                    ZenvaRixUtils.WriteLog("Exception while processing Distibution List. " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Same member handling as ProcessDistibutionList, applied to an address-entry collection
        /// such as the GAL, the PAB or a member's Members; the two methods call each other for
        /// nested lists.
        /// </summary>
        private void ProcessAddressEntries(Redemption.RDOAddressEntries items, ref List<recipient> _recipientList)
        {
            for (int i = 1; i < items.Count + 1; i++)
            {
                try
                {
                    // The collection indexer is 1-based, matching the loop bounds.
                    Redemption.RDOAddressEntry member = items[i];
                    int numberOfMembersThatAreLists = 0;
                    if (member.Members != null)
                    {
                        numberOfMembersThatAreLists = member.Members.Count;
                    }
                    Redemption.RDODistListItem memberIsList = member.GetDistList();
                    if (memberIsList != null)
                    {
                        recipient newRecipient = new recipient { DisplayName = memberIsList.DLName, Phonenumber = ZenvaRix.Resources.strings.CaptionList, EntryID = member.EntryID };
                        newRecipient.recipientList = new List<recipient>();
                        ProcessDistibutionList(memberIsList, ref newRecipient.recipientList);
                        _recipientList.Add(newRecipient);
                    }
                    else
                    {
                        _recipientList.Add(new recipient { DisplayName = getFullName(member), Phonenumber = ZenvaRixUtils.RemoveCharsFromPhoneNumber(member.MobileTelephoneNumber), EntryID = member.EntryID });
                    }
                    if (numberOfMembersThatAreLists > 0)
                    {
                        recipient newRecipient = new recipient { DisplayName = member.Name, Phonenumber = ZenvaRix.Resources.strings.CaptionList, EntryID = member.EntryID };
                        newRecipient.recipientList = new List<recipient>();
                        ProcessAddressEntries(member.Members, ref newRecipient.recipientList);
                        _recipientList.Add(newRecipient);
                    }

                }
                catch (Exception ex)
                {
                    ZenvaRixUtils.WriteLog("Exception while processing Address Entries. " + ex.Message);
                }
            }
        }
        /// <summary>
        /// The number passes through RemoveCharsFromPhoneNumber again so the text matches the one
        /// textBoxNumber_Leave builds for comparison.
        /// </summary>
        private void addSelectableRecipientsTocontactDataCollection()
        {
            contactDataCollection.Clear();
            foreach (recipient rec in selectableRecipients)
            {
                string displayName = "";
                // Entries that are neither lists nor carry a number give an empty text and are
                // left out of autocomplete. The collection is rebuilt on each refresh.
                if (rec.Phonenumber == ZenvaRix.Resources.strings.CaptionList)
                {
                    displayName = string.Format("{0} ({1})", rec.DisplayName, ZenvaRix.Resources.strings.CaptionList);
                }
                else if (rec.Phonenumber != null && rec.Phonenumber.Length > 0)
                {
                    displayName = string.Format("{0} ({1})", rec.DisplayName, ZenvaRixUtils.RemoveCharsFromPhoneNumber(rec.Phonenumber));
                }
                if (displayName.Length > 1)
                {
                    contactDataCollection.Add(displayName);
                }
            }
        }
        /// <summary>
        /// Removes, at every nesting level, the entries that match a tree-node text. The text is
        /// split into name and number: a list text removes lists by name, a bare name removes
        /// entries by name, and a number removes single contacts by number.
        /// </summary>
        private void DeleteRecipientFromList(List<recipient> _recipientList, string recipientDisplayNameToDelete)
        {
            // A chosen list shares its members with the selectable entry it came from, so each
            // member list is copied first (once for equal entries) and the selectable one stays whole.
            Dictionary<List<recipient>, List<recipient>> copies = new Dictionary<List<recipient>, List<recipient>>();
            // Copies are keyed by List reference, so two chosen entries that share one member list
            // receive the same copy.
            for (int i = 0; i < _recipientList.Count; i++)
            {
                recipient chosen = _recipientList[i];
                if (chosen.recipientList != null)
                {
                    if (!copies.ContainsKey(chosen.recipientList))
                    {
                        copies.Add(chosen.recipientList, new List<recipient>(chosen.recipientList));
                    }
                    chosen.recipientList = copies[chosen.recipientList];
                    _recipientList[i] = chosen;
                }
            }
            // Enumerable.Reverse buffers the entries first, so removing from _recipientList inside
            // the loop does not disturb iteration; the explicit type argument selects it over
            // List.Reverse, which reverses in place and returns nothing.
            foreach (recipient _recipient in _recipientList.Reverse<recipient>())
            {
                // Example: "Team (x)", where x equals CaptionList ignoring case, gives name "Team"
                // and removes any entry named "Team".
                if (_recipient.DisplayName == getNameFromDisplayName(recipientDisplayNameToDelete) && recipientDisplayNameToDelete!="" && getNameFromDisplayName(recipientDisplayNameToDelete)!="" && getNumberFromDisplayName(recipientDisplayNameToDelete).ToLower() == ZenvaRix.Resources.strings.CaptionList.ToLower())
                {
                    _recipientList.Remove(_recipient);
                }
                // A text without parentheses that is not a number, such as a plain display name
                // from getRecipientsWithoutPhonenumber, yields an empty number and removes entries
                // with exactly that name.
                if (_recipient.DisplayName == getNameFromDisplayName(recipientDisplayNameToDelete) && recipientDisplayNameToDelete!="" && getNameFromDisplayName(recipientDisplayNameToDelete)!="" && getNumberFromDisplayName(recipientDisplayNameToDelete).ToLower() == "")
                {
                    _recipientList.Remove(_recipient);
                }
                // Example: "Support (4512345678)" removes single contacts whose Phonenumber is
                // "4512345678", whatever their name; list entries are left to the recursion below.
                if (_recipient.Phonenumber == getNumberFromDisplayName(recipientDisplayNameToDelete) && recipientDisplayNameToDelete!="" && getNumberFromDisplayName(recipientDisplayNameToDelete)!="" && _recipient.recipientList == null)
                {
                    _recipientList.Remove(_recipient);
                }
                // The recursion edits the copied member list, because the buffered entries were
                // read after the copy step replaced them.
                if (_recipient.recipientList != null)
                {
                    DeleteRecipientFromList(_recipient.recipientList, recipientDisplayNameToDelete);
                }
            }
        }
        /// <summary>
        /// Adds a child node under node for each distinct member, recursing for nested lists; child
        /// text is always "Name (number)", even when the name is empty.
        /// </summary>
        private void addRecipientToRecipientList(List<recipient> _recipientList, ref TreeNode node)
        {
            foreach (recipient _recipient in _recipientList.Distinct())
            {
                TreeNode _node = new TreeNode(_recipient.DisplayName + " (" + _recipient.Phonenumber + ")");

                if (_recipient.recipientList != null)
                {
                    addRecipientToRecipientList(_recipient.recipientList, ref _node);
                }
                node.Nodes.Add(_node);
            }
        }
        /// <summary>
        /// Reloads sender IDs from the web service. The current selection is saved as the default
        /// first when present; afterwards the stored default is written into the combo, or else the
        /// first ID is selected, which raises comboBoxSenderID_SelectedIndexChanged and saves it.
        /// </summary>
        public void FillSenderIDInCombo()
        {
            if (comboBoxSenderID.SelectedValue != null)
            {
                ZenvaRixUtils.SaveDefaultSenderID(comboBoxSenderID.SelectedValue.ToString());
            }
            comboBoxSenderID.Items.Clear();
            com.zenvarix.webservice.PrivateZenvaRix webservice = new com.zenvarix.webservice.PrivateZenvaRix();
            // Turns off the Expect: 100-continue handshake for later requests in the process, so
            // the web service call sends its body at once.
            ServicePointManager.Expect100Continue = false;
            try
            {
                // Each ID becomes both the key and the caption of its combo item.
                foreach (String SenderID in webservice.GetValidSenderIDs(Globals.ThisAddIn.AccountName, Globals.ThisAddIn.AccountPassword))
                {
                    comboBoxSenderID.Items.Add(new FolderComboItem(SenderID, SenderID));
                }
            }
            catch (Exception ex)
            {
                // A failed fetch shows the startup error and leaves the combo empty; the stored
                // default is still applied below.
                MessageBox.Show(ZenvaRix.Resources.strings.ErrorMessageStartup, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK);
                ZenvaRixUtils.WriteLog("ZenvaRix Outlook Add-In problem reading SenderID's: " + ex.Message + "");
            }
            ZenvaRixUtils.WriteLog("ZenvaRix Outlook Add-In reading Valid Sender IDs: " + comboBoxSenderID.Items.Count.ToString());
            if (Globals.ThisAddIn.DefaultSenderID != null && Globals.ThisAddIn.DefaultSenderID != "")
            {
                comboBoxSenderID.SelectedText = Globals.ThisAddIn.DefaultSenderID;
            }
            else
            {
                if (comboBoxSenderID.Items.Count > 0)
                {
                    comboBoxSenderID.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// Rebuilds the template combo and templateMessages together so combo keys and cached IDs
        /// stay in step. The first item, with key -1, is the new-template entry and is selected
        /// before the fetch.
        /// </summary>
        public void FillTemplateInCombo()
        {
            comboBoxTemplate.Items.Clear();
            templateMessages.Clear();
            comboBoxTemplate.Items.Add(new FolderComboItem("-1", ZenvaRix.Resources.strings.CaptionNew));
            // Selecting it raises comboBoxTemplate_SelectedIndexChanged, which empties the message
            // box.
            comboBoxTemplate.SelectedIndex = 0;
            com.zenvarix.webservice.PrivateZenvaRix webservice = new com.zenvarix.webservice.PrivateZenvaRix();
            ServicePointManager.Expect100Continue = false;
            try
            {
                foreach (com.zenvarix.webservice.StandardMessageExtended standardMessages in webservice.GetStandardMessagesByUserNameAndPassword(Globals.ThisAddIn.AccountName, Globals.ThisAddIn.AccountPassword))
                {
                    comboBoxTemplate.Items.Add(new FolderComboItem(standardMessages.Id.ToString(), standardMessages.StandardMessageName));
                    templateMessages.Add(new TemplateMessage { Message = standardMessages.StandardMessage, TemplateMessageName = standardMessages.StandardMessageName, TemplateMessageID = standardMessages.Id });
                }
            }
            catch (Exception ex)
            {
                ZenvaRixUtils.WriteLog("ZenvaRix Outlook Add-In problem reading Template messages: " + ex.Message);
            }
            ZenvaRixUtils.WriteLog("ZenvaRix Outlook Add-In reading template messages: " + comboBoxTemplate.Items.Count.ToString());
        }
        /// <summary>
        /// Redraws the tree from the given list. Entries without a number, at any depth, are first
        /// removed from globalRecipientList; the warning dialog listing them shows only when
        /// WarningOnEmptyPhone is set, but the removal happens either way.
        /// </summary>
        private void FillTreeviewRecipientList(List<recipient> _recipientList)
        {
            ClearTreeviewRecipientList();
            List<string> ListOfNamesWithoutMobilenumber = new List<string>();
            getRecipientsWithoutPhonenumber(_recipientList, ref ListOfNamesWithoutMobilenumber);
            if (ListOfNamesWithoutMobilenumber.Count > 0)
            {
                FormWarningContactsWithoutPhoneNumber WarningDialog = new FormWarningContactsWithoutPhoneNumber();
                WarningDialog.recipientsWithoutMobileNumber = ListOfNamesWithoutMobilenumber;
                if(Globals.ThisAddIn.WarningOnEmptyPhone)
                {
                    WarningDialog.ShowDialog();
                }
                foreach (string displayNameToDelete in ListOfNamesWithoutMobilenumber)
                {
                    DeleteRecipientFromList(globalRecipientList, displayNameToDelete);
                }
            }
            // Callers pass globalRecipientList, so this loop sees the list after those removals;
            // Distinct hides entries whose fields are all equal.
            foreach (recipient _recipient in _recipientList.Distinct())
            {
                TreeNode node = new TreeNode("");
                // Bare numbers added from typed text have an empty name and show as the number
                // alone; the others show as "Name (number)", the form DeleteRecipientFromList
                // parses back.
                if (_recipient.DisplayName == "")
                {
                    node = new TreeNode(_recipient.Phonenumber);
                }
                else
                {
                    node = new TreeNode(_recipient.DisplayName + " (" + _recipient.Phonenumber + ")");
                }
                if (_recipient.recipientList != null)
                {
                    addRecipientToRecipientList(_recipient.recipientList, ref node);
                }
                tv_RecipientList.Nodes.Add(node);
            }
        }
        private void ClearTreeviewRecipientList()
        {
            tv_RecipientList.Nodes.Clear();
        }
        #endregion

        /// <summary>
        /// Runs every 500 ms. When the bar has just collapsed, the pane shrinks to a 10-pixel strip
        /// and the bar is sized 60 wide by the pane height; when it has just expanded, the pane
        /// returns to 300. show records which layout is in effect so each transition runs once.
        /// </summary>
        private void timerShowHide_Tick(object sender, EventArgs e)
        {
            if (naviBar1.Collapsed && show)//Sidebaren er skiftet til collapsed=> vis stribe til højre
            {
                
                naviBar1.Size = new System.Drawing.Size(60, Globals.ThisAddIn.myCustomTaskPane.Height);
                Globals.ThisAddIn.myCustomTaskPane.Width = 10;                
                naviBand1.Update();                
                naviBar1.Refresh();
                show = false;
            }
            else if (!naviBar1.Collapsed && !show)//Sidebaren er skiftet fra collapsed til normal => vis tekstbokse
            {

                Globals.ThisAddIn.myCustomTaskPane.Width = 300;
                naviBand1.Refresh();
                naviBand1.Update();       
                show = true;
            }
        }

        /// <summary>
        /// Lets the host resize the control to the given size in pixels.
        /// </summary>
        public void updateSize(int width, int height)
        {
            this.Size = new System.Drawing.Size(width, height);
        }
        /// <summary>
        /// Collects display names of entries, at any depth, whose Phonenumber is null or empty;
        /// list entries carry the caption text, so they are only descended into.
        /// </summary>
        private void getRecipientsWithoutPhonenumber(List<recipient> _recipientList, ref List<string> ListOfNamesWithoutMobilenumber)
        {
            foreach (recipient _recipient in _recipientList)
            {
                if (_recipient.Phonenumber == null || _recipient.Phonenumber == "")
                {
                    ListOfNamesWithoutMobilenumber.Add(_recipient.DisplayName);
                }
                if (_recipient.recipientList != null)
                {
                    getRecipientsWithoutPhonenumber(_recipient.recipientList, ref ListOfNamesWithoutMobilenumber);
                }
            }
        }
        /// <summary>
        /// Adds each entry whose number passes IsDigitsOnly once every '+' is removed, then
        /// descends into member lists; list entries carry the caption text in Phonenumber and are
        /// added only if that text passes the same check.
        /// </summary>
        private void getAllPhonenumbersFromList(List<recipient> _recipientList, ref List<string> OnlyPhoneNumbers)
        {
            foreach (recipient _recipient in _recipientList)
            {
                if (ZenvaRixUtils.IsDigitsOnly(_recipient.Phonenumber.Replace("+", "")))
                {
                    OnlyPhoneNumbers.Add(_recipient.Phonenumber);
                }
                if (_recipient.recipientList != null)
                {
                    getAllPhonenumbersFromList(_recipient.recipientList, ref OnlyPhoneNumbers);
                }
            }
        }
        /// <summary>
        /// The name joins first and last name with a space, so a contact with neither gives a
        /// single space.
        /// </summary>
        private string getFullName(Redemption.RDOContactItem contact)
        {
            return contact.FirstName + " " + contact.LastName;
        }
        private string getFullName(Redemption.RDOAddressEntry contact)
        {
            return contact.FirstName + " " + contact.LastName;
        }
        /// <summary>
        /// Returns the text before the first parenthesis, trimmed; text without both parentheses
        /// comes back unchanged. Example: "Support (4512345678)" gives "Support".
        /// </summary>
        private string getNameFromDisplayName(string input)
        {
            string output = input;
            if (input.Trim().Contains("(") && input.Trim().Contains(")"))
            {
                output = input.Split('(', ')')[0].Trim();
            }
            return output;
        }
        /// <summary>
        /// Returns the text between the first '(' and the next parenthesis, trimmed; otherwise the
        /// whole input when it is a number once '+' is removed, else empty. Example: "Support
        /// (4512345678)" gives "4512345678", and "+4512345678" gives itself.
        /// </summary>
        private string getNumberFromDisplayName(string input)
        {
            string output = "";
            if (input.Trim().Contains("(") && input.Trim().Contains(")"))
            {
                output = input.Split('(', ')')[1].Trim();
            }
            else if (ZenvaRixUtils.IsDigitsOnly(input.Replace("+", "")))
            {
                output = input;
            }
            return output;
        }
        /// <summary>
        /// Linear search of templateMessages; when no ID matches, the default struct comes back
        /// with ID 0 and null texts, and with repeated IDs the last match wins.
        /// </summary>
        private TemplateMessage getTemplateMessageByID(int templateMessageID)
        {
            TemplateMessage tmpTemplateMessage = new TemplateMessage();
            foreach (TemplateMessage aTemplateMessage in templateMessages)
            {
                if (aTemplateMessage.TemplateMessageID == templateMessageID)
                {
                    tmpTemplateMessage.TemplateMessageID = aTemplateMessage.TemplateMessageID;
                    tmpTemplateMessage.TemplateMessageName = aTemplateMessage.TemplateMessageName;
                    tmpTemplateMessage.Message = aTemplateMessage.Message;
                }
            }
            return tmpTemplateMessage;
        }

    }
}
