// Replacement of the UsbLibrary DLL that the program was built against (no registry serves it),
// written from the program's calls: only the members that it uses. Real HID I/O goes through
// HidSharp. With USBLIBRARY_STANDIN set, CheckDevicePresent attaches the board stand-in
// (BoardStandIn.cs) instead of asking HidSharp.
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using HidSharp;

namespace UsbLibrary
{
    public class UsbHidPort : Component
    {
        private SynchronizationContext context;
        private int deviceCount;

        public UsbHidPort(IContainer container)
        {
            container.Add(this);
        }

        public int VendorId { get; set; }
        public int ProductId { get; set; }
        public bool DeviceFound { get; set; }

        /// <summary>
        /// The attached device; null while none is attached.
        /// </summary>
        public SpecifiedDevice SpecifiedDevice { get; private set; }

        public event EventHandler OnSpecifiedDeviceArrived;
        public event EventHandler OnSpecifiedDeviceRemoved;
        public event EventHandler OnDeviceArrived;
        public event EventHandler OnDeviceRemoved;
        public event DataRecievedEventHandler OnDataRecieved;

        /// <summary>
        /// Looks for the device with VendorId and ProductId and attaches it, raising
        /// OnSpecifiedDeviceArrived on the calling thread. A device that is attached already stays
        /// attached while it is still there with these ids; one that is not is detached, raising
        /// OnSpecifiedDeviceRemoved.
        /// </summary>
        public void CheckDevicePresent()
        {
            if (SpecifiedDevice != null && !(SpecifiedDevice.VendorId == VendorId && SpecifiedDevice.ProductId == ProductId && SpecifiedDevice.IsPresent))
            {
                Detach();
            }
            if (SpecifiedDevice == null)
            {
                SpecifiedDevice = Open();
                if (SpecifiedDevice == null)
                {
                    return;
                }
            }
            DeviceFound = true;
            OnSpecifiedDeviceArrived?.Invoke(this, EventArgs.Empty);
        }

        private SpecifiedDevice Open()
        {
            string board = Environment.GetEnvironmentVariable("USBLIBRARY_STANDIN");
            if (Array.IndexOf(BoardStandIn.Boards, board) >= 0)
            {
                bool found = VendorId == BoardStandIn.VendorId && ProductId == BoardStandIn.ProductId;
                return found ? new SpecifiedDevice(this, new BoardStandIn(board), null) : null;
            }
            HidDevice device = DeviceList.Local.GetHidDeviceOrNull(VendorId, ProductId);
            HidStream stream;
            if (device == null || !device.TryOpen(out stream))
            {
                return null;
            }
            return new SpecifiedDevice(this, stream, device);
        }

        private void Detach()
        {
            SpecifiedDevice.Dispose();
            SpecifiedDevice = null;
            DeviceFound = false;
            OnSpecifiedDeviceRemoved?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseDataRecieved(DataRecievedEventArgs args)
        {
            OnDataRecieved?.Invoke(this, args);
        }

        /// <summary>
        /// Subscribes to HidSharp's device list changes. Their notices come on a worker thread and
        /// are raised as events on the thread that registered the handle.
        /// </summary>
        public void RegisterHandle(IntPtr handle)
        {
            context = SynchronizationContext.Current ?? new SynchronizationContext();
            deviceCount = DeviceList.Local.GetHidDevices().Count();
            DeviceList.Local.Changed += delegate { context.Post(DeviceListChanged, null); };
        }

        private void DeviceListChanged(object state)
        {
            int count = DeviceList.Local.GetHidDevices().Count();
            if (count > deviceCount)
            {
                OnDeviceArrived?.Invoke(this, EventArgs.Empty);
            }
            else if (count < deviceCount)
            {
                OnDeviceRemoved?.Invoke(this, EventArgs.Empty);
            }
            deviceCount = count;
            if (SpecifiedDevice != null && !SpecifiedDevice.IsPresent)
            {
                Detach();
            }
        }

        /// <summary>
        /// Device change notices come from RegisterHandle; there are no Windows messages to read on
        /// this platform.
        /// </summary>
        public void ParseMessages(ref Message m)
        {
        }
    }
}
