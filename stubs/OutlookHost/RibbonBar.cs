// Stand-in for Outlook's ribbon, written for this project: shows the tabs, groups, buttons and toggle buttons of the add-in's
// customUI XML and asks the add-in's callbacks, by the names the XML gives, for labels, images, visibility and actions.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Office.Core;

namespace OutlookHost
{
    sealed class RibbonBar : TabControl, IRibbonUI
    {
        sealed class RibbonControl : IRibbonControl
        {
            public RibbonControl(string id) { Id = id; }
            public string Id { get; }
        }

        readonly object callbacks;
        readonly Dictionary<string, KeyValuePair<ButtonBase, XElement>> buttons = new Dictionary<string, KeyValuePair<ButtonBase, XElement>>();
        public readonly XElement Root;

        public RibbonBar(object callbacks, XDocument customUI)
        {
            this.callbacks = callbacks;
            Root = customUI.Root;
            Dock = DockStyle.Top;
            Height = 110;
        }

        static string Attr(XElement e, string name) { return (string)e.Attribute(name); }
        static string Id(XElement e) { return Attr(e, "id") ?? Attr(e, "idMso") ?? Attr(e, "idQ") ?? ""; }
        static IEnumerable<XElement> Named(IEnumerable<XElement> elements, string name) { return elements.Where(e => e.Name.LocalName == name); }

        public object Call(string name, params object[] args)
        {
            if (string.IsNullOrEmpty(name)) return null;
            MethodInfo m = callbacks.GetType().GetMethod(name);
            if (m == null)
            {
                Console.Error.WriteLine("OutlookHost: no ribbon callback " + name);
                return null;
            }
            try
            {
                return m.Invoke(callbacks, args);
            }
            catch (TargetInvocationException ex)
            {
                Console.Error.WriteLine("OutlookHost: ribbon callback " + name + " failed: " + ex.InnerException);
                return null;
            }
        }

        public void Build()
        {
            foreach (XElement tab in Named(Root.Descendants(), "tab"))
            {
                TabPage page = new TabPage(Attr(tab, "label") ?? Id(tab));
                FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill };
                page.Controls.Add(groups);
                TabPages.Add(page);
                foreach (XElement group in Named(tab.Elements(), "group"))
                {
                    FlowLayoutPanel row = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                    GroupBox box = new GroupBox { Text = Attr(group, "label") ?? Id(group), Height = 80, Width = 20 };
                    box.Controls.Add(row);
                    groups.Controls.Add(box);
                    // Every button and toggleButton anywhere below the group, including one inside
                    // a menu or splitButton, becomes a plain button in the group's row, unlike
                    // Office, which shows a menu's items only when the menu is opened; no other
                    // control kind is shown here.
                    foreach (XElement e in group.Descendants().Where(d => d.Name.LocalName == "button" || d.Name.LocalName == "toggleButton"))
                    {
                        ButtonBase b = AddButton(e);
                        row.Controls.Add(b);
                        box.Width += b.Width + 6;
                    }
                }
            }
        }

        ButtonBase AddButton(XElement e)
        {
            string id = Id(e);
            RibbonControl control = new RibbonControl(id);
            bool toggle = e.Name.LocalName == "toggleButton";
            ButtonBase b = toggle ? (ButtonBase)new CheckBox { Appearance = System.Windows.Forms.Appearance.Button } : new Button();
            b.Name = id;
            b.Size = new Size(90, 56);
            b.TextImageRelation = TextImageRelation.ImageAboveText;
            b.TextAlign = ContentAlignment.MiddleCenter;
            string onAction = Attr(e, "onAction");
            if (toggle) b.Click += (s, a) => Call(onAction, control, ((CheckBox)b).Checked);
            else b.Click += (s, a) => Call(onAction, control);
            buttons[id] = new KeyValuePair<ButtonBase, XElement>(b, e);
            Ask(b, e);
            return b;
        }

        void Ask(ButtonBase b, XElement e)
        {
            RibbonControl control = new RibbonControl(b.Name);
            string getLabel = Attr(e, "getLabel");
            b.Text = getLabel != null ? Call(getLabel, control) as string : Attr(e, "label");
            Image image = Call(Attr(e, "getImage"), control) as Image;
            if (image != null) b.Image = image.Width > 32 || image.Height > 32 ? new Bitmap(image, 32, 32) : image;
            string getVisible = Attr(e, "getVisible");
            b.Visible = getVisible != null ? Call(getVisible, control) as bool? ?? true : Attr(e, "visible") != "false";
            string getPressed = Attr(e, "getPressed");
            if (getPressed != null && b is CheckBox) ((CheckBox)b).Checked = Call(getPressed, control) as bool? ?? false;
        }

        public void InvalidateControl(string ControlID)
        {
            KeyValuePair<ButtonBase, XElement> entry;
            // Callbacks are asked again at once here, where Office drops the cached values and
            // asks the callbacks only when it next needs them.
            if (buttons.TryGetValue(ControlID, out entry)) Ask(entry.Key, entry.Value);
        }
    }
}
