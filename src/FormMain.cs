/*
 * Main window of a serial configuration tool. It lets the user pick a serial port, opens it, and
 * identifies the attached module by sending one read request and checking the returned value
 * against a fixed set of known type codes. The port list is rebuilt each time the port drop-down
 * opens. A recognised code is stored in the shared Offset state, checked against a configuration
 * already loaded into EEPROMTemplate, and passed to ButtonEnable. An unknown code, a missing reply
 * or a timeout closes the port and puts the connect and disconnect buttons, indicator and progress
 * bar back into the disconnected state, which the Disconnect button also does.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using NMEA2000Config2;

namespace NMEA2000Config2_Main
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Set when Datei › Öffnen has loaded a configuration file into EEPROMTemplate. While
        /// false, the connect handler skips the check that the loaded file matches the detected
        /// module.
        /// </summary>
        bool ConfigLoaded = false;

        /// <summary>
        /// The control fields below are created by InitializeComponent. The connection handlers in
        /// this class show the link state through ButtonConnect, ButtonDisconnect, progressBar1 and
        /// pictureBox_connect, and keep those four in step on every path.
        /// </summary>
        System.ComponentModel.IContainer components;
        Button ButtonConnect;
        Button ButtonDisconnect;
        ComboBox ComboBoxPort;
        Label labelPort;
        MenuStrip menuStrip1;
        ToolStripMenuItem ToolStripMenuItemFile;
        ToolStripMenuItem ToolStripMenuItemHelp;
        ToolStripMenuItem toolStripMenuItemExit;
        ToolStripMenuItem toolStripMenuItemAbout;
        GroupBox groupBoxOilPress;
        Label label1;
        ComboBox ComboBoxOilPressKalibrationPoints;
        RichTextBox OilPressTextBoxVoltage5;
        RichTextBox OilPressTextBoxVoltage4;
        RichTextBox OilPressTextBoxVoltage3;
        RichTextBox OilPressTextBoxVoltage2;
        RichTextBox OilPressTextBoxVoltage1;
        RichTextBox OilPressTextBoxValue5;
        RichTextBox OilPressTextBoxValue4;
        RichTextBox OilPressTextBoxValue3;
        RichTextBox OilPressTextBoxValue2;
        RichTextBox OilPressTextBoxValue1;
        Label label3;
        Label label2;
        Button ButtonOilPressReadVoltage5;
        Button ButtonOilPressReadVoltage4;
        Button ButtonOilPressReadVoltage3;
        Button ButtonOilPressReadVoltage2;
        Button ButtonOilPressReadVoltage1;
        Label label5;
        Label label4;
        GroupBox groupBox3;
        Button ButtonReadOilPressConfig;
        Button ButtonWriteOilPressConfig;
        Label label6;
        NumericUpDown OilPressTextBoxAlarmValue;
        CheckBox OilAlarmCheckBox;
        /// <summary>
        /// The one link to the module. Connect sets its name and timeouts before opening it, and
        /// Disconnect and each failure path after a successful open close it again.
        /// </summary>
        SerialPort serialPort1;
        ToolTip toolTipPort;
        ToolTip toolTipCalibrationPoints;
        ToolTip toolTipReadVoltage4;
        ToolTip toolTipReadVoltage3;
        ToolTip toolTipReadVoltage2;
        ToolTip toolTipReadVoltage1;
        ProgressBar progressBar1;
        GroupBox groupBoxTemp;
        CheckBox TempAlarmCheckBox;
        Label label7;
        NumericUpDown TempAlarmValue;
        GroupBox groupBox5;
        Button ButtonReadTempConfig;
        Button ButtonWriteTempConfig;
        Button ButtonTempReadVoltage5;
        Button ButtonTempReadVoltage4;
        Button ButtonTempReadVoltage3;
        Button ButtonTempReadVoltage2;
        Button ButtonTempReadVoltage1;
        Label label8;
        Label label9;
        Label label10;
        Label label11;
        Label label12;
        ComboBox ComboBoxTempKalibrationPoints;
        RichTextBox TempTextBoxVoltage5;
        RichTextBox TempTextBoxVoltage4;
        RichTextBox TempTextBoxVoltage3;
        RichTextBox TempTextBoxVoltage2;
        RichTextBox TempTextBoxVoltage1;
        RichTextBox TempTextBoxValue5;
        RichTextBox TempTextBoxValue4;
        RichTextBox TempTextBoxValue3;
        RichTextBox TempTextBoxValue2;
        RichTextBox TempTextBoxValue1;
        GroupBox groupBoxTrim;
        GroupBox groupBox8;
        Button ButtonReadTrimConfig;
        Button ButtonWriteTrimConfig;
        Button ButtonTrimReadVoltage5;
        Button ButtonTrimReadVoltage4;
        Button ButtonTrimReadVoltage3;
        Button ButtonTrimReadVoltage2;
        Button ButtonTrimReadVoltage1;
        Label label14;
        Label label15;
        Label label16;
        Label label17;
        Label label18;
        ComboBox ComboBoxTrimKalibrationPoints;
        RichTextBox TrimTextBoxVoltage5;
        RichTextBox TrimTextBoxVoltage4;
        RichTextBox TrimTextBoxVoltage3;
        RichTextBox TrimTextBoxVoltage2;
        RichTextBox TrimTextBoxVoltage1;
        RichTextBox TrimTextBoxValue5;
        RichTextBox TrimTextBoxValue4;
        RichTextBox TrimTextBoxValue3;
        RichTextBox TrimTextBoxValue2;
        RichTextBox TrimTextBoxValue1;
        GroupBox groupBoxTank;
        GroupBox groupBox12;
        Button ButtonReadTankConfig;
        Button ButtonWriteTankConfig;
        Button ButtonTankReadVoltage5;
        Button ButtonTankReadVoltage4;
        Button ButtonTankReadVoltage3;
        Button ButtonTankReadVoltage2;
        Button ButtonTankReadVoltage1;
        Label label13;
        Label labelTankFüllstand;
        Label labelTankOberer;
        Label labelTankUnterer;
        Label label22;
        ComboBox ComboBoxTankKalibrationPoints;
        RichTextBox TankTextBoxVoltage5;
        RichTextBox TankTextBoxVoltage4;
        RichTextBox TankTextBoxVoltage3;
        RichTextBox TankTextBoxVoltage2;
        RichTextBox TankTextBoxVoltage1;
        RichTextBox TankTextBoxValue5;
        RichTextBox TankTextBoxValue4;
        RichTextBox TankTextBoxValue3;
        RichTextBox TankTextBoxValue2;
        RichTextBox TankTextBoxValue1;
        RichTextBox TankTextBoxSize;
        Label label23;
        Button ButtonApply;
        PictureBox pictureBox2;
        PictureBox pictureBox1;
        PictureBox pictureBox4;
        PictureBox pictureBox3;
        PictureBox pictureBox6;
        PictureBox pictureBox5;
        PictureBox pictureBox8;
        PictureBox pictureBox7;
        GroupBox grouBoxFuelReturn;
        Label label27;
        Label label26;
        Label label25;
        Label label24;
        TextBox textBoxFuelFlowR;
        TextBox textBoxFuelFlowF;
        GroupBox groupBox2;
        Button ButtonReadFuelFlowRConfig;
        Button ButtonWriteFuelFlowRConfig;
        GroupBox groupBox1;
        Button ButtonReadFuelFlowFConfig;
        Button ButtonWriteFuelFlowFConfig;
        GroupBox groupBoxHour;
        Label label28;
        TextBox textBoxEngineHours;
        GroupBox groupBox6;
        Button ButtonReadEngineHour;
        Button ButtonWriteEngineHour;
        GroupBox grouBoxFuelForward;
        Label label31;
        GroupBox groupBoxRPM;
        CheckBox RevolutionLimitEnableCheckBox;
        Label label30;
        Label label29;
        TextBox RevolutionLimit;
        GroupBox groupBox9;
        Button ButtonReadRevolution;
        Button ButtonWriteRevolution;
        Label label32;
        TrackBar trackBarDamping;
        RadioButton radioButton5;
        RadioButton radioButton4;
        RadioButton radioButton3;
        RadioButton radioButton2;
        RadioButton radioButton1;
        RadioButton radioButton6;
        ToolStripMenuItem öffnenToolStripMenuItem;
        ToolStripMenuItem speichernToolStripMenuItem;
        PictureBox pictureBox9;
        GroupBox groupBoxMaintenance;
        GroupBox groupBox11;
        Button ButtonReadMaintenance;
        Button ButtonWriteMaintenance;
        Label label34;
        Label label33;
        TextBox textBoxMaintenanceDays;
        TextBox textBoxMaintenanceHour;
        ToolTip toolTipMaintenanceHour;
        ToolTip toolTipMaintenanceDays;
        PictureBox pictureBox_disconnect;
        PictureBox pictureBox_connect;
        GroupBox groupBoxFunction;
        RadioButton radioButtonfunctionRudder;
        RadioButton radioButtonFunctionTank;
        RadioButton radioButtonFunctionDisable;
        Label labelLinks;
        Label labelRechts;
        Label labelMitte;
        RichTextBox TextBoxRudderValue1;
        RichTextBox TextBoxRudderValue3;
        RichTextBox TextBoxRudderValue5;
        ToolStripMenuItem extrasToolStripMenuItem;
        ToolStripMenuItem konfigurationToolStripMenuItem;
        ToolStripMenuItem historieToolStripMenuItem;
        ToolStripMenuItem softwareUpdateToolStripMenuItem;
        ToolStripMenuItem produktionToolStripMenuItem;
        ToolStripMenuItem adressClaimToolStripMenuItem;
        ToolStripMenuItem produktinfoTypeToolStripMenuItem;
        ToolStripMenuItem produktinfoModellToolStripMenuItem;
        ToolStripMenuItem produktinfoSerialNrToolStripMenuItem;
        ToolStripMenuItem spannungsteilerToolStripMenuItem;
        ToolStripMenuItem erweiterteNMEA2000EinstellungenToolStripMenuItem;
        ToolStripMenuItem produktinfoCodeToolStripMenuItem;

        /// <summary>
        /// Holds 256 bytes of configuration. The connect handler treats byte 4 as the module type
        /// that the loaded data was made for, and compares it with the type the module reports.
        /// </summary>
        byte[] EEPROMTemplate = new byte[256];

        /// <summary>
        /// Both dialogs are created once with the form and reused, so they keep their settings
        /// between uses while the form is open.
        /// </summary>
        OpenFileDialog OpenFDialog = new OpenFileDialog();
        SaveFileDialog SaveFDialog = new SaveFileDialog();

        public FormMain()
        {
            // Must run before anything else here, because every following line uses controls that
            // it creates. The fields are null until it has run.
            InitializeComponent();

            // With this handler the port list is read when the user opens the list, not only at
            // start. A port that appears after the program starts can therefore still be chosen.
            ComboBoxPort.DropDown += ComboBoxPort_DropDown;

            // Each ToolTip instance can serve several controls. For example, toolTipReadVoltage1
            // carries the same text for all five oil-pressure read buttons, and
            // toolTipReadVoltage2 to 4 do the same for the temperature, trim and tank buttons.
            toolTipPort.SetToolTip(ComboBoxPort, "Bitte den Port des\nModules auswählen");
            toolTipReadVoltage1.SetToolTip(ButtonOilPressReadVoltage1, "aktuelle Spannung\nvom Eingang Öl einlesen");
            toolTipReadVoltage1.SetToolTip(ButtonOilPressReadVoltage2, "aktuelle Spannung\nvom Eingang Öl einlesen");
            toolTipReadVoltage1.SetToolTip(ButtonOilPressReadVoltage3, "aktuelle Spannung\nvom Eingang Öl einlesen");
            toolTipReadVoltage1.SetToolTip(ButtonOilPressReadVoltage4, "aktuelle Spannung\nvom Eingang Öl einlesen");
            toolTipReadVoltage1.SetToolTip(ButtonOilPressReadVoltage5, "aktuelle Spannung\nvom Eingang Öl einlesen");
            toolTipReadVoltage2.SetToolTip(ButtonTempReadVoltage1, "aktuelle Spannung\nvom Eingang Temperatur einlesen");
            toolTipReadVoltage2.SetToolTip(ButtonTempReadVoltage2, "aktuelle Spannung\nvom Eingang Temperatur einlesen");
            toolTipReadVoltage2.SetToolTip(ButtonTempReadVoltage3, "aktuelle Spannung\nvom Eingang Temperatur einlesen");
            toolTipReadVoltage2.SetToolTip(ButtonTempReadVoltage4, "aktuelle Spannung\nvom Eingang Temperatur einlesen");
            toolTipReadVoltage2.SetToolTip(ButtonTempReadVoltage5, "aktuelle Spannung\nvom Eingang Temperatur einlesen");
            toolTipReadVoltage3.SetToolTip(ButtonTrimReadVoltage1, "aktuelle Spannung\nvom Eingang Trim einlesen");
            toolTipReadVoltage3.SetToolTip(ButtonTrimReadVoltage2, "aktuelle Spannung\nvom Eingang Trim einlesen");
            toolTipReadVoltage3.SetToolTip(ButtonTrimReadVoltage3, "aktuelle Spannung\nvom Eingang Trim einlesen");
            toolTipReadVoltage3.SetToolTip(ButtonTrimReadVoltage4, "aktuelle Spannung\nvom Eingang Trim einlesen");
            toolTipReadVoltage3.SetToolTip(ButtonTrimReadVoltage5, "aktuelle Spannung\nvom Eingang Trim einlesen");
            toolTipReadVoltage4.SetToolTip(ButtonTankReadVoltage1, "aktuelle Spannung\nvom Eingang Tank einlesen");
            toolTipReadVoltage4.SetToolTip(ButtonTankReadVoltage2, "aktuelle Spannung\nvom Eingang Tank einlesen");
            toolTipReadVoltage4.SetToolTip(ButtonTankReadVoltage3, "aktuelle Spannung\nvom Eingang Tank einlesen");
            toolTipReadVoltage4.SetToolTip(ButtonTankReadVoltage4, "aktuelle Spannung\nvom Eingang Tank einlesen");
            toolTipReadVoltage4.SetToolTip(ButtonTankReadVoltage5, "aktuelle Spannung\nvom Eingang Tank einlesen");
            // All four calibration combo boxes share one text. It offers 2, 3 or 5 points,
            // depending on how curved the sensor's response is.
            toolTipCalibrationPoints.SetToolTip(ComboBoxOilPressKalibrationPoints, "Anzahl Kalibrierpunkte\n2 Punkte für lineare Messwerte\n3 Punkte für leicht gekrümmte Messkurve\n5 Punkte für stark gekrümmte Messkurve");
            toolTipCalibrationPoints.SetToolTip(ComboBoxTempKalibrationPoints, "Anzahl Kalibrierpunkte\n2 Punkte für lineare Messwerte\n3 Punkte für leicht gekrümmte Messkurve\n5 Punkte für stark gekrümmte Messkurve");
            toolTipCalibrationPoints.SetToolTip(ComboBoxTrimKalibrationPoints, "Anzahl Kalibrierpunkte\n2 Punkte für lineare Messwerte\n3 Punkte für leicht gekrümmte Messkurve\n5 Punkte für stark gekrümmte Messkurve");
            toolTipCalibrationPoints.SetToolTip(ComboBoxTankKalibrationPoints, "Anzahl Kalibrierpunkte\n2 Punkte für lineare Messwerte\n3 Punkte für leicht gekrümmte Messkurve\n5 Punkte für stark gekrümmte Messkurve");
            toolTipMaintenanceHour.SetToolTip(textBoxMaintenanceHour, "VesselView Wartungsanzeige\nStunden bis zur nächsten Wartung");
            toolTipMaintenanceDays.SetToolTip(textBoxMaintenanceDays, "VesselView Wartungsanzeige\nTage bis zur nächsten Wartung");
        }

        /// <summary>
        /// Rebuilds the port list from the names the system reports at this moment. If none are
        /// found, the list stays empty.
        /// </summary>
        void getAvailablePorts()          //getAvailablePorts
        {
            String[] ports = SerialPort.GetPortNames();

            ComboBoxPort.Items.Clear();
            // Clearing the text as well stops a port name from an earlier pick from staying
            // selected. With an empty text, ButtonConnect_Click stops at its first check and warns
            // that no port is chosen.
            ComboBoxPort.Text = "";
            foreach (string port in ports)
            {
                ComboBoxPort.Items.Add(port);
            }
        }

        private void ComboBoxPort_DropDown(object sender, EventArgs e)
        {
            // Runs on every drop-down, so the list always shows the current ports.
            getAvailablePorts();
        }
           
        /// <summary>
        /// CheckedChanged fires both when this button becomes checked and when it becomes
        /// unchecked. Input4Tank is therefore called on both changes, not only on selection.
        /// </summary>
        private void radioButtonFunctionTank_CheckedChanged(object sender, EventArgs e)
        {
            Input4Tank();
        }

        /// <summary>
        /// Fires on both check and uncheck in the same way, so Input4Rudder also runs when the user
        /// moves to another function.
        /// </summary>
        private void radioButtonfunctionRudder_CheckedChanged(object sender, EventArgs e)
        {
            Input4Rudder();
        }

        /// <summary>
        /// Connects in two stages. First it opens the port, waits and clears the buffers. Then, if
        /// the port is open, it sends one read request and judges the reply as a module type. The
        /// inner try/catch deals with errors while the port is being set up. A TimeoutException
        /// from anywhere in the outer try ends in the last catch, which resets the form and calls
        /// ButtonDisable. Other exception types are not caught by the outer handler.
        /// </summary>
        private void ButtonConnect_Click(object sender, EventArgs e)
        {
            try         //Fangen einer Exeption
            {
                // An empty selection ends the method before PortName is touched, so the port stays
                // closed and no button state changes.
                if (ComboBoxPort.Text == "")
                {
                    MessageBox.Show("Kein Port ausgewählt", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The name must be set before Open, because Open uses it to pick the device.
                serialPort1.PortName = ComboBoxPort.Text;

                try
                {
                    try
                    {
                        // These timeouts limit each read and write on the port to 500 ms and 1000
                        // ms. A TimeoutException that escapes the send or receive below is handled
                        // by the catch at the end of this method.
                        serialPort1.ReadTimeout = 500;
                        serialPort1.WriteTimeout = 1000;
                        serialPort1.Open();
                    }
                    catch
                    {
                        // An open failure is only reported and not rethrown. The IsOpen checks
                        // that follow are then false, so both later blocks are skipped and the
                        // buttons keep their earlier state.
                        MessageBox.Show("Port kann nicht geöffnet werden", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    if (serialPort1.IsOpen)
                    {
                        ButtonConnect.Enabled = false;
                        ButtonDisconnect.Enabled = true;

                        // Steps the bar through 0 to 10 with a 200 ms sleep each time: 11 × 200 ms
                        // = 2.2 s on the UI thread before the buffers are cleared. If the bar's
                        // Maximum were below 10, setting Value would throw
                        // ArgumentOutOfRangeException, and the catch below would close the port.
                        progressBar1.Value = 0;
                        for (int i = 0; i < 11; i++)
                        {
                            progressBar1.Value = i;
                            System.Threading.Thread.Sleep(200);
                        }
                        // Throws away any bytes that arrived or were queued during the wait, so
                        // the reply read next starts from the module's answer to this request.
                        serialPort1.DiscardInBuffer();
                        serialPort1.DiscardOutBuffer();
                        //clear the serial buffer

                    }
                }
                catch
                {
                    // Any error after the port opened closes it and resets the controls. Because
                    // the port is then closed, the identification step below is skipped.
                    serialPort1.Close();
                    MessageBox.Show("keine Verbindung möglich, \nprüfen Sie alle Anschlüsse\nund versuchen Sie es erneut", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ButtonConnect.Enabled = true;
                    ButtonDisconnect.Enabled = false;
                    pictureBox_connect.Visible = false;
                }


                // Runs only when setup left the port open. A failed open or a caught setup error
                // both leave it closed.
                if (serialPort1.IsOpen)
                {
                    // Builds a ReadEpprom request with the arguments 1 and 102 and sends it. The
                    // EEPromValue of the reply is taken as the module type.
                    SerialMessage sm_out = new SerialMessage((byte)Commands.ReadEpprom, 1, 102);
                    sm_out.Send(serialPort1);

                    SerialMessage sm_in = new SerialMessage();
                    // A false result means no usable reply, which leads to the else branch that
                    // closes the port and calls CheckConnection.
                    if (sm_in.Receive(serialPort1))
                    {
                        Offset.Modultype = sm_in.EEPromValue;

                        string modultext = "";

                        // Maps each known type code to a display name. An unknown code leaves
                        // modultext empty, but the check below rejects those same codes, so the
                        // empty name is never shown.
                        switch (Offset.Modultype)            //module type
                        {
                            case 100:
                                modultext = "MDE640";
                                break;
                            case 101:
                                modultext = "MDE644 Fuel";
                                break;
                            case 102:
                                modultext = "MDE646 Fuel";
                                break;
                            case 103:
                                modultext = "MDE648 Fuel";
                                break;
                            case 111:
                                modultext = "MDE644 Diesel Fuel";
                                break;
                            case 112:
                                modultext = "MDE646 Diesel Fuel";
                                break;
                            case 113:
                                modultext = "MDE648 Diesel Fuel";
                                break;
                            case 121:
                                modultext = "MDE644 mit Öltemperatur";
                                break;
                            case 122:
                                modultext = "MDE646 mit Öltemperatur";
                                break;
                            case 123:
                                modultext = "MDE648 mit Öltemperatur";
                                break;
                        }

                        // This list of accepted codes has to match the switch cases above. A code
                        // that appears in the list but not in the switch would be accepted with an
                        // empty name. A code in the switch but not in the list would be rejected
                        // as "no interface".
                        if (Offset.Modultype == 100 || Offset.Modultype == 101 || Offset.Modultype == 102 || Offset.Modultype == 103 ||
                            Offset.Modultype == 111 || Offset.Modultype == 112 || Offset.Modultype == 113 || Offset.Modultype == 121 ||
                            Offset.Modultype == 122 || Offset.Modultype == 123)
                        {
                            // Stores the code as decimal text, for example 121 becomes "121".
                            Offset.ModulVersion = Convert.ToString(Offset.Modultype);
                            pictureBox_connect.Visible = true;
                            MessageBox.Show("Modul " + modultext + "  gefunden", "suche Interface", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Only a warning; the connection goes on either way. For example, if
                            // byte 4 of the file is 101 and the module reports 121, the message
                            // shows 101 and ButtonEnable still gets 121.
                            if ((ConfigLoaded == true) && (Offset.Modultype != EEPROMTemplate[4]))         
                            {
                                MessageBox.Show("Vorsicht, geladene Konfigurationsdatei ist nicht für diese Gerät geeignet " + EEPROMTemplate[4], "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }

                            // Receives the type the module reported, not the one from a loaded
                            // file.
                            ButtonEnable(Offset.Modultype);
                        }
                        else
                        {
                            // An unrecognised reply is handled like a failed connection. The port
                            // is closed, the bar is reset and the connect button is enabled again,
                            // so the user can try another port.
                            serialPort1.Close();
                            ButtonConnect.Enabled = true;
                            ButtonDisconnect.Enabled = false;
                            pictureBox_connect.Visible = false;
                            progressBar1.Value = 0;
                            MessageBox.Show("kein Interface gefunden", "suche Interface", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // No valid reply was received. With the port closed again, CheckConnection
                        // reports the failed transfer.
                        serialPort1.Close();
                        // The buttons, indicator and bar are reset here the same way as in the
                        // other failure paths.
                        progressBar1.Value = 0;
                        ButtonConnect.Enabled = true;
                        ButtonDisconnect.Enabled = false;
                        pictureBox_connect.Visible = false;

                        CheckConnection();
                    }
                }
            }
            catch (TimeoutException)
            {
                // This handler also resets the progress bar and calls ButtonDisable, so a timeout
                // leaves the form in the same state as a manual disconnect.
                serialPort1.Close();
                progressBar1.Value = 0;
                MessageBox.Show("keine Verbindung möglich, \nprüfen Sie alle Anschlüsse\nund versuchen Sie es erneut", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ButtonConnect.Enabled = true;
                ButtonDisconnect.Enabled = false;
                pictureBox_connect.Visible = false;
                ButtonDisable();
            }
        }

        private void ButtonDisconnect_Click(object sender, EventArgs e)
        {
            // Puts every connection indicator back to its starting state in the same order as the
            // failure paths. ButtonDisable is then called last.
            progressBar1.Value = 0;
            serialPort1.Close();
            ButtonConnect.Enabled = true;
            ButtonDisconnect.Enabled = false;
            pictureBox_connect.Visible = false;

            // Runs after the port is closed and the connect button is enabled again.
            ButtonDisable();
        }
    }
}
