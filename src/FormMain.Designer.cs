using System;

namespace NMEA2000Config2_Main {
    public partial class FormMain : System.Windows.Forms.Form {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.ButtonConnect = new System.Windows.Forms.Button();
            this.ButtonDisconnect = new System.Windows.Forms.Button();
            this.ComboBoxPort = new System.Windows.Forms.ComboBox();
            this.labelPort = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.öffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.extrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.konfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produktionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adressClaimToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produktinfoCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produktinfoTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produktinfoModellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produktinfoSerialNrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spannungsteilerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.erweiterteNMEA2000EinstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxOilPress = new System.Windows.Forms.GroupBox();
            this.OilPressTextBoxVoltage1 = new System.Windows.Forms.RichTextBox();
            this.OilPressTextBoxVoltage2 = new System.Windows.Forms.RichTextBox();
            this.OilPressTextBoxVoltage3 = new System.Windows.Forms.RichTextBox();
            this.OilPressTextBoxVoltage4 = new System.Windows.Forms.RichTextBox();
            this.OilPressTextBoxVoltage5 = new System.Windows.Forms.RichTextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.OilPressTextBoxValue1 = new System.Windows.Forms.RichTextBox();
            this.OilPressTextBoxValue2 = new System.Windows.Forms.RichTextBox();
            this.OilPressTextBoxValue3 = new System.Windows.Forms.RichTextBox();
            this.OilPressTextBoxValue4 = new System.Windows.Forms.RichTextBox();
            this.OilPressTextBoxValue5 = new System.Windows.Forms.RichTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.OilAlarmCheckBox = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.OilPressTextBoxAlarmValue = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ButtonReadOilPressConfig = new System.Windows.Forms.Button();
            this.ButtonWriteOilPressConfig = new System.Windows.Forms.Button();
            this.ButtonOilPressReadVoltage5 = new System.Windows.Forms.Button();
            this.ButtonOilPressReadVoltage4 = new System.Windows.Forms.Button();
            this.ButtonOilPressReadVoltage3 = new System.Windows.Forms.Button();
            this.ButtonOilPressReadVoltage2 = new System.Windows.Forms.Button();
            this.ButtonOilPressReadVoltage1 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ComboBoxOilPressKalibrationPoints = new System.Windows.Forms.ComboBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.toolTipPort = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipCalibrationPoints = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipReadVoltage4 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipReadVoltage3 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipReadVoltage2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipReadVoltage1 = new System.Windows.Forms.ToolTip(this.components);
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.groupBoxTemp = new System.Windows.Forms.GroupBox();
            this.TempTextBoxVoltage1 = new System.Windows.Forms.RichTextBox();
            this.TempTextBoxVoltage2 = new System.Windows.Forms.RichTextBox();
            this.TempTextBoxVoltage3 = new System.Windows.Forms.RichTextBox();
            this.TempTextBoxVoltage4 = new System.Windows.Forms.RichTextBox();
            this.TempTextBoxVoltage5 = new System.Windows.Forms.RichTextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.TempTextBoxValue1 = new System.Windows.Forms.RichTextBox();
            this.TempTextBoxValue2 = new System.Windows.Forms.RichTextBox();
            this.TempTextBoxValue3 = new System.Windows.Forms.RichTextBox();
            this.TempTextBoxValue4 = new System.Windows.Forms.RichTextBox();
            this.TempTextBoxValue5 = new System.Windows.Forms.RichTextBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.TempAlarmCheckBox = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TempAlarmValue = new System.Windows.Forms.NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ButtonReadTempConfig = new System.Windows.Forms.Button();
            this.ButtonWriteTempConfig = new System.Windows.Forms.Button();
            this.ButtonTempReadVoltage5 = new System.Windows.Forms.Button();
            this.ButtonTempReadVoltage4 = new System.Windows.Forms.Button();
            this.ButtonTempReadVoltage3 = new System.Windows.Forms.Button();
            this.ButtonTempReadVoltage2 = new System.Windows.Forms.Button();
            this.ButtonTempReadVoltage1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.ComboBoxTempKalibrationPoints = new System.Windows.Forms.ComboBox();
            this.groupBoxTrim = new System.Windows.Forms.GroupBox();
            this.TrimTextBoxVoltage1 = new System.Windows.Forms.RichTextBox();
            this.TrimTextBoxVoltage2 = new System.Windows.Forms.RichTextBox();
            this.TrimTextBoxVoltage3 = new System.Windows.Forms.RichTextBox();
            this.TrimTextBoxVoltage4 = new System.Windows.Forms.RichTextBox();
            this.TrimTextBoxVoltage5 = new System.Windows.Forms.RichTextBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.TrimTextBoxValue1 = new System.Windows.Forms.RichTextBox();
            this.TrimTextBoxValue2 = new System.Windows.Forms.RichTextBox();
            this.TrimTextBoxValue3 = new System.Windows.Forms.RichTextBox();
            this.TrimTextBoxValue4 = new System.Windows.Forms.RichTextBox();
            this.TrimTextBoxValue5 = new System.Windows.Forms.RichTextBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ButtonReadTrimConfig = new System.Windows.Forms.Button();
            this.ButtonWriteTrimConfig = new System.Windows.Forms.Button();
            this.ButtonTrimReadVoltage5 = new System.Windows.Forms.Button();
            this.ButtonTrimReadVoltage4 = new System.Windows.Forms.Button();
            this.ButtonTrimReadVoltage3 = new System.Windows.Forms.Button();
            this.ButtonTrimReadVoltage2 = new System.Windows.Forms.Button();
            this.ButtonTrimReadVoltage1 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.ComboBoxTrimKalibrationPoints = new System.Windows.Forms.ComboBox();
            this.groupBoxTank = new System.Windows.Forms.GroupBox();
            this.TextBoxRudderValue1 = new System.Windows.Forms.RichTextBox();
            this.TextBoxRudderValue3 = new System.Windows.Forms.RichTextBox();
            this.TextBoxRudderValue5 = new System.Windows.Forms.RichTextBox();
            this.labelLinks = new System.Windows.Forms.Label();
            this.labelRechts = new System.Windows.Forms.Label();
            this.labelMitte = new System.Windows.Forms.Label();
            this.groupBoxFunction = new System.Windows.Forms.GroupBox();
            this.radioButtonFunctionDisable = new System.Windows.Forms.RadioButton();
            this.radioButtonfunctionRudder = new System.Windows.Forms.RadioButton();
            this.radioButtonFunctionTank = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.TankTextBoxVoltage1 = new System.Windows.Forms.RichTextBox();
            this.TankTextBoxVoltage2 = new System.Windows.Forms.RichTextBox();
            this.TankTextBoxVoltage3 = new System.Windows.Forms.RichTextBox();
            this.TankTextBoxVoltage4 = new System.Windows.Forms.RichTextBox();
            this.TankTextBoxVoltage5 = new System.Windows.Forms.RichTextBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.TankTextBoxValue1 = new System.Windows.Forms.RichTextBox();
            this.TankTextBoxValue2 = new System.Windows.Forms.RichTextBox();
            this.TankTextBoxValue3 = new System.Windows.Forms.RichTextBox();
            this.TankTextBoxValue4 = new System.Windows.Forms.RichTextBox();
            this.TankTextBoxValue5 = new System.Windows.Forms.RichTextBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.TankTextBoxSize = new System.Windows.Forms.RichTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.ButtonReadTankConfig = new System.Windows.Forms.Button();
            this.ButtonWriteTankConfig = new System.Windows.Forms.Button();
            this.ButtonTankReadVoltage5 = new System.Windows.Forms.Button();
            this.ButtonTankReadVoltage4 = new System.Windows.Forms.Button();
            this.ButtonTankReadVoltage3 = new System.Windows.Forms.Button();
            this.ButtonTankReadVoltage2 = new System.Windows.Forms.Button();
            this.ButtonTankReadVoltage1 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.labelTankFüllstand = new System.Windows.Forms.Label();
            this.labelTankOberer = new System.Windows.Forms.Label();
            this.labelTankUnterer = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.ComboBoxTankKalibrationPoints = new System.Windows.Forms.ComboBox();
            this.ButtonApply = new System.Windows.Forms.Button();
            this.grouBoxFuelReturn = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.textBoxFuelFlowR = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ButtonReadFuelFlowRConfig = new System.Windows.Forms.Button();
            this.ButtonWriteFuelFlowRConfig = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxFuelFlowF = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ButtonReadFuelFlowFConfig = new System.Windows.Forms.Button();
            this.ButtonWriteFuelFlowFConfig = new System.Windows.Forms.Button();
            this.groupBoxHour = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxEngineHours = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ButtonReadEngineHour = new System.Windows.Forms.Button();
            this.ButtonWriteEngineHour = new System.Windows.Forms.Button();
            this.grouBoxFuelForward = new System.Windows.Forms.GroupBox();
            this.groupBoxRPM = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.trackBarDamping = new System.Windows.Forms.TrackBar();
            this.RevolutionLimitEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.RevolutionLimit = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.ButtonReadRevolution = new System.Windows.Forms.Button();
            this.ButtonWriteRevolution = new System.Windows.Forms.Button();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.groupBoxMaintenance = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ButtonReadMaintenance = new System.Windows.Forms.Button();
            this.ButtonWriteMaintenance = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.textBoxMaintenanceDays = new System.Windows.Forms.TextBox();
            this.textBoxMaintenanceHour = new System.Windows.Forms.TextBox();
            this.toolTipMaintenanceHour = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipMaintenanceDays = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox_disconnect = new System.Windows.Forms.PictureBox();
            this.pictureBox_connect = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.groupBoxOilPress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilPressTextBoxAlarmValue)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBoxTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TempAlarmValue)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBoxTrim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBoxTank.SuspendLayout();
            this.groupBoxFunction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.grouBoxFuelReturn.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxHour.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.grouBoxFuelForward.SuspendLayout();
            this.groupBoxRPM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDamping)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.groupBoxMaintenance.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_disconnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_connect)).BeginInit();
            this.SuspendLayout();
            // 
            // ButtonConnect
            // 
            this.ButtonConnect.Location = new System.Drawing.Point(159, 53);
            this.ButtonConnect.Name = "ButtonConnect";
            this.ButtonConnect.Size = new System.Drawing.Size(100, 25);
            this.ButtonConnect.TabIndex = 0;
            this.ButtonConnect.Text = "Verbinden";
            this.ButtonConnect.UseVisualStyleBackColor = true;
            this.ButtonConnect.Click += new System.EventHandler(this.ButtonConnect_Click);
            // 
            // ButtonDisconnect
            // 
            this.ButtonDisconnect.Enabled = false;
            this.ButtonDisconnect.Location = new System.Drawing.Point(265, 53);
            this.ButtonDisconnect.Name = "ButtonDisconnect";
            this.ButtonDisconnect.Size = new System.Drawing.Size(100, 25);
            this.ButtonDisconnect.TabIndex = 1;
            this.ButtonDisconnect.Text = "Trennen";
            this.ButtonDisconnect.UseVisualStyleBackColor = true;
            this.ButtonDisconnect.Click += new System.EventHandler(this.ButtonDisconnect_Click);
            // 
            // ComboBoxPort
            // 
            this.ComboBoxPort.FormattingEnabled = true;
            this.ComboBoxPort.Location = new System.Drawing.Point(12, 56);
            this.ComboBoxPort.Name = "ComboBoxPort";
            this.ComboBoxPort.Size = new System.Drawing.Size(130, 21);
            this.ComboBoxPort.Sorted = true;
            this.ComboBoxPort.TabIndex = 2;
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(12, 40);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(26, 13);
            this.labelPort.TabIndex = 3;
            this.labelPort.Text = "Port";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItemFile,
                this.extrasToolStripMenuItem,
                this.ToolStripMenuItemHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1150, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ToolStripMenuItemFile
            // 
            this.ToolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.öffnenToolStripMenuItem,
                this.speichernToolStripMenuItem,
                this.toolStripMenuItemExit});
            this.ToolStripMenuItemFile.Name = "ToolStripMenuItemFile";
            this.ToolStripMenuItemFile.Size = new System.Drawing.Size(46, 20);
            this.ToolStripMenuItemFile.Text = "Datei";
            this.ToolStripMenuItemFile.Click += new System.EventHandler(this.toolStripMenuItemFile_Click);
            // 
            // öffnenToolStripMenuItem
            // 
            this.öffnenToolStripMenuItem.Name = "öffnenToolStripMenuItem";
            this.öffnenToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.öffnenToolStripMenuItem.Text = "Öffnen";
            this.öffnenToolStripMenuItem.Click += new System.EventHandler(this.öffnenToolStripMenuItem_Click);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.speichernToolStripMenuItem.Text = "Speichern";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.speichernToolStripMenuItem_Click);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(126, 22);
            this.toolStripMenuItemExit.Text = "Beenden";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.konfigurationToolStripMenuItem,
                this.historieToolStripMenuItem,
                this.softwareUpdateToolStripMenuItem,
                this.produktionToolStripMenuItem});
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            this.extrasToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.extrasToolStripMenuItem.Text = "Extras";
            // 
            // konfigurationToolStripMenuItem
            // 
            this.konfigurationToolStripMenuItem.Enabled = false;
            this.konfigurationToolStripMenuItem.Name = "konfigurationToolStripMenuItem";
            this.konfigurationToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.konfigurationToolStripMenuItem.Text = "Konfiguration";
            this.konfigurationToolStripMenuItem.Click += new System.EventHandler(this.konfigurationToolStripMenuItem_Click);
            // 
            // historieToolStripMenuItem
            // 
            this.historieToolStripMenuItem.Enabled = false;
            this.historieToolStripMenuItem.Name = "historieToolStripMenuItem";
            this.historieToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.historieToolStripMenuItem.Text = "Historie";
            this.historieToolStripMenuItem.Click += new System.EventHandler(this.historieToolStripMenuItem_Click);
            // 
            // softwareUpdateToolStripMenuItem
            // 
            this.softwareUpdateToolStripMenuItem.Enabled = false;
            this.softwareUpdateToolStripMenuItem.Name = "softwareUpdateToolStripMenuItem";
            this.softwareUpdateToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.softwareUpdateToolStripMenuItem.Text = "Software Update";
            this.softwareUpdateToolStripMenuItem.Click += new System.EventHandler(this.softwareUpdateToolStripMenuItem_Click);
            // 
            // produktionToolStripMenuItem
            // 
            this.produktionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.adressClaimToolStripMenuItem,
                this.produktinfoCodeToolStripMenuItem,
                this.produktinfoTypeToolStripMenuItem,
                this.produktinfoModellToolStripMenuItem,
                this.produktinfoSerialNrToolStripMenuItem,
                this.spannungsteilerToolStripMenuItem,
                this.erweiterteNMEA2000EinstellungenToolStripMenuItem});
            this.produktionToolStripMenuItem.Enabled = false;
            this.produktionToolStripMenuItem.Name = "produktionToolStripMenuItem";
            this.produktionToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.produktionToolStripMenuItem.Text = "Produktion";
            this.produktionToolStripMenuItem.Visible = false;
            // 
            // adressClaimToolStripMenuItem
            // 
            this.adressClaimToolStripMenuItem.Name = "adressClaimToolStripMenuItem";
            this.adressClaimToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.adressClaimToolStripMenuItem.Text = "AdressClaim";
            this.adressClaimToolStripMenuItem.Click += new System.EventHandler(this.adressClaimToolStripMenuItem_Click);
            // 
            // produktinfoCodeToolStripMenuItem
            // 
            this.produktinfoCodeToolStripMenuItem.Name = "produktinfoCodeToolStripMenuItem";
            this.produktinfoCodeToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.produktinfoCodeToolStripMenuItem.Text = "NMEA2000 Produktinfo Code";
            this.produktinfoCodeToolStripMenuItem.Click += new System.EventHandler(this.produktinfoCodeToolStripMenuItem_Click);
            // 
            // produktinfoTypeToolStripMenuItem
            // 
            this.produktinfoTypeToolStripMenuItem.Name = "produktinfoTypeToolStripMenuItem";
            this.produktinfoTypeToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.produktinfoTypeToolStripMenuItem.Text = "NMEA2000 Produktinfo Type";
            this.produktinfoTypeToolStripMenuItem.Click += new System.EventHandler(this.produktinfoTypeToolStripMenuItem_Click);
            // 
            // produktinfoModellToolStripMenuItem
            // 
            this.produktinfoModellToolStripMenuItem.Name = "produktinfoModellToolStripMenuItem";
            this.produktinfoModellToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.produktinfoModellToolStripMenuItem.Text = "NMEA2000 Produktinfo Modell";
            this.produktinfoModellToolStripMenuItem.Click += new System.EventHandler(this.produktinfoModellToolStripMenuItem_Click);
            // 
            // produktinfoSerialNrToolStripMenuItem
            // 
            this.produktinfoSerialNrToolStripMenuItem.Name = "produktinfoSerialNrToolStripMenuItem";
            this.produktinfoSerialNrToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.produktinfoSerialNrToolStripMenuItem.Text = "NMEA2000 Produktinfo Serial Nr.";
            this.produktinfoSerialNrToolStripMenuItem.Click += new System.EventHandler(this.produktinfoSerialNrToolStripMenuItem_Click);
            // 
            // spannungsteilerToolStripMenuItem
            // 
            this.spannungsteilerToolStripMenuItem.Name = "spannungsteilerToolStripMenuItem";
            this.spannungsteilerToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.spannungsteilerToolStripMenuItem.Text = "Spannungsteiler/Drehzahl";
            this.spannungsteilerToolStripMenuItem.Click += new System.EventHandler(this.spannungsteilerToolStripMenuItem_Click);
            // 
            // erweiterteNMEA2000EinstellungenToolStripMenuItem
            // 
            this.erweiterteNMEA2000EinstellungenToolStripMenuItem.Name = "erweiterteNMEA2000EinstellungenToolStripMenuItem";
            this.erweiterteNMEA2000EinstellungenToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.erweiterteNMEA2000EinstellungenToolStripMenuItem.Text = "Erweiterte NMEA2000 Einstellungen";
            this.erweiterteNMEA2000EinstellungenToolStripMenuItem.Click += new System.EventHandler(this.erweiterteNMEA2000EinstellungenToolStripMenuItem_Click);
            // 
            // ToolStripMenuItemHelp
            // 
            this.ToolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItemAbout});
            this.ToolStripMenuItemHelp.Name = "ToolStripMenuItemHelp";
            this.ToolStripMenuItemHelp.Size = new System.Drawing.Size(44, 20);
            this.ToolStripMenuItemHelp.Text = "Hilfe";
            // 
            // toolStripMenuItemAbout
            // 
            this.toolStripMenuItemAbout.Name = "toolStripMenuItemAbout";
            this.toolStripMenuItemAbout.Size = new System.Drawing.Size(99, 22);
            this.toolStripMenuItemAbout.Text = "Über";
            this.toolStripMenuItemAbout.Click += new System.EventHandler(this.toolStripMenuItemAbout_Click);
            // 
            // groupBoxOilPress
            // 
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxVoltage1);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxVoltage2);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxVoltage3);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxVoltage4);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxVoltage5);
            this.groupBoxOilPress.Controls.Add(this.pictureBox2);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxValue1);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxValue2);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxValue3);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxValue4);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxValue5);
            this.groupBoxOilPress.Controls.Add(this.pictureBox1);
            this.groupBoxOilPress.Controls.Add(this.OilAlarmCheckBox);
            this.groupBoxOilPress.Controls.Add(this.label6);
            this.groupBoxOilPress.Controls.Add(this.OilPressTextBoxAlarmValue);
            this.groupBoxOilPress.Controls.Add(this.groupBox3);
            this.groupBoxOilPress.Controls.Add(this.ButtonOilPressReadVoltage5);
            this.groupBoxOilPress.Controls.Add(this.ButtonOilPressReadVoltage4);
            this.groupBoxOilPress.Controls.Add(this.ButtonOilPressReadVoltage3);
            this.groupBoxOilPress.Controls.Add(this.ButtonOilPressReadVoltage2);
            this.groupBoxOilPress.Controls.Add(this.ButtonOilPressReadVoltage1);
            this.groupBoxOilPress.Controls.Add(this.label5);
            this.groupBoxOilPress.Controls.Add(this.label4);
            this.groupBoxOilPress.Controls.Add(this.label3);
            this.groupBoxOilPress.Controls.Add(this.label2);
            this.groupBoxOilPress.Controls.Add(this.label1);
            this.groupBoxOilPress.Controls.Add(this.ComboBoxOilPressKalibrationPoints);
            this.groupBoxOilPress.Location = new System.Drawing.Point(14, 92);
            this.groupBoxOilPress.Name = "groupBoxOilPress";
            this.groupBoxOilPress.Size = new System.Drawing.Size(229, 390);
            this.groupBoxOilPress.TabIndex = 5;
            this.groupBoxOilPress.TabStop = false;
            this.groupBoxOilPress.Text = "Öldruck";
            // 
            // OilPressTextBoxVoltage1
            // 
            this.OilPressTextBoxVoltage1.Location = new System.Drawing.Point(127, 254);
            this.OilPressTextBoxVoltage1.MaxLength = 4;
            this.OilPressTextBoxVoltage1.Name = "OilPressTextBoxVoltage1";
            this.OilPressTextBoxVoltage1.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxVoltage1.TabIndex = 5;
            this.OilPressTextBoxVoltage1.Text = "0";
            // 
            // OilPressTextBoxVoltage2
            // 
            this.OilPressTextBoxVoltage2.Location = new System.Drawing.Point(127, 212);
            this.OilPressTextBoxVoltage2.MaxLength = 4;
            this.OilPressTextBoxVoltage2.Name = "OilPressTextBoxVoltage2";
            this.OilPressTextBoxVoltage2.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxVoltage2.TabIndex = 6;
            this.OilPressTextBoxVoltage2.Text = "0";
            this.OilPressTextBoxVoltage2.Visible = false;
            // 
            // OilPressTextBoxVoltage3
            // 
            this.OilPressTextBoxVoltage3.Location = new System.Drawing.Point(127, 168);
            this.OilPressTextBoxVoltage3.MaxLength = 4;
            this.OilPressTextBoxVoltage3.Name = "OilPressTextBoxVoltage3";
            this.OilPressTextBoxVoltage3.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxVoltage3.TabIndex = 7;
            this.OilPressTextBoxVoltage3.Text = "0";
            this.OilPressTextBoxVoltage3.Visible = false;
            // 
            // OilPressTextBoxVoltage4
            // 
            this.OilPressTextBoxVoltage4.Location = new System.Drawing.Point(127, 122);
            this.OilPressTextBoxVoltage4.MaxLength = 4;
            this.OilPressTextBoxVoltage4.Name = "OilPressTextBoxVoltage4";
            this.OilPressTextBoxVoltage4.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxVoltage4.TabIndex = 8;
            this.OilPressTextBoxVoltage4.Text = "0";
            this.OilPressTextBoxVoltage4.Visible = false;
            // 
            // OilPressTextBoxVoltage5
            // 
            this.OilPressTextBoxVoltage5.Location = new System.Drawing.Point(127, 78);
            this.OilPressTextBoxVoltage5.MaxLength = 4;
            this.OilPressTextBoxVoltage5.Name = "OilPressTextBoxVoltage5";
            this.OilPressTextBoxVoltage5.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxVoltage5.TabIndex = 9;
            this.OilPressTextBoxVoltage5.Text = "0";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(140, 78);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 201);
            this.pictureBox2.TabIndex = 29;
            this.pictureBox2.TabStop = false;
            // 
            // OilPressTextBoxValue1
            // 
            this.OilPressTextBoxValue1.Location = new System.Drawing.Point(27, 254);
            this.OilPressTextBoxValue1.MaxLength = 5;
            this.OilPressTextBoxValue1.Name = "OilPressTextBoxValue1";
            this.OilPressTextBoxValue1.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxValue1.TabIndex = 0;
            this.OilPressTextBoxValue1.Text = "0";
            // 
            // OilPressTextBoxValue2
            // 
            this.OilPressTextBoxValue2.Location = new System.Drawing.Point(27, 212);
            this.OilPressTextBoxValue2.MaxLength = 5;
            this.OilPressTextBoxValue2.Name = "OilPressTextBoxValue2";
            this.OilPressTextBoxValue2.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxValue2.TabIndex = 1;
            this.OilPressTextBoxValue2.Text = "0";
            this.OilPressTextBoxValue2.Visible = false;
            // 
            // OilPressTextBoxValue3
            // 
            this.OilPressTextBoxValue3.Location = new System.Drawing.Point(27, 168);
            this.OilPressTextBoxValue3.MaxLength = 5;
            this.OilPressTextBoxValue3.Name = "OilPressTextBoxValue3";
            this.OilPressTextBoxValue3.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxValue3.TabIndex = 2;
            this.OilPressTextBoxValue3.Text = "0";
            this.OilPressTextBoxValue3.Visible = false;
            // 
            // OilPressTextBoxValue4
            // 
            this.OilPressTextBoxValue4.Location = new System.Drawing.Point(27, 122);
            this.OilPressTextBoxValue4.MaxLength = 5;
            this.OilPressTextBoxValue4.Name = "OilPressTextBoxValue4";
            this.OilPressTextBoxValue4.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxValue4.TabIndex = 3;
            this.OilPressTextBoxValue4.Text = "0";
            this.OilPressTextBoxValue4.Visible = false;
            // 
            // OilPressTextBoxValue5
            // 
            this.OilPressTextBoxValue5.Location = new System.Drawing.Point(27, 78);
            this.OilPressTextBoxValue5.MaxLength = 5;
            this.OilPressTextBoxValue5.Name = "OilPressTextBoxValue5";
            this.OilPressTextBoxValue5.Size = new System.Drawing.Size(50, 25);
            this.OilPressTextBoxValue5.TabIndex = 4;
            this.OilPressTextBoxValue5.Text = "0";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(40, 78);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 201);
            this.pictureBox1.TabIndex = 28;
            this.pictureBox1.TabStop = false;
            // 
            // OilAlarmCheckBox
            // 
            this.OilAlarmCheckBox.AutoSize = true;
            this.OilAlarmCheckBox.Location = new System.Drawing.Point(175, 38);
            this.OilAlarmCheckBox.Name = "OilAlarmCheckBox";
            this.OilAlarmCheckBox.Size = new System.Drawing.Size(52, 17);
            this.OilAlarmCheckBox.TabIndex = 27;
            this.OilAlarmCheckBox.Text = "Alarm";
            this.OilAlarmCheckBox.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(109, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(116, 13);
            this.label6.TabIndex = 26;
            this.label6.Text = "Alarmdruck (mBar) Min.";
            // 
            // OilPressTextBoxAlarmValue
            // 
            this.OilPressTextBoxAlarmValue.Increment = new decimal(new int[] {
                                     100,
                                     0,
                                     0,
                                     0});
            this.OilPressTextBoxAlarmValue.Location = new System.Drawing.Point(110, 37);
            this.OilPressTextBoxAlarmValue.Maximum = new decimal(new int[] {
                                     5000,
                                     0,
                                     0,
                                     0});
            this.OilPressTextBoxAlarmValue.Name = "OilPressTextBoxAlarmValue";
            this.OilPressTextBoxAlarmValue.Size = new System.Drawing.Size(60, 20);
            this.OilPressTextBoxAlarmValue.TabIndex = 25;
            this.OilPressTextBoxAlarmValue.Value = new decimal(new int[] {
                                     1000,
                                     0,
                                     0,
                                     0});
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ButtonReadOilPressConfig);
            this.groupBox3.Controls.Add(this.ButtonWriteOilPressConfig);
            this.groupBox3.Location = new System.Drawing.Point(6, 324);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(214, 57);
            this.groupBox3.TabIndex = 24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Kalibrierdaten";
            // 
            // ButtonReadOilPressConfig
            // 
            this.ButtonReadOilPressConfig.Enabled = false;
            this.ButtonReadOilPressConfig.Location = new System.Drawing.Point(10, 19);
            this.ButtonReadOilPressConfig.Name = "ButtonReadOilPressConfig";
            this.ButtonReadOilPressConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonReadOilPressConfig.TabIndex = 22;
            this.ButtonReadOilPressConfig.Text = "Lesen";
            this.ButtonReadOilPressConfig.UseVisualStyleBackColor = true;
            this.ButtonReadOilPressConfig.Click += new System.EventHandler(this.ButtonReadOilPressConfig_Click);
            // 
            // ButtonWriteOilPressConfig
            // 
            this.ButtonWriteOilPressConfig.Enabled = false;
            this.ButtonWriteOilPressConfig.Location = new System.Drawing.Point(130, 19);
            this.ButtonWriteOilPressConfig.Name = "ButtonWriteOilPressConfig";
            this.ButtonWriteOilPressConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonWriteOilPressConfig.TabIndex = 23;
            this.ButtonWriteOilPressConfig.Text = "Schreiben";
            this.ButtonWriteOilPressConfig.UseVisualStyleBackColor = true;
            this.ButtonWriteOilPressConfig.Click += new System.EventHandler(this.ButtonWriteOilPressConfig_Click);
            // 
            // ButtonOilPressReadVoltage5
            // 
            this.ButtonOilPressReadVoltage5.Enabled = false;
            this.ButtonOilPressReadVoltage5.Image = ((System.Drawing.Image)(resources.GetObject("ButtonOilPressReadVoltage5.Image")));
            this.ButtonOilPressReadVoltage5.Location = new System.Drawing.Point(183, 80);
            this.ButtonOilPressReadVoltage5.Name = "ButtonOilPressReadVoltage5";
            this.ButtonOilPressReadVoltage5.Size = new System.Drawing.Size(35, 20);
            this.ButtonOilPressReadVoltage5.TabIndex = 21;
            this.ButtonOilPressReadVoltage5.UseVisualStyleBackColor = true;
            this.ButtonOilPressReadVoltage5.Click += new System.EventHandler(this.ButtonOilPressReadVoltage5_Click);
            // 
            // ButtonOilPressReadVoltage4
            // 
            this.ButtonOilPressReadVoltage4.Enabled = false;
            this.ButtonOilPressReadVoltage4.Image = ((System.Drawing.Image)(resources.GetObject("ButtonOilPressReadVoltage4.Image")));
            this.ButtonOilPressReadVoltage4.Location = new System.Drawing.Point(183, 124);
            this.ButtonOilPressReadVoltage4.Name = "ButtonOilPressReadVoltage4";
            this.ButtonOilPressReadVoltage4.Size = new System.Drawing.Size(35, 20);
            this.ButtonOilPressReadVoltage4.TabIndex = 20;
            this.ButtonOilPressReadVoltage4.UseVisualStyleBackColor = true;
            this.ButtonOilPressReadVoltage4.Visible = false;
            this.ButtonOilPressReadVoltage4.Click += new System.EventHandler(this.ButtonOilPressReadVoltage4_Click);
            // 
            // ButtonOilPressReadVoltage3
            // 
            this.ButtonOilPressReadVoltage3.Enabled = false;
            this.ButtonOilPressReadVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("ButtonOilPressReadVoltage3.Image")));
            this.ButtonOilPressReadVoltage3.Location = new System.Drawing.Point(183, 170);
            this.ButtonOilPressReadVoltage3.Name = "ButtonOilPressReadVoltage3";
            this.ButtonOilPressReadVoltage3.Size = new System.Drawing.Size(35, 20);
            this.ButtonOilPressReadVoltage3.TabIndex = 19;
            this.ButtonOilPressReadVoltage3.UseVisualStyleBackColor = true;
            this.ButtonOilPressReadVoltage3.Visible = false;
            this.ButtonOilPressReadVoltage3.Click += new System.EventHandler(this.ButtonOilPressReadVoltage3_Click);
            // 
            // ButtonOilPressReadVoltage2
            // 
            this.ButtonOilPressReadVoltage2.Enabled = false;
            this.ButtonOilPressReadVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("ButtonOilPressReadVoltage2.Image")));
            this.ButtonOilPressReadVoltage2.Location = new System.Drawing.Point(183, 214);
            this.ButtonOilPressReadVoltage2.Name = "ButtonOilPressReadVoltage2";
            this.ButtonOilPressReadVoltage2.Size = new System.Drawing.Size(35, 20);
            this.ButtonOilPressReadVoltage2.TabIndex = 18;
            this.ButtonOilPressReadVoltage2.UseVisualStyleBackColor = true;
            this.ButtonOilPressReadVoltage2.Visible = false;
            this.ButtonOilPressReadVoltage2.Click += new System.EventHandler(this.ButtonOilPressReadVoltage2_Click);
            // 
            // ButtonOilPressReadVoltage1
            // 
            this.ButtonOilPressReadVoltage1.Enabled = false;
            this.ButtonOilPressReadVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("ButtonOilPressReadVoltage1.Image")));
            this.ButtonOilPressReadVoltage1.Location = new System.Drawing.Point(183, 256);
            this.ButtonOilPressReadVoltage1.Name = "ButtonOilPressReadVoltage1";
            this.ButtonOilPressReadVoltage1.Size = new System.Drawing.Size(35, 20);
            this.ButtonOilPressReadVoltage1.TabIndex = 17;
            this.ButtonOilPressReadVoltage1.UseVisualStyleBackColor = true;
            this.ButtonOilPressReadVoltage1.Click += new System.EventHandler(this.ButtonOilPressReadVoltage1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(124, 295);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Spannung [mV]";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 295);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Öldruck [mBar]";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(36, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "oberer";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 282);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "unterer";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Kalibrierpunkte";
            // 
            // ComboBoxOilPressKalibrationPoints
            // 
            this.ComboBoxOilPressKalibrationPoints.FormattingEnabled = true;
            this.ComboBoxOilPressKalibrationPoints.Items.AddRange(new object[] {
                                     "2",
                                     "3",
                                     "5"});
            this.ComboBoxOilPressKalibrationPoints.Location = new System.Drawing.Point(27, 37);
            this.ComboBoxOilPressKalibrationPoints.Name = "ComboBoxOilPressKalibrationPoints";
            this.ComboBoxOilPressKalibrationPoints.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxOilPressKalibrationPoints.TabIndex = 10;
            this.ComboBoxOilPressKalibrationPoints.Text = "2";
            this.ComboBoxOilPressKalibrationPoints.SelectedIndexChanged += new System.EventHandler(this.comboBoxOilPressKalibrationPoints_SelectedIndexChanged);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            // 
            // toolTipPort
            // 
            this.toolTipPort.IsBalloon = true;
            this.toolTipPort.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(371, 54);
            this.progressBar1.Maximum = 10;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(100, 23);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 6;
            // 
            // groupBoxTemp
            // 
            this.groupBoxTemp.Controls.Add(this.TempTextBoxVoltage1);
            this.groupBoxTemp.Controls.Add(this.TempTextBoxVoltage2);
            this.groupBoxTemp.Controls.Add(this.TempTextBoxVoltage3);
            this.groupBoxTemp.Controls.Add(this.TempTextBoxVoltage4);
            this.groupBoxTemp.Controls.Add(this.TempTextBoxVoltage5);
            this.groupBoxTemp.Controls.Add(this.pictureBox4);
            this.groupBoxTemp.Controls.Add(this.TempTextBoxValue1);
            this.groupBoxTemp.Controls.Add(this.TempTextBoxValue2);
            this.groupBoxTemp.Controls.Add(this.TempTextBoxValue3);
            this.groupBoxTemp.Controls.Add(this.TempTextBoxValue4);
            this.groupBoxTemp.Controls.Add(this.TempTextBoxValue5);
            this.groupBoxTemp.Controls.Add(this.pictureBox3);
            this.groupBoxTemp.Controls.Add(this.TempAlarmCheckBox);
            this.groupBoxTemp.Controls.Add(this.label7);
            this.groupBoxTemp.Controls.Add(this.TempAlarmValue);
            this.groupBoxTemp.Controls.Add(this.groupBox5);
            this.groupBoxTemp.Controls.Add(this.ButtonTempReadVoltage5);
            this.groupBoxTemp.Controls.Add(this.ButtonTempReadVoltage4);
            this.groupBoxTemp.Controls.Add(this.ButtonTempReadVoltage3);
            this.groupBoxTemp.Controls.Add(this.ButtonTempReadVoltage2);
            this.groupBoxTemp.Controls.Add(this.ButtonTempReadVoltage1);
            this.groupBoxTemp.Controls.Add(this.label8);
            this.groupBoxTemp.Controls.Add(this.label9);
            this.groupBoxTemp.Controls.Add(this.label10);
            this.groupBoxTemp.Controls.Add(this.label11);
            this.groupBoxTemp.Controls.Add(this.label12);
            this.groupBoxTemp.Controls.Add(this.ComboBoxTempKalibrationPoints);
            this.groupBoxTemp.Location = new System.Drawing.Point(249, 92);
            this.groupBoxTemp.Name = "groupBoxTemp";
            this.groupBoxTemp.Size = new System.Drawing.Size(229, 390);
            this.groupBoxTemp.TabIndex = 28;
            this.groupBoxTemp.TabStop = false;
            this.groupBoxTemp.Text = "Kühlwassertemperatur";
            // 
            // TempTextBoxVoltage1
            // 
            this.TempTextBoxVoltage1.Location = new System.Drawing.Point(127, 254);
            this.TempTextBoxVoltage1.MaxLength = 4;
            this.TempTextBoxVoltage1.Name = "TempTextBoxVoltage1";
            this.TempTextBoxVoltage1.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxVoltage1.TabIndex = 5;
            this.TempTextBoxVoltage1.Text = "0";
            // 
            // TempTextBoxVoltage2
            // 
            this.TempTextBoxVoltage2.Location = new System.Drawing.Point(127, 212);
            this.TempTextBoxVoltage2.MaxLength = 4;
            this.TempTextBoxVoltage2.Name = "TempTextBoxVoltage2";
            this.TempTextBoxVoltage2.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxVoltage2.TabIndex = 6;
            this.TempTextBoxVoltage2.Text = "0";
            this.TempTextBoxVoltage2.Visible = false;
            // 
            // TempTextBoxVoltage3
            // 
            this.TempTextBoxVoltage3.Location = new System.Drawing.Point(127, 168);
            this.TempTextBoxVoltage3.MaxLength = 4;
            this.TempTextBoxVoltage3.Name = "TempTextBoxVoltage3";
            this.TempTextBoxVoltage3.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxVoltage3.TabIndex = 7;
            this.TempTextBoxVoltage3.Text = "0";
            this.TempTextBoxVoltage3.Visible = false;
            // 
            // TempTextBoxVoltage4
            // 
            this.TempTextBoxVoltage4.Location = new System.Drawing.Point(127, 122);
            this.TempTextBoxVoltage4.MaxLength = 4;
            this.TempTextBoxVoltage4.Name = "TempTextBoxVoltage4";
            this.TempTextBoxVoltage4.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxVoltage4.TabIndex = 8;
            this.TempTextBoxVoltage4.Text = "0";
            this.TempTextBoxVoltage4.Visible = false;
            // 
            // TempTextBoxVoltage5
            // 
            this.TempTextBoxVoltage5.Location = new System.Drawing.Point(127, 78);
            this.TempTextBoxVoltage5.MaxLength = 4;
            this.TempTextBoxVoltage5.Name = "TempTextBoxVoltage5";
            this.TempTextBoxVoltage5.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxVoltage5.TabIndex = 9;
            this.TempTextBoxVoltage5.Text = "0";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(140, 78);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(24, 201);
            this.pictureBox4.TabIndex = 30;
            this.pictureBox4.TabStop = false;
            // 
            // TempTextBoxValue1
            // 
            this.TempTextBoxValue1.Location = new System.Drawing.Point(27, 254);
            this.TempTextBoxValue1.MaxLength = 5;
            this.TempTextBoxValue1.Name = "TempTextBoxValue1";
            this.TempTextBoxValue1.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxValue1.TabIndex = 0;
            this.TempTextBoxValue1.Text = "0";
            // 
            // TempTextBoxValue2
            // 
            this.TempTextBoxValue2.Location = new System.Drawing.Point(27, 212);
            this.TempTextBoxValue2.MaxLength = 5;
            this.TempTextBoxValue2.Name = "TempTextBoxValue2";
            this.TempTextBoxValue2.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxValue2.TabIndex = 1;
            this.TempTextBoxValue2.Text = "0";
            this.TempTextBoxValue2.Visible = false;
            // 
            // TempTextBoxValue3
            // 
            this.TempTextBoxValue3.Location = new System.Drawing.Point(27, 168);
            this.TempTextBoxValue3.MaxLength = 5;
            this.TempTextBoxValue3.Name = "TempTextBoxValue3";
            this.TempTextBoxValue3.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxValue3.TabIndex = 2;
            this.TempTextBoxValue3.Text = "0";
            this.TempTextBoxValue3.Visible = false;
            // 
            // TempTextBoxValue4
            // 
            this.TempTextBoxValue4.Location = new System.Drawing.Point(27, 122);
            this.TempTextBoxValue4.MaxLength = 5;
            this.TempTextBoxValue4.Name = "TempTextBoxValue4";
            this.TempTextBoxValue4.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxValue4.TabIndex = 3;
            this.TempTextBoxValue4.Text = "0";
            this.TempTextBoxValue4.Visible = false;
            // 
            // TempTextBoxValue5
            // 
            this.TempTextBoxValue5.Location = new System.Drawing.Point(27, 78);
            this.TempTextBoxValue5.MaxLength = 5;
            this.TempTextBoxValue5.Name = "TempTextBoxValue5";
            this.TempTextBoxValue5.Size = new System.Drawing.Size(50, 25);
            this.TempTextBoxValue5.TabIndex = 4;
            this.TempTextBoxValue5.Text = "0";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(40, 78);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(24, 201);
            this.pictureBox3.TabIndex = 29;
            this.pictureBox3.TabStop = false;
            // 
            // TempAlarmCheckBox
            // 
            this.TempAlarmCheckBox.AutoSize = true;
            this.TempAlarmCheckBox.Location = new System.Drawing.Point(175, 38);
            this.TempAlarmCheckBox.Name = "TempAlarmCheckBox";
            this.TempAlarmCheckBox.Size = new System.Drawing.Size(52, 17);
            this.TempAlarmCheckBox.TabIndex = 27;
            this.TempAlarmCheckBox.Text = "Alarm";
            this.TempAlarmCheckBox.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(92, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "AlarmTemperatur (°C) Max.";
            // 
            // TempAlarmValue
            // 
            this.TempAlarmValue.Location = new System.Drawing.Point(110, 37);
            this.TempAlarmValue.Maximum = new decimal(new int[] {
                                     120,
                                     0,
                                     0,
                                     0});
            this.TempAlarmValue.Name = "TempAlarmValue";
            this.TempAlarmValue.Size = new System.Drawing.Size(60, 20);
            this.TempAlarmValue.TabIndex = 25;
            this.TempAlarmValue.Value = new decimal(new int[] {
                                     80,
                                     0,
                                     0,
                                     0});
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ButtonReadTempConfig);
            this.groupBox5.Controls.Add(this.ButtonWriteTempConfig);
            this.groupBox5.Location = new System.Drawing.Point(6, 324);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(214, 57);
            this.groupBox5.TabIndex = 24;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Kalibrierdaten";
            // 
            // ButtonReadTempConfig
            // 
            this.ButtonReadTempConfig.Enabled = false;
            this.ButtonReadTempConfig.Location = new System.Drawing.Point(10, 19);
            this.ButtonReadTempConfig.Name = "ButtonReadTempConfig";
            this.ButtonReadTempConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonReadTempConfig.TabIndex = 22;
            this.ButtonReadTempConfig.Text = "Lesen";
            this.ButtonReadTempConfig.UseVisualStyleBackColor = true;
            this.ButtonReadTempConfig.Click += new System.EventHandler(this.ButtonReadTempConfig_Click);
            // 
            // ButtonWriteTempConfig
            // 
            this.ButtonWriteTempConfig.Enabled = false;
            this.ButtonWriteTempConfig.Location = new System.Drawing.Point(130, 19);
            this.ButtonWriteTempConfig.Name = "ButtonWriteTempConfig";
            this.ButtonWriteTempConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonWriteTempConfig.TabIndex = 23;
            this.ButtonWriteTempConfig.Text = "Schreiben";
            this.ButtonWriteTempConfig.UseVisualStyleBackColor = true;
            this.ButtonWriteTempConfig.Click += new System.EventHandler(this.ButtonWriteTempConfig_Click);
            // 
            // ButtonTempReadVoltage5
            // 
            this.ButtonTempReadVoltage5.Enabled = false;
            this.ButtonTempReadVoltage5.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTempReadVoltage5.Image")));
            this.ButtonTempReadVoltage5.Location = new System.Drawing.Point(183, 80);
            this.ButtonTempReadVoltage5.Name = "ButtonTempReadVoltage5";
            this.ButtonTempReadVoltage5.Size = new System.Drawing.Size(35, 20);
            this.ButtonTempReadVoltage5.TabIndex = 21;
            this.ButtonTempReadVoltage5.UseVisualStyleBackColor = true;
            this.ButtonTempReadVoltage5.Click += new System.EventHandler(this.ButtonTempReadVoltage5_Click);
            // 
            // ButtonTempReadVoltage4
            // 
            this.ButtonTempReadVoltage4.Enabled = false;
            this.ButtonTempReadVoltage4.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTempReadVoltage4.Image")));
            this.ButtonTempReadVoltage4.Location = new System.Drawing.Point(183, 124);
            this.ButtonTempReadVoltage4.Name = "ButtonTempReadVoltage4";
            this.ButtonTempReadVoltage4.Size = new System.Drawing.Size(35, 20);
            this.ButtonTempReadVoltage4.TabIndex = 20;
            this.ButtonTempReadVoltage4.UseVisualStyleBackColor = true;
            this.ButtonTempReadVoltage4.Visible = false;
            this.ButtonTempReadVoltage4.Click += new System.EventHandler(this.ButtonTempReadVoltage4_Click);
            // 
            // ButtonTempReadVoltage3
            // 
            this.ButtonTempReadVoltage3.Enabled = false;
            this.ButtonTempReadVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTempReadVoltage3.Image")));
            this.ButtonTempReadVoltage3.Location = new System.Drawing.Point(183, 170);
            this.ButtonTempReadVoltage3.Name = "ButtonTempReadVoltage3";
            this.ButtonTempReadVoltage3.Size = new System.Drawing.Size(35, 20);
            this.ButtonTempReadVoltage3.TabIndex = 19;
            this.ButtonTempReadVoltage3.UseVisualStyleBackColor = true;
            this.ButtonTempReadVoltage3.Visible = false;
            this.ButtonTempReadVoltage3.Click += new System.EventHandler(this.ButtonTempReadVoltage3_Click);
            // 
            // ButtonTempReadVoltage2
            // 
            this.ButtonTempReadVoltage2.Enabled = false;
            this.ButtonTempReadVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTempReadVoltage2.Image")));
            this.ButtonTempReadVoltage2.Location = new System.Drawing.Point(183, 214);
            this.ButtonTempReadVoltage2.Name = "ButtonTempReadVoltage2";
            this.ButtonTempReadVoltage2.Size = new System.Drawing.Size(35, 20);
            this.ButtonTempReadVoltage2.TabIndex = 18;
            this.ButtonTempReadVoltage2.UseVisualStyleBackColor = true;
            this.ButtonTempReadVoltage2.Visible = false;
            this.ButtonTempReadVoltage2.Click += new System.EventHandler(this.ButtonTempReadVoltage2_Click);
            // 
            // ButtonTempReadVoltage1
            // 
            this.ButtonTempReadVoltage1.Enabled = false;
            this.ButtonTempReadVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTempReadVoltage1.Image")));
            this.ButtonTempReadVoltage1.Location = new System.Drawing.Point(183, 256);
            this.ButtonTempReadVoltage1.Name = "ButtonTempReadVoltage1";
            this.ButtonTempReadVoltage1.Size = new System.Drawing.Size(35, 20);
            this.ButtonTempReadVoltage1.TabIndex = 17;
            this.ButtonTempReadVoltage1.UseVisualStyleBackColor = true;
            this.ButtonTempReadVoltage1.Click += new System.EventHandler(this.ButtonTempReadVoltage1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(124, 295);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Spannung [mV]";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 295);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 13);
            this.label9.TabIndex = 15;
            this.label9.Text = "Temperatur [°C]";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(36, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 13);
            this.label10.TabIndex = 14;
            this.label10.Text = "obere";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(33, 282);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "untere";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 13);
            this.label12.TabIndex = 11;
            this.label12.Text = "Kalibrierpunkte";
            // 
            // ComboBoxTempKalibrationPoints
            // 
            this.ComboBoxTempKalibrationPoints.FormattingEnabled = true;
            this.ComboBoxTempKalibrationPoints.Items.AddRange(new object[] {
                                     "2",
                                     "3",
                                     "5"});
            this.ComboBoxTempKalibrationPoints.Location = new System.Drawing.Point(27, 37);
            this.ComboBoxTempKalibrationPoints.Name = "ComboBoxTempKalibrationPoints";
            this.ComboBoxTempKalibrationPoints.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxTempKalibrationPoints.TabIndex = 10;
            this.ComboBoxTempKalibrationPoints.Text = "2";
            this.ComboBoxTempKalibrationPoints.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTempKalibrationPoints_SelectedIndexChanged);
            // 
            // groupBoxTrim
            // 
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxVoltage1);
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxVoltage2);
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxVoltage3);
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxVoltage4);
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxVoltage5);
            this.groupBoxTrim.Controls.Add(this.pictureBox6);
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxValue1);
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxValue2);
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxValue3);
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxValue4);
            this.groupBoxTrim.Controls.Add(this.TrimTextBoxValue5);
            this.groupBoxTrim.Controls.Add(this.pictureBox5);
            this.groupBoxTrim.Controls.Add(this.groupBox8);
            this.groupBoxTrim.Controls.Add(this.ButtonTrimReadVoltage5);
            this.groupBoxTrim.Controls.Add(this.ButtonTrimReadVoltage4);
            this.groupBoxTrim.Controls.Add(this.ButtonTrimReadVoltage3);
            this.groupBoxTrim.Controls.Add(this.ButtonTrimReadVoltage2);
            this.groupBoxTrim.Controls.Add(this.ButtonTrimReadVoltage1);
            this.groupBoxTrim.Controls.Add(this.label14);
            this.groupBoxTrim.Controls.Add(this.label15);
            this.groupBoxTrim.Controls.Add(this.label16);
            this.groupBoxTrim.Controls.Add(this.label17);
            this.groupBoxTrim.Controls.Add(this.label18);
            this.groupBoxTrim.Controls.Add(this.ComboBoxTrimKalibrationPoints);
            this.groupBoxTrim.Location = new System.Drawing.Point(484, 92);
            this.groupBoxTrim.Name = "groupBoxTrim";
            this.groupBoxTrim.Size = new System.Drawing.Size(229, 390);
            this.groupBoxTrim.TabIndex = 29;
            this.groupBoxTrim.TabStop = false;
            this.groupBoxTrim.Text = "Trim";
            // 
            // TrimTextBoxVoltage1
            // 
            this.TrimTextBoxVoltage1.Location = new System.Drawing.Point(127, 254);
            this.TrimTextBoxVoltage1.MaxLength = 4;
            this.TrimTextBoxVoltage1.Name = "TrimTextBoxVoltage1";
            this.TrimTextBoxVoltage1.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxVoltage1.TabIndex = 5;
            this.TrimTextBoxVoltage1.Text = "0";
            // 
            // TrimTextBoxVoltage2
            // 
            this.TrimTextBoxVoltage2.Location = new System.Drawing.Point(127, 212);
            this.TrimTextBoxVoltage2.MaxLength = 4;
            this.TrimTextBoxVoltage2.Name = "TrimTextBoxVoltage2";
            this.TrimTextBoxVoltage2.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxVoltage2.TabIndex = 6;
            this.TrimTextBoxVoltage2.Text = "0";
            this.TrimTextBoxVoltage2.Visible = false;
            // 
            // TrimTextBoxVoltage3
            // 
            this.TrimTextBoxVoltage3.Location = new System.Drawing.Point(127, 168);
            this.TrimTextBoxVoltage3.MaxLength = 4;
            this.TrimTextBoxVoltage3.Name = "TrimTextBoxVoltage3";
            this.TrimTextBoxVoltage3.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxVoltage3.TabIndex = 7;
            this.TrimTextBoxVoltage3.Text = "0";
            this.TrimTextBoxVoltage3.Visible = false;
            // 
            // TrimTextBoxVoltage4
            // 
            this.TrimTextBoxVoltage4.Location = new System.Drawing.Point(127, 122);
            this.TrimTextBoxVoltage4.MaxLength = 4;
            this.TrimTextBoxVoltage4.Name = "TrimTextBoxVoltage4";
            this.TrimTextBoxVoltage4.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxVoltage4.TabIndex = 8;
            this.TrimTextBoxVoltage4.Text = "0";
            this.TrimTextBoxVoltage4.Visible = false;
            // 
            // TrimTextBoxVoltage5
            // 
            this.TrimTextBoxVoltage5.Location = new System.Drawing.Point(127, 78);
            this.TrimTextBoxVoltage5.MaxLength = 4;
            this.TrimTextBoxVoltage5.Name = "TrimTextBoxVoltage5";
            this.TrimTextBoxVoltage5.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxVoltage5.TabIndex = 9;
            this.TrimTextBoxVoltage5.Text = "0";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(140, 78);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(24, 201);
            this.pictureBox6.TabIndex = 30;
            this.pictureBox6.TabStop = false;
            // 
            // TrimTextBoxValue1
            // 
            this.TrimTextBoxValue1.Location = new System.Drawing.Point(27, 254);
            this.TrimTextBoxValue1.MaxLength = 5;
            this.TrimTextBoxValue1.Name = "TrimTextBoxValue1";
            this.TrimTextBoxValue1.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxValue1.TabIndex = 0;
            this.TrimTextBoxValue1.Text = "0";
            // 
            // TrimTextBoxValue2
            // 
            this.TrimTextBoxValue2.Location = new System.Drawing.Point(27, 212);
            this.TrimTextBoxValue2.MaxLength = 5;
            this.TrimTextBoxValue2.Name = "TrimTextBoxValue2";
            this.TrimTextBoxValue2.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxValue2.TabIndex = 1;
            this.TrimTextBoxValue2.Text = "0";
            this.TrimTextBoxValue2.Visible = false;
            // 
            // TrimTextBoxValue3
            // 
            this.TrimTextBoxValue3.Location = new System.Drawing.Point(27, 168);
            this.TrimTextBoxValue3.MaxLength = 5;
            this.TrimTextBoxValue3.Name = "TrimTextBoxValue3";
            this.TrimTextBoxValue3.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxValue3.TabIndex = 2;
            this.TrimTextBoxValue3.Text = "0";
            this.TrimTextBoxValue3.Visible = false;
            // 
            // TrimTextBoxValue4
            // 
            this.TrimTextBoxValue4.Location = new System.Drawing.Point(27, 122);
            this.TrimTextBoxValue4.MaxLength = 5;
            this.TrimTextBoxValue4.Name = "TrimTextBoxValue4";
            this.TrimTextBoxValue4.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxValue4.TabIndex = 3;
            this.TrimTextBoxValue4.Text = "0";
            this.TrimTextBoxValue4.Visible = false;
            // 
            // TrimTextBoxValue5
            // 
            this.TrimTextBoxValue5.Location = new System.Drawing.Point(27, 78);
            this.TrimTextBoxValue5.MaxLength = 5;
            this.TrimTextBoxValue5.Name = "TrimTextBoxValue5";
            this.TrimTextBoxValue5.Size = new System.Drawing.Size(50, 25);
            this.TrimTextBoxValue5.TabIndex = 4;
            this.TrimTextBoxValue5.Text = "0";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(40, 78);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(24, 201);
            this.pictureBox5.TabIndex = 29;
            this.pictureBox5.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ButtonReadTrimConfig);
            this.groupBox8.Controls.Add(this.ButtonWriteTrimConfig);
            this.groupBox8.Location = new System.Drawing.Point(6, 324);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(214, 57);
            this.groupBox8.TabIndex = 24;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Kalibrierdaten";
            // 
            // ButtonReadTrimConfig
            // 
            this.ButtonReadTrimConfig.Enabled = false;
            this.ButtonReadTrimConfig.Location = new System.Drawing.Point(10, 19);
            this.ButtonReadTrimConfig.Name = "ButtonReadTrimConfig";
            this.ButtonReadTrimConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonReadTrimConfig.TabIndex = 22;
            this.ButtonReadTrimConfig.Text = "Lesen";
            this.ButtonReadTrimConfig.UseVisualStyleBackColor = true;
            this.ButtonReadTrimConfig.Click += new System.EventHandler(this.ButtonReadTrimConfig_Click);
            // 
            // ButtonWriteTrimConfig
            // 
            this.ButtonWriteTrimConfig.Enabled = false;
            this.ButtonWriteTrimConfig.Location = new System.Drawing.Point(130, 19);
            this.ButtonWriteTrimConfig.Name = "ButtonWriteTrimConfig";
            this.ButtonWriteTrimConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonWriteTrimConfig.TabIndex = 23;
            this.ButtonWriteTrimConfig.Text = "Schreiben";
            this.ButtonWriteTrimConfig.UseVisualStyleBackColor = true;
            this.ButtonWriteTrimConfig.Click += new System.EventHandler(this.ButtonWriteTrimConfig_Click);
            // 
            // ButtonTrimReadVoltage5
            // 
            this.ButtonTrimReadVoltage5.Enabled = false;
            this.ButtonTrimReadVoltage5.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTrimReadVoltage5.Image")));
            this.ButtonTrimReadVoltage5.Location = new System.Drawing.Point(183, 80);
            this.ButtonTrimReadVoltage5.Name = "ButtonTrimReadVoltage5";
            this.ButtonTrimReadVoltage5.Size = new System.Drawing.Size(35, 20);
            this.ButtonTrimReadVoltage5.TabIndex = 21;
            this.ButtonTrimReadVoltage5.UseVisualStyleBackColor = true;
            this.ButtonTrimReadVoltage5.Click += new System.EventHandler(this.ButtonTrimReadVoltage5_Click);
            // 
            // ButtonTrimReadVoltage4
            // 
            this.ButtonTrimReadVoltage4.Enabled = false;
            this.ButtonTrimReadVoltage4.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTrimReadVoltage4.Image")));
            this.ButtonTrimReadVoltage4.Location = new System.Drawing.Point(183, 124);
            this.ButtonTrimReadVoltage4.Name = "ButtonTrimReadVoltage4";
            this.ButtonTrimReadVoltage4.Size = new System.Drawing.Size(35, 20);
            this.ButtonTrimReadVoltage4.TabIndex = 20;
            this.ButtonTrimReadVoltage4.UseVisualStyleBackColor = true;
            this.ButtonTrimReadVoltage4.Visible = false;
            this.ButtonTrimReadVoltage4.Click += new System.EventHandler(this.ButtonTrimReadVoltage4_Click);
            // 
            // ButtonTrimReadVoltage3
            // 
            this.ButtonTrimReadVoltage3.Enabled = false;
            this.ButtonTrimReadVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTrimReadVoltage3.Image")));
            this.ButtonTrimReadVoltage3.Location = new System.Drawing.Point(183, 170);
            this.ButtonTrimReadVoltage3.Name = "ButtonTrimReadVoltage3";
            this.ButtonTrimReadVoltage3.Size = new System.Drawing.Size(35, 20);
            this.ButtonTrimReadVoltage3.TabIndex = 19;
            this.ButtonTrimReadVoltage3.UseVisualStyleBackColor = true;
            this.ButtonTrimReadVoltage3.Visible = false;
            this.ButtonTrimReadVoltage3.Click += new System.EventHandler(this.ButtonTrimReadVoltage3_Click);
            // 
            // ButtonTrimReadVoltage2
            // 
            this.ButtonTrimReadVoltage2.Enabled = false;
            this.ButtonTrimReadVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTrimReadVoltage2.Image")));
            this.ButtonTrimReadVoltage2.Location = new System.Drawing.Point(183, 214);
            this.ButtonTrimReadVoltage2.Name = "ButtonTrimReadVoltage2";
            this.ButtonTrimReadVoltage2.Size = new System.Drawing.Size(35, 20);
            this.ButtonTrimReadVoltage2.TabIndex = 18;
            this.ButtonTrimReadVoltage2.UseVisualStyleBackColor = true;
            this.ButtonTrimReadVoltage2.Visible = false;
            this.ButtonTrimReadVoltage2.Click += new System.EventHandler(this.ButtonTrimReadVoltage2_Click);
            // 
            // ButtonTrimReadVoltage1
            // 
            this.ButtonTrimReadVoltage1.Enabled = false;
            this.ButtonTrimReadVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTrimReadVoltage1.Image")));
            this.ButtonTrimReadVoltage1.Location = new System.Drawing.Point(183, 256);
            this.ButtonTrimReadVoltage1.Name = "ButtonTrimReadVoltage1";
            this.ButtonTrimReadVoltage1.Size = new System.Drawing.Size(35, 20);
            this.ButtonTrimReadVoltage1.TabIndex = 17;
            this.ButtonTrimReadVoltage1.UseVisualStyleBackColor = true;
            this.ButtonTrimReadVoltage1.Click += new System.EventHandler(this.ButtonTrimReadVoltage1_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(124, 295);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 13);
            this.label14.TabIndex = 16;
            this.label14.Text = "Spannung [mV]";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 295);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 13);
            this.label15.TabIndex = 15;
            this.label15.Text = "Position [%]";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(36, 62);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(34, 13);
            this.label16.TabIndex = 14;
            this.label16.Text = "obere";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(33, 282);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 13);
            this.label17.TabIndex = 13;
            this.label17.Text = "untere";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "Kalibrierpunkte";
            // 
            // ComboBoxTrimKalibrationPoints
            // 
            this.ComboBoxTrimKalibrationPoints.FormattingEnabled = true;
            this.ComboBoxTrimKalibrationPoints.Items.AddRange(new object[] {
                                     "2",
                                     "3",
                                     "5"});
            this.ComboBoxTrimKalibrationPoints.Location = new System.Drawing.Point(27, 37);
            this.ComboBoxTrimKalibrationPoints.Name = "ComboBoxTrimKalibrationPoints";
            this.ComboBoxTrimKalibrationPoints.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxTrimKalibrationPoints.TabIndex = 10;
            this.ComboBoxTrimKalibrationPoints.Text = "2";
            this.ComboBoxTrimKalibrationPoints.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTrimKalibrationPoints_SelectedIndexChanged);
            // 
            // groupBoxTank
            // 
            this.groupBoxTank.Controls.Add(this.TextBoxRudderValue1);
            this.groupBoxTank.Controls.Add(this.TextBoxRudderValue3);
            this.groupBoxTank.Controls.Add(this.TextBoxRudderValue5);
            this.groupBoxTank.Controls.Add(this.labelLinks);
            this.groupBoxTank.Controls.Add(this.labelRechts);
            this.groupBoxTank.Controls.Add(this.labelMitte);
            this.groupBoxTank.Controls.Add(this.groupBoxFunction);
            this.groupBoxTank.Controls.Add(this.radioButton6);
            this.groupBoxTank.Controls.Add(this.radioButton5);
            this.groupBoxTank.Controls.Add(this.radioButton4);
            this.groupBoxTank.Controls.Add(this.radioButton3);
            this.groupBoxTank.Controls.Add(this.radioButton2);
            this.groupBoxTank.Controls.Add(this.radioButton1);
            this.groupBoxTank.Controls.Add(this.TankTextBoxVoltage1);
            this.groupBoxTank.Controls.Add(this.TankTextBoxVoltage2);
            this.groupBoxTank.Controls.Add(this.TankTextBoxVoltage3);
            this.groupBoxTank.Controls.Add(this.TankTextBoxVoltage4);
            this.groupBoxTank.Controls.Add(this.TankTextBoxVoltage5);
            this.groupBoxTank.Controls.Add(this.pictureBox8);
            this.groupBoxTank.Controls.Add(this.TankTextBoxValue1);
            this.groupBoxTank.Controls.Add(this.TankTextBoxValue2);
            this.groupBoxTank.Controls.Add(this.TankTextBoxValue3);
            this.groupBoxTank.Controls.Add(this.TankTextBoxValue4);
            this.groupBoxTank.Controls.Add(this.TankTextBoxValue5);
            this.groupBoxTank.Controls.Add(this.pictureBox7);
            this.groupBoxTank.Controls.Add(this.TankTextBoxSize);
            this.groupBoxTank.Controls.Add(this.label23);
            this.groupBoxTank.Controls.Add(this.groupBox12);
            this.groupBoxTank.Controls.Add(this.ButtonTankReadVoltage5);
            this.groupBoxTank.Controls.Add(this.ButtonTankReadVoltage4);
            this.groupBoxTank.Controls.Add(this.ButtonTankReadVoltage3);
            this.groupBoxTank.Controls.Add(this.ButtonTankReadVoltage2);
            this.groupBoxTank.Controls.Add(this.ButtonTankReadVoltage1);
            this.groupBoxTank.Controls.Add(this.label13);
            this.groupBoxTank.Controls.Add(this.labelTankFüllstand);
            this.groupBoxTank.Controls.Add(this.labelTankOberer);
            this.groupBoxTank.Controls.Add(this.labelTankUnterer);
            this.groupBoxTank.Controls.Add(this.label22);
            this.groupBoxTank.Controls.Add(this.ComboBoxTankKalibrationPoints);
            this.groupBoxTank.Location = new System.Drawing.Point(719, 92);
            this.groupBoxTank.Name = "groupBoxTank";
            this.groupBoxTank.Size = new System.Drawing.Size(419, 390);
            this.groupBoxTank.TabIndex = 30;
            this.groupBoxTank.TabStop = false;
            this.groupBoxTank.Text = "Tank";
            // 
            // TextBoxRudderValue1
            // 
            this.TextBoxRudderValue1.Location = new System.Drawing.Point(27, 254);
            this.TextBoxRudderValue1.MaxLength = 5;
            this.TextBoxRudderValue1.Name = "TextBoxRudderValue1";
            this.TextBoxRudderValue1.ReadOnly = true;
            this.TextBoxRudderValue1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TextBoxRudderValue1.Size = new System.Drawing.Size(50, 25);
            this.TextBoxRudderValue1.TabIndex = 44;
            this.TextBoxRudderValue1.Text = "-30°";
            this.TextBoxRudderValue1.Visible = false;
            // 
            // TextBoxRudderValue3
            // 
            this.TextBoxRudderValue3.Location = new System.Drawing.Point(27, 168);
            this.TextBoxRudderValue3.MaxLength = 5;
            this.TextBoxRudderValue3.Name = "TextBoxRudderValue3";
            this.TextBoxRudderValue3.ReadOnly = true;
            this.TextBoxRudderValue3.Size = new System.Drawing.Size(50, 25);
            this.TextBoxRudderValue3.TabIndex = 43;
            this.TextBoxRudderValue3.Text = "0°";
            this.TextBoxRudderValue3.Visible = false;
            // 
            // TextBoxRudderValue5
            // 
            this.TextBoxRudderValue5.Location = new System.Drawing.Point(27, 78);
            this.TextBoxRudderValue5.MaxLength = 5;
            this.TextBoxRudderValue5.Name = "TextBoxRudderValue5";
            this.TextBoxRudderValue5.ReadOnly = true;
            this.TextBoxRudderValue5.Size = new System.Drawing.Size(50, 25);
            this.TextBoxRudderValue5.TabIndex = 42;
            this.TextBoxRudderValue5.Text = "30°";
            this.TextBoxRudderValue5.Visible = false;
            // 
            // labelLinks
            // 
            this.labelLinks.AutoSize = true;
            this.labelLinks.Location = new System.Drawing.Point(80, 260);
            this.labelLinks.Name = "labelLinks";
            this.labelLinks.Size = new System.Drawing.Size(32, 13);
            this.labelLinks.TabIndex = 41;
            this.labelLinks.Text = "Links";
            this.labelLinks.Visible = false;
            // 
            // labelRechts
            // 
            this.labelRechts.AutoSize = true;
            this.labelRechts.Location = new System.Drawing.Point(80, 84);
            this.labelRechts.Name = "labelRechts";
            this.labelRechts.Size = new System.Drawing.Size(41, 13);
            this.labelRechts.TabIndex = 40;
            this.labelRechts.Text = "Rechts";
            this.labelRechts.Visible = false;
            // 
            // labelMitte
            // 
            this.labelMitte.AutoSize = true;
            this.labelMitte.Location = new System.Drawing.Point(83, 174);
            this.labelMitte.Name = "labelMitte";
            this.labelMitte.Size = new System.Drawing.Size(30, 13);
            this.labelMitte.TabIndex = 39;
            this.labelMitte.Text = "Mitte";
            this.labelMitte.Visible = false;
            // 
            // groupBoxFunction
            // 
            this.groupBoxFunction.Controls.Add(this.radioButtonFunctionDisable);
            this.groupBoxFunction.Controls.Add(this.radioButtonfunctionRudder);
            this.groupBoxFunction.Controls.Add(this.radioButtonFunctionTank);
            this.groupBoxFunction.Location = new System.Drawing.Point(242, 282);
            this.groupBoxFunction.Name = "groupBoxFunction";
            this.groupBoxFunction.Size = new System.Drawing.Size(166, 98);
            this.groupBoxFunction.TabIndex = 38;
            this.groupBoxFunction.TabStop = false;
            this.groupBoxFunction.Text = "Funktion";
            // 
            // radioButtonFunctionDisable
            // 
            this.radioButtonFunctionDisable.AutoSize = true;
            this.radioButtonFunctionDisable.Checked = true;
            this.radioButtonFunctionDisable.Location = new System.Drawing.Point(24, 19);
            this.radioButtonFunctionDisable.Name = "radioButtonFunctionDisable";
            this.radioButtonFunctionDisable.Size = new System.Drawing.Size(43, 17);
            this.radioButtonFunctionDisable.TabIndex = 2;
            this.radioButtonFunctionDisable.TabStop = true;
            this.radioButtonFunctionDisable.Text = "Aus";
            this.radioButtonFunctionDisable.UseVisualStyleBackColor = true;
            // 
            // radioButtonfunctionRudder
            // 
            this.radioButtonfunctionRudder.AutoSize = true;
            this.radioButtonfunctionRudder.Location = new System.Drawing.Point(24, 65);
            this.radioButtonfunctionRudder.Name = "radioButtonfunctionRudder";
            this.radioButtonfunctionRudder.Size = new System.Drawing.Size(74, 17);
            this.radioButtonfunctionRudder.TabIndex = 1;
            this.radioButtonfunctionRudder.Text = "Ruderlage";
            this.radioButtonfunctionRudder.UseVisualStyleBackColor = true;
            this.radioButtonfunctionRudder.CheckedChanged += new System.EventHandler(this.radioButtonfunctionRudder_CheckedChanged);
            // 
            // radioButtonFunctionTank
            // 
            this.radioButtonFunctionTank.AutoSize = true;
            this.radioButtonFunctionTank.Location = new System.Drawing.Point(24, 42);
            this.radioButtonFunctionTank.Name = "radioButtonFunctionTank";
            this.radioButtonFunctionTank.Size = new System.Drawing.Size(50, 17);
            this.radioButtonFunctionTank.TabIndex = 0;
            this.radioButtonFunctionTank.Text = "Tank";
            this.radioButtonFunctionTank.UseVisualStyleBackColor = true;
            this.radioButtonFunctionTank.CheckedChanged += new System.EventHandler(this.radioButtonFunctionTank_CheckedChanged);
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(237, 230);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(99, 17);
            this.radioButton6.TabIndex = 37;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "Schwarzwasser";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(237, 200);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(73, 17);
            this.radioButton5.TabIndex = 36;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "Ölbehälter";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(237, 170);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(88, 17);
            this.radioButton4.TabIndex = 35;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "Fischbehälter";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(237, 140);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(81, 17);
            this.radioButton3.TabIndex = 34;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Grauwasser";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(237, 110);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(86, 17);
            this.radioButton2.TabIndex = 33;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "Frischwasser";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(237, 80);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(69, 17);
            this.radioButton1.TabIndex = 32;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Treibstoff";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // TankTextBoxVoltage1
            // 
            this.TankTextBoxVoltage1.Location = new System.Drawing.Point(127, 254);
            this.TankTextBoxVoltage1.MaxLength = 4;
            this.TankTextBoxVoltage1.Name = "TankTextBoxVoltage1";
            this.TankTextBoxVoltage1.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxVoltage1.TabIndex = 5;
            this.TankTextBoxVoltage1.Text = "0";
            // 
            // TankTextBoxVoltage2
            // 
            this.TankTextBoxVoltage2.Location = new System.Drawing.Point(127, 212);
            this.TankTextBoxVoltage2.MaxLength = 4;
            this.TankTextBoxVoltage2.Name = "TankTextBoxVoltage2";
            this.TankTextBoxVoltage2.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxVoltage2.TabIndex = 6;
            this.TankTextBoxVoltage2.Text = "0";
            this.TankTextBoxVoltage2.Visible = false;
            // 
            // TankTextBoxVoltage3
            // 
            this.TankTextBoxVoltage3.Location = new System.Drawing.Point(127, 168);
            this.TankTextBoxVoltage3.MaxLength = 4;
            this.TankTextBoxVoltage3.Name = "TankTextBoxVoltage3";
            this.TankTextBoxVoltage3.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxVoltage3.TabIndex = 7;
            this.TankTextBoxVoltage3.Text = "0";
            this.TankTextBoxVoltage3.Visible = false;
            // 
            // TankTextBoxVoltage4
            // 
            this.TankTextBoxVoltage4.Location = new System.Drawing.Point(127, 122);
            this.TankTextBoxVoltage4.MaxLength = 4;
            this.TankTextBoxVoltage4.Name = "TankTextBoxVoltage4";
            this.TankTextBoxVoltage4.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxVoltage4.TabIndex = 8;
            this.TankTextBoxVoltage4.Text = "0";
            this.TankTextBoxVoltage4.Visible = false;
            // 
            // TankTextBoxVoltage5
            // 
            this.TankTextBoxVoltage5.Location = new System.Drawing.Point(127, 78);
            this.TankTextBoxVoltage5.MaxLength = 4;
            this.TankTextBoxVoltage5.Name = "TankTextBoxVoltage5";
            this.TankTextBoxVoltage5.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxVoltage5.TabIndex = 9;
            this.TankTextBoxVoltage5.Text = "0";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(140, 78);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(24, 201);
            this.pictureBox8.TabIndex = 30;
            this.pictureBox8.TabStop = false;
            // 
            // TankTextBoxValue1
            // 
            this.TankTextBoxValue1.Location = new System.Drawing.Point(27, 254);
            this.TankTextBoxValue1.MaxLength = 5;
            this.TankTextBoxValue1.Name = "TankTextBoxValue1";
            this.TankTextBoxValue1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TankTextBoxValue1.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxValue1.TabIndex = 0;
            this.TankTextBoxValue1.Text = "0";
            // 
            // TankTextBoxValue2
            // 
            this.TankTextBoxValue2.Location = new System.Drawing.Point(27, 212);
            this.TankTextBoxValue2.MaxLength = 5;
            this.TankTextBoxValue2.Name = "TankTextBoxValue2";
            this.TankTextBoxValue2.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxValue2.TabIndex = 1;
            this.TankTextBoxValue2.Text = "0";
            this.TankTextBoxValue2.Visible = false;
            // 
            // TankTextBoxValue3
            // 
            this.TankTextBoxValue3.Location = new System.Drawing.Point(27, 168);
            this.TankTextBoxValue3.MaxLength = 5;
            this.TankTextBoxValue3.Name = "TankTextBoxValue3";
            this.TankTextBoxValue3.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxValue3.TabIndex = 2;
            this.TankTextBoxValue3.Text = "0";
            this.TankTextBoxValue3.Visible = false;
            // 
            // TankTextBoxValue4
            // 
            this.TankTextBoxValue4.Location = new System.Drawing.Point(27, 122);
            this.TankTextBoxValue4.MaxLength = 5;
            this.TankTextBoxValue4.Name = "TankTextBoxValue4";
            this.TankTextBoxValue4.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxValue4.TabIndex = 3;
            this.TankTextBoxValue4.Text = "0";
            this.TankTextBoxValue4.Visible = false;
            // 
            // TankTextBoxValue5
            // 
            this.TankTextBoxValue5.Location = new System.Drawing.Point(27, 78);
            this.TankTextBoxValue5.MaxLength = 5;
            this.TankTextBoxValue5.Name = "TankTextBoxValue5";
            this.TankTextBoxValue5.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxValue5.TabIndex = 4;
            this.TankTextBoxValue5.Text = "0";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(40, 78);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(24, 201);
            this.pictureBox7.TabIndex = 29;
            this.pictureBox7.TabStop = false;
            // 
            // TankTextBoxSize
            // 
            this.TankTextBoxSize.Location = new System.Drawing.Point(127, 36);
            this.TankTextBoxSize.MaxLength = 5;
            this.TankTextBoxSize.Name = "TankTextBoxSize";
            this.TankTextBoxSize.Size = new System.Drawing.Size(50, 25);
            this.TankTextBoxSize.TabIndex = 27;
            this.TankTextBoxSize.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(115, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 13);
            this.label23.TabIndex = 26;
            this.label23.Text = "Tankgröße (L)";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.ButtonReadTankConfig);
            this.groupBox12.Controls.Add(this.ButtonWriteTankConfig);
            this.groupBox12.Location = new System.Drawing.Point(6, 324);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(214, 57);
            this.groupBox12.TabIndex = 24;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Kalibrierdaten";
            // 
            // ButtonReadTankConfig
            // 
            this.ButtonReadTankConfig.Enabled = false;
            this.ButtonReadTankConfig.Location = new System.Drawing.Point(10, 19);
            this.ButtonReadTankConfig.Name = "ButtonReadTankConfig";
            this.ButtonReadTankConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonReadTankConfig.TabIndex = 22;
            this.ButtonReadTankConfig.Text = "Lesen";
            this.ButtonReadTankConfig.UseVisualStyleBackColor = true;
            this.ButtonReadTankConfig.Click += new System.EventHandler(this.ButtonReadTankConfig_Click);
            // 
            // ButtonWriteTankConfig
            // 
            this.ButtonWriteTankConfig.Enabled = false;
            this.ButtonWriteTankConfig.Location = new System.Drawing.Point(130, 19);
            this.ButtonWriteTankConfig.Name = "ButtonWriteTankConfig";
            this.ButtonWriteTankConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonWriteTankConfig.TabIndex = 23;
            this.ButtonWriteTankConfig.Text = "Schreiben";
            this.ButtonWriteTankConfig.UseVisualStyleBackColor = true;
            this.ButtonWriteTankConfig.Click += new System.EventHandler(this.ButtonWriteTankConfig_Click);
            // 
            // ButtonTankReadVoltage5
            // 
            this.ButtonTankReadVoltage5.Enabled = false;
            this.ButtonTankReadVoltage5.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTankReadVoltage5.Image")));
            this.ButtonTankReadVoltage5.Location = new System.Drawing.Point(183, 80);
            this.ButtonTankReadVoltage5.Name = "ButtonTankReadVoltage5";
            this.ButtonTankReadVoltage5.Size = new System.Drawing.Size(35, 20);
            this.ButtonTankReadVoltage5.TabIndex = 21;
            this.ButtonTankReadVoltage5.UseVisualStyleBackColor = true;
            this.ButtonTankReadVoltage5.Click += new System.EventHandler(this.ButtonTankReadVoltage5_Click);
            // 
            // ButtonTankReadVoltage4
            // 
            this.ButtonTankReadVoltage4.Enabled = false;
            this.ButtonTankReadVoltage4.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTankReadVoltage4.Image")));
            this.ButtonTankReadVoltage4.Location = new System.Drawing.Point(183, 124);
            this.ButtonTankReadVoltage4.Name = "ButtonTankReadVoltage4";
            this.ButtonTankReadVoltage4.Size = new System.Drawing.Size(35, 20);
            this.ButtonTankReadVoltage4.TabIndex = 20;
            this.ButtonTankReadVoltage4.UseVisualStyleBackColor = true;
            this.ButtonTankReadVoltage4.Visible = false;
            this.ButtonTankReadVoltage4.Click += new System.EventHandler(this.ButtonTankReadVoltage4_Click);
            // 
            // ButtonTankReadVoltage3
            // 
            this.ButtonTankReadVoltage3.Enabled = false;
            this.ButtonTankReadVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTankReadVoltage3.Image")));
            this.ButtonTankReadVoltage3.Location = new System.Drawing.Point(183, 170);
            this.ButtonTankReadVoltage3.Name = "ButtonTankReadVoltage3";
            this.ButtonTankReadVoltage3.Size = new System.Drawing.Size(35, 20);
            this.ButtonTankReadVoltage3.TabIndex = 19;
            this.ButtonTankReadVoltage3.UseVisualStyleBackColor = true;
            this.ButtonTankReadVoltage3.Visible = false;
            this.ButtonTankReadVoltage3.Click += new System.EventHandler(this.ButtonTankReadVoltage3_Click);
            // 
            // ButtonTankReadVoltage2
            // 
            this.ButtonTankReadVoltage2.Enabled = false;
            this.ButtonTankReadVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTankReadVoltage2.Image")));
            this.ButtonTankReadVoltage2.Location = new System.Drawing.Point(183, 214);
            this.ButtonTankReadVoltage2.Name = "ButtonTankReadVoltage2";
            this.ButtonTankReadVoltage2.Size = new System.Drawing.Size(35, 20);
            this.ButtonTankReadVoltage2.TabIndex = 18;
            this.ButtonTankReadVoltage2.UseVisualStyleBackColor = true;
            this.ButtonTankReadVoltage2.Visible = false;
            this.ButtonTankReadVoltage2.Click += new System.EventHandler(this.ButtonTankReadVoltage2_Click);
            // 
            // ButtonTankReadVoltage1
            // 
            this.ButtonTankReadVoltage1.Enabled = false;
            this.ButtonTankReadVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("ButtonTankReadVoltage1.Image")));
            this.ButtonTankReadVoltage1.Location = new System.Drawing.Point(183, 256);
            this.ButtonTankReadVoltage1.Name = "ButtonTankReadVoltage1";
            this.ButtonTankReadVoltage1.Size = new System.Drawing.Size(35, 20);
            this.ButtonTankReadVoltage1.TabIndex = 17;
            this.ButtonTankReadVoltage1.UseVisualStyleBackColor = true;
            this.ButtonTankReadVoltage1.Click += new System.EventHandler(this.ButtonTankReadVoltage1_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(124, 295);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 13);
            this.label13.TabIndex = 16;
            this.label13.Text = "Spannung [mV]";
            // 
            // labelTankFüllstand
            // 
            this.labelTankFüllstand.AutoSize = true;
            this.labelTankFüllstand.Location = new System.Drawing.Point(20, 295);
            this.labelTankFüllstand.Name = "labelTankFüllstand";
            this.labelTankFüllstand.Size = new System.Drawing.Size(64, 13);
            this.labelTankFüllstand.TabIndex = 15;
            this.labelTankFüllstand.Text = "Füllstand [L]";
            // 
            // labelTankOberer
            // 
            this.labelTankOberer.AutoSize = true;
            this.labelTankOberer.Location = new System.Drawing.Point(36, 62);
            this.labelTankOberer.Name = "labelTankOberer";
            this.labelTankOberer.Size = new System.Drawing.Size(37, 13);
            this.labelTankOberer.TabIndex = 14;
            this.labelTankOberer.Text = "oberer";
            // 
            // labelTankUnterer
            // 
            this.labelTankUnterer.AutoSize = true;
            this.labelTankUnterer.Location = new System.Drawing.Point(33, 282);
            this.labelTankUnterer.Name = "labelTankUnterer";
            this.labelTankUnterer.Size = new System.Drawing.Size(40, 13);
            this.labelTankUnterer.TabIndex = 13;
            this.labelTankUnterer.Text = "unterer";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(16, 21);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 13);
            this.label22.TabIndex = 11;
            this.label22.Text = "Kalibrierpunkte";
            // 
            // ComboBoxTankKalibrationPoints
            // 
            this.ComboBoxTankKalibrationPoints.FormattingEnabled = true;
            this.ComboBoxTankKalibrationPoints.Items.AddRange(new object[] {
                                     "2",
                                     "3",
                                     "5"});
            this.ComboBoxTankKalibrationPoints.Location = new System.Drawing.Point(27, 37);
            this.ComboBoxTankKalibrationPoints.Name = "ComboBoxTankKalibrationPoints";
            this.ComboBoxTankKalibrationPoints.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxTankKalibrationPoints.TabIndex = 10;
            this.ComboBoxTankKalibrationPoints.Text = "2";
            this.ComboBoxTankKalibrationPoints.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTankKalibrationPoints_SelectedIndexChanged);
            // 
            // ButtonApply
            // 
            this.ButtonApply.Enabled = false;
            this.ButtonApply.Image = ((System.Drawing.Image)(resources.GetObject("ButtonApply.Image")));
            this.ButtonApply.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonApply.Location = new System.Drawing.Point(1016, 52);
            this.ButtonApply.Name = "ButtonApply";
            this.ButtonApply.Size = new System.Drawing.Size(100, 25);
            this.ButtonApply.TabIndex = 31;
            this.ButtonApply.Text = "Übernehmen";
            this.ButtonApply.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonApply.UseVisualStyleBackColor = true;
            this.ButtonApply.Click += new System.EventHandler(this.ButtonApply_Click);
            // 
            // grouBoxFuelReturn
            // 
            this.grouBoxFuelReturn.Controls.Add(this.label27);
            this.grouBoxFuelReturn.Controls.Add(this.label25);
            this.grouBoxFuelReturn.Controls.Add(this.textBoxFuelFlowR);
            this.grouBoxFuelReturn.Controls.Add(this.groupBox2);
            this.grouBoxFuelReturn.Location = new System.Drawing.Point(249, 489);
            this.grouBoxFuelReturn.Name = "grouBoxFuelReturn";
            this.grouBoxFuelReturn.Size = new System.Drawing.Size(229, 167);
            this.grouBoxFuelReturn.TabIndex = 32;
            this.grouBoxFuelReturn.TabStop = false;
            this.grouBoxFuelReturn.Text = "Durchfluss Rücklauf";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(102, 43);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(68, 13);
            this.label27.TabIndex = 32;
            this.label27.Text = "Impulse/Liter";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(13, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(86, 13);
            this.label25.TabIndex = 30;
            this.label25.Text = "K-Wert Rücklauf";
            // 
            // textBoxFuelFlowR
            // 
            this.textBoxFuelFlowR.Enabled = false;
            this.textBoxFuelFlowR.Location = new System.Drawing.Point(16, 40);
            this.textBoxFuelFlowR.MaxLength = 5;
            this.textBoxFuelFlowR.Name = "textBoxFuelFlowR";
            this.textBoxFuelFlowR.Size = new System.Drawing.Size(80, 20);
            this.textBoxFuelFlowR.TabIndex = 28;
            this.textBoxFuelFlowR.Text = "0";
            this.textBoxFuelFlowR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ButtonReadFuelFlowRConfig);
            this.groupBox2.Controls.Add(this.ButtonWriteFuelFlowRConfig);
            this.groupBox2.Location = new System.Drawing.Point(6, 104);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(214, 57);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Kalibrierdaten";
            // 
            // ButtonReadFuelFlowRConfig
            // 
            this.ButtonReadFuelFlowRConfig.Enabled = false;
            this.ButtonReadFuelFlowRConfig.Location = new System.Drawing.Point(10, 19);
            this.ButtonReadFuelFlowRConfig.Name = "ButtonReadFuelFlowRConfig";
            this.ButtonReadFuelFlowRConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonReadFuelFlowRConfig.TabIndex = 22;
            this.ButtonReadFuelFlowRConfig.Text = "Lesen";
            this.ButtonReadFuelFlowRConfig.UseVisualStyleBackColor = true;
            this.ButtonReadFuelFlowRConfig.Click += new System.EventHandler(this.ButtonReadFuelFlowRConfig_Click);
            // 
            // ButtonWriteFuelFlowRConfig
            // 
            this.ButtonWriteFuelFlowRConfig.Enabled = false;
            this.ButtonWriteFuelFlowRConfig.Location = new System.Drawing.Point(130, 19);
            this.ButtonWriteFuelFlowRConfig.Name = "ButtonWriteFuelFlowRConfig";
            this.ButtonWriteFuelFlowRConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonWriteFuelFlowRConfig.TabIndex = 23;
            this.ButtonWriteFuelFlowRConfig.Text = "Schreiben";
            this.ButtonWriteFuelFlowRConfig.UseVisualStyleBackColor = true;
            this.ButtonWriteFuelFlowRConfig.Click += new System.EventHandler(this.ButtonWriteFuelFlowRConfig_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(101, 43);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(68, 13);
            this.label26.TabIndex = 31;
            this.label26.Text = "Impulse/Liter";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(76, 13);
            this.label24.TabIndex = 29;
            this.label24.Text = "K-Wert Vorlauf";
            // 
            // textBoxFuelFlowF
            // 
            this.textBoxFuelFlowF.Location = new System.Drawing.Point(15, 40);
            this.textBoxFuelFlowF.MaxLength = 5;
            this.textBoxFuelFlowF.Name = "textBoxFuelFlowF";
            this.textBoxFuelFlowF.Size = new System.Drawing.Size(80, 20);
            this.textBoxFuelFlowF.TabIndex = 27;
            this.textBoxFuelFlowF.Text = "0";
            this.textBoxFuelFlowF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ButtonReadFuelFlowFConfig);
            this.groupBox1.Controls.Add(this.ButtonWriteFuelFlowFConfig);
            this.groupBox1.Location = new System.Drawing.Point(6, 103);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 57);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Kalibrierdaten";
            // 
            // ButtonReadFuelFlowFConfig
            // 
            this.ButtonReadFuelFlowFConfig.Enabled = false;
            this.ButtonReadFuelFlowFConfig.Location = new System.Drawing.Point(10, 19);
            this.ButtonReadFuelFlowFConfig.Name = "ButtonReadFuelFlowFConfig";
            this.ButtonReadFuelFlowFConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonReadFuelFlowFConfig.TabIndex = 22;
            this.ButtonReadFuelFlowFConfig.Text = "Lesen";
            this.ButtonReadFuelFlowFConfig.UseVisualStyleBackColor = true;
            this.ButtonReadFuelFlowFConfig.Click += new System.EventHandler(this.ButtonReadFuelFlowFConfig_Click);
            // 
            // ButtonWriteFuelFlowFConfig
            // 
            this.ButtonWriteFuelFlowFConfig.Enabled = false;
            this.ButtonWriteFuelFlowFConfig.Location = new System.Drawing.Point(130, 19);
            this.ButtonWriteFuelFlowFConfig.Name = "ButtonWriteFuelFlowFConfig";
            this.ButtonWriteFuelFlowFConfig.Size = new System.Drawing.Size(75, 23);
            this.ButtonWriteFuelFlowFConfig.TabIndex = 23;
            this.ButtonWriteFuelFlowFConfig.Text = "Schreiben";
            this.ButtonWriteFuelFlowFConfig.UseVisualStyleBackColor = true;
            this.ButtonWriteFuelFlowFConfig.Click += new System.EventHandler(this.ButtonWriteFuelFlowFConfig_Click);
            // 
            // groupBoxHour
            // 
            this.groupBoxHour.Controls.Add(this.label31);
            this.groupBoxHour.Controls.Add(this.label28);
            this.groupBoxHour.Controls.Add(this.textBoxEngineHours);
            this.groupBoxHour.Controls.Add(this.groupBox6);
            this.groupBoxHour.Location = new System.Drawing.Point(484, 489);
            this.groupBoxHour.Name = "groupBoxHour";
            this.groupBoxHour.Size = new System.Drawing.Size(229, 167);
            this.groupBoxHour.TabIndex = 33;
            this.groupBoxHour.TabStop = false;
            this.groupBoxHour.Text = "Betriebsstunden";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(211, 43);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(12, 13);
            this.label31.TabIndex = 30;
            this.label31.Text = "s";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 43);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(91, 13);
            this.label28.TabIndex = 29;
            this.label28.Text = "Stunden x 3600 =";
            // 
            // textBoxEngineHours
            // 
            this.textBoxEngineHours.Location = new System.Drawing.Point(107, 40);
            this.textBoxEngineHours.MaxLength = 10;
            this.textBoxEngineHours.Name = "textBoxEngineHours";
            this.textBoxEngineHours.Size = new System.Drawing.Size(104, 20);
            this.textBoxEngineHours.TabIndex = 28;
            this.textBoxEngineHours.Text = "0";
            this.textBoxEngineHours.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ButtonReadEngineHour);
            this.groupBox6.Controls.Add(this.ButtonWriteEngineHour);
            this.groupBox6.Location = new System.Drawing.Point(6, 103);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(214, 57);
            this.groupBox6.TabIndex = 27;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Betriebszeit";
            // 
            // ButtonReadEngineHour
            // 
            this.ButtonReadEngineHour.Enabled = false;
            this.ButtonReadEngineHour.Location = new System.Drawing.Point(10, 19);
            this.ButtonReadEngineHour.Name = "ButtonReadEngineHour";
            this.ButtonReadEngineHour.Size = new System.Drawing.Size(75, 23);
            this.ButtonReadEngineHour.TabIndex = 22;
            this.ButtonReadEngineHour.Text = "Lesen";
            this.ButtonReadEngineHour.UseVisualStyleBackColor = true;
            this.ButtonReadEngineHour.Click += new System.EventHandler(this.ButtonReadEngineHour_Click);
            // 
            // ButtonWriteEngineHour
            // 
            this.ButtonWriteEngineHour.Enabled = false;
            this.ButtonWriteEngineHour.Location = new System.Drawing.Point(130, 19);
            this.ButtonWriteEngineHour.Name = "ButtonWriteEngineHour";
            this.ButtonWriteEngineHour.Size = new System.Drawing.Size(75, 23);
            this.ButtonWriteEngineHour.TabIndex = 23;
            this.ButtonWriteEngineHour.Text = "Schreiben";
            this.ButtonWriteEngineHour.UseVisualStyleBackColor = true;
            this.ButtonWriteEngineHour.Click += new System.EventHandler(this.ButtonWriteEngineHour_Click);
            // 
            // grouBoxFuelForward
            // 
            this.grouBoxFuelForward.Controls.Add(this.textBoxFuelFlowF);
            this.grouBoxFuelForward.Controls.Add(this.label26);
            this.grouBoxFuelForward.Controls.Add(this.label24);
            this.grouBoxFuelForward.Controls.Add(this.groupBox1);
            this.grouBoxFuelForward.Location = new System.Drawing.Point(15, 489);
            this.grouBoxFuelForward.Name = "grouBoxFuelForward";
            this.grouBoxFuelForward.Size = new System.Drawing.Size(227, 167);
            this.grouBoxFuelForward.TabIndex = 34;
            this.grouBoxFuelForward.TabStop = false;
            this.grouBoxFuelForward.Text = "Durchfluss Vorlauf";
            // 
            // groupBoxRPM
            // 
            this.groupBoxRPM.Controls.Add(this.label32);
            this.groupBoxRPM.Controls.Add(this.trackBarDamping);
            this.groupBoxRPM.Controls.Add(this.RevolutionLimitEnableCheckBox);
            this.groupBoxRPM.Controls.Add(this.label30);
            this.groupBoxRPM.Controls.Add(this.label29);
            this.groupBoxRPM.Controls.Add(this.RevolutionLimit);
            this.groupBoxRPM.Controls.Add(this.groupBox9);
            this.groupBoxRPM.Location = new System.Drawing.Point(719, 488);
            this.groupBoxRPM.Name = "groupBoxRPM";
            this.groupBoxRPM.Size = new System.Drawing.Size(228, 167);
            this.groupBoxRPM.TabIndex = 35;
            this.groupBoxRPM.TabStop = false;
            this.groupBoxRPM.Text = "Drehzahl";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(51, 88);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(138, 13);
            this.label32.TabIndex = 34;
            this.label32.Text = "Dämpfung Drehzahlanzeige";
            // 
            // trackBarDamping
            // 
            this.trackBarDamping.Location = new System.Drawing.Point(6, 53);
            this.trackBarDamping.Name = "trackBarDamping";
            this.trackBarDamping.Size = new System.Drawing.Size(212, 45);
            this.trackBarDamping.TabIndex = 33;
            // 
            // RevolutionLimitEnableCheckBox
            // 
            this.RevolutionLimitEnableCheckBox.AutoSize = true;
            this.RevolutionLimitEnableCheckBox.Location = new System.Drawing.Point(189, 20);
            this.RevolutionLimitEnableCheckBox.Name = "RevolutionLimitEnableCheckBox";
            this.RevolutionLimitEnableCheckBox.Size = new System.Drawing.Size(15, 14);
            this.RevolutionLimitEnableCheckBox.TabIndex = 32;
            this.RevolutionLimitEnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(133, 21);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(36, 13);
            this.label30.TabIndex = 31;
            this.label30.Text = "U/min";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(11, 21);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 13);
            this.label29.TabIndex = 30;
            this.label29.Text = "Alarmwert";
            // 
            // RevolutionLimit
            // 
            this.RevolutionLimit.Location = new System.Drawing.Point(70, 18);
            this.RevolutionLimit.MaxLength = 5;
            this.RevolutionLimit.Name = "RevolutionLimit";
            this.RevolutionLimit.Size = new System.Drawing.Size(58, 20);
            this.RevolutionLimit.TabIndex = 29;
            this.RevolutionLimit.Text = "0";
            this.RevolutionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.ButtonReadRevolution);
            this.groupBox9.Controls.Add(this.ButtonWriteRevolution);
            this.groupBox9.Location = new System.Drawing.Point(6, 104);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(214, 57);
            this.groupBox9.TabIndex = 28;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Konfiguration";
            // 
            // ButtonReadRevolution
            // 
            this.ButtonReadRevolution.Enabled = false;
            this.ButtonReadRevolution.Location = new System.Drawing.Point(10, 19);
            this.ButtonReadRevolution.Name = "ButtonReadRevolution";
            this.ButtonReadRevolution.Size = new System.Drawing.Size(75, 23);
            this.ButtonReadRevolution.TabIndex = 22;
            this.ButtonReadRevolution.Text = "Lesen";
            this.ButtonReadRevolution.UseVisualStyleBackColor = true;
            this.ButtonReadRevolution.Click += new System.EventHandler(this.ButtonReadRevolution_Click);
            // 
            // ButtonWriteRevolution
            // 
            this.ButtonWriteRevolution.Enabled = false;
            this.ButtonWriteRevolution.Location = new System.Drawing.Point(130, 19);
            this.ButtonWriteRevolution.Name = "ButtonWriteRevolution";
            this.ButtonWriteRevolution.Size = new System.Drawing.Size(75, 23);
            this.ButtonWriteRevolution.TabIndex = 23;
            this.ButtonWriteRevolution.Text = "Schreiben";
            this.ButtonWriteRevolution.UseVisualStyleBackColor = true;
            this.ButtonWriteRevolution.Click += new System.EventHandler(this.ButtonWriteRevolution_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(554, 29);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(94, 59);
            this.pictureBox9.TabIndex = 36;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.Click += new System.EventHandler(this.pictureBox9_Click);
            // 
            // groupBoxMaintenance
            // 
            this.groupBoxMaintenance.Controls.Add(this.groupBox11);
            this.groupBoxMaintenance.Controls.Add(this.label34);
            this.groupBoxMaintenance.Controls.Add(this.label33);
            this.groupBoxMaintenance.Controls.Add(this.textBoxMaintenanceDays);
            this.groupBoxMaintenance.Controls.Add(this.textBoxMaintenanceHour);
            this.groupBoxMaintenance.Location = new System.Drawing.Point(955, 489);
            this.groupBoxMaintenance.Name = "groupBoxMaintenance";
            this.groupBoxMaintenance.Size = new System.Drawing.Size(183, 165);
            this.groupBoxMaintenance.TabIndex = 37;
            this.groupBoxMaintenance.TabStop = false;
            this.groupBoxMaintenance.Text = "Wartung";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.ButtonReadMaintenance);
            this.groupBox11.Controls.Add(this.ButtonWriteMaintenance);
            this.groupBox11.Location = new System.Drawing.Point(6, 104);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(171, 56);
            this.groupBox11.TabIndex = 29;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Konfiguration";
            // 
            // ButtonReadMaintenance
            // 
            this.ButtonReadMaintenance.Enabled = false;
            this.ButtonReadMaintenance.Location = new System.Drawing.Point(4, 19);
            this.ButtonReadMaintenance.Name = "ButtonReadMaintenance";
            this.ButtonReadMaintenance.Size = new System.Drawing.Size(75, 23);
            this.ButtonReadMaintenance.TabIndex = 24;
            this.ButtonReadMaintenance.Text = "Lesen";
            this.ButtonReadMaintenance.UseVisualStyleBackColor = true;
            // 
            // ButtonWriteMaintenance
            // 
            this.ButtonWriteMaintenance.Enabled = false;
            this.ButtonWriteMaintenance.Location = new System.Drawing.Point(92, 19);
            this.ButtonWriteMaintenance.Name = "ButtonWriteMaintenance";
            this.ButtonWriteMaintenance.Size = new System.Drawing.Size(75, 23);
            this.ButtonWriteMaintenance.TabIndex = 23;
            this.ButtonWriteMaintenance.Text = "Schreiben";
            this.ButtonWriteMaintenance.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(13, 61);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 13);
            this.label34.TabIndex = 3;
            this.label34.Text = "in Tagen";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(13, 23);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(58, 13);
            this.label33.TabIndex = 2;
            this.label33.Text = "in Stunden";
            // 
            // textBoxMaintenanceDays
            // 
            this.textBoxMaintenanceDays.Location = new System.Drawing.Point(77, 61);
            this.textBoxMaintenanceDays.MaxLength = 5;
            this.textBoxMaintenanceDays.Name = "textBoxMaintenanceDays";
            this.textBoxMaintenanceDays.Size = new System.Drawing.Size(62, 20);
            this.textBoxMaintenanceDays.TabIndex = 1;
            this.textBoxMaintenanceDays.Text = "0";
            this.textBoxMaintenanceDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMaintenanceHour
            // 
            this.textBoxMaintenanceHour.Location = new System.Drawing.Point(77, 21);
            this.textBoxMaintenanceHour.MaxLength = 5;
            this.textBoxMaintenanceHour.Name = "textBoxMaintenanceHour";
            this.textBoxMaintenanceHour.Size = new System.Drawing.Size(62, 20);
            this.textBoxMaintenanceHour.TabIndex = 0;
            this.textBoxMaintenanceHour.Text = "0";
            this.textBoxMaintenanceHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pictureBox_disconnect
            // 
            this.pictureBox_disconnect.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_disconnect.Image")));
            this.pictureBox_disconnect.Location = new System.Drawing.Point(486, 33);
            this.pictureBox_disconnect.Name = "pictureBox_disconnect";
            this.pictureBox_disconnect.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_disconnect.TabIndex = 38;
            this.pictureBox_disconnect.TabStop = false;
            // 
            // pictureBox_connect
            // 
            this.pictureBox_connect.Image = global::NMEA2000Config2.Properties.Resources.connect_t;
            this.pictureBox_connect.Location = new System.Drawing.Point(486, 33);
            this.pictureBox_connect.Name = "pictureBox_connect";
            this.pictureBox_connect.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_connect.TabIndex = 39;
            this.pictureBox_connect.TabStop = false;
            this.pictureBox_connect.Visible = false;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1150, 661);
            this.Controls.Add(this.pictureBox_connect);
            this.Controls.Add(this.pictureBox_disconnect);
            this.Controls.Add(this.groupBoxMaintenance);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.groupBoxRPM);
            this.Controls.Add(this.grouBoxFuelForward);
            this.Controls.Add(this.groupBoxHour);
            this.Controls.Add(this.grouBoxFuelReturn);
            this.Controls.Add(this.ButtonApply);
            this.Controls.Add(this.groupBoxTank);
            this.Controls.Add(this.groupBoxTrim);
            this.Controls.Add(this.groupBoxTemp);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.groupBoxOilPress);
            this.Controls.Add(this.labelPort);
            this.Controls.Add(this.ComboBoxPort);
            this.Controls.Add(this.ButtonDisconnect);
            this.Controls.Add(this.ButtonConnect);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.Text = "Motordaten Konfiguration V2";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxOilPress.ResumeLayout(false);
            this.groupBoxOilPress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilPressTextBoxAlarmValue)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBoxTemp.ResumeLayout(false);
            this.groupBoxTemp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TempAlarmValue)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBoxTrim.ResumeLayout(false);
            this.groupBoxTrim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBoxTank.ResumeLayout(false);
            this.groupBoxTank.PerformLayout();
            this.groupBoxFunction.ResumeLayout(false);
            this.groupBoxFunction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.grouBoxFuelReturn.ResumeLayout(false);
            this.grouBoxFuelReturn.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBoxHour.ResumeLayout(false);
            this.groupBoxHour.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.grouBoxFuelForward.ResumeLayout(false);
            this.grouBoxFuelForward.PerformLayout();
            this.groupBoxRPM.ResumeLayout(false);
            this.groupBoxRPM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDamping)).EndInit();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.groupBoxMaintenance.ResumeLayout(false);
            this.groupBoxMaintenance.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_disconnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_connect)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
