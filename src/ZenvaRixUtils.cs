/*
 * Static helpers shared by the add-in: per-user settings in ZenvaRix.xml under roaming application
 * data, white-label values from WhiteLabel.xml beside the add-in manifest, a cached list of
 * Outlook folders, phone-number cleanup and a plain text log. ReadSetting and the settings writers
 * copy values into Globals.ThisAddIn, which holds the live values. Most methods catch their own
 * errors and report them through a message box, the log, or a false or empty return instead of
 * throwing. All paths are fixed once, when the type is first used.
 */
namespace ZenvaRix
{
  using Microsoft.Office.Interop.Outlook;
  using Microsoft.Win32;
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Linq;
  using System.Reflection;
  using System.Xml;
  using System.Windows.Forms;
  using Guifreaks.Navisuite;
  internal class ZenvaRixUtils
  {
    /// <summary>
    /// All settings and the log live under the user's roaming application-data folder in a ZenvaRix
    /// subfolder.
    /// </summary>
    static String Location = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
    /// <summary>
    /// Static field initializers run in textual order, so this registry lookup runs before
    /// whiteLabelConfigPath is built. Because GetAssemblyPath rethrows, a failure here makes every
    /// later use of this class fail with a type-initialization error.
    /// </summary>
    private static string assemblyLocation = GetAssemblyPath();
    static String settingsFolder = Path.Combine(Location, "ZenvaRix");
    public static string settingsPath = Path.Combine(settingsFolder, "ZenvaRix.xml");
    public static string whiteLabelConfigPath = Path.Combine(assemblyLocation, "WhiteLabel.xml");
    public static string logpath = Path.Combine(settingsFolder, "log.txt");
    /// <summary>
    /// True only while GetFolders is rebuilding the cache; it is reset on both the success and the
    /// failure path.
    /// </summary>
    public static bool readingFoldersRightNow = false;
    /// <summary>
    /// Shared cache filled by GetFolders and GetChildFolder. GetFolders hands out this same list
    /// instance, so a forced reload clears and refills the list that earlier callers hold.
    /// </summary>
    private static List<Folder> AllOutlookFolders = new List<Folder>();
    /// <summary>
    /// Soft cap checked by GetChildFolder; it is lowered at run time when Outlook reports one
    /// specific COM error.
    /// </summary>
    public static int maxNumberOfFoldersInList = 2500;



