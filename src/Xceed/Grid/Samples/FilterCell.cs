using System;
using Xceed.Editors;
using Xceed.Grid;

namespace Xceed.Grid.Samples
{
  /// <summary>
  /// Cell of a FilterRow. Its value is the FilterKey chosen in its drop-down (FilterKey.AnyKey
  /// until something else is chosen).
  /// </summary>
  public class FilterCell : Cell
  {
    public FilterCell()
    {
      m_editor = new FilterEditor();
      this.CellEditorManager = m_editor;
      this.Value = FilterKey.AnyKey;

      WinComboBox l_comboBox = m_editor.TemplateControl;
      l_comboBox.DisplayMember = "DisplayText";
      l_comboBox.ValueMember = "Key";
      l_comboBox.SelectedValueChanged += new EventHandler( ComboBox_SelectedValueChanged );
    }

    /// <summary>
    /// Lists "any", then "null" when a row has no value, then each distinct value of the column. The
    /// chosen key is kept when it is still listed, else the cell goes back to "any".
    /// </summary>
    public void FillFilterList()
    {
      GridControl l_grid = this.GridControl;
      if( l_grid == null )
        return;

      SingleOccuranceFilterInfoList l_list = new SingleOccuranceFilterInfoList();
      foreach( DataRow l_row in l_grid.DataRows )
      {
        Cell l_cell = l_row.Cells[ this.FieldName ];
        object l_value = l_cell.Value;
        if( l_value == null || l_value == DBNull.Value )
        {
          l_list.AddNullFilterEntry();
        }
        else
        {
          FilterKey l_key = new FilterKey( FilterKeyType.TrueValue, l_value );
          l_list.Add( l_key, new FilterInfo( l_key, l_cell ) );
        }
      }

      FilterKey l_selected = this.Value as FilterKey;
      if( l_selected == null || !l_list.ContainsKey( l_selected ) )
        l_selected = FilterKey.AnyKey;

      WinComboBox l_comboBox = m_editor.TemplateControl;
      l_comboBox.DataSource = l_list.GetFilterInfoArray();
      l_comboBox.SelectedValue = l_selected;
      this.Value = l_selected;
    }

    /// <summary>
    /// True when a row's value passes this cell's filter.
    /// </summary>
    internal bool Matches( object value )
    {
      FilterKey l_key = this.Value as FilterKey;
      if( l_key == null || l_key.FilterKeyType == FilterKeyType.AnyValue )
        return true;

      if( l_key.FilterKeyType == FilterKeyType.NullValue )
        return value == null || value == DBNull.Value;

      return l_key.Value.Equals( value );
    }

    private void ComboBox_SelectedValueChanged( object sender, EventArgs e )
    {
      this.Value = m_editor.TemplateControl.SelectedValue as FilterKey;

      FilterRow l_filterRow = this.ParentRow as FilterRow;
      if( l_filterRow != null )
        l_filterRow.ApplyFilters();
    }

    private FilterEditor m_editor;
  }
}
