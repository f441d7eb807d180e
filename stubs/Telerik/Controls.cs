// Stands in for the Telerik WinForms library (buttons, labels, text boxes, check boxes, date pickers, alerts);
// written from how the project calls it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Imitates Telerik controls on top of the standard WinForms ones; ThemeName, DisplayStyle,
    /// NullDate and PopupAnimationDirection are only stored here, and each RootElement is a
    /// separate object whose settings never reach the control, whereas Telerik applies named themes
    /// and styles a control through its root element.
    /// </summary>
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

        public string CaptionText { get; set; }

        public string ContentText { get; set; }

        // A small window at the bottom right of the screen with the caption and the content
        // (its <br> marks as line breaks); it closes on a click or after five seconds.
        public void Show()
        {
            // Telerik shows its own styled alert window with a popup animation; this stub opens a
            // plain tool window instead, with a fixed size and a five-second close.
            Form popup = new Form();
            popup.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            popup.ShowInTaskbar = false;
            popup.TopMost = true;
            popup.StartPosition = FormStartPosition.Manual;
            popup.Text = CaptionText ?? "";
            popup.Opacity = Opacity > 0 ? Opacity : 1;
            popup.Size = new Size(320, 120);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            popup.Location = new Point(area.Right - popup.Width - 8, area.Bottom - popup.Height - 8);
            Label content = new Label();
            content.Dock = DockStyle.Fill;
            content.Padding = new Padding(6);
            content.Text = System.Text.RegularExpressions.Regex.Replace(ContentText ?? "", @"<br\s*/?>", Environment.NewLine, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            content.Click += delegate { popup.Close(); };
            popup.Controls.Add(content);
            Timer timer = new Timer();
            timer.Interval = 5000;
            timer.Tick += delegate { timer.Dispose(); popup.Close(); };
            timer.Start();
            popup.Show();
        }
    }

    /// <summary>
    /// Telerik's status strip hosts items of its own; this stub is an empty control with none.
    /// </summary>
    public class RadStatusStrip : Control
    {
    }

    // A bar a block runs across while waiting, with its text in the middle.
    public class RadWaitingBar : Control
    {
        private readonly Timer timer = new Timer();
        private int offset;

        public RadWaitingBar()
        {
            DoubleBuffered = true;
            timer.Interval = 50;
            timer.Tick += delegate
            {
                offset = (offset + 5) % Math.Max(Width, 1);
                Invalidate();
            };
        }

        public bool IsWaiting
        {
            get { return timer.Enabled; }
        }

        public void StartWaiting()
        {
            timer.Start();
        }

        public void StopWaiting()
        {
            timer.Stop();
            offset = 0;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            if (timer.Enabled)
                e.Graphics.FillRectangle(Brushes.SteelBlue, offset, 2, Width / 4, Height - 4);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }
    }

    public class TabVsShape
    {
    }
}
