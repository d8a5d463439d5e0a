/*
 * Checks the ribbon callbacks and white-label overrides. These cover the ribbon label and callback
 * names, the settings button opening the login form, and the help link handed to the shell. They
 * also cover the show/hide toggle with its saved setting and label, and the ribbon logo.
 * host.WithWhiteLabel runs an action while the given XElement entries are in effect. The show/hide
 * test ends with the pane visible again, as it found it.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using static ZenvaRix.Tests.AddInHost;

namespace ZenvaRix.Tests
{
    public class RibbonTests
    {
        readonly AddInHost host = AddInHost.Instance;

        static string[] Callbacks(string xml)
        {
            // Collects, in document order, the value of every attribute whose local name starts
            // with on or get, such as an action or label callback; these values are the names of
            // the methods the ribbon calls back.
            return XDocument.Parse(xml).Descendants().SelectMany(e => e.Attributes()).Where(a => a.Name.LocalName.StartsWith("on") || a.Name.LocalName.StartsWith("get")).Select(a => a.Value).ToArray();
        }

        [Fact]
        public void WhiteLabelTextReplacesTheNameButKeepsEveryCallback()
        {
            Assert.Contains("label=\"ZenvaRix\"", host.RibbonXml);
            // Type.GetMethod with only a name finds public methods, so every callback must be a
            // public method of RibbonItem.
            Assert.All(Callbacks(host.RibbonXml), name => Assert.NotNull(typeof(RibbonItem).GetMethod(name)));
            host.WithWhiteLabel(() =>
            {
                string xml = host.Ribbon.GetCustomUI("Microsoft.Outlook.Explorer");
                Assert.DoesNotContain("ZenvaRix", xml);
                Assert.Contains("label=\"Acme SMS\"", xml);
                // The same names appear in the same order, so white-labelling changes only the
                // displayed text.
                Assert.Equal(Callbacks(host.RibbonXml), Callbacks(xml));
            }, new XElement("RibbonText", "Acme SMS"));
        }

        [Fact]
        public void SetupOpensTheSettingsDialog()
        {
            Assert.Equal(new[] { "FormLogin" }, host.Dialogs(() => host.Ribbon.SetupOnAction(null)));
        }

        [Fact]
        public void HelpHandsTheHelpLinkToTheShell()
        {
            // Opened returns what was handed to the shell while the action ran; the white-label
            // HelpLink entry replaces the built-in help address.
            Assert.Equal(new[] { Resources.strings.URLforHelp }, host.Opened(() => host.Ribbon.HelpOnAction(null), Resources.strings.URLforHelp));
            host.WithWhiteLabel(() =>
                Assert.Equal(new[] { "https://help.acme.example/start" }, host.Opened(() => host.Ribbon.HelpOnAction(null), "https://help.acme.example/start")),
                new XElement("HelpLink", "https://help.acme.example/start"));
        }

        [Fact]
        public void ShowHideTogglesThePaneSavesItAndRelabels()
        {
            Assert.True(host.Ribbon.GetVisibleButton(null));
            Assert.Equal(Resources.strings.Hide, host.Ribbon.GetLableText(null));
            // Cleared first so the final check counts only the two toggles below.
            host.Invalidated.Clear();
            host.Run(() => host.Ribbon.ShowHideOnAction(null, false));
            Assert.False(host.AddIn.myCustomTaskPane.Visible);
            // The visibility setting is stored as lowercase true or false text.
            Assert.Equal("false", host.Setting("addinisvisible"));
            Assert.Equal(Resources.strings.Show, host.Ribbon.GetLableText(null));
            host.Run(() => host.Ribbon.ShowHideOnAction(null, true));
            Assert.True(host.AddIn.myCustomTaskPane.Visible);
            Assert.Equal("true", host.Setting("addinisvisible"));
            Assert.Equal(Resources.strings.Hide, host.Ribbon.GetLableText(null));
            Assert.Equal(new[] { "ShowHide", "ShowHide" }, host.Invalidated);
        }

        [Fact]
        public void LogoComesFromTheWhiteLabelAndFallsBackToTheBuiltInOne()
        {
            // The built-in logo is 32 by 32 pixels.
            Assert.Equal(new Size(32, 32), host.Ribbon.GetShowImage(null).Size);
            // The white-label logo name is resolved in the white-label file's folder, so the 5 by
            // 7 bitmap is saved there.
            string logo = Path.Combine(Path.GetDirectoryName(host.WhiteLabel), "acme-logo.png");
            new Bitmap(5, 7).Save(logo);
            host.WithWhiteLabel(() => Assert.Equal(new Size(5, 7), host.Ribbon.GetShowImage(null).Size), new XElement("RibbonLogo", "acme-logo.png"));
            // A logo name that points to no file falls back to the built-in 32 by 32 image.
            host.WithWhiteLabel(() => Assert.Equal(new Size(32, 32), host.Ribbon.GetShowImage(null).Size), new XElement("RibbonLogo", "missing.png"));
        }
    }
}
