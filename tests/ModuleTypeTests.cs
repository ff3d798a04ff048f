/*
 * Checks that the module type announced at connect decides which controls are offered and how trim
 * values are stored. Each test opens a Bench on its own device path with a type argument, calls
 * Connect and compares the returned messages, then reads named controls through Ui and stored
 * bytes through Peek.
 */
using System.Windows.Forms;
using Xunit;

namespace NMEA2000Config2.Tests
{
    /// <summary>Which controls a module type gets, and how its trim values are scaled.</summary>
    public class ModuleTypeTests
    {
        [Fact]
        public void FuelModule_ShowsTrimStoredUnscaledAndOffersFuelFlow()
        {
            using (Bench bench = new Bench("/dev/ttyUSB77", "--type 101"))
            {
                Assert.Equal(new[] { "suche Interface: Modul MDE644 Fuel  gefunden" }, bench.Connect());
                Assert.Equal("Trim", bench.Text("groupBoxTrim"));
                Assert.Equal("Position [%]", bench.Text("label15"));
                Assert.True(bench.Ui(() => bench.Get<Button>("ButtonWriteFuelFlowFConfig").Enabled));

                // Writing 100 stores exactly 100 at bank 0 offset 28, so the fuel module keeps
                // this trim value unscaled.
                bench.SetText("TrimTextBoxValue5", "100");
                bench.Click("ButtonWriteTrimConfig");
                Assert.Equal(100, bench.Peek(0, 28));
                // Clearing the box before reading proves the restored "100" comes from the stored
                // byte.
                bench.SetText("TrimTextBoxValue5", "0");
                bench.Click("ButtonReadTrimConfig");
                Assert.Equal("100", bench.Text("TrimTextBoxValue5"));
            }
        }

        [Fact]
        public void Mde640_OffersNoFuelFlow()
        {
            using (Bench bench = new Bench("/dev/ttyUSB78", "--type 100"))
            {
                Assert.Equal(new[] { "suche Interface: Modul MDE640  gefunden" }, bench.Connect());
                // For type 100 the trim read button stays enabled while fuel-flow reading is
                // disabled.
                Assert.True(bench.Ui(() => bench.Get<Button>("ButtonReadTrimConfig").Enabled));
                Assert.False(bench.Ui(() => bench.Get<Button>("ButtonReadFuelFlowFConfig").Enabled));
            }
        }
    }
}
