namespace NMEA2000Config2
{
    /// <summary>
    /// Produktion › Erweiterte NMEA2000 Einstellungen.
    /// </summary>
    public class FormNavicoDevice : FormByteValues
    {
        public FormNavicoDevice()
            : base("Erweiterte NMEA2000 Einstellungen", "Navico Geräte-ID", "Geräte-ID", "Geräteadresse", "Geräteinstanz")
        {
        }

        public byte NavicoDevID { get { return Values[0]; } set { Values[0] = value; } }
        public byte DeviceID { get { return Values[1]; } set { Values[1] = value; } }
        public byte DeviceAddress { get { return Values[2]; } set { Values[2] = value; } }
        public byte DeviceInstance { get { return Values[3]; } set { Values[3] = value; } }
    }
}
