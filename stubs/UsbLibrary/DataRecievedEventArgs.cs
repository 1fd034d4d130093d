// Part of the replacement of the UsbLibrary DLL that the program was built against (see UsbHidPort.cs).
using System;

namespace UsbLibrary
{
    /// <summary>
    /// One input report as the device sent it: 65 bytes, the report id at [0].
    /// </summary>
    public class DataRecievedEventArgs : EventArgs
    {
        public byte[] data;

        public DataRecievedEventArgs(byte[] data)
        {
            this.data = data;
        }
    }

    public delegate void DataRecievedEventHandler(object sender, DataRecievedEventArgs args);
}
