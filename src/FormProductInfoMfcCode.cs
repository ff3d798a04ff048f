namespace NMEA2000Config2
{
    /// <summary>
    /// Produktion › Produktinfo Code: the two bytes of the manufacturer code.
    /// </summary>
    public class FormProductInfoMfcCode : FormByteValues
    {
        public FormProductInfoMfcCode()
            : base("NMEA2000 Produktinfo Code", "Herstellercode Byte 0", "Herstellercode Byte 1")
        {
        }

        public byte MfcCode0 { get { return Values[0]; } set { Values[0] = value; } }
        public byte MfcCode1 { get { return Values[1]; } set { Values[1] = value; } }
    }
}
