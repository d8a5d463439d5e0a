// Stand-in for the Redemption library (Outlook/MAPI access), written for this project: only the members the
// add-in calls. It reads the mailbox file named by OUTLOOK_MAILBOX, the file the Outlook stand-in reads too.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

public static class RedemptionLoader
{
    /// <summary>
    /// Setting these paths does nothing in this stub, and new_RDOSession just creates the session;
    /// Redemption's loader loads its DLL from the path that fits the process.
    /// </summary>
    public static string DllLocation64Bit { get; set; }
    public static string DllLocation32Bit { get; set; }

    public static Redemption.RDOSession new_RDOSession() { return new Redemption.RDOSession(); }
}

namespace Redemption
{
    public class RDOSession
    {
        public bool LoggedOn { get; private set; }

        /// <summary>
        /// Takes no profile and always succeeds, unlike Redemption, whose Logon opens a MAPI
        /// profile.
        /// </summary>
        public void Logon() { LoggedOn = true; }

        // Each look at the stores or the address book reads the mailbox as it is now.
        XElement Mailbox
        {
            get
            {
                if (!LoggedOn) throw new InvalidOperationException("Not logged on");
                return XDocument.Load(Environment.GetEnvironmentVariable("OUTLOOK_MAILBOX")).Root;
            }
        }

        /// <summary>
        /// Gives one store, rooted at the mailbox file's root element, where Redemption's Stores is
        /// an RDOStores collection of every store in the profile.
        /// </summary>
        public IEnumerable<RDOStore> Stores { get { return new[] { new RDOStore { IPMRootFolder = new RDOFolder(Mailbox) } }; } }

        public RDOAddressBook AddressBook
        {
            get
            {
                XElement book = Mailbox.Element("AddressBook") ?? new XElement("AddressBook");
                return new RDOAddressBook { GAL = new RDOAddressList(book.Element("GAL")), PAB = new RDOAddressList(book.Element("PAB")) };
            }
        }
    }

    public class RDOStore
    {
        public RDOFolder IPMRootFolder { get; internal set; }
    }

    public class RDOAddressBook
    {
        public RDOAddressList GAL { get; internal set; }
        public RDOAddressList PAB { get; internal set; }
    }

    public class RDOAddressList
    {
        public RDOAddressList(XElement list) { AddressEntries = list == null ? null : new RDOAddressEntries(list.Elements("Entry")); }
        public RDOAddressEntries AddressEntries { get; private set; }
    }

    public class RDOFolder
    {
        readonly XElement folder;

        public RDOFolder(XElement folder) { this.folder = folder; }

        public string Name { get { return (string)folder.Attribute("name"); } }
        /// <summary>
        /// Only contact folders give 2; every other folder gives 0 here, where Redemption gives
        /// each folder's own default item type, such as 1 for a calendar.
        /// </summary>
        public int DefaultItemType { get { return (string)folder.Attribute("itemType") == "contact" ? 2 : 0; } }
        public IEnumerable<RDOFolder> Folders { get { return folder.Elements("Folder").Select(f => new RDOFolder(f)).ToList(); } }

        public IEnumerable<object> Items
        {
            get
            {
                return folder.Elements().Where(e => e.Name == "Contact" || e.Name == "DistList")
                    .Select(e => e.Name == "Contact" ? (object)new RDOContactItem(e) : new RDODistListItem(e)).ToList();
            }
        }
    }

    public class RDOContactItem
    {
        readonly XElement contact;

        public RDOContactItem(XElement contact) { this.contact = contact; }

        public string FirstName { get { return (string)contact.Attribute("firstName") ?? ""; } }
        public string LastName { get { return (string)contact.Attribute("lastName") ?? ""; } }
        public string MobileTelephoneNumber { get { return (string)contact.Attribute("mobile") ?? ""; } }
        public string EntryID { get { return (string)contact.Attribute("entryId"); } }
    }

    public class RDODistListItem
    {
        readonly XElement list;

        public RDODistListItem(XElement list) { this.list = list; }

        public string DLName { get { return (string)list.Attribute("name"); } }
        public string EntryID { get { return (string)list.Attribute("entryId"); } }
        public int MemberCount { get { return list.Elements("Member").Count(); } }

        /// <summary>index is 1-based.</summary>
        public RDOAddressEntry GetMember(int index) { return RDOAddressEntry.Resolve(list.Elements("Member").ElementAt(index - 1)); }
    }

    public class RDOAddressEntries
    {
        readonly List<XElement> entries;

        public RDOAddressEntries(IEnumerable<XElement> entries) { this.entries = entries.ToList(); }

        public int Count { get { return entries.Count; } }

        /// <summary>index is 1-based; a Member element stands for the entry it names.</summary>
        public RDOAddressEntry this[int index]
        {
            get
            {
                XElement entry = entries[index - 1];
                return entry.Name == "Member" ? RDOAddressEntry.Resolve(entry) : new RDOAddressEntry(entry);
            }
        }
    }

    public class RDOAddressEntry
    {
        readonly XElement entry;

        public RDOAddressEntry(XElement entry) { this.entry = entry; }

        internal static RDOAddressEntry Resolve(XElement member)
        {
            string id = (string)member.Attribute("entryId");
            XElement target = member.Document.Root.Descendants().FirstOrDefault(e => e.Name != "Member" && (string)e.Attribute("entryId") == id);
            if (target == null) throw new ArgumentException("No entry " + id);
            return new RDOAddressEntry(target);
        }

        public string FirstName { get { return (string)entry.Attribute("firstName") ?? ""; } }
        public string LastName { get { return (string)entry.Attribute("lastName") ?? ""; } }
        public string Name { get { return (string)entry.Attribute("name") ?? (FirstName + " " + LastName).Trim(); } }
        public string MobileTelephoneNumber { get { return (string)entry.Attribute("mobile") ?? ""; } }
        public string EntryID { get { return (string)entry.Attribute("entryId"); } }

        /// <summary>The members of an address-book list; null when the entry is no list.</summary>
        public RDOAddressEntries Members
        {
            get { return entry.Name == "Entry" && entry.Elements("Member").Any() ? new RDOAddressEntries(entry.Elements("Member")) : null; }
        }

        /// <summary>The distribution list of a contact folder that the entry stands for, else null.</summary>
        public RDODistListItem GetDistList() { return entry.Name == "DistList" ? new RDODistListItem(entry) : null; }
    }
}
