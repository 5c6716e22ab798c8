/*
 * Runs MyForm as the application's main window, with Main marked to run on a single-threaded
 * apartment thread.
 */
using System;
using System.Windows.Forms;

namespace McSampleCPP
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MyForm());
        }
    }
}
