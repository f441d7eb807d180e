/*
 * Gives the sample grids one shared look. A static constructor builds a single style sheet, and
 * static helpers apply it to a grid, a detail grid or a combo box's drop-down grid. Each instance
 * is a panel that paints its background and a rounded gray border. Whenever a grid docked with
 * Fill is added, or the panel resizes, the panel trims that grid's corner pixels so its square
 * corners do not cover the border.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using Xceed.Editors;

namespace Xceed.Grid.Samples
{
  public class XceedGridContainer : WinPanel
  {
    /// <summary>
    /// Runs once before first use. Headers take the fixed footer's colors and font, and the
    /// group-by cells take the column manager row's, so changing a source style changes both. The
    /// second DataRows entry sets only a foreground color.
    /// </summary>
    static XceedGridContainer()
    {
      StyleSheet styleSheet = new StyleSheet();
      styleSheet.Grid.BorderStyle = BorderStyle.None;
      styleSheet.Grid.BackColor = Color.White;
      styleSheet.Grid.ForeColor = Color.Black;
      styleSheet.Grid.Font = new Font( "Verdana", 8.25F );

      styleSheet.Grid.SelectionBackColor = Color.FromArgb( 87, 104, 169 );
      styleSheet.Grid.SelectionForeColor = Color.White;
      styleSheet.Grid.InactiveSelectionBackColor = Color.FromArgb( 176, 183, 214 );
      styleSheet.Grid.InactiveSelectionForeColor = Color.Black;
      styleSheet.Grid.GridLineColor = Color.LightGray;

      styleSheet.FixedFooter.ForeColor = Color.FromArgb( 23, 40, 111 );
      styleSheet.FixedFooter.BackColor = Color.FromArgb( 246, 246, 251 );
      styleSheet.FixedFooter.Font = new Font( styleSheet.Grid.Font, FontStyle.Bold );
      styleSheet.FixedHeader.ForeColor = styleSheet.FixedFooter.ForeColor;
      styleSheet.FixedHeader.BackColor = styleSheet.FixedFooter.BackColor;
      styleSheet.FixedHeader.Font = styleSheet.FixedFooter.Font;

      styleSheet.GridFooter.BackColor = Color.FromArgb( 246, 246, 251 );
      styleSheet.GridHeader.BackColor = styleSheet.GridFooter.BackColor;

      styleSheet.ColumnManagerRow.BackColor = Color.FromArgb( 232, 233, 239 );
      styleSheet.ColumnManagerRow.ForeColor = Color.FromArgb( 136, 53, 1 );
      styleSheet.ColumnManagerRow.Font = new Font( styleSheet.Grid.Font, FontStyle.Bold );
      styleSheet.RowSelectorPane.BackColor = styleSheet.ColumnManagerRow.BackColor;

      styleSheet.GroupByRow.BackColor = Color.FromArgb( 197, 197, 201 );
      styleSheet.GroupByRow.CellBackColor = styleSheet.ColumnManagerRow.BackColor;
      styleSheet.GroupByRow.CellForeColor = styleSheet.ColumnManagerRow.ForeColor;
      styleSheet.GroupByRow.CellFont = styleSheet.ColumnManagerRow.Font;

      styleSheet.GroupMargin.BackColor = Color.FromArgb( 236, 236, 241 );
      styleSheet.GroupManagerRow.BackColor = styleSheet.GroupMargin.BackColor;

      styleSheet.DataRows.Add( new VisualGridElementStyle() );
      styleSheet.DataRows[ 0 ].ForeColor = Color.FromArgb( 23, 40, 111 );
      styleSheet.DataRows[ 0 ].BackColor = Color.FromArgb( 254, 235, 200 );

      styleSheet.DataRows.Add( new VisualGridElementStyle() );
      styleSheet.DataRows[ 1 ].ForeColor = Color.FromArgb( 29, 50, 139 );

      GridStyleSheet = styleSheet;
    }

    /// <summary>
    /// Assigned only by the static constructor, so every SetGridStyle caller shares this one
    /// instance.
    /// </summary>
    public static readonly StyleSheet GridStyleSheet;

    public static void SetGridStyle( GridControl gridControl )
    {
      if( gridControl == null )
        throw new ArgumentNullException( "gridControl" );

      gridControl.ApplyStyleSheet( GridStyleSheet );
    }

    public static void SetGridStyle( DetailGrid detailGrid )
    {
      if( detailGrid == null )
        throw new ArgumentNullException( "detailGrid" );

      detailGrid.ApplyStyleSheet( GridStyleSheet );
    }

    /// <summary>
    /// The sheet sets BorderStyle to None, so the drop-down grid's own border is saved first and
    /// restored afterwards. The inactive selection colors are then copied from the active ones, so
    /// the selection looks the same when the drop-down lacks focus.
    /// </summary>
    public static void SetWinComboBoxStyle( WinComboBox winComboBox )
    {
      if( winComboBox == null )
        throw new ArgumentNullException( "winComboBox" );

      GridControl gc = winComboBox.DropDownControl;

      BorderStyle oldBorderStyle = gc.BorderStyle;
      SetGridStyle( gc );

      gc.InactiveSelectionBackColor = gc.SelectionBackColor;
      gc.InactiveSelectionForeColor = gc.SelectionForeColor;
      gc.BorderStyle = oldBorderStyle;
    }


    /// <summary>
    /// With Opaque and UserPaint set, OnPaint draws the whole background itself. The two-pixel
    /// padding on each side keeps a docked child clear of the one-pixel border.
    /// </summary>
    public XceedGridContainer()
    {
      this.SetStyle( ControlStyles.DoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.Opaque, true );
      this.DockPadding.All = 2;
    }

    /// <summary>
    /// Hidden from the designer and not serialized, but still settable from code. OnPaint skips the
    /// fill when this is Transparent.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
    [System.ComponentModel.Browsable( false )]
    public override System.Drawing.Color BackColor
    {
      get
      {
        return base.BackColor;
      }
      set
      {
        base.BackColor = value;
      }
    }

    /// <summary>
    /// Redeclared read-only and hidden, so the designer does not persist the padding set in the
    /// constructor.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
    [System.ComponentModel.Browsable( false )]
    public new DockPaddingEdges DockPadding
    {
      get
      {
        return base.DockPadding;
      }
    }

    protected override void OnControlAdded( ControlEventArgs e )
    {
      GridControl gc = e.Control as GridControl;
      if( gc != null )
        SetGridRegion( gc );

      base.OnControlAdded( e );
    }

    protected override void OnPaint( PaintEventArgs e )
    {
      Rectangle rect = this.ClientRectangle;

      if( this.BackColor != Color.Transparent )
      {
        using( SolidBrush brush = new SolidBrush( this.BackColor ) )
        {
          e.Graphics.FillRectangle( brush, rect );
        }
      }

      Size cornerSize = new Size( 9, 9 );

      // Shrinking the rectangle by one keeps the right and bottom strokes inside the client area.
      // For a 200 by 100 panel, the 9 by 9 arc boxes sit at x 0 and 190 and at y 0 and 90.
      rect.Width--;
      rect.Height--;
      GraphicsPath path = new GraphicsPath();
      path.AddArc( rect.X, rect.Y, cornerSize.Width, cornerSize.Height, 180, 90 );
      path.AddArc( rect.Right - cornerSize.Width, rect.Y, cornerSize.Width, cornerSize.Height, 270, 90 );
      path.AddArc( rect.Right - cornerSize.Width, rect.Bottom - cornerSize.Height, cornerSize.Width, cornerSize.Height, 0, 90 );
      path.AddArc( rect.X, rect.Bottom - cornerSize.Height, cornerSize.Width, cornerSize.Height, 90, 90 );
      path.CloseFigure();
      rect.Width++;
      rect.Height++;

      using( Pen pen = new Pen( Color.FromArgb( 188, 188, 198 ) ) )
      {
        // Restored in finally, so base.OnPaint sees the caller's setting even if drawing throws.
        SmoothingMode oldMode = e.Graphics.SmoothingMode;
        try
        {
          e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
          e.Graphics.DrawPath( pen, path );
        }
        finally
        {
          e.Graphics.SmoothingMode = oldMode;
        }
      }

      base.OnPaint( e );
    }

    protected override void OnResize( EventArgs e )
    {
      // Layout runs first so that a docked grid already has its new size before its region is
      // rebuilt. Passing null makes SetGridRegion use the first GridControl child.
      this.PerformLayout();
      this.SetGridRegion( null );
      base.OnResize( e );
    }

    private void SetGridRegion( GridControl gridControl )
    {
      if( gridControl == null )
      {
        foreach( Control ctrl in this.Controls )
        {
          gridControl = ctrl as GridControl;
          if( gridControl != null )
            break;
        }
      }

      // Grids docked any other way keep their current region.
      if( ( gridControl == null ) || ( gridControl.Dock != DockStyle.Fill ) )
        return;

      Rectangle rect = gridControl.ClientRectangle;
      Region previousRegion = gridControl.Region;
      Region region = new Region( rect );

      // Each corner loses three pixels: two on the outer row plus one below or above. For a 100 by
      // 50 grid, the top-left cut removes (0,0), (1,0) and (0,1), and the bottom-left cut removes
      // (0,49), (1,49) and (0,48).
      region.Exclude( new Rectangle( rect.X, rect.Y, 2, 1 ) );
      region.Exclude( new Rectangle( rect.X, rect.Y + 1, 1, 1 ) );
      region.Exclude( new Rectangle( rect.X, rect.Bottom - 1, 2, 1 ) );
      region.Exclude( new Rectangle( rect.X, rect.Bottom - 2, 1, 1 ) );
      region.Exclude( new Rectangle( rect.Right - 2, rect.Y, 2, 1 ) );
      region.Exclude( new Rectangle( rect.Right - 1, rect.Y + 1, 1, 1 ) );
      region.Exclude( new Rectangle( rect.Right - 2, rect.Bottom - 1, 2, 1 ) );
      region.Exclude( new Rectangle( rect.Right - 1, rect.Bottom - 2, 1, 1 ) );

      // The old region is disposed only after the new one is assigned.
      gridControl.Region = region;

      if( previousRegion != null )
        previousRegion.Dispose();
    }
  }
}
