/*
 * Draws a group box: a rounded border whose top edge sits half a text line down, with a colored
 * caption painted near the top left. The border is broken where the caption lies. Each appearance
 * property repaints when it changes, and its ShouldSerialize and Reset pair lets the designer skip
 * or restore the default. The designer attribute lets the box hold child controls at design time,
 * and the constructor keeps the box out of focus and tab order.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Xceed.Grid.Samples
{
  [System.ComponentModel.Designer( "System.Windows.Forms.Design.ParentControlDesigner, System.Design, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
  public class XceedGroupBox : Control
  {
    private static readonly Size DefaultCornerSize = new Size( 4, 4 );
    private Size m_cornerSize = XceedGroupBox.DefaultCornerSize;

    private static readonly Color DefaultBorderColor = Color.FromArgb( 188, 188, 198 );
    private Color m_borderColor = XceedGroupBox.DefaultBorderColor;

    private static readonly Font DefaultTextFont = new Font( "Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ( byte )0 );
    private Font m_textFont = XceedGroupBox.DefaultTextFont;

    private static readonly Color DefaultTextColor = Color.FromArgb( 216, 84, 2 );
    private Color m_textColor = XceedGroupBox.DefaultTextColor;

    public XceedGroupBox()
    {
      this.SetStyle( ControlStyles.ContainerControl | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true );
      this.SetStyle( ControlStyles.Selectable, false );
      base.TabStop = false;
    }

    public Size CornerSize
    {
      get
      {
        return m_cornerSize;
      }
      set
      {
        m_cornerSize = value;
        Invalidate();
      }
    }

    private bool ShouldSerializeCornerSize()
    {
      return m_cornerSize != XceedGroupBox.DefaultCornerSize;
    }

    private void ResetCornerSize()
    {
      m_cornerSize = XceedGroupBox.DefaultCornerSize;
      Invalidate();
    }


    public Color BorderColor
    {
      get
      {
        return m_borderColor;
      }
      set
      {
        m_borderColor = value;
        Invalidate();
      }
    }

    private bool ShouldSerializeBorderColor()
    {
      return m_borderColor != XceedGroupBox.DefaultBorderColor;
    }

    private void ResetBorderColor()
    {
      m_borderColor = XceedGroupBox.DefaultBorderColor;
      Invalidate();
    }

    public override string Text
    {
      get
      {
        return base.Text;
      }
      set
      {
        base.Text = value;
        Invalidate();
      }
    }

    public Font TextFont
    {
      get
      {
        return m_textFont;
      }
      set
      {
        m_textFont = value;
        Invalidate();
      }
    }

    /// <summary>
    /// Font does not overload the inequality operator, so this is a reference test. Any assigned
    /// Font, even one equal to the default, is serialized.
    /// </summary>
    private bool ShouldSerializeTextFont()
    {
      return ( m_textFont != XceedGroupBox.DefaultTextFont );
    }

    private void ResetTextFont()
    {
      m_textFont = XceedGroupBox.DefaultTextFont;
      Invalidate();
    }


    public Color TextColor
    {
      get
      {
        return m_textColor;
      }
      set
      {
        m_textColor = value;
        Invalidate();
      }
    }

    private bool ShouldSerializeTextColor()
    {
      return m_textColor != XceedGroupBox.DefaultTextColor;
    }

    private void ResetTextColor()
    {
      m_textColor = XceedGroupBox.DefaultTextColor;
      Invalidate();
    }

    protected override void OnPaint( PaintEventArgs e )
    {
      Rectangle rect = this.ClientRectangle;
      // The drop uses the control's Font, not TextFont. Integer division applies after rounding
      // up, so a 13.4-pixel line gives 14 and then 7.
      int baseHeight = (int)Math.Ceiling( (double)Font.GetHeight( e.Graphics ) ) / 2;

      rect.Y += baseHeight;
      rect.Height -= baseHeight;

      rect.Width--;
      rect.Height--;

      GraphicsPath path = new GraphicsPath();

      // The arc boxes are twice CornerSize, so the default 4 by 4 gives 8 by 8 boxes and a 4-pixel
      // radius. A zero or negative dimension falls back to a plain rectangle.
      if( ( m_cornerSize.Height > 0 ) && ( m_cornerSize.Width > 0 ) )
      {
        Size cornerSize = new Size( m_cornerSize.Width * 2, m_cornerSize.Height * 2 );
        path.AddArc( rect.X, rect.Y, cornerSize.Width, cornerSize.Height, 180, 90 );
        path.AddArc( rect.Right - cornerSize.Width, rect.Y, cornerSize.Width, cornerSize.Height, 270, 90 );
        path.AddArc( rect.Right - cornerSize.Width, rect.Bottom - cornerSize.Height, cornerSize.Width, cornerSize.Height, 0, 90 );
        path.AddArc( rect.X, rect.Bottom - cornerSize.Height, cornerSize.Width, cornerSize.Height, 90, 90 );
      }
      else
      {
        path.AddRectangle( rect );
      }

      path.CloseFigure();

      rect.Width++;
      rect.Height++;


      Rectangle textRect = Rectangle.Empty;

      using( Brush textBrush = new SolidBrush( m_textColor ) )
      {
        // The caption indent is at least 10 pixels and clears the corner arc. With the default
        // corner width, max(10, 7) gives 10, and the wrap width leaves that indent on both sides.
        int textIndent = Math.Max( 10, ( this.CornerSize.Width + 3 ) );
        int textWidth = ( rect.Width - textIndent * 2 );
        string text = this.Text;

        if( ( text != null ) && ( text.Length > 0 ) )
        {
          SizeF textSize = e.Graphics.MeasureString( this.Text, m_textFont, textWidth );
          textRect = new Rectangle( textIndent - 2, 0, (int)Math.Ceiling( (double)( textSize.Width ) ), (int)Math.Ceiling( (double)( textSize.Height ) ) );

          e.Graphics.DrawString( text, m_textFont, textBrush, textRect );
        }
      }

      // The container limits the clip and smoothing changes to the border, and finally undoes them
      // before base.OnPaint.
      GraphicsContainer state = e.Graphics.BeginContainer();

      try
      {
        if( !textRect.IsEmpty )
        {
          // With an indent of 10 and a 60-pixel caption, the text starts at x 8 and the border gap
          // runs from 9 to 69.
          textRect.X += 2;
          textRect.Width -= 2;
          textRect.Inflate( 1, 0 );
          e.Graphics.SetClip( textRect, CombineMode.Exclude );
        }

        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

        using( Pen pen = new Pen( m_borderColor, 1.0f ) )
        {
          e.Graphics.DrawPath( pen, path );
        }
      }
      finally
      {
        e.Graphics.EndContainer( state );
      }

      base.OnPaint( e );
    }
  }
}
