using System;
using System.Windows.Forms;

namespace NMEA2000Config2_Main
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormMain());
        }
    }
}
