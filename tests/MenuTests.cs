using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace NMEA2000Config2.Tests
{
    /// <summary>Datei › Beenden, with no other window open, as it ends every message loop.</summary>
    public class ExitTests
    {
        [Fact]
        public void Exit_ClosesThePortAndEndsTheProgram()
        {
            using (Bench own = new Bench("/dev/ttyUSB79", "--type 121"))
            {
                own.Connect();
                SerialPort port = own.Get<SerialPort>("serialPort1");
                // Clicked without Click, because Answering's closing Ui call needs the message
                // loop that this click ends.
                own.Ui(() => own.Get<ToolStripMenuItem>("toolStripMenuItemExit").PerformClick());
                Assert.True(own.Exited());
                // The port must be closed by the exit itself, not by Dispose.
                Assert.False(port.IsOpen);
            }
        }
    }

    /// <summary>The dialogs of the Extras menu.</summary>
    public class MenuTests : IClassFixture<Module121>
    {
        readonly Bench bench;

        public MenuTests(Module121 bench)
        {
            this.bench = bench;
            bench.Connect();
        }

        [Fact]
        public void Configuration_ShowsAndStoresTheBitsAndWaitTime()
        {
            List<string> shown = null;
            // Fill sets eight check boxes and then the wait time 30. Index 1 is the confirmation
            // shown after the dialog.
            Assert.Equal("Speichern: Konfiguration gespeichert", bench.Click("konfigurationToolStripMenuItem",
                d => Bench.Fill(d, "Speichern", true, false, false, false, false, false, false, true, 30))[1]);
            // With the first and eighth boxes checked, the byte is 0x81, which is bits 0 and 7.
            Assert.Equal(0x81, bench.Peek(0, 140));
            Assert.Equal(30, bench.Peek(0, 139));
            bench.Click("konfigurationToolStripMenuItem", d => { shown = Bench.Fields(d); d.Close(); });
            Assert.Equal(new[] { "True", "False", "False", "False", "False", "False", "False", "True", "30" }, shown);
        }

        [Fact]
        public void History_ShowsCountsDividedBy60AndStoresThemTimes60()
        {
            List<string> shown = null;
            // "1,5" is taken as 1.5 and stored times 60, giving 90 at byte 170.
            bench.Click("historieToolStripMenuItem", d => Bench.Fill(d, "Speichern", "1,5", "0", "0", "0", "0", "1000"));
            Assert.Equal(90, bench.Peek(0, 170));
            // Fill with no values just clicks Speichern, so the shown values are stored again
            // unchanged.
            bench.Click("historieToolStripMenuItem", d => { shown = Bench.Fields(d); Bench.Fill(d, "Speichern"); });
            Assert.Equal(new[] { "1,5", "0", "0", "0", "0", "1000" }, shown);
            // 1000 × 60 = 60000, stored low byte first at 180 and 181.
            Assert.Equal(60000, bench.Peek(0, 180) + (bench.Peek(0, 181) << 8));

            // 2000 is above the stated maximum of 1090, so nothing is stored and byte 170 keeps
            // 90.
            Assert.Contains(": eingegebener Wert zu groß! max 1090\nWert wurde nicht gespeichert",
                bench.Click("historieToolStripMenuItem", d => Bench.Fill(d, "Speichern", "2000")));
            Assert.Equal(90, bench.Peek(0, 170));

            // The click runs on the UI thread in this thread's culture, here one with "," as group separator.
            CultureInfo german = Thread.CurrentThread.CurrentCulture;
            // Under en-US, "2.5" reads as 2.5, and 2.5 × 60 = 150.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                bench.Click("historieToolStripMenuItem", d => Bench.Fill(d, "Speichern", "2.5"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = german;
            }
            Assert.Equal(150, bench.Peek(0, 170));
        }

        [Fact]
        public void SoftwareUpdate_WritesTheHexFileToTheBootloader()
        {
            // 300 bytes of firmware, each i × 7 truncated to a byte, give 18 full records of 16
            // bytes and a last one of 12.
            byte[] firmware = Enumerable.Range(0, 300).Select(i => (byte)(i * 7)).ToArray();
            StringBuilder hex = new StringBuilder();
            for (int address = 0; address < firmware.Length; address += 16)
            {
                // Each record holds a length, a two-byte address, type 0 and the data. The length
                // is then corrected from the data actually taken.
                byte[] record = new byte[] { 16, (byte)(address >> 8), (byte)address, 0 }.Concat(firmware.Skip(address).Take(16)).ToArray();
                record[0] = (byte)(record.Length - 4);
                // The checksum is the two's complement of the byte sum, so all bytes of a record
                // add up to zero.
                hex.Append(':').Append(string.Concat(record.Select(b => b.ToString("X2")))).Append(((byte)-record.Sum(b => b)).ToString("X2")).Append('\n');
            }
            // The end-of-file record closes the HEX file.
            hex.Append(":00000001FF\n");
            string file = Path.GetTempFileName();
            File.WriteAllText(file, hex.ToString());
            // The old image is deleted, so matching bytes can only come from this update.
            File.Delete(bench.Image);

            // The dialog is closed after starting the update. shown[1] is the result message that
            // follows it.
            List<string> shown = bench.Click("softwareUpdateToolStripMenuItem", d => { Bench.Fill(d, "Update starten", file); d.Close(); });
            Assert.Equal("Software Update: Software Update erfolgreich", shown[1]);
            Assert.Equal(firmware, File.ReadAllBytes(bench.Image));
            // After the update, the port stays open and the module answers again as type 121.
            Assert.True(bench.Get<SerialPort>("serialPort1").IsOpen);
            Assert.Equal(121, bench.Peek(0, 1));

            // The byte sum of this record is 0x0E, so its checksum should be 0xF2, not F0. There
            // is also no end-of-file record.
            File.WriteAllText(file, ":0400000001020304F0\n");
            Assert.Equal("Software Update: keine gültige HEX Datei",
                bench.Click("softwareUpdateToolStripMenuItem", d => { Bench.Fill(d, "Update starten", file); d.Close(); })[1]);
        }
    }
}
