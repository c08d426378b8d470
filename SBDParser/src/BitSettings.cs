/*
 * Shows the bit-count settings in an editable grid, one row per field, and writes edited values
 * back into Settings.Default. Loading the form fills the grid from the settings; each row holds a
 * label and, in a hidden column, the settings key it maps to. Save parses every Value cell as an
 * int, assigns it under that key, then reloads the grid.
 */
using System;
using System.Windows.Forms;

namespace SBD_Parser
{
    public partial class BitSettings : Form
    {
        public BitSettings()
        {
            // Builds the grid and wires the Load, Save and Close handlers, so it must run before
            // the grid is used.
            InitializeComponent();
        }

        private void BitSettings_Load(object sender, EventArgs e)
        {
            PopulateDGVBitSettings();
        }

        private void PopulateDGVBitSettings()
        {
            // Clearing first lets Save call this again without duplicating the 18 rows.
            dgvBitSettings.Rows.Clear();
            // Numbers rows from 1 for the Sl No column; each row's third value is the key that
            // UpdateDGVSettings reads back.
            int index=1;
            // The (int) cast unboxes the stored object, so a setting not held as an int throws
            // InvalidCastException here.
            dgvBitSettings.Rows.Add(index++, "Latitude", "latbits", (int)(SBD_Parser.Properties.Settings.Default["latbits"]));
            dgvBitSettings.Rows.Add(index++, "Longitude", "longbits", (int)(SBD_Parser.Properties.Settings.Default["longbits"]));
            dgvBitSettings.Rows.Add(index++, "Year", "yearbits", (int)(SBD_Parser.Properties.Settings.Default["yearbits"]));
            dgvBitSettings.Rows.Add(index++, "Days", "daybits", (int)(SBD_Parser.Properties.Settings.Default["daybits"]));
            dgvBitSettings.Rows.Add(index++, "Hours", "hourbits", (int)(SBD_Parser.Properties.Settings.Default["hourbits"]));
            dgvBitSettings.Rows.Add(index++, "Minutes", "minbits", (int)(SBD_Parser.Properties.Settings.Default["minbits"]));

            dgvBitSettings.Rows.Add(index++, "Supply Voltage", "supplyvbits", (int)(SBD_Parser.Properties.Settings.Default["supplyvbits"]));
            dgvBitSettings.Rows.Add(index++, "ADC 1", "adc1bits", (int)(SBD_Parser.Properties.Settings.Default["adc1bits"]));
            dgvBitSettings.Rows.Add(index++, "ADC 2", "adc2bits", (int)(SBD_Parser.Properties.Settings.Default["adc2bits"]));
            dgvBitSettings.Rows.Add(index++, "GPIO 1", "gpio1bits", (int)(SBD_Parser.Properties.Settings.Default["gpio1bits"]));
            dgvBitSettings.Rows.Add(index++, "GPIO 2", "gpio2bits", (int)(SBD_Parser.Properties.Settings.Default["gpio2bits"]));
            dgvBitSettings.Rows.Add(index++, "Accelerometer X", "accxbits", (int)(SBD_Parser.Properties.Settings.Default["accxbits"]));
            dgvBitSettings.Rows.Add(index++, "Accelerometer Y", "accybits", (int)(SBD_Parser.Properties.Settings.Default["accybits"]));
            dgvBitSettings.Rows.Add(index++, "Accelerometer Z", "acczbits", (int)(SBD_Parser.Properties.Settings.Default["acczbits"]));
            dgvBitSettings.Rows.Add(index++, "Temperature", "tempbits", (int)(SBD_Parser.Properties.Settings.Default["tempbits"]));
            dgvBitSettings.Rows.Add(index++, "Gyroscope X", "gyroxbits", (int)(SBD_Parser.Properties.Settings.Default["gyroxbits"]));
            dgvBitSettings.Rows.Add(index++, "Gyroscope Y", "gyroybits", (int)(SBD_Parser.Properties.Settings.Default["gyroybits"]));
            dgvBitSettings.Rows.Add(index++, "Gyroscope Z", "gyrozbits", (int)(SBD_Parser.Properties.Settings.Default["gyrozbits"]));

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private bool UpdateDGVSettings()
        {
            try
            {
                for (int index=0;index<dgvBitSettings.Rows.Count;index++)
                {
                    // Cells[2] is the hidden ParamIntNames column, so the key comes from that
                    // column rather than the visible label.
                    var property = (string)(dgvBitSettings.Rows[index].Cells[2].Value);
                    // int.Parse allows surrounding spaces and a sign, so " 12" gives 12; "12.5"
                    // throws FormatException, and a null cell throws at ToString.
                    int value=int.Parse((dgvBitSettings.Rows[index].Cells["Values"].Value).ToString());
                    // Rows are assigned one at a time, so if row 5 fails, rows 1 to 4 keep their
                    // new values even though false is returned.
                    SBD_Parser.Properties.Settings.Default[property] = value;
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (UpdateDGVSettings())
            {
                // Reloading from the settings shows what was stored, so " 12" is redisplayed as
                // 12.
                PopulateDGVBitSettings();
                MessageBox.Show("Updated Succesfully");
            }

        }

        private void dgvBitSettings_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
