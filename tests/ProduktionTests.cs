/*
 * Exercises the Produktion menu of a connected type-121 module through one shared Module121
 * fixture, so stored bytes persist across the tests in this class. Save opens a dialog from a menu
 * item, records the field values it showed, then fills it and presses Speichern. Peek then checks
 * the byte at a bank and offset, and saving again without values reads back what was stored.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace NMEA2000Config2.Tests
{
    /// <summary>The Produktion menu: unlocked with Ctrl+click on the logo, then its dialogs.</summary>
    public class ProduktionTests : IClassFixture<Module121>
    {
        readonly Bench bench;

        public ProduktionTests(Module121 bench)
        {
            this.bench = bench;
            // xUnit builds a new class instance for every test, so Connect runs before each test
            // on the same fixture.
            bench.Connect();
        }

        /// <summary>Opens the dialog, enters the values and saves; returns what it showed first.</summary>
        List<string> Save(string menuItem, params object[] values)
        {
            List<string> shown = null;
            // Fields is captured before Fill, so the returned list holds the values the dialog
            // showed before this save.
            bench.Click(menuItem, d => { shown = Bench.Fields(d); Bench.Fill(d, "Speichern", values); });
            return shown;
        }

        [Fact]
        public void CtrlClickOnTheLogo_ShowsTheProduktionMenu()
        {
            // The point 20,20 inside the logo is converted to screen coordinates because xdotool
            // moves the real pointer in screen space.
            Point logo = bench.Ui(() => bench.Get<PictureBox>("pictureBox9").PointToScreen(new Point(20, 20)));
            // No dialog answers are supplied; the Ctrl+click is sent as real input, and the
            // messages shown in response are collected.
            List<string> shown = bench.Answering(new System.Action<Form>[0], () =>
                Process.Start("xdotool", "mousemove " + logo.X + " " + logo.Y + " keydown ctrl click 1 keyup ctrl").WaitForExit());
            Assert.Equal(new[] { ": Produktionsmode aktiv!" }, shown);
            Assert.True(bench.Ui(() => bench.Get<ToolStripMenuItem>("produktionToolStripMenuItem").Available));
        }

        [Fact]
        public void AddressClaim_StoresTheEightNameBytesInBank1()
        {
            // Before the first save all eight name bytes show 255; the last entered value, 8,
            // lands at bank 1 offset 14.
            Assert.Equal(new[] { "255", "255", "255", "255", "255", "255", "255", "255" }, Save("adressClaimToolStripMenuItem", 1, 2, 3, 4, 5, 6, 7, 8));
            Assert.Equal(8, bench.Peek(1, 14));
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "8" }, Save("adressClaimToolStripMenuItem"));
        }

        [Fact]
        public void ProductCode_StoresTheManufacturerCode()
        {
            // Of the two entered bytes, 0x34 then 0x12, the test checks that 0x12 is stored at
            // bank 1 offset 6.
            Save("produktinfoCodeToolStripMenuItem", 0x34, 0x12);
            Assert.Equal(0x12, bench.Peek(1, 6));
        }

        [Fact]
        public void ProductType_StoresOnlyTheEnteredCharacters()
        {
            Save("produktinfoTypeToolStripMenuItem", "MDE644 Test");
            // Saving "MDE" over "MDE644 Test" shows the old text, then leaves offset 18 at 255
            // instead of a leftover character.
            Assert.Equal(new[] { "MDE644 Test" }, Save("produktinfoTypeToolStripMenuItem", "MDE"));
            Assert.Equal(255, bench.Peek(1, 18));
            Assert.Equal(new[] { "MDE" }, Save("produktinfoTypeToolStripMenuItem"));
        }

        [Fact]
        public void Model_StoresTheText()
        {
            Save("produktinfoModellToolStripMenuItem", "M2");
            // The second character of "M2" is stored at bank 1 offset 48.
            Assert.Equal('2', (char)bench.Peek(1, 48));
        }

        [Fact]
        public void SerialNumber_StoresTheText()
        {
            Save("produktinfoSerialNrToolStripMenuItem", "S7");
            // The second character of "S7" is stored at bank 1 offset 80.
            Assert.Equal('7', (char)bench.Peek(1, 80));
        }

        [Fact]
        public void VoltageDividers_StoreBesideEachInput()
        {
            Save("spannungsteilerToolStripMenuItem", 11, 12, 13, 14, 15);
            // The five dividers land in dialog order at bank 0 offsets 64, 94, 34, 125 and 138.
            Assert.Equal(new byte[] { 11, 12, 13, 14, 15 }, new[] { bench.Peek(0, 64), bench.Peek(0, 94), bench.Peek(0, 34), bench.Peek(0, 125), bench.Peek(0, 138) });
            // Writing the revolution limit must leave the divider at offset 138 unchanged at 15.
            bench.SetText("RevolutionLimit", "3000");
            bench.Click("ButtonWriteRevolution");
            Assert.Equal(15, bench.Peek(0, 138));
        }

        [Fact]
        public void ExtendedNmea2000Settings_ShowTheModuleTypeAsDeviceId()
        {
            // The second field shows 121, the module type; the other entered values 9, 35 and 2 go
            // to bank 1 offsets 4, 1 and 2.
            Assert.Equal("121", Save("erweiterteNMEA2000EinstellungenToolStripMenuItem", 9, 121, 35, 2)[1]);
            Assert.Equal(new byte[] { 9, 35, 2 }, new[] { bench.Peek(1, 4), bench.Peek(1, 1), bench.Peek(1, 2) });
        }
    }
}
