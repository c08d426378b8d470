/*
 * Loads three header strings from the application settings into text boxes; Save writes the edits
 * back, persists them and closes the form.
 */
using System;
using System.Windows.Forms;
using SBD_Parser.Properties;

namespace SBD_Parser
{
    public partial class SetHeader : Form
    {
        public SetHeader()
        {
            InitializeComponent();
        }

        private void SetHeader_Load(object sender, EventArgs e)
        {
            txtHeader1.Text = (string)Settings.Default["Header1"];
            txtHeader2.Text = (string)Settings.Default["Header2"];
            txtHeader3.Text = (string)Settings.Default["Header3"];
        }

        //Save the headers to the settings
        private void btnSave_Click(object sender, EventArgs e)
        {
            Settings.Default["Header1"] = txtHeader1.Text;
            Settings.Default["Header2"] = txtHeader2.Text;
            Settings.Default["Header3"] = txtHeader3.Text;
            // Without Save() the assignments above stay in memory only; closing the form another
            // way keeps the old values.
            Settings.Default.Save();
            this.Close();
        }
    }
}
