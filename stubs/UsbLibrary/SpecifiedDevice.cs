// Part of the replacement of the UsbLibrary DLL that the program was built against (see UsbHidPort.cs).
using System;
using System.IO;
using System.Threading;
using HidSharp;

namespace UsbLibrary
{
    /// <summary>
    /// The attached device: a HID stream from HidSharp, or the board stand-in.
    /// </summary>
    public class SpecifiedDevice : IDisposable
    {
        private readonly UsbHidPort port;
        private readonly Stream stream;
        // Null for the board stand-in, which stays present until it is detached.
        private readonly HidDevice device;
        private int reading;

        internal SpecifiedDevice(UsbHidPort port, Stream stream, HidDevice device)
        {
            this.port = port;
            this.stream = stream;
            this.device = device;
            // The ids that the port asked for when it attached this device.
            VendorId = port.VendorId;
            ProductId = port.ProductId;
        }

        internal int VendorId { get; }
        internal int ProductId { get; }

        internal bool IsPresent
        {
            get { return device == null || DeviceList.Local.GetHidDeviceOrNull(VendorId, ProductId) != null; }
        }

        /// <summary>
        /// Writes one output report: report id 0, then data, padded with zeros to 65 bytes.
        /// </summary>
        public void SendData(byte[] data)
        {
            byte[] report = new byte[65];
            Array.Copy(data, 0, report, 1, Math.Min(data.Length, 64));
            stream.Write(report, 0, report.Length);
        }

        /// <summary>
        /// Starts reading one input report on a worker thread unless a read is already pending;
        /// the report is raised as the port's OnDataRecieved from that thread.
        /// </summary>
        public void ReadData()
        {
            if (Interlocked.Exchange(ref reading, 1) == 1)
            {
                return;
            }
            ThreadPool.QueueUserWorkItem(delegate
            {
                byte[] report = new byte[65];
                int count;
                try
                {
                    count = stream.Read(report, 0, report.Length);
                }
                catch (Exception error) when (error is IOException || error is TimeoutException || error is ObjectDisposedException)
                {
                    count = 0;
                }
                reading = 0;
                if (count > 0)
                {
                    port.RaiseDataRecieved(new DataRecievedEventArgs(report));
                }
            });
        }

        public void Dispose()
        {
            stream.Dispose();
        }
    }
}
