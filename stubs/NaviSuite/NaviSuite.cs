// Stand-in for the NaviSuite WinForms controls (NaviBar, NaviBand), written for this project: only the members
// the add-in's side bar sets. The bar has a header with a collapse button at its left edge.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guifreaks.Navisuite
{
    public enum NaviLayoutStyle { Office2003, Office2007, Office2010, Image }

    public class NaviBar : Control
    {
        const int HeaderHeight = 24;
        static readonly Rectangle CollapseButton = new Rectangle(0, 4, 9, 16);
        NaviBand activeBand;
        bool collapsed;

        public NaviBar(IContainer container)
        {
            if (container != null) container.Add(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// Stored only: painting here ignores it and always uses the system caption colours,
        /// whereas NaviSuite draws the bar in the chosen Office style.
        /// </summary>
        public NaviLayoutStyle LayoutStyle { get; set; }
        public bool ShowMoreOptionsButton { get; set; }

        public NaviBand ActiveBand
        {
            get { return activeBand; }
            set { activeBand = value; PerformLayout(); Invalidate(); }
        }

        public bool Collapsed
        {
            get { return collapsed; }
            set
            {
                collapsed = value;
                if (activeBand != null) activeBand.Visible = !collapsed;
                Invalidate();
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (activeBand != null) activeBand.SetBounds(0, HeaderHeight, Width, Math.Max(0, Height - HeaderHeight));
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (CollapseButton.Contains(e.Location)) Collapsed = !Collapsed;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, 0, 0, Width, HeaderHeight);
            e.Graphics.DrawString(collapsed ? ">" : "<", Font, SystemBrushes.ActiveCaptionText, CollapseButton.X, CollapseButton.Y);
            if (activeBand != null && !collapsed)
                e.Graphics.DrawString(activeBand.Text, Font, SystemBrushes.ActiveCaptionText, CollapseButton.Right + 4, CollapseButton.Y);
        }
    }

    public class NaviBand : Control
    {
        public NaviBand(IContainer container)
        {
            if (container != null) container.Add(this);
            ClientArea = new NaviBandClientArea { Dock = DockStyle.Fill };
        }

        public NaviBandClientArea ClientArea { get; private set; }
        public NaviLayoutStyle LayoutStyle { get; set; }
        public int LargeImageIndex { get; set; }
        public int SmallImageIndex { get; set; }
    }

    public class NaviBandClientArea : Panel
    {
        public NaviLayoutStyle LayoutStyle { get; set; }
    }
}
