// Stand-in for the MDE64x engine-data module, a device these machines lack. It answers the
// SerialMessage frames of src/SerialMessage.cs on its end of a pseudo terminal pair (see
// start-module.sh) from its own memory, and takes a software update as an STK500v1 bootloader.
// It is no model of the real firmware: no sensors, no NMEA 2000, no calibration.
//
// Options (each with a value): --port PATH   its end of the link (required)
//   --type N    module type at bank 0 address 1 (default 121)
//   --trim N --oil N --temp N --tank N   raw ADC count of each live input (default 512)
//   --image FILE   where the flashed image is written after an update (default flash.bin)
// One line per request and reply goes to standard output.
using System;
using System.Collections.Generic;
using System.IO;

class Module
{
    static Stream input, output;
    static int pending = -1;

    static void Main(string[] args)
    {
        Dictionary<string, string> options = new Dictionary<string, string> {
            { "--port", "" }, { "--type", "121" }, { "--trim", "512" }, { "--oil", "512" },
            { "--temp", "512" }, { "--tank", "512" }, { "--image", "flash.bin" } };
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            options[args[i]] = args[i + 1];
        }

        // Bank 0 starts at 0 but for the module type, bank 1 starts erased (empty texts).
        byte[][] eeprom = { new byte[256], new byte[256] };
        for (int i = 0; i < 256; i++)
        {
            eeprom[1][i] = 255;
        }
        eeprom[0][1] = byte.Parse(options["--type"]);
        Dictionary<int, int> inputs = new Dictionary<int, int> {
            { 0xA0, int.Parse(options["--trim"]) }, { 0xB0, int.Parse(options["--oil"]) },
            { 0xC0, int.Parse(options["--temp"]) }, { 0xD0, int.Parse(options["--tank"]) } };

        // One stream each way: Mono's FileStream would write bytes it has read back out.
        input = new FileStream(options["--port"], FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        output = new FileStream(options["--port"], FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
        Console.WriteLine("Modul Typ " + eeprom[0][1] + " an " + options["--port"]);
        while (true)
        {
            byte[] frame = { ReadByte(), 0, 0, 0, 0 };
            if (frame[0] != 0xAA)
            {
                Console.WriteLine("<- " + frame[0].ToString("X2") + " ignoriert");
                continue;
            }
            for (int i = 1; i < 5; i++)
            {
                frame[i] = ReadByte();
            }
            Console.WriteLine("<- " + BitConverter.ToString(frame));
            byte command = frame[1], address = frame[2], value = frame[3];
            if ((byte)(command + address + value) != frame[4])
            {
                Console.WriteLine("   Prüfsumme falsch, keine Antwort");
                continue;
            }

            if (command == 0 || command == 1)
            {
                value = eeprom[command][address];
            }
            else if (command == 128 || command == 129)
            {
                eeprom[command - 128][address] = value;
            }
            else if (inputs.ContainsKey(command))
            {
                address = (byte)(inputs[command] >> 8);
                value = (byte)inputs[command];
            }
            else if (command != 238)
            {
                Console.WriteLine("   unbekannter Befehl, keine Antwort");
                continue;
            }
            byte[] reply = { 0xAA, command, address, value, (byte)(command + address + value) };
            Write(reply);

            if (command == 238)
            {
                Bootloader(options["--image"]);
            }
        }
    }

    /// <summary>
    /// After a reset: answers STK500v1 commands until "leave programming mode", then writes the
    /// flashed image. Any other first byte goes back to the module, as the real bootloader starts
    /// the firmware when no update follows.
    /// </summary>
    static void Bootloader(string imageFile)
    {
        MemoryStream image = new MemoryStream();
        int address = 0;
        while (true)
        {
            byte command = ReadByte();
            if (command == 0x30)
            {
            }
            else if (command == 0x55)
            {
                address = (ReadByte() + (ReadByte() << 8)) * 2;
            }
            else if (command == 0x64)
            {
                byte[] data = new byte[(ReadByte() << 8) + ReadByte()];
                ReadByte();
                for (int i = 0; i < data.Length; i++)
                {
                    data[i] = ReadByte();
                }
                image.Position = address;
                image.Write(data, 0, data.Length);
            }
            else if (command != 0x51)
            {
                pending = command;
                Console.WriteLine("   Bootloader verlassen");
                return;
            }
            ReadByte();
            Console.WriteLine("<- STK500 " + command.ToString("X2") + (command == 0x55 ? " Adresse " + address : ""));
            Write(new byte[] { 0x14, 0x10 });
            if (command == 0x51)
            {
                File.WriteAllBytes(imageFile, image.ToArray());
                Console.WriteLine("   " + image.Length + " Bytes geflasht nach " + imageFile);
                return;
            }
        }
    }

    static byte ReadByte()
    {
        int b = pending;
        pending = -1;
        if (b < 0)
        {
            b = input.ReadByte();
        }
        if (b < 0)
        {
            throw new EndOfStreamException();
        }
        return (byte)b;
    }

    static void Write(byte[] data)
    {
        Console.WriteLine("-> " + BitConverter.ToString(data));
        output.Write(data, 0, data.Length);
        output.Flush();
    }
}
