/*
 * Writes a header followed by a message body to a ".sbd" file in the user's Documents folder. The
 * header can be typed or picked from three stored presets. Picking a preset copies it into the
 * editable header box, and Save joins that box with the message box. A separate dialog edits the
 * presets.
 */
using System;
using System.Windows.Forms;
using SBD_Parser.Properties;
using System.Text;
using System.IO;

namespace SBD_Parser
{
    public partial class SBDMessageCreator : Form
    {
        /// <summary>
        /// Shared across saves. The finally block in btnSaveFile_Click empties it, so each save
        /// writes only its own text.
        /// </summary>
        private StringBuilder sb = new StringBuilder();
        string savepath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        
        
        public SBDMessageCreator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting SelectedIndex to 0 raises SelectedIndexChanged, which fills txtHeader as well.
        /// The next line does the same again.
        /// </summary>
        private void SBDMessageCreator_Load(object sender, EventArgs e)
        {
            cmbHeaders.Items.Add(Settings.Default["Header1"]);
            cmbHeaders.Items.Add(Settings.Default["Header2"]);
            cmbHeaders.Items.Add(Settings.Default["Header3"]);
            cmbHeaders.SelectedIndex = 0;
            txtHeader.Text = cmbHeaders.SelectedItem.ToString();
        }

        private void cmbHeaders_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtHeader.Text = cmbHeaders.SelectedItem.ToString();
        }

        

        private void btnSaveFile_Click(object sender, EventArgs e)
        {
            if (txtFileName.Text != "")
            {

                try
                {


                    sb.Append(txtHeader.Text + txtMessage.Text);
                    // Append mode means saving twice under one name adds the second message
                    // straight after the first, with no separator. For example, the name "log"
                    // writes to Documents\log.sbd.
                    using (StreamWriter writer = new StreamWriter(Path.Combine(savepath, txtFileName.Text + ".sbd"), true))
                    {
                        writer.Write(sb.ToString());
                    }

                    MessageBox.Show("Saved Successfully");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    sb.Length = 0; // Clear char builder
                    sb.Capacity = 0; // Clear char builder
                }
            }
            else
            {
                MessageBox.Show("Enter a file name");
            }
        }

        private void btnOpenSaveDirectory_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(savepath);
        }

        /// <summary>
        /// ShowDialog blocks until the header form closes. It is then disposed explicitly, because
        /// a modal form is not disposed when it closes.
        /// </summary>
        private void setHeadersToolStripMenuItem_Click(object sender, EventArgs e)
        {
         SetHeader SetHeaderForm = new SetHeader();
            SetHeaderForm.ShowDialog();
            SetHeaderForm.Dispose();
        }
    }
}
