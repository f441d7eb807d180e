// Stands in for the Xceed grid control; written from how the project calls it.
// The grid keeps its own model (columns, data rows, header and footer rows) and shows it through a
// DataGridView it hosts in virtual mode. Bound to a DataTable, a DataSet with DataMember or a
// BindingSource, it makes one DataRow per record as soon as the source is set and follows the
// table's changes from any thread; painting is marshalled to the UI thread and coalesced.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using Xceed.Grid.Collections;

namespace Xceed.Grid
{
  public class GridControl : Xceed.UI.ThemedControl, ISupportInitialize
  {
    [ThreadStatic]
    internal static int s_ownWrite;

    private readonly object m_sync = new object();
    private readonly Display m_display;
    private readonly ColumnList m_columns;
    private readonly DataRowList m_dataRows;
    private readonly SelectedRowList m_selectedRows;
    private readonly RowList m_fixedHeaderRows;
    private readonly RowList m_footerRows;
    private readonly RowSelectorPane m_rowSelectorPane;
    private readonly Dictionary<System.Data.DataRow, DataRow> m_rowBySource = new Dictionary<System.Data.DataRow, DataRow>();
    private DataRow m_template;
    private object m_dataSource;
    private string m_dataMember;
    private BindingSource m_bindingSource;
    private DataView m_view;
    private bool m_autoColumns;
    private Column m_sortColumn;
    private Row m_currentRow;
    private GridScrollBars m_scrollBars;
    private bool m_scrollBarsSet;
    private BorderStyle m_borderStyle = BorderStyle.FixedSingle;
    private Color m_gridLineColor;
    private Color m_selectionBackColor;
    private Color m_selectionForeColor;
    private SelectionMode m_selectionMode = SelectionMode.MultiExtended;
    private FixedColumnSplitter m_fixedColumnSplitter;
    private SideMargin m_sideMargin;

    // Display state, touched on the UI thread only.
    private List<DataRow> m_shown = new List<DataRow>();
    private readonly Dictionary<DataRow, int> m_shownIndex = new Dictionary<DataRow, int>();
    private readonly List<RowStrip> m_strips = new List<RowStrip>();
    private int m_refreshPending;
    private volatile bool m_layoutDirty = true;
    private volatile bool m_selectionDirty;
    private volatile bool m_resyncDirty;
    private DataRow m_scrollTo;
    private Column m_firstColumn;
    private bool m_applying;
    private bool m_dragging;

    public event AddingDataRowEventHandler AddingDataRow;
    public event ColumnAddedEventHandler ColumnAdded;
    public event ColumnRemovedEventHandler ColumnRemoved;

    public GridControl()
    {
      m_columns = new ColumnList( this );
      m_dataRows = new DataRowList( this );
      m_selectedRows = new SelectedRowList( this );
      m_fixedHeaderRows = new RowList( this );
      m_footerRows = new RowList( this );
      m_rowSelectorPane = new RowSelectorPane();
      m_rowSelectorPane.m_grid = this;

      m_display = new Display();
      m_display.Dock = DockStyle.Fill;
      m_display.VirtualMode = true;
      // The hosted view is always read-only and only enters edit mode from code, so data cells
      // here never open an editor in place, whatever the grid's ReadOnly is set to; in Xceed,
      // cells that are not read-only are edited in place through their cell editors.
      m_display.ReadOnly = true;
      m_display.AllowUserToAddRows = false;
      m_display.AllowUserToDeleteRows = false;
      m_display.AllowUserToResizeRows = false;
      m_display.AllowUserToOrderColumns = true;
      m_display.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      m_display.EditMode = DataGridViewEditMode.EditProgrammatically;
      m_display.EnableHeadersVisualStyles = false;
      m_display.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      m_display.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      m_display.AllowDrop = true;
      m_display.StandardTab = true;
      m_display.CellValueNeeded += new DataGridViewCellValueEventHandler( Display_CellValueNeeded );
      m_display.CellFormatting += new DataGridViewCellFormattingEventHandler( Display_CellFormatting );
      m_display.SelectionChanged += new EventHandler( Display_SelectionChanged );
      m_display.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler( Display_ColumnHeaderMouseClick );
      m_display.ColumnWidthChanged += new DataGridViewColumnEventHandler( Display_ColumnWidthChanged );
      m_display.ColumnDisplayIndexChanged += new DataGridViewColumnEventHandler( Display_ColumnDisplayIndexChanged );
      m_display.Scroll += new ScrollEventHandler( Display_Scroll );
      m_display.CellClick += new DataGridViewCellEventHandler( Display_CellClick );
      m_display.CellDoubleClick += new DataGridViewCellEventHandler( Display_CellDoubleClick );
      m_display.MouseDown += new MouseEventHandler( Display_MouseDown );
      m_display.MouseUp += new MouseEventHandler( Display_MouseUp );
      m_display.MouseMove += new MouseEventHandler( Display_MouseMove );
      m_display.DragOver += new DragEventHandler( Display_DragOver );
      m_display.DragDrop += new DragEventHandler( Display_DragDrop );
      m_display.KeyDown += new KeyEventHandler( Display_KeyDown );
      m_display.GotFocus += new EventHandler( Display_FocusChanged );
      m_display.LostFocus += new EventHandler( Display_FocusChanged );
      this.Controls.Add( m_display );
      this.Size = new Size( 200, 150 );
    }

    // ------------------------------------------------------------ structure

    public ColumnList Columns { get { return m_columns; } }
    public DataRowList DataRows { get { return m_dataRows; } }
    public SelectedRowList SelectedRows { get { return m_selectedRows; } }
    public RowList FixedHeaderRows { get { return m_fixedHeaderRows; } }
    public RowList FooterRows { get { return m_footerRows; } }
    public RowSelectorPane RowSelectorPane { get { return m_rowSelectorPane; } }

    /// <summary>
    /// This stub creates the splitter only on demand, and its layout never reads it, so no columns
    /// stay fixed at the left while the view scrolls sideways; in Xceed, the fixed column splitter
    /// keeps the columns before it in place.
    /// </summary>
    public FixedColumnSplitter FixedColumnSplitter
    {
      get
      {
        if( m_fixedColumnSplitter == null )
          m_fixedColumnSplitter = new FixedColumnSplitter();
        return m_fixedColumnSplitter;
      }
    }

