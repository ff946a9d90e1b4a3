/*
 * Prints both configured connection strings and the pixel size of two images, reading each through
 * the generated Settings.Default and Resources accessors.
 */
using System;
using shop.Properties;

namespace example {
    internal static class Program {
        private static void Main() {
            Console.WriteLine("shopConnectionString: " + Settings.Default.shopConnectionString);
            Console.WriteLine("ConnectionString: " + Settings.Default.ConnectionString);
            Console.WriteLine("splash_screen: " + Resources.splash_screen.Width + "x" + Resources.splash_screen.Height);
            Console.WriteLine("logo_elvolin: " + Resources.logo_elvolin.Width + "x" + Resources.logo_elvolin.Height);
        }
    }
}
