// Stands in for the Telerik WinForms library (RadDropDownList, RadListControl and their items);
// written from how the project calls it.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    public class RadListDataItem
    {
        private string text = "";

        internal RadListDataItemList Owner;

        public RadListDataItem()
        {
        }

        public RadListDataItem(string text)
        {
            Text = text;
        }

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                if (Owner != null)
                    Owner.Refresh(this);
            }
        }

        /// <summary>
        /// Only stored; item text is never wrapped here, unlike Telerik, where this lets a long
        /// item text wrap onto more lines.
        /// </summary>
        public bool TextWrap { get; set; }

        public override string ToString()
        {
            return text;
        }
    }

    // The items of a list; kept in step with the list box or combo box that shows them.
    public class RadListDataItemList : Collection<RadListDataItem>
    {
        private readonly IList shown;

        internal RadListDataItemList(IList shown)
        {
            this.shown = shown;
        }

        public void AddRange(RadListDataItem[] items)
        {
            foreach (RadListDataItem item in items)
                Add(item);
        }

        internal int Find(string text)
        {
            for (int i = 0; i < Count; i++)
                if (this[i].Text == text)
                    return i;
            for (int i = 0; i < Count; i++)
                if (string.Equals(this[i].Text, text, StringComparison.OrdinalIgnoreCase))
                    return i;
            return -1;
        }

        internal void Refresh(RadListDataItem item)
        {
            int i = IndexOf(item);
            if (i >= 0)
                shown[i] = item;
        }

        protected override void InsertItem(int index, RadListDataItem item)
        {
            base.InsertItem(index, item);
            item.Owner = this;
            shown.Insert(index, item);
        }

        protected override void SetItem(int index, RadListDataItem item)
        {
            this[index].Owner = null;
            base.SetItem(index, item);
            item.Owner = this;
            shown[index] = item;
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            shown.RemoveAt(index);
        }

        protected override void ClearItems()
        {
            foreach (RadListDataItem item in this)
                item.Owner = null;
            base.ClearItems();
            shown.Clear();
        }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadDropDownList()
        {
            Items = new RadListDataItemList(base.Items);
        }

        public new RadListDataItemList Items { get; }

        public VisualElement RootElement { get; } = new VisualElement();

        /// <summary>
        /// Only stored; items carry no image here, while Telerik shows the selected item's image in
        /// the editor area when this is set.
        /// </summary>
        public bool ShowImageInEditorArea { get; set; }

        public new RadListDataItem SelectedItem
        {
            get { return base.SelectedItem as RadListDataItem; }
            set { base.SelectedItem = value; }
        }

        // Setting the text selects the item that shows it.
        public override string Text
        {
            get { return base.Text; }
            set
            {
                int i = Items.Find(value);
                if (i >= 0)
                    SelectedIndex = i;
                else
                    base.Text = value;
            }
        }

        public new string SelectedText
        {
            get { return Text; }
            set { Text = value; }
        }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new PositionChangedEventArgs());
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadListControl : ListBox, ISupportInitialize
    {
        public RadListControl()
        {
            Items = new RadListDataItemList(base.Items);
        }

        public new RadListDataItemList Items { get; }

        public VisualElement RootElement { get; } = new VisualElement();

        /// <summary>
        /// Only stored; nothing sorts the items here, unlike Telerik, where it makes sorting tell
        /// upper from lower case.
        /// </summary>
        public bool CaseSensitiveSort { get; set; }

        public new RadListDataItem SelectedItem
        {
            get { return base.SelectedItem as RadListDataItem; }
            set { base.SelectedItem = value; }
        }

        // Setting the text selects the item that shows it.
        public override string Text
        {
            get { return base.Text; }
            set
            {
                int i = Items.Find(value);
                if (i >= 0)
                    SelectedIndex = i;
                else
                    base.Text = value;
            }
        }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new PositionChangedEventArgs());
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}

namespace Telerik.WinControls.UI.Data
{
    /// <summary>
    /// Empty here; Telerik's PositionChangedEventArgs carries the new Position, which handlers here
    /// must read from SelectedIndex instead.
    /// </summary>
    public class PositionChangedEventArgs : EventArgs
    {
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}
