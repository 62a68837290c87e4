/*
 * Runs Form1 on the application's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Cerchen_v_2
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
