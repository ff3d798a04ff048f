namespace NMEA2000Config2
{
    /// <summary>
    /// Produktion › Serial Nr.: the same text dialog as Produktinfo Type.
    /// </summary>
    public class FormProductInfoSerial : FormProductInfoType
    {
        public FormProductInfoSerial()
            : base("NMEA2000 Produktinfo Serial Nr.")
        {
        }
    }
}
