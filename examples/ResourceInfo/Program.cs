/*
 * For each command-line argument, looks the name up in the shared resource manager under the
 * current Resources.Culture and prints a bitmap's or an icon's pixel size.
 */
using System;
using System.Drawing;
using VersiyonGuncelleme.Properties;

namespace ResourceInfo
{
    // Prints the kind and size of each resource named on the command line.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (var name in args)
            {
                var resource = Resources.ResourceManager.GetObject(name, Resources.Culture);
                // Bitmap is tested first, and a null lookup and an object of any other type both
                // fall through to the not-found line.
                if (resource is Bitmap bitmap)
                    Console.WriteLine($"{name}: Bitmap {bitmap.Width}x{bitmap.Height}");
                else if (resource is Icon icon)
                    Console.WriteLine($"{name}: Icon {icon.Width}x{icon.Height}");
                else
                    Console.WriteLine($"{name}: not found");
            }
        }
    }
}
