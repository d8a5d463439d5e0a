namespace ZenvaRix
{
    using System;
    using Microsoft.Office.Tools.Outlook;
    using Microsoft.Office.Tools.Ribbon;
    using Outlook = Microsoft.Office.Interop.Outlook;
    using Office = Microsoft.Office.Core;

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    internal sealed partial class Globals
    {

        private Globals()
        {
        }

        internal static ThisAddIn ThisAddIn
        {
            get
            {
                return _ThisAddIn;
            }
            set
            {
                if ((_ThisAddIn == null))
                {
                    _ThisAddIn = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Microsoft.Office.Tools.Outlook.Factory _factory;

        internal static Microsoft.Office.Tools.Outlook.Factory Factory
        {
            get
            {
                return _factory;
            }
            set
            {
                if ((_factory == null))
                {
                    _factory = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static ThisRibbonCollection _ThisRibbonCollection;

        internal static ThisRibbonCollection Ribbons
        {
            get
            {
                if ((_ThisRibbonCollection == null))
                {
                    _ThisRibbonCollection = new ThisRibbonCollection(_factory.GetRibbonFactory());
                }
                return _ThisRibbonCollection;
            }
        }

        private static ThisFormRegionCollection _ThisFormRegionCollection;

        internal static ThisFormRegionCollection FormRegions
        {
            get
            {
                if ((_ThisFormRegionCollection == null))
                {
                    _ThisFormRegionCollection = new ThisFormRegionCollection(ThisAddIn.GetFormRegions());
                }
                return _ThisFormRegionCollection;
            }
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    internal sealed class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase
    {

        internal ThisRibbonCollection(Microsoft.Office.Tools.Ribbon.RibbonFactory factory) : 
                base(factory)
        {
        }

        internal ThisRibbonCollection this[Outlook.Inspector inspector]
        {
            get
            {
                return GetRibbonContextCollection<ThisRibbonCollection>(inspector);
            }
        }

        internal ThisRibbonCollection this[Outlook.Explorer explorer]
        {
            get
            {
                return GetRibbonContextCollection<ThisRibbonCollection>(explorer);
            }
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    internal sealed class ThisFormRegionCollection : Microsoft.Office.Tools.Outlook.FormRegionCollectionBase
    {

        public ThisFormRegionCollection(System.Collections.Generic.IList<Microsoft.Office.Tools.Outlook.IFormRegion> list) : 
                base(list)
        {
        }

        internal WindowFormRegionCollection this[Outlook.Explorer explorer]
        {
            get
            {
                return ((WindowFormRegionCollection)(Globals.ThisAddIn.GetFormRegions(explorer, typeof(WindowFormRegionCollection))));
            }
        }

        internal WindowFormRegionCollection this[Outlook.Inspector inspector]
        {
            get
            {
                return ((WindowFormRegionCollection)(Globals.ThisAddIn.GetFormRegions(inspector, typeof(WindowFormRegionCollection))));
            }
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    internal sealed class WindowFormRegionCollection : Microsoft.Office.Tools.Outlook.FormRegionCollectionBase
    {

        public WindowFormRegionCollection(System.Collections.Generic.IList<Microsoft.Office.Tools.Outlook.IFormRegion> list) : 
                base(list)
        {
        }
    }
}
