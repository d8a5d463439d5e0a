// Stand-in for Outlook's interop types (Microsoft.Office.Interop.Outlook), written for this project: only the members the add-in calls.
// The mailbox is the XML file named by OUTLOOK_MAILBOX; saved mail is written back to it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType { olMailItem = 0, olAppointmentItem = 1, olContactItem = 2, olTaskItem = 3, olJournalItem = 4, olNoteItem = 5, olPostItem = 6, olDistributionListItem = 7 }

    public enum OlDefaultFolders { olFolderDeletedItems = 3, olFolderOutbox = 4, olFolderSentMail = 5, olFolderInbox = 6, olFolderCalendar = 9, olFolderContacts = 10, olFolderJournal = 11, olFolderNotes = 12, olFolderTasks = 13, olFolderDrafts = 16 }

    internal sealed class Mailbox
    {
        internal readonly object Lock = new object();
        internal readonly XDocument Doc;
        readonly string path;

        internal Mailbox(string path)
        {
            this.path = path;
            Doc = XDocument.Load(path);
        }

        internal void Save() { Doc.Save(path); }

        internal XElement Find(string name, string entryId)
        {
            lock (Lock) return Doc.Descendants(name).FirstOrDefault(e => (string)e.Attribute("entryId") == entryId);
        }

        internal List<XElement> Children(XElement parent, params string[] names)
        {
            lock (Lock) return parent.Elements().Where(e => names.Contains(e.Name.LocalName)).ToList();
        }

        internal static COMException NotFound() { return new COMException("The operation failed. An object could not be found.", unchecked((int)0x8004010F)); }
    }

    public class Application
    {
        readonly NameSpace session;
        readonly Core.LanguageSettings languageSettings;

        public Application()
        {
            // Unlike Outlook's application object, which attaches to a running Outlook, this one
            // loads the whole mailbox from the XML file named by OUTLOOK_MAILBOX and throws
            // InvalidOperationException when that variable is unset or empty.
            string path = Environment.GetEnvironmentVariable("OUTLOOK_MAILBOX");
            if (string.IsNullOrEmpty(path)) throw new InvalidOperationException("OUTLOOK_MAILBOX is not set.");
            Mailbox mailbox = new Mailbox(path);
            session = new NameSpace(mailbox);
            languageSettings = new Core.LanguageSettings((int?)mailbox.Doc.Root.Attribute("languageId") ?? 1033);
        }

        public NameSpace Session { get { return session; } }
        public Core.LanguageSettings LanguageSettings { get { return languageSettings; } }
    }

    public class NameSpace
    {
        readonly Mailbox mailbox;
        internal NameSpace(Mailbox mailbox) { this.mailbox = mailbox; }

        public Store DefaultStore { get { return new Store(mailbox); } }

        public Folder GetFolderFromID(string EntryIDFolder)
        {
            XElement e = mailbox.Find("Folder", EntryIDFolder);
            if (e == null) throw Mailbox.NotFound();
            return new Folder(mailbox, e);
        }

        public Folder GetDefaultFolder(OlDefaultFolders FolderType)
        {
            string name = FolderType.ToString().Substring("olFolder".Length);
            XElement e;
            lock (mailbox.Lock) e = mailbox.Doc.Descendants("Folder").FirstOrDefault(f => (string)f.Attribute("default") == name);
            if (e == null) throw Mailbox.NotFound();
            return new Folder(mailbox, e);
        }
    }

    public class Store
    {
        readonly Mailbox mailbox;
        internal Store(Mailbox mailbox) { this.mailbox = mailbox; }

        public Folder GetRootFolder() { return new Folder(mailbox, mailbox.Doc.Root); }
    }

    public class Folder
    {
        readonly Mailbox mailbox;
        internal readonly XElement Element;

        internal Folder(Mailbox mailbox, XElement element)
        {
            this.mailbox = mailbox;
            Element = element;
        }

        public string Name { get { return (string)Element.Attribute("name") ?? ""; } }
        public string EntryID { get { return (string)Element.Attribute("entryId") ?? ""; } }
        /// <summary>
        /// Only an itemType of contact gives olContactItem; every other folder, a calendar or tasks
        /// folder included, reports olMailItem here, whereas Outlook reports the folder's own item
        /// type.
        /// </summary>
        public OlItemType DefaultItemType { get { return (string)Element.Attribute("itemType") == "contact" ? OlItemType.olContactItem : OlItemType.olMailItem; } }
        public IEnumerable<Folder> Folders { get { return mailbox.Children(Element, "Folder").Select(e => new Folder(mailbox, e)).ToList(); } }
        public Items Items { get { return new Items(mailbox, this); } }
    }

    public class Items : IEnumerable
    {
        readonly Mailbox mailbox;
        readonly Folder folder;

        internal Items(Mailbox mailbox, Folder folder)
        {
            this.mailbox = mailbox;
            this.folder = folder;
        }

        // A new item belongs to this folder once saved.
        public dynamic Add(object Type)
        {
            // Outlook's Items.Add also creates appointments, contacts, tasks and other types; here
            // anything but olMailItem passed as an OlItemType throws NotSupportedException.
            if (!(Type is OlItemType) || (OlItemType)Type != OlItemType.olMailItem) throw new NotSupportedException("Only mail items can be added.");
            return new MailItem(mailbox, new XElement("Mail"), folder);
        }

        public IEnumerator GetEnumerator()
        {
            foreach (XElement e in mailbox.Children(folder.Element, "Mail", "Contact", "DistList"))
            {
                if (e.Name == "Mail") yield return new MailItem(mailbox, e, folder);
                else if (e.Name == "Contact") yield return new ContactItem(e);
                else yield return new DistListItem(e);
            }
        }
    }

    public class MailItem
    {
        readonly Mailbox mailbox;
        readonly XElement element;
        readonly Folder folder;

        internal MailItem(Mailbox mailbox, XElement element, Folder folder)
        {
            this.mailbox = mailbox;
            this.element = element;
            this.folder = folder;
        }

        public string Body { get { return element.Value; } set { lock (mailbox.Lock) element.Value = value ?? ""; } }
        public string To { get { return (string)element.Attribute("to") ?? ""; } set { lock (mailbox.Lock) element.SetAttributeValue("to", value); } }
        public bool UnRead { get { return (bool?)element.Attribute("unread") ?? false; } set { lock (mailbox.Lock) element.SetAttributeValue("unread", value ? "true" : "false"); } }

        public void Save() { Store(folder); }

        public MailItem Move(Folder DestFldr)
        {
            Store(DestFldr);
            return this;
        }

        void Store(Folder target)
        {
            lock (mailbox.Lock)
            {
                if (element.Attribute("entryId") == null)
                {
                    int n = mailbox.Doc.Descendants("Mail").Count();
                    while (mailbox.Find("Mail", "M-" + ++n) != null) { }
                    // Entry IDs here are short strings such as M-5, unlike Outlook's long
                    // hexadecimal ones: the search starts one past the count of Mail elements and
                    // skips any that are taken, so with 3 mails and M-4 in use the new ID is M-5.
                    element.SetAttributeValue("entryId", "M-" + n);
                }
                if (element.Parent != target.Element)
                {
                    if (element.Parent != null) element.Remove();
                    target.Element.Add(element);
                }
                mailbox.Save();
            }
        }
    }

    public class ContactItem
    {
        readonly XElement element;
        internal ContactItem(XElement element) { this.element = element; }

        string Get(string name) { return (string)element.Attribute(name) ?? ""; }

        public string FullName { get { return Get("firstName") + " " + Get("lastName"); } }
        public string MobileTelephoneNumber { get { return Get("mobile"); } }
        public string EntryID { get { return Get("entryId"); } }
    }

    public class DistListItem
    {
        readonly XElement element;
        internal DistListItem(XElement element) { this.element = element; }

        public string DLName { get { return (string)element.Attribute("name") ?? ""; } }
        public string EntryID { get { return (string)element.Attribute("entryId") ?? ""; } }
    }

    public class Inspector { }

    public class Explorer { }
}
