/*
 * Holds process-wide state: a shared list of forms, and Debug, which writes "[category] message"
 * to the console.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>The forms that take the UI texts.</summary>
        public static readonly List<Form> TranslateForms = new List<Form>();

        public static void Debug(string message, string category)
        {
            Console.WriteLine($"[{category}] {message}");
        }
    }
}