    /// <summary>
    /// The side margin is created on demand but never laid out or drawn, so setting it changes
    /// nothing on screen; in Xceed, the side margin is a visible strip beside the rows.
    /// </summary>
    public SideMargin SideMargin
    {
      get
      {
        if( m_sideMargin == null )
          m_sideMargin = new SideMargin();
        return m_sideMargin;
      }
    }

    /// <summary>The row every data row is modelled on: its height, colours and cell handlers apply to all of them.</summary>
    public DataRow DataRowTemplate
    {
      get { return m_template; }
      set
      {
        m_template = value;
        if( value != null )
        {
          value.m_grid = this;
          value.EnsureCells( m_columns );
        }
        RequestRefresh( true );
      }
    }

    // ------------------------------------------------------------ plain settings

    public string Title { get; set; }
    public bool ReadOnly { get; set; }
    public bool HideSelection { get; set; }
    public bool WordWrap { get; set; }
    public bool ClipPartialLine { get; set; }
    public bool ClipCurrentCellSelection { get; set; }
    public bool AllowCellNavigation { get; set; }
    public bool SingleClickEdit { get; set; }
    public HorizontalAlignment HorizontalAlignment { get; set; }
    public CellEditorDisplayConditions CellEditorDisplayConditions { get; set; }
    public ErrorBehaviors ErrorBehaviors { get; set; }
    public UIVirtualizationMode UIVirtualizationMode { get; set; }
    public Color GridLineBackColor { get; set; }
    public Color TreeLineColor { get; set; }
    public DashStyle GridLineStyle { get; set; }
    public Color InactiveSelectionBackColor { get; set; }
    public Color InactiveSelectionForeColor { get; set; }

    public GridScrollBars ScrollBars
    {
      get { return m_scrollBars; }
      set { m_scrollBars = value; m_scrollBarsSet = true; RequestRefresh( true ); }
    }

    public BorderStyle BorderStyle
    {
      get { return m_borderStyle; }
      set { m_borderStyle = value; RequestRefresh( true ); }
    }

    /// <summary>Colour of the lines between cells; a transparent colour hides them.</summary>
    public Color GridLineColor
    {
      get { return m_gridLineColor; }
      set { m_gridLineColor = value; RequestRefresh( true ); }
    }

    public Color SelectionBackColor
    {
      get { return m_selectionBackColor.IsEmpty ? SystemColors.Highlight : m_selectionBackColor; }
      set { m_selectionBackColor = value; RequestRefresh( false ); }
    }

    public Color SelectionForeColor
    {
      get { return m_selectionForeColor.IsEmpty ? SystemColors.HighlightText : m_selectionForeColor; }
      set { m_selectionForeColor = value; RequestRefresh( false ); }
    }

    /// <summary>One allows a single selected row; the multi modes allow several.</summary>
    public SelectionMode SelectionMode
    {
      get { return m_selectionMode; }
      set { m_selectionMode = value; RequestRefresh( true ); }
    }

    public void ApplyStyleSheet( StyleSheet styleSheet )
    {
      GridStyle grid = styleSheet.Grid;
      if( !grid.BackColor.IsEmpty )
        this.BackColor = grid.BackColor;
      if( !grid.ForeColor.IsEmpty )
        this.ForeColor = grid.ForeColor;
      if( grid.Font != null )
        this.Font = grid.Font;
      this.BorderStyle = grid.BorderStyle;
      if( !grid.SelectionBackColor.IsEmpty )
        this.SelectionBackColor = grid.SelectionBackColor;
      if( !grid.SelectionForeColor.IsEmpty )
        this.SelectionForeColor = grid.SelectionForeColor;
      this.InactiveSelectionBackColor = grid.InactiveSelectionBackColor;
      this.InactiveSelectionForeColor = grid.InactiveSelectionForeColor;
      if( !grid.GridLineColor.IsEmpty )
        this.GridLineColor = grid.GridLineColor;
      foreach( Row row in m_fixedHeaderRows.ToArray() )
      {
        if( row is ColumnManagerRow )
        {
          if( !styleSheet.ColumnManagerRow.BackColor.IsEmpty )
            row.BackColor = styleSheet.ColumnManagerRow.BackColor;
          if( !styleSheet.ColumnManagerRow.ForeColor.IsEmpty )
            row.ForeColor = styleSheet.ColumnManagerRow.ForeColor;
          if( styleSheet.ColumnManagerRow.Font != null )
            row.Font = styleSheet.ColumnManagerRow.Font;
        }
      }
      if( !styleSheet.RowSelectorPane.BackColor.IsEmpty )
        m_rowSelectorPane.BackColor = styleSheet.RowSelectorPane.BackColor;
    }

    public void BeginInit()
    {
    }

    public void EndInit()
    {
      RequestRefresh( true );
    }

    // ------------------------------------------------------------ binding

    public object DataSource
    {
      get { return m_dataSource; }
      set
      {
        m_dataSource = value;
        Rebind();
      }
    }

    public string DataMember
    {
      get { return m_dataMember; }
      set
      {
        m_dataMember = value;
        Rebind();
      }
    }

    /// <summary>
    /// The view of the table the source names: a BindingSource's own table (its DataMember when that
    /// names one, else the grid's DataMember), a DataSet's table named by DataMember, or the table
    /// itself when the DataMember does not fit it.
    /// </summary>
    private static DataView ResolveView( object source, string member )
    {
      BindingSource bindingSource = source as BindingSource;
      if( bindingSource != null )
        return ResolveView( bindingSource.DataSource, bindingSource.DataMember ) ?? ResolveView( bindingSource.DataSource, member );
      DataSet dataSet = source as DataSet;
      if( dataSet != null )
        return !string.IsNullOrEmpty( member ) && dataSet.Tables.Contains( member ) ? dataSet.Tables[ member ].DefaultView : null;
      DataTable table = source as DataTable;
      if( table != null )
        return table.DefaultView;
      return source as DataView;
    }

