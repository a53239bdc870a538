/*
 * Prints the vdControls Dump.StartUp flag before and after clearing it. It then calls a
 * ChangeCoordEventHandler lambda twice, which hands text back through its ref parameter. Last, it
 * prints the library's assembly version.
 */
using System;
using vdControls;

namespace example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("Dump.StartUp = " + Dump.StartUp);
            Dump.StartUp = false;
            Console.WriteLine("Dump.StartUp = " + Dump.StartUp);

            ChangeCoordEventHandler handler = (short stype, double x, double y, double z, ref string NewString) =>
                NewString = "type " + stype + " at (" + x + ", " + y + ", " + z + ")";
            string text = null;
            // text starts as null, and each call overwrites it through the ref parameter, so the
            // second call replaces the first string instead of adding to it.
            handler(1, 10, 20, 0, ref text);
            Console.WriteLine(text);
            handler(2, -3.5, 4.25, 7, ref text);
            Console.WriteLine(text);

            Console.WriteLine("vdControls version " + typeof(Dump).Assembly.GetName().Version);
        }
    }
}
