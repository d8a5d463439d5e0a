/*
 * Supplies the Office ribbon for the add-in: Office calls GetCustomUI for the XML and then the
 * named callbacks for images, labels, visibility and button clicks. Ribbon_Load stores the ribbon
 * handle. ShowHideOnAction later uses that handle through ImageChangeAfterClick to make Office
 * query the ShowHide control again. The ishidden flag is the shared state behind the show/hide
 * toggle and the text GetLableText returns. When WhiteLabel.xml is present, white-label values
 * override the tab text, ribbon logo and help link.
 */
namespace ZenvaRix {
    using Guifreaks.Navisuite;
    using Microsoft.Office.Core;
    using Microsoft.Office.Interop.Outlook;
    using Microsoft.Win32;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Web;
    using System.Web.Services;
    using System.Windows.Forms;
    using Outlook = Microsoft.Office.Interop.Outlook;
    using Office = Microsoft.Office.Core;
    [System.Runtime.InteropServices.ComVisible(true)]
    public class RibbonItem : Office.IRibbonExtensibility {
        /// <summary>
        /// Set only by Ribbon_Load, and ImageChangeAfterClick dereferences it, so a toggle before
        /// Office has loaded the ribbon throws.
        /// </summary>
        private Office.IRibbonUI ribbon;
        /// <summary>
        /// True while the task pane is hidden; it picks the Show or Hide label and is flipped by
        /// ShowHideOnAction.
        /// </summary>
        public bool ishidden = false;

        #region IRibbonExtensibility Members
        /// <summary>
        /// Returns the ribbon XML; with a white label, every occurrence of "ZenvaRix" in the XML is
        /// replaced, including ids and callback names, so the replacement text must not break
        /// those.
        /// </summary>
        public string GetCustomUI(string ribbonID) {
          string ribbontext = ZenvaRix.Properties.Resources.RibbonXmlContent;
          // Hent WhiteLabelText
          string RibbonText = ZenvaRixUtils.ReadWhiteLabelProperty("RibbonText", false);
          // An empty result means there is no white label or no RibbonText element, so the
          // built-in XML is returned unchanged.
          if (RibbonText.Length > 0) {
            ribbontext = ribbontext.Replace("ZenvaRix", RibbonText);
          }
          return ribbontext;
        }
        public void Ribbon_Load(Office.IRibbonUI ribbonUI) {
            this.ribbon = ribbonUI;
        }
        public Bitmap GetImageSetup(Office.IRibbonControl control) {
            return ZenvaRix.Properties.Resources.Settings16x16;
        }
        public void SetupOnAction(Office.IRibbonControl control) {
            FormLogin loginForm = new FormLogin();
            loginForm.ShowDialog();
        }
        public Bitmap GetImageHelp(Office.IRibbonControl control) {
            return ZenvaRix.Properties.Resources.Help16x16;
        }
        public void HelpOnAction(Office.IRibbonControl control) {
          string helpurl;
          // The property is read twice here, and each read logs the white-label search; an empty
          // value falls back to the localized help URL.
          if (ZenvaRixUtils.ReadWhiteLabelProperty("HelpLink", false).Length > 0) {
            helpurl = ZenvaRixUtils.ReadWhiteLabelProperty("HelpLink", false);
          }
          else {
            helpurl = ZenvaRix.Resources.strings.URLforHelp;
          }
          ProcessStartInfo psi = new ProcessStartInfo(helpurl);
          Process.Start(psi);
        }
        public void ShowHideOnAction(Office.IRibbonControl control, bool ispressed) {
            // Without a task pane nothing is toggled and no setting is written, but the control is
            // still invalidated below.
            if (Globals.ThisAddIn.myCustomTaskPane !=null)
            {
                ishidden = !ishidden;
                Globals.ThisAddIn.myCustomTaskPane.Visible = !ishidden;
                if (ishidden)
                {
                    // Persisted so that ReadSetting can restore the pane's visibility on the next
                    // start.
                    ZenvaRixUtils.SaveSingleSetting("addinisvisible", "false");
                }
                else
                {
                    ZenvaRixUtils.SaveSingleSetting("addinisvisible", "true");
                }
            }
            // Invalidating makes Office call the ShowHide control's callbacks again, so its label
            // and image reflect the new state.
            ImageChangeAfterClick();
        }
        public void ChangeToShowActionOnRibbonBar(Office.IRibbonControl control)
        {
            // Only sets the flag; the pane, the stored setting and the ribbon display are left as
            // they are.
            ishidden = true;
        }
        public Bitmap GetShowImage(Office.IRibbonControl control)
        {
          try
          {
              // Hent WhiteLabelIcon
            if (ZenvaRixUtils.ReadWhiteLabelProperty("RibbonLogo", true).Length > 0) {
              // Passing true for isFileName makes the path relative to the WhiteLabel.xml folder.
              // A file that cannot be loaded as a bitmap falls into the catch, and the built-in
              // logo is used.
              return new Bitmap(ZenvaRixUtils.ReadWhiteLabelProperty("RibbonLogo", true));
            }
            return ZenvaRix.Properties.Resources.ZenvaRix_Logo_RGB_32x321;
          }
          catch (System.Exception ex)
          {
            ZenvaRixUtils.WriteLog("Exception in GetShowImage. " + ex.Message);
            return ZenvaRix.Properties.Resources.ZenvaRix_Logo_RGB_32x321;
          }

        }
        public Boolean GetVisibleButton(Office.IRibbonControl control)
        {
            // The button shows only once the add-in has created its task pane.
            if (Globals.ThisAddIn.myCustomTaskPane != null) {
                return true;
            }
            return false;
        }
        public void ImageChangeAfterClick()
        {
            // Call back to CustomUI to change image
            this.ribbon.InvalidateControl("ShowHide");
        }
        public string GetLableText(Office.IRibbonControl control){
            if (ishidden)
            {
                return ZenvaRix.Resources.strings.Show;
            }
            else
            {
                return ZenvaRix.Resources.strings.Hide;
            }
        }
        #endregion
        #region HelperRoutines
        /// <summary>
        /// Finds an embedded manifest resource by name, ignoring case, and returns its whole text,
        /// or null when no name matches.
        /// </summary>
        private static string GetResourceText(string resourceName) {
            Assembly asm = Assembly.GetExecutingAssembly();
            string[] resourceNames = asm.GetManifestResourceNames();
            for (int i = 0; i < resourceNames.Length; ++i) {
                if (string.Compare(resourceName, resourceNames[i], StringComparison.OrdinalIgnoreCase) == 0) {
                    using (StreamReader resourceReader = new StreamReader(asm.GetManifestResourceStream(resourceNames[i]))) {
                        if (resourceReader != null) {
                            return resourceReader.ReadToEnd();
                        }
                    }
                }
            }
            return null;
        }
        #endregion
    }
}