    private void Rebind()
    {
      lock( m_sync )
      {
        if( m_bindingSource != null )
        {
          m_bindingSource.DataSourceChanged -= new EventHandler( BindingSource_Changed );
          m_bindingSource.DataMemberChanged -= new EventHandler( BindingSource_Changed );
        }
        if( m_view != null )
        {
          m_view.ListChanged -= new ListChangedEventHandler( View_ListChanged );
          m_view.Table.ColumnChanged -= new DataColumnChangeEventHandler( Table_ColumnChanged );
        }
        m_bindingSource = m_dataSource as BindingSource;
        m_view = ResolveView( m_dataSource, m_dataMember );
        if( m_bindingSource != null )
        {
          m_bindingSource.DataSourceChanged += new EventHandler( BindingSource_Changed );
          m_bindingSource.DataMemberChanged += new EventHandler( BindingSource_Changed );
        }
        if( m_view != null )
        {
          m_view.ListChanged += new ListChangedEventHandler( View_ListChanged );
          m_view.Table.ColumnChanged += new DataColumnChangeEventHandler( Table_ColumnChanged );
          // A grid without designer columns shows every field of its source; so does one whose
          // source was swapped for a table none of its columns belongs to.
          bool fits = false;
          foreach( Column column in m_columns.ToArray() )
            fits |= column.FieldName != null && m_view.Table.Columns.Contains( column.FieldName );
          if( !fits )
            m_columns.Clear();
          if( m_columns.Count == 0 || m_autoColumns )
          {
            m_autoColumns = true;
            foreach( DataColumn dataColumn in m_view.Table.Columns )
            {
              if( m_columns.Find( dataColumn.ColumnName ) != null )
                continue;
              DataBoundColumn column = new DataBoundColumn();
              column.Initialize( dataColumn.ColumnName );
              column.m_visibleIndex = m_columns.Count;
              m_columns.Add( column );
            }
          }
        }
      }
      SyncRows();
    }

    private void BindingSource_Changed( object sender, EventArgs e )
    {
      Rebind();
    }

    private void View_ListChanged( object sender, ListChangedEventArgs e )
    {
      if( e.ListChangedType == ListChangedType.ItemChanged )
        RequestRefresh( m_sortColumn != null );
      else
        SyncRows();
    }

    private void Table_ColumnChanged( object sender, DataColumnChangeEventArgs e )
    {
      if( s_ownWrite > 0 )
        return;
      DataRow row;
      lock( m_sync )
        m_rowBySource.TryGetValue( e.Row, out row );
      if( row == null )
        return;
      Cell cell = row.Cells.Find( e.Column.ColumnName );
      if( cell != null && cell.HasValueChangedHandlers )
        cell.RaiseValueChanged();
    }

    /// <summary>
    /// Brings the data rows in line with the source: existing records keep their DataRow, new ones
    /// get one (announced through AddingDataRow), removed ones lose theirs.
    /// </summary>
    private void SyncRows()
    {
      List<DataRow> added = new List<DataRow>();
      lock( m_sync )
      {
        List<DataRow> rows = new List<DataRow>();
        HashSet<System.Data.DataRow> seen = new HashSet<System.Data.DataRow>();
        DataView view = m_view;
        if( view != null )
        {
          try
          {
            int count = view.Count;
            for( int i = 0; i < count; i++ )
            {
              DataRowView rowView = view[ i ];
              System.Data.DataRow source = rowView.Row;
              if( !seen.Add( source ) )
                continue;
              DataRow row;
              if( !m_rowBySource.TryGetValue( source, out row ) )
              {
                row = new DataRow();
                row.m_grid = this;
                row.m_source = source;
                if( rowView.IsNew )
                  row.m_newView = rowView;
                row.EnsureCells( m_columns );
                m_rowBySource.Add( source, row );
                added.Add( row );
              }
              rows.Add( row );
            }
          }
          catch( Exception )
          {
            // The table changed under the walk (another thread); the next refresh walks it again.
            m_resyncDirty = true;
            RequestRefresh( true );
            return;
          }
        }
        else
        {
          // Unbound: the rows the grid already has (made by AddNew) stay.
          foreach( DataRow row in m_dataRows.ToArray() )
            if( row.m_source == null )
              rows.Add( row );
        }

        List<System.Data.DataRow> gone = new List<System.Data.DataRow>();
        foreach( KeyValuePair<System.Data.DataRow, DataRow> pair in m_rowBySource )
          if( !seen.Contains( pair.Key ) )
            gone.Add( pair.Key );
        foreach( System.Data.DataRow source in gone )
        {
          DataRow row = m_rowBySource[ source ];
          m_rowBySource.Remove( source );
          ForgetRow( row );
        }

        if( m_sortColumn != null )
          SortRows( rows );
        lock( m_dataRows.m_list )
        {
          m_dataRows.m_list.Clear();
          m_dataRows.m_list.AddRange( rows );
        }
      }
      foreach( DataRow row in added )
        OnAddingDataRow( row );
      RequestRefresh( true );
    }

    private void ForgetRow( DataRow row )
    {
      m_selectedRows.Remove( row );
      if( m_currentRow == row )
        m_currentRow = null;
    }

    private void OnAddingDataRow( DataRow row )
    {
      AddingDataRowEventHandler handler = this.AddingDataRow;
      if( handler != null )
        handler( this, new AddingDataRowEventArgs( row ) );
    }

    internal DataRow AddNewRow()
    {
      DataView view = m_view;
      if( view != null )
      {
        DataRowView rowView;
        lock( view.Table )
          rowView = view.AddNew();
        SyncRows();
        DataRow row;
        lock( m_sync )
          m_rowBySource.TryGetValue( rowView.Row, out row );
        row.m_newView = rowView;
        return row;
      }
      DataRow unbound = new DataRow();
      unbound.m_grid = this;
      unbound.EnsureCells( m_columns );
      lock( m_dataRows.m_list )
        m_dataRows.m_list.Add( unbound );
      OnAddingDataRow( unbound );
      RequestRefresh( true );
      return unbound;
    }

