namespace NMEA2000Config2
{
    /// <summary>
    /// Produktion › AdressClaim: the eight bytes of the NMEA 2000 NAME.
    /// </summary>
    public class FormAddressClaim : FormByteValues
    {
        public FormAddressClaim()
            : base("AdressClaim", "NAME Byte 0", "NAME Byte 1", "NAME Byte 2", "NAME Byte 3", "NAME Byte 4", "NAME Byte 5", "NAME Byte 6", "NAME Byte 7")
        {
        }

        public byte b0 { get { return Values[0]; } set { Values[0] = value; } }
        public byte b1 { get { return Values[1]; } set { Values[1] = value; } }
        public byte b2 { get { return Values[2]; } set { Values[2] = value; } }
        public byte b3 { get { return Values[3]; } set { Values[3] = value; } }
        public byte b4 { get { return Values[4]; } set { Values[4] = value; } }
        public byte b5 { get { return Values[5]; } set { Values[5] = value; } }
        public byte b6 { get { return Values[6]; } set { Values[6] = value; } }
        public byte b7 { get { return Values[7]; } set { Values[7] = value; } }
    }
}
