/*
 * Entry point that runs a DetailSetting form as the main window.
 */
using System;
using System.Windows.Forms;
using Aw.Slice.Printer.Controls;

namespace Pango
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new DetailSetting());
        }
    }
}
