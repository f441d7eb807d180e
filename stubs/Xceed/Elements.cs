// Stands in for the Xceed grid library (grid elements, rows, cells, columns, enums); written from how
// the project calls them. Elements are plain objects: constructing one that is never added to a grid
// costs a few fields (the designer code creates thousands of them per form).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid.Editors;
using Xceed.Grid.Viewers;

namespace Xceed.Grid
{
  public enum SortDirection { None, Ascending, Descending }
  public enum StatFunction { None, Sum, Count }
  public enum CellEditorDisplayConditions { None = 0, Always = 1, RowIsBeingEdited = 2 }
  public enum HorizontalAlignment { None, Left, Center, Right }
  public enum GridScrollBars { None, Vertical, ForcedVertical }
  public enum AutoHeightMode { None, Minimum, EntireLine }
  public enum UIVirtualizationMode { None, Disabled, Strict }

  [Flags]
  public enum ErrorBehaviors
  {
    None = 0,
    AsyncDataErrorDisplay = 1,
    AutoCancelEdit = 2,
    AutoCancelRow = 4,
    UnboundColumns = 8,
    UnboundRows = 16,
    FixedColumnsSize = 32,
    FixedColumnSize = 64,
    ColumnWidthLimits = 128
  }

  public delegate void AddingDataRowEventHandler( object sender, AddingDataRowEventArgs e );
  public delegate void ColumnAddedEventHandler( object sender, ColumnAddedEventArgs e );
  public delegate void ColumnRemovedEventHandler( object sender, ColumnRemovedEventArgs e );

  public class AddingDataRowEventArgs : EventArgs
  {
    public AddingDataRowEventArgs( DataRow dataRow ) { DataRow = dataRow; }
    public DataRow DataRow { get; private set; }
  }

  public class ColumnAddedEventArgs : EventArgs
  {
  }

  public class ColumnRemovedEventArgs : EventArgs
  {
  }

  public class CellImageFormatInfo
  {
  }

  /// <summary>Root of rows, cells, columns and panes. Unset colours and fonts come from the owner.</summary>
  public class GridElement
  {
    private Color m_backColor;
    private Color m_foreColor;
    private Font m_font;
    private bool m_visible = true;

    internal virtual GridControl Grid { get { return null; } }

    /// <summary>The grid the element belongs to; null while it is not added to one.</summary>
    public GridControl GridControl { get { return this.Grid; } }
    internal virtual GridElement ParentElement { get { return null; } }

    /// <summary>Tells the grid this element changed; layout is true when rows or columns must be laid out again.</summary>
    internal virtual void Changed( bool layout )
    {
      GridControl grid = this.Grid;
      if( grid != null )
        grid.RequestRefresh( layout );
    }

    internal Color OwnBackColor { get { return m_backColor; } }
    internal Color OwnForeColor { get { return m_foreColor; } }
    internal Font OwnFont { get { return m_font; } }

    public Color BackColor
    {
      get
      {
        if( !m_backColor.IsEmpty )
          return m_backColor;
        GridElement parent = this.ParentElement;
        if( parent != null )
          return parent.BackColor;
        GridControl grid = this.Grid;
        return grid != null ? grid.BackColor : Color.Empty;
      }
      set { m_backColor = value; Changed( false ); }
    }

    public Color ForeColor
    {
      get
      {
        if( !m_foreColor.IsEmpty )
          return m_foreColor;
        GridElement parent = this.ParentElement;
        if( parent != null )
          return parent.ForeColor;
        GridControl grid = this.Grid;
        return grid != null ? grid.ForeColor : Color.Empty;
      }
      set { m_foreColor = value; Changed( false ); }
    }

    public Font Font
    {
      get
      {
        if( m_font != null )
          return m_font;
        GridElement parent = this.ParentElement;
        if( parent != null )
          return parent.Font;
        GridControl grid = this.Grid;
        return grid != null ? grid.Font : Control.DefaultFont;
      }
      set { m_font = value; Changed( true ); }
    }

    public virtual bool Visible
    {
      get { return m_visible; }
      set
      {
        if( m_visible == value )
          return;
        m_visible = value;
        Changed( true );
      }
    }
  }

  public class VisualGridElement : GridElement
  {
    private VisualGridElementStyle m_hotVisualStyle;

    public VisualGridElementStyle HotVisualStyle
    {
      get
      {
        if( m_hotVisualStyle == null )
          m_hotVisualStyle = new GridElementStyle();
        return m_hotVisualStyle;
      }
      set { m_hotVisualStyle = value; }
    }
  }

