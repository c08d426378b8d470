/*
 * Loads the XML parameter table named by the FileName setting into a DataSet, shows its Command
 * rows in an editable grid and writes the DataSet back to the file on Save.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SBD_Programmer
{
    public partial class SettingManager : Form
    {
        /// <summary>
        /// Read once as the form is built, so later setting changes do not reach an open form.
        /// </summary>
        private string sFileName = (string)Properties.Settings.Default["FileName"];
        private DataSet dsSettings = new DataSet();

        public SettingManager()
        {
            InitializeComponent();
        }

        //Show the commands of the parameter table
        private void SettingManager_Load(object sender, EventArgs e)
        {
            try
            {
                dsSettings.ReadXml(sFileName);
                dgvSettings.DataSource = dsSettings.Tables["Command"];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //Save the edited commands to the parameter table
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell still being edited, which would otherwise be left out of the
                // file.
                dgvSettings.EndEdit();
                dsSettings.WriteXml(sFileName);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
