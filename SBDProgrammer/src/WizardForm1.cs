/*
 * Runs a seven-page setup wizard that collects device settings in private fields and saves them
 * when the user presses Finish. Each control's change handler copies its value into a field, and
 * the checkbox handlers add or subtract fixed bit weights to build the two payload bytes. The Next
 * and Previous buttons move a page counter, and RefreshPage maps that counter to a tab, a heading,
 * a progress value and the button state. On the last page the Cancel button reads "Finish", and
 * its handler writes every field to a text file and then to the XmlIO store under numeric indices.
 * UpdateSetting is a separate helper that writes one key to the executable's appSettings section.
 */
using System;
using System.Configuration;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;


namespace SBD_Programmer
{
    public partial class WizardForm1 : Form
    {
        /// <summary>
        /// Settings file name read once from the application settings when the form is created; it
        /// is passed to XmlIO in the constructor.
        /// </summary>
        private string sFileName = (string)Properties.Settings.Default["FileName"];
        private XmlIO xmlio;
        /// <summary>
        /// Current wizard page, numbered 1 to 7; RefreshPage shows tab pageno - 1. It has no bounds
        /// check of its own and stays in range only because Previous is hidden on page 1 and Next
        /// on page 7.
        /// </summary>
        private int pageno = 1;
        public string ComPort = "";
        public string BaudRate = "";
        public string panicmessage="" ;

        byte freerunning=1;
        /// <summary>
        /// Bit mask of the payload fields, with GPS = 128, extra GPS = 64, supply voltage = 32, ADC
        /// 2 = 16, ADC 3 = 8, GPIO = 4, accelerometer = 2 and gyroscope = 1. It starts at 128
        /// because the designer checks the GPS box before its handler is attached, so no event adds
        /// that bit.
        /// </summary>
        byte payload = 128;
        /// <summary>
        /// Same bit layout as payload, for the panic message checkboxes; 128 again matches the
        /// pre-checked panic GPS box.
        /// </summary>
        byte panicpayload = 128;
        byte header=0;
        byte GPSAntennaType=0;
        byte GPSSentenceDisplay=0;
        byte PanicTransmission = 0;
        byte ChecksumUART = 0;
        /// <summary>
        /// The four numeric fields below start at the same values the designer gives their spinners
        /// (60, 120, 1, 0), because those initial values are set before the ValueChanged handlers
        /// are attached and raise no event.
        /// </summary>
        int GPSAcqusitionTimeout = 60;
        int SensorSamplingInterval = 120;
        int IridiumRetryCount = 1;
        int UARTMessageWaitTime = 0;
        int DelayBeforeSleep = 0;
        ToolTip ToolTip1 = new ToolTip();

        
        public WizardForm1()
        {
            InitializeComponent();
            // XmlIO is built after InitializeComponent, so the settings file name is already known
            // when the object is created.
            xmlio = new XmlIO(sFileName); 
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            //Get the ports open on the computer
            string[] ports = System.IO.Ports.SerialPort.GetPortNames();

                // Every serial port name the system reports is listed; if there are none, the
                // combo box stays empty.
                foreach (string port in ports)
                {
                    this.cmbComPort.Items.Add(port);
                }
           
            // Setting SelectedIndex here raises each combo box's SelectedIndexChanged handler,
            // because the handlers were attached in InitializeComponent. This stores index 0 in
            // the matching byte fields.
            cmbGPSAntennaType.SelectedIndex = 0;
            cmbGPSStreamOutput.SelectedIndex = 0;
            cmbPanicMessage.SelectedIndex = 0;
            cmbChecksumForUART.SelectedIndex = 0;
            cmbHeagerByte.SelectedIndex = 0;
            // Shows page 1, because pageno starts at 1.
            RefreshPage();

        }

