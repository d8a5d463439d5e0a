namespace ZenvaRix
{
    using Outlook = Microsoft.Office.Interop.Outlook;

    public sealed partial class ThisAddIn
    {
        internal Outlook.Application Application;

        internal Microsoft.Office.Tools.CustomTaskPaneCollection CustomTaskPanes;

        private object missing;

        public Redemption.RDOSession session;

        /// <summary>
        /// Outlook's UI language id, read at start-up; the side bar takes its culture from it.
        /// </summary>
        public int LangCode;

        public UserControlSideBar taskPanelUserControl;

        public Microsoft.Office.Tools.CustomTaskPane myCustomTaskPane;

        public RibbonItem myRibbonitem;

        public Outlook.Folder saveFolder;
    }

    internal sealed partial class Globals
    {
        private static ThisAddIn _ThisAddIn;
    }
}
