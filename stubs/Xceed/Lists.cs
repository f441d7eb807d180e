// Stands in for the Xceed grid library (row, cell and column collections); written from how the
// project calls them. String indexers look items up by field name; an unknown name throws.
using System;
using System.Collections;
using System.Collections.Generic;
using Xceed.Grid.Collections;

namespace Xceed.Grid
{
  public class CellList : IEnumerable
  {
    private readonly CellRow m_row;
    private readonly List<Cell> m_list = new List<Cell>();

    internal CellList( CellRow row )
    {
      m_row = row;
    }

    public int Count { get { return m_list.Count; } }

    public Cell this[ int index ] { get { return m_list[ index ]; } }

    public Cell this[ string fieldName ]
    {
      get
      {
        Cell cell = Find( fieldName );
        if( cell == null )
          throw new ArgumentException( "No cell has the field name '" + fieldName + "'.", "fieldName" );
        return cell;
      }
    }

    public void Add( Cell cell )
    {
      cell.m_row = m_row;
      lock( m_list )
        m_list.Add( cell );
      m_row.Changed( true );
    }

    internal Cell Find( string fieldName )
    {
      lock( m_list )
      {
        foreach( Cell cell in m_list )
          if( cell.m_fieldName == fieldName )
            return cell;
      }
      return null;
    }

    internal Cell[] ToArray()
    {
      lock( m_list )
        return m_list.ToArray();
    }

    public IEnumerator GetEnumerator()
    {
      return ToArray().GetEnumerator();
    }
  }

  public class CellBindingList
  {
    private readonly List<CellBinding> m_list = new List<CellBinding>();

    public void Add( CellBinding binding )
    {
      m_list.Add( binding );
    }
  }

  /// <summary>The grid's columns in the order they were added; VisibleIndex gives the display order.</summary>
  public class ColumnList : IEnumerable
  {
    private readonly GridControl m_grid;
    private readonly List<Column> m_list = new List<Column>();

    internal ColumnList( GridControl grid )
    {
      m_grid = grid;
    }

    public int Count { get { return m_list.Count; } }

    public Column this[ int index ] { get { return m_list[ index ]; } }

    public Column this[ string fieldName ]
    {
      get
      {
        Column column = Find( fieldName );
        if( column == null )
          throw new ArgumentException( "No column has the field name '" + fieldName + "'.", "fieldName" );
        return column;
      }
    }

    public void Add( Column column )
    {
      lock( m_list )
      {
        if( m_list.Contains( column ) )
          return;
        m_list.Add( column );
      }
      if( m_grid != null )
      {
        column.m_grid = m_grid;
        m_grid.OnColumnAdded( column );
      }
    }

    public void Clear()
    {
      Column[] columns = ToArray();
      lock( m_list )
        m_list.Clear();
      if( m_grid != null )
      {
        foreach( Column column in columns )
        {
          column.m_grid = null;
          m_grid.OnColumnRemoved( column );
        }
      }
    }

    /// <summary>Puts the column at the given display position and renumbers the others.</summary>
    internal void MoveTo( Column column, int visibleIndex )
    {
      lock( m_list )
      {
        List<Column> ordered = InDisplayOrder();
        ordered.Remove( column );
        visibleIndex = Math.Max( 0, Math.Min( visibleIndex, ordered.Count ) );
        ordered.Insert( visibleIndex, column );
        for( int i = 0; i < ordered.Count; i++ )
          ordered[ i ].m_visibleIndex = i;
      }
    }

    /// <summary>Columns by VisibleIndex, ties kept in the order they were added.</summary>
    internal List<Column> InDisplayOrder()
    {
      List<Column> ordered;
      lock( m_list )
        ordered = new List<Column>( m_list );
      List<int> addOrder = new List<int>();
      for( int i = 0; i < ordered.Count; i++ )
        addOrder.Add( i );
      Column[] keys = ordered.ToArray();
      int[] order = addOrder.ToArray();
      Array.Sort( order, ( a, b ) =>
      {
        int c = keys[ a ].m_visibleIndex.CompareTo( keys[ b ].m_visibleIndex );
        return c != 0 ? c : a.CompareTo( b );
      } );
      List<Column> result = new List<Column>();
      foreach( int i in order )
        result.Add( keys[ i ] );
      return result;
    }

