// Stand-in for Office's core types (Microsoft.Office.Core), written for this project: only the members the add-in calls.
namespace Microsoft.Office.Core
{
    public interface IRibbonExtensibility { string GetCustomUI(string RibbonID); }

    public interface IRibbonUI { void InvalidateControl(string ControlID); }

    public interface IRibbonControl { string Id { get; } }

    public enum MsoAppLanguageID { msoLanguageIDInstall = 1, msoLanguageIDUI = 2, msoLanguageIDHelp = 3 }

    public enum MsoCTPDockPosition { msoCTPDockPositionLeft, msoCTPDockPositionTop, msoCTPDockPositionRight, msoCTPDockPositionBottom, msoCTPDockPositionFloating }

    public class LanguageSettings
    {
        readonly int languageId;
        internal LanguageSettings(int languageId) { this.languageId = languageId; }

        // One language for install, UI and help, as in a single-language installation.
        public int get_LanguageID(MsoAppLanguageID Id) { return languageId; }
    }
}
