// Stands in for the Xceed editors, themed-control, cell-editor and cell-viewer types; written from how
// the project calls them.
using System;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Editors;
using Xceed.Grid;

namespace Xceed.UI
{
  public class ThemedControl : Control
  {
    /// <summary>Settable here: false keeps the control from taking the focus.</summary>
    public new bool CanSelect
    {
      get { return GetStyle( ControlStyles.Selectable ); }
      set { SetStyle( ControlStyles.Selectable, value ); }
    }
  }
}

namespace Xceed.Editors
{
  public delegate void QueryImageEventHandler( object sender, QueryImageEventArgs e );

  public class QueryImageEventArgs : EventArgs
  {
    public Image Image { get; set; }
  }

  public class WinPanel : Panel
  {
  }

  /// <summary>
  /// A drop-down list. The choices come from DataSource (shown by DisplayMember, valued by
  /// ValueMember); QueryImage asks for the image drawn beside the chosen item.
  /// </summary>
  public class WinComboBox : Control
  {
    private readonly ComboBox m_comboBox;
    private GridControl m_dropDownControl;
    private object m_dataSource;
    private bool m_settingByCode;

    public event QueryImageEventHandler QueryImage;
    public event EventHandler SelectedValueChanged;

    public WinComboBox()
    {
      m_comboBox = new ComboBox();
      m_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      m_comboBox.DrawMode = DrawMode.OwnerDrawFixed;
      m_comboBox.Dock = DockStyle.Fill;
      m_comboBox.DrawItem += new DrawItemEventHandler( ComboBox_DrawItem );
      m_comboBox.SelectedIndexChanged += new EventHandler( ComboBox_SelectedIndexChanged );
      this.Controls.Add( m_comboBox );
    }

    /// <summary>The grid that lists the choices when the box drops down; made on first use.</summary>
    public GridControl DropDownControl
    {
      get
      {
        if( m_dropDownControl == null )
          m_dropDownControl = new GridControl();
        return m_dropDownControl;
      }
    }

    /// <summary>The choices: any list of objects, listed in its order.</summary>
    public object DataSource
    {
      get { return m_dataSource; }
      set
      {
        m_dataSource = value;
        m_settingByCode = true;
        try
        {
          m_comboBox.Items.Clear();
          System.Collections.IEnumerable items = value as System.Collections.IEnumerable;
          if( items != null )
            foreach( object item in items )
              m_comboBox.Items.Add( item );
        }
        finally
        {
          m_settingByCode = false;
        }
      }
    }

    public string DisplayMember
    {
      get { return m_comboBox.DisplayMember; }
      set { m_comboBox.DisplayMember = value; }
    }

    public string ValueMember { get; set; }

    /// <summary>The ValueMember property of the chosen item (the item itself without a ValueMember).</summary>
    public object SelectedValue
    {
      get
      {
        object item = m_comboBox.SelectedItem;
        return item == null ? null : ValueOf( item );
      }
      set
      {
        int index = -1;
        for( int i = 0; i < m_comboBox.Items.Count && index < 0; i++ )
          if( object.Equals( ValueOf( m_comboBox.Items[ i ] ), value ) )
            index = i;
        m_settingByCode = true;
        try
        {
          m_comboBox.SelectedIndex = index;
        }
        finally
        {
          m_settingByCode = false;
        }
      }
    }

    private object ValueOf( object item )
    {
      if( string.IsNullOrEmpty( this.ValueMember ) )
        return item;
      System.ComponentModel.PropertyDescriptor property = System.ComponentModel.TypeDescriptor.GetProperties( item )[ this.ValueMember ];
      return property != null ? property.GetValue( item ) : null;
    }

    /// <summary>Raises SelectedValueChanged for a choice the user makes (not for one set by code).</summary>
    private void ComboBox_SelectedIndexChanged( object sender, EventArgs e )
    {
      if( !m_settingByCode && this.SelectedValueChanged != null )
        this.SelectedValueChanged( this, e );
    }

    private void ComboBox_DrawItem( object sender, DrawItemEventArgs e )
    {
      e.DrawBackground();
      if( e.Index < 0 )
        return;
      Rectangle bounds = e.Bounds;
      if( this.QueryImage != null && ( e.State & DrawItemState.ComboBoxEdit ) != 0 )
      {
        QueryImageEventArgs args = new QueryImageEventArgs();
        this.QueryImage( this, args );
        if( args.Image != null )
        {
          e.Graphics.DrawImage( args.Image, bounds.X, bounds.Y, bounds.Height, bounds.Height );
          bounds = new Rectangle( bounds.X + bounds.Height + 2, bounds.Y, Math.Max( bounds.Width - bounds.Height - 2, 0 ), bounds.Height );
        }
      }
      TextRenderer.DrawText( e.Graphics, m_comboBox.GetItemText( m_comboBox.Items[ e.Index ] ), e.Font, bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter );
    }
  }
}

namespace Xceed.Grid.Editors
{
  public enum CreateControlMode { SingleInstance, ClonedInstance }

  /// <summary>Supplies the control a cell edits with; the grid shows it over the cell.</summary>
  public class CellEditorManager
  {
    private Control m_templateControl;
    private Control m_control;

    /// <summary>Made on first use, so an editor the designer creates and never shows costs nothing.</summary>
    public Control TemplateControl
    {
      get
      {
        if( m_templateControl == null )
          m_templateControl = CreateTemplateControl();
        return m_templateControl;
      }
    }

    internal virtual Control CreateTemplateControl()
    {
      return new TextBox();
    }

    protected virtual CreateControlMode CreateControlMode { get { return CreateControlMode.ClonedInstance; } }

    protected virtual Control CreateControl()
    {
      return this.TemplateControl;
    }

    /// <summary>The control shown over the cell, made once by CreateControl.</summary>
    internal Control GetControl()
    {
      if( m_control == null )
        m_control = CreateControl();
      return m_control;
    }
  }

  public class TextEditor : CellEditorManager
  {
  }

  public class ComboBoxEditor : CellEditorManager
  {
    internal override Control CreateTemplateControl()
    {
      return new WinComboBox();
    }

    public new WinComboBox TemplateControl { get { return (WinComboBox) base.TemplateControl; } }
  }
}

namespace Xceed.Grid.Viewers
{
  /// <summary>Supplies the image a cell shows beside its value.</summary>
  public class CellViewerManager
  {
    public Image GetImage( object value )
    {
      return GetImageCore( value, null, null );
    }

    protected virtual Image GetImageCore( object value, CellImageFormatInfo formatInfo, GridElement gridElement )
    {
      return null;
    }
  }

  public class ComboBoxViewer : CellViewerManager
  {
  }
}
