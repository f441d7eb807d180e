/*
 * A panel for sample option controls. It is double-buffered and opaque, fills its whole client
 * area with BackColor itself, and keeps eight pixels of padding below docked children.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace Xceed.Grid.Samples
{
  public class XceedOptionsContainer : Xceed.Editors.WinPanel
  {
    public XceedOptionsContainer()
    {
      this.SetStyle( ControlStyles.DoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.Opaque, true );
      this.DockPadding.Bottom = 8;
    }

    /// <summary>
    /// BackColor and DockPadding are hidden from the designer and not serialized. Code can still
    /// set BackColor, which OnPaint uses for the fill.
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

    [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
    [System.ComponentModel.Browsable( false )]
    public new DockPaddingEdges DockPadding
    {
      get
      {
        return base.DockPadding;
      }
    }

    protected override void OnPaint( PaintEventArgs e )
    {
      Rectangle rect = this.ClientRectangle;

      // There is no Transparent check here, so the fill always runs.
      using( SolidBrush brush = new SolidBrush( this.BackColor ) )
      {
        e.Graphics.FillRectangle( brush, rect );
      }

      base.OnPaint( e );
    }
  }
}