        /// <summary>
        /// Updates the visible tab and the chrome for the current pageno. Only page 1 hides
        /// Previous and only page 2 shows it again, so pages 3 to 7 keep it visible. A pageno
        /// outside 1 to 7 matches no case and leaves the display unchanged.
        /// </summary>
        private void RefreshPage()
        {
            switch (pageno)
            {
                case 1:
                    tcwhPanels.SelectedIndex = 0;
                    lblHeading.Text = "Welcome";
                    // The revision labels are made visible only here; no other page changes them.
                    btnPrevious.Visible = false;
                    lblFirmwareRevisionNo.Visible = true;
                    lblHarwareRevisionNo.Visible = true;
                    btnCancel.Text = "Cancel";
                    pbrProgress.Value = 0;
                    btnNext.Visible = true;
                    break;
                case 2:
                    tcwhPanels.SelectedIndex = 1;
                    lblHeading.Text = "Operation Mode";
                    btnPrevious.Visible = true;
                    pbrProgress.Value = 20;
                    btnCancel.Text = "Cancel";
                    btnNext.Visible = true;
                    break;
                case 3:
                    tcwhPanels.SelectedIndex = 2;
                    lblHeading.Text = "Payload Selection";
                    pbrProgress.Value = 40;
                    btnCancel.Text = "Cancel";
                    btnNext.Visible = true;
                    break;
                case 4:
                    tcwhPanels.SelectedIndex = 3;
                    lblHeading.Text = "Timing Parameters";
                    pbrProgress.Value = 60;
                    btnCancel.Text = "Cancel";
                    btnNext.Visible = true;
                    break;
                case 5:
                    tcwhPanels.SelectedIndex = 4;
                    lblHeading.Text = "Miscellaneous";
                    pbrProgress.Value = 80;
                    btnCancel.Text = "Cancel";
                    btnNext.Visible = true;
                    break;
                case 6:
                    tcwhPanels.SelectedIndex = 5;
                    lblHeading.Text = "Advanced Settings";
                    pbrProgress.Value = 90;
                    btnCancel.Text = "Cancel";
                    btnNext.Visible = true;
                    break;
                case 7:
                    tcwhPanels.SelectedIndex = 6;
                    // The caption "Finish" is the flag btnCancel_Click tests to decide whether to
                    // save. Going back to page 6 sets it to "Cancel" again.
                    btnCancel.Text = "Finish";
                    lblHeading.Text = "Advanced Settings";
                    btnNext.Visible = false;
                    pbrProgress.Value = 100;
                    break;
               

            }
        }

        /// <summary>
        /// With the caption "Finish" this saves everything and closes; with any other caption it
        /// only closes.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (btnCancel.Text == "Finish")
            {
               
                try
                {
                    // The old file is deleted first because the writer below opens in append mode.
                    // Without the delete, each Finish would add another block to the end of the
                    // file.
                    File.Delete("D:\\ProgrammerWizard.txt"); // delete data from file
                    StringBuilder writecontentsb = new StringBuilder();
                   // The panic text is read from the text box only now, because the text box has
                   // no change handler.
                   panicmessage = this.txtPanicTextMessage.Text;

                    using (StreamWriter sw = new StreamWriter("D:\\ProgrammerWizard.txt",true))
                    {
                        sw.Write("COMport: "+ ComPort +"\r\n");
                        sw.Write("BaudRate: " + BaudRate + "\r\n");

                
                        // Payload values are written as decimal numbers. For example, GPS plus
                        // supply voltage plus gyroscope gives 128 + 32 + 1 = 161.
                        sw.Write("Payload: " + payload.ToString() + "\r\n");
                        sw.Write("Free Running: " + freerunning.ToString() + "\r\n");
                        sw.Write("Header: " + header.ToString() + "\r\n");

                        sw.Write("GPS Acquisition Timeout: " + GPSAcqusitionTimeout.ToString() + "\r\n");
                        sw.Write("Sensor Sampling Rate: " + SensorSamplingInterval.ToString() + "\r\n");
                        sw.Write("Iridium Retry Count: " + IridiumRetryCount.ToString() + "\r\n");
                        sw.Write("UART Wait Time: " + UARTMessageWaitTime.ToString() + "\r\n");

                        sw.Write("GPS Antenna Type: " + GPSAntennaType.ToString() + "\r\n");
                        sw.Write("GPS Stream Output: " + GPSSentenceDisplay.ToString() + "\r\n");

                        sw.Write("Checksum: " + ChecksumUART.ToString() + "\r\n");
                        sw.Write("Delay before sleep: " + DelayBeforeSleep.ToString() + "\r\n");

                        sw.Write("Panic Payload: " + panicpayload.ToString() + "\r\n");
                        sw.Write("Panic Message " + panicmessage + "\r\n");
                    
                    }
                }
                catch (Exception ex)
                {
                    // A failed file write only shows the message; the XML updates below still run,
                    // because they are outside the try block.
                    MessageBox.Show(ex.Message);
                }

                // Each setting is stored as a string under a fixed numeric index of the XmlIO
                // store, and the field-to-index pairing must stay as it is for the stored values
                // to line up.
                xmlio.UpdateXmlValue(9, freerunning.ToString());
                xmlio.UpdateXmlValue(16, payload.ToString());
                xmlio.UpdateXmlValue(21, header.ToString());

                xmlio.UpdateXmlValue(13, GPSAcqusitionTimeout.ToString());
                xmlio.UpdateXmlValue(10, SensorSamplingInterval.ToString());
                xmlio.UpdateXmlValue(17, IridiumRetryCount.ToString());
                xmlio.UpdateXmlValue(19, UARTMessageWaitTime.ToString());

                xmlio.UpdateXmlValue(12, GPSAntennaType.ToString());
                xmlio.UpdateXmlValue(14, GPSSentenceDisplay.ToString());

                xmlio.UpdateXmlValue(11, PanicTransmission.ToString());
                xmlio.UpdateXmlValue(20, panicpayload.ToString());

                xmlio.UpdateXmlValue(18, ChecksumUART.ToString());
                xmlio.UpdateXmlValue(15, DelayBeforeSleep.ToString());

                this.Close();
            }
            else
                this.Close();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
                // No limit check here; the button is hidden on page 7, so pageno cannot pass 7
                // from the UI.
                pageno++;
                RefreshPage();
            
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
                // The button is hidden on page 1, so pageno cannot drop below 1 from the UI.
                pageno--;
                RefreshPage();
          

        }