  public class VisualGridElementStyle
  {
    public Color BackColor { get; set; }
    public Color ForeColor { get; set; }
    public Font Font { get; set; }
    public bool OverrideUIStyle { get; set; }
  }

  public class GridElementStyle : VisualGridElementStyle
  {
  }

  /// <summary>A pane beside the rows; the grid maps its width, colour and visibility onto its display.</summary>
  public class GroupMargin : VisualGridElement
  {
    internal GridControl m_grid;
    private int m_width = 18;

    internal override GridControl Grid { get { return m_grid; } }

    public int Width
    {
      get { return m_width; }
      set { m_width = value; Changed( true ); }
    }
  }

  public class RowSelectorPane : GroupMargin
  {
    public bool HotTracking { get; set; }
  }

  public class SideMargin : VisualGridElement
  {
    public int Width { get; set; }
  }

  public class FixedColumnSplitter : VisualGridElement
  {
  }

  public class RowSelector : VisualGridElement
  {
  }

  // ---------------------------------------------------------------- rows

  public class Row : VisualGridElement, ISupportInitialize
  {
    internal GridControl m_grid;
    private int m_height;

    internal override GridControl Grid { get { return m_grid; } }

    /// <summary>The height set on the row, else the template's, else one line of the row's font.</summary>
    public int Height
    {
      get
      {
        if( m_height > 0 )
          return m_height;
        GridControl grid = this.Grid;
        if( grid != null && grid.DataRowTemplate != null && grid.DataRowTemplate != this && this is DataRow && grid.DataRowTemplate.m_height > 0 )
          return grid.DataRowTemplate.m_height;
        return this.Font.Height + 7;
      }
      set { m_height = value; Changed( true ); }
    }

    internal bool HeightSet { get { return m_height > 0; } }

    public bool ReadOnly { get; set; }

    public void BeginInit()
    {
    }

    public void EndInit()
    {
      Changed( true );
    }
  }

  public class GroupByRow : Row
  {
  }

  public class SpacerRow : Row
  {
  }

  public class CellRow : Row
  {
    private CellList m_cells;

    public CellList Cells
    {
      get
      {
        if( m_cells == null )
          m_cells = new CellList( this );
        return m_cells;
      }
    }

    internal bool HasCells { get { return m_cells != null && m_cells.Count > 0; } }

    public bool AllowCellNavigation { get; set; }
    public CellEditorDisplayConditions CellEditorDisplayConditions { get; set; }

    /// <summary>Makes the cell this row shows for a column of its grid when the row has none for it.</summary>
    protected virtual Cell CreateCell( Column column )
    {
      return new DataCell();
    }

    /// <summary>Gives the row one cell per grid column (in column order) where it lacks one.</summary>
    internal void EnsureCells( ColumnList columns )
    {
      bool empty = !this.HasCells;
      foreach( Column column in columns.ToArray() )
      {
        if( !empty && this.Cells.Find( column.FieldName ) != null )
          continue;
        Cell cell = CreateCell( column );
        cell.m_fieldName = column.FieldName;
        this.Cells.Add( cell );
      }
    }
  }

  public class ColumnManagerRow : CellRow
  {
    private RowSelector m_rowSelector;

    public RowSelector RowSelector
    {
      get
      {
        if( m_rowSelector == null )
          m_rowSelector = new RowSelector();
        return m_rowSelector;
      }
    }

    public bool HotTracking { get; set; }

    protected override Cell CreateCell( Column column )
    {
      return new ColumnManagerCell();
    }
  }

  public class SummaryRow : CellRow
  {
    protected override Cell CreateCell( Column column )
    {
      return new SummaryCell();
    }
  }

  /// <summary>
  /// A row of the grid's data. A bound row reads and writes the fields of its source record, so it
  /// keeps its identity while the values change; only a reset or a removal of the record drops it.
  /// </summary>
  public class DataRow : CellRow
  {
    internal System.Data.DataRow m_source;
    internal System.Data.DataRowView m_newView;
    private int m_editLevel;

    public event EventHandler EditEnded;

    internal override GridElement ParentElement
    {
      get
      {
        GridControl grid = this.Grid;
        if( grid != null && grid.DataRowTemplate != null && grid.DataRowTemplate != this )
          return grid.DataRowTemplate;
        return null;
      }
    }

    private bool? m_wordWrap;
    private AutoHeightMode? m_autoHeightMode;

