// Stand-in for the UsbHid library's command message: a command byte and its data, as FrmMain
// builds them for UsbHidDevice.SendMessage.
namespace UsbHid.USB.Classes.Messaging
{
    public class CommandMessage
    {
        public byte Command { get; private set; }

        public byte[] Data { get; private set; }

        public CommandMessage(byte command, byte[] data)
        {
            Command = command;
            Data = data;
        }
    }
}
