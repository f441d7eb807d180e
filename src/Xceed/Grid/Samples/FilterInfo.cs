/*
 * Pairs a FilterKey with the text and optional image shown for it, either read from a grid cell or
 * passed in directly; the key is required, while text and image may be null and can be changed
 * later.
 */
using System;
using System.Drawing;
using Xceed.Grid;

namespace Xceed.Grid.Samples
{
  public class FilterInfo
  {
    public FilterInfo( FilterKey filterKey, Cell cell )
    {
      if( filterKey == null )
        throw new ArgumentNullException( "filterKey" );

      m_filterKey = filterKey;
      // Text and image are taken from the cell as it displays now; the image stays null when the
      // cell has no viewer manager.
      m_displayText = cell.GetDisplayText();
      Xceed.Grid.Viewers.CellViewerManager l_viewerManager = cell.CellViewerManager;
      if( l_viewerManager != null )
        m_image = l_viewerManager.GetImage( cell.Value );
    }

    public FilterInfo(
      FilterKey filterKey,
      string displayText,
      Image image )
    {
      if( filterKey == null )
        throw new ArgumentNullException( "filterKey" );

      m_filterKey = filterKey;
      m_displayText = displayText;
      m_image = image;
    }

    public FilterKey Key
    {
      get
      {
        return m_filterKey;
      }
    }

    public object Value
    {
      get
      {
        // Returns the key's raw value, which is null for the AnyKey and NullKey entries.
        return m_filterKey.Value;
      }
    }

    public string DisplayText
    {
      get
      {
        return m_displayText;
      }
      set
      {
        m_displayText = value;
      }
    }

    public Image Image
    {
      get
      {
        return m_image;
      }
      set
      {
        m_image = value;
      }
    }

    FilterKey m_filterKey;
    string m_displayText;
    Image m_image;
  }
}
