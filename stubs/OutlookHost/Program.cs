// Stand-in for Outlook and the VSTO runtime as the add-in's host, written for this project: loads the add-in, shows its ribbon and
// task panes in a window with the mailbox's folders, starts it once the window is shown and shuts it down when the window closes.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Outlook;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace OutlookHost
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: OutlookHost.exe <add-in dll> <mailbox.xml>");
                return 2;
            }
            Environment.SetEnvironmentVariable("OUTLOOK_MAILBOX", Path.GetFullPath(args[1]));
            // Like the VSTO runtime, resolve the add-in's own dependencies from its folder.
            string addInDir = Path.GetDirectoryName(Path.GetFullPath(args[0]));
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                string dll = Path.Combine(addInDir, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(dll) ? Assembly.LoadFrom(dll) : null;
            };
            Assembly addIn = Assembly.LoadFrom(Path.GetFullPath(args[0]));
            Type startup = addIn.GetTypes().First(t => t.IsDefined(typeof(StartupObjectAttribute), false));
            Application.EnableVisualStyles();
            // As Outlook does, report an exception that leaves an add-in's event handler and go on.
            Application.ThreadException += (s, e) => Console.Error.WriteLine("OutlookHost: add-in event handler failed: " + e.Exception);
            Application.Run(new HostForm(startup));
            return 0;
        }
    }

    sealed class HostForm : Form
    {
        readonly Type addInType;
        readonly Outlook.Application outlook = new Outlook.Application();
        readonly Panel body = new Panel { Dock = DockStyle.Fill };
        IAddInEntry addIn;
        bool started;

        public HostForm(Type addInType)
        {
            this.addInType = addInType;
            Text = "Outlook (stand-in)";
            Size = new System.Drawing.Size(1100, 720);
            TreeView folders = new TreeView { Dock = DockStyle.Fill };
            AddFolders(folders.Nodes, outlook.Session.DefaultStore.GetRootFolder());
            folders.ExpandAll();
            body.Controls.Add(folders);
            Controls.Add(body);
            Shown += (s, e) => StartAddIn();
            FormClosing += (s, e) => StopAddIn();
        }

        static void AddFolders(TreeNodeCollection nodes, Outlook.Folder parent)
        {
            foreach (Outlook.Folder f in parent.Folders) AddFolders(nodes.Add(f.EntryID, f.Name).Nodes, f);
        }

        void StartAddIn()
        {
            try
            {
                // The add-in's constructor gets this factory and a null service provider, where
                // VSTO passes a real one.
                addIn = (IAddInEntry)Activator.CreateInstance(addInType, new Factory(outlook, body), null);
                IRibbonExtensibility ribbon = addIn.RequestRibbon();
                // Only the Explorer ribbon is asked for, whereas Outlook also asks for the ribbons
                // of its inspector windows, such as mail read and compose.
                string xml = ribbon == null ? null : ribbon.GetCustomUI("Microsoft.Outlook.Explorer");
                addIn.Start();
                started = true;
                Console.Error.WriteLine("OutlookHost: add-in started");
                if (string.IsNullOrEmpty(xml)) return;
                RibbonBar bar = new RibbonBar(ribbon, XDocument.Parse(xml));
                bar.Call((string)bar.Root.Attribute("onLoad"), bar);
                bar.Build();
                Controls.Add(bar);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("OutlookHost: add-in failed to start: " + ex);
            }
        }

        void StopAddIn()
        {
            if (!started) return;
            started = false;
            try
            {
                addIn.Stop();
                Console.Error.WriteLine("OutlookHost: add-in shut down");
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("OutlookHost: add-in failed to shut down: " + ex);
            }
        }
    }
}