        private void pbHelp_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("Information about this Option here");
        }

        private void pbHelp_MouseHover(object sender, EventArgs e)
        {
            // The tooltip text is assigned again on every hover.
            ToolTip1.SetToolTip(this.pbHelp, "What is this? Click for more information.");
        }

        /// <summary>
        /// CheckedChanged fires when the button is checked and also when it is unchecked, and this
        /// handler writes 1 either way. With the paired Slave Device handler writing 0, the value
        /// left in freerunning comes from whichever of the two events is raised last.
        /// </summary>
        private void rbFreeRunning_CheckedChanged_1(object sender, EventArgs e)
        {
            freerunning = 1;
        }

        private void rbSlaveDevice_CheckedChanged_1(object sender, EventArgs e)
        {
            freerunning = 0;
        }

        /// <summary>
        /// Adds the bit when the box is checked and subtracts it when unchecked. Each box only
        /// alternates between the two states, so the sum works like setting and clearing one bit.
        /// For example, 128 becomes 0 on uncheck and 128 again on recheck.
        /// </summary>
        private void cbGPSData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGPSData.Checked)
            {
                payload = (byte)(payload + (128));
             }
            else
            {
                payload = (byte)(payload - (128));
            }

        }

        private void cvExtraGPSData_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cvExtraGPSData.Checked)
            {
                // Same add-or-subtract scheme as the GPS box, for weight 64; the seven boxes below
                // follow it with weights 32 down to 1.
                payload = (byte)(payload + (64));
            }
            else
            {
                payload = (byte)(payload - (64));
            }
        }

        private void cbSupplyVoltage_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cbSupplyVoltage.Checked)
            {
                payload = (byte)(payload + (32));
            }
            else
            {
                payload = (byte)(payload - (32));
            }
        }

        private void cvADC2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cvADC2.Checked)
            {
                payload = (byte)(payload + (16));
            }
            else
            {
                payload = (byte)(payload - (16));
            }
        }

        private void cbADC3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cbADC3.Checked)
            {
                payload = (byte)(payload + (8));
            }
            else
            {
                payload = (byte)(payload - (8));
            }
        }

        private void cbGPIO_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cbGPIO.Checked)
            {
                payload = (byte)(payload + (4));
            }
            else
            {
                payload = (byte)(payload - (4));
            }
        }

        private void cbAccelerometer_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cbAccelerometer.Checked)
            {
                payload = (byte)(payload + (2));
            }
            else
            {
                payload = (byte)(payload - (2));
            }
        }

        private void cbGyroscope_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cbGyroscope.Checked)
            {
                payload = (byte)(payload + (1));
            }
            else
            {
                payload = (byte)(payload - (1));
            }
        }

        private void nudGPSAcquisition_ValueChanged(object sender, EventArgs e)
        {
            // Spinner values are whole numbers with no decimal places set, so the int cast loses
            // nothing. The range is 60 to 600.
            GPSAcqusitionTimeout = (int)nudGPSAcquisition.Value;
        }

        private void nudSamplingInterval_ValueChanged(object sender, EventArgs e)
        {
            // The range is 120 to 84600.
            SensorSamplingInterval = (int)nudSamplingInterval.Value;
        }

        private void nudIridiumSessionTimeout_ValueChanged(object sender, EventArgs e)
        {
            // The retry count spinner is wired to this handler despite its name, and copies a
            // value from 1 to 20.
            IridiumRetryCount = (int)nudIridiumRetryCount.Value;
        }

        private void nudUARTWaitTIme_ValueChanged(object sender, EventArgs e)
        {
            // The range is 0 to 60.
            UARTMessageWaitTime  = (int)nudUARTWaitTIme.Value;
        }

        private void cmbGPSAntennaType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the combo box index, so 0 is Active and 1 is Passive in the item order.
            GPSAntennaType = (byte)cmbGPSAntennaType.SelectedIndex;
        }

        private void cmbGPSStreamOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is Disable and 1 is Enable, in the item order.
            GPSSentenceDisplay = (byte)cmbGPSStreamOutput.SelectedIndex;
        }

        private void nudDelayBeforeSleep_ValueChanged(object sender, EventArgs e)
        {
            // The range is 0 to 60000.
            DelayBeforeSleep = (int)nudDelayBeforeSleep.Value;   
        }

        private void cbPaniceGPSData_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same add-or-subtract scheme and bit weights as the normal payload, applied
            // to panicpayload.
            if (cbPaniceGPSData.Checked)
            {
                panicpayload = (byte)(panicpayload + (128));
            }
            else
            {
                panicpayload = (byte)(panicpayload - (128));
            }
        }

        private void cbPanicExtraGPSData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicExtraGPSData.Checked)
            {
                panicpayload = (byte)(panicpayload + (64));
            }
            else
            {
                panicpayload = (byte)(panicpayload - (64));
            }
        }

        private void cbPanicSupplyVoltage_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicSupplyVoltage.Checked)
            {
                panicpayload = (byte)(panicpayload + (32));
            }
            else
            {
                panicpayload = (byte)(panicpayload - (32));
            }
        }

        private void cbPanicADC2Data_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicADC2Data.Checked)
            {
                panicpayload = (byte)(panicpayload + (16));
            }
            else
            {
                panicpayload = (byte)(panicpayload - (16));
            }
        }

        private void cbPanicADC3Data_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicADC3Data.Checked)
            {
                panicpayload = (byte)(panicpayload + (8));
            }
            else
            {
                panicpayload = (byte)(panicpayload - (8));
            }
        }

        private void cbPanicGPIOData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicGPIOData.Checked)
            {
                panicpayload = (byte)(panicpayload + (4));
            }
            else
            {
                panicpayload = (byte)(panicpayload - (4));
            }
        }

        private void cbPanicAccData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicAccData.Checked)
            {
                panicpayload = (byte)(panicpayload + (2));
            }
            else
            {
                panicpayload = (byte)(panicpayload - (2));
            }
        }

        private void cbPanicGyroData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicGyroData.Checked)
            {
                panicpayload = (byte)(panicpayload + (1));
            }
            else
            {
                panicpayload = (byte)(panicpayload - (1));
            }
        }


        private void cmbPanicMessage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 to 3 follows the item order: disabled, text only, FID only, text and FID.
            PanicTransmission = (byte)cmbPanicMessage.SelectedIndex;
        }

        private void cmbChecksumForUART_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is Disable and 1 is Enable.
            ChecksumUART = (byte)cmbChecksumForUART.SelectedIndex;
        }

        private void cmbHeagerByte_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is "Enabled" and 1 is "Disabled" here, the reverse of the other
            // enable/disable combos, so a stored 0 means the header is on.
            header = (byte)cmbHeagerByte.SelectedIndex;
        }

        private void lblSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the address with the system's default handler for web links.
            Process.Start("http://www.dalvovan.ca");
        }
   
        /// <summary>
        /// Writes one appSettings key into the executable's configuration file. If the key does not
        /// exist, the indexer returns null and the assignment throws, so any failure ends in a
        /// message box instead of an exception.
        /// </summary>
        private static void UpdateSetting(string key, string value)
        {
            try
            {
                var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                configFile.AppSettings.Settings[key].Value = value;
                configFile.Save();

                // Refreshing the section makes later ConfigurationManager.AppSettings reads see
                // the saved value instead of the cached one.
                ConfigurationManager.RefreshSection("appSettings");

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r\nError Updating Config File");
            }
 
        }

    }
}