    /// <summary>Removes the row; a bound row's record is deleted from its table.</summary>
    internal void RemoveRow( DataRow row )
    {
      if( row == null )
        return;
      System.Data.DataRow source = row.m_source;
      System.Data.DataRowView newView = row.m_newView;
      row.m_newView = null;
      lock( m_sync )
      {
        lock( m_dataRows.m_list )
          m_dataRows.m_list.Remove( row );
        ForgetRow( row );
        if( source != null )
          m_rowBySource.Remove( source );
      }
      // The table's lock is taken outside the grid's: table events lock the grid while the table is locked.
      if( newView != null )
      {
        lock( source.Table )
          newView.CancelEdit();
      }
      else if( source != null && source.RowState != DataRowState.Deleted && source.RowState != DataRowState.Detached )
      {
        lock( source.Table )
          source.Delete();
      }
      RequestRefresh( true );
    }

    // ------------------------------------------------------------ columns and sorting

    internal void OnColumnAdded( Column column )
    {
      lock( m_sync )
      {
        if( m_template != null )
          m_template.EnsureCells( m_columns );
        foreach( RowList list in new RowList[] { m_fixedHeaderRows, m_footerRows } )
          foreach( Row row in list.ToArray() )
            if( row is CellRow )
              ( (CellRow) row ).EnsureCells( m_columns );
        foreach( DataRow row in m_dataRows.ToArray() )
          row.EnsureCells( m_columns );
      }
      if( column.SortDirection != SortDirection.None )
        OnSortDirectionChanged( column );
      if( this.ColumnAdded != null )
        this.ColumnAdded( this, new ColumnAddedEventArgs() );
      RequestRefresh( true );
    }

    internal void OnColumnRemoved( Column column )
    {
      if( m_sortColumn == column )
        m_sortColumn = null;
      if( this.ColumnRemoved != null )
        this.ColumnRemoved( this, new ColumnRemovedEventArgs() );
      RequestRefresh( true );
    }

    internal void OnSortDirectionChanged( Column column )
    {
      lock( m_sync )
      {
        if( column.SortDirection != SortDirection.None )
        {
          Column previous = m_sortColumn;
          m_sortColumn = column;
          if( previous != null && previous != column )
            previous.ClearSortDirection();
        }
        else if( m_sortColumn == column )
        {
          m_sortColumn = null;
        }
        if( m_sortColumn != null )
        {
          lock( m_dataRows.m_list )
            SortRows( m_dataRows.m_list );
        }
      }
      RequestRefresh( true );
    }

    /// <summary>Stable sort by the sort column's values; null and DBNull come first.</summary>
    private void SortRows( List<DataRow> rows )
    {
      Column column = m_sortColumn;
      if( column == null )
        return;
      string field = column.FieldName;
      int sign = column.SortDirection == SortDirection.Descending ? -1 : 1;
      int count = rows.Count;
      object[] keys = new object[ count ];
      int[] order = new int[ count ];
      for( int i = 0; i < count; i++ )
      {
        Cell cell = rows[ i ].Cells.Find( field );
        keys[ i ] = cell != null ? cell.Value : null;
        order[ i ] = i;
      }
      Array.Sort( order, ( a, b ) =>
      {
        int c = CompareValues( keys[ a ], keys[ b ] ) * sign;
        return c != 0 ? c : a.CompareTo( b );
      } );
      DataRow[] sorted = new DataRow[ count ];
      for( int i = 0; i < count; i++ )
        sorted[ i ] = rows[ order[ i ] ];
      rows.Clear();
      rows.AddRange( sorted );
    }

    private static int CompareValues( object x, object y )
    {
      bool xNull = x == null || x == DBNull.Value;
      bool yNull = y == null || y == DBNull.Value;
      if( xNull || yNull )
        return xNull == yNull ? 0 : ( xNull ? -1 : 1 );
      if( x.GetType() == y.GetType() && x is IComparable )
        return ( (IComparable) x ).CompareTo( y );
      return string.Compare( x.ToString(), y.ToString(), StringComparison.CurrentCulture );
    }

    // ------------------------------------------------------------ selection and scrolling

    public Row CurrentRow
    {
      get { return m_currentRow; }
      set
      {
        m_currentRow = value;
        OnSelectionSetByCode();
      }
    }

    /// <summary>The first shown row at the top of the scrolled view; null when no row is shown.</summary>
    public Row FirstVisibleRow
    {
      get
      {
        int skip = m_display.IsHandleCreated ? Math.Max( m_display.FirstDisplayedScrollingRowIndex, 0 ) : 0;
        DataRow first = null;
        foreach( DataRow row in m_dataRows.ToArray() )
        {
          if( !row.Visible )
            continue;
          first = row;
          if( skip-- <= 0 )
            break;
        }
        return first;
      }
      set
      {
        DataRow row = value as DataRow;
        if( row != null )
          BringIntoView( row );
      }
    }

    public Column FirstVisibleColumn
    {
      get { return m_firstColumn; }
      set
      {
        m_firstColumn = value;
        RequestRefresh( false );
      }
    }

    internal void OnSelectionSetByCode()
    {
      m_selectionDirty = true;
      RequestRefresh( false );
    }

    internal void BringIntoView( DataRow row )
    {
      m_scrollTo = row;
      RequestRefresh( false );
    }

    // ------------------------------------------------------------ refreshing the display

    /// <summary>Asks for one repaint on the UI thread; several requests before it runs make one.</summary>
    internal void RequestRefresh( bool layout )
    {
      if( layout )
        m_layoutDirty = true;
      if( Interlocked.Exchange( ref m_refreshPending, 1 ) == 1 )
        return;
      if( this.IsHandleCreated && !this.IsDisposed && !this.Disposing )
      {
        try
        {
          BeginInvoke( new MethodInvoker( DoRefresh ) );
          return;
        }
        catch( InvalidOperationException )
        {
        }
      }
      // No handle yet: OnHandleCreated refreshes.
      m_refreshPending = 0;
    }

    protected override void OnHandleCreated( EventArgs e )
    {
      base.OnHandleCreated( e );
      m_layoutDirty = true;
      DoRefresh();
    }

