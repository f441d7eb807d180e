using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;

namespace WindowsApplication.Forms.ContexMenuForm
{
    /// <summary>
    /// Edits one saved column profile (Profiles\*.col): the order of the columns, their widths and
    /// which are visible. Each grid has a thin subclass naming its file; the grid re-reads the file
    /// once ShowDialog returns.
    /// </summary>
    public partial class frmColumnProfile : Telerik.WinControls.UI.RadForm
    {
        private string profileFile;
        private Profile profile = new Profile();
        /// <summary>
        /// The profile rows in the order shown in the list, which is the order saved as colPos.
        /// </summary>
        private List<Profile.tblColumnProfileRow> columns = new List<Profile.tblColumnProfileRow>();

        protected frmColumnProfile(string fileName)
        {
            InitializeComponent();
            profileFile = clsConst.profilesFolder + "\\Profiles\\" + fileName;
        }

        private void frmColumnProfile_Load(object sender, EventArgs e)
        {
            try
            {
                Profile.tblColumnProfileDataTable tblColumnProfile = profile.tblColumnProfile;
                tblColumnProfile.Rows.Clear();
                tblColumnProfile.ReadXml(profileFile);
                foreach (Profile.tblColumnProfileRow row in tblColumnProfile.Rows)
                {
                    columns.Add(row);
                }
                columns.Sort(delegate(Profile.tblColumnProfileRow a, Profile.tblColumnProfileRow b) { return a.colPos.CompareTo(b.colPos); });
                foreach (Profile.tblColumnProfileRow row in columns)
                {
                    lstColumns.Items.Add(row.colId, row.colVisible);
                }
                if (lstColumns.Items.Count > 0)
                {
                    lstColumns.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                // A missing or unreadable file leaves the list empty, and OK then writes nothing.
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void lstColumns_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtWidth.Enabled = lstColumns.SelectedIndex >= 0;
            if (lstColumns.SelectedIndex >= 0)
            {
                txtWidth.Text = columns[lstColumns.SelectedIndex].colWidth.ToString();
            }
        }

        private void lstColumns_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            columns[e.Index].colVisible = e.NewValue == CheckState.Checked;
        }

        /// <summary>
        /// Only a whole number above zero is taken; other text leaves the stored width as it was.
        /// </summary>
        private void txtWidth_TextChanged(object sender, EventArgs e)
        {
            int width = 0;
            if (lstColumns.SelectedIndex >= 0 && int.TryParse(txtWidth.Text, out width) && width > 0)
            {
                columns[lstColumns.SelectedIndex].colWidth = width;
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            moveSelected(-1);
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            moveSelected(1);
        }

        /// <summary>
        /// Swaps the selected column with its neighbour, keeping both check marks and the selection
        /// on the moved column.
        /// </summary>
        private void moveSelected(int step)
        {
            int from = lstColumns.SelectedIndex;
            int to = from + step;
            if (from < 0 || to < 0 || to >= columns.Count)
                return;
            Profile.tblColumnProfileRow row = columns[from];
            columns[from] = columns[to];
            columns[to] = row;
            lstColumns.Items[from] = columns[from].colId;
            lstColumns.Items[to] = columns[to].colId;
            lstColumns.SetItemChecked(from, columns[from].colVisible);
            lstColumns.SetItemChecked(to, columns[to].colVisible);
            lstColumns.SelectedIndex = to;
        }

        /// <summary>
        /// Numbers the columns in list order from 0, as the grids' VisibleIndex, and saves the file.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (columns.Count > 0)
                {
                    for (int i = 0; i < columns.Count; i++)
                    {
                        columns[i].colPos = i;
                    }
                    profile.tblColumnProfile.WriteXml(profileFile);
                    profileSaved(profile.tblColumnProfile);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs after the file is written. Callers that re-read the file themselves need nothing here.
        /// </summary>
        protected virtual void profileSaved(Profile.tblColumnProfileDataTable tblColumnProfile)
        {
        }
    }
}
