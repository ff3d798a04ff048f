/*
 * Moves a device configuration between the form's controls, a 256-byte image in EEPROMTemplate,
 * .cfg files and the serial port. The open handler copies a file into EEPROMTemplate, checks a
 * four-byte marker, and spreads the fields into text boxes, combo boxes, check boxes and radio
 * buttons. The save handler gathers the same controls back into the same offsets and writes the
 * image out. ConvToText and WriteBytesToArray share one layout, with two-byte values stored high
 * byte first. The Read/Write helpers instead exchange one byte per SerialMessage over serialPort1,
 * low byte at the first address, and each request is followed by a Receive. The remaining methods
 * switch buttons, labels and visibility by connection state, module type, input function and
 * calibration-point count.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Timers;
using NMEA2000Config2;

namespace NMEA2000Config2_Main
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        #region Datei und Übertragung
        /// <summary>
        /// Loads a saved configuration into the form. The file is copied byte by byte into
        /// EEPROMTemplate, so later steps read it by offset. ConvToText turns two-byte fields back
        /// into text, and single bytes are converted directly. Only a file whose first four bytes
        /// match the marker the save handler writes is accepted. Any other file shows a warning and
        /// leaves both EEPROMTemplate and the controls unchanged.
        /// </summary>
        private void öffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the catch block can close the file when reading fails
            // partway through.
            BinaryReader EEPROM_Read = null;
            try
            {
                //Dateidialog anzeigen
                OpenFDialog.Filter = "Config Datei (*.cfg)|*.cfg";
                if (OpenFDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // A cancelled dialog loads nothing. An exception thrown here or below, such as for
                // a short file, closes the file and ends the load with a message; fields filled
                // before it keep their new values.
                EEPROM_Read = new BinaryReader(File.OpenRead(OpenFDialog.FileName));

                int i;

                // Six bytes are read here, but only the first four are compared. The module type
                // at byte 4 is taken from EEPROMTemplate further down.
                byte[] Header = new byte[6];
                //Header aus Datei lesen
                for (i = 0; i < 6; i++)
                {
                    // Setting the position before every read keeps index i equal to the file
                    // offset.
                    EEPROM_Read.BaseStream.Position = i;
                    Header[i] = EEPROM_Read.ReadByte();
                }
                //überprüfen ob gültige Konfigurationsdatei
                if (Header[0] == 0x4D && Header[1] == 0x44 && Header[2] == 0x45 && Header[3] == 0x36)
                {
                    // The image is read again from offset 0, marker bytes included, so
                    // EEPROMTemplate offsets equal file offsets. A file that ends before the loop
                    // does makes ReadByte throw EndOfStreamException, and the catch reports it.
                    for (i = 0; i < 255; i++)
                    {
                        EEPROM_Read.BaseStream.Position = i;
                        EEPROMTemplate[i] = EEPROM_Read.ReadByte();
                    }
                    // Oil pressure block: five sensor voltages at 40-48, five matching values at
                    // 50-58 and the alarm value at 60, each two bytes high-first. Byte 62 holds
                    // the calibration-point count and byte 63 the alarm flag, where any nonzero
                    // byte means checked.
                    OilPressTextBoxVoltage1.Text = ConvToText(40);
                    OilPressTextBoxVoltage2.Text = ConvToText(42);
                    OilPressTextBoxVoltage3.Text = ConvToText(44);
                    OilPressTextBoxVoltage4.Text = ConvToText(46);
                    OilPressTextBoxVoltage5.Text = ConvToText(48);
                    OilPressTextBoxValue1.Text = ConvToText(50);
                    OilPressTextBoxValue2.Text = ConvToText(52);
                    OilPressTextBoxValue3.Text = ConvToText(54);
                    OilPressTextBoxValue4.Text = ConvToText(56);
                    OilPressTextBoxValue5.Text = ConvToText(58);
                    OilPressTextBoxAlarmValue.Text = ConvToText(60);
                    ComboBoxOilPressKalibrationPoints.Text = Convert.ToString(EEPROMTemplate[62]);
                    OilAlarmCheckBox.Checked = Convert.ToBoolean(EEPROMTemplate[63]);

                    // The temperature block repeats the oil layout 30 bytes higher: voltages at
                    // 70-78, values at 80-88, alarm value at 90, point count at 92 and alarm flag
                    // at 93.
                    TempTextBoxVoltage1.Text = ConvToText(70);
                    TempTextBoxVoltage2.Text = ConvToText(72);
                    TempTextBoxVoltage3.Text = ConvToText(74);
                    TempTextBoxVoltage4.Text = ConvToText(76);
                    TempTextBoxVoltage5.Text = ConvToText(78);
                    TempTextBoxValue1.Text = ConvToText(80);
                    TempTextBoxValue2.Text = ConvToText(82);
                    TempTextBoxValue3.Text = ConvToText(84);
                    TempTextBoxValue4.Text = ConvToText(86);
                    TempTextBoxValue5.Text = ConvToText(88);
                    TempAlarmValue.Text = ConvToText(90);
                    ComboBoxTempKalibrationPoints.Text = Convert.ToString(EEPROMTemplate[92]);
                    TempAlarmCheckBox.Checked = Convert.ToBoolean(EEPROMTemplate[93]);

                    // The trim block at 10-28 has voltages and values but no alarm; its point
                    // count sits at byte 32.
                    TrimTextBoxVoltage1.Text = ConvToText(10);
                    TrimTextBoxVoltage2.Text = ConvToText(12);
                    TrimTextBoxVoltage3.Text = ConvToText(14);
                    TrimTextBoxVoltage4.Text = ConvToText(16);
                    TrimTextBoxVoltage5.Text = ConvToText(18);
                    TrimTextBoxValue1.Text = ConvToText(20);
                    TrimTextBoxValue2.Text = ConvToText(22);
                    TrimTextBoxValue3.Text = ConvToText(24);
                    TrimTextBoxValue4.Text = ConvToText(26);
                    TrimTextBoxValue5.Text = ConvToText(28);
                    ComboBoxTrimKalibrationPoints.Text = Convert.ToString(EEPROMTemplate[32]);

                    // Tank block: voltages at 100-108, values at 110-118, tank size at 120, point
                    // count at 122, tank type at 123 and input function at 124.
                    TankTextBoxVoltage1.Text = ConvToText(100);
                    TankTextBoxVoltage2.Text = ConvToText(102);
                    TankTextBoxVoltage3.Text = ConvToText(104);
                    TankTextBoxVoltage4.Text = ConvToText(106);
                    TankTextBoxVoltage5.Text = ConvToText(108);
                    TankTextBoxValue1.Text = ConvToText(110);
                    TankTextBoxValue2.Text = ConvToText(112);
                    TankTextBoxValue3.Text = ConvToText(114);
                    TankTextBoxValue4.Text = ConvToText(116);
                    TankTextBoxValue5.Text = ConvToText(118);
                    TankTextBoxSize.Text = ConvToText(120);
                    ComboBoxTankKalibrationPoints.Text = Convert.ToString(EEPROMTemplate[122]);
                    // Tank types 0 to 5 select radioButton1 to radioButton6. Any other byte leaves
                    // the current radio selection as it is.
                    byte TankType = EEPROMTemplate[123];
                    if (TankType == 0)
                    {
                        radioButton1.Checked = true;
                    }
                    if (TankType == 1)
                    {
                        radioButton2.Checked = true;
                    }
                    if (TankType == 2)
                    {
                        radioButton3.Checked = true;
                    }
                    if (TankType == 3)
                    {
                        radioButton4.Checked = true;
                    }
                    if (TankType == 4)
                    {
                        radioButton5.Checked = true;
                    }
                    if (TankType == 5)
                    {
                        radioButton6.Checked = true;
                    }
                    // Function 0 only checks the disable button and does not change which tank or
                    // rudder controls are shown. Functions 1 and 2 also switch the group layout.
                    // Input4Rudder overwrites the point count and tank values 1, 3 and 5 just
                    // loaded with 3, 210, 180 and 150.
                    byte InputFunction = EEPROMTemplate[124];
                    if (InputFunction == 0)
                    {
                        radioButtonFunctionDisable.Checked = true;
                    }
                    if (InputFunction == 1)
                    {
                        radioButtonFunctionTank.Checked = true;
                        Input4Tank();
                    }
                    if (InputFunction == 2)
                    {
                        radioButtonfunctionRudder.Checked = true;
                        Input4Rudder();
                    }
                    // The fuel flow values F and R sit at 134-135 and 136-137, high byte first
                    // like the other two-byte fields.
                    textBoxFuelFlowF.Text = ConvToText(134);
                    textBoxFuelFlowR.Text = ConvToText(136);
                    // Engine hours are the one four-byte field, at offsets 6-9, and are stored low
                    // byte first, unlike the two-byte fields. BitConverter.ToInt32 reads in the
                    // machine's byte order, which matches the save handler's order on
                    // little-endian machines.
                    textBoxEngineHours.Text = Convert.ToString(BitConverter.ToInt32(EEPROMTemplate, 6));
                    // The revolution limit is at 130-131, with its enable flag at 132.
                    RevolutionLimit.Text = ConvToText(130);
                    RevolutionLimitEnableCheckBox.Checked = Convert.ToBoolean(EEPROMTemplate[132]);
                    trackBarDamping.Value = EEPROMTemplate[133];

                    //Modultyp
                    Offset.Modultype = EEPROMTemplate[4];

                    // The module type from byte 4 is kept in Offset.Modultype, and the save
                    // handler writes it back to the same byte. Types 101-103 and 111-113 label the
                    // trim group as a trim position, and types 121-123 relabel it for oil
                    // temperature. Any other type keeps the current labels. ButtonEnable applies
                    // the same rule after connecting.
                    if (Offset.Modultype == 101 || Offset.Modultype == 102 || Offset.Modultype == 103 || Offset.Modultype == 111 || Offset.Modultype == 112 || Offset.Modultype == 113)
                    {
                        groupBoxTrim.Text = "Trim";
                        label15.Text = "Position [%]";
                    }
                    if (Offset.Modultype == 121 || Offset.Modultype == 122 || Offset.Modultype == 123)
                    {
                        groupBoxTrim.Text = "Öltemperatur";
                        label15.Text = "Temperatur [°C]";
                    }
                    // Set only after a file with a valid marker has been read without an
                    // exception; an exception in any field above skips it.
                    ConfigLoaded = true;
                }
                else
                {
                    MessageBox.Show("keine gültige Konfigurationsdatei", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                EEPROM_Read.Close();
            }
            catch (Exception ex)
            {
                // Null when File.OpenRead itself failed, so there is nothing to close.
                if (EEPROM_Read != null)
                {
                    EEPROM_Read.Close();
                }
                MessageBox.Show("Konfigurationsdatei konnte nicht vollständig geladen werden\n\n" + ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Joins two bytes high byte first. For example, offset 40 holding 0x01 and offset 41
        /// holding 0x2C gives (1 &lt;&lt; 8) + 44 = 300. The result is never negative, from 0 to
        /// 65535.
        /// </summary>
        private string ConvToText(byte EEPromAddressByte)
        {
            return Convert.ToString((EEPROMTemplate[EEPromAddressByte] << 8) + EEPROMTemplate[EEPromAddressByte + 1]);
        }

        // Speichern in Datei
        private void speichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFDialog.FileName = "MDE640.cfg";
            SaveFDialog.Filter = "Config Datei (*.cfg)|*.cfg";
            // A cancelled dialog returns before the try, so EEPROMTemplate keeps its current
            // contents.
            if (SaveFDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            try
            {
                // Writes the four marker bytes the open handler checks, then the module type at
                // byte 4 so a later load restores the same labels.
                EEPROMTemplate[0] = Convert.ToByte('M');
                EEPROMTemplate[1] = Convert.ToByte('D');
                EEPROMTemplate[2] = Convert.ToByte('E');
                EEPROMTemplate[3] = Convert.ToByte('6');
                EEPROMTemplate[4] = Offset.Modultype;

                //Konfig Öldruck
                WriteBytesToArray(40, Convert.ToInt16(OilPressTextBoxVoltage1.Text));
                // Each value box must hold a whole number from -32768 to 32767 for
                // Convert.ToInt16. WriteBytesToArray then stores it high byte first, so 300
                // becomes 0x01 at offset 42 and 0x2C at offset 43.
                WriteBytesToArray(42, Convert.ToInt16(OilPressTextBoxVoltage2.Text));
                WriteBytesToArray(44, Convert.ToInt16(OilPressTextBoxVoltage3.Text));
                WriteBytesToArray(46, Convert.ToInt16(OilPressTextBoxVoltage4.Text));
                WriteBytesToArray(48, Convert.ToInt16(OilPressTextBoxVoltage5.Text));
                WriteBytesToArray(50, Convert.ToInt16(OilPressTextBoxValue1.Text));
                WriteBytesToArray(52, Convert.ToInt16(OilPressTextBoxValue2.Text));
                WriteBytesToArray(54, Convert.ToInt16(OilPressTextBoxValue3.Text));
                WriteBytesToArray(56, Convert.ToInt16(OilPressTextBoxValue4.Text));
                WriteBytesToArray(58, Convert.ToInt16(OilPressTextBoxValue5.Text));
                WriteBytesToArray(60, Convert.ToInt16(OilPressTextBoxAlarmValue.Text));
                // Convert.ToByte needs the combo text to be a number from 0 to 255; empty text
                // throws and ends the save in the catch.
                EEPROMTemplate[62] = Convert.ToByte(ComboBoxOilPressKalibrationPoints.Text);
                // Convert.ToByte on a bool gives 1 for checked and 0 otherwise, and the open
                // handler turns that back into a check through Convert.ToBoolean.
                EEPROMTemplate[63] = Convert.ToByte(OilAlarmCheckBox.Checked);

                //Konfig Temperatur
                WriteBytesToArray(70, Convert.ToInt16(TempTextBoxVoltage1.Text));
                WriteBytesToArray(72, Convert.ToInt16(TempTextBoxVoltage2.Text));
                WriteBytesToArray(74, Convert.ToInt16(TempTextBoxVoltage3.Text));
                WriteBytesToArray(76, Convert.ToInt16(TempTextBoxVoltage4.Text));
                WriteBytesToArray(78, Convert.ToInt16(TempTextBoxVoltage5.Text));
                WriteBytesToArray(80, Convert.ToInt16(TempTextBoxValue1.Text));
                WriteBytesToArray(82, Convert.ToInt16(TempTextBoxValue2.Text));
                WriteBytesToArray(84, Convert.ToInt16(TempTextBoxValue3.Text));
                WriteBytesToArray(86, Convert.ToInt16(TempTextBoxValue4.Text));
                WriteBytesToArray(88, Convert.ToInt16(TempTextBoxValue5.Text));
                WriteBytesToArray(90, Convert.ToInt16(TempAlarmValue.Text));
                EEPROMTemplate[92] = Convert.ToByte(ComboBoxTempKalibrationPoints.Text);
                EEPROMTemplate[93] = Convert.ToByte(TempAlarmCheckBox.Checked);

                //Konfig Trim
                WriteBytesToArray(10, Convert.ToInt16(TrimTextBoxVoltage1.Text));
                WriteBytesToArray(12, Convert.ToInt16(TrimTextBoxVoltage2.Text));
                WriteBytesToArray(14, Convert.ToInt16(TrimTextBoxVoltage3.Text));
                WriteBytesToArray(16, Convert.ToInt16(TrimTextBoxVoltage4.Text));
                WriteBytesToArray(18, Convert.ToInt16(TrimTextBoxVoltage5.Text));
                WriteBytesToArray(20, Convert.ToInt16(TrimTextBoxValue1.Text));
                WriteBytesToArray(22, Convert.ToInt16(TrimTextBoxValue2.Text));
                WriteBytesToArray(24, Convert.ToInt16(TrimTextBoxValue3.Text));
                WriteBytesToArray(26, Convert.ToInt16(TrimTextBoxValue4.Text));
                WriteBytesToArray(28, Convert.ToInt16(TrimTextBoxValue5.Text));
                EEPROMTemplate[32] = Convert.ToByte(ComboBoxTrimKalibrationPoints.Text);

                //Konfig Tank
                WriteBytesToArray(100, Convert.ToInt16(TankTextBoxVoltage1.Text));
                WriteBytesToArray(102, Convert.ToInt16(TankTextBoxVoltage2.Text));
                WriteBytesToArray(104, Convert.ToInt16(TankTextBoxVoltage3.Text));
                WriteBytesToArray(106, Convert.ToInt16(TankTextBoxVoltage4.Text));
                WriteBytesToArray(108, Convert.ToInt16(TankTextBoxVoltage5.Text));
                WriteBytesToArray(110, Convert.ToInt16(TankTextBoxValue1.Text));
                WriteBytesToArray(112, Convert.ToInt16(TankTextBoxValue2.Text));
                WriteBytesToArray(114, Convert.ToInt16(TankTextBoxValue3.Text));
                WriteBytesToArray(116, Convert.ToInt16(TankTextBoxValue4.Text));
                WriteBytesToArray(118, Convert.ToInt16(TankTextBoxValue5.Text));
                WriteBytesToArray(120, Convert.ToInt16(TankTextBoxSize.Text));
                EEPROMTemplate[122] = Convert.ToByte(ComboBoxTankKalibrationPoints.Text);
                // Starts at 0, so a form with no tank radio button checked saves type 0. The tests
                // run in order, so the last checked button of the six decides the value.
                byte TankType = 0;
                if (radioButton1.Checked)
                {
                    TankType = 0;
                }
                if (radioButton2.Checked)
                {
                    TankType = 1;
                }
                if (radioButton3.Checked)
                {
                    TankType = 2;
                }
                if (radioButton4.Checked)
                {
                    TankType = 3;
                }
                if (radioButton5.Checked)
                {
                    TankType = 4;
                }
                if (radioButton6.Checked)
                {
                    TankType = 5;
                }
                EEPROMTemplate[123] = TankType;
                // The input function uses the same scheme: 0 for disabled, 1 for tank and 2 for
                // rudder, with 0 also the default when none is checked.
                byte InputFunction = 0;

                if (radioButtonFunctionDisable.Checked)
                {
                    InputFunction = 0;
                }
                if (radioButtonFunctionTank.Checked)
                {
                    InputFunction = 1;
                }
                if (radioButtonfunctionRudder.Checked)
                {
                    InputFunction = 2;
                }
                EEPROMTemplate[124] = InputFunction;
                // Fuel flow values go to 134-137 high byte first, where the open handler reads
                // them.
                WriteBytesToArray(134, Convert.ToInt16(textBoxFuelFlowF.Text));
                WriteBytesToArray(136, Convert.ToInt16(textBoxFuelFlowR.Text));
                // Engine hours must fit an Int32 and are split low byte first into offsets 6-9.
                // For example, 1000 (0x3E8) becomes 0xE8, 0x03, 0x00, 0x00. Each byte cast keeps
                // only the low eight bits of its shift.
                int EngineHours = Convert.ToInt32(textBoxEngineHours.Text);
                EEPROMTemplate[6] = (byte)(EngineHours >> 0);
                EEPROMTemplate[7] = (byte)(EngineHours >> 8);
                EEPROMTemplate[8] = (byte)(EngineHours >> 16);
                EEPROMTemplate[9] = (byte)(EngineHours >> 24);
                WriteBytesToArray(130, Convert.ToInt16(RevolutionLimit.Text));
                EEPROMTemplate[132] = Convert.ToByte(RevolutionLimitEnableCheckBox.Checked);
                // The damping track bar value must fit in a byte. On load it is assigned straight back
                // to Value, which throws outside the track bar's range, and the open handler then
                // reports that error.
                EEPROMTemplate[133] = Convert.ToByte(trackBarDamping.Value);

                // The file is opened only after every field has been converted, so a field that is
                // no number leaves it as it was. File.Create empties an existing file, so the file
                // holds exactly the 256 bytes written.
                BinaryWriter EEPROM_Write = new BinaryWriter(File.Create(SaveFDialog.FileName));
                // Writes indexes 0 to 255 one byte at a time, so EEPROMTemplate must hold at least
                // 256 entries for this loop.
                for (int i = 0; i < 256; i++)
                {
                    EEPROM_Write.BaseStream.Position = i;
                    EEPROM_Write.Write(EEPROMTemplate[i]);
                }
                // Closing flushes the writer's buffered bytes to the file and releases it.
                EEPROM_Write.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Konfiguration wurde nicht gespeichert\n\n" + ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Stores the low 16 bits of Value high byte first, the mirror of ConvToText. For example,
        /// Value 300 puts HighByte 0x01 at Position and LowByte 0x2C at Position + 1.
        /// </summary>
        private void WriteBytesToArray(byte Position, int Value)
        {
            byte LowByte = (byte)(Value >> 0);
            byte HighByte = (byte)(Value >> 8);
            EEPROMTemplate[Position] = HighByte;
            EEPROMTemplate[Position + 1] = LowByte;
        }

        // Verbindung testen
        private void CheckConnection()
        {
            // Nothing is returned to the caller; a module that does not answer only produces a
            // warning box.
            NMEA2000Config2.SerialMessage ReceivedMsg = new NMEA2000Config2.SerialMessage();
            // This is a probe request, and only a successful Receive counts as a working
            // connection.
            new NMEA2000Config2.SerialMessage((byte)Commands.ReadEpprom, 0x01, 102).Send(serialPort1);
            if (!ReceivedMsg.Receive(serialPort1))
            {
                MessageBox.Show("Fehler beim Übertragen von Daten\n\n" + "Bitte die Verbindung überprüfen und erneut versuchen!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Reads a 16-bit value from two separate byte addresses in the module, with one request
        /// and one reply per byte. Address0 supplies the low byte and Address1 the high byte, the
        /// reverse of the file layout. A byte whose reply fails stays 0. The joined value is
        /// divided by Multiplicator with integer division, so 0xE8 and 0x03 give 1000, and
        /// Multiplicator 10 returns "100". A Multiplicator of 0 throws DivideByZeroException.
        /// </summary>
        private string Read2BytesToText(byte Command, byte EEPromAddress0, byte EEPromAddress1, int Multiplicator)
        {
            NMEA2000Config2.SerialMessage ReceivedMsg = new NMEA2000Config2.SerialMessage();
            // A read request carries 0 in its value byte.
            NMEA2000Config2.SerialMessage TransmitMsg = new NMEA2000Config2.SerialMessage(Command, EEPromAddress0, 0x00);
            byte[] ReadArray = new byte[2];
            TransmitMsg.Send(serialPort1);
            if (ReceivedMsg.Receive(serialPort1))
            {
                ReadArray[0] = ReceivedMsg.EEPromValue;
            }
            TransmitMsg = new NMEA2000Config2.SerialMessage(Command, EEPromAddress1, 0x00);
            TransmitMsg.Send(serialPort1);
            ReceivedMsg = new NMEA2000Config2.SerialMessage();
            if (ReceivedMsg.Receive(serialPort1))
            {
                ReadArray[1] = ReceivedMsg.EEPromValue;
            }
            return Convert.ToString(((ReadArray[1] << 8) + ReadArray[0]) / Multiplicator);
        }

        /// <summary>
        /// Writes a 16-bit value as two single-byte writes. The text must parse as 0 to 65535 for
        /// Convert.ToUInt16, otherwise the exception reaches the caller. The parsed number is
        /// multiplied by Multiplicator, and only its low 16 bits are sent. For example, "100" with
        /// Multiplicator 10 gives 1000, so 0xE8 goes to Address0 and 0x03 to Address1, matching
        /// Read2BytesToText. Empty text shows a message and sends nothing.
        /// </summary>
        private void WriteTextTo2Bytes(byte Command, byte EEPromAddress0, byte EEPromAddress1, string Text, int Multiplicator)
        {
            NMEA2000Config2.SerialMessage ReceivedMsg = new NMEA2000Config2.SerialMessage();
            if (Text != "")
            {
                int Value = Convert.ToUInt16(Text) * Multiplicator;
                byte WriteByte0 = (byte)(Value >> 0);
                byte WriteByte1 = (byte)(Value >> 8);
                NMEA2000Config2.SerialMessage TransmitMsg = new NMEA2000Config2.SerialMessage(Command, EEPromAddress0, WriteByte0);
                TransmitMsg.Send(serialPort1);
                // The reply to each write is received before the next request is sent; whether it
                // arrived is not checked.
                ReceivedMsg.Receive(serialPort1);
                TransmitMsg = new NMEA2000Config2.SerialMessage(Command, EEPromAddress1, WriteByte1);
                TransmitMsg.Send(serialPort1);
                ReceivedMsg = new NMEA2000Config2.SerialMessage();
                ReceivedMsg.Receive(serialPort1);
            }
            else
            {
                MessageBox.Show("Kein Wert eingegeben", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Works like Read2BytesToText, but the stored value is kelvin times Multiplicator and the
        /// result is whole degrees Celsius. The integer division happens before the conversion to
        /// double, so fractions are dropped. For example, raw 2981 with Multiplicator 10 gives 298,
        /// then 298 - 273.15 = 24.85, which Convert.ToUInt16 rounds to 25.
        /// </summary>
        private string Read2BytesToTextKelvin(byte Command, byte EEPromAddress0, byte EEPromAddress1, int Multiplicator)
        {
            NMEA2000Config2.SerialMessage ReceivedMsg = new NMEA2000Config2.SerialMessage();
            NMEA2000Config2.SerialMessage TransmitMsg = new NMEA2000Config2.SerialMessage(Command, EEPromAddress0, 0x00);
            byte[] ReadArray = new byte[2];
            TransmitMsg.Send(serialPort1);
            if (ReceivedMsg.Receive(serialPort1))
            {
                ReadArray[0] = ReceivedMsg.EEPromValue;
            }
            TransmitMsg = new NMEA2000Config2.SerialMessage(Command, EEPromAddress1, 0x00);
            TransmitMsg.Send(serialPort1);
            ReceivedMsg = new NMEA2000Config2.SerialMessage();
            if (ReceivedMsg.Receive(serialPort1))
            {
                ReadArray[1] = ReceivedMsg.EEPromValue;
            }
            double Temp = Convert.ToDouble(((ReadArray[1] << 8) + ReadArray[0]) / Multiplicator);
            // Readings below 273.15 are raised to it so the subtraction gives 0 rather than a
            // negative number, which Convert.ToUInt16 would reject. Temperatures under 0 °C
            // therefore display as 0.
            if (Temp < 273.15)
            {
                Temp = 273.15;
            }
            return Convert.ToString(Convert.ToUInt16(Temp - 273.15));
        }

        /// <summary>
        /// Converts degrees Celsius to kelvin times Multiplicator before sending, the inverse of
        /// Read2BytesToTextKelvin. The text is parsed with the current culture's decimal separator
        /// and may have decimals. Convert.ToUInt16 rounds the product to the nearest integer and
        /// throws OverflowException outside 0 to 65535, for example for text below -273.15. For
        /// example, "25" with Multiplicator 1 gives 298.15, sent as 298: 0x2A to Address0 and 0x01
        /// to Address1.
        /// </summary>
        private void WriteTextTo2BytesKelvin(byte Command, byte EEPromAddress0, byte EEPromAddress1, string Text, int Multiplicator)
        {
            NMEA2000Config2.SerialMessage ReceivedMsg = new NMEA2000Config2.SerialMessage();
            if (Text != "")
            {
                ushort Value = Convert.ToUInt16((Convert.ToDouble(Text) + 273.15) * Multiplicator);
                byte WriteByte0 = (byte)(Value >> 0);
                byte WriteByte1 = (byte)(Value >> 8);
                NMEA2000Config2.SerialMessage TransmitMsg = new NMEA2000Config2.SerialMessage(Command, EEPromAddress0, WriteByte0);
                TransmitMsg.Send(serialPort1);
                ReceivedMsg.Receive(serialPort1);
                TransmitMsg = new NMEA2000Config2.SerialMessage(Command, EEPromAddress1, WriteByte1);
                TransmitMsg.Send(serialPort1);
                ReceivedMsg = new NMEA2000Config2.SerialMessage();
                ReceivedMsg.Receive(serialPort1);
            }
            else
            {
                MessageBox.Show("Kein Wert eingegeben", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Uses one request carrying only Command. Unlike the two-byte helpers, the whole 16-bit
        /// reading arrives in a single reply.
        /// </summary>
        private string ReadVoltagetoText(byte Command)
        {
            int wert = 0;
            new NMEA2000Config2.SerialMessage(Command, 0, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage ReceivedMsg = new NMEA2000Config2.SerialMessage();
            if (ReceivedMsg.Receive(serialPort1))
            {
                // In this reply the address field carries the high byte and the value field the
                // low byte. The raw count is scaled by 4.887 (5000 mV / 1023) to millivolts.
                // Example: 0x00C8 (200) gives 977.4, which is rounded to 977. Without a reply the
                // method returns "0".
                wert = Convert.ToInt16((ReceivedMsg.EEPromValue + (ReceivedMsg.EEPromAddress << 8)) * 4.887f);
            }
            return Convert.ToString(wert);
        }
        #endregion

        #region Menü
        private void toolStripMenuItemFile_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The module version is shown as it currently stands in Offset.ModulVersion; no request is
        /// sent to the module.
        /// </summary>
        private void toolStripMenuItemAbout_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Konfigurations Software für die Grundeinstellung und Kalibrierung\neines Motordatenmoduls der MDE64x Serie\n\nKonfigurationssoftware Version: 2.025\n\nMotordatenmodul Version: " + Offset.ModulVersion + "\n\n\n(c) ELVETEC 2023", "Über", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            // Releases the serial port before the application exits, and only when it is open.
            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
            }

            Application.Exit();
        }
        #endregion

        #region Methoden
        /// <summary>
        /// Puts the form into the not-connected state. All device buttons and the configuration,
        /// history, update and production menus are disabled, and only the port selector is
        /// enabled. ButtonEnable is its counterpart, except that the fuel flow buttons there depend
        /// on the module type.
        /// </summary>
        private void ButtonDisable()
        {
            ButtonOilPressReadVoltage1.Enabled = false;
            ButtonOilPressReadVoltage2.Enabled = false;
            ButtonOilPressReadVoltage3.Enabled = false;
            ButtonOilPressReadVoltage4.Enabled = false;
            ButtonOilPressReadVoltage5.Enabled = false;
            ButtonReadOilPressConfig.Enabled = false;
            ButtonWriteOilPressConfig.Enabled = false;
            ButtonTempReadVoltage1.Enabled = false;
            ButtonTempReadVoltage2.Enabled = false;
            ButtonTempReadVoltage3.Enabled = false;
            ButtonTempReadVoltage4.Enabled = false;
            ButtonTempReadVoltage5.Enabled = false;
            ButtonReadTempConfig.Enabled = false;
            ButtonWriteTempConfig.Enabled = false;
            ButtonTrimReadVoltage1.Enabled = false;
            ButtonTrimReadVoltage2.Enabled = false;
            ButtonTrimReadVoltage3.Enabled = false;
            ButtonTrimReadVoltage4.Enabled = false;
            ButtonTrimReadVoltage5.Enabled = false;
            ButtonReadTrimConfig.Enabled = false;
            ButtonWriteTrimConfig.Enabled = false;
            ButtonTankReadVoltage1.Enabled = false;
            ButtonTankReadVoltage2.Enabled = false;
            ButtonTankReadVoltage3.Enabled = false;
            ButtonTankReadVoltage4.Enabled = false;
            ButtonTankReadVoltage5.Enabled = false;
            ButtonReadTankConfig.Enabled = false;
            ButtonWriteTankConfig.Enabled = false;
            ButtonReadFuelFlowFConfig.Enabled = false;
            ButtonWriteFuelFlowFConfig.Enabled = false;
            ButtonReadFuelFlowRConfig.Enabled = false;
            ButtonWriteFuelFlowRConfig.Enabled = false;
            ButtonReadEngineHour.Enabled = false;
            ButtonWriteEngineHour.Enabled = false;
            ButtonReadRevolution.Enabled = false;
            ButtonWriteRevolution.Enabled = false;
            ButtonApply.Enabled = false;
            konfigurationToolStripMenuItem.Enabled = false;
            historieToolStripMenuItem.Enabled = false;
            softwareUpdateToolStripMenuItem.Enabled = false;
            produktionToolStripMenuItem.Enabled = false;
            ComboBoxPort.Enabled = true;
        }

        /// <summary>
        /// Sets the connected state: device buttons and menus are enabled and the port selector is
        /// locked. Fuel flow F is enabled only for types 101-103, 111-113 and 121-123, and stays as
        /// it was for other types. Fuel flow R is never enabled here. Types 111-113 and 121-123
        /// disable it explicitly, and other types keep its current state. The trim group labels
        /// follow the same module-type rule as the open handler.
        /// </summary>
        private void ButtonEnable(byte ModulType)
        {
            ButtonOilPressReadVoltage1.Enabled = true;
            ButtonOilPressReadVoltage2.Enabled = true;
            ButtonOilPressReadVoltage3.Enabled = true;
            ButtonOilPressReadVoltage4.Enabled = true;
            ButtonOilPressReadVoltage5.Enabled = true;
            ButtonReadOilPressConfig.Enabled = true;
            ButtonWriteOilPressConfig.Enabled = true;
            ButtonTempReadVoltage1.Enabled = true;
            ButtonTempReadVoltage2.Enabled = true;
            ButtonTempReadVoltage3.Enabled = true;
            ButtonTempReadVoltage4.Enabled = true;
            ButtonTempReadVoltage5.Enabled = true;
            ButtonReadTempConfig.Enabled = true;
            ButtonWriteTempConfig.Enabled = true;
            ButtonTrimReadVoltage1.Enabled = true;
            ButtonTrimReadVoltage2.Enabled = true;
            ButtonTrimReadVoltage3.Enabled = true;
            ButtonTrimReadVoltage4.Enabled = true;
            ButtonTrimReadVoltage5.Enabled = true;
            ButtonReadTrimConfig.Enabled = true;
            ButtonWriteTrimConfig.Enabled = true;
            ButtonTankReadVoltage1.Enabled = true;
            ButtonTankReadVoltage2.Enabled = true;
            ButtonTankReadVoltage3.Enabled = true;
            ButtonTankReadVoltage4.Enabled = true;
            ButtonTankReadVoltage5.Enabled = true;
            ButtonReadTankConfig.Enabled = true;
            ButtonWriteTankConfig.Enabled = true;
            ButtonReadEngineHour.Enabled = true;
            ButtonWriteEngineHour.Enabled = true;
            ButtonReadRevolution.Enabled = true;
            ButtonWriteRevolution.Enabled = true;
            konfigurationToolStripMenuItem.Enabled = true;
            historieToolStripMenuItem.Enabled = true;
            softwareUpdateToolStripMenuItem.Enabled = true;
            produktionToolStripMenuItem.Enabled = true;
            ComboBoxPort.Enabled = false;
            ButtonApply.Enabled = true;
            if (ModulType == 101 || ModulType == 102 || ModulType == 103 || ModulType == 111 || ModulType == 112 || ModulType == 113 || ModulType == 121 || ModulType == 122 || ModulType == 123)
            {
                ButtonReadFuelFlowFConfig.Enabled = true;
                ButtonWriteFuelFlowFConfig.Enabled = true;
            }
            if (ModulType == 111 || ModulType == 112 || ModulType == 113 || ModulType == 121 || ModulType == 122 || ModulType == 123)
            {
                ButtonReadFuelFlowRConfig.Enabled = false;
                ButtonWriteFuelFlowRConfig.Enabled = false;
            }
            if (ModulType == 101 || ModulType == 102 || ModulType == 103 || ModulType == 111 || ModulType == 112 || ModulType == 113)
            {
                groupBoxTrim.Text = "Trim";
                label15.Text = "Position [%]";
            }
            if (ModulType == 121 || ModulType == 122 || ModulType == 123)
            {
                groupBoxTrim.Text = "Öltemperatur";
                label15.Text = "Temperatur [°C]";
            }
        }

        /// <summary>
        /// Switches the tank group to tank mode. The size box, tank-type buttons, tank labels and
        /// point selector are shown, and the rudder labels and rudder value boxes are hidden.
        /// Points 1 and 5 are always shown. A count of 2 hides points 2-4, 3 adds only the middle
        /// point, and 5 shows all five. SelectedItem must not be null, since ToString is called on
        /// it. Any other count leaves points 2-4 as they were.
        /// </summary>
        private void Input4Tank()
        {
            groupBoxTank.Text = "Tank";
            label23.Visible = true;
            TankTextBoxSize.Visible = true;
            radioButton1.Visible = true;
            radioButton2.Visible = true;
            radioButton3.Visible = true;
            radioButton4.Visible = true;
            radioButton5.Visible = true;
            radioButton6.Visible = true;
            labelLinks.Visible = false;
            labelMitte.Visible = false;
            labelRechts.Visible = false;
            labelTankOberer.Visible = true;
            labelTankUnterer.Visible = true;
            labelTankFüllstand.Visible = true;
            ComboBoxTankKalibrationPoints.Visible = true;
            label22.Visible = true;
            TextBoxRudderValue5.Visible = false;
            TextBoxRudderValue3.Visible = false;
            TextBoxRudderValue1.Visible = false;
            TankTextBoxValue1.Visible = true;
            TankTextBoxValue5.Visible = true;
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
        /// Switches the group to rudder mode. Tank-only controls and tank value boxes 1, 3 and 5
        /// are hidden, the rudder value boxes are shown instead, and the point count is forced to
        /// 3. The hidden value boxes receive 210, 180 and 150, so the save handler stores these at
        /// offsets 110, 114 and 118. The visibility of points 2 and 4 is not changed here.
        /// </summary>
        private void Input4Rudder()
        {
            groupBoxTank.Text = "Ruderlage";
            label23.Visible = false;
            TankTextBoxSize.Visible = false;
            radioButton1.Visible = false;
            radioButton2.Visible = false;
            radioButton3.Visible = false;
            radioButton4.Visible = false;
            radioButton5.Visible = false;
            radioButton6.Visible = false;
            labelLinks.Visible = true;
            labelMitte.Visible = true;
            labelRechts.Visible = true;
            labelTankOberer.Visible = false;
            labelTankUnterer.Visible = false;
            labelTankFüllstand.Visible = false;
            ComboBoxTankKalibrationPoints.Visible = false;
            ComboBoxTankKalibrationPoints.Text = "3";
            label22.Visible = false;
            TankTextBoxValue1.Visible = false;
            TankTextBoxValue3.Visible = false;
            TankTextBoxValue5.Visible = false;
            TankTextBoxValue1.Text = "210";
            TankTextBoxValue3.Text = "180";
            TankTextBoxValue5.Text = "150";
            TextBoxRudderValue5.Visible = true;
            TextBoxRudderValue3.Visible = true;
            TextBoxRudderValue1.Visible = true;
        }
        #endregion

        /// <summary>
        /// Shows the oil pressure calibration rows for the selected count. A count of 2 keeps only
        /// points 1 and 5, 3 adds point 3, and 5 shows all five. The voltage box, value box and
        /// read button of each of points 2-4 change together. Points 1 and 5 are not touched, and
        /// any other count leaves the rows as they were.
        /// </summary>
        private void comboBoxOilPressKalibrationPoints_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxOilPressKalibrationPoints.SelectedItem.ToString() == "2")
            {
                OilPressTextBoxValue2.Visible = false;
                OilPressTextBoxValue3.Visible = false;
                OilPressTextBoxValue4.Visible = false;
                OilPressTextBoxVoltage2.Visible = false;
                OilPressTextBoxVoltage3.Visible = false;
                OilPressTextBoxVoltage4.Visible = false;
                ButtonOilPressReadVoltage2.Visible = false;
                ButtonOilPressReadVoltage3.Visible = false;
                ButtonOilPressReadVoltage4.Visible = false;
            }
            if (ComboBoxOilPressKalibrationPoints.SelectedItem.ToString() == "3")
            {
                OilPressTextBoxValue2.Visible = false;
                OilPressTextBoxValue3.Visible = true;
                OilPressTextBoxValue4.Visible = false;
                OilPressTextBoxVoltage2.Visible = false;
                OilPressTextBoxVoltage3.Visible = true;
                OilPressTextBoxVoltage4.Visible = false;
                ButtonOilPressReadVoltage2.Visible = false;
                ButtonOilPressReadVoltage3.Visible = true;
                ButtonOilPressReadVoltage4.Visible = false;
            }
            if (ComboBoxOilPressKalibrationPoints.SelectedItem.ToString() == "5")
            {
                OilPressTextBoxValue2.Visible = true;
                OilPressTextBoxValue3.Visible = true;
                OilPressTextBoxValue4.Visible = true;
                OilPressTextBoxVoltage2.Visible = true;
                OilPressTextBoxVoltage3.Visible = true;
                OilPressTextBoxVoltage4.Visible = true;
                ButtonOilPressReadVoltage2.Visible = true;
                ButtonOilPressReadVoltage3.Visible = true;
                ButtonOilPressReadVoltage4.Visible = true;
            }
        }
    }
}