    private void DoRefresh()
    {
      m_refreshPending = 0;
      if( this.IsDisposed || this.Disposing )
        return;
      if( m_resyncDirty )
      {
        m_resyncDirty = false;
        SyncRows();
      }
      m_applying = true;
      try
      {
        if( m_layoutDirty )
        {
          m_layoutDirty = false;
          LayoutDisplay();
          m_selectionDirty = true;
        }
        if( m_selectionDirty )
        {
          m_selectionDirty = false;
          ApplySelection();
        }
        DataRow scrollTo = m_scrollTo;
        m_scrollTo = null;
        int index;
        if( scrollTo != null && m_shownIndex.TryGetValue( scrollTo, out index ) && m_display.Columns.Count > 0 )
        {
          if( index < m_display.FirstDisplayedScrollingRowIndex || index >= m_display.FirstDisplayedScrollingRowIndex + Math.Max( m_display.DisplayedRowCount( false ), 1 ) )
            m_display.FirstDisplayedScrollingRowIndex = index;
        }
        Column firstColumn = m_firstColumn;
        if( firstColumn != null && firstColumn.Visible && firstColumn.m_grid == this )
        {
          int columnIndex = m_columns.IndexOf( firstColumn );
          if( columnIndex >= 0 && columnIndex < m_display.Columns.Count && m_display.Columns[ columnIndex ].Visible )
            m_display.FirstDisplayedScrollingColumnIndex = columnIndex;
        }
      }
      catch( InvalidOperationException )
      {
        // The display refused a change while it was busy (for example during its own layout); the
        // next refresh lays it out again.
        m_layoutDirty = true;
      }
      finally
      {
        m_applying = false;
      }
      m_display.Invalidate();
      foreach( RowStrip strip in m_strips )
        strip.Invalidate();
    }

    private void LayoutDisplay()
    {
      // Columns
      Column[] columns = m_columns.ToArray();
      bool same = m_display.Columns.Count == columns.Length;
      for( int i = 0; same && i < columns.Length; i++ )
        same = m_display.Columns[ i ].Tag == columns[ i ];
      if( !same )
      {
        m_display.RowCount = 0;
        m_display.Columns.Clear();
        foreach( Column column in columns )
        {
          DataGridViewTextBoxColumn displayColumn = new DataGridViewTextBoxColumn();
          displayColumn.Tag = column;
          displayColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
          displayColumn.MinimumWidth = 2;
          m_display.Columns.Add( displayColumn );
        }
      }
      for( int i = 0; i < columns.Length; i++ )
      {
        Column column = columns[ i ];
        DataGridViewColumn displayColumn = m_display.Columns[ i ];
        displayColumn.HeaderText = column.Title;
        displayColumn.Width = Math.Max( column.Width, 2 );
        displayColumn.Visible = column.Visible;
        displayColumn.DefaultCellStyle.Alignment = ToAlignment( column.HorizontalAlignment );
        displayColumn.HeaderCell.SortGlyphDirection =
          column.SortDirection == SortDirection.Ascending ? System.Windows.Forms.SortOrder.Ascending :
          column.SortDirection == SortDirection.Descending ? System.Windows.Forms.SortOrder.Descending : System.Windows.Forms.SortOrder.None;
      }
      List<Column> ordered = m_columns.InDisplayOrder();
      for( int i = 0; i < ordered.Count; i++ )
      {
        int index = m_columns.IndexOf( ordered[ i ] );
        if( index >= 0 && index < m_display.Columns.Count )
          m_display.Columns[ index ].DisplayIndex = i;
      }

      // Grid look
      m_display.BorderStyle = m_borderStyle;
      // Any value set other than None gives only a vertical scroll bar here, so a grid set to show
      // both bars, or a horizontal one, loses its horizontal bar; in Xceed, the bars that are set
      // are the ones shown. A grid that never sets the property gets both bars.
      m_display.ScrollBars = !m_scrollBarsSet ? System.Windows.Forms.ScrollBars.Both :
        m_scrollBars == GridScrollBars.None ? System.Windows.Forms.ScrollBars.None : System.Windows.Forms.ScrollBars.Vertical;
      if( m_gridLineColor.IsEmpty || m_gridLineColor.A == 255 )
      {
        m_display.CellBorderStyle = DataGridViewCellBorderStyle.Single;
        if( !m_gridLineColor.IsEmpty )
          m_display.GridColor = m_gridLineColor;
      }
      else
      {
        m_display.CellBorderStyle = DataGridViewCellBorderStyle.None;
      }
      // Every mode except One turns on multi-select, so SelectionMode.None still lets the user
      // select rows here; in Windows Forms, None means no row can be selected.
      m_display.MultiSelect = m_selectionMode != SelectionMode.One;
      if( this.BackColor.A == 255 )
      {
        m_display.BackgroundColor = this.BackColor;
        m_display.DefaultCellStyle.BackColor = this.BackColor;
      }
      m_display.DefaultCellStyle.ForeColor = this.ForeColor;
      m_display.RowHeadersVisible = m_rowSelectorPane.Visible;
      m_display.RowHeadersWidth = Math.Max( m_rowSelectorPane.Width, 4 );
      if( !m_rowSelectorPane.OwnBackColor.IsEmpty )
        m_display.RowHeadersDefaultCellStyle.BackColor = m_rowSelectorPane.OwnBackColor;

      // Column headers come from the column manager row.
      ColumnManagerRow manager = null;
      foreach( Row row in m_fixedHeaderRows.ToArray() )
        if( manager == null && row is ColumnManagerRow && row.Visible )
          manager = (ColumnManagerRow) row;
      m_display.ColumnHeadersVisible = manager != null;
      LayoutStrips();
      if( manager != null )
      {
        DataGridViewCellStyle headerStyle = m_display.ColumnHeadersDefaultCellStyle;
        headerStyle.BackColor = manager.OwnBackColor.IsEmpty ? SystemColors.Control : manager.OwnBackColor;
        headerStyle.ForeColor = manager.OwnForeColor.IsEmpty ? this.ForeColor : manager.OwnForeColor;
        headerStyle.Font = manager.Font;
        m_display.ColumnHeadersHeight = manager.HeightSet ? Math.Max( manager.Height, 4 ) : manager.Font.Height + 9;
      }

      // Rows
      if( m_resyncDirty )
        return;
      List<DataRow> shown = new List<DataRow>();
      lock( m_sync )
      {
        lock( m_dataRows.m_list )
        {
          if( m_sortColumn != null )
            SortRows( m_dataRows.m_list );
          foreach( DataRow row in m_dataRows.m_list )
            if( row.Visible )
              shown.Add( row );
        }
      }
      m_shown = shown;
      m_shownIndex.Clear();
      for( int i = 0; i < shown.Count; i++ )
        m_shownIndex[ shown[ i ] ] = i;
      m_display.AutoSizeRowsMode = m_template != null && m_template.WordWrap && m_template.AutoHeightMode != AutoHeightMode.None ?
        DataGridViewAutoSizeRowsMode.DisplayedCells : DataGridViewAutoSizeRowsMode.None;
      int height = m_template != null ? m_template.Height : this.Font.Height + 7;
      if( m_display.RowTemplate.Height != height )
      {
        m_display.RowCount = 0;
        m_display.RowTemplate.Height = height;
      }
      int rowCount = m_display.Columns.Count > 0 ? shown.Count : 0;
      if( m_display.RowCount != rowCount )
        m_display.RowCount = rowCount;
      for( int i = 0; i < rowCount; i++ )
      {
        DataRow row = shown[ i ];
        if( row.HeightSet && m_display.Rows[ i ].Height != row.Height )
          m_display.Rows[ i ].Height = Math.Max( row.Height, 2 );
      }
    }

