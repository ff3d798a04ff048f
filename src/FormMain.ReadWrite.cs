/*
 * Event handlers of the main form that read and write a device's EEPROM settings over serialPort1
 * and move them between the device and text boxes, combo boxes, check boxes, radio buttons and a
 * track bar. The settings cover oil pressure, temperature, trim, tank, fuel flow, engine hours and
 * revolution. Single-byte settings go through an explicit SerialMessage Send followed by a
 * Receive, using the ReadEpprom or WriteEpprom command and an EEpromIndex address. 16-bit settings
 * go through Read2BytesToText and WriteTextTo2Bytes, or their Kelvin variants, which take the LOW
 * and HIGH indices plus a scaling factor. Calibration-point combo boxes show or hide the middle
 * calibration rows, and the read and write handlers of the four sensor pages end by calling
 * CheckConnection.
 */
using System;
using System.Windows.Forms;
using NMEA2000Config2;


namespace NMEA2000Config2_Main
{
    public partial class FormMain : Form
    {
        #region Private methods oilpress
        /// <summary>
        /// Takes a live reading into the first oil calibration voltage. All five oil buttons pass
        /// the same code 0xB0, so which calibration point receives the reading depends only on
        /// which text box the handler assigns.
        /// </summary>
        private void ButtonOilPressReadVoltage1_Click(object sender, EventArgs e)
        {
            OilPressTextBoxVoltage1.Text = ReadVoltagetoText(0xB0);
        }

        private void ButtonOilPressReadVoltage2_Click(object sender, EventArgs e)
        {
            OilPressTextBoxVoltage2.Text = ReadVoltagetoText(0xB0);
        }

        private void ButtonOilPressReadVoltage3_Click(object sender, EventArgs e)
        {
            OilPressTextBoxVoltage3.Text = ReadVoltagetoText(0xB0);
        }

        private void ButtonOilPressReadVoltage4_Click(object sender, EventArgs e)
        {
            OilPressTextBoxVoltage4.Text = ReadVoltagetoText(0xB0);
        }

        private void ButtonOilPressReadVoltage5_Click(object sender, EventArgs e)
        {
            OilPressTextBoxVoltage5.Text = ReadVoltagetoText(0xB0);
        }

        /// <summary>
        /// Reloads the whole oil pressure page from EEPROM in this order: calibration point count,
        /// alarm flag, five values, five voltages and the alarm value, then calls CheckConnection.
        /// A single-byte setting is applied only when its Receive returns true, so a failed
        /// exchange leaves the control showing whatever it held before.
        /// </summary>
        private void ButtonReadOilPressConfig_Click(object sender, EventArgs e)
        {

            // For a read the third argument is 0; only the write handlers put a payload byte in
            // that position.
            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_KALIBRATIONPOINTS, 0).Send(serialPort1);
            SerialMessage Response_1 = new SerialMessage();
            // The byte is assigned as text: a stored 3 becomes "3" in the combo box's Text, rather
            // than being matched by index.
            if (Response_1.Receive(serialPort1)) { ComboBoxOilPressKalibrationPoints.Text = Convert.ToString(Response_1.EEPromValue); }


            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_ALARMSTATUS, 0).Send(serialPort1);
            SerialMessage Response_7 = new SerialMessage();
            // Convert.ToBoolean on a byte gives true for any nonzero value and false only for 0.
            if (Response_7.Receive(serialPort1)) { OilAlarmCheckBox.Checked = Convert.ToBoolean(Response_7.EEPromValue); }


            // Scaling factors handed to the two-byte helpers. Oil uses 1 for both voltages and
            // values, while temperature values use 100 and tank values use 10.
            int voltFaktor = 1;
            int valueFaktor = 1;

