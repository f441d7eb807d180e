// Stands in for the Telerik WinForms library (RadForm, RadRibbonForm); written from how the project calls it.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        private FormElementPart formElement;

        /// <summary>
        /// Only stored; no theme is applied here, unlike Telerik, where setting ThemeName restyles
        /// the form.
        /// </summary>
        public string ThemeName { get; set; }

        public VisualElement RootElement { get; } = new VisualElement();

        public FormElementPart FormElement
        {
            get { return formElement ?? (formElement = new FormElementPart(this)); }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadRibbonForm : RadForm
    {
    }

    // The form's frame; its title bar shows or hides the window's caption bar.
    public class FormElementPart : VisualElement
    {
        internal FormElementPart(Form form)
        {
            TitleBar = new RadFormTitleBarElement(form);
        }

        public RadFormTitleBarElement TitleBar { get; }
    }

    public class RadFormTitleBarElement : RadItem
    {
        private readonly Form form;
        private FormBorderStyle shownStyle;
        private ElementVisibility visibility;

        internal RadFormTitleBarElement(Form form)
        {
            this.form = form;
        }

        public ElementVisibility Visibility
        {
            get { return visibility; }
            set
            {
                if (value == visibility)
                    return;
                visibility = value;
                if (value == ElementVisibility.Hidden)
                {
                    shownStyle = form.FormBorderStyle;
                    form.FormBorderStyle = FormBorderStyle.None;
                }
                else
                    form.FormBorderStyle = shownStyle;
            }
        }
    }
}
