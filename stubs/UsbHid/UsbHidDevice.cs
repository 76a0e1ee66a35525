// Stand-in for the UsbHid library, which no registry serves: only the members FrmMain calls. No
// USB device can be had here, so the device behind it is SimulatedModule, the alarm module's GSM
// modem. Its answers come back from a background thread, as a HID read loop does, in 64-byte
// reports padded with zero bytes.
using System;
using System.Collections.Concurrent;
using System.Text;
using System.Threading;
using UsbHid.USB.Classes.Messaging;

namespace UsbHid
{
    public class UsbHidDevice
    {
        /// <summary>
        /// The command byte whose data is one AT command for the modem, ending in CR.
        /// </summary>
        private const byte ModemCommand = 0xFD;

        private const int ReportLength = 64;

        public delegate void ConnectedDelegate();

        public delegate void DisConnectedDelegate();

        public delegate void DataReceivedDelegate(byte[] data);

        public event ConnectedDelegate OnConnected;

#pragma warning disable 67 // the simulated module is never unplugged
        public event DisConnectedDelegate OnDisConnected;
#pragma warning restore 67

        public event DataReceivedDelegate DataReceived;

        private readonly BlockingCollection<string> commands = new BlockingCollection<string>();

        private SimulatedModule module;

        public UsbHidDevice(int vendorId, int productId)
        {
        }

        public void Connect()
        {
            module = new SimulatedModule(Environment.GetEnvironmentVariable("USBHID_SIM_FILE"));
            if (OnConnected != null)
            {
                OnConnected();
            }
            new Thread(ReadLoop) { IsBackground = true }.Start();
        }

        public void SendMessage(CommandMessage message)
        {
            if (message.Command == ModemCommand)
            {
                commands.Add(Encoding.ASCII.GetString(message.Data));
            }
        }

        private void ReadLoop()
        {
            Send(module.StartBanner());
            foreach (string command in commands.GetConsumingEnumerable())
            {
                foreach (string answer in module.Answer(command))
                {
                    Send(answer);
                }
            }
        }

        private void Send(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            for (int start = 0; start < bytes.Length; start += ReportLength)
            {
                byte[] report = new byte[ReportLength];
                Array.Copy(bytes, start, report, 0, Math.Min(ReportLength, bytes.Length - start));
                if (DataReceived != null)
                {
                    DataReceived(report);
                }
            }
        }
    }
}
