/*
 * Mirrors a group of user settings in this form's controls. On load, each stored value is copied
 * into its control. After that, every change to a check box or the slider writes straight back to
 * Settings.Default through its own handler, so the in-memory settings always track what is on
 * screen. The colour picker stores its choice as a hex string and shows it in a small panel. Save
 * only closes the form, because every value has already been written by the time it is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SBD_Parser.Properties;

namespace SBD_Parser
{
    public partial class KMLSettings : Form
    {
        public KMLSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting Checked here raises each box's CheckedChanged handler whenever the state
        /// changes, and that handler writes the same value back, so loading leaves the settings
        /// unchanged. If any read fails, for example through a bad cast or a width outside the
        /// slider's 1–10 range, the catch stops all the assignments after it.
        /// </summary>
        private void KMLSettings_Load(object sender, EventArgs e)
        {
            try
            {
                tbThickness.Value = (int)(Settings.Default["kmlpathwidth"]);
                cbAddTimeStamp.Checked = (bool)Settings.Default["kmltimestamp"];
                cbSupplyVoltage.Checked = (bool)Settings.Default["kmlsupplyvoltage"];
                cbAdc2.Checked = (bool)Settings.Default["kmladc2"];
                cbAdc3.Checked = (bool)Settings.Default["kmladc3"];
                cbGpio0.Checked = (bool)Settings.Default["kmlgpio0"];
                cbGpio1.Checked = (bool)Settings.Default["kmlgpio1"];
                cbAccelerometer.Checked = (bool)Settings.Default["kmlacc"];
                cbGyroscope.Checked = (bool)Settings.Default["kmlgyro"];
                cbDrawPath.Checked = (bool)Settings.Default["kmlpath"];
                // The label is set by hand because assigning Value in code does not raise Scroll,
                // which is the only other place it is updated.
                lblThicknessValue.Text = tbThickness.Value.ToString();
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        private void btnSelectColor_Click(object sender, EventArgs e)
        {
            if (kmlcolorDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Builds eight hex digits in alpha, blue, green, red order, each padded to two
                    // digits. For example, A=255, R=16, G=32, B=5 gives "FF" + "05" + "20" + "10"
                    // = "FF052010".
                    string hexOutput = (kmlcolorDialog.Color.A.ToString("X")).PadLeft(2, '0') +
                        (kmlcolorDialog.Color.B.ToString("X")).PadLeft(2, '0') +
                        (kmlcolorDialog.Color.G.ToString("X")).PadLeft(2, '0') +
                        (kmlcolorDialog.Color.R.ToString("X")).PadLeft(2, '0');
                    Settings.Default["kmlcolor"] = hexOutput;
                    // The panel serves only as a preview swatch of the chosen colour.
                    rsColor.BackColor = kmlcolorDialog.Color;


                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Runs when the user drags the slider or uses the keyboard on it. It keeps the label and
        /// the stored path width in step with the slider.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            lblThicknessValue.Text = tbThickness.Value.ToString();
            Settings.Default["kmlpathwidth"] = tbThickness.Value;
        }

        private void cbAddTimeStamp_CheckedChanged(object sender, EventArgs e)
        {
            if (cbAddTimeStamp.Checked)
                Settings.Default["kmltimestamp"] = true;
            else
                Settings.Default["kmltimestamp"] = false;
        }

        /// <summary>
        /// This handler is wired to the Draw Path box. It stores its state under "kmlpath".
        /// </summary>
        private void cbDrawLine_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDrawPath.Checked)
                Settings.Default["kmlpath"] = true;
            else
                Settings.Default["kmlpath"] = false;
        }

        /// <summary>
        /// Every control has already pushed its value into Settings.Default, so closing the form is
        /// all this does.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            
            this.Close();
        }

        /// <summary>
        /// This is the handler the designer wires to the Timestamp box.
        /// </summary>
        private void cbAddTimeStamp_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cbAddTimeStamp.Checked)
                Settings.Default["kmltimestamp"] = true;
            else
                Settings.Default["kmltimestamp"] = false;
        }

        private void cbSupplyVoltage_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSupplyVoltage.Checked)
                Settings.Default["kmlsupplyvoltage"] = true;
            else
                Settings.Default["kmlsupplyvoltage"] = false;
        }

        private void cbAdc2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbAdc2.Checked)
                Settings.Default["kmladc2"] = true;
            else
                Settings.Default["kmladc2"] = false;
        }

        private void cbAdc3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbAdc3.Checked)
                Settings.Default["kmladc3"] = true;
            else
                Settings.Default["kmladc3"] = false;
        }

        private void cbGpio0_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGpio0.Checked)
                Settings.Default["kmlgpio0"] = true;
            else
                Settings.Default["kmlgpio0"] = false;
        }

        private void cbGpio1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGpio1.Checked)
                Settings.Default["kmlgpio1"] = true;
            else
                Settings.Default["kmlgpio1"] = false;
        }

        private void cbAccelerometer_CheckedChanged(object sender, EventArgs e)
        {
            if (cbAccelerometer.Checked)
                Settings.Default["kmlacc"] = true;
            else
                Settings.Default["kmlacc"] = false;
        }

        private void cbGyroscope_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGyroscope.Checked)
                Settings.Default["kmlgyro"] = true;
            else
                Settings.Default["kmlgyro"] = false;
        }

        /// <summary>
        /// Each assignment fires the matching CheckedChanged handler only if the box was unchecked,
        /// and that handler stores true. Draw Path is not part of this group and is left as it is.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            cbAddTimeStamp.Checked = true;
            cbSupplyVoltage.Checked = true;
            cbAdc2.Checked = true;
            cbAdc3.Checked = true;
            cbGpio0.Checked = true;
            cbGpio1.Checked = true;
            cbAccelerometer.Checked = true;
            cbGyroscope.Checked = true;
        }
    }


}