    /// <summary>Unset on a data row, it follows the template.</summary>
    public bool WordWrap
    {
      get
      {
        DataRow template = this.ParentElement as DataRow;
        return m_wordWrap ?? ( template != null && template.WordWrap );
      }
      set { m_wordWrap = value; Changed( true ); }
    }

    /// <summary>Anything but None makes rows as high as their wrapped text; unset on a data row, it follows the template.</summary>
    public AutoHeightMode AutoHeightMode
    {
      get
      {
        DataRow template = this.ParentElement as DataRow;
        return m_autoHeightMode ?? ( template != null ? template.AutoHeightMode : AutoHeightMode.None );
      }
      set { m_autoHeightMode = value; Changed( true ); }
    }

    public bool FitHeightToEditors { get; set; }

    // Price ticks write rows from several threads at once and System.Data is not thread-safe, so
    // every write to a source table holds the table's lock.
    public void BeginEdit()
    {
      System.Data.DataRow source = m_source;
      if( m_editLevel++ == 0 && source != null && source.RowState != System.Data.DataRowState.Detached && source.RowState != System.Data.DataRowState.Deleted )
      {
        lock( source.Table )
          source.BeginEdit();
      }
    }

    /// <summary>Commits the values written since BeginEdit (and a row made by AddNew) to the source.</summary>
    public void EndEdit()
    {
      LeaveEdit( true );
      OnEditEnded();
    }

    /// <summary>Drops the values written since BeginEdit (and a row made by AddNew).</summary>
    public void CancelEdit()
    {
      LeaveEdit( false );
      Changed( false );
    }

    private void LeaveEdit( bool commit )
    {
      if( m_editLevel > 0 )
        m_editLevel--;
      if( m_editLevel == 0 )
      {
        System.Data.DataRowView newView = m_newView;
        System.Data.DataRow source = m_source;
        if( newView != null )
        {
          m_newView = null;
          lock( source.Table )
          {
            if( commit )
              newView.EndEdit();
            else
              newView.CancelEdit();
          }
        }
        else if( source != null && source.RowState != System.Data.DataRowState.Detached && source.RowState != System.Data.DataRowState.Deleted )
        {
          lock( source.Table )
          {
            if( commit )
              source.EndEdit();
            else
              source.CancelEdit();
          }
        }
      }
    }

    private void OnEditEnded()
    {
      EventHandler handler = this.EditEnded;
      if( handler != null )
        handler( this, EventArgs.Empty );
      GridControl grid = this.Grid;
      DataRow template = grid != null ? grid.DataRowTemplate : null;
      if( template != null && template != this && template.EditEnded != null )
        template.EditEnded( this, EventArgs.Empty );
      Changed( false );
    }

    public void BringIntoView()
    {
      GridControl grid = this.Grid;
      if( grid != null )
        grid.BringIntoView( this );
    }

    /// <summary>The height that shows every cell's text in the row's font (wrapped in its column when WordWrap is set).</summary>
    public int GetFittedHeight( AutoHeightMode mode )
    {
      int height = this.Font.Height + 7;
      GridControl grid = this.Grid;
      if( grid == null || !this.WordWrap )
        return height;
      foreach( Cell cell in this.Cells.ToArray() )
      {
        Column column = grid.Columns.Find( cell.FieldName );
        if( column == null || !column.Visible )
          continue;
        Size size = TextRenderer.MeasureText( cell.GetDisplayText(), cell.Font, new Size( Math.Max( column.Width - 6, 1 ), int.MaxValue ), TextFormatFlags.WordBreak );
        height = Math.Max( height, size.Height + 7 );
      }
      return height;
    }

    /// <summary>Reads a field of the source record; false when the row is unbound or the field is not in the source.</summary>
    internal bool TryGetSourceValue( string fieldName, out object value )
    {
      value = null;
      System.Data.DataRow source = m_source;
      if( source == null || fieldName == null )
        return false;
      System.Data.DataColumn column = source.Table.Columns[ fieldName ];
      if( column == null )
        return false;
      // A deleted or removed record has no values left to show.
      if( !source.HasVersion( System.Data.DataRowVersion.Default ) )
        return true;
      value = source[ column ];
      return true;
    }

    internal bool TrySetSourceValue( string fieldName, object value )
    {
      System.Data.DataRow source = m_source;
      if( source == null || fieldName == null )
        return false;
      System.Data.DataColumn column = source.Table.Columns[ fieldName ];
      if( column == null )
        return false;
      GridControl.s_ownWrite++;
      try
      {
        lock( source.Table )
          source[ column ] = value ?? DBNull.Value;
      }
      finally
      {
        GridControl.s_ownWrite--;
      }
      return true;
    }
  }