    private static DataGridViewContentAlignment ToAlignment( HorizontalAlignment alignment )
    {
      if( alignment == HorizontalAlignment.Right )
        return DataGridViewContentAlignment.MiddleRight;
      if( alignment == HorizontalAlignment.Center )
        return DataGridViewContentAlignment.MiddleCenter;
      return DataGridViewContentAlignment.MiddleLeft;
    }

    private void ApplySelection()
    {
      m_display.ClearSelection();
      int index;
      DataRow current = m_currentRow as DataRow;
      int firstColumn = -1;
      foreach( DataGridViewColumn column in m_display.Columns )
      {
        if( column.Visible && ( firstColumn < 0 || column.DisplayIndex < m_display.Columns[ firstColumn ].DisplayIndex ) )
          firstColumn = column.Index;
      }
      // The current cell moves only when the current row changed, so a refresh does not scroll the view back to it.
      if( current != null && firstColumn >= 0 && m_shownIndex.TryGetValue( current, out index ) )
      {
        if( m_display.CurrentCellAddress.Y != index )
          m_display.CurrentCell = m_display[ firstColumn, index ];
      }
      else if( m_display.CurrentCell != null && m_selectedRows.Count == 0 )
        m_display.CurrentCell = null;
      m_display.ClearSelection();
      foreach( CellRow row in m_selectedRows.ToArray() )
      {
        DataRow dataRow = row as DataRow;
        if( dataRow != null && m_shownIndex.TryGetValue( dataRow, out index ) )
          m_display.Rows[ index ].Selected = true;
      }
    }

    // ------------------------------------------------------------ header and footer strips

    private void LayoutStrips()
    {
      // Rows other than the column manager row show in strips above and below the data. When a strip
      // row follows the column manager row, the titles show in a strip too, so the order holds.
      List<Row> top = new List<Row>();
      List<Row> bottom = new List<Row>();
      ColumnManagerRow manager = null;
      foreach( Row row in m_fixedHeaderRows.ToArray() )
      {
        // Group-by rows are skipped altogether, so no group-by area is shown and dragging a title
        // cannot group the rows; in Xceed, a group-by row shows the panel that column titles are
        // dropped on to group by them.
        if( row is GroupByRow )
          continue;
        if( row is ColumnManagerRow )
        {
          if( manager == null && row.Visible )
            manager = (ColumnManagerRow) row;
          else
            continue;
        }
        top.Add( row );
      }
      if( manager != null && top[ top.Count - 1 ] == manager )
        top.Remove( manager );
      else if( manager != null )
        m_display.ColumnHeadersVisible = false;
      foreach( Row row in m_footerRows.ToArray() )
        bottom.Add( row );

      bool same = m_strips.Count == top.Count + bottom.Count;
      for( int i = 0; same && i < top.Count; i++ )
        same = m_strips[ i ].Row == top[ i ];
      for( int i = 0; same && i < bottom.Count; i++ )
        same = m_strips[ top.Count + i ].Row == bottom[ i ];
      if( !same )
      {
        foreach( RowStrip strip in m_strips )
        {
          this.Controls.Remove( strip );
          strip.Dispose();
        }
        m_strips.Clear();
        foreach( Row row in top )
          m_strips.Add( new RowStrip( this, row, DockStyle.Top ) );
        foreach( Row row in bottom )
          m_strips.Add( new RowStrip( this, row, DockStyle.Bottom ) );
        // Docking lays out from the back of the z-order: the first header row goes on top, the
        // first footer row right under the data, and the data fills what is left.
        for( int i = top.Count - 1; i >= 0; i-- )
        {
          this.Controls.Add( m_strips[ i ] );
          m_strips[ i ].SendToBack();
        }
        for( int i = 0; i < bottom.Count; i++ )
        {
          this.Controls.Add( m_strips[ top.Count + i ] );
          m_strips[ top.Count + i ].SendToBack();
        }
        m_display.BringToFront();
      }
      foreach( RowStrip strip in m_strips )
      {
        strip.Height = Math.Max( strip.Row.Height, 1 );
        strip.Visible = strip.Row.Visible;
        strip.PerformLayout();
      }
    }

    /// <summary>Where a column shows, in the grid's client coordinates (empty when it is off screen or hidden).</summary>
    internal Rectangle GetColumnBounds( Column column )
    {
      int index = m_columns.IndexOf( column );
      if( index < 0 || index >= m_display.Columns.Count || !m_display.Columns[ index ].Visible )
        return Rectangle.Empty;
      Rectangle bounds = m_display.GetColumnDisplayRectangle( index, false );
      bounds.Offset( m_display.Left, 0 );
      return bounds;
    }

    /// <summary>Shows a header or footer row (filter row, summary row, spacer) above or below the data.</summary>
    private class RowStrip : Control
    {
      private readonly GridControl m_grid;

      public RowStrip( GridControl grid, Row row, DockStyle dock )
      {
        m_grid = grid;
        this.Row = row;
        this.Dock = dock;
        SetStyle( ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true );
      }

