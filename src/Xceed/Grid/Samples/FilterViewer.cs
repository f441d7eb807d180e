/*
 * Combo-box cell viewer that keeps the base image lookup and, only when that finds none, shows
 * AnyImage for a cell whose value is an AnyValue FilterKey.
 */
using System.Windows.Forms;
using System.Drawing;
using Xceed.Grid.Viewers;

namespace Xceed.Grid.Samples
{
  public class FilterViewer : ComboBoxViewer
  {
    public FilterViewer()
    {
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

    protected override Image GetImageCore(
      object value,
      CellImageFormatInfo formatInfo,
      GridElement gridElement )
    {
      // The base result wins, so AnyImage never replaces an image the viewer already maps to the
      // value.
      Image l_image = base.GetImageCore( value, formatInfo, gridElement );
      if( l_image != null )
        return l_image;

      FilterKey l_filterKey = value as FilterKey;
      if(
        l_filterKey != null &&
        m_anyImage != null &&
        l_filterKey.FilterKeyType == FilterKeyType.AnyValue )
      {
        return m_anyImage;
      }

      return null;
    }

    private Image m_anyImage;
  }
}
