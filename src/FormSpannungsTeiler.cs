namespace NMEA2000Config2
{
    /// <summary>
    /// Produktion › Spannungsteiler/Drehzahl: the divider of each analog input and the
    /// revolution factor.
    /// </summary>
    public class FormSpannungsTeiler : FormByteValues
    {
        public FormSpannungsTeiler()
            : base("Spannungsteiler/Drehzahl", "Spannungsteiler Eingang 1", "Spannungsteiler Eingang 2", "Spannungsteiler Eingang 3", "Spannungsteiler Eingang 4", "Drehzahl")
        {
        }

        public byte Input1 { get { return Values[0]; } set { Values[0] = value; } }
        public byte Input2 { get { return Values[1]; } set { Values[1] = value; } }
        public byte Input3 { get { return Values[2]; } set { Values[2] = value; } }
        public byte Input4 { get { return Values[3]; } set { Values[3] = value; } }
        public byte RPM { get { return Values[4]; } set { Values[4] = value; } }
    }
}
