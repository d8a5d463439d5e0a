// Stand-in for the VSTO runtime (Microsoft.Office.Tools*, Microsoft.VisualStudio.Tools.Applications.Runtime), written for this project:
// only the members the add-in calls, plus IAddInEntry through which the host program starts and stops the add-in.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Ribbon;
using OutlookApp = Microsoft.Office.Interop.Outlook.Application;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int number) { Number = number; }
        public int Number { get; }
    }
}

namespace Microsoft.Office.Tools
{
    public interface IDataHost
    {
        bool IsCacheInitialized { get; }
        void FillCachedData(object hostItem);
        void StartCaching(object hostItem, string memberName);
        void StopCaching(object hostItem, string memberName);
        bool IsCached(object hostItem, string memberName);
        bool NeedsFill(object hostItem, string memberName);
    }

    public class CustomTaskPane
    {
        /// <summary>
        /// The fifth entry serves msoCTPDockPositionFloating, so a floating pane is docked at the
        /// right edge of the host here instead of in a window of its own as in Office.
        /// </summary>
        static readonly DockStyle[] docks = { DockStyle.Left, DockStyle.Top, DockStyle.Right, DockStyle.Bottom, DockStyle.Right };
        internal readonly Panel Panel = new Panel { Dock = DockStyle.Right, Visible = false };
        readonly UserControl control;
        readonly string title;
        MsoCTPDockPosition dockPosition = MsoCTPDockPosition.msoCTPDockPositionRight;
        bool visible;

        internal CustomTaskPane(UserControl control, string title)
        {
            this.control = control;
            this.title = title;
            control.Dock = DockStyle.Fill;
            Panel.Controls.Add(control);
            Panel.Controls.Add(new Label { Text = title, Dock = DockStyle.Top, Height = 20, Font = new Font(System.Windows.Forms.Control.DefaultFont, FontStyle.Bold) });
        }

        public event EventHandler VisibleChanged;

        public UserControl Control { get { return control; } }
        public string Title { get { return title; } }
        public int Width { get { return Panel.Width; } set { Panel.Width = value; } }
        public int Height { get { return Panel.Height; } }

        public MsoCTPDockPosition DockPosition
        {
            get { return dockPosition; }
            set { dockPosition = value; Panel.Dock = docks[(int)value]; }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                Panel.Visible = value;
                VisibleChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class CustomTaskPaneCollection : IDisposable
    {
        readonly Control host;
        readonly List<CustomTaskPane> panes = new List<CustomTaskPane>();

        internal CustomTaskPaneCollection(Control host) { this.host = host; }

        public CustomTaskPane Add(UserControl control, string title)
        {
            CustomTaskPane pane = new CustomTaskPane(control, title);
            panes.Add(pane);
            if (host != null) host.Controls.Add(pane.Panel);
            return pane;
        }

        public void BeginInit() { }
        public void EndInit() { }

        public void Dispose()
        {
            foreach (CustomTaskPane pane in panes) pane.Panel.Dispose();
            panes.Clear();
        }
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public sealed class RibbonFactory { internal RibbonFactory() { } }

    public class RibbonCollectionBase
    {
        protected RibbonCollectionBase(RibbonFactory factory) { }

        // The host has a single window, so every window's ribbons are these.
        protected T GetRibbonContextCollection<T>(object windowContext) where T : RibbonCollectionBase { return this as T; }
    }
}

namespace Microsoft.Office.Tools.Outlook
{
    public interface IFormRegion { }

    public class FormRegionCollectionBase : ReadOnlyCollection<IFormRegion>
    {
        public FormRegionCollectionBase(IList<IFormRegion> list) : base(list) { }
    }

    // The host's side: Outlook's application object and the control task panes are shown in.
    public class Factory
    {
        readonly RibbonFactory ribbonFactory = new RibbonFactory();
        readonly Control paneHost;

        public Factory(OutlookApp application, Control paneHost)
        {
            Application = application;
            this.paneHost = paneHost;
        }

        public OutlookApp Application { get; }

        public CustomTaskPaneCollection CreateCustomTaskPaneCollection(object host, object primaryCookie, string identifier, string name, object extension)
        {
            // Every argument is ignored in this stub; each collection puts its panes into the one
            // control given to this factory.
            return new CustomTaskPaneCollection(paneHost);
        }

        public RibbonFactory GetRibbonFactory() { return ribbonFactory; }
    }

    // What the host program calls, in this order: RequestRibbon, Start, (the ribbon's onLoad), Stop.
    public interface IAddInEntry
    {
        IRibbonExtensibility RequestRibbon();
        void Start();
        void Stop();
    }

    public class OutlookAddInBase : IAddInEntry
    {
        readonly Factory factory;

        protected OutlookAddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.factory = factory;
        }

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        /// <summary>
        /// Always null in this stub, whereas the VSTO add-in base supplies its data-caching host.
        /// </summary>
        protected IDataHost DataHost { get { return null; } }

        protected virtual void Initialize() { }
        protected virtual void FinishInitialization() { }
        protected virtual void InitializeDataBindings() { }
        protected virtual void OnStartup() { Startup?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnShutdown() { Shutdown?.Invoke(this, EventArgs.Empty); }
        protected virtual IRibbonExtensibility CreateRibbonExtensibilityObject() { return null; }

        protected void BeginInit() { }
        protected void EndInit() { }

        protected T GetHostItem<T>(Type type, string primaryCookie)
        {
            // Only the cookie Application with a type the Outlook application object fits resolves
            // here; any other request throws ArgumentException.
            if (primaryCookie != "Application" || !type.IsInstanceOfType(factory.Application)) throw new ArgumentException("No host item " + primaryCookie + " of type " + type);
            return (T)(object)factory.Application;
        }

        /// <summary>
        /// Always an empty list in this stub, unlike VSTO, which returns the form regions the
        /// add-in declares.
        /// </summary>
        public IList<IFormRegion> GetFormRegions() { return new List<IFormRegion>(); }

        public FormRegionCollectionBase GetFormRegions(object windowContext, Type collectionType)
        {
            return (FormRegionCollectionBase)Activator.CreateInstance(collectionType, GetFormRegions());
        }

        IRibbonExtensibility IAddInEntry.RequestRibbon() { return CreateRibbonExtensibilityObject(); }

        void IAddInEntry.Start()
        {
            Initialize();
            InitializeDataBindings();
            FinishInitialization();
        }

        void IAddInEntry.Stop() { OnShutdown(); }
    }
}
