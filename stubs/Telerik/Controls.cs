// Stands in for the Telerik WinForms library (buttons, labels, text boxes, check boxes, date pickers, alerts);
// written from how the project calls it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public enum RadDirection { Up }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }

        public DisplayStyle DisplayStyle { get; set; }

        public VisualElement RootElement { get; } = new VisualElement();

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public VisualElement RootElement { get; } = new VisualElement();

        // The designer turns the frame's tab stop off; the editor itself stays a tab stop.
        public new bool TabStop { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public VisualElement RootElement { get; } = new VisualElement();

        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    // A date picker that brings Value and its bounds into range instead of throwing.
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public VisualElement RootElement { get; } = new VisualElement();

        public DateTime NullDate { get; set; }

        // The designer turns the frame's tab stop off; the editor itself stays a tab stop.
        public new bool TabStop { get; set; }

        // The text follows the value; a text that is no date (the designer sets the control's name)
        // leaves the value as it is.
        public override string Text
        {
            get { return base.Text; }
            set
            {
                DateTime date;
                if (DateTime.TryParse(value, out date))
                    Value = date;
            }
        }

        public new DateTime Value
        {
            get { return base.Value; }
            set
            {
                if (value < base.MinDate)
                    value = base.MinDate;
                if (value > base.MaxDate)
                    value = base.MaxDate;
                base.Value = value;
            }
        }

        public new DateTime MinDate
        {
            get { return base.MinDate; }
            set
            {
                value = Bound(value);
                if (value > base.MaxDate)
                    base.MaxDate = value;
                if (base.Value < value)
                    base.Value = value;
                base.MinDate = value;
            }
        }

        public new DateTime MaxDate
        {
            get { return base.MaxDate; }
            set
            {
                value = Bound(value);
                if (value < base.MinDate)
                    base.MinDate = value;
                if (base.Value > value)
                    base.Value = value;
                base.MaxDate = value;
            }
        }

        private static DateTime Bound(DateTime value)
        {
            if (value < DateTimePicker.MinimumDateTime)
                return DateTimePicker.MinimumDateTime;
            if (value > DateTimePicker.MaximumDateTime)
                return DateTimePicker.MaximumDateTime;
            return value;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadDesktopAlert : Component
    {
        public RadDesktopAlert(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public float Opacity { get; set; }

        public RadDirection PopupAnimationDirection { get; set; }
    }

    public class RadStatusStrip : Control
    {
    }

    public class RadWaitingBar : Control
    {
    }

    public class TabVsShape
    {
    }
}
