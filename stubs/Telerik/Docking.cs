// Stands in for the Telerik WinForms library (split panels and docking: RadDock, tab strips, tool and
// document windows); written from how the project calls it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI.Docking;

namespace Telerik.WinControls.UI
{
    public enum TabStripAlignment { Top, Bottom }

    public class SizeInfoPart
    {
        public Size AbsoluteSize { get; set; }
        public SizeF AutoSizeScale { get; set; }
        public SplitPanelSizeMode SizeMode { get; set; }
        public Size SplitterCorrection { get; set; }
    }

    // A panel of a split container.
    public class SplitPanel : Panel, ISupportInitialize
    {
        private bool collapsed;

        public SizeInfoPart SizeInfo { get; } = new SizeInfoPart();

        public VisualElement RootElement { get; } = new VisualElement();

        public bool Collapsed
        {
            get { return collapsed; }
            set
            {
                collapsed = value;
                if (Parent != null)
                    Parent.PerformLayout();
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    // Lays its split panels out side by side (Vertical) or one above the other (Horizontal).
    // Fill panels share what the others leave; without a Fill panel all share the space by their scale.
    public class RadSplitContainer : SplitPanel
    {
        private Orientation orientation = Orientation.Vertical;
        private int splitterWidth = 4;

        public Orientation Orientation
        {
            get { return orientation; }
            set { orientation = value; PerformLayout(); }
        }

        public int SplitterWidth
        {
            get { return splitterWidth; }
            set { splitterWidth = value; PerformLayout(); }
        }

        internal virtual bool Shows(SplitPanel panel)
        {
            return !panel.Collapsed;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            List<SplitPanel> panels = new List<SplitPanel>();
            foreach (Control c in Controls)
            {
                SplitPanel panel = c as SplitPanel;
                if (panel == null)
                    continue;
                panel.Visible = Shows(panel);
                if (panel.Visible)
                    panels.Add(panel);
            }
            if (panels.Count == 0)
                return;
            Rectangle area = DisplayRectangle;
            bool across = orientation == Orientation.Vertical;
            int length = (across ? area.Width : area.Height) - splitterWidth * (panels.Count - 1);
            int fills = panels.FindAll(p => p.SizeInfo.SizeMode == SplitPanelSizeMode.Fill).Count;
            int[] sizes = new int[panels.Count];
            int left = length;
            for (int i = 0; i < panels.Count; i++)
            {
                SizeInfoPart info = panels[i].SizeInfo;
                if (fills > 0)
                {
                    if (info.SizeMode == SplitPanelSizeMode.Fill)
                        continue;
                    int absolute = across ? info.AbsoluteSize.Width : info.AbsoluteSize.Height;
                    sizes[i] = absolute > 0 ? absolute : (across ? panels[i].Width : panels[i].Height);
                }
                else
                {
                    float scale = 1f / panels.Count + (across ? info.AutoSizeScale.Width : info.AutoSizeScale.Height);
                    sizes[i] = (int)(length * scale);
                }
                sizes[i] = Math.Max(0, Math.Min(sizes[i], left));
                left -= sizes[i];
            }
            for (int i = 0; i < panels.Count; i++)
            {
                if (fills > 0 && panels[i].SizeInfo.SizeMode == SplitPanelSizeMode.Fill)
                    sizes[i] = left / fills;
                else if (fills == 0 && i == panels.Count - 1)
                    sizes[i] += left;
            }
            int pos = across ? area.Left : area.Top;
            for (int i = 0; i < panels.Count; i++)
            {
                if (across)
                    panels[i].SetBounds(pos, area.Top, sizes[i], area.Height);
                else
                    panels[i].SetBounds(area.Left, pos, area.Width, sizes[i]);
                // Only a gap of SplitterWidth is left between panels; no splitter is drawn or can
                // be dragged to resize them, unlike Telerik's RadSplitContainer, whose splitters
                // the user can drag.
                pos += sizes[i] + splitterWidth;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            RadDock.SelectActiveAbove(this);
        }
    }
}

namespace Telerik.WinControls.UI.Docking
{
    /// <summary>
    /// Telerik's DockState also has Floating, AutoHide and Hidden; here a window can only be docked
    /// in a strip or tabbed as a document.
    /// </summary>
    public enum DockState { Docked, TabbedDocument }

    /// <summary>
    /// Telerik's AllowedDockState is a flags enum whose states can be combined; here it has one
    /// value, and the property holding it is only stored.
    /// </summary>
    public enum AllowedDockState { Docked }

    /// <summary>
    /// Telerik's SplitPanelSizeMode also has Absolute and Relative; here only Auto and Fill exist,
    /// and OnLayout treats any panel that is not Fill by the Auto rules.
    /// </summary>
    public enum SplitPanelSizeMode { Auto, Fill }

    // A window that can be docked: its Text is the caption of its tab.
    public class DockWindowBase : Panel
    {
        public string Caption { get; set; }

        public DockState PreviousDockState { get; set; }

        public AllowedDockState AllowedDockState { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Parent != null)
                Parent.Invalidate();
        }
    }

    public class ToolWindow : DockWindowBase
    {
    }

    public class DocumentWindow : DockWindowBase
    {
    }

    public class DockWindowPlaceholder : DockWindowBase
    {
    }

    // Shows the windows added to it as tabs; the selected one fills the rest of the strip.
    public class DockTabStripBase : SplitPanel
    {
        private const int HeaderHeight = 24;
        private int selectedIndex = -1;
        private TabStripAlignment alignment;

        public bool CanUpdateChildIndex { get; set; }

        public TabStripAlignment TabStripAlignment
        {
            get { return alignment; }
            set { alignment = value; PerformLayout(); Invalidate(); }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                selectedIndex = value;
                PerformLayout();
                Invalidate();
            }
        }

        internal List<DockWindowBase> Windows
        {
            get
            {
                List<DockWindowBase> windows = new List<DockWindowBase>();
                foreach (Control c in Controls)
                    if (c is DockWindowBase)
                        windows.Add((DockWindowBase)c);
                return windows;
            }
        }

        private Rectangle Header
        {
            get
            {
                return alignment == TabStripAlignment.Bottom
                    ? new Rectangle(0, ClientSize.Height - HeaderHeight, ClientSize.Width, HeaderHeight)
                    : new Rectangle(0, 0, ClientSize.Width, HeaderHeight);
            }
        }

        private List<Rectangle> TabBounds(List<DockWindowBase> windows)
        {
            List<Rectangle> tabs = new List<Rectangle>();
            Rectangle header = Header;
            int x = 2;
            foreach (DockWindowBase window in windows)
            {
                int width = TextRenderer.MeasureText(window.Text, Font).Width + 16;
                tabs.Add(new Rectangle(x, header.Top + 2, width, header.Height - 4));
                x += width + 2;
            }
            return tabs;
        }

        public DockTabStripBase()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            List<DockWindowBase> windows = Windows;
            if (selectedIndex >= windows.Count)
                selectedIndex = windows.Count - 1;
            if (selectedIndex < 0 && windows.Count > 0)
                selectedIndex = 0;
            Rectangle content = new Rectangle(0, alignment == TabStripAlignment.Bottom ? 0 : HeaderHeight,
                ClientSize.Width, Math.Max(0, ClientSize.Height - HeaderHeight));
            for (int i = 0; i < windows.Count; i++)
            {
                windows[i].Bounds = content;
                windows[i].Visible = i == selectedIndex;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            PerformLayout();
            Invalidate();
            RadDock.SelectActiveAbove(this);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            PerformLayout();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<DockWindowBase> windows = Windows;
            List<Rectangle> tabs = TabBounds(windows);
            using (Brush back = new SolidBrush(SystemColors.ControlDark))
                e.Graphics.FillRectangle(back, Header);
            for (int i = 0; i < windows.Count; i++)
            {
                bool selected = i == selectedIndex;
                e.Graphics.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.Control, tabs[i]);
                e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, tabs[i]);
                TextRenderer.DrawText(e.Graphics, windows[i].Text, Font, tabs[i], SystemColors.ControlText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        /// <summary>
        /// A click on a tab only selects it; a tab cannot be dragged to redock its window
        /// elsewhere, as Telerik's dock allows.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            List<Rectangle> tabs = TabBounds(Windows);
            for (int i = 0; i < tabs.Count; i++)
                if (tabs[i].Contains(e.Location))
                    SelectedIndex = i;
        }
    }

    public class DocumentTabStrip : DockTabStripBase
    {
    }

    public class ToolTabStrip : DockTabStripBase
    {
    }

    public class DocumentContainer : RadSplitContainer
    {
    }

    // The dock: split containers of tab strips; ActiveWindow picks the tab of a window, also when set
    // before the window is placed.
    public class RadDock : RadSplitContainer
    {
        private DockWindowBase activeWindow;
        private bool mainDocumentContainerVisible = true;

        public bool IsCleanUpTarget { get; set; }

        public DocumentContainer MainDocumentContainer { get; set; }

        public bool MainDocumentContainerVisible
        {
            get { return mainDocumentContainerVisible; }
            set { mainDocumentContainerVisible = value; PerformLayout(); }
        }

        public DockWindowBase ActiveWindow
        {
            get { return activeWindow; }
            set
            {
                activeWindow = value;
                SelectActive();
            }
        }

        public void RemoveWindow(DockWindowBase window)
        {
            if (window.Parent != null)
                window.Parent.Controls.Remove(window);
            if (activeWindow == window)
                activeWindow = null;
        }

        internal override bool Shows(SplitPanel panel)
        {
            return base.Shows(panel) && (panel != MainDocumentContainer || mainDocumentContainerVisible);
        }

        private void SelectActive()
        {
            DockTabStripBase strip = activeWindow == null ? null : activeWindow.Parent as DockTabStripBase;
            if (strip != null)
                strip.SelectedIndex = strip.Windows.IndexOf(activeWindow);
        }

        internal static void SelectActiveAbove(Control control)
        {
            for (Control c = control; c != null; c = c.Parent)
                if (c is RadDock)
                    ((RadDock)c).SelectActive();
        }
    }
}
