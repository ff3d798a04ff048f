using System.Windows.Forms;
using Xunit;

namespace NMEA2000Config2.Tests
{
    /// <summary>The input groups and value boxes of the main window, against a type 121 module.</summary>
    public class InputTests : IClassFixture<Module121>
    {
        readonly Bench bench;

        public InputTests(Module121 bench)
        {
            this.bench = bench;
            // Connect closes an open port first, so each test starts on a fresh connection.
            bench.Connect();
        }

        /// <summary>
        /// The arguments alternate control name and text, so an odd count would read past the end.
        /// </summary>
        void Enter(params string[] controlsAndTexts)
        {
            for (int i = 0; i < controlsAndTexts.Length; i += 2)
            {
                bench.SetText(controlsAndTexts[i], controlsAndTexts[i + 1]);
            }
        }

        /// <summary>
        /// Reads two bytes, low byte first. For example, 0x70 at 58 and 0x17 at 59 give 0x1770 =
        /// 6000.
        /// </summary>
        int Stored(byte lowAddress)
        {
            return bench.Peek(0, lowAddress) + (bench.Peek(0, (byte)(lowAddress + 1)) << 8);
        }

        void SelectPoints(string comboBox, string points)
        {
            ComboBox combo = bench.Get<ComboBox>(comboBox);
            // Setting SelectedItem changes the selection, so the box's selection handling runs as
            // it would after a user's choice. Setting Text would not do this.
            bench.Ui(() => { combo.SelectedItem = points; });
        }

        bool Visible(string control)
        {
            // Visible is false while a parent is hidden, so this reads what is actually on screen.
            return bench.Ui(() => bench.Get<Control>(control).Visible);
        }

        [Fact]
        public void OilPressure_LiveVoltageCalibrationAndLayout()
        {
            Assert.Empty(bench.Click("ButtonOilPressReadVoltage1"));
            Assert.Equal("977", bench.Text("OilPressTextBoxVoltage1"));

            Enter("OilPressTextBoxVoltage1", "500", "OilPressTextBoxVoltage5", "4500", "OilPressTextBoxValue1", "0",
                "OilPressTextBoxValue5", "6000", "OilPressTextBoxAlarmValue", "1500", "ComboBoxOilPressKalibrationPoints", "5");
            Assert.Empty(bench.Click("ButtonWriteOilPressConfig"));
            // Value 5, written as 6000, is found at module bytes 58 and 59.
            Assert.Equal(6000, Stored(58));
            // The fields are zeroed and the point count is lowered, so the read must restore all
            // of them from the module.
            Enter("OilPressTextBoxVoltage5", "0", "OilPressTextBoxValue5", "0", "OilPressTextBoxAlarmValue", "0", "ComboBoxOilPressKalibrationPoints", "2");
            Assert.Empty(bench.Click("ButtonReadOilPressConfig"));
            Assert.Equal("4500", bench.Text("OilPressTextBoxVoltage5"));
            Assert.Equal("6000", bench.Text("OilPressTextBoxValue5"));
            Assert.Equal("1500", bench.Text("OilPressTextBoxAlarmValue"));
            Assert.Equal("5", bench.Text("ComboBoxOilPressKalibrationPoints"));

            // With 5 points, the inner rows 2 and 4 are shown. With 3 points, row 2 and the read
            // button of row 4 are hidden. With 2 points, row 3 is hidden too.
            SelectPoints("ComboBoxOilPressKalibrationPoints", "5");
            Assert.True(Visible("OilPressTextBoxVoltage2") && Visible("OilPressTextBoxValue4"));
            SelectPoints("ComboBoxOilPressKalibrationPoints", "3");
            Assert.True(Visible("OilPressTextBoxVoltage3") && !Visible("OilPressTextBoxVoltage2") && !Visible("ButtonOilPressReadVoltage4"));
            SelectPoints("ComboBoxOilPressKalibrationPoints", "2");
            Assert.False(Visible("OilPressTextBoxValue3"));
        }

