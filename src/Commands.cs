namespace NMEA2000Config2
{
    /// <summary>
    /// Command byte of a SerialMessage for the EEPROM of bank 0. Bank 1 is addressed with the
    /// next value (1 and 129).
    /// </summary>
    public enum Commands : byte
    {
        ReadEpprom = 0,
        WriteEpprom = 128
    }
}
