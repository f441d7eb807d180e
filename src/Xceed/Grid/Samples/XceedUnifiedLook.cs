/*
 * Wraps a user control in a white form, fill-docked inside eight-pixel padding, with an 800 by 574
 * area for the control.
 */
using System.Drawing;
using System.Windows.Forms;


namespace Xceed.Grid.Samples
{
  public class XceedUnifiedLook
  {
    public static Form GetStartUpForm( Control userControl, string title )
    {
      userControl.Dock = DockStyle.Fill;

      Form form = new Form();
      form.SuspendLayout();

      form.BackColor = Color.White;
      form.ForeColor = Color.Black;
      form.Controls.Add( userControl );
      form.StartPosition = FormStartPosition.WindowsDefaultLocation;
      form.DockPadding.All = 8;
      form.Font = new Font( "Verdana", 8.25F );

      // With padding 8, the client size is 816 by 590. The minimum size copies the resulting outer
      // size, so the form cannot shrink below it.
      form.ClientSize = new Size( 800 + form.DockPadding.Left + form.DockPadding.Right, 574 + form.DockPadding.Top + form.DockPadding.Bottom );
      form.MinimumSize = form.Size;
      form.Text = title;
      form.ResumeLayout( false );

      return form;
    }
  }
}