        [Fact]
        public void CoolantTemperature_IsStoredAsKelvinTimes100()
        {
            bench.Click("ButtonTempReadVoltage5");
            Assert.Equal("1466", bench.Text("TempTextBoxVoltage5"));

            Enter("TempTextBoxValue1", "20", "TempTextBoxValue5", "110", "TempAlarmValue", "95", "ComboBoxTempKalibrationPoints", "3");
            Assert.Empty(bench.Click("ButtonWriteTempConfig"));
            // 20 °C is stored as (20 + 273.15) × 100 = 29315 at byte 80.
            Assert.Equal(29315, Stored(80));
            Enter("TempTextBoxValue1", "0", "TempTextBoxValue5", "0", "TempAlarmValue", "0");
            Assert.Empty(bench.Click("ButtonReadTempConfig"));
            Assert.Equal("20", bench.Text("TempTextBoxValue1"));
            Assert.Equal("110", bench.Text("TempTextBoxValue5"));
            Assert.Equal("95", bench.Text("TempAlarmValue"));

            SelectPoints("ComboBoxTempKalibrationPoints", "3");
            Assert.True(Visible("TempTextBoxValue3") && !Visible("TempTextBoxValue4"));
        }

        [Fact]
        public void OilTemperature_ReplacesTrimAndIsStoredAsKelvinTimes10()
        {
            // On type 121 the Trim group serves oil temperature, and its value column is headed in
            // °C.
            Assert.Equal("Öltemperatur", bench.Text("groupBoxTrim"));
            Assert.Equal("Temperatur [°C]", bench.Text("label15"));
            bench.Click("ButtonTrimReadVoltage1");
            Assert.Equal("489", bench.Text("TrimTextBoxVoltage1"));

            Enter("TrimTextBoxValue1", "85", "TrimTextBoxVoltage1", "700", "ComboBoxTrimKalibrationPoints", "2");
            Assert.Empty(bench.Click("ButtonWriteTrimConfig"));
            // 85 °C becomes (85 + 273.15) × 10 = 3581.5, expected as 3582 at byte 20. The voltage
            // 700 is kept unchanged at byte 10.
            Assert.Equal(3582, Stored(20));
            Assert.Equal(700, Stored(10));
            Enter("TrimTextBoxValue1", "0", "TrimTextBoxVoltage1", "0");
            Assert.Empty(bench.Click("ButtonReadTrimConfig"));
            Assert.Equal("85", bench.Text("TrimTextBoxValue1"));
            Assert.Equal("700", bench.Text("TrimTextBoxVoltage1"));

            SelectPoints("ComboBoxTrimKalibrationPoints", "5");
            Assert.True(Visible("TrimTextBoxValue2"));
        }

        [Fact]
        public void Tank_KindFunctionAndRudderLayout()
        {
            bench.Click("ButtonTankReadVoltage1");
            Assert.Equal("1955", bench.Text("TankTextBoxVoltage1"));

            // The radio buttons are set on the UI thread, as a click would set them.
            bench.Ui(() => bench.Get<RadioButton>("radioButtonFunctionTank").Checked = true);
            bench.Ui(() => bench.Get<RadioButton>("radioButton3").Checked = true);
            SelectPoints("ComboBoxTankKalibrationPoints", "5");
            Enter("TankTextBoxValue4", "75", "TankTextBoxSize", "120");
            Assert.Empty(bench.Click("ButtonWriteTankConfig"));
            // A tank size of 120 is stored times ten, as 1200 at byte 120.
            Assert.Equal(1200, Stored(120));
            Assert.Equal(2, bench.Peek(0, 123));

            // Switching to rudder relabels the group, fills value 3 with 180, shows the rudder
            // boxes and hides the size box.
            bench.Ui(() => bench.Get<RadioButton>("radioButtonfunctionRudder").Checked = true);
            Assert.Equal("Ruderlage", bench.Text("groupBoxTank"));
            Assert.Equal("180", bench.Text("TankTextBoxValue3"));
            Assert.True(Visible("TextBoxRudderValue3") && !Visible("TankTextBoxSize"));
            Assert.Empty(bench.Click("ButtonWriteTankConfig"));
            // Writing again in rudder mode leaves 2 at byte 124.
            Assert.Equal(2, bench.Peek(0, 124));

            // The form is switched back to tank mode with another radio button, so the read must
            // restore the rudder function and radioButton3 from the module.
            bench.Ui(() => bench.Get<RadioButton>("radioButtonFunctionTank").Checked = true);
            bench.Ui(() => bench.Get<RadioButton>("radioButton1").Checked = true);
            Enter("TankTextBoxValue4", "0", "TankTextBoxSize", "0");
            Assert.Empty(bench.Click("ButtonReadTankConfig"));
            Assert.Equal("Ruderlage", bench.Text("groupBoxTank"));
            Assert.True(bench.Ui(() => bench.Get<RadioButton>("radioButton3").Checked));
            Assert.Equal("75", bench.Text("TankTextBoxValue4"));
            Assert.Equal("120", bench.Text("TankTextBoxSize"));
        }

