/*
 * Prints the name and pixel size of five resource bitmaps, then saves the default settings.
 */
using System;
using System.Drawing;
using BroswerX.Properties;

namespace BroswerX.Example {
    class Program {
        static void Print(string name, Bitmap image) {
            Console.WriteLine("{0} {1}x{2}", name, image.Width, image.Height);
        }

        static void Main() {
            Print("icon_normal", Resources.icon_normal);
            Print("close_normal", Resources.close_normal);
            Print("close_on", Resources.close_on);
            Print("Marty_00000", Resources.Marty_00000);
            Print("Marty_00059", Resources.Marty_00059);
            // Save runs only after all five prints succeed, since any exception ends Main before
            // it.
            Settings.Default.Save();
        }
    }
}
