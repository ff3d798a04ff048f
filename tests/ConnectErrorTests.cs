/*
 * Checks how the main window handles a failed connect: no port or a missing port, silence on the
 * link, a bad reply, and an unknown module type. Each test builds its own Bench on its own link.
 * With null options, a socat pair means nothing answers unless the test calls Answer. Every test
 * ends by checking that the port is closed and only Verbinden is enabled again.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace NMEA2000Config2.Tests
{
    /// <summary>What "Verbinden" does when no module answers as one should.</summary>
    public class ConnectErrorTests
    {
        /// <summary>
        /// The three checks together show that the window has gone back to its unconnected state.
        /// </summary>
        static void AssertDisconnected(Bench bench)
        {
            Assert.False(bench.Get<SerialPort>("serialPort1").IsOpen);
            Assert.True(bench.Ui(() => bench.Get<Button>("ButtonConnect").Enabled));
            Assert.False(bench.Ui(() => bench.Get<Button>("ButtonDisconnect").Enabled));
        }

        [Fact]
        public void NoPortChosenOrPortMissing_IsReportedBeforeAnythingIsSent()
        {
            using (Bench bench = new Bench("/dev/ttyUSB73", null))
            {
                // An empty and a missing port name are both refused before any frame goes out.
                bench.SetText("ComboBoxPort", "");
                Assert.Equal(new[] { "Fehler: Kein Port ausgewählt" }, bench.Click("ButtonConnect"));
                bench.SetText("ComboBoxPort", "/dev/ttyUSB_fehlt");
                Assert.Equal(new[] { "Fehler: Port kann nicht geöffnet werden" }, bench.Click("ButtonConnect"));
                AssertDisconnected(bench);
            }
        }

        [Fact]
        public void NoAnswer_TimesOutAndClosesThePort()
        {
            using (Bench bench = new Bench("/dev/ttyUSB73", null))
            {
                // Nothing answers on the other end of the pair, so the program's own wait must run
                // out.
                Assert.Equal(new[] { "Fehler: keine Verbindung möglich, \nprüfen Sie alle Anschlüsse\nund versuchen Sie es erneut" }, bench.Connect());
                AssertDisconnected(bench);
            }
        }

        [Fact]
        public void BadReply_ShowsTheTransferErrorAndClosesThePort()
        {
            using (Bench bench = new Bench("/dev/ttyUSB74", null))
            {
                // The five reply bytes are written only after the five-byte request frame has been
                // read.
                bench.Answer(0xAA, 0, 1, 121, 0);
                Assert.Equal(new[] { "Fehler: Fehler beim Übertragen von Daten\n\nBitte die Verbindung überprüfen und erneut versuchen!" }, bench.Connect());
                AssertDisconnected(bench);
            }
        }

        [Fact]
        public void UnknownType_IsRefusedAndThePortClosed()
        {
            using (Bench bench = new Bench("/dev/ttyUSB75", "--type 50"))
            {
                Assert.Equal(new[] { "suche Interface: kein Interface gefunden" }, bench.Connect());
                AssertDisconnected(bench);
            }
        }

        [Fact]
        public void Receive_RefusesAWrongStartByteAndPassesTheTimeoutOn()
        {
            using (Bench bench = new Bench("/dev/ttyUSB76", null))
            {
                // Opens the link directly, without the window, so that SerialMessage is tested on
                // its own.
                SerialPort port = new SerialPort(bench.Link, 115200) { ReadTimeout = 500 };
                port.Open();
                bench.Answer(0x55, 0, 1, 121, 122);
                new SerialMessage(0, 1, 0).Send(port);
                // The test expects a reply starting with 0x55 to be refused with false.
                Assert.False(new SerialMessage().Receive(port));
                // No further bytes come, so the second Receive is expected to let the port's
                // TimeoutException through.
                Assert.Throws<TimeoutException>(() => new SerialMessage().Receive(port));
                port.Close();
            }
        }
    }
}
