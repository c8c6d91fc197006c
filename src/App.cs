/*
 * Keeps a shared list of forms and a console logger; Debug writes one line per call with the local
 * time to the second, the title in square brackets, then the message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// Every translated form adds itself here.
        /// </summary>
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string title)
        {
            Console.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{title}] {message}");
        }
    }
}
