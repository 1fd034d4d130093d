// Stand-in for the separate firmware writer program that "System > Firmware Upgrade" starts.
// It writes no firmware: it only says that it was started and in which folder, and exits.
using System;

namespace FirmwareWirter
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("FirmwareWirter started in " + Environment.CurrentDirectory);
        }
    }
}