    /// <summary>
    /// Replaces any existing settings file with defaults: empty credentials, country code, save
    /// location and sender id, and both flags true. SaveSetting relies on every element existing
    /// afterwards.
    /// </summary>
    public static void CreateSetting() {
      try
      {
        if (!Directory.Exists(settingsFolder))
        {
          Directory.CreateDirectory(settingsFolder);
        }
        FileInfo fileinfo = new FileInfo(settingsPath);
        //Delete file if exists
        if (fileinfo.Exists) {
          fileinfo.Delete();
        }

        //Create a new file
        using (XmlWriter writer = XmlWriter.Create(settingsPath)) {
          writer.WriteStartDocument();
          writer.WriteStartElement("UserProfile");
          writer.WriteElementString("username", "");
          writer.WriteElementString("password", "");
          writer.WriteElementString("countrycode", "");
          writer.WriteElementString("saveLocation", "");
          writer.WriteElementString("defaultsenderid", "");
          writer.WriteElementString("addinisvisible", "true");
          writer.WriteElementString("warningonemptyphone", "true");
          writer.WriteEndElement();
          writer.WriteEndDocument();
        }
      }
      catch (System.Exception ex)
      {
        MessageBox.Show("Failed to Write Setting" + ex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    public static void ReadSetting() {
      try
      {
        if (!Directory.Exists(settingsFolder))
        {
          Directory.CreateDirectory(settingsFolder);
        }
        // When the file is missing nothing is read, and the Globals values keep whatever they
        // held.
        if (new FileInfo(settingsPath).Exists) {
          XmlDocument xmldoc = new XmlDocument();
          xmldoc.XmlResolver = null;
          xmldoc.Load(settingsPath);
          // username and password are required: if either element is absent, InnerText on null
          // throws, the catch shows an error, and the values after it stay unread.
          Globals.ThisAddIn.AccountName = xmldoc.SelectSingleNode("/UserProfile/username").InnerText;
          Globals.ThisAddIn.AccountPassword = xmldoc.SelectSingleNode("/UserProfile/password").InnerText;
          if (xmldoc.SelectSingleNode("/UserProfile/addinisvisible") != null) {
            // Compared in lower case because SaveSetting writes bool.ToString(): true becomes
            // "True" and then "true". Any other text reads as false.
            Globals.ThisAddIn.AddInIsVisible = (xmldoc.SelectSingleNode("/UserProfile/addinisvisible").InnerText.ToLower() == "true");
          }
          else {
            Globals.ThisAddIn.AddInIsVisible = true;
          }
          if (xmldoc.SelectSingleNode("/UserProfile/warningonemptyphone") != null)
          {
            Globals.ThisAddIn.WarningOnEmptyPhone = (xmldoc.SelectSingleNode("/UserProfile/warningonemptyphone").InnerText.ToLower() == "true");
          }
          else
          {
            Globals.ThisAddIn.WarningOnEmptyPhone = true;
          }
          // A missing optional element leaves the existing Globals value untouched rather than
          // clearing it.
          if (xmldoc.SelectSingleNode("/UserProfile/defaultsenderid") != null) {
            Globals.ThisAddIn.DefaultSenderID = xmldoc.SelectSingleNode("/UserProfile/defaultsenderid").InnerText;
          }
          if (xmldoc.SelectSingleNode("/UserProfile/countrycode") != null) {
            Globals.ThisAddIn.countrycode = xmldoc.SelectSingleNode("/UserProfile/countrycode").InnerText;
          }
          if (xmldoc.SelectSingleNode("/UserProfile/saveLocation") != null) {
            Globals.ThisAddIn.saveLocation = xmldoc.SelectSingleNode("/UserProfile/saveLocation").InnerText;
          }
        }
      }
      catch (System.Exception ex)
      {
        MessageBox.Show("Failed to Read Setting" + ex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Rebuilds the file and then fills it; "" for folderid keeps the add-in's stored saveLocation,
    /// and defaultsenderid ends up empty whenever "" is passed for it.
    /// </summary>
    public static bool SaveSetting(string username, string password, string countrycode, string folderid, string defaultsenderid, bool pluginisvisible, bool warningonemptyphone) {
      try
      {
          //Create new storage file
          FileInfo fileinfo = new FileInfo(settingsPath);
          //Delete file if exists
          if (fileinfo.Exists)
          {
              fileinfo.Delete();
          }
          // CreateSetting writes fresh defaults, so any field not filled below is reset to its
          // default rather than keeping its old value.
          CreateSetting();

          XmlDocument xmldoc = new XmlDocument();
          xmldoc.XmlResolver = null;
          xmldoc.Load(settingsPath);

          try {
            // Update credentials
          XmlNode node = xmldoc.SelectSingleNode("/UserProfile/username");
            if (node != null) {
              // Trim on a null argument throws; the inner catch turns that into a false return,
              // and the file is left at its defaults.
              node.InnerText = username.Trim();
            }
            node = xmldoc.SelectSingleNode("/UserProfile/password");
            if (node != null) {
              node.InnerText = password.Trim();
            }
            node = xmldoc.SelectSingleNode("/UserProfile/countrycode");
            if (node != null) {
              node.InnerText = countrycode.Trim();
            }
            node = xmldoc.SelectSingleNode("/UserProfile/addinisvisible");
            if (node != null) {
              node.InnerText = pluginisvisible.ToString();
            }
            node = xmldoc.SelectSingleNode("/UserProfile/warningonemptyphone");
            if (node != null) {
              node.InnerText = warningonemptyphone.ToString();
            }
            // Folderid can only be updated by a set button directly; during a SaveSetting-call "" keeps the stored one
            if (folderid == "") {
              // Example: folderid "" with a stored saveLocation of "abc" writes "abc". If both are
              // empty, the element keeps its empty default.
              folderid = Globals.ThisAddIn.saveLocation;
            }
            if (folderid != "") {
              node = xmldoc.SelectSingleNode("/UserProfile/saveLocation");
              if (node != null) {
                node.InnerText = folderid.Trim();
              }
            }
            // defaultsenderid can only be "" if is has not been defined
            if (defaultsenderid != "") {
              node = xmldoc.SelectSingleNode("/UserProfile/defaultsenderid");
              if (node != null) {
                node.InnerText = defaultsenderid.Trim();
              }
            }
            xmldoc.Save(settingsPath);

            return true;
          }
            catch(System.Exception ex)
          {
            return false;
          }
      }
      catch (System.Exception ex)
      {
        return false;
      }
    }


    /// <summary>
    /// Updates one element of the existing file. settingname is appended to the XPath, so it must
    /// be a plain element name. An unknown name finds no node, yet the file is still saved and true
    /// is returned. A missing or unreadable file gives false.
    /// </summary>
    public static bool SaveSingleSetting(string settingname, string value) {
      try {
        XmlDocument xmldoc = new XmlDocument();
        xmldoc.XmlResolver = null;
        xmldoc.Load(settingsPath);
        try {
          XmlNode node = xmldoc.SelectSingleNode("/UserProfile/" + settingname);
          if (node != null) {
            node.InnerText = value.Trim();
          }
          xmldoc.Save(settingsPath);
          return true;
        }
        catch (System.Exception ex) {
          return false;
        }
      }
      catch (System.Exception ex) {
        return false;
      }
    }
    /// <summary>
    /// Load sits outside the try, so a missing or broken settings file throws to the caller; save
    /// errors after that are shown in an error box.
    /// </summary>
    public static void SaveDefaultSenderID(string DefaultSenderID) {
      XmlDocument xmldoc = new XmlDocument();
      xmldoc.XmlResolver = null;
      xmldoc.Load(settingsPath);
      try {
        XmlNode node = xmldoc.SelectSingleNode("/UserProfile/defaultsenderid");
        if (node != null) {
          node.InnerText = DefaultSenderID.Trim();
        }
        xmldoc.Save(settingsPath);
        // The in-memory value changes only after the file is saved, so a failed save leaves
        // Globals untouched.
        Globals.ThisAddIn.DefaultSenderID = DefaultSenderID;
      }
      catch (System.Exception ex) {
        MessageBox.Show("Failed to Write Setting" + ex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }

    }
    /// <summary>
    /// Only the file's existence decides; its contents are not checked. Each call writes two log
    /// lines, and ReadWhiteLabelProperty calls this on every read.
    /// </summary>
    public static bool IsWhiteLabel() {
      try
      {
        WriteLog("ZenvaRix Outlook Add-In startup procedure searching for whitelabel. ");
        // Check for existing files
        if (new FileInfo(whiteLabelConfigPath).Exists) {
          WriteLog("ZenvaRix Outlook Add-In startup procedure found whitelabel at " + whiteLabelConfigPath);
          return true;
        }
        else {
          WriteLog("ZenvaRix Outlook Add-In startup procedure did not find whitelabel at " + whiteLabelConfigPath + ". Continue as a native Add-in.");
          return false;
        }

      }
      catch (System.Exception ex)
      {
        MessageBox.Show("Failed to Read WhiteLabelInfo" + ex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
      }
    }

    public static string ReadWhiteLabelProperty(string propertyName, bool isFileName) {
      string returnstring = "";
      try
      {
        if (!IsWhiteLabel())
        {
          return "";
        } 
        XmlDocument xmldoc = new XmlDocument();
        xmldoc.XmlResolver = null;
        xmldoc.Load(whiteLabelConfigPath);
        // A missing element makes SelectSingleNode return null; the exception that follows is
        // caught below, so an absent property reads as "".
        returnstring = xmldoc.SelectSingleNode("/WhiteLabel/" + propertyName).InnerText;
        if (isFileName && returnstring.Length>0)
        {
          // Example: "logo.png" becomes that file inside the WhiteLabel.xml folder. Path.Combine
          // returns the second part unchanged when it is already absolute.
          returnstring = Path.Combine(Path.GetDirectoryName(whiteLabelConfigPath),returnstring);
        }
        return returnstring;
      }
      catch
      {
        return "";
      }
    }
    /// <summary>
    /// Reads all folders - returns a list of Outlook.Folder objects
    /// </summary>
    public static List<Folder> GetFolders(bool forceReload) {
      // The list is rebuilt when the cache is empty or forceReload is set; otherwise the cached
      // list is returned without touching Outlook.
      if (AllOutlookFolders.Count == 0 | forceReload) {
        try {
          readingFoldersRightNow = true;
          AllOutlookFolders.Clear();
          // Only top-level folders of the default store whose default item type is mail are taken.
          // Below them, GetChildFolder adds every descendant regardless of item type.
          foreach (Microsoft.Office.Interop.Outlook.Folder folder in (Globals.ThisAddIn.Application.Session.DefaultStore.GetRootFolder() as Folder).Folders) {
            if (folder.DefaultItemType == OlItemType.olMailItem) {
              AllOutlookFolders.Add(folder);
              // A failure in one folder's subtree is reported, and the loop moves on to the next
              // top-level folder.
              try {
                foreach (Microsoft.Office.Interop.Outlook.Folder subFolder in folder.Folders) {
                  GetChildFolder(subFolder);
                }
              }
              catch (System.Runtime.InteropServices.COMException COMex) {
                MessageBox.Show(ZenvaRix.Resources.strings.FailedToFillDropdownWithFolders + " 1: " + COMex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
              }
              catch (System.Exception ex) {
                MessageBox.Show(ZenvaRix.Resources.strings.FailedToFillDropdownWithFolders + " 2: " + ex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
              }
            }
          }
          if (AllOutlookFolders.Count > 0) {
            // Sorts by Name with culture-sensitive string comparison; null names come first.
            AllOutlookFolders.Sort((x, y) => x.Name == null || y.Name == null ? (x.Name == null ? (y.Name == null ? 0 : -1) : 1) : x.Name.CompareTo(y.Name));
          }
          readingFoldersRightNow = false;

        }
        catch (System.Exception ex) {
          // An exception here ends the rebuild without a message; the list may be partly filled
          // and is still returned.
          readingFoldersRightNow = false;
        }
      }

      return AllOutlookFolders;
    }
    /// <summary>
    /// Adds the folder and each of its children, then recurses into each grandchild, so each
    /// descendant is added once.
    /// </summary>
    private static void GetChildFolder(Microsoft.Office.Interop.Outlook.Folder folder) {
      try {
        // The cap is checked only on entry, so children added in the loop below can push the count
        // past it. Example: with a count of 2500 and a limit of 2500, the call still proceeds.
        if (AllOutlookFolders.Count > maxNumberOfFoldersInList) {
          return;
        }
        AllOutlookFolders.Add(folder);
        foreach (Microsoft.Office.Interop.Outlook.Folder childFolder in folder.Folders)
        {
            AllOutlookFolders.Add(childFolder);
            foreach (object CollectionFolder in childFolder.Folders)
            {
                GetChildFolder((Microsoft.Office.Interop.Outlook.Folder)CollectionFolder);
            }
        }
      }
      catch (System.Runtime.InteropServices.COMException COMex) {
        // For this one COM error code, the cap is lowered to the current count so that later calls
        // stop adding, and the change is logged rather than shown.
        if (COMex.ErrorCode == -1732837362) {
          maxNumberOfFoldersInList = AllOutlookFolders.Count;
          WriteLog("Max number of Outlookfolders in dropdown box set to: " + maxNumberOfFoldersInList.ToString());
        }
        else {
          MessageBox.Show(ZenvaRix.Resources.strings.FailedToFillDropdownWithFolders + " 3: " + COMex.ErrorCode + "/" + COMex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

      }
      catch (System.Exception ex) {
        MessageBox.Show(ZenvaRix.Resources.strings.FailedToFillDropdownWithFolders + " 4: " + ex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Return a specific Outlook.Folder based on the EntryId
    /// </summary>
    public static Folder GetFolderByEntryID(string EntryID) {
      try {
        // Returns null after showing a message when the id is not found or the cast to Folder
        // fails.
        return (Folder)Globals.ThisAddIn.Application.Session.GetFolderFromID(EntryID);
      }
      catch (System.Exception ex) {
        MessageBox.Show("Failed to read list of folders." + ex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      return null;

    }


    /// <summary>
    /// Keeps only digits and '+', wherever they appear; null becomes empty. Example: "+45 12-34 56"
    /// gives "+45123456".
    /// </summary>
    public static string RemoveCharsFromPhoneNumber(string Phonenumber) {
      string allowedChars = "01234567890+";
      if (Phonenumber == null) {
        Phonenumber = "";
      }
      return new string(Phonenumber.Where(c => allowedChars.Contains(c)).ToArray());
    }

    /// <summary>
    /// Removes exact string duplicates only, so "+4512" and "4512" are both kept.
    /// </summary>
    public static List<string> RemoveDublicates(List<string> Phonenumbers) {
      return Phonenumbers.Distinct().ToList();
    }

    /// <summary>
    /// Accepts only ASCII 0 to 9, so '+' fails; an empty string returns true, and null throws.
    /// </summary>
    public static bool IsDigitsOnly(string str) {
      foreach (char c in str) {
        if (c < '0' || c > '9')
          return false;
      }

      return true;
    }

    /// <summary>
    /// Creates the log with a header line on first use, then appends one line per call. Any error,
    /// such as a missing settings folder, is swallowed, so logging never throws to the caller.
    /// </summary>
    public static void WriteLog(string logMessage) {
      try {
        if (!File.Exists(logpath)) {
          // Create a file to write to.
          using (StreamWriter sw = File.CreateText(logpath)) {
            sw.WriteLine("ZenvaRix Outlook Add-In Log Start");
          }
        }

        using (StreamWriter w = File.AppendText(logpath)) {
          w.WriteLine(logMessage);
        }
      }
      catch (System.Exception ex) {
      }
    }
    public static string GetAssemblyPath() {
      string path = "";
      try
      {
        // The add-in's registry entry under the current user holds the manifest path;
        // WhiteLabel.xml is looked for in the folder that contains the manifest.
        RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Office\Outlook\Addins\ZenvaRix");
        if (key != null) {
          // Every '|' is removed before the directory is taken. If the key exists but has no
          // Manifest value, ToString on null throws, and the catch reports the error and rethrows.
          string FullManifestPath = key.GetValue("Manifest").ToString().Replace("|", "");
          key.Close();
          path = Path.GetDirectoryName(FullManifestPath);
        }
        if (path == "") {
          // Missing registry definition in deployment 1.8.2 - default now instead of using the registry
          path = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        }
      }
      catch (System.Exception ex)
      {
        MessageBox.Show("Failed to Read WhiteLabelInfo" + ex.Message, Globals.ThisAddIn.messageHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
        throw;
      }
      return path;
    }
  }
}
