// Stands in for the Telerik WinForms library (Telerik.WinControls core types); written from how the project calls it.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Hidden }

    public enum RadAutoSizeMode { WrapAroundChildren }

    public enum DisplayStyle { Text }

    // The look of a control or item. Settings are held; an item that shows itself applies them.
    public class VisualElement
    {
        private Color foreColor;
        private Font font;

        public virtual Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; }
        }

        public virtual Font Font
        {
            get { return font; }
            set { font = value; }
        }

        public Color BackColor { get; set; }
        public Size MinSize { get; set; }
        public Padding Padding { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }

    // An element placed in a ribbon (tab, group, button, menu item).
    public class RadItem : VisualElement
    {
        private string text = "";

        public string Name { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }

        public virtual string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public event EventHandler Click;

        protected virtual void OnClick(EventArgs e)
        {
            if (Click != null)
                Click(this, e);
        }
    }

    // Child items of a ribbon bar, tab or group; tells the owner about each item added.
    public class RadItemList : Collection<RadItem>
    {
        private readonly Action<RadItem> added;

        internal RadItemList(Action<RadItem> added)
        {
            this.added = added;
        }

        public void AddRange(params RadItem[] items)
        {
            foreach (RadItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, RadItem item)
        {
            base.InsertItem(index, item);
            added(item);
        }
    }

    public static class RadMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On }
}

namespace Telerik.WinControls.Primitives
{
    public class ImagePrimitive : VisualElement
    {
    }
}

// Namespaces the project's files import without using a type from them; each needs one type to exist.
namespace Telerik.WinControls.Data { internal static class NamespaceAnchor { } }
namespace Telerik.WinControls.Layouts { internal static class NamespaceAnchor { } }
namespace Telerik.WinControls.Styles { internal static class NamespaceAnchor { } }
namespace Telerik.WinControls.Themes { internal static class NamespaceAnchor { } }
namespace Telerik.WinControls.Localization { internal static class NamespaceAnchor { } }
namespace Telerik.WinControls.Elements { internal static class NamespaceAnchor { } }
namespace Telerik.WinControls.Keyboard { internal static class NamespaceAnchor { } }
namespace Telerik.WinControls.RenderObjects { internal static class NamespaceAnchor { } }
namespace Telerik.WinControls.Design { internal static class NamespaceAnchor { } }
