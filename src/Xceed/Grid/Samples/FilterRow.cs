using System;
using System.Collections;
using Xceed.Grid;

namespace Xceed.Grid.Samples
{
  /// <summary>
  /// Header row with one FilterCell per column. Each cell drops down the distinct values of its
  /// column; rows that do not match every chosen value are hidden.
  /// </summary>
  public class FilterRow : CellRow
  {
    public FilterRow()
    {
    }

    protected override Cell CreateCell( Column column )
    {
      return new FilterCell();
    }

    /// <summary>
    /// Refills every cell's list from the grid's current rows.
    /// </summary>
    public void FillFilters()
    {
      foreach( FilterCell l_cell in this.Cells )
        l_cell.FillFilterList();
    }

    /// <summary>
    /// Hides the data rows that fail a filter and shows again the rows this row hid earlier that now
    /// pass. Rows hidden by other code are left as they are.
    /// </summary>
    public void ApplyFilters()
    {
      GridControl l_grid = this.GridControl;
      if( l_grid == null )
        return;

      ArrayList l_activeCells = new ArrayList();
      foreach( FilterCell l_cell in this.Cells )
      {
        FilterKey l_key = l_cell.Value as FilterKey;
        if( l_key != null && l_key.FilterKeyType != FilterKeyType.AnyValue )
          l_activeCells.Add( l_cell );
      }

      foreach( DataRow l_row in l_grid.DataRows )
      {
        bool l_matches = true;
        foreach( FilterCell l_cell in l_activeCells )
        {
          if( !l_cell.Matches( l_row.Cells[ l_cell.FieldName ].Value ) )
          {
            l_matches = false;
            break;
          }
        }

        if( l_matches )
        {
          if( m_hiddenRows.Contains( l_row ) )
          {
            m_hiddenRows.Remove( l_row );
            l_row.Visible = true;
          }
        }
        else if( l_row.Visible )
        {
          m_hiddenRows[ l_row ] = null;
          l_row.Visible = false;
        }
      }
    }

    private Hashtable m_hiddenRows = new Hashtable();
  }
}