      public Row Row { get; private set; }

      protected override void OnLayout( LayoutEventArgs e )
      {
        base.OnLayout( e );
        CellRow row = this.Row as CellRow;
        if( row == null )
          return;
        foreach( Cell cell in row.Cells.ToArray() )
        {
          if( cell.CellEditorManager == null )
            continue;
          Control control = cell.CellEditorManager.GetControl();
          if( control == null )
            continue;
          if( control.Parent != this )
            this.Controls.Add( control );
          Column column = m_grid.Columns.Find( cell.FieldName );
          Rectangle bounds = column != null ? m_grid.GetColumnBounds( column ) : Rectangle.Empty;
          control.Visible = bounds.Width > 0;
          if( bounds.Width > 0 )
            control.Bounds = new Rectangle( bounds.X, 1, bounds.Width, Math.Max( this.Height - 2, 1 ) );
        }
      }

      protected override void OnPaint( PaintEventArgs e )
      {
        Color back = this.Row.BackColor;
        using( SolidBrush brush = new SolidBrush( back.IsEmpty || back.A < 255 ? SystemColors.Control : back ) )
          e.Graphics.FillRectangle( brush, this.ClientRectangle );
        CellRow row = this.Row as CellRow;
        if( row == null )
          return;
        foreach( Cell cell in row.Cells.ToArray() )
        {
          if( cell.CellEditorManager != null )
            continue;
          Column column = m_grid.Columns.Find( cell.FieldName );
          Rectangle bounds = column != null ? m_grid.GetColumnBounds( column ) : Rectangle.Empty;
          if( bounds.Width <= 0 )
            continue;
          bounds = new Rectangle( bounds.X + 2, 0, bounds.Width - 4, this.Height );
          TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine;
          if( column.HorizontalAlignment == HorizontalAlignment.Right )
            flags |= TextFormatFlags.Right;
          else if( column.HorizontalAlignment == HorizontalAlignment.Center )
            flags |= TextFormatFlags.HorizontalCenter;
          string text = cell.GetDisplayText();
          if( row is ColumnManagerRow && column.SortDirection != SortDirection.None )
            text += column.SortDirection == SortDirection.Ascending ? " \u25B2" : " \u25BC";
          TextRenderer.DrawText( e.Graphics, text, cell.Font, bounds, cell.ForeColor.IsEmpty ? m_grid.ForeColor : cell.ForeColor, flags );
          if( row is ColumnManagerRow )
            e.Graphics.DrawLine( SystemPens.ControlDark, bounds.Right + 1, 0, bounds.Right + 1, this.Height );
        }
        if( row is ColumnManagerRow )
          e.Graphics.DrawLine( SystemPens.ControlDark, 0, this.Height - 1, this.Width, this.Height - 1 );
      }

      /// <summary>A click on a title in a column manager strip sorts by that column.</summary>
      protected override void OnMouseClick( MouseEventArgs e )
      {
        base.OnMouseClick( e );
        if( !( this.Row is ColumnManagerRow ) || e.Button != MouseButtons.Left )
          return;
        foreach( Column column in m_grid.Columns.ToArray() )
        {
          if( m_grid.GetColumnBounds( column ).Contains( e.X, m_grid.GetColumnBounds( column ).Y ) )
          {
            column.SortDirection = column.SortDirection == SortDirection.Ascending ? SortDirection.Descending : SortDirection.Ascending;
            return;
          }
        }
      }
    }

    // ------------------------------------------------------------ display events

    private Cell CellAt( int rowIndex, int columnIndex )
    {
      if( rowIndex < 0 || rowIndex >= m_shown.Count || columnIndex < 0 || columnIndex >= m_display.Columns.Count )
        return null;
      Column column = (Column) m_display.Columns[ columnIndex ].Tag;
      return m_shown[ rowIndex ].Cells.Find( column.FieldName );
    }

    private Cell CellAt( Point point )
    {
      DataGridView.HitTestInfo hit = m_display.HitTest( point.X, point.Y );
      return hit.Type == DataGridViewHitTestType.Cell ? CellAt( hit.RowIndex, hit.ColumnIndex ) : null;
    }

    private void Display_CellValueNeeded( object sender, DataGridViewCellValueEventArgs e )
    {
      Cell cell = CellAt( e.RowIndex, e.ColumnIndex );
      try
      {
        e.Value = cell != null ? cell.GetDisplayText() : string.Empty;
      }
      catch( Exception )
      {
        // The record is being changed on another thread; the refresh that follows the change shows it.
        e.Value = string.Empty;
      }
    }

    private void Display_CellFormatting( object sender, DataGridViewCellFormattingEventArgs e )
    {
      Cell cell = CellAt( e.RowIndex, e.ColumnIndex );
      if( cell == null )
        return;
      Color back = cell.BackColor;
      Color fore = cell.ForeColor;
      if( !back.IsEmpty && back.A == 255 )
        e.CellStyle.BackColor = back;
      if( !fore.IsEmpty )
        e.CellStyle.ForeColor = fore;
      e.CellStyle.Font = cell.Font;
      DataRow row = m_shown[ e.RowIndex ];
      e.CellStyle.WrapMode = row.WordWrap ? DataGridViewTriState.True : DataGridViewTriState.False;
      // When the view lacks the focus and HideSelection is off, selected rows keep
      // SelectionBackColor and SelectionForeColor. InactiveSelectionBackColor and
      // InactiveSelectionForeColor are stored but never drawn here, whereas Xceed paints an
      // unfocused selection in those colours.
      if( this.HideSelection && !m_display.Focused )
      {
        e.CellStyle.SelectionBackColor = e.CellStyle.BackColor;
        e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
      }
      else
      {
        e.CellStyle.SelectionBackColor = this.SelectionBackColor;
        e.CellStyle.SelectionForeColor = this.SelectionForeColor;
      }
    }

