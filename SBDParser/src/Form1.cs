/*
 * Decodes bit-packed .sbd message files and shows each decoded field in a grid, then exports all
 * loaded files as CSV or KML. Files come in through the Open dialog or by drag-and-drop and are
 * kept in two parallel lists. Selecting one runs ReadFromFile, which loads the bytes into
 * bytesRead, lists them in binary, and calls GetDataValues. GetDataValues walks the flags in byte
 * 0 and pulls each field through ReadBitValues, which advances the shared totalBits cursor. The
 * exports decode every file again in turn and read the results back out of the grid, so they
 * depend on the row order GetDataValues produces.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using SBD_Programmer;

namespace SBD_Parser
{
    public partial class Form1 : Form
    {
        //Bits to read
        int totalBits = 8;
        /// <summary>
        /// Width in bits of each packed field. These starting values are overwritten from user
        /// settings by SetBitsToRead in the constructor and again after the Bit Settings dialog. A
        /// width of 0 makes ReadBitValues return 0 without advancing the cursor.
        /// </summary>
        int latbits = 32;
        int longbits = 32;
        int yearbits=0;
        int daybits = 0;
        int hourbits = 0;
        int minbits = 0;
        int supplyvbits = 0;
        int adc1bits=0;
        int adc2bits=0;
        int gpio1bits=0;
        int gpio2bits = 0;
        int accxbits = 0;
        int accybits = 0;
        int acczbits = 0;
        int tempbits = 0;
        int gyroxbits = 0;
        int gyroybits = 0;
        int gyrozbits = 0;

        /// <summary>
        /// Raw bytes of the file decoded most recently. Byte 0 is the flags byte and the packed
        /// fields start at byte 1. It is set to null when a read fails, and the export loops check
        /// for that to skip the file.
        /// </summary>
        byte[] bytesRead;
        /// <summary>
        /// Full paths that run in parallel with lstResults.Items. Index i in the list box is always
        /// the file at filenames[i], because both are added to together and cleared together.
        /// </summary>
        List<string> filenames;
        int filecount = 0;
        /// <summary>
        /// Shared buffer for CSV export. The finally block of the export resets it, so each export
        /// starts with only its own header.
        /// </summary>
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        string savepath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        /// <summary>
        /// Grid row index where each flag group's rows begin, indexed by flag bit position (0 for
        /// 0x01 up to 7 for 0x80). GetDataValues fills it and KML export uses it to find values.
        /// Entries for groups that are absent stay 0.
        /// </summary>
        int[] gridlocations = new int[8];

        //Initialization functions
        public Form1()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets properties on the dialogs that
            // method creates.
            InitializeValues();
        }

        private void InitializeValues()
        {
            totalBits = 8;
            // Starts empty. The capacity of 10 is only an initial size and the list grows as files
            // are added.
            filenames = new List<string>(10);
           
            // The Open dialog starts in the saved default folder.
            // setDefaultPathToolStripMenuItem_Click updates both this property and the setting.
            openFileDialog1.InitialDirectory = (string)Properties.Settings.Default["DefaultFilePath"];
            filecount = 0;
            // Loads the field widths before any file can be decoded.
            SetBitsToRead();

            //Setup File Saving
            sfdKML.Filter = "KML Files (*.kml)|*.kml";
            sfdCSV.Filter = "CSV Files (*.csv)|*.csv";
            sfdKML.InitialDirectory = (string)Properties.Settings.Default["SaveFilePath"];
            sfdCSV.InitialDirectory = (string)Properties.Settings.Default["SaveFilePath"];
        }

        //Set the number of bits to read from the settings
        private void SetBitsToRead()
        {
            // Each setting is unboxed with a direct int cast, so every key must exist in the
            // settings and hold an int value. The order here does not matter, but the order in
            // which GetDataValues reads the fields does.
            latbits = (int)Properties.Settings.Default["latbits"];
            longbits = (int)Properties.Settings.Default["longbits"];
            yearbits = (int)Properties.Settings.Default["yearbits"];
            daybits = (int)Properties.Settings.Default["daybits"];
            hourbits = (int)Properties.Settings.Default["hourbits"];
            minbits = (int)Properties.Settings.Default["minbits"];
            supplyvbits = (int)Properties.Settings.Default["supplyvbits"];
            adc1bits = (int)Properties.Settings.Default["adc1bits"];
            adc2bits = (int)Properties.Settings.Default["adc2bits"];
            gpio1bits = (int)Properties.Settings.Default["gpio1bits"];
            gpio2bits = (int)Properties.Settings.Default["gpio2bits"];
            accxbits = (int)Properties.Settings.Default["accxbits"];
            accybits = (int)Properties.Settings.Default["accybits"];
            acczbits = (int)Properties.Settings.Default["acczbits"];
            tempbits = (int)Properties.Settings.Default["tempbits"];
            gyroxbits = (int)Properties.Settings.Default["gyroxbits"];
            gyroybits = (int)Properties.Settings.Default["gyroybits"];
            gyrozbits = (int)Properties.Settings.Default["gyrozbits"];


        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        //Open files 
        private void opemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The filter offers all files, but the loop below keeps only paths whose extension is
            // exactly ".sbd". The comparison is ordinal, so ".SBD" is skipped.
            openFileDialog1.Filter = "All files (*.*)|*.*|sbd files (*.sbd)|*.sbd|txt files (*.txt)|*.txt";
            openFileDialog1.Title = "Please select a file to Decode";
            openFileDialog1.Multiselect = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {               
              
                // New files are appended after any already loaded. Nothing stops the same path
                // from being added twice.
                foreach(string file in openFileDialog1.FileNames)
                {
                    if (Path.GetExtension(file) == ".sbd")
                    {
                        lstResults.Items.Add(Path.GetFileName(file));
                        filenames.Add(file);
                        filecount++;
                    }
                 }
                // Checks the whole list, not just this batch. If earlier files exist and none of
                // the new ones qualify, no message is shown and the first file is reloaded.
                if (filenames.Count > 0)
                {
                    
                    // If the index changes, setting it raises SelectedIndexChanged, which already
                    // decodes filenames[0]. The explicit call that follows also covers the case
                    // where index 0 was already selected and no event fires.
                    lstResults.SelectedIndex = 0;
                    ReadFromFile(filenames[0]);
                }
                else
                {
                    MessageBox.Show("Please select a valid file");
                }

                              
                
          }

            
        }

        //Read the file
        private void ReadFromFile(string filename)
        {
            int numBytes=0;
            txtBinary.Clear();

            // Sets the bit cursor past the 8-bit flags byte. GetDataValues resets it again before
            // decoding.
            totalBits = 8;
          
            try
            {

                
                // FileShare.ReadWrite lets the file be opened even while another process has it
                // open for writing. The using block closes the reader before decoding starts.
                using(BinaryReader reader = new BinaryReader(File.Open(filename,FileMode.Open,FileAccess.Read,FileShare.ReadWrite)))
                   
                {
                  
                    int counter = 0;
                    // The cast to int limits this to files under 2 GB. A zero-byte file gives an
                    // empty array, and the later read of the flags byte then throws inside
                    // GetDataValues, whose catch shows the message.
                    numBytes = (int)reader.BaseStream.Length;
                    
                    bytesRead = new byte[numBytes];
                    int bytesIndex = 0;                   
                    txtBinary.Text += "Number of Bytes : " + numBytes + "\r\n\r\n";
                    // Copies one byte at a time, so bytesRead always ends up exactly the length of
                    // the stream.
                    while (counter < numBytes)
                    {
                        byte temp = reader.ReadByte();
                        bytesRead[bytesIndex] = temp;
                        
                        counter += 1;
                        bytesIndex += 1;

                       
                    }                    
                    
                }
                GetBinaryBytes(bytesRead, numBytes);
            }

            catch (Exception ex)
            {
                // On failure the grid is emptied and bytesRead is set to null, and the early
                // return skips decoding. The export loops rely on the null to skip the file.
                MessageBox.Show(ex.Message);
                bytesRead = null;
                dgvDataDisplay.Rows.Clear();
                return;
            }

            // Runs only after a successful read, because the catch above returns.
            GetDataValues();

        }

        //Set the binary values in the textbox
        private void GetBinaryBytes(byte[] bytesRead, int length)
        {
            

            // Renders each byte as 8 binary digits, one per line. For example, 5 converts to "101"
            // and is padded to "00000101".
            for (int i = 0; i < bytesRead.Length; i++)
            {
                string binValue=Convert.ToString(bytesRead[i], 2);

                binValue = binValue.PadLeft(8, '0');
                
                txtBinary.Text += binValue + "\r\n";


            }
        }

        /// <summary>
        /// Reads the next bitstoread bits after the cursor totalBits and advances it. Bits fill
        /// each byte from its least significant bit upward, and later bytes hold the higher-order
        /// bits, so whole bytes assemble little-endian. bin1[n] masks the low n bits of a byte and
        /// bin[n] masks the high n bits. An index past the end of bytesRead throws, and the
        /// exception goes up to GetDataValues.
        /// </summary>
        private int ReadBitValues(int bitstoread)
        {
            
            byte[] bin1 = { 0, 0x01, 0x03, 0x07, 0x0F, 0x1F, 0x3F, 0x7F, 0xFF };
            byte[] bin = { 0, 0x80, 0xC0, 0xE0, 0xF0, 0xF8, 0xFC, 0xFE, 0xFF };
            try
            {
                int value = 0;
                // Moves the cursor to the end of this field first. bytesoffset is then the byte
                // holding the field's last bit, and remainder is how many low bits of that byte
                // belong to this field or earlier ones.
                totalBits += bitstoread;
                int bytesoffset = totalBits / 8;

                int remainder = totalBits % 8;

                int divresult = bitstoread / 8;
                
                // The field ends exactly on a byte boundary. Example: latitude with 32 bits starts
                // at cursor 8, so totalBits becomes 40, bytesoffset is 5 and divresult is 4. The
                // loop builds bytes 4, 3, 2 and 1 as most to least significant, and noleft is 0,
                // so the masked add contributes nothing.
                if (remainder == 0)
                {
                    for (int k = 0; k < divresult; k++)
                    {
                        // A 32-bit field fills the whole int. Because arithmetic is unchecked by
                        // default, a set top bit wraps the value negative, which is how a latitude
                        // or longitude below zero comes out.
                        value <<= 8;
                        value += bytesRead[bytesoffset - 1-k];
                    }
                    
                    int noleft = bitstoread-(divresult*8);
                    value <<= noleft;
                    // Takes the top noleft bits of the byte before the full bytes. These are the
                    // field's lowest bits, left over after an earlier field used the low bits of
                    // that byte.
                    byte rdroff = (byte)(bytesRead[bytesoffset - divresult - 1] & bin[noleft]);
                    rdroff >>= (8 - noleft);
                    value += rdroff;
                   
                }
                else
                {

                    // The field lies wholly inside one byte. Example: cursor at 72 and a 6-bit
                    // field give totalBits 78, bytesoffset 9 and remainder 6, so the result is
                    // byte 9 masked with 0x3F and shifted right by 0. With a 2-bit field after 4
                    // used bits, remainder is 6, and the mask keeps 6 bits and the shift by 4
                    // drops the earlier field's bits.
                    if (remainder >= bitstoread)
                    {
                        value = (byte)(bytesRead[bytesoffset] & bin1[remainder]);
                        value >>= remainder - bitstoread;

                        return value;

                    }
                    else
                    {
                        // The low remainder bits of the last byte are the field's highest bits.
                        // The rest is assembled below them.
                        byte rdr = (byte)(bytesRead[bytesoffset] & bin1[remainder]);
                        value = rdr;
                    }


                    // Example: cursor at 78 and a 9-bit field give totalBits 87, bytesoffset 10
                    // and remainder 7. The high 7 bits come from the low 7 bits of byte 10, there
                    // are no whole bytes (divresult 0), and noleft is 2, so the top 2 bits of byte
                    // 9 become the lowest bits.
                    divresult = (bitstoread - (remainder)) / 8;
                    for (int k = 0; k < divresult; k++)
                    {
                        value <<= 8;
                        value += bytesRead[bytesoffset - 1 - k];
                    }

                    int noleft = bitstoread-(divresult*8+remainder);
                    value <<= noleft;
                    byte rdroff = (byte)(bytesRead[bytesoffset - divresult - 1] & bin[noleft]);
                    rdroff >>= (8 - noleft);

                    value += rdroff;
                }
                
                
                return value;
            }
            catch
            {
                throw;
            }

        }

        //Get the bit values and decode the values
        private void GetDataValues() 
        {
            // Rebuilds the grid from bytesRead. The flag checks below run in bit order 0x01 to
            // 0x80, and that order must match the order the fields were packed in, because each
            // group that is present uses bits from the cursor and an absent group uses none.
            dgvDataDisplay.Rows.Clear();
            totalBits = 8;
            int counter = 1;

            int value = 0;
            for (int i = 0; i < 8; i++)
                gridlocations[i] = 0;
            try
            {
                if ((bytesRead[0] & 0x01) == 0x01)
                {
                    gridlocations[0] = dgvDataDisplay.Rows.Count;
                    value = ReadBitValues(latbits);
                    // The raw value is scaled by 1e-6. For example, 12345678 becomes 12.345678.
                    double val = value * 0.000001;

                    AddToDGV(counter++, "Latitude", val, value);

                    value = ReadBitValues(longbits);
                    val = value * 0.000001;
                    AddToDGV(counter++, "Longitude", val, value);

                }
                if ((bytesRead[0] & 0x02) == 0x02)
                {
                    gridlocations[1] = dgvDataDisplay.RowCount;
                    int year=0;
                    int dayd=0;
                    value = ReadBitValues(yearbits);
                    // The Year field is stored as an offset from 2000, so a raw value of 24 shows
                    // as 2024.
                    AddToDGV(counter++, "Year", (value + 2000), value);
                    year = value+2000;
                    
                    value = ReadBitValues(daybits);
                    AddToDGV(counter++, "Day", value, value);
                    dayd = value;
                    
                    value = ReadBitValues(hourbits);
                    AddToDGV(counter++, "Hour", value, value);

                    value = ReadBitValues(minbits);
                    AddToDGV(counter++, "Minute", value, value);

                    // Day is treated as day of the year starting at 1. Year 2024 with day 60 gives
                    // January 1 plus 59 days, which is 2/29/2024. A day of 0 gives December 31 of
                    // the year before. A year over 9999 makes the DateTime constructor throw,
                    // which the catch below reports.
                    DateTime yearbgn = new DateTime(year,1,1);
                    DateTime presentday = yearbgn.AddDays((dayd-1));

                    // This row passes 0 as its raw value, so its hex and bit columns show 0. KML
                    // export reads rows 4, 5 and 6 as hour, minute and this date, which holds only
                    // when the position group is present and this group starts at row 2.
                    AddToDGV(counter++, "Date (mm/dd/yyyy)", presentday.Month.ToString() + "/" + presentday.Day.ToString() + "/" + presentday.Year.ToString(), 0);

                    
                }
                if ((bytesRead[0] & 0x04) == 0x04)
                {
                    gridlocations[2] = dgvDataDisplay.RowCount;
                    value = ReadBitValues(supplyvbits);
                    // The raw value is multiplied by 0.038672, narrowed to float, then rounded to
                    // 3 decimals. For example, raw 100 gives 3.8672, which shows as 3.867.
                    double add1 = (float)(value * 0.038672);
                    add1 = Math.Round(add1, 3);
                    AddToDGV(counter++, "Supply Voltage (ADC Ch 1)", add1, value);
                }
                if ((bytesRead[0] & 0x08) == 0x08)
                {
                    gridlocations[3] = dgvDataDisplay.RowCount;
                    value = ReadBitValues(adc1bits);
                    // Scales the raw value by 3.3/4096 and rounds to 3 decimals, so raw 2048 shows
                    // as 1.65.
                    double add2 = (float)(3.3 * value / 4096.0);
                    add2 = Math.Round(add2, 3);
                    AddToDGV(counter++, "ADC Channel 2", add2, value); 
                }
                if ((bytesRead[0] & 0x10) == 0x10)
                {
                    gridlocations[4] = dgvDataDisplay.RowCount;
                    value = ReadBitValues(adc2bits);
                    double add3 = (float)(3.3 * value / 4096.0);
                    add3 = Math.Round(add3, 3);
                    AddToDGV(counter++, "ADC Channel 3",add3, value);
                }
                if ((bytesRead[0] & 0x20) == 0x20)
                {
                    gridlocations[5] = dgvDataDisplay.RowCount;
                    value = ReadBitValues(gpio1bits);
                    AddToDGV(counter++, "GPIO Channel 0", value, value);
                    value = ReadBitValues(gpio2bits);
                    AddToDGV(counter++, "GPIO Channel 1", value, value);
                }
                if ((bytesRead[0] & 0x40) == 0x40)
                {
                    gridlocations[6] = dgvDataDisplay.RowCount;
                    int oper = 0;
                    
                    value = ReadBitValues(accxbits);
                    // Shifting left by 4 puts the field's top bit at bit 15 when the field is 12
                    // bits wide, so the 16-bit sign test applies. Raw 0xFFF becomes 65520, which
                    // becomes -16. The shown value is therefore the signed reading times 16.
                    oper = value << 4;
                    oper = GetTwosCompliment(oper, 16);

                    AddToDGV(counter++, "ACC X",oper, value);

                    value = ReadBitValues(accybits);
                    oper = value << 4;
                    oper = GetTwosCompliment(oper, 16);

                    AddToDGV(counter++, "ACC Y", oper, value);

                    value = ReadBitValues(acczbits);
                    oper = value << 4;
                    oper = GetTwosCompliment(oper, 16);

                    AddToDGV(counter++, "ACC Z", oper, value);

                    value = ReadBitValues(tempbits);
                    // The field is treated as an 8-bit signed value and then offset by 23. Raw 254
                    // becomes -2, which shows as 21.
                    oper = GetTwosCompliment(value, 8);

                    AddToDGV(counter++, "Temperature", (oper + 23), value);

                }
                if ((bytesRead[0] & 0x80) == 0x80)
                {
                    gridlocations[7] = dgvDataDisplay.RowCount;
                    int oper = 0;
                    value = ReadBitValues(gyroxbits);
                    // The sign width is the field's own configured width. For example, a 16-bit
                    // raw value of 0xFFFF gives -1.
                    oper = GetTwosCompliment(value, gyroxbits);
                    AddToDGV(counter++, "GYRO X", oper, value);

                    value = ReadBitValues(gyroybits);
                    oper = GetTwosCompliment(value, gyroybits);
                    AddToDGV(counter++, "GYRO Y", oper, value);

                    value = ReadBitValues(gyrozbits);
                    oper = GetTwosCompliment(value, gyrozbits);
                    AddToDGV(counter++, "GYRO Z", oper, value);

                    
                }
            }
            catch(Exception ex)
            {
                // Any decode error, such as reading past the end of a short file, stops at this
                // point. Rows added before the error stay in the grid, and bytesRead stays
                // non-null.
                MessageBox.Show(ex.Message);
            }
            dgvDataDisplay.RowsDefaultCellStyle.BackColor = Color.White;
            dgvDataDisplay.AlternatingRowsDefaultCellStyle.BackColor = Color.LightGray;
            dgvDataDisplay.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            lstResults.Focus();
        }

        /// <summary>
        /// Treats value as a noofbits-wide two's-complement number. If shifting right by noofbits-1
        /// leaves exactly 1, the top bit is set and 2^noofbits is subtracted. Example: 0x80 over 8
        /// bits gives 128 - 256 = -128. Any bits set above the width make the test fail, and the
        /// value comes back unchanged.
        /// </summary>
        private int GetTwosCompliment(int value,int noofbits)
        {
            if (value >> (noofbits-1) == 1)
                return (int)(value - Math.Pow(2, noofbits));
            else
                return value;
        }

        private void AddToDGV(int index,string param,object v, int value)
        {
            // The cells fill the designer columns in order: row number, parameter name, decoded
            // value, the raw value in hex, and the raw value in binary in the hidden Bit Code
            // column. CSV export finds rows by the parameter text, so the names used in
            // GetDataValues must match its switch cases.
            dgvDataDisplay.Rows.Add(new object[] { index, param, v, value.ToString("X"), Convert.ToString(value,2)});
        }

        

        #region Events
        private void setDefaultPathToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // The setting is saved to disk only after the new folder is applied to the Open
                // dialog. Cancelling the folder dialog changes nothing.
                Properties.Settings.Default["DefaultFilePath"] = folderBrowserDialog1.SelectedPath;
                openFileDialog1.InitialDirectory = (string)Properties.Settings.Default["DefaultFilePath"];
                Properties.Settings.Default.Save();
            }
        }

        private void lstResults_SelectedIndexChanged(object sender, EventArgs e)
        {                  
            // The guard skips the -1 index raised when the selection is cleared, for example by
            // the '.' key or by clearing the list.
            if (lstResults.SelectedIndex > -1)
                ReadFromFile(filenames[lstResults.SelectedIndex]);                            
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox about = new AboutBox();
            about.ShowDialog();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears both parallel lists together so their indexes stay aligned. The grid and the
            // binary text still show the last decoded file until another is loaded.
            filenames.Clear();
            filecount = 0;
            lstResults.Items.Clear();
        }

        private void txtHeader_TextChanged(object sender, EventArgs e)
        {

        }

        private void setDefaultSavePathToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default["SaveFilePath"] = folderBrowserDialog1.SelectedPath;
                savepath = (string)Properties.Settings.Default["SaveFilePath"];
                sfdKML.InitialDirectory = savepath;
                sfdCSV.InitialDirectory = savepath;
                Properties.Settings.Default.Save();
            }
        }

        private void lstResults_DragDrop(object sender, DragEventArgs e)
        {
            //Add files to the list
            try
            {
                // The cast assumes the FileDrop payload is a string array of paths. A different
                // payload fails the cast and is reported by the catch below.
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);


                foreach (string file in files)
                {
                    if (Path.GetExtension(file) == ".sbd")
                    {
                        lstResults.Items.Add(Path.GetFileName(file));
                        filenames.Add(file);
                        filecount++;
                    }
                }
                if (filenames.Count > 0)
                {

                    // Behaves like the Open handler. Loading always jumps to the first file in the
                    // list, not the first file just dropped.
                    lstResults.SelectedIndex = 0;
                    ReadFromFile(filenames[0]);
                }
                else
                {
                    MessageBox.Show("Please select a valid file");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void lstResults_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts the drag only when it carries file paths. Otherwise the drop is refused and
            // lstResults_DragDrop never runs.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.All;
            else
                e.Effect = DragDropEffects.None;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
                       
            
        }

        private void bitSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the settings form closes, so SetBitsToRead picks up the new
            // widths. The file already shown is not decoded again until it is selected again.
            BitSettings bit = new BitSettings();
            bit.ShowDialog();
            SetBitsToRead();
        }

        private void lstResults_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing '.' deselects the current file. The grid keeps its contents.
            if (e.KeyChar == '.')
            {
                if (lstResults.SelectedIndex > -1)
                {
                    lstResults.ClearSelected();
                }
            }
            
        }
        private void exportAsKMLToolStripMenuItem_Click(object sender, EventArgs e)
        {

            //create KML based on options
            if (sfdKML.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // These flags choose which columns WriteKml includes. The time string below is
                    // built only when value (the timestamp flag) is true.
                    bool value = (bool)Properties.Settings.Default["kmltimestamp"];
                    bool path = (bool)Properties.Settings.Default["kmlpath"];
                    bool supplyV = (bool)Properties.Settings.Default["kmlsupplyvoltage"];
                    bool adc2 = (bool)Properties.Settings.Default["kmladc2"];
                    bool adc3 = (bool)Properties.Settings.Default["kmladc3"];
                    bool gpio0 = (bool)Properties.Settings.Default["kmlgpio0"];
                    bool gpio1 = (bool)Properties.Settings.Default["kmlgpio1"];
                    bool acc = (bool)Properties.Settings.Default["kmlacc"];
                    bool gyro = (bool)Properties.Settings.Default["kmlgyro"];


                    DataTable dt = new DataTable("KML");                    
                    dt.Columns.Add("Latitude");
                    dt.Columns.Add("Longitude");
                    dt.Columns.Add("Time");
                    dt.Columns.Add("SupplyVoltage");
                    dt.Columns.Add("ADC2");
                    dt.Columns.Add("ADC3");
                    dt.Columns.Add("GPIO0");
                    dt.Columns.Add("GPIO1");
                    dt.Columns.Add("ACC");
                    dt.Columns.Add("GYRO");


                    // Decodes every listed file into the grid one after another and reads the
                    // results back. When the loop ends, the grid and bytesRead hold the last file,
                    // not the one selected.
                    for (int i = 0; i < lstResults.Items.Count; i++)
                    {

                        ReadFromFile(filenames[i]);

                        if (bytesRead != null)
                        {
                            // A file without the position flag adds no row. With the flag set,
                            // latitude and longitude are always grid rows 0 and 1, because that
                            // group is decoded first.
                            if ((bytesRead[0] & 0x01) == 0x01)
                            {
                                // float.Parse reads back the text the grid shows, so it follows
                                // the current culture's number format.
                                float latval = float.Parse(dgvDataDisplay.Rows[0].Cells[2].Value.ToString());
                                float longval = float.Parse(dgvDataDisplay.Rows[1].Cells[2].Value.ToString());
                                
                                //Timestamp
                                string time = "";                                
                                //Supply Voltage
                                string supplyvoltage = "";
                                //ADC2
                                string adc2val = "";
                                //ADC3
                                string adc3val = "";
                                //GPIO0
                                string gpio0val = "";
                                //GPIO1
                                string gpio1val = "";
                                //ACC
                                string accval = "";
                                //GYRO
                                string gyroval = "";


                                if (value)
                                {
                                    //Timestamp
                                    if ((bytesRead[0] & 0x02) == 0x02)
                                    {

                                        string timestampmonth = dgvDataDisplay.Rows[6].Cells[2].Value.ToString();

                                        string hour = dgvDataDisplay.Rows[4].Cells[2].Value.ToString().PadLeft(2, '0');
                                        string minute = dgvDataDisplay.Rows[5].Cells[2].Value.ToString().PadLeft(2, '0');

                                        string[] sdate = timestampmonth.Split('/');
                                        // Turns the grid date "2/29/2024" with hour 5 and minute 7
                                        // into "2024-02-29T05:07:00Z", an ISO 8601 UTC timestamp.
                                        time = sdate[2] + "-" + sdate[0].PadLeft(2, '0') + "-" + sdate[1].PadLeft(2, '0') + "T" + hour + ":" + minute + ":00Z";
                                    }
                                }

                                if ((bytesRead[0] & 0x04) == 0x04)
                                {
                                    //Supply Voltage
                                    supplyvoltage = dgvDataDisplay.Rows[gridlocations[2]].Cells[2].Value.ToString();
                                }
                                if ((bytesRead[0] & 0x08) == 0x08)
                                {
                                    //ADC 2
                                    adc2val = dgvDataDisplay.Rows[gridlocations[3]].Cells[2].Value.ToString();
                                }

                                if ((bytesRead[0] & 0x10) == 0x10)
                                {
                                    //ADC 3
                                    adc3val = dgvDataDisplay.Rows[gridlocations[4]].Cells[2].Value.ToString();

                                }
                                if ((bytesRead[0] & 0x20) == 0x20)
                                {
                                    //GPIO0
                                    gpio0val = dgvDataDisplay.Rows[gridlocations[5]].Cells[2].Value.ToString();
                                    //GPIO1
                                    gpio1val = dgvDataDisplay.Rows[gridlocations[5] + 1].Cells[2].Value.ToString();
                                }
                                if ((bytesRead[0] & 0x40) == 0x40)
                                {
                                    //ACC
                                    accval = "X: " + dgvDataDisplay.Rows[gridlocations[6]].Cells[2].Value.ToString() + "\n"
                                        + "Y: " + dgvDataDisplay.Rows[gridlocations[6] + 1].Cells[2].Value.ToString() + "\n"
                                        + "Z: " + dgvDataDisplay.Rows[gridlocations[6] + 2].Cells[2].Value.ToString();
                                }
                                if ((bytesRead[0] & 0x80) == 0x80)
                                {
                                    //GYRO
                                    gyroval = "X: " + dgvDataDisplay.Rows[gridlocations[7]].Cells[2].Value.ToString() + "\n"
                                        + "Y: " + dgvDataDisplay.Rows[gridlocations[7] + 1].Cells[2].Value.ToString() + "\n"
                                        + "Z: " + dgvDataDisplay.Rows[gridlocations[7] + 2].Cells[2].Value.ToString();
                                }

                                
                                // One DataTable row is added per file that has a position. All
                                // fields are stored as text except latitude and longitude, which
                                // are passed as floats.
                                dt.Rows.Add(new object[] { latval, longval, time, supplyvoltage, adc2val, adc3val, gpio0val, gpio1val, accval, gyroval });

                            }
                        }
                    }
                    // dt is always created above, so whether the file is written depends only on
                    // the list having entries.
                    if (dt != null && lstResults.Items.Count > 0)
                    {
                        string pathcolor = (string)Properties.Settings.Default["kmlcolor"];
                        int pathwidth = (int)Properties.Settings.Default["kmlpathwidth"];
                        XmlIO io = new XmlIO();
                        // File writing and the meaning of the settings flags belong to
                        // XmlIO.WriteKml. This method only supplies the rows and the options.
                        io.WriteKml(dt, sfdKML.FileName, value, path, pathcolor, pathwidth, supplyV, adc2, adc3, gpio0, gpio1, acc, gyro);
                        MessageBox.Show("Saved Succesfully");
                    }
                    else
                        MessageBox.Show("Select atleast one file");
                    // Resetting the name means the next save dialog opens without the previous
                    // file name.
                    sfdKML.FileName = "";

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        //Export as CSV
        private void exportAsCSVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sfdCSV.ShowDialog() == DialogResult.OK)
            {

                // The header goes into the shared buffer only after the dialog is confirmed, so
                // cancelling leaves the buffer empty.
                sb.AppendLine("File Name,Latitude,Longitude,Year,Day,Date,Hour,Minute,Supply Voltage (ADC Ch 1),ADC Channel 2,ADC Channel 3,GPIO Channel 1,GPIO Channel 2,ACC X,ACC Y,ACC Z,Temperature,GYRO X,GYRO Y,GYRO Z");
                for (int j = 0; j < lstResults.Items.Count; j++)
                {

                    ReadFromFile(filenames[j]);
                    if (bytesRead != null)
                    {
                        string latval = "";
                        string longval = "";
                        string year = "";
                        string day = "";
                        string date = "";
                        string hour = "";
                        string minute = "";
                        string supplyvoltage = "";
                        string adc2 = "";
                        string adc3 = "";
                        string gpio0 = "";
                        string gpio1 = "";
                        string accx = "";
                        string accy = "";
                        string accz = "";
                        string temp = "";
                        string gyrox = "";
                        string gyroy = "";
                        string gyroz = "";
                        // Values are matched by the Parameter column text rather than by row
                        // position, so a group that is absent just leaves its columns empty.
                        for (int i = 0; i < dgvDataDisplay.Rows.Count;i++ )
                        {
                            string param = dgvDataDisplay.Rows[i].Cells["Parameter"].Value.ToString();
                            switch (param)
                            {
                                case "Latitude":
                                    latval = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "Longitude":
                                    longval = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "Year":
                                    year = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "Day":
                                    day = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "Date (mm/dd/yyyy)":
                                    date = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "Hour":
                                    hour = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "Minute":
                                    minute = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "Supply Voltage (ADC Ch 1)":
                                    supplyvoltage = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "ADC Channel 2":
                                    adc2 = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "ADC Channel 3":
                                    adc3 = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "GPIO Channel 0":
                                    gpio0 = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "GPIO Channel 1":
                                    gpio1 = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "ACC X":
                                    accx = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "ACC Y":
                                    accy = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "ACC Z":
                                    accz = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "Temperature":
                                    temp = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "GYRO X":
                                    gyrox = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "GYRO Y":
                                    gyroy = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;
                                case "GYRO Z":
                                    gyroz = dgvDataDisplay.Rows[i].Cells["Value"].Value.ToString();
                                    break;

                            }

                        }
                        // Writes the full path and the values joined by commas with no quoting.
                        // Fields are taken as the grid displays them, so a value containing a
                        // comma would shift the columns after it.
                        sb.AppendLine(filenames[j] + "," + latval + "," + longval + "," + year + "," + day + "," + date + "," + hour + "," + minute + "," + supplyvoltage + "," + adc2 + "," + adc3 + "," + gpio0 + "," + gpio1 + "," + accx + "," + accy + "," + accz + "," + temp + "," + gyrox + "," + gyroy + "," + gyroz);
                       
                    }

                }
                try
                {

                    // The second argument is false, so an existing file is overwritten rather than
                    // appended to.
                    using (StreamWriter outfile = new StreamWriter(sfdCSV.FileName, false))
                    {
                        outfile.Write(sb.ToString());
                    }
                    MessageBox.Show("Saved Successfully");
                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Runs whether or not the write succeeded. This empties the shared buffer so
                    // the next export does not repeat this header and these rows.
                    sb.Length = 0;
                    sb.Capacity = 0;
                } sfdCSV.FileName = "";
              
                
            }
        }
        #endregion

        private void btnLocOpenOnGoogleMaps_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts only when the first grid row is latitude, and then uses rows 0 and 1 as the
                // query coordinates. On .NET Framework, Process.Start hands the URL to the shell,
                // which opens it in the default browser. An empty grid throws, and the empty catch
                // ignores it.
                if (dgvDataDisplay.Rows[0].Cells[1].Value.ToString() == "Latitude")
                    System.Diagnostics.Process.Start("http://maps.google.com/?q=" + dgvDataDisplay.Rows[0].Cells["Value"].Value.ToString() + "," + dgvDataDisplay.Rows[1].Cells["Value"].Value.ToString());
            }
            catch
            { }
        }

        //KML Settings
        private void kMLSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The KML options take effect at the next export, which reads them from settings each
            // time it runs.
            KMLSettings kml = new KMLSettings();
            kml.ShowDialog();
        }

        //Bit Values
        private void bitValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The two branches undo each other exactly. Showing the binary panel shrinks the file
            // list and moves the Clear button up by the text box height plus 20, and hiding it
            // restores both, so repeated toggling returns to the designer layout.
            if (lblBitValues.Visible == true)
            {
                lblBitValues.Visible = false;
                txtBinary.Visible = false;
                bitValuesToolStripMenuItem.Checked = false;
                lstResults.Height += txtBinary.Height+20;
                int btnclear = btnClear.Location.Y + (txtBinary.Height+20);
                btnClear.Location = new System.Drawing.Point(btnClear.Location.X, btnclear);

            }
            else
            {
                lblBitValues.Visible = true;
                txtBinary.Visible = true;
                bitValuesToolStripMenuItem.Checked = true;
                lstResults.Height -= txtBinary.Height+20;
                int btnclear = btnClear.Location.Y - (txtBinary.Height + 20);
                btnClear.Location = new System.Drawing.Point(btnClear.Location.X, btnclear);
            }
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
        }

        private void kMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // File > Save As > KML goes through the same export code as the Export menu, by
            // raising that item's click.
            exportAsKMLToolStripMenuItem.PerformClick();
        }

        private void cSVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Forwards to the CSV export in the same way, so both menus share one code path.
            exportAsCSVToolStripMenuItem.PerformClick();
        }

        private void programmerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SBD_Programmer.Programmer sp = new SBD_Programmer.Programmer();
            // Opened modal, so this form waits until that window closes.
            sp.ShowDialog();
        }

        private void messageCreatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened modal, so this form waits until that window closes.
            SBDMessageCreator mc = new SBDMessageCreator();
            mc.ShowDialog();
        }

        private void wizardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SBD_Programmer.WizardForm1 wz = new SBD_Programmer.WizardForm1();
            wz.ShowDialog();

        }



    }
}
