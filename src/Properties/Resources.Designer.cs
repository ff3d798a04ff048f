namespace NMEA2000Config2.Properties
{
    /// <summary>
    /// Access to the images in Resources.resx.
    /// </summary>
    internal static class Resources
    {
        static readonly global::System.Resources.ResourceManager resourceMan = new global::System.Resources.ResourceManager("NMEA2000Config2.Properties.Resources", typeof(Resources).Assembly);

        internal static global::System.Drawing.Bitmap connect_t
        {
            get { return (global::System.Drawing.Bitmap)resourceMan.GetObject("connect_t"); }
        }
    }
}
