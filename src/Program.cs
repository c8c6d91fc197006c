/*
 * Opens the options dialog modally at start, on a session built from empty strings and default
 * settings.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var session = new AppSession("", "", new AppSettings());
            new FrmValraVoSetting(session).ShowDialog();
        }
    }
}
