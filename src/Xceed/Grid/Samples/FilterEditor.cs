/*
 * Combo-box cell editor that hands out one shared template control. When that control asks for the
 * image of its selected item and nothing has set one, it supplies AnyImage for an AnyValue
 * FilterKey.
 */
using System.Windows.Forms;
using System.Drawing;
using Xceed.Editors;
using Xceed.Grid.Editors;

namespace Xceed.Grid.Samples
{
  public class FilterEditor : ComboBoxEditor
  {
    public FilterEditor()
    {
      // Subscribed once here; because CreateControl returns this same template control, the
      // handler runs for the editor actually shown.
      this.TemplateControl.QueryImage
        += new Xceed.Editors.QueryImageEventHandler( TemplateControl_QueryImage );
    }

    public Image AnyImage
    {
      get
      {
        return m_anyImage;
      }
      set
      {
        m_anyImage = value;
      }
    }

    protected override CreateControlMode CreateControlMode
    {
      get
      {
        return CreateControlMode.SingleInstance;
      }
    }

    protected override Control CreateControl()
    {
      return this.TemplateControl;
    }

    private void TemplateControl_QueryImage(
      object sender,
      Xceed.Editors.QueryImageEventArgs e )
    {
      if( e.Image != null )
        return;

      WinComboBox l_comboBox = (WinComboBox) sender;
      FilterKey l_filterKey = l_comboBox.SelectedValue as FilterKey;

      if(
        l_filterKey != null &&
        m_anyImage != null &&
        l_filterKey.FilterKeyType == FilterKeyType.AnyValue )
      {
        e.Image = m_anyImage;
      }
    }

    private Image m_anyImage;
  }
}