  // ---------------------------------------------------------------- cells

  /// <summary>
  /// A cell of a row, keyed by its field name. Events of a data row's cell reach the cell's own
  /// handlers and those of the template cell of the same field; the sender is the cell.
  /// </summary>
  public class Cell : VisualGridElement
  {
    internal CellRow m_row;
    internal string m_fieldName;
    internal object m_value;
    private string m_formatSpecifier;
    private CellBindingList m_bindings;

    public event EventHandler ValueChanged;
    public event EventHandler Click;
    public event EventHandler DoubleClick;
    public event MouseEventHandler MouseDown;
    public event MouseEventHandler MouseUp;
    public event MouseEventHandler MouseMove;
    public event DragEventHandler DragOver;
    public event DragEventHandler DragDrop;

    internal override GridControl Grid { get { return m_row != null ? m_row.Grid : null; } }
    internal override GridElement ParentElement { get { return m_row; } }

    public CellRow ParentRow { get { return m_row; } }
    public string FieldName { get { return m_fieldName; } }

    public bool AllowDrop { get; set; }
    public bool ClipPartialLine { get; set; }
    public bool EditAllowed { get; set; }
    public bool EscapeKeyReverts { get; set; }
    public CellViewerManager CellViewerManager { get; set; }
    public virtual CellEditorManager CellEditorManager { get; set; }

    public CellBindingList Bindings
    {
      get
      {
        if( m_bindings == null )
          m_bindings = new CellBindingList();
        return m_bindings;
      }
    }

    public void Initialize( string fieldName )
    {
      m_fieldName = fieldName;
    }

    /// <summary>A data row's cell holds its source field; other cells hold their own value.</summary>
    public virtual object Value
    {
      get
      {
        DataRow row = m_row as DataRow;
        object value;
        if( row != null && row.TryGetSourceValue( m_fieldName, out value ) )
          return value;
        return m_value;
      }
      set
      {
        object old = this.Value;
        DataRow row = m_row as DataRow;
        if( row == null || !row.TrySetSourceValue( m_fieldName, value ) )
          m_value = value;
        if( !object.Equals( old, this.Value ) )
          RaiseValueChanged();
        Changed( false );
      }
    }

    public string FormatSpecifier
    {
      get
      {
        if( m_formatSpecifier != null )
          return m_formatSpecifier;
        GridControl grid = this.Grid;
        Column column = grid != null ? grid.Columns.Find( m_fieldName ) : null;
        return column != null ? column.FormatSpecifier : null;
      }
      set { m_formatSpecifier = value; Changed( false ); }
    }

    /// <summary>The value as shown: empty for null and DBNull, else formatted with the format specifier.</summary>
    public virtual string GetDisplayText()
    {
      return FormatValue( this.Value, this.FormatSpecifier );
    }

    internal static string FormatValue( object value, string format )
    {
      if( value == null || value == DBNull.Value )
        return string.Empty;
      IFormattable formattable = value as IFormattable;
      if( formattable != null && !string.IsNullOrEmpty( format ) )
        return formattable.ToString( format, System.Globalization.CultureInfo.CurrentCulture );
      return value.ToString();
    }

    private Cell TemplateCell
    {
      get
      {
        GridControl grid = this.Grid;
        if( grid == null || !( m_row is DataRow ) || grid.DataRowTemplate == null || grid.DataRowTemplate == m_row )
          return null;
        return grid.DataRowTemplate.Cells.Find( m_fieldName );
      }
    }

    internal bool HasValueChangedHandlers
    {
      get
      {
        Cell template = this.TemplateCell;
        return this.ValueChanged != null || ( template != null && template.ValueChanged != null );
      }
    }

    internal void RaiseValueChanged()
    {
      Cell template = this.TemplateCell;
      if( this.ValueChanged != null )
        this.ValueChanged( this, EventArgs.Empty );
      if( template != null && template.ValueChanged != null )
        template.ValueChanged( this, EventArgs.Empty );
    }

    internal void RaiseClick( EventArgs e )
    {
      Cell template = this.TemplateCell;
      if( this.Click != null )
        this.Click( this, e );
      if( template != null && template.Click != null )
        template.Click( this, e );
    }

    internal void RaiseDoubleClick( EventArgs e )
    {
      Cell template = this.TemplateCell;
      if( this.DoubleClick != null )
        this.DoubleClick( this, e );
      if( template != null && template.DoubleClick != null )
        template.DoubleClick( this, e );
    }