    private void Display_SelectionChanged( object sender, EventArgs e )
    {
      if( m_applying )
        return;
      List<CellRow> selected = new List<CellRow>();
      int currentIndex = m_display.CurrentCellAddress.Y;
      DataRow current = currentIndex >= 0 && currentIndex < m_shown.Count ? m_shown[ currentIndex ] : null;
      List<int> indexes = new List<int>();
      foreach( DataGridViewRow displayRow in m_display.SelectedRows )
        if( displayRow.Index >= 0 && displayRow.Index < m_shown.Count )
          indexes.Add( displayRow.Index );
      indexes.Sort();
      if( current != null && indexes.Contains( currentIndex ) )
        selected.Add( current );
      foreach( int index in indexes )
        if( m_shown[ index ] != current )
          selected.Add( m_shown[ index ] );
      m_selectedRows.Set( selected );
      m_currentRow = current;
      foreach( RowStrip strip in m_strips )
        strip.Invalidate();
    }

    private void Display_ColumnHeaderMouseClick( object sender, DataGridViewCellMouseEventArgs e )
    {
      if( e.Button != MouseButtons.Left || e.ColumnIndex < 0 )
        return;
      Column column = (Column) m_display.Columns[ e.ColumnIndex ].Tag;
      column.SortDirection = column.SortDirection == SortDirection.Ascending ? SortDirection.Descending : SortDirection.Ascending;
    }

    private void Display_ColumnWidthChanged( object sender, DataGridViewColumnEventArgs e )
    {
      if( !m_applying )
        ( (Column) e.Column.Tag ).m_width = e.Column.Width;
      foreach( RowStrip strip in m_strips )
      {
        strip.PerformLayout();
        strip.Invalidate();
      }
    }

    private void Display_ColumnDisplayIndexChanged( object sender, DataGridViewColumnEventArgs e )
    {
      if( m_applying )
        return;
      foreach( DataGridViewColumn displayColumn in m_display.Columns )
        ( (Column) displayColumn.Tag ).m_visibleIndex = displayColumn.DisplayIndex;
      foreach( RowStrip strip in m_strips )
      {
        strip.PerformLayout();
        strip.Invalidate();
      }
    }

    private void Display_Scroll( object sender, ScrollEventArgs e )
    {
      if( e.ScrollOrientation != ScrollOrientation.HorizontalScroll )
        return;
      foreach( RowStrip strip in m_strips )
      {
        strip.PerformLayout();
        strip.Invalidate();
      }
    }

    private void Display_CellClick( object sender, DataGridViewCellEventArgs e )
    {
      Cell cell = CellAt( e.RowIndex, e.ColumnIndex );
      if( cell != null )
        cell.RaiseClick( EventArgs.Empty );
    }

    private void Display_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
    {
      Cell cell = CellAt( e.RowIndex, e.ColumnIndex );
      if( cell != null )
        cell.RaiseDoubleClick( EventArgs.Empty );
    }

    private void Display_MouseDown( object sender, MouseEventArgs e )
    {
      Cell cell = CellAt( e.Location );
      if( cell != null )
        cell.RaiseMouseDown( e );
    }

    private void Display_MouseUp( object sender, MouseEventArgs e )
    {
      Cell cell = CellAt( e.Location );
      if( cell != null )
        cell.RaiseMouseUp( e );
    }

    private void Display_MouseMove( object sender, MouseEventArgs e )
    {
      if( m_dragging )
        return;
      Cell cell = CellAt( e.Location );
      if( cell != null )
        cell.RaiseMouseMove( e );
    }

    private void Display_DragOver( object sender, DragEventArgs e )
    {
      Cell cell = CellAt( m_display.PointToClient( new Point( e.X, e.Y ) ) );
      if( cell != null && cell.AcceptsDrop )
        cell.RaiseDragOver( e );
      else
        e.Effect = DragDropEffects.None;
    }

    private void Display_DragDrop( object sender, DragEventArgs e )
    {
      Cell cell = CellAt( m_display.PointToClient( new Point( e.X, e.Y ) ) );
      if( cell != null && cell.AcceptsDrop )
        cell.RaiseDragDrop( e );
    }

    /// <summary>
    /// Starts a drag from the grid. While it runs the cells get no mouse moves, as on Windows; under
    /// Mono the moves queued during the drag would otherwise reach them before it returns.
    /// </summary>
    public new DragDropEffects DoDragDrop( object data, DragDropEffects allowedEffects )
    {
      m_dragging = true;
      try
      {
        return base.DoDragDrop( data, allowedEffects );
      }
      finally
      {
        m_dragging = false;
      }
    }

    /// <summary>With HideSelection the selection shows only while the grid has the focus.</summary>
    private void Display_FocusChanged( object sender, EventArgs e )
    {
      if( this.HideSelection )
        m_display.Invalidate();
    }

    private void Display_KeyDown( object sender, KeyEventArgs e )
    {
      OnKeyDown( e );
    }

    // ------------------------------------------------------------ control overrides

    protected override void OnFontChanged( EventArgs e )
    {
      base.OnFontChanged( e );
      RequestRefresh( true );
    }

    protected override void OnBackColorChanged( EventArgs e )
    {
      base.OnBackColorChanged( e );
      RequestRefresh( true );
    }

    protected override void OnForeColorChanged( EventArgs e )
    {
      base.OnForeColorChanged( e );
      RequestRefresh( true );
    }

    protected override void OnContextMenuStripChanged( EventArgs e )
    {
      base.OnContextMenuStripChanged( e );
      m_display.ContextMenuStrip = this.ContextMenuStrip;
    }

    protected override void OnGotFocus( EventArgs e )
    {
      base.OnGotFocus( e );
      m_display.Focus();
    }

    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        lock( m_sync )
        {
          if( m_bindingSource != null )
          {
            m_bindingSource.DataSourceChanged -= new EventHandler( BindingSource_Changed );
            m_bindingSource.DataMemberChanged -= new EventHandler( BindingSource_Changed );
          }
          if( m_view != null )
          {
            m_view.ListChanged -= new ListChangedEventHandler( View_ListChanged );
            m_view.Table.ColumnChanged -= new DataColumnChangeEventHandler( Table_ColumnChanged );
          }
          m_bindingSource = null;
          m_view = null;
        }
      }
      base.Dispose( disposing );
    }

    /// <summary>The DataGridView the grid shows its rows in.</summary>
    private class Display : DataGridView
    {
      public Display()
      {
        this.DoubleBuffered = true;
      }
    }
  }
}
