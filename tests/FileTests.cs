using System.IO;
using System.Windows.Forms;
using Xunit;

namespace NMEA2000Config2.Tests
{
    /// <summary>Datei › Speichern and Öffnen: the .cfg file, a flat image of EEPROM bank 0.</summary>
    public class FileTests : IClassFixture<Module121>
    {
        readonly Bench bench;

        public FileTests(Module121 bench)
        {
            this.bench = bench;
        }

        static string NewFile()
        {
            // A random name in the temp folder keeps these files apart from each other and from
            // earlier runs.
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".cfg");
        }

        [Fact]
        public void Save_WritesHeaderBigEndianFieldsAndHoursLowByteFirst()
        {
            bench.Connect();
            bench.SetText("OilPressTextBoxVoltage1", "300");
            bench.SetText("textBoxEngineHours", "10000");
            bench.SetText("textBoxFuelFlowF", "1234");
            string file = NewFile();
            bench.Click("speichernToolStripMenuItem", bench.ChooseFile("SaveFDialog", file));

            byte[] image = File.ReadAllBytes(file);
            // The image is 256 bytes, and its first five bytes are the header: the letters MDE6
            // followed by the module type 121.
            Assert.Equal(256, image.Length);
            Assert.Equal(new byte[] { (byte)'M', (byte)'D', (byte)'E', (byte)'6', 121 }, new[] { image[0], image[1], image[2], image[3], image[4] });
            // 300 is 0x012C, stored high byte first at 40 and 41. The K value 1234 is 0x04D2,
            // stored the same way at 134 and 135.
            Assert.Equal(new byte[] { 0x01, 0x2C }, new[] { image[40], image[41] });
            Assert.Equal(new byte[] { 0x04, 0xD2 }, new[] { image[134], image[135] });
            // 10000 hours is 0x2710, written low byte first across bytes 6 to 9.
            Assert.Equal(new byte[] { 0x10, 0x27, 0, 0 }, new[] { image[6], image[7], image[8], image[9] });

            bench.SetText("OilPressTextBoxVoltage1", "0");
            bench.SetText("textBoxEngineHours", "0");
            // The fields are zeroed first, so the values read back must come from the file.
            bench.Click("öffnenToolStripMenuItem", bench.ChooseFile("OpenFDialog", file));
            Assert.Equal("300", bench.Text("OilPressTextBoxVoltage1"));
            Assert.Equal("10000", bench.Text("textBoxEngineHours"));
            Assert.Equal("1234", bench.Text("textBoxFuelFlowF"));

            File.Delete("MDE640.cfg");
            // No answer is given, so Click closes the save dialog. Nothing may then be written,
            // including under the name MDE640.cfg in the working folder.
            bench.Click("speichernToolStripMenuItem");
            Assert.False(File.Exists("MDE640.cfg"));
            bench.SetText("textBoxEngineHours", "");
            string notSaved = NewFile();
            // An empty hours field makes saving fail with an error, and the chosen file must not
            // be created.
            Assert.Contains(bench.Click("speichernToolStripMenuItem", bench.ChooseFile("SaveFDialog", notSaved)), s => s.StartsWith("Fehler: "));
            Assert.False(File.Exists(notSaved));
        }

        [Fact]
        public void Open_FillsTheFieldsAndLabelsOfTheFilesModuleType()
        {
            byte[] image = new byte[256];
            image[0] = (byte)'M'; image[1] = (byte)'D'; image[2] = (byte)'E'; image[3] = (byte)'6'; image[4] = 101;
            // Bytes 6 and 7 hold 0x20 and 0x4E, low byte first, which is 0x4E20 = 20000 hours.
            // Bytes 58 and 59 hold 0x1770 = 6000, high byte first.
            image[6] = 0x20; image[7] = 0x4E;
            image[58] = 0x17; image[59] = 0x70;
            image[92] = 3;
            image[122] = 3; image[124] = 2;
            // Bytes 130 and 131 hold 0x0BB8 = 3000, the speed limit. Byte 133 holds 4, the damping
            // expected on the track bar.
            image[130] = 0x0B; image[131] = 0xB8; image[132] = 1; image[133] = 4;
            string file = NewFile();
            File.WriteAllBytes(file, image);

            // Other forms may open while the file loads, but none of them may be an error.
            Assert.Empty(bench.Click("öffnenToolStripMenuItem", bench.ChooseFile("OpenFDialog", file)).FindAll(s => s.StartsWith("Fehler")));
            Assert.Equal("20000", bench.Text("textBoxEngineHours"));
            Assert.Equal("6000", bench.Text("OilPressTextBoxValue5"));
            Assert.Equal("3", bench.Text("ComboBoxTempKalibrationPoints"));
            Assert.Equal("3000", bench.Text("RevolutionLimit"));
            Assert.Equal(4, bench.Ui(() => bench.Get<TrackBar>("trackBarDamping").Value));
            // The labels now follow type 101 from the file, not the connected type 121.
            Assert.Equal("Trim", bench.Text("groupBoxTrim"));
            Assert.Equal("Ruderlage", bench.Text("groupBoxTank"));

            bench.SetText("textBoxEngineHours", "5");
            // The open dialog is closed without a choice, so the hours typed in before must stay.
            bench.Click("öffnenToolStripMenuItem");
            Assert.Equal("5", bench.Text("textBoxEngineHours"));
        }

        [Fact]
        public void Open_RefusesAFileWithoutHeader()
        {
            string file = NewFile();
            // 256 zero bytes have no valid header, so the file is refused and the fields are left
            // as they were.
            File.WriteAllBytes(file, new byte[256]);
            bench.SetText("textBoxEngineHours", "5");
            Assert.Contains("Fehler: keine gültige Konfigurationsdatei", bench.Click("öffnenToolStripMenuItem", bench.ChooseFile("OpenFDialog", file)));
            Assert.Equal("5", bench.Text("textBoxEngineHours"));

            // This file has a valid header but only seven bytes, which must also be refused.
            File.WriteAllBytes(file, new byte[] { (byte)'M', (byte)'D', (byte)'E', (byte)'6', 121, 0, 0 });
            Assert.Contains(bench.Click("öffnenToolStripMenuItem", bench.ChooseFile("OpenFDialog", file)), s => s.StartsWith("Fehler: "));
        }
    }
}