    internal void RaiseMouseDown( MouseEventArgs e )
    {
      Cell template = this.TemplateCell;
      if( this.MouseDown != null )
        this.MouseDown( this, e );
      if( template != null && template.MouseDown != null )
        template.MouseDown( this, e );
    }

    internal void RaiseMouseUp( MouseEventArgs e )
    {
      Cell template = this.TemplateCell;
      if( this.MouseUp != null )
        this.MouseUp( this, e );
      if( template != null && template.MouseUp != null )
        template.MouseUp( this, e );
    }

    internal void RaiseMouseMove( MouseEventArgs e )
    {
      Cell template = this.TemplateCell;
      if( this.MouseMove != null )
        this.MouseMove( this, e );
      if( template != null && template.MouseMove != null )
        template.MouseMove( this, e );
    }

    internal void RaiseDragOver( DragEventArgs e )
    {
      Cell template = this.TemplateCell;
      if( this.DragOver != null )
        this.DragOver( this, e );
      if( template != null && template.DragOver != null )
        template.DragOver( this, e );
    }

    internal void RaiseDragDrop( DragEventArgs e )
    {
      Cell template = this.TemplateCell;
      if( this.DragDrop != null )
        this.DragDrop( this, e );
      if( template != null && template.DragDrop != null )
        template.DragDrop( this, e );
    }

    internal bool AcceptsDrop
    {
      get
      {
        Cell template = this.TemplateCell;
        return this.AllowDrop || ( template != null && template.AllowDrop );
      }
    }
  }

  public class DataCell : Cell
  {
  }

  public class ColumnManagerCell : Cell
  {
    /// <summary>Shows the title of its column.</summary>
    public override string GetDisplayText()
    {
      GridControl grid = this.Grid;
      Column column = grid != null ? grid.Columns.Find( m_fieldName ) : null;
      return column != null ? column.Title : base.GetDisplayText();
    }
  }

  /// <summary>Shows a statistic (Sum or Count) of the field StatFieldName over the grid's data rows.</summary>
  public class SummaryCell : Cell
  {
    public string StatFieldName { get; set; }
    public StatFunction StatFunction { get; set; }

    public override object Value
    {
      get
      {
        GridControl grid = this.Grid;
        if( grid == null || this.StatFunction == StatFunction.None )
          return m_value;
        DataRow[] rows = grid.DataRows.ToArray();
        if( this.StatFunction == StatFunction.Count )
          return rows.Length;
        decimal sum = 0;
        string statField = this.StatFieldName ?? m_fieldName;
        foreach( DataRow row in rows )
        {
          object value;
          if( !row.TryGetSourceValue( statField, out value ) )
          {
            Cell cell = row.Cells.Find( statField );
            value = cell != null ? cell.m_value : null;
          }
          if( value == null || value == DBNull.Value )
            continue;
          try
          {
            sum += Convert.ToDecimal( value, System.Globalization.CultureInfo.CurrentCulture );
          }
          catch( FormatException )
          {
          }
        }
        return sum;
      }
      set { base.Value = value; }
    }
  }

  public class CellBinding
  {
    public CellBinding( object source, string propertyName )
    {
    }
  }

  // ---------------------------------------------------------------- columns

  /// <summary>A column keyed by its field name; the grid shows it with its title, width, position and sort.</summary>
  public class Column : VisualGridElement
  {
    internal GridControl m_grid;
    internal string m_fieldName;
    internal int m_visibleIndex;
    internal int m_width = 80;
    private string m_title;
    private string m_formatSpecifier;
    private SortDirection m_sortDirection;
    private HorizontalAlignment m_alignment;

    public event EventHandler SortDirectionChanged;

    internal override GridControl Grid { get { return m_grid; } }

    public string FieldName { get { return m_fieldName; } }

    public string Title
    {
      get { return m_title ?? m_fieldName; }
      set { m_title = value; Changed( true ); }
    }

    public int VisibleIndex
    {
      get { return m_visibleIndex; }
      set
      {
        if( m_grid != null )
          m_grid.Columns.MoveTo( this, value );
        else
          m_visibleIndex = value;
        Changed( true );
      }
    }

    public int Width
    {
      get { return m_width; }
      set { m_width = Math.Max( value, 0 ); Changed( true ); }
    }

    public string FormatSpecifier
    {
      get { return m_formatSpecifier; }
      set { m_formatSpecifier = value; Changed( false ); }
    }

