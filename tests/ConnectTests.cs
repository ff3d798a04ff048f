using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NMEA2000Config2.Tests
{
    /// <summary>
    /// IClassFixture builds one Module121 for all tests of this class and disposes it after the
    /// last one.
    /// </summary>
    public class ConnectTests : IClassFixture<Module121>
    {
        readonly Bench bench;

        public ConnectTests(Module121 bench)
        {
            this.bench = bench;
        }

        [Fact]
        public void Start_OpensMainWindowWithAllGroups()
        {
            Assert.Equal("Motordaten Konfiguration V2", bench.Ui(() => bench.Form.Text));
            foreach (string group in new[] { "groupBoxOilPress", "groupBoxTemp", "groupBoxTrim", "groupBoxTank", "grouBoxFuelForward", "groupBoxHour", "groupBoxRPM" })
            {
                Assert.True(bench.Ui(() => bench.Get<GroupBox>(group).Visible), group);
            }
        }

        [Fact]
        public void PortList_OpeningTheDropDownListsTheModulePort()
        {
            ComboBox ports = bench.Get<ComboBox>("ComboBoxPort");
            // OnDropDown is protected, so reflection raises it the way opening the list would; the
            // port list is expected to be filled at that point.
            bench.Ui(() => typeof(ComboBox).GetMethod("OnDropDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(ports, new object[] { System.EventArgs.Empty }));
            Assert.Contains(bench.Link, bench.Ui(() => ports.Items.Cast<string>().ToList()));
        }

        [Fact]
        public void Connect_NamesTheModuleAndEnablesItsControls()
        {
            Assert.Equal(new[] { "suche Interface: Modul MDE644 mit Öltemperatur  gefunden" }, bench.Connect());
            Assert.True(bench.Get<SerialPort>("serialPort1").IsOpen);
            Assert.True(bench.Ui(() => bench.Get<Button>("ButtonReadOilPressConfig").Enabled));
            Assert.False(bench.Ui(() => bench.Get<ComboBox>("ComboBoxPort").Enabled));
            // For this module the Trim group is relabelled, as the connect message names.
            Assert.Equal("Öltemperatur", bench.Text("groupBoxTrim"));
        }

        [Fact]
        public void Disconnect_ClosesThePortAndLocksTheControls()
        {
            bench.Connect();
            // Empty means no form opened while disconnecting.
            Assert.Empty(bench.Click("ButtonDisconnect"));
            Assert.False(bench.Get<SerialPort>("serialPort1").IsOpen);
            Assert.False(bench.Ui(() => bench.Get<Button>("ButtonReadOilPressConfig").Enabled));
            Assert.True(bench.Ui(() => bench.Get<Button>("ButtonConnect").Enabled));
        }

        [Fact]
        public void About_ShowsTheConnectedModule()
        {
            bench.Connect();
            Assert.Contains("Motordatenmodul Version: 121", bench.Click("toolStripMenuItemAbout")[0]);
        }
    }
}
