// Stands in for the Telerik WinForms library (ribbon bar, its tabs, groups, buttons and menu items);
// written from how the project calls it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    // The ribbon: the application button on the left (its click drops down the start menu items),
    // then one page per tab showing its groups.
    public class RadRibbonBar : Control, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl();
        private readonly ContextMenuStrip startMenu = new ContextMenuStrip();

        public RadRibbonBar()
        {
            RibbonBarElement = new RibbonBarElementPart();
            CommandTabs = new RadItemList(AddTab);
            StartMenuItems = new RadItemList(AddStartMenuItem);
            Dock = DockStyle.Top;
            tabs.Dock = DockStyle.Fill;
            Button appButton = RibbonBarElement.ApplicationButtonElement.View;
            appButton.Dock = DockStyle.Left;
            appButton.Width = 110;
            appButton.Click += delegate
            {
                if (startMenu.Items.Count > 0)
                    startMenu.Show(appButton, new Point(0, appButton.Height));
            };
            Controls.Add(tabs);
            Controls.Add(appButton);
        }

        public RadItemList CommandTabs { get; }

        public RadItemList StartMenuItems { get; }

        /// <summary>
        /// Only RadMenuItem entries reach the menu, as plain text items; any other item type is
        /// dropped here, while Telerik's start menu shows it.
        /// </summary>
        private void AddStartMenuItem(RadItem item)
        {
            RadMenuItem menuItem = item as RadMenuItem;
            if (menuItem != null)
                startMenu.Items.Add(menuItem.Text, null, delegate { menuItem.PerformClick(); });
        }

        public RibbonBarElementPart RibbonBarElement { get; }

        public VisualElement RootElement { get; } = new VisualElement();

        private void AddTab(RadItem item)
        {
            RibbonTab tab = item as RibbonTab;
            if (tab == null)
                return;
            tab.Tabs = tabs;
            tabs.TabPages.Add(tab.Page);
            if (tab.IsSelected)
                tabs.SelectedTab = tab.Page;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RibbonBarElementPart : VisualElement
    {
        public RadButtonElement ApplicationButtonElement { get; } = new RadButtonElement();
    }

    public class RibbonTab : RadItem
    {
        private bool isSelected;

        internal readonly TabPage Page = new TabPage();
        internal TabControl Tabs;

        public RibbonTab()
        {
            Items = new RadItemList(AddGroup);
            Page.Layout += delegate { Arrange(); };
        }

        public RadItemList Items { get; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Page.Text = base.Text;
            }
        }

        public bool IsSelected
        {
            get { return Tabs != null ? Tabs.SelectedTab == Page : isSelected; }
            set
            {
                isSelected = value;
                if (value && Tabs != null)
                    Tabs.SelectedTab = Page;
            }
        }

        private void AddGroup(RadItem item)
        {
            RadRibbonBarGroup group = item as RadRibbonBarGroup;
            if (group != null)
                Page.Controls.Add(group.View);
            Arrange();
        }

        // Groups stand side by side, each as wide as its buttons, as high as the page.
        private void Arrange()
        {
            int x = 2;
            foreach (Control group in Page.Controls)
            {
                group.SetBounds(x, 2, group.Width, Math.Max(Page.ClientSize.Height - 4, 40));
                x += group.Width + 4;
            }
        }
    }

    public class RadRibbonBarGroup : RadItem
    {
        private readonly Label caption = new Label();

        internal readonly Panel View = new Panel();

        public RadRibbonBarGroup()
        {
            Items = new RadItemList(AddButton);
            View.BorderStyle = BorderStyle.FixedSingle;
            View.Width = 60;
            caption.Dock = DockStyle.Bottom;
            caption.Height = 18;
            caption.TextAlign = ContentAlignment.MiddleCenter;
            View.Controls.Add(caption);
            View.Layout += delegate { Arrange(); };
        }

        public RadItemList Items { get; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                caption.Text = base.Text;
            }
        }

        private void AddButton(RadItem item)
        {
            RadButtonElement button = item as RadButtonElement;
            if (button != null)
                View.Controls.Add(button.View);
            Arrange();
        }

        // Buttons stand side by side above the caption; the group is as wide as they need.
        private void Arrange()
        {
            int x = 2;
            int height = Math.Max(View.ClientSize.Height - caption.Height - 4, 24);
            foreach (Control c in View.Controls)
            {
                if (c == caption)
                    continue;
                Size text = TextRenderer.MeasureText(c.Text, c.Font);
                int width = Math.Max(text.Width, ((Button)c).Image != null ? ((Button)c).Image.Width : 0) + 14;
                c.SetBounds(x, 2, width, height);
                x += width + 2;
            }
            int needed = Math.Max(x + 2, TextRenderer.MeasureText(caption.Text, caption.Font).Width + 8);
            if (View.Width != needed)
                View.Width = needed;
        }
    }

    // A ribbon button: shown as a button with its text and image, raising Click when pressed.
    public class RadButtonElement : RadItem
    {
        private Color foreColor;

        internal readonly Button View = new Button();

        public RadButtonElement()
        {
            View.FlatStyle = FlatStyle.Flat;
            View.FlatAppearance.BorderSize = 0;
            View.Click += delegate { OnClick(EventArgs.Empty); };
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                View.Text = base.Text;
                if (View.Parent != null)
                    View.Parent.PerformLayout();
            }
        }

        public override Color ForeColor
        {
            get { return foreColor; }
            set
            {
                foreColor = value;
                View.ForeColor = value.IsEmpty ? SystemColors.ControlText : value;
            }
        }

        public override Font Font
        {
            get { return base.Font; }
            set
            {
                base.Font = value;
                if (value != null)
                    View.Font = value;
            }
        }

        public Image Image
        {
            get { return View.Image; }
            set { View.Image = value; }
        }

        public ContentAlignment ImageAlignment
        {
            get { return View.ImageAlign; }
            set { View.ImageAlign = value; }
        }

        public TextImageRelation TextImageRelation
        {
            get { return View.TextImageRelation; }
            set { View.TextImageRelation = value; }
        }

        /// <summary>
        /// Only stored; the button's place in its group is set by Arrange alone, while Telerik
        /// aligns an element inside its layout slot by it.
        /// </summary>
        public ContentAlignment Alignment { get; set; }

        public bool Enabled
        {
            get { return View.Enabled; }
            set { View.Enabled = value; }
        }
    }

    /// <summary>
    /// Has no child items here, unlike Telerik's RadMenuItem, whose Items nest further menu items
    /// as a submenu.
    /// </summary>
    public class RadMenuItem : RadItem
    {
        internal void PerformClick()
        {
            OnClick(EventArgs.Empty);
        }
    }
}
