/*
 * Sets up the add-in under test, once per test process, along with everything it talks to, and
 * gives tests helpers around it. The first use of Instance copies the sample data into a
 * per-process folder and points PATH and OUTLOOK_MAILBOX there. It then starts the replacement SMS
 * server, waits for it, and creates, starts and loads the add-in on a UI thread of its own. Tests
 * run code on that thread through Run or Dialogs, reach private members by reflection, and change
 * the accounts, the white-label file or the link handlers between steps. Tests never run in
 * parallel, since all of them share this one add-in.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Office.Tools.Outlook;
using Xunit;
using Xunit.Abstractions;
using Office = Microsoft.Office.Core;
using Outlook = Microsoft.Office.Interop.Outlook;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
[assembly: Xunit.TestCollectionOrderer("ZenvaRix.Tests.ShutdownLast", "ZenvaRix.Tests")]

namespace ZenvaRix.Tests
{
    /// <summary>
    /// The one add-in of the test process, loaded as the Outlook stand-in's host loads it, on a UI thread
    /// of its own, with the replacement server on 127.0.0.1:8732 and copies of the sample data.
    /// </summary>
    public sealed class AddInHost : Office.IRibbonUI
    {
        static AddInHost instance;
        /// <summary>
        /// The host is created on first use under the lock, so the whole costly setup runs once per
        /// process even if two threads ask together.
        /// </summary>
        public static AddInHost Instance { get { lock (typeof(AddInHost)) { return instance ?? (instance = new AddInHost()); } } }

        /// <summary>
        /// The process id in the folder name keeps apart the files of test processes that run at
        /// the same time.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "zenvarix-tests-" + Process.GetCurrentProcess().Id);
        public string Mailbox { get { return Path.Combine(Dir, "mailbox.xml"); } }
        public string Accounts { get { return Path.Combine(Dir, "accounts.xml"); } }
        public string Outbox { get { return Path.Combine(Dir, "outbox.xml"); } }
        /// <summary>
        /// This path is not under Dir: it is the path the add-in itself reads, so WithWhiteLabel
        /// writes there and deletes the file afterwards.
        /// </summary>
        public string WhiteLabel { get { return ZenvaRixUtils.whiteLabelConfigPath; } }
        public readonly List<string> Invalidated = new List<string>();
        public IAddInEntry Entry;
        public ThisAddIn AddIn;
        public RibbonItem Ribbon;
        public string RibbonXml;
        public List<string> StartupDialogs;
        Form ui;
        Process server;

        AddInHost()
        {
            // Goes four levels up from the test output folder, e.g. from a folder such as
            // tests/bin/Debug/net48/ to the one holding tests and stubs.
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
            Directory.CreateDirectory(Dir);
            File.Copy(Path.Combine(root, "stubs/OutlookHost/mailbox.xml"), Mailbox, true);
            File.Copy(Path.Combine(root, "stubs/Server/accounts.xml"), Accounts, true);
            // Mono 6.8 hands a link to the shell by running a program of that name from PATH (its xdg-open
            // fallback never runs), so a link the tests expect is made a program there that records its name.
            Directory.CreateDirectory(Path.Combine(Dir, "bin"));
            // The bin folder goes first so that its link programs are found before any other
            // program of the same name; the ':' separator fits Unix only.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Dir, "bin") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("OUTLOOK_MAILBOX", Mailbox);
            // Mono reads application settings from the runner's configuration only, so the settings of this
            // assembly's configuration are handed on here.
            var settings = (ClientSettingsSection)ConfigurationManager.OpenExeConfiguration(typeof(AddInHost).Assembly.Location).GetSection("applicationSettings/ZenvaRix.Properties.Settings");
            foreach (SettingElement setting in settings.Settings) Properties.Settings.Default[setting.Name] = setting.Value.ValueXml.InnerText;
            server = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" 8732 \"{1}\" \"{2}\"", Path.Combine(root, "stubs/Server/bin/Debug/net48/SmsProviderServer.exe"), Accounts, Outbox)) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the server prints its first line, which it does only after its listener
            // has started, so no request is sent too early.
            server.StandardOutput.ReadLine();
            AppDomain.CurrentDomain.DomainUnload += (s, e) => { try { server.Kill(); } catch (Exception) { } };

            // ui is assigned on the new thread before the form is shown, so once ready is set, Run
            // can Invoke on it, which needs the form's handle.
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                ui = new Form { Text = "Outlook (test host)", Width = 900, Height = 700 };
                ui.Shown += (s, e) => ready.Set();
                Application.Run(ui);
            });
            // Windows Forms expects an STA thread; as a background thread, it cannot keep the
            // process alive after the tests end.
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            Run(() =>
            {
                Entry = (IAddInEntry)Activator.CreateInstance(typeof(ThisAddIn), new Factory(new Outlook.Application(), ui), null);
                AddIn = (ThisAddIn)Entry;
                Ribbon = (RibbonItem)Entry.RequestRibbon();
                RibbonXml = Ribbon.GetCustomUI("Microsoft.Outlook.Explorer");
                StartupDialogs = Dialogs(() => Entry.Start(), form =>
                {
                    Control<TextBox>(form, "textBox_UserName").Text = "demo";
                    Control<TextBox>(form, "textBox_Password").Text = "demo123";
                    Control<TextBox>(form, "textBox_CountryCode").Text = "DK (45)";
                    Control<Button>(form, "button_Ok").PerformClick();
                });
                // Calls the ribbon's onLoad callback, named by the customUI root, with this host
                // as IRibbonUI, so the add-in's later invalidations land in Invalidated rather
                // than in a real ribbon.
                typeof(RibbonItem).GetMethod((string)XDocument.Parse(RibbonXml).Root.Attribute("onLoad")).Invoke(Ribbon, new object[] { this });
            });
        }

        public void InvalidateControl(string ControlID) { Invalidated.Add(ControlID); }

        /// <summary>Runs the action on the UI thread and rethrows what it throws.</summary>
        public void Run(Action action)
        {
            Exception error = null;
            // Invoke blocks until the action ends on the UI thread. The exception is caught there
            // and rethrown on the caller's thread with its stack kept, and a
            // TargetInvocationException from a reflected call, as in the constructor, is unwrapped
            // to its cause.
            ui.Invoke(new MethodInvoker(() => { try { action(); } catch (Exception ex) { error = ex; } }));
            if (error != null) ExceptionDispatchInfo.Capture(error is TargetInvocationException ? error.InnerException : error).Throw();
        }

        /// <summary>
        /// Runs the action on the UI thread; each message box it shows is closed and its text returned, and
        /// each other dialog is named in the list and handed to onDialog (closed when there is none).
        /// </summary>
        public List<string> Dialogs(Action action, Action<Form> onDialog = null)
        {
            List<string> seen = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            // Counts skipped ticks across all forms of one call and is never reset. A dialog the
            // window manager never activates is skipped 30 times, about 3 s, and is then handled
            // anyway, and later dialogs are no longer waited for.
            int waited = 0;
            Run(() =>
            {
                // The timer ticks on the UI thread every 100 ms, and it keeps ticking while a
                // modal dialog of the action runs its own message loop. handled makes onDialog run
                // once per form, and a form still open on a later tick is closed.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (form == ui || !form.Visible) continue;
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            seen.Add(Field<string>(form, "msgbox_text"));
                            form.Close();
                        }
                        else if (Form.ActiveForm != form && waited++ < 30) continue; // until the window manager activates it
                        else if (handled.Add(form))
                        {
                            seen.Add(form.GetType().Name);
                            if (onDialog != null) onDialog(form); else form.Close();
                        }
                        else form.Close();
                    }
                };
                timer.Start();
                // The timer is disposed even when the action throws, so a dialog opened after the
                // action returns is not handled.
                try { action(); } finally { timer.Dispose(); }
            });
            return seen;
        }

        public UserControlSideBar SideBar { get { return AddIn.taskPanelUserControl; } }

        public static T Control<T>(object owner, string name) { return Field<T>(owner, name); }

        public static T Field<T>(object owner, string name)
        {
            // Base types are walked because GetField with NonPublic does not return private fields
            // declared in a base class; when no type has the field, a MissingFieldException is
            // thrown.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            // An overloaded name throws AmbiguousMatchException, a missing one gives a
            // NullReferenceException, and a private method of a base class is not found. What the
            // method throws arrives wrapped in TargetInvocationException.
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(owner, args);
        }

        public string Setting(string name)
        {
            return XDocument.Load(ZenvaRixUtils.settingsPath).Root.Element(name).Value;
        }

        public void EditAccount(Action<XElement> edit)
        {
            // Only the first Account element is edited; the server reloads its data file on every
            // request, so the change holds from the next request on.
            XDocument data = XDocument.Load(Accounts);
            edit(data.Root.Element("Account"));
            data.Save(Accounts);
        }

        /// <summary>Writes WhiteLabel.xml with the given properties for the time of the action.</summary>
        public void WithWhiteLabel(Action action, params XElement[] properties)
        {
            new XDocument(new XElement("WhiteLabel", properties)).Save(WhiteLabel);
            try { action(); } finally { File.Delete(WhiteLabel); }
        }

        /// <summary>Runs the action and returns the links it handed to the shell, of those expected.</summary>
        public string[] Opened(Action action, params string[] expected)
        {
            foreach (string link in expected)
            {
                // Each expected link becomes a script of that name under bin, in subfolders where
                // the link has slashes; when run, the script appends its own path to opened.txt.
                string program = Path.Combine(Dir, "bin") + "/" + link;
                Directory.CreateDirectory(Path.GetDirectoryName(program));
                File.WriteAllText(program, "#!/bin/sh\necho \"$0\" >> '" + Path.Combine(Dir, "opened.txt") + "'\n");
                Process.Start("chmod", "+x \"" + program + "\"").WaitForExit();
            }
            File.Delete(Path.Combine(Dir, "opened.txt"));
            Run(action);
            // Waits up to 50 × 100 ms = 5 s for the first link and then 200 ms more for later
            // ones; if no link was opened at all, ReadAllLines throws.
            for (int i = 0; i < 50 && !File.Exists(Path.Combine(Dir, "opened.txt")); i++) Thread.Sleep(100);
            Thread.Sleep(200);
            string prefix = Path.Combine(Dir, "bin") + "/";
            return File.ReadAllLines(Path.Combine(Dir, "opened.txt")).Select(l => l.Substring(prefix.Length)).ToArray();
        }
    }

    /// <summary>Runs the shutdown tests last, since they end the add-in.</summary>
    public sealed class ShutdownLast : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> collections)
        {
            // OrderBy on a bool puts false first, so collections whose name contains Shutdown come
            // after all others, and each part is sorted by name.
            return collections.OrderBy(c => c.DisplayName.Contains("Shutdown")).ThenBy(c => c.DisplayName);
        }
    }
}
