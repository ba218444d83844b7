// Plays the part of the program that opens the About dialog.
using System;

namespace Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            using (var aboutBox = new Universe___EV_Launcher.AboutBox1())
            {
                Console.WriteLine(aboutBox.ShowDialog());
            }
        }
    }
}