    public HorizontalAlignment HorizontalAlignment
    {
      get { return m_alignment; }
      set { m_alignment = value; Changed( true ); }
    }

    public bool ReadOnly { get; set; }
    public CellEditorManager Editor { get; set; }

    /// <summary>Setting a direction sorts the grid's rows by this column (the last column set wins).</summary>
    public SortDirection SortDirection
    {
      get { return m_sortDirection; }
      set
      {
        if( m_sortDirection == value )
          return;
        m_sortDirection = value;
        if( m_grid != null )
          m_grid.OnSortDirectionChanged( this );
        if( this.SortDirectionChanged != null )
          this.SortDirectionChanged( this, EventArgs.Empty );
      }
    }

    internal void ClearSortDirection()
    {
      if( m_sortDirection == SortDirection.None )
        return;
      m_sortDirection = SortDirection.None;
      if( this.SortDirectionChanged != null )
        this.SortDirectionChanged( this, EventArgs.Empty );
    }

    /// <summary>The width that fits the title and every data row's text of this column in the current font.</summary>
    public int GetFittedWidth()
    {
      GridControl grid = m_grid;
      Font font = grid != null ? grid.Font : Control.DefaultFont;
      int width = TextRenderer.MeasureText( this.Title ?? string.Empty, font ).Width;
      if( grid != null )
      {
        foreach( DataRow row in grid.DataRows.ToArray() )
        {
          Cell cell = row.Cells.Find( m_fieldName );
          if( cell == null )
            continue;
          string text = cell.GetDisplayText();
          if( text.Length > 0 )
            width = Math.Max( width, TextRenderer.MeasureText( text, cell.OwnFont ?? row.OwnFont ?? font ).Width );
        }
      }
      return width + 8;
    }
  }

  public class DataBoundColumn : Column
  {
    public void Initialize( object fieldName )
    {
      m_fieldName = fieldName == null ? null : fieldName.ToString();
    }

    public string DataField
    {
      get { return m_fieldName; }
      set { m_fieldName = value; }
    }

    public bool IsReadOnly
    {
      get { return this.ReadOnly; }
      set { this.ReadOnly = value; }
    }
  }

  // ---------------------------------------------------------------- style sheets and other small parts

  public class GridStyle : VisualGridElementStyle
  {
    public BorderStyle BorderStyle { get; set; }
    public Color SelectionBackColor { get; set; }
    public Color SelectionForeColor { get; set; }
    public Color InactiveSelectionBackColor { get; set; }
    public Color InactiveSelectionForeColor { get; set; }
    public Color GridLineColor { get; set; }
  }

  public class GroupByRowStyle : VisualGridElementStyle
  {
    public Color CellBackColor { get; set; }
    public Color CellForeColor { get; set; }
    public Font CellFont { get; set; }
  }

  public class VisualGridElementStyleList
  {
    private readonly System.Collections.Generic.List<VisualGridElementStyle> m_list = new System.Collections.Generic.List<VisualGridElementStyle>();

    public void Add( VisualGridElementStyle style ) { m_list.Add( style ); }
    public VisualGridElementStyle this[ int index ] { get { return m_list[ index ]; } }
    internal int Count { get { return m_list.Count; } }
  }

  public class StyleSheet
  {
    public GridStyle Grid { get; } = new GridStyle();
    public VisualGridElementStyle FixedFooter { get; } = new VisualGridElementStyle();
    public VisualGridElementStyle FixedHeader { get; } = new VisualGridElementStyle();
    public VisualGridElementStyle GridFooter { get; } = new VisualGridElementStyle();
    public VisualGridElementStyle GridHeader { get; } = new VisualGridElementStyle();
    public VisualGridElementStyle ColumnManagerRow { get; } = new VisualGridElementStyle();
    public VisualGridElementStyle RowSelectorPane { get; } = new VisualGridElementStyle();
    public GroupByRowStyle GroupByRow { get; } = new GroupByRowStyle();
    public VisualGridElementStyle GroupMargin { get; } = new VisualGridElementStyle();
    public VisualGridElementStyle GroupManagerRow { get; } = new VisualGridElementStyle();
    public VisualGridElementStyleList DataRows { get; } = new VisualGridElementStyleList();
  }

  /// <summary>A grid nested under a master row; here only its style sheet is kept.</summary>
  public class DetailGrid
  {
    internal StyleSheet m_styleSheet;

    public void ApplyStyleSheet( StyleSheet styleSheet )
    {
      m_styleSheet = styleSheet;
    }
  }
}