    internal Column Find( string fieldName )
    {
      lock( m_list )
      {
        foreach( Column column in m_list )
          if( column.m_fieldName == fieldName )
            return column;
      }
      return null;
    }

    internal int IndexOf( Column column )
    {
      lock( m_list )
        return m_list.IndexOf( column );
    }

    internal Column[] ToArray()
    {
      lock( m_list )
        return m_list.ToArray();
    }

    public IEnumerator GetEnumerator()
    {
      return ToArray().GetEnumerator();
    }
  }

  /// <summary>Header or footer rows of a grid; a cell row added here gets one cell per column.</summary>
  public class RowList : IEnumerable
  {
    private readonly GridControl m_grid;
    private readonly List<Row> m_list = new List<Row>();

    internal RowList( GridControl grid )
    {
      m_grid = grid;
    }

    public int Count { get { return m_list.Count; } }

    public Row this[ int index ] { get { return m_list[ index ]; } }

    public void Add( Row row )
    {
      lock( m_list )
        m_list.Add( row );
      row.m_grid = m_grid;
      CellRow cellRow = row as CellRow;
      if( cellRow != null )
        cellRow.EnsureCells( m_grid.Columns );
      m_grid.RequestRefresh( true );
    }

    internal Row[] ToArray()
    {
      lock( m_list )
        return m_list.ToArray();
    }

    public IEnumerator GetEnumerator()
    {
      return ToArray().GetEnumerator();
    }
  }

  /// <summary>The selected rows, the first one selected first.</summary>
  public class SelectedRowList : IEnumerable
  {
    private readonly GridControl m_grid;
    internal readonly List<CellRow> m_list = new List<CellRow>();

    internal SelectedRowList( GridControl grid )
    {
      m_grid = grid;
    }

    public int Count { get { lock( m_list ) return m_list.Count; } }

    public CellRow this[ int index ] { get { lock( m_list ) return m_list[ index ]; } }

    public void Add( Row row )
    {
      CellRow cellRow = row as CellRow;
      if( cellRow == null )
        return;
      lock( m_list )
      {
        if( m_list.Contains( cellRow ) )
          return;
        m_list.Add( cellRow );
      }
      m_grid.OnSelectionSetByCode();
    }

    public void Clear()
    {
      lock( m_list )
        m_list.Clear();
      m_grid.OnSelectionSetByCode();
    }

    internal void Remove( CellRow row )
    {
      lock( m_list )
        m_list.Remove( row );
    }

    internal void Set( List<CellRow> rows )
    {
      lock( m_list )
      {
        m_list.Clear();
        m_list.AddRange( rows );
      }
    }

    internal CellRow[] ToArray()
    {
      lock( m_list )
        return m_list.ToArray();
    }

    public IEnumerator GetEnumerator()
    {
      return ToArray().GetEnumerator();
    }
  }
}

namespace Xceed.Grid.Collections
{
  /// <summary>
  /// The grid's data rows in display order (sorted when a column sorts), hidden rows included. On a
  /// bound grid AddNew, Remove and Clear go through the source.
  /// </summary>
  public class DataRowList : IEnumerable
  {
    private readonly GridControl m_grid;
    internal readonly List<DataRow> m_list = new List<DataRow>();

    internal DataRowList( GridControl grid )
    {
      m_grid = grid;
    }

    public int Count { get { lock( m_list ) return m_list.Count; } }

    public DataRow this[ int index ] { get { lock( m_list ) return m_list[ index ]; } }

    public int IndexOf( Row row )
    {
      lock( m_list )
        return m_list.IndexOf( row as DataRow );
    }

    public bool Contains( DataRow row )
    {
      lock( m_list )
        return m_list.Contains( row );
    }

    public DataRow AddNew()
    {
      return m_grid.AddNewRow();
    }

    public void Remove( DataRow row )
    {
      m_grid.RemoveRow( row );
    }

    public void Clear()
    {
      foreach( DataRow row in ToArray() )
        m_grid.RemoveRow( row );
    }

    internal DataRow[] ToArray()
    {
      lock( m_list )
        return m_list.ToArray();
    }

    public IEnumerator GetEnumerator()
    {
      return ToArray().GetEnumerator();
    }
  }
}
