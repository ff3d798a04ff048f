namespace NMEA2000Config2
{
    /// <summary>
    /// Produktion › Modell: the same text dialog as Produktinfo Type.
    /// </summary>
    public class FormProductInfoModel : FormProductInfoType
    {
        public FormProductInfoModel()
            : base("NMEA2000 Produktinfo Modell")
        {
        }
    }
}
