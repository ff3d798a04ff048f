namespace NMEA2000Config2
{
    /// <summary>
    /// State of the connected module, shared by the handlers of the main window.
    /// </summary>
    public static class Offset
    {
        /// <summary>Type code read from bank 0 address 1 at connect, or taken from a loaded file.</summary>
        public static byte Modultype;

        /// <summary>Version shown by Hilfe › Über, set when a module is found.</summary>
        public static string ModulVersion;
    }
}
