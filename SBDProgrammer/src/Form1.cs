/*
 * Shows a table of device parameters, read from an XML settings file, and reads and writes their
 * values over a serial port using text commands. At startup Initialize lists the serial ports,
 * loads parameter names and limits into sParams and sLimits, and builds the grid from them.
 * Opening the port hooks COMPort_DataReceived and sends one AT-RCONST read per row; replies come
 * in on a serial thread and are passed to SetText on the UI thread, which writes them into the
 * Current Value column. The fields requestcode, index, param and reducecount decide how SetText
 * parses a reply, so each sender sets requestcode before or around its writes. Editing a Value To
 * Set cell sends AT-WCONST followed by a read-back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Xml;

namespace SBD_Programmer
{
    public partial class Programmer : Form
    {
        public Programmer()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it fills the combo box, text boxes and
            // grid that are created there.
            Initialize();

        }

        private void Initialize()
        {
            xmlio = new XmlIO(sFileName);
            String[] PortList = SerialPort.GetPortNames();

            foreach (var name in PortList)
            {
                cmbComPorts.Items.Add(name);
            }

            // Selecting index 0 raises cmbComPorts_SelectedIndexChanged, which copies the port
            // name into strComPort; with no ports, strComPort keeps the value read from app
            // settings.
            if (cmbComPorts.Items.Count > 0)
                cmbComPorts.SelectedIndex = 0;

            txtPortStatus.Text = "Port Closed";

            RefreshParamList();
            RefreshDGV();
            // The output box starts hidden, so the grid takes over its height plus the 20-pixel
            // gap; outputToolStripMenuItem_Click gives the space back when the output is shown.
            dgvDisplay.Height += txtCOMOutput.Height + 20;
            RefreshStatus();

        }

        /// <summary>
        /// Rebuilds sParams and sLimits from every Parameter element under a Command. The limit is
        /// taken from the fourth child node of that Command, whatever its name; in Parameter,
        /// Value, Unit, Limits order that is Limits. If loading fails, only a message is shown, and
        /// the arrays keep their earlier contents (null at first start) or stay partly filled.
        /// </summary>
        private void RefreshParamList()
        {
            try
            {
                parametercount = 0;
                var xmlDoc = new XmlDocument();
                xmlDoc.Load(sFileName);

                XmlNodeList nodes = xmlDoc.SelectNodes("/Programmer_Settings/Command/Parameter");

                parametercount = nodes.Count;
                sParams = new string[parametercount];
                sLimits = new string[parametercount];

                int i = 0;
                foreach (XmlNode xmlItem in nodes)
                {
                    sParams[i] = xmlItem.InnerText;
                    sLimits[i] = xmlItem.ParentNode.ChildNodes[3].InnerText;
                    i++;


                }

            }
            catch
            {
                MessageBox.Show("Incorrect Format for the selected xml file");
            }

        }

        /// <summary>
        /// Adds one row per parameter in column order SlNo, Parameter, CurrentValue, Command,
        /// CurrentStatus, ValueToSet, Limits. Any exception is swallowed, so a null sParams simply
        /// leaves the grid empty.
        /// </summary>
        private void RefreshDGV()
        {
            try
            {
                dgvDisplay.Rows.Clear();
                for (int i = 0; i < sParams.Length; i++)
                {
                    dgvDisplay.Rows.Add(i + 1, sParams[i], "", "", "", "", sLimits[i]);
                }

                dgvDisplay.Columns["SlNo"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                dgvDisplay.Columns["CurrentValue"].ReadOnly = true;
                dgvDisplay.Columns["SlNo"].ReadOnly = true;
                dgvDisplay.Columns["Parameter"].ReadOnly = true;

                foreach (DataGridViewRow row in dgvDisplay.Rows)
                {

                    // The first nine rows (0 to 8) cannot be edited in Value To Set, so those
                    // parameters can only be read; the wizard also starts writing at row 9.
                    if (row.Index < 9)
                        row.Cells["ValueToSet"].ReadOnly = true;
                }

            }
            catch
            {

            }

        }

        private void RefreshStatus()
        {
            // Called first so the displayed line settings are the same fixed values that
            // btnOpenCOMPort_Click applies.
            RefreshConfigurationStrings();
            try
            {
                txtPortSettings.Text = "COM Port : " + strComPort + "\r\n";
                txtPortSettings.Text += "Baud Rate : " + strBaudRate + "\r\n";
                txtPortSettings.Text += "Data Bits : " + strDataBits + "\r\n";
                txtPortSettings.Text += "Parity : " + strParity + "\r\n";
                txtPortSettings.Text += "Stop Bits : " + strStopBits + "\r\n";
                txtPortSettings.Text += "Flow Control : " + strFlowControl + "\r\n";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }

        /// <summary>
        /// Replaces the app-settings values read at field initialization with fixed 57600 baud, 8
        /// data bits, no parity, 1 stop bit and no flow control. strComPort is left alone, so it
        /// keeps the combo box choice.
        /// </summary>
        private void RefreshConfigurationStrings()
        {
            strBaudRate = "57600";
            strParity = "None";
            strDataBits = "8";
            strStopBits = "1";
            strFlowControl = "None";

        }

        private void btnOpenCOMPort_Click(object sender, EventArgs e)
        {

            RefreshConfigurationStrings();


            try
            {
                COMPort.PortName = strComPort;
                COMPort.BaudRate = int.Parse(strBaudRate);
                COMPort.DataBits = int.Parse(strDataBits);
                // Any parity string other than "None" or "Even" becomes Odd, any stop-bits string
                // other than "1" becomes Two, and any unmatched flow control below becomes RTS
                // plus XOn/XOff; with the fixed strings the result is None, One and None.
                if (string.Equals(strParity, "None"))
                {
                    COMPort.Parity = System.IO.Ports.Parity.None;
                }
                else if (string.Equals(strParity, "Even"))
                {
                    COMPort.Parity = System.IO.Ports.Parity.Even;
                }
                else
                {
                    COMPort.Parity = System.IO.Ports.Parity.Odd;
                }

                if (string.Equals(strStopBits, "1"))
                {
                    COMPort.StopBits = System.IO.Ports.StopBits.One;
                }
                else
                {
                    COMPort.StopBits = System.IO.Ports.StopBits.Two;
                }

                if (string.Equals(strFlowControl, "None"))
                {
                    COMPort.Handshake = System.IO.Ports.Handshake.None;
                }
                else if (string.Equals(strFlowControl, "XOn XOff"))
                {
                    COMPort.Handshake = System.IO.Ports.Handshake.XOnXOff;
                }
                else if (string.Equals(strFlowControl, "RTS"))
                {
                    COMPort.Handshake = System.IO.Ports.Handshake.RequestToSend;
                }
                else
                {
                    COMPort.Handshake = System.IO.Ports.Handshake.RequestToSendXOnXOff;
                }

                // 360000 ms is six minutes, so a blocked read or write can hold its thread that
                // long.
                COMPort.ReadTimeout = 360000;
                COMPort.WriteTimeout = 360000;
                // Only affects ReadLine and WriteLine; the writes in this class append "\r\n"
                // themselves.
                COMPort.NewLine = "\r\n";


            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Stops before Open if configuration threw, for example when strComPort is null or
                // a number string cannot be parsed.
                return;
            }


            try
            {
                // A failed Open is only reported; the IsOpen checks below then skip the rest.
                COMPort.Open();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            if (COMPort.IsOpen)
            {
                btnOpenCOMPort.Enabled = false;
                btnCloseCOMPort.Enabled = true;
                txtPortStatus.Text = COMPort.PortName + " : Port Open";
                wizardToolStripMenuItem.Enabled = true;
            }


            if (COMPort.IsOpen)
            {
                try
                {
                    // One subscription is added per successful open, matching the single removal
                    // in btnCloseCOMPort_Click.
                    COMPort.DataReceived += new SerialDataReceivedEventHandler(COMPort_DataReceived);


                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

            if (COMPort.IsOpen)
                FillDGVValues();

        }

        /// <summary>
        /// Runs on a thread-pool thread. Reads at most ReadBufferSize bytes of whatever has
        /// arrived, decodes them as ASCII and hands them to SetText; outputstring is cleared
        /// afterwards, so each event's bytes are parsed on their own.
        /// </summary>
        void COMPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            Byte[] ReceivedData = new Byte[COMPort.ReadBufferSize];

            try
            {
                int x = COMPort.Read(ReceivedData, 0, ReceivedData.Length);
                outputstring += System.Text.Encoding.ASCII.GetString(ReceivedData, 0, x);
                SetText(outputstring);
                outputstring = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                SetErrorText(ex.Message);
            }
        }


        /// <summary>
        /// When called from the serial thread, re-invokes itself on the UI thread through Invoke,
        /// which blocks the caller until the UI thread runs it. On the UI thread it trims the
        /// output box, appends the text and scrolls to the end, then parses by requestcode.
        /// </summary>
        private void SetText(string text)
        {
            string str_dateTime = DateTime.Now.ToString("HH:mm:ss tt");

            if (this.txtCOMOutput.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);

                this.Invoke(d, new object[] { text });
            }
            else
            {
                checktxtCOMOutputStatus();

                txtCOMOutput.Text += text;
                txtCOMOutput.SelectionStart = txtCOMOutput.Text.Length;
                txtCOMOutput.ScrollToCaret();


                // Read-all mode set by FillDGVValues. Each piece between '\r' characters that
                // contains param ("OK") loses its last reducecount (2) characters and goes to the
                // row at index, then index advances: "\n25OK" stores "\n25". A piece that is
                // exactly "OK" stores "", sets row 0 to 0 and resets index, so the next value goes
                // to row 1.
                if (requestcode == 2)
                {
                    string[] strArray = text.Split('\r');
                    for (int i = 0; i < strArray.Length; i++)
                    {
                        if (strArray[i].Contains(param))
                        {
                            string temp = strArray[i].Substring(0, strArray[i].Length - reducecount);


                            dgvDisplay.Rows[index].Cells[2].Value = temp;
                            if (string.Equals(strArray[i], "OK"))
                            {
                                dgvDisplay.Rows[0].Cells[2].Value = 0;
                                index = 0;

                            }
                            index++;
                        }

                    }
                }


                // Single read-back mode set by WriteValue as row plus 3: requestcode 15 writes the
                // text after the last '\r' into row 12.
                if (requestcode > 2 && requestcode != 100)
                {
                    string[] strArray = text.Split('\r');
                    string temp = strArray[strArray.Length - 1];


                    dgvDisplay.Rows[(requestcode - 3)].Cells[2].Value = temp;



                }

                // Read-all mode used after the wizard; same as mode 2, except a bare "OK" leaves
                // index unchanged, so the next value goes to the same row.
                if (requestcode == 100)
                {
                    string[] strArray = text.Split('\r');
                    for (int i = 0; i < strArray.Length; i++)
                    {
                        if (strArray[i].Contains(param))
                        {
                            string temp = strArray[i].Substring(0, strArray[i].Length - reducecount);


                            dgvDisplay.Rows[index].Cells[2].Value = temp;
                            if (string.Equals(strArray[i], "OK"))
                            {
                                dgvDisplay.Rows[0].Cells[2].Value = 0;
                                index--;

                            }
                            index++;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Uses the same UI-thread marshalling as SetText, then appends the message, a tab and the
        /// time formatted "HH:mm:ss tt".
        /// </summary>
        private void SetErrorText(string text)
        {
            string str_dateTime = DateTime.Now.ToString("HH:mm:ss tt");

            if (this.txtErrors.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetErrorText);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                string temp = text + "\t" + str_dateTime + "\r\n";
                txtErrors.Text += temp;
            }
        }

        private void checktxtCOMOutputStatus()
        {
            int n = txtCOMOutput.Lines.Length;
            int remdata = n - 500;
            string[] tempdata;
            if (n > 500)
            {
                tempdata = new string[n - remdata];
                for (int i = 0; i < n - remdata; i++)
                {
                    tempdata[i] = txtCOMOutput.Lines[i + remdata];
                }
                txtCOMOutput.Lines = tempdata;
            }

        }



        /// <summary>
        /// Unsubscribes first so no handler runs during Close, then waits one second on the UI
        /// thread before closing. The buttons and status are reset even if closing throws.
        /// </summary>
        private void btnCloseCOMPort_Click(object sender, EventArgs e)
        {
            try
            {
                COMPort.DataReceived -= new SerialDataReceivedEventHandler(COMPort_DataReceived);
                System.Threading.Thread.Sleep(1000);
                if (COMPort.IsOpen)
                    COMPort.Close();


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }


            btnOpenCOMPort.Enabled = true;
            btnCloseCOMPort.Enabled = false;
            txtPortStatus.Text = COMPort.PortName + " : Port Closed";
            wizardToolStripMenuItem.Enabled = false;
        }

        private void dgvDisplay_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgvDisplay.Rows)
            {

                DataGridViewCheckBoxCell checkCell = (DataGridViewCheckBoxCell)row.Cells["ReadWrite"];
                checkCell.Value = true;

            }
        }

        private void btnUnselectAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgvDisplay.Rows)
            {

                DataGridViewCheckBoxCell checkCell = (DataGridViewCheckBoxCell)row.Cells["ReadWrite"];
                checkCell.Value = false;

            }
        }

        /// <summary>
        /// Clears the Current Value column, resets index and sends AT-RCONST 0, 1, 2 and so on for
        /// every grid row, each after a line of 32 '0' characters and 100 ms apart. Because this
        /// loop sleeps on the UI thread, SetText's Invoke cannot complete until the loop returns,
        /// so replies are matched to rows by the running index in SetText and not by counter.
        /// </summary>
        private void FillDGVValues()
        {
            int counter = 0;
            index = 0;
            foreach (DataGridViewRow row in dgvDisplay.Rows)
            {
                row.Cells[2].Value = "";

            }
            while (counter < dgvDisplay.Rows.Count)
            {


                try
                {
                    requestcode = 2;
                    COMPort.Write("00000000000000000000000000000000\r\nAT-RCONST " + counter + "\r\n");
                    System.Threading.Thread.Sleep(100);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);

                }
                counter++;

            }
        }

        /// <summary>
        /// Same read loop as FillDGVValues, but with requestcode 100, so a bare "OK" reply does not
        /// advance the row.
        /// </summary>
        private void FillDGVValues2()
        {
            int counter = 0;
            index = 0;
            foreach (DataGridViewRow row in dgvDisplay.Rows)
            {
                row.Cells[2].Value = "";

            }
            while (counter < dgvDisplay.Rows.Count)
            {


                try
                {
                    requestcode = 100;
                    COMPort.Write("00000000000000000000000000000000\r\nAT-RCONST " + counter + "\r\n");
                    System.Threading.Thread.Sleep(100);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);

                }
                counter++;

            }
        }


        /// <summary>
        /// Only edits in Value To Set send anything; the Value To Set cell of the edited row is
        /// cleared whatever column was edited.
        /// </summary>
        private void dgvDisplay_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            string columnName = dgvDisplay.Columns[e.ColumnIndex].Name;
            int rowIndex = e.RowIndex;

            if (string.Equals(columnName, "ValueToSet"))
            {
                WriteValue(rowIndex);
            }

            dgvDisplay.Rows[e.RowIndex].Cells["ValueToSet"].Value = "";
        }

        /// <summary>
        /// The parameter shadows the field index. For row 10 and value 5 it sends "AT-WCONST 10,5",
        /// then "AT-RCONST 10", and sets requestcode to 13 so the read-back reply lands in row 10.
        /// A null or empty cell sends nothing, and the cell is cleared either way.
        /// </summary>
        private void WriteValue(int index)
        {
            string Transmit;


            if (dgvDisplay.Rows[index].Cells["ValueToSet"].Value != null)
            {
                Transmit = dgvDisplay.Rows[index].Cells["ValueToSet"].Value.ToString();
                if (!string.Equals(Transmit, ""))
                {
                    try
                    {
                        COMPort.Write("00000000000000000000000000000000\r\nAT-WCONST " + index + "," + Transmit + "\r\n");

                        System.Threading.Thread.Sleep(100);
                        COMPort.Write("00000000000000000000000000000000\r\nAT-RCONST " + index + "\r\n");
                        requestcode = index + 3;
                        System.Threading.Thread.Sleep(100);

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    System.Threading.Thread.Sleep(100);
                }
            }

            dgvDisplay.Rows[index].Cells["ValueToSet"].Value = "";

        }

        /// <summary>
        /// Goes through the Close button handler so the DataReceived handler is removed before the
        /// port closes.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (COMPort.IsOpen)
                btnCloseCOMPort.PerformClick();

        }





        /// <summary>
        /// Lets SetText and SetErrorText pass themselves to Invoke.
        /// </summary>
        private delegate void SetTextCallback(string text);

        /// <summary>
        /// Repopulates without selecting an item, so strComPort keeps its previous value until the
        /// user picks a port.
        /// </summary>
        private void btnRefreshComPorts_Click(object sender, EventArgs e)
        {
            cmbComPorts.Items.Clear();
            String[] PortList = SerialPort.GetPortNames();

            foreach (var name in PortList)
            {
                cmbComPorts.Items.Add(name);
            }


        }

        private void cmbComPorts_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 after the list is cleared, and SelectedItem would then be null.
            if (cmbComPorts.SelectedIndex != -1)
                strComPort = cmbComPorts.SelectedItem.ToString();

        }

        private void errorListToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (lblErrors.Visible == true)
            {
                lblErrors.Visible = false;
                txtErrors.Visible = false;
                errorListToolStripMenuItem.Checked = false;

            }
            else
            {
                lblErrors.Visible = true;
                txtErrors.Visible = true;
                errorListToolStripMenuItem.Checked = true;
            }
        }

        /// <summary>
        /// Moves the grid's bottom edge by the output box height plus 20, the reverse of the
        /// adjustment in Initialize.
        /// </summary>
        private void outputToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lblOutput.Visible == true)
            {
                lblOutput.Visible = false;
                txtCOMOutput.Visible = false;
                outputToolStripMenuItem.Checked = false;
                dgvDisplay.Height += txtCOMOutput.Height + 20;

            }
            else
            {
                lblOutput.Visible = true;
                txtCOMOutput.Visible = true;
                outputToolStripMenuItem.Checked = true;
                dgvDisplay.Height -= txtCOMOutput.Height + 20;

            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Programmer_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads the list and grid from sFileName after the dialog closes, so edits made in the
        /// dialog show up.
        /// </summary>
        private void parameterTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SettingManager sm = new SettingManager();
            sm.ShowDialog();

            RefreshParamList();
            RefreshDGV();



        }

        /// <summary>
        /// Writes ProgrammerSettings1.xml next to sFileName, one Command per parameter. Each
        /// Current Value longer than two characters loses its first and last characters and gets
        /// '#' appended ("[42]" gives "42#"); row 0 is always "0#". Unit and Limits are the fixed
        /// "sec" and "0-100".
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string sPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(sFileName), "ProgrammerSettings1.xml");

            DataTable dt = new DataTable("xmldata");
            dt.Columns.Add("Parameter");
            dt.Columns.Add("Values");
            dt.Columns.Add("Unit");
            dt.Columns.Add("Limits");

            for (int i = 0; i < sParams.Length; i++)
            {
                DataRow dr = dt.NewRow();
                dr[0] = sParams[i];
                if (i > 0 )
                {
                    if (dgvDisplay.Rows[i].Cells[2].Value != null)
                    {
                        if (dgvDisplay.Rows[i].Cells[2].Value.ToString().Length > 2)
                            dr[1] = dgvDisplay.Rows[i].Cells[2].Value.ToString().Substring(1, dgvDisplay.Rows[i].Cells[2].Value.ToString().Length - 2) + '#';
                    }

                }
                else
                    dr[1] = "0#";
                dr[2] = "sec";
                dr[3] = "0-100";
                dt.Rows.Add(dr);
            }

            try
            {
                using (XmlWriter writer = XmlWriter.Create(sPath))
                {
                    // Write XML data.
                    writer.WriteStartDocument();
                    // WriteRaw line breaks only lay the file out one element per line.
                    writer.WriteRaw("\r\n");
                    writer.WriteStartElement("Programmer_Settings");
                    writer.WriteRaw("\r\n");

                    foreach (DataRow dr in dt.Rows)
                    {
                        writer.WriteRaw("\r\n");
                        writer.WriteStartElement("Command");
                        writer.WriteRaw("\r\n");
                        writer.WriteElementString("Parameter", (string)dr.ItemArray[0]);
                        writer.WriteRaw("\r\n");
                        // Every piece before the last '#' becomes a Value element, so "42#" splits
                        // into "42" and "" and writes a single Value.
                        string[] temparr = ((string)dr.ItemArray[1]).Split('#');
                        for (int i = 0; i < temparr.Length - 1; i++)
                        {
                            writer.WriteElementString("Value", temparr[i]);
                            writer.WriteRaw("\r\n");
                        }
                        writer.WriteElementString("Unit", (string)dr.ItemArray[2]);
                        writer.WriteRaw("\r\n");
                        writer.WriteElementString("Limits", (string)dr.ItemArray[3]);
                        writer.WriteRaw("\r\n");
                        writer.WriteEndElement();
                        writer.WriteRaw("\r\n");
                    }
                    writer.WriteEndElement();
                    writer.WriteRaw("\r\n");
                    writer.WriteEndDocument();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void setXMLPathToolStripMenuItem_Click(object sender, EventArgs e)
        {
            xmlFileDialog.Filter = "xml files (*.xml)|*.xml";
            if (xmlFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The new path is stored in the settings object, and the XmlIO, parameter list and
                // grid are rebuilt from it.
                SBD_Programmer.Properties.Settings.Default["FileName"] = xmlFileDialog.FileName;
                sFileName = global::SBD_Programmer.Properties.Settings.Default["FileName"] as string;
                xmlio = new XmlIO(sFileName);
                RefreshParamList();
                RefreshDGV();
            }
        }

        private void wizardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WizardForm1 wz = new WizardForm1();
            wz.ShowDialog();

            // Writes the value that xmlio gives for each editable row (9 upward) through
            // WriteValue, then discards pending port data and reads every row again in mode 100.
            for (int i = 9; i < sParams.Length; i++)
            {
                dgvDisplay.Rows[i].Cells["ValueToSet"].Value = xmlio.GetXmlNodeValue(i);
                WriteValue(i);
            }
            COMPort.DiscardInBuffer();
            COMPort.DiscardOutBuffer();
            FillDGVValues2();

        }
    }
}
