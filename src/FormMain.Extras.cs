namespace NMEA2000Config2_Main {
    public partial class FormMain : global::System.Windows.Forms.Form {

        void ButtonWriteRevolution_Click(object sender, global::System.EventArgs e) {
            WriteTextTo2Bytes((byte)NMEA2000Config2.Commands.WriteEpprom, (byte)NMEA2000Config2.EEpromIndex.ENGINE_REVOLUTION_LIMIT_LOW, (byte)NMEA2000Config2.EEpromIndex.ENGINE_REVOLUTION_LIMIT_HIGH, RevolutionLimit.Text, 1);

            byte value = global::System.Convert.ToByte(RevolutionLimitEnableCheckBox.Checked);
            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, (byte)NMEA2000Config2.EEpromIndex.ENGINE_REVOLUTION_LIMIT_ENABLE, value).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage24 = new NMEA2000Config2.SerialMessage();
            serialMessage24.Receive(serialPort1);

            value = global::System.Convert.ToByte(trackBarDamping.Value);
            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, (byte)NMEA2000Config2.EEpromIndex.ENGINE_DAMPING_VALUE, value).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage1 = new NMEA2000Config2.SerialMessage();
            serialMessage1.Receive(serialPort1);

            value = 100;
            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.ReadEpprom, 138, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage5 = new NMEA2000Config2.SerialMessage();
            if (serialMessage5.Receive(serialPort1)) {
                value = serialMessage5.EEPromValue;
            }
            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, 138, value).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage3 = new NMEA2000Config2.SerialMessage();
            serialMessage3.Receive(serialPort1);
        }

        void konfigurationToolStripMenuItem_Click(object sender, global::System.EventArgs e) {
            byte value = 0;
            NMEA2000Config2.FormConfig FormConfig = new NMEA2000Config2.FormConfig();

            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.ReadEpprom, 140, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage2 = new NMEA2000Config2.SerialMessage();
            if (serialMessage2.Receive(serialPort1)) {
                value = serialMessage2.EEPromValue;
                FormConfig.ConfigBit0 = (value & 0b00000001) > 0;
                FormConfig.ConfigBit1 = (value & 0b00000010) > 0;
                FormConfig.ConfigBit2 = (value & 0b00000100) > 0;
                FormConfig.ConfigBit3 = (value & 0b00001000) > 0;
                FormConfig.ConfigBit4 = (value & 0b00010000) > 0;
                FormConfig.ConfigBit5 = (value & 0b00100000) > 0;
                FormConfig.ConfigBit6 = (value & 0b01000000) > 0;
                FormConfig.ConfigBit7 = (value & 0b10000000) > 0;
            }

            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.ReadEpprom, 139, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage4 = new NMEA2000Config2.SerialMessage();
            if (serialMessage4.Receive(serialPort1)) {
                FormConfig.WaitTime = serialMessage4.EEPromValue;
            }

            FormConfig.ShowDialog();
            if (FormConfig.SAVE == true) {                
                value = 0;
                if (FormConfig.ConfigBit0) {
                    value |= 0b00000001;
                }
                if (FormConfig.ConfigBit1) {
                    value |= 0b00000010;
                }
                if (FormConfig.ConfigBit2) {
                    value |= 0b00000100;
                }
                if (FormConfig.ConfigBit3) {
                    value |= 0b00001000;
                }
                if (FormConfig.ConfigBit4) {
                    value |= 0b00010000;
                }
                if (FormConfig.ConfigBit5) {
                    value |= 0b00100000;
                }
                if (FormConfig.ConfigBit6) {
                    value |= 0b01000000;
                }
                if (FormConfig.ConfigBit7) {
                    value |= 0b10000000;
                }

                new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, 140, value).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage6 = new NMEA2000Config2.SerialMessage();
                serialMessage6.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, 139, FormConfig.WaitTime).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage8 = new NMEA2000Config2.SerialMessage();
                if (serialMessage8.Receive(serialPort1)) {
                    global::System.Windows.Forms.MessageBox.Show("Konfiguration gespeichert", "Speichern", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Asterisk);
                }

            }
        }

        void historieToolStripMenuItem_Click(object sender, global::System.EventArgs e) {

            NMEA2000Config2.FormHistory FormHistory = new NMEA2000Config2.FormHistory();
            FormHistory.RPM1 = Read2BytesToText((byte)NMEA2000Config2.Commands.ReadEpprom, 170, 171, 1);
            FormHistory.RPM2 = Read2BytesToText((byte)NMEA2000Config2.Commands.ReadEpprom, 172, 173, 1);
            FormHistory.RPM3 = Read2BytesToText((byte)NMEA2000Config2.Commands.ReadEpprom, 174, 175, 1);
            FormHistory.RPM4 = Read2BytesToText((byte)NMEA2000Config2.Commands.ReadEpprom, 176, 177, 1);
            FormHistory.RPM5 = Read2BytesToText((byte)NMEA2000Config2.Commands.ReadEpprom, 178, 179, 1);
            FormHistory.RPM6 = Read2BytesToText((byte)NMEA2000Config2.Commands.ReadEpprom, 180, 181, 1);
            FormHistory.ShowDialog();

            if (FormHistory.SAVE == true) {
                float Value = 0;
                ushort Value16 = 0;
                bool Error = false;
                Value = (float)global::System.Double.Parse(FormHistory.RPM1.Replace(".", ","), global::System.Globalization.CultureInfo.GetCultureInfo("de-DE")) * 60;
                if (Value < 65000) {
                    Value16 = global::System.Convert.ToUInt16(Value);
                    WriteTextTo2Bytes((byte)NMEA2000Config2.Commands.WriteEpprom, 170, 171, global::System.Convert.ToString(Value16), 1);
                }
                else {
                    Error = true;
                }
                Value = (float)global::System.Double.Parse(FormHistory.RPM2.Replace(".", ","), global::System.Globalization.CultureInfo.GetCultureInfo("de-DE")) * 60;
                if (Value < 65000) {
                    Value16 = global::System.Convert.ToUInt16(Value);
                    WriteTextTo2Bytes((byte)NMEA2000Config2.Commands.WriteEpprom, 172, 173, global::System.Convert.ToString(Value16), 1);
                }
                else {
                    Error = true;
                }
                Value = (float)global::System.Double.Parse(FormHistory.RPM3.Replace(".", ","), global::System.Globalization.CultureInfo.GetCultureInfo("de-DE")) * 60;
                if (Value < 65000) {
                    Value16 = global::System.Convert.ToUInt16(Value);
                    WriteTextTo2Bytes((byte)NMEA2000Config2.Commands.WriteEpprom, 174, 175, global::System.Convert.ToString(Value16), 1);
                }
                else {
                    Error = true;
                }
                Value = (float)global::System.Double.Parse(FormHistory.RPM4.Replace(".", ","), global::System.Globalization.CultureInfo.GetCultureInfo("de-DE")) * 60;
                if (Value < 65000) {
                    Value16 = global::System.Convert.ToUInt16(Value);
                    WriteTextTo2Bytes((byte)NMEA2000Config2.Commands.WriteEpprom, 176, 177, global::System.Convert.ToString(Value16), 1);
                }
                else {
                    Error = true;
                }
                Value = (float)global::System.Double.Parse(FormHistory.RPM5.Replace(".", ","), global::System.Globalization.CultureInfo.GetCultureInfo("de-DE")) * 60;
                if (Value < 65000) {
                    Value16 = global::System.Convert.ToUInt16(Value);
                    WriteTextTo2Bytes((byte)NMEA2000Config2.Commands.WriteEpprom, 178, 179, global::System.Convert.ToString(Value16), 1);
                }
                else {
                    Error = true;
                }
                Value = (float)global::System.Double.Parse(FormHistory.RPM6.Replace(".", ","), global::System.Globalization.CultureInfo.GetCultureInfo("de-DE")) * 60;
                if (Value < 65000) {
                    Value16 = global::System.Convert.ToUInt16(Value);
                    WriteTextTo2Bytes((byte)NMEA2000Config2.Commands.WriteEpprom, 180, 181, global::System.Convert.ToString(Value16), 1);
                }
                else {
                    Error = true;
                }
                if (Error) {
                    global::System.Windows.Forms.MessageBox.Show("eingegebener Wert zu groß! max 1090\nWert wurde nicht gespeichert", "", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        void softwareUpdateToolStripMenuItem_Click(object sender, global::System.EventArgs e) {
            NMEA2000Config2.FormUpdateFlash FormUpdateFlash = new NMEA2000Config2.FormUpdateFlash();
            FormUpdateFlash.SerialFlashPort = serialPort1.PortName;
            if (serialPort1.IsOpen)
                serialPort1.Close();
            FormUpdateFlash.ShowDialog();
            if (!serialPort1.IsOpen)
                serialPort1.Open();
        }

        void buttonProduction_Click(object sender, global::System.EventArgs e) {

        }

        private void pictureBox9_Click(object sender, global::System.EventArgs e) {
            if ((global::System.Windows.Forms.Control.ModifierKeys & global::System.Windows.Forms.Keys.Control) == global::System.Windows.Forms.Keys.Control) {
                global::System.Windows.Forms.MessageBox.Show("Produktionsmode aktiv!");
                produktionToolStripMenuItem.Visible = true;
            }
        }

        void adressClaimToolStripMenuItem_Click(object sender, global::System.EventArgs e) {
            NMEA2000Config2.FormAddressClaim FormAddressClaim = new NMEA2000Config2.FormAddressClaim();

            new NMEA2000Config2.SerialMessage(1, 7, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage2 = new NMEA2000Config2.SerialMessage();
            if (serialMessage2.Receive(serialPort1)) {
                FormAddressClaim.b0 = serialMessage2.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 8, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage4 = new NMEA2000Config2.SerialMessage();
            if (serialMessage4.Receive(serialPort1)) {
                FormAddressClaim.b1 = serialMessage4.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 9, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage6 = new NMEA2000Config2.SerialMessage();
            if (serialMessage6.Receive(serialPort1)) {
                FormAddressClaim.b2 = serialMessage6.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 10, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage8 = new NMEA2000Config2.SerialMessage();
            if (serialMessage8.Receive(serialPort1)) {
                FormAddressClaim.b3 = serialMessage8.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 11, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage10 = new NMEA2000Config2.SerialMessage();
            if (serialMessage10.Receive(serialPort1)) {
                FormAddressClaim.b4 = serialMessage10.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 12, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage12 = new NMEA2000Config2.SerialMessage();
            if (serialMessage12.Receive(serialPort1)) {
                FormAddressClaim.b5 = serialMessage12.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 13, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage14 = new NMEA2000Config2.SerialMessage();
            if (serialMessage14.Receive(serialPort1)) {
                FormAddressClaim.b6 = serialMessage14.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 14, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage16 = new NMEA2000Config2.SerialMessage();
            if (serialMessage16.Receive(serialPort1)) {
                FormAddressClaim.b7 = serialMessage16.EEPromValue;
            }

            FormAddressClaim.ShowDialog();
            if (FormAddressClaim.SAVE == true) {
                new NMEA2000Config2.SerialMessage(129, 7, FormAddressClaim.b0).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage19 = new NMEA2000Config2.SerialMessage();
                serialMessage19.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 8, FormAddressClaim.b1).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage21 = new NMEA2000Config2.SerialMessage();
                serialMessage21.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 9, FormAddressClaim.b2).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage23 = new NMEA2000Config2.SerialMessage();
                serialMessage23.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 10, FormAddressClaim.b3).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage25 = new NMEA2000Config2.SerialMessage();
                serialMessage25.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 11, FormAddressClaim.b4).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage27 = new NMEA2000Config2.SerialMessage();
                serialMessage27.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 12, FormAddressClaim.b5).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage29 = new NMEA2000Config2.SerialMessage();
                serialMessage29.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 13, FormAddressClaim.b6).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage31 = new NMEA2000Config2.SerialMessage();
                serialMessage31.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 14, FormAddressClaim.b7).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage33 = new NMEA2000Config2.SerialMessage();
                serialMessage33.Receive(serialPort1);

                global::System.Windows.Forms.MessageBox.Show("Werte gespeichert.\nBitte Interface neu starten, damit die Einstellungen übernommen werden! \n\n(Versorgungspannung aus- und wieder einschalten)");
            }
        }

        void produktinfoTypeToolStripMenuItem_Click(object sender, global::System.EventArgs e) {
            NMEA2000Config2.FormProductInfoType FormProductInfoType = new NMEA2000Config2.FormProductInfoType();
            byte b = 0;
            FormProductInfoType.Type = "";

            for (int i = 0; i < 32; i++) {
                new NMEA2000Config2.SerialMessage(1, global::System.Convert.ToByte(15 + i), 0).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage2 = new NMEA2000Config2.SerialMessage();
                if (serialMessage2.Receive(serialPort1)) {
                    b = serialMessage2.EEPromValue;
                    if (b == 255) {
                        break;
                    }
                    else {
                        FormProductInfoType.Type += global::System.Convert.ToChar(b).ToString();
                    }
                }
            }

            FormProductInfoType.ShowDialog();
            if (FormProductInfoType.SAVE == true) {
                for (int i = 0; i < 32; i++) {
                    if (i < FormProductInfoType.Length) {
                        b = global::System.Convert.ToByte(FormProductInfoType.Type[i]);
                    }
                    else {
                        b = 255;
                    }
                    new NMEA2000Config2.SerialMessage(129, global::System.Convert.ToByte(15 + i), b).Send(serialPort1);
                    NMEA2000Config2.SerialMessage serialMessage4 = new NMEA2000Config2.SerialMessage();
                    serialMessage4.Receive(serialPort1);
                }
            }
        }

        void produktinfoModellToolStripMenuItem_Click(object sender, global::System.EventArgs e) {
            NMEA2000Config2.FormProductInfoModel FormProductInfoModel = new NMEA2000Config2.FormProductInfoModel();
            byte b = 0;
            FormProductInfoModel.Type = "";

            for (int i = 0; i < 32; i++) {
                new NMEA2000Config2.SerialMessage(1, global::System.Convert.ToByte(47 + i), 0).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage2 = new NMEA2000Config2.SerialMessage();
                if (serialMessage2.Receive(serialPort1)) {
                    b = serialMessage2.EEPromValue;
                    if (b == 255) {
                        break;
                    }
                    else {
                        FormProductInfoModel.Type += global::System.Convert.ToChar(b).ToString();
                    }
                }
            }

            FormProductInfoModel.ShowDialog();
            if (FormProductInfoModel.SAVE == true) {
                for (int i = 0; i < 32; i++) {
                    if (i < FormProductInfoModel.Length) {
                        b = global::System.Convert.ToByte(FormProductInfoModel.Type[i]);
                    }
                    else {
                        b = 255;
                    }
                    new NMEA2000Config2.SerialMessage(129, global::System.Convert.ToByte(47 + i), b).Send(serialPort1);
                    NMEA2000Config2.SerialMessage serialMessage4 = new NMEA2000Config2.SerialMessage();
                    serialMessage4.Receive(serialPort1);
                }
            }
        }

        void produktinfoSerialNrToolStripMenuItem_Click(object sender, global::System.EventArgs e) {
            NMEA2000Config2.FormProductInfoSerial FormProductInfoSerial = new NMEA2000Config2.FormProductInfoSerial();
            byte b = 0;
            FormProductInfoSerial.Type = "";

            for (int i = 0; i < 32; i++) {
                new NMEA2000Config2.SerialMessage(1, global::System.Convert.ToByte(79 + i), 0).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage2 = new NMEA2000Config2.SerialMessage();
                if (serialMessage2.Receive(serialPort1)) {
                    b = serialMessage2.EEPromValue;
                    if (b == 255) {
                        break;
                    }
                    else {
                        FormProductInfoSerial.Type += global::System.Convert.ToChar(b).ToString();
                    }
                }
            }

            FormProductInfoSerial.ShowDialog();
            if (FormProductInfoSerial.SAVE == true) {
                for (int i = 0; i < 32; i++) {
                    if (i < FormProductInfoSerial.Length) {
                        b = global::System.Convert.ToByte(FormProductInfoSerial.Type[i]);
                    }
                    else {
                        b = 255;
                    }
                    new NMEA2000Config2.SerialMessage(129, global::System.Convert.ToByte(79 + i), b).Send(serialPort1);
                    NMEA2000Config2.SerialMessage serialMessage4 = new NMEA2000Config2.SerialMessage();
                    serialMessage4.Receive(serialPort1);
                }
            }
        }

        private void spannungsteilerToolStripMenuItem_Click(object sender, global::System.EventArgs e) {
            NMEA2000Config2.FormSpannungsTeiler FormSpannungsTeiler = new NMEA2000Config2.FormSpannungsTeiler();

            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.ReadEpprom, 64, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage2 = new NMEA2000Config2.SerialMessage();
            if (serialMessage2.Receive(serialPort1)) {
                FormSpannungsTeiler.Input1 = serialMessage2.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.ReadEpprom, 94, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage4 = new NMEA2000Config2.SerialMessage();
            if (serialMessage4.Receive(serialPort1)) {
                FormSpannungsTeiler.Input2 = serialMessage4.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.ReadEpprom, 34, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage6 = new NMEA2000Config2.SerialMessage();
            if (serialMessage6.Receive(serialPort1)) {
                FormSpannungsTeiler.Input3 = serialMessage6.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.ReadEpprom, 125, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage8 = new NMEA2000Config2.SerialMessage();
            if (serialMessage8.Receive(serialPort1)) {
                FormSpannungsTeiler.Input4 = serialMessage8.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.ReadEpprom, 138, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage10 = new NMEA2000Config2.SerialMessage();
            if (serialMessage10.Receive(serialPort1)) {
                FormSpannungsTeiler.RPM = serialMessage10.EEPromValue;
            }

            FormSpannungsTeiler.ShowDialog();
            if (FormSpannungsTeiler.SAVE == true) {
                new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, 64, FormSpannungsTeiler.Input1).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage13 = new NMEA2000Config2.SerialMessage();
                serialMessage13.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, 94, FormSpannungsTeiler.Input2).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage15 = new NMEA2000Config2.SerialMessage();
                serialMessage15.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, 34, FormSpannungsTeiler.Input3).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage17 = new NMEA2000Config2.SerialMessage();
                serialMessage17.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, 125, FormSpannungsTeiler.Input4).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage19 = new NMEA2000Config2.SerialMessage();
                serialMessage19.Receive(serialPort1);


                new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, 138, FormSpannungsTeiler.RPM).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage21 = new NMEA2000Config2.SerialMessage();
                serialMessage21.Receive(serialPort1);                
            }
        }

        void erweiterteNMEA2000EinstellungenToolStripMenuItem_Click(object sender, global::System.EventArgs e) {
            NMEA2000Config2.FormNavicoDevice FormNavicoDevice = new NMEA2000Config2.FormNavicoDevice();

            new NMEA2000Config2.SerialMessage(1, 4, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage2 = new NMEA2000Config2.SerialMessage();
            if (serialMessage2.Receive(serialPort1)) {
                FormNavicoDevice.NavicoDevID = serialMessage2.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.ReadEpprom, 1, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage4 = new NMEA2000Config2.SerialMessage();
            if (serialMessage4.Receive(serialPort1)) {
                FormNavicoDevice.DeviceID = serialMessage4.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 1, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage6 = new NMEA2000Config2.SerialMessage();
            if (serialMessage6.Receive(serialPort1)) {
                FormNavicoDevice.DeviceAddress = serialMessage6.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 2, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage8 = new NMEA2000Config2.SerialMessage();
            if (serialMessage8.Receive(serialPort1)) {
                FormNavicoDevice.DeviceInstance = serialMessage8.EEPromValue;
            }

            FormNavicoDevice.ShowDialog();
            if (FormNavicoDevice.SAVE == true) {
                new NMEA2000Config2.SerialMessage(129, 4, FormNavicoDevice.NavicoDevID).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage13 = new NMEA2000Config2.SerialMessage();
                serialMessage13.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage((byte)NMEA2000Config2.Commands.WriteEpprom, 1, FormNavicoDevice.DeviceID).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage15 = new NMEA2000Config2.SerialMessage();
                serialMessage15.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 1, FormNavicoDevice.DeviceAddress).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage17 = new NMEA2000Config2.SerialMessage();
                serialMessage17.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 2, FormNavicoDevice.DeviceInstance).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage19 = new NMEA2000Config2.SerialMessage();
                serialMessage19.Receive(serialPort1);
            }
        }

        void produktinfoCodeToolStripMenuItem_Click(object sender, global::System.EventArgs e) {
            NMEA2000Config2.FormProductInfoMfcCode FormProductInfoMfcCode = new NMEA2000Config2.FormProductInfoMfcCode();

            new NMEA2000Config2.SerialMessage(1, 5, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage2 = new NMEA2000Config2.SerialMessage();
            if (serialMessage2.Receive(serialPort1)) {
                FormProductInfoMfcCode.MfcCode0 = serialMessage2.EEPromValue;
            }

            new NMEA2000Config2.SerialMessage(1, 6, 0).Send(serialPort1);
            NMEA2000Config2.SerialMessage serialMessage5 = new NMEA2000Config2.SerialMessage();
            if (serialMessage5.Receive(serialPort1)) {
                FormProductInfoMfcCode.MfcCode1 = serialMessage5.EEPromValue;
            }

            FormProductInfoMfcCode.ShowDialog();
            if (FormProductInfoMfcCode.SAVE == true) {
                new NMEA2000Config2.SerialMessage(129, 5, FormProductInfoMfcCode.MfcCode0).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage9 = new NMEA2000Config2.SerialMessage();
                serialMessage9.Receive(serialPort1);

                new NMEA2000Config2.SerialMessage(129, 6, FormProductInfoMfcCode.MfcCode1).Send(serialPort1);
                NMEA2000Config2.SerialMessage serialMessage11 = new NMEA2000Config2.SerialMessage();
                serialMessage11.Receive(serialPort1);

            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