            // Each call passes the LOW and HIGH EEPROM indices of one 16-bit setting together with
            // its factor, and the returned text goes straight into the box.
            OilPressTextBoxValue1.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE1_HIGH, valueFaktor);
            OilPressTextBoxValue2.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE2_HIGH, valueFaktor);
            OilPressTextBoxValue3.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE3_HIGH, valueFaktor);
            OilPressTextBoxValue4.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE4_HIGH, valueFaktor);
            OilPressTextBoxValue5.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE5_HIGH, valueFaktor);
            OilPressTextBoxVoltage1.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE1_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE1_HIGH, voltFaktor);
            OilPressTextBoxVoltage2.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE2_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE2_HIGH, voltFaktor);
            OilPressTextBoxVoltage3.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE3_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE3_HIGH, voltFaktor);
            OilPressTextBoxVoltage4.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE4_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE4_HIGH, voltFaktor);
            OilPressTextBoxVoltage5.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE5_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE5_HIGH, voltFaktor);
            OilPressTextBoxAlarmValue.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.OIL_ALARMVALUE_LOW, (byte)EEpromIndex.OIL_ALARMVALUE_HIGH, valueFaktor);

            CheckConnection();

        }

        /// <summary>
        /// Writes the oil page back: five voltages, five values and the alarm value first, then the
        /// point count and the alarm flag. All five calibration points are sent, whatever point
        /// count is selected.
        /// </summary>
        private void ButtonWriteOilPressConfig_Click(object sender, EventArgs e)
        {
            int voltFaktor = 1;
            int valueFaktor = 1;


            // Voltages are written with factor 1, the same factor the read handler uses, so a
            // value read and written unchanged goes back through the same scaling.
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE1_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE1_HIGH, OilPressTextBoxVoltage1.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE2_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE2_HIGH, OilPressTextBoxVoltage2.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE3_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE3_HIGH, OilPressTextBoxVoltage3.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE4_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE4_HIGH, OilPressTextBoxVoltage4.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE5_LOW, (byte)EEpromIndex.OIL_CONVERTER_VOLTAGE5_HIGH, OilPressTextBoxVoltage5.Text, voltFaktor);

            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE1_HIGH, OilPressTextBoxValue1.Text, valueFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE2_HIGH, OilPressTextBoxValue2.Text, valueFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE3_HIGH, OilPressTextBoxValue3.Text, valueFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE4_HIGH, OilPressTextBoxValue4.Text, valueFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.OIL_CONVERTER_VALUE5_HIGH, OilPressTextBoxValue5.Text, valueFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_ALARMVALUE_LOW, (byte)EEpromIndex.OIL_ALARMVALUE_HIGH, OilPressTextBoxAlarmValue.Text, valueFaktor);

            // Convert.ToByte throws FormatException for non-numeric text and OverflowException
            // outside 0–255. At that point the two-byte writes above have already gone out, while
            // the count and alarm flag have not.
            byte value = Convert.ToByte(ComboBoxOilPressKalibrationPoints.Text);
            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_CONVERTER_KALIBRATIONPOINTS, value).Send(serialPort1);
            SerialMessage Response_2 = new SerialMessage();
            // The reply is received so that the next request starts with the port in step; its
            // success flag is not used here.
            Response_2.Receive(serialPort1);

            // Convert.ToByte(bool) gives 1 when checked and 0 when not. This is the inverse of the
            // ToBoolean used when reading, so the flag round-trips.
            byte alarm = Convert.ToByte(OilAlarmCheckBox.Checked);
            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.OIL_ALARMSTATUS, alarm).Send(serialPort1);
            SerialMessage Response_8 = new SerialMessage();
            Response_8.Receive(serialPort1);

            CheckConnection();
        }
        #endregion

        #region Private methods temperature
        /// <summary>
        /// Shows only the temperature calibration rows in use. Rows 1 and 5 are never touched here.
        /// "2" hides rows 2–4, "3" shows only row 3 between them, and "5" shows all of them. Any
        /// other item text leaves visibility unchanged. A row's value box, voltage box and
        /// read-voltage button are always toggled together.
        /// </summary>
        private void ComboBoxTempKalibrationPoints_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxTempKalibrationPoints.SelectedItem.ToString() == "2")
            {
                TempTextBoxValue2.Visible = false;
                TempTextBoxValue3.Visible = false;
                TempTextBoxValue4.Visible = false;

                TempTextBoxVoltage2.Visible = false;
                TempTextBoxVoltage3.Visible = false;
                TempTextBoxVoltage4.Visible = false;

                ButtonTempReadVoltage2.Visible = false;
                ButtonTempReadVoltage3.Visible = false;
                ButtonTempReadVoltage4.Visible = false;
            }
            // These are separate if statements, but the item texts differ, so for a given
            // selection at most one block runs.
            if (ComboBoxTempKalibrationPoints.SelectedItem.ToString() == "3")
            {
                TempTextBoxValue2.Visible = false;
                TempTextBoxValue3.Visible = true;
                TempTextBoxValue4.Visible = false;

                TempTextBoxVoltage2.Visible = false;
                TempTextBoxVoltage3.Visible = true;
                TempTextBoxVoltage4.Visible = false;

                ButtonTempReadVoltage2.Visible = false;
                ButtonTempReadVoltage3.Visible = true;
                ButtonTempReadVoltage4.Visible = false;
            }
            if (ComboBoxTempKalibrationPoints.SelectedItem.ToString() == "5")
            {
                TempTextBoxValue2.Visible = true;

                TempTextBoxValue3.Visible = true;
                TempTextBoxValue4.Visible = true;

                TempTextBoxVoltage2.Visible = true;
                TempTextBoxVoltage3.Visible = true;
                TempTextBoxVoltage4.Visible = true;

                ButtonTempReadVoltage2.Visible = true;
                ButtonTempReadVoltage3.Visible = true;
                ButtonTempReadVoltage4.Visible = true;
            }

        }

        /// <summary>
        /// The five temperature buttons share this code and differ only in the text box that
        /// receives the reading.
        /// </summary>
        private void ButtonTempReadVoltage1_Click(object sender, EventArgs e)
        {
            TempTextBoxVoltage1.Text = ReadVoltagetoText(0xC0);//C0 = temp
        }

        private void ButtonTempReadVoltage2_Click(object sender, EventArgs e)
        {
            TempTextBoxVoltage2.Text = ReadVoltagetoText(0xC0);//C0 = temp
        }

        private void ButtonTempReadVoltage3_Click(object sender, EventArgs e)
        {
            TempTextBoxVoltage3.Text = ReadVoltagetoText(0xC0);//C0 = temp
        }

        private void ButtonTempReadVoltage4_Click(object sender, EventArgs e)
        {
            TempTextBoxVoltage4.Text = ReadVoltagetoText(0xC0);//C0 = temp
        }

        private void ButtonTempReadVoltage5_Click(object sender, EventArgs e)
        {
            TempTextBoxVoltage5.Text = ReadVoltagetoText(0xC0);//C0 = temp
        }
      
        /// <summary>
        /// Follows the same sequence as the oil read, with one difference. Values and the alarm
        /// value go through Read2BytesToTextKelvin with factor 100, while voltages keep the plain
        /// helper with factor 1.
        /// </summary>
        private void ButtonReadTempConfig_Click(object sender, EventArgs e)
        {

            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_KALIBRATIONPOINTS, 0).Send(serialPort1);
            SerialMessage Response_1 = new SerialMessage();
            if (Response_1.Receive(serialPort1)) { ComboBoxTempKalibrationPoints.Text = Convert.ToString(Response_1.EEPromValue); }


            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_ALARMSTATUS, 0).Send(serialPort1);
            SerialMessage Response_3 = new SerialMessage();
            if (Response_3.Receive(serialPort1)) { TempAlarmCheckBox.Checked = Convert.ToBoolean(Response_3.EEPromValue); }


            int voltFaktor = 1;
            // A value factor of 100 applies to the five calibration values and to the alarm value
            // alike.
            int valueFaktor = 100;

            // Values use the Kelvin variant of the helper and voltages below use the plain one, so
            // the two kinds of setting are converted differently even though they share the same
            // LOW/HIGH layout.
            TempTextBoxValue1.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE1_HIGH, valueFaktor);
            TempTextBoxValue2.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE2_HIGH, valueFaktor);
            TempTextBoxValue3.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE3_HIGH, valueFaktor);
            TempTextBoxValue4.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE4_HIGH, valueFaktor);
            TempTextBoxValue5.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE5_HIGH, valueFaktor);
            TempTextBoxVoltage1.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE1_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE1_HIGH, voltFaktor);
            TempTextBoxVoltage2.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE2_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE2_HIGH, voltFaktor);
            TempTextBoxVoltage3.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE3_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE3_HIGH, voltFaktor);
            TempTextBoxVoltage4.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE4_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE4_HIGH, voltFaktor);
            TempTextBoxVoltage5.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE5_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE5_HIGH, voltFaktor);
            // The alarm value is read through the same Kelvin conversion as the calibration
            // values, so it is entered in the same unit on screen.
            TempAlarmValue.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TEMP_ALARMVALUE_LOW, (byte)EEpromIndex.TEMP_ALARMVALUE_HIGH, valueFaktor);

            CheckConnection();
        }

        /// <summary>
        /// Mirrors the temperature read. Voltages use WriteTextTo2Bytes with factor 1, and values
        /// and the alarm value use WriteTextTo2BytesKelvin with factor 100. Each field therefore
        /// passes through the write counterpart of the helper that filled it.
        /// </summary>
        private void ButtonWriteTempConfig_Click(object sender, EventArgs e)
        {
            int voltFaktor = 1;
            int valueFaktor = 100;


            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE1_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE1_HIGH, TempTextBoxVoltage1.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE2_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE2_HIGH, TempTextBoxVoltage2.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE3_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE3_HIGH, TempTextBoxVoltage3.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE4_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE4_HIGH, TempTextBoxVoltage4.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE5_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VOLTAGE5_HIGH, TempTextBoxVoltage5.Text, voltFaktor);

            WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE1_HIGH, TempTextBoxValue1.Text, valueFaktor);
            WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE2_HIGH, TempTextBoxValue2.Text, valueFaktor);
            WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE3_HIGH, TempTextBoxValue3.Text, valueFaktor);
            WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE4_HIGH, TempTextBoxValue4.Text, valueFaktor);
            WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.TEMP_CONVERTER_VALUE5_HIGH, TempTextBoxValue5.Text, valueFaktor);
            WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_ALARMVALUE_LOW, (byte)EEpromIndex.TEMP_ALARMVALUE_HIGH, TempAlarmValue.Text, valueFaktor);

            // A point count that does not parse as a byte throws here, after every two-byte
            // setting above has already been sent.
            byte value = Convert.ToByte(ComboBoxTempKalibrationPoints.Text);
            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_CONVERTER_KALIBRATIONPOINTS, value).Send(serialPort1);
            SerialMessage Response_2 = new SerialMessage();
            Response_2.Receive(serialPort1);

            // The checked state becomes 1 or 0 and is stored in TEMP_ALARMSTATUS, and the
            // temperature read handler turns it back into the check box state.
            byte alarm = Convert.ToByte(TempAlarmCheckBox.Checked);
            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.TEMP_ALARMSTATUS, alarm).Send(serialPort1);
            SerialMessage Response_3 = new SerialMessage();
            Response_3.Receive(serialPort1);

            CheckConnection();
        }
        #endregion
        #region Private methods trim
        /// <summary>
        /// Applies the same row-visibility rule as the temperature page to the trim controls. "2"
        /// hides rows 2–4, "3" keeps only row 3 between rows 1 and 5, and "5" shows all rows.
        /// </summary>
        private void ComboBoxTrimKalibrationPoints_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxTrimKalibrationPoints.SelectedItem.ToString() == "2")
            {
                TrimTextBoxValue2.Visible = false;
                TrimTextBoxValue3.Visible = false;
                TrimTextBoxValue4.Visible = false;

                TrimTextBoxVoltage2.Visible = false;
                TrimTextBoxVoltage3.Visible = false;
                TrimTextBoxVoltage4.Visible = false;

                ButtonTrimReadVoltage2.Visible = false;
                ButtonTrimReadVoltage3.Visible = false;
                ButtonTrimReadVoltage4.Visible = false;
            }
            if (ComboBoxTrimKalibrationPoints.SelectedItem.ToString() == "3")
            {
                TrimTextBoxValue2.Visible = false;
                TrimTextBoxValue3.Visible = true;
                TrimTextBoxValue4.Visible = false;

                TrimTextBoxVoltage2.Visible = false;
                TrimTextBoxVoltage3.Visible = true;
                TrimTextBoxVoltage4.Visible = false;

                ButtonTrimReadVoltage2.Visible = false;
                ButtonTrimReadVoltage3.Visible = true;
                ButtonTrimReadVoltage4.Visible = false;
            }
            if (ComboBoxTrimKalibrationPoints.SelectedItem.ToString() == "5")
            {
                TrimTextBoxValue2.Visible = true;
                TrimTextBoxValue3.Visible = true;
                TrimTextBoxValue4.Visible = true;

                TrimTextBoxVoltage2.Visible = true;
                TrimTextBoxVoltage3.Visible = true;
                TrimTextBoxVoltage4.Visible = true;

                ButtonTrimReadVoltage2.Visible = true;
                ButtonTrimReadVoltage3.Visible = true;
                ButtonTrimReadVoltage4.Visible = true;
            }

        }

        /// <summary>
        /// The five trim buttons share code 0xA0 and differ only in which voltage box is filled.
        /// </summary>
        private void ButtonTrimReadVoltage1_Click(object sender, EventArgs e)
        {
            TrimTextBoxVoltage1.Text = ReadVoltagetoText(0xA0); //A0 = Trim Engines
        }

        private void ButtonTrimReadVoltage2_Click(object sender, EventArgs e)
        {
            TrimTextBoxVoltage2.Text = ReadVoltagetoText(0xA0); //A0 = Trim Engines
        }

        private void ButtonTrimReadVoltage3_Click(object sender, EventArgs e)
        {
            TrimTextBoxVoltage3.Text = ReadVoltagetoText(0xA0); //A0 = Trim Engines
        }

        private void ButtonTrimReadVoltage4_Click(object sender, EventArgs e)
        {
            TrimTextBoxVoltage4.Text = ReadVoltagetoText(0xA0); //A0 = Trim Engines
        }

        private void ButtonTrimReadVoltage5_Click(object sender, EventArgs e)
        {
            TrimTextBoxVoltage5.Text = ReadVoltagetoText(0xA0); //A0 = Trim Engines
        }

        /// <summary>
        /// Reads the point count, then values whose conversion depends on Offset.Modultype, then
        /// the voltages, and finally calls CheckConnection. This page has no alarm settings.
        /// </summary>
        private void ButtonReadTrimConfig_Click(object sender, EventArgs e)
        {
            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_KALIBRATIONPOINTS, 0).Send(serialPort1);
            SerialMessage Response_1 = new SerialMessage();
            if (Response_1.Receive(serialPort1)) { ComboBoxTrimKalibrationPoints.Text = Convert.ToString(Response_1.EEPromValue); }

            int voltFaktor = 1;
            int valueFaktor = 1;

            // Module types 101–103 and 111–113 read the values with the plain helper and factor 1.
            if (Offset.Modultype == 101 || Offset.Modultype == 102 || Offset.Modultype == 103 || Offset.Modultype == 111 || Offset.Modultype == 112 || Offset.Modultype == 113)
            {
                TrimTextBoxValue1.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE1_HIGH, valueFaktor);
                TrimTextBoxValue2.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE2_HIGH, valueFaktor);
                TrimTextBoxValue3.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE3_HIGH, valueFaktor);
                TrimTextBoxValue4.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE4_HIGH, valueFaktor);
                TrimTextBoxValue5.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE5_HIGH, valueFaktor);
            }

            // Module types 121–123 change valueFaktor to 10 and use the Kelvin helper. A module
            // type in neither group matches no block, so the five value boxes keep their previous
            // text while the voltages below are still refreshed.
            if (Offset.Modultype == 121 || Offset.Modultype == 122 || Offset.Modultype == 123)
            {
                valueFaktor = 10;

                TrimTextBoxValue1.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE1_HIGH, valueFaktor);
                TrimTextBoxValue2.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE2_HIGH, valueFaktor);
                TrimTextBoxValue3.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE3_HIGH, valueFaktor);
                TrimTextBoxValue4.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE4_HIGH, valueFaktor);
                TrimTextBoxValue5.Text = Read2BytesToTextKelvin((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE5_HIGH, valueFaktor);
            }

            // Voltages are read the same way for every module type, with factor 1.
            TrimTextBoxVoltage1.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE1_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE1_HIGH, voltFaktor);
            TrimTextBoxVoltage2.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE2_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE2_HIGH, voltFaktor);
            TrimTextBoxVoltage3.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE3_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE3_HIGH, voltFaktor);
            TrimTextBoxVoltage4.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE4_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE4_HIGH, voltFaktor);
            TrimTextBoxVoltage5.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE5_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE5_HIGH, voltFaktor);
            
            CheckConnection();
        }

        /// <summary>
        /// Mirrors the trim read. Voltages are always written, values are written only when the
        /// module type falls in one of the two groups, and the point count is written last.
        /// </summary>
        private void ButtonWriteTrimConfig_Click(object sender, EventArgs e)
        {
            int voltFaktor = 1;
            int valueFaktor = 1;

            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE1_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE1_HIGH, TrimTextBoxVoltage1.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE2_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE2_HIGH, TrimTextBoxVoltage2.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE3_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE3_HIGH, TrimTextBoxVoltage3.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE4_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE4_HIGH, TrimTextBoxVoltage4.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE5_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VOLTAGE5_HIGH, TrimTextBoxVoltage5.Text, voltFaktor);


            // For these module types the values go out with factor 1 through the plain helper,
            // matching how they were read.
            if (Offset.Modultype == 101 || Offset.Modultype == 102 || Offset.Modultype == 103 || Offset.Modultype == 111 || Offset.Modultype == 112 || Offset.Modultype == 113)
            {
                WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE1_HIGH, TrimTextBoxValue1.Text, valueFaktor);
                WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE2_HIGH, TrimTextBoxValue2.Text, valueFaktor);
                WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE3_HIGH, TrimTextBoxValue3.Text, valueFaktor);
                WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE4_HIGH, TrimTextBoxValue4.Text, valueFaktor);
                WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE5_HIGH, TrimTextBoxValue5.Text, valueFaktor);
            }

            // valueFaktor becomes 10 here so the Kelvin writes use the same factor as the Kelvin
            // reads for these types. For a module type in neither group, no values are written at
            // all.
            if (Offset.Modultype == 121 || Offset.Modultype == 122 || Offset.Modultype == 123)
            {
                valueFaktor = 10;

                WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE1_HIGH, TrimTextBoxValue1.Text, valueFaktor);
                WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE2_HIGH, TrimTextBoxValue2.Text, valueFaktor);
                WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE3_HIGH, TrimTextBoxValue3.Text, valueFaktor);
                WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE4_HIGH, TrimTextBoxValue4.Text, valueFaktor);
                WriteTextTo2BytesKelvin((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.TRIM_CONVERTER_VALUE5_HIGH, TrimTextBoxValue5.Text, valueFaktor);
            }

            // The point count is written after all two-byte settings, so a non-numeric count
            // throws only once those have been sent.
            byte value = Convert.ToByte(ComboBoxTrimKalibrationPoints.Text);
            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.TRIM_CONVERTER_KALIBRATIONPOINTS, value).Send(serialPort1);
            SerialMessage Response_2 = new SerialMessage();
            Response_2.Receive(serialPort1);

            CheckConnection();
        }
        #endregion

        #region Private methods tank
        /// <summary>
        /// Applies the same row-visibility rule as the temperature and trim pages to the tank
        /// controls, toggling value box, voltage box and read button per row.
        /// </summary>
        private void ComboBoxTankKalibrationPoints_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxTankKalibrationPoints.SelectedItem.ToString() == "2")
            {
                TankTextBoxValue2.Visible = false;
                TankTextBoxValue3.Visible = false;
                TankTextBoxValue4.Visible = false;

                TankTextBoxVoltage2.Visible = false;
                TankTextBoxVoltage3.Visible = false;
                TankTextBoxVoltage4.Visible = false;

                ButtonTankReadVoltage2.Visible = false;
                ButtonTankReadVoltage3.Visible = false;
                ButtonTankReadVoltage4.Visible = false;
            }
            if (ComboBoxTankKalibrationPoints.SelectedItem.ToString() == "3")
            {
                TankTextBoxValue2.Visible = false;
                TankTextBoxValue3.Visible = true;
                TankTextBoxValue4.Visible = false;

                TankTextBoxVoltage2.Visible = false;
                TankTextBoxVoltage3.Visible = true;
                TankTextBoxVoltage4.Visible = false;

                ButtonTankReadVoltage2.Visible = false;
                ButtonTankReadVoltage3.Visible = true;
                ButtonTankReadVoltage4.Visible = false;
            }
            if (ComboBoxTankKalibrationPoints.SelectedItem.ToString() == "5")
            {
                TankTextBoxValue2.Visible = true;
                TankTextBoxValue3.Visible = true;
                TankTextBoxValue4.Visible = true;

                TankTextBoxVoltage2.Visible = true;
                TankTextBoxVoltage3.Visible = true;
                TankTextBoxVoltage4.Visible = true;

                ButtonTankReadVoltage2.Visible = true;
                ButtonTankReadVoltage3.Visible = true;
                ButtonTankReadVoltage4.Visible = true;
            }

        }

        /// <summary>
        /// The five tank buttons share code 0xD0; the handler alone decides which calibration
        /// voltage box receives the reading.
        /// </summary>
        private void ButtonTankReadVoltage1_Click(object sender, EventArgs e)
        {
            TankTextBoxVoltage1.Text = ReadVoltagetoText(0xD0); //D0 = Tank sender
        }

        private void ButtonTankReadVoltage2_Click(object sender, EventArgs e)
        {
            TankTextBoxVoltage2.Text = ReadVoltagetoText(0xD0); //D0 = Tank sender
        }

        private void ButtonTankReadVoltage3_Click(object sender, EventArgs e)
        {
            TankTextBoxVoltage3.Text = ReadVoltagetoText(0xD0); //D0 = Tank sender
        }

        private void ButtonTankReadVoltage4_Click(object sender, EventArgs e)
        {
            TankTextBoxVoltage4.Text = ReadVoltagetoText(0xD0); //D0 = Tank sender
        }

        private void ButtonTankReadVoltage5_Click(object sender, EventArgs e)
        {
            TankTextBoxVoltage5.Text = ReadVoltagetoText(0xD0); //D0 = Tank sender
        }

        /// <summary>
        /// Reads, in order: the point count, which tank sensor this input represents, the function
        /// of analog input 4, then five values, five voltages and the tank size. It finishes with
        /// CheckConnection.
        /// </summary>
        private void ButtonReadTankConfig_Click(object sender, EventArgs e)
        {
            new SerialMessage((byte)Commands.ReadEpprom,(byte)EEpromIndex.TANK_CONVERTER_KALIBRATIONPOINTS,0).Send(serialPort1);
            SerialMessage Response_1 = new SerialMessage();
            if (Response_1.Receive(serialPort1)) { ComboBoxTankKalibrationPoints.Text = Convert.ToString(Response_1.EEPromValue); }

            // The stored byte 0–5 selects radioButton1 to radioButton6; for example, 3 checks
            // radioButton4. Any other value, or a failed Receive, leaves the radio buttons as they
            // were.
            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.CONFIGURATION1_TANK_SENSOR, 0).Send(serialPort1);
            SerialMessage Response_2 = new SerialMessage();
            if (Response_2.Receive(serialPort1))
            {
                if (Response_2.EEPromValue == 0) { radioButton1.Checked = true; }
                if (Response_2.EEPromValue == 1) { radioButton2.Checked = true; }
                if (Response_2.EEPromValue == 2) { radioButton3.Checked = true; }
                if (Response_2.EEPromValue == 3) { radioButton4.Checked = true; }
                if (Response_2.EEPromValue == 4) { radioButton5.Checked = true; }
                if (Response_2.EEPromValue == 5) { radioButton6.Checked = true; }
            }

            // 0 checks Disable, 1 checks Tank and 2 checks Rudder. For 1 and 2 the matching
            // Input4Tank or Input4Rudder is also called, after the radio button is set. Any other
            // value changes nothing.
            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.CONFIGURATION2_ANALOGINPUT4_FUNCTION, 0).Send(serialPort1);
            SerialMessage Response_3 = new SerialMessage();
            if (Response_3.Receive(serialPort1))
            {
                if (Response_3.EEPromValue == 0) { radioButtonFunctionDisable.Checked = true; }
                if (Response_3.EEPromValue == 1) 
                {
                   radioButtonFunctionTank.Checked = true;
                   Input4Tank();
                }
                if (Response_3.EEPromValue == 2)
                {
                    radioButtonfunctionRudder.Checked = true;
                    Input4Rudder();
                }
            }

            int voltFaktor = 1;
            // Tank values and tank size both use factor 10; voltages use 1.
            int valueFaktor = 10;

            TankTextBoxValue1.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE1_HIGH, valueFaktor);
            TankTextBoxValue2.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE2_HIGH, valueFaktor);
            TankTextBoxValue3.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE3_HIGH, valueFaktor);
            TankTextBoxValue4.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE4_HIGH, valueFaktor);
            TankTextBoxValue5.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE5_HIGH, valueFaktor);
            TankTextBoxVoltage1.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE1_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE1_HIGH, voltFaktor);
            TankTextBoxVoltage2.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE2_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE2_HIGH, voltFaktor);
            TankTextBoxVoltage3.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE3_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE3_HIGH, voltFaktor);
            TankTextBoxVoltage4.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE4_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE4_HIGH, voltFaktor);
            TankTextBoxVoltage5.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE5_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE5_HIGH, voltFaktor);
            // Tank size is read with the same factor 10 as the calibration values, and the write
            // handler uses that factor too.
            TankTextBoxSize.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.TANK_SIZE1_LOW, (byte)EEpromIndex.TANK_SIZE1_HIGH, valueFaktor);

            CheckConnection();
        }

        /// <summary>
        /// Writes voltages, values and size as 16-bit settings, then the point count, the tank
        /// sensor index and the analog input 4 function as single bytes, each with its own reply.
        /// </summary>
        private void ButtonWriteTankConfig_Click(object sender, EventArgs e)
        {
            int voltFaktor = 1;
            int valueFaktor = 10;

            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE1_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE1_HIGH, TankTextBoxVoltage1.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE2_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE2_HIGH, TankTextBoxVoltage2.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE3_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE3_HIGH, TankTextBoxVoltage3.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE4_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE4_HIGH, TankTextBoxVoltage4.Text, voltFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE5_LOW, (byte)EEpromIndex.TANK_CONVERTER_VOLTAGE5_HIGH, TankTextBoxVoltage5.Text, voltFaktor);

            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE1_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE1_HIGH, TankTextBoxValue1.Text, valueFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE2_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE2_HIGH, TankTextBoxValue2.Text, valueFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE3_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE3_HIGH, TankTextBoxValue3.Text, valueFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE4_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE4_HIGH, TankTextBoxValue4.Text, valueFaktor);
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_VALUE5_LOW, (byte)EEpromIndex.TANK_CONVERTER_VALUE5_HIGH, TankTextBoxValue5.Text, valueFaktor);
            
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_SIZE1_LOW, (byte)EEpromIndex.TANK_SIZE1_HIGH, TankTextBoxSize.Text, valueFaktor);

            byte value = Convert.ToByte(ComboBoxTankKalibrationPoints.Text);
            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.TANK_CONVERTER_KALIBRATIONPOINTS, value).Send(serialPort1);
            SerialMessage Response_1 = new SerialMessage();
            Response_1.Receive(serialPort1);

            // Starts at 0, so index 0 is written when no radio button is checked. The checks run
            // in order, so if several were checked, the highest-numbered one would set the value.
            byte tankNumber = 0;
            if (radioButton1.Checked) { tankNumber = 0; }
            if (radioButton2.Checked) { tankNumber = 1; }
            if (radioButton3.Checked) { tankNumber = 2; }
            if (radioButton4.Checked) { tankNumber = 3; }
            if (radioButton5.Checked) { tankNumber = 4; }
            if (radioButton6.Checked) { tankNumber = 5; }
            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.CONFIGURATION1_TANK_SENSOR, tankNumber).Send(serialPort1);
            SerialMessage Response_2 = new SerialMessage();
            Response_2.Receive(serialPort1);

            // Uses the same 0/1/2 encoding the read handler decodes. With no function button
            // checked, 0 is sent.
            byte functionselect = 0;
            if (radioButtonFunctionDisable.Checked) { functionselect = 0; }
            if (radioButtonFunctionTank.Checked) { functionselect = 1; }
            if (radioButtonfunctionRudder.Checked) { functionselect = 2; }
            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.CONFIGURATION2_ANALOGINPUT4_FUNCTION, functionselect).Send(serialPort1);
            SerialMessage Response_3 = new SerialMessage();
            Response_3.Receive(serialPort1);

            CheckConnection();
        }
        #endregion
        #region Private methods apply
        /// <summary>
        /// Sends the message with both payload bytes zero and waits for one reply. The reply is not
        /// inspected, and unlike the page handlers this one does not call CheckConnection.
        /// </summary>
        private void ButtonApply_Click(object sender, EventArgs e)
        {
            //Send reset to avr. Reset message id = 238
            new SerialMessage(238, 0, 0).Send(serialPort1);
            SerialMessage Response_1 = new SerialMessage();
            Response_1.Receive(serialPort1);
        }
        #endregion
        #region Private methods fuel flow
        /// <summary>
        /// The fuel flow factor is a single 16-bit setting read with factor 1. This handler and the
        /// three below each move one setting and do not call CheckConnection afterward.
        /// </summary>
        private void ButtonReadFuelFlowFConfig_Click(object sender, EventArgs e)
        {
            textBoxFuelFlowF.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.FUELFLOW_FACTOR_LOW, (byte)EEpromIndex.FUELFLOW_FACTOR_HIGH, 1);
        }

        private void ButtonWriteFuelFlowFConfig_Click(object sender, EventArgs e)
        {
            // Written with factor 1, matching the read, so a factor shown and written back
            // unchanged keeps its stored value.
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.FUELFLOW_FACTOR_LOW, (byte)EEpromIndex.FUELFLOW_FACTOR_HIGH, textBoxFuelFlowF.Text, 1);
        }

        private void ButtonReadFuelFlowRConfig_Click(object sender, EventArgs e)
        {
            // The recirculation setting uses its own LOW/HIGH pair but otherwise follows the fuel
            // flow factor exactly.
            textBoxFuelFlowR.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.FUELFLOW_RECIRCULATION_LOW, (byte)EEpromIndex.FUELFLOW_RECIRCULATION_HIGH, 1);
        }

        private void ButtonWriteFuelFlowRConfig_Click(object sender, EventArgs e)
        {
            WriteTextTo2Bytes((byte)Commands.WriteEpprom, (byte)EEpromIndex.FUELFLOW_RECIRCULATION_LOW, (byte)EEpromIndex.FUELFLOW_RECIRCULATION_HIGH, textBoxFuelFlowR.Text, 1);
        }
        #endregion
        #region Private methods engine hours
        /// <summary>
        /// Reads the four timer bytes one request at a time and joins them into a 32-bit count. A
        /// failed Receive leaves that byte at 0, so a partial failure produces a wrong total rather
        /// than an error.
        /// </summary>
        private void ButtonReadEngineHour_Click(object sender, EventArgs e)
        {
            byte ee_0 = 0;
            byte ee_1 = 0;
            byte ee_2 = 0;
            byte ee_3 = 0;
            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.ENGINE_TIMER_0, 0).Send(serialPort1);
            SerialMessage Response_1 = new SerialMessage();
            if (Response_1.Receive(serialPort1)) { ee_0 = Response_1.EEPromValue; }
            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.ENGINE_TIMER_1, 0).Send(serialPort1);
            SerialMessage Response_2 = new SerialMessage();
            if (Response_2.Receive(serialPort1)) { ee_1 = Response_2.EEPromValue; }
            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.ENGINE_TIMER_2, 0).Send(serialPort1);
            SerialMessage Response_3 = new SerialMessage();
            if (Response_3.Receive(serialPort1)) { ee_2 = Response_3.EEPromValue; }
            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.ENGINE_TIMER_3, 0).Send(serialPort1);
            SerialMessage Response_4 = new SerialMessage();
            if (Response_4.Receive(serialPort1)) { ee_3 = Response_4.EEPromValue; }
            // ENGINE_TIMER_0 goes first. BitConverter follows the machine's byte order, which on
            // little-endian Windows makes it the least significant byte, matching the shifts in
            // the write handler. For example, bytes E8 03 00 00 give 1000.
            byte[] bytes = { ee_0, ee_1, ee_2, ee_3 };
            int EngineHours = BitConverter.ToInt32(bytes, 0);
            textBoxEngineHours.Text = Convert.ToString(EngineHours);
        }

        private void ButtonWriteEngineHour_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 throws FormatException for non-numeric text, and OverflowException
            // beyond the int range, before anything is sent.
            int EngineHours = Convert.ToInt32(textBoxEngineHours.Text);
            // Splits the count low byte first. 1000 (0x3E8) gives ee_0 = 0xE8, ee_1 = 0x03 and
            // ee_2 = ee_3 = 0. A negative count is stored as its two's-complement bytes and is
            // read back as the same negative number.
            byte ee_0 = (byte)EngineHours;
            byte ee_1 = (byte)(EngineHours >> 8);
            byte ee_2 = (byte)(EngineHours >> 16);
            byte ee_3 = (byte)(EngineHours >> 24);

            // Each byte is a separate EEPROM write with its own reply, sent in index order 0 to 3,
            // so the device receives the count in four steps.
            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.ENGINE_TIMER_0, ee_0).Send(serialPort1);
            SerialMessage Response_1 = new SerialMessage();
            Response_1.Receive(serialPort1);

            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.ENGINE_TIMER_1, ee_1).Send(serialPort1);
            SerialMessage Response_2 = new SerialMessage();
            Response_2.Receive(serialPort1);

            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.ENGINE_TIMER_2, ee_2).Send(serialPort1);
            SerialMessage Response_3 = new SerialMessage();
            Response_3.Receive(serialPort1);

            new SerialMessage((byte)Commands.WriteEpprom, (byte)EEpromIndex.ENGINE_TIMER_3, ee_3).Send(serialPort1);
            SerialMessage Response_4 = new SerialMessage();
            Response_4.Receive(serialPort1);
        }
        #endregion
        #region Private methods revolution
        /// <summary>
        /// Reads the revolution limit as a 16-bit setting with factor 1, then the enable flag,
        /// damping value and rotation-direction byte, each with its own Send and Receive.
        /// </summary>
        private void ButtonReadRevolution_Click(object sender, EventArgs e)
        {
            RevolutionLimit.Text = Read2BytesToText((byte)Commands.ReadEpprom, (byte)EEpromIndex.ENGINE_REVOLUTION_LIMIT_LOW, (byte)EEpromIndex.ENGINE_REVOLUTION_LIMIT_HIGH, 1);

            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.ENGINE_REVOLUTION_LIMIT_ENABLE, 0).Send(serialPort1);
            SerialMessage Response_1 = new SerialMessage();
            if (Response_1.Receive(serialPort1)) { RevolutionLimitEnableCheckBox.Checked = Convert.ToBoolean(Response_1.EEPromValue); }

            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.ENGINE_DAMPING_VALUE, 0).Send(serialPort1);
            SerialMessage Response_2 = new SerialMessage();
            // Assigning TrackBar.Value throws ArgumentOutOfRangeException if the stored byte lies
            // outside the track bar's Minimum–Maximum range.
            if (Response_2.Receive(serialPort1)) { trackBarDamping.Value = Response_2.EEPromValue; }

            // The rotation-direction reply is received so the exchange completes, but the handler
            // sets no control from it.
            new SerialMessage((byte)Commands.ReadEpprom, (byte)EEpromIndex.ENGINE_INVERT_ROTATION_DIRECTION, 0).Send(serialPort1);
            SerialMessage Response_3 = new SerialMessage();
            Response_3.Receive(serialPort1);
        }
        #endregion
    }
}