        [Fact]
        public void FuelFlowForward_KValueRoundTripLowByteFirst()
        {
            bench.SetText("textBoxFuelFlowF", "1234");
            Assert.Empty(bench.Click("ButtonWriteFuelFlowFConfig"));
            // 1234 is 0x04D2, and its low byte 0xD2 is the one found at 134.
            Assert.Equal(0xD2, bench.Peek(0, 134));
            bench.SetText("textBoxFuelFlowF", "0");
            bench.Click("ButtonReadFuelFlowFConfig");
            Assert.Equal("1234", bench.Text("textBoxFuelFlowF"));
        }

        [Fact]
        public void EngineHours_FourBytesLowByteFirst()
        {
            bench.SetText("textBoxEngineHours", "10000");
            bench.Click("ButtonWriteEngineHour");
            // 10000 is 0x2710, so the module holds 0x10, 0x27, 0, 0 from byte 6 upward.
            Assert.Equal(new byte[] { 0x10, 0x27, 0, 0 }, new[] { bench.Peek(0, 6), bench.Peek(0, 7), bench.Peek(0, 8), bench.Peek(0, 9) });
            bench.SetText("textBoxEngineHours", "0");
            bench.Click("ButtonReadEngineHour");
            Assert.Equal("10000", bench.Text("textBoxEngineHours"));
        }

        [Fact]
        public void Revolution_LimitEnableAndDamping()
        {
            // The speed limit, its enable box and the damping are written together, then cleared,
            // then read back.
            bench.SetText("RevolutionLimit", "3000");
            bench.Ui(() => bench.Get<CheckBox>("RevolutionLimitEnableCheckBox").Checked = true);
            bench.Ui(() => bench.Get<TrackBar>("trackBarDamping").Value = 7);
            Assert.Empty(bench.Click("ButtonWriteRevolution"));
            bench.SetText("RevolutionLimit", "0");
            bench.Ui(() => bench.Get<CheckBox>("RevolutionLimitEnableCheckBox").Checked = false);
            bench.Ui(() => bench.Get<TrackBar>("trackBarDamping").Value = 0);
            bench.Click("ButtonReadRevolution");
            Assert.Equal("3000", bench.Text("RevolutionLimit"));
            Assert.True(bench.Ui(() => bench.Get<CheckBox>("RevolutionLimitEnableCheckBox").Checked));
            Assert.Equal(7, bench.Ui(() => bench.Get<TrackBar>("trackBarDamping").Value));
        }

        [Fact]
        public void Apply_ResetsTheModuleWhichThenAnswersAgain()
        {
            // Apply opens no form. Afterwards the module answers again, with type 121 at byte 1.
            Assert.Empty(bench.Click("ButtonApply"));
            Assert.Equal(121, bench.Peek(0, 1));
        }
    }
}
