using System;
using System.Windows.Forms;

namespace MSP430_DAC_TOOL
{
    static class Program
    {
        /// <summary>
        /// Starts the program on its main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
