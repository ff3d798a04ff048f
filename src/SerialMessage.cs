using System.IO.Ports;

namespace NMEA2000Config2
{
    /// <summary>
    /// One request or reply on the serial link to the module. Every frame is five bytes:
    ///
    ///   0xAA  Command  EEPromAddress  EEPromValue  Checksum
    ///
    /// where Checksum is the low byte of Command + EEPromAddress + EEPromValue. Commands 0 and 1
    /// read bank 0 and bank 1 of the EEPROM, 128 and 129 write them; the reply repeats command
    /// and address and carries the stored byte. Commands 0xA0, 0xB0, 0xC0 and 0xD0 read the live
    /// input trim, oil, temperature and tank; the reply carries the raw count with its high byte
    /// in EEPromAddress and its low byte in EEPromValue. Command 238 resets the module.
    /// </summary>
    public class SerialMessage
    {
        const byte StartByte = 0xAA;

        public byte Command;
        public byte EEPromAddress;
        public byte EEPromValue;

        public SerialMessage()
        {
        }

        public SerialMessage(byte command, byte address, byte value)
        {
            Command = command;
            EEPromAddress = address;
            EEPromValue = value;
        }

        /// <summary>
        /// Writes the frame. Nothing is sent on a closed port.
        /// </summary>
        public void Send(SerialPort port)
        {
            if (!port.IsOpen)
            {
                return;
            }
            byte[] frame = { StartByte, Command, EEPromAddress, EEPromValue, (byte)(Command + EEPromAddress + EEPromValue) };
            port.Write(frame, 0, frame.Length);
        }

        /// <summary>
        /// Reads exactly one frame. Returns false on a closed port and for a frame with a wrong
        /// start byte or checksum. When no byte arrives within the port's ReadTimeout, the
        /// TimeoutException of the port is passed on to the caller.
        /// </summary>
        public bool Receive(SerialPort port)
        {
            if (!port.IsOpen)
            {
                return false;
            }
            byte[] frame = new byte[5];
            for (int i = 0; i < frame.Length; i++)
            {
                frame[i] = (byte)port.ReadByte();
            }
            if (frame[0] != StartByte || (byte)(frame[1] + frame[2] + frame[3]) != frame[4])
            {
                return false;
            }
            Command = frame[1];
            EEPromAddress = frame[2];
            EEPromValue = frame[3];
            return true;
        }
    }
}
