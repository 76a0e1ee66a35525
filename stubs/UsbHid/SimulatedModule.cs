// Device stand-in: the alarm module's GSM modem with its SIM card, simulated for UsbHidDevice.
// The SIM is the text file named by USBHID_SIM_FILE, rewritten after each change: an optional
// first line "PIN 1234" locks it, then one line a phonebook slot as AT+CPBR gives it, for example
// 5,"0041790000000",129,"Contact". Without that variable, an empty SIM without PIN, in memory.
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace UsbHid
{
    internal class SimulatedModule
    {
        private const string Ok = "\r\nOK\r\n";

        private const string PbDone = "\r\nPB DONE\r\n";

        private const string IncorrectPassword = "\r\n+CME ERROR: incorrect password\r\n";

        /// <summary>
        /// Time the modem takes to load the SIM phonebook once the PIN is accepted.
        /// </summary>
        private const int PhonebookLoadMilliseconds = 1000;

        private readonly string simFile;

        private string pin;

        private readonly SortedDictionary<int, string> slots = new SortedDictionary<int, string>();

        public SimulatedModule(string simFile)
        {
            this.simFile = simFile;
            if (simFile == null || !File.Exists(simFile))
            {
                return;
            }
            foreach (string line in File.ReadAllLines(simFile))
            {
                if (line.StartsWith("PIN "))
                {
                    pin = line.Substring(4);
                }
                else if (line.Length > 0)
                {
                    slots[SlotIndex(line)] = line;
                }
            }
        }

        public string StartBanner()
        {
            return pin != null ? "\r\n+CPIN: SIM PIN\r\n" : PbDone;
        }

        /// <summary>
        /// The answers to one AT command, in the order the modem sends them.
        /// </summary>
        public IEnumerable<string> Answer(string command)
        {
            command = command.TrimEnd('\r');
            if (command.StartsWith("AT+CPIN="))
            {
                if (Quoted(command, 0) != pin)
                {
                    yield return IncorrectPassword;
                    yield break;
                }
                yield return Ok;
                Thread.Sleep(PhonebookLoadMilliseconds);
                yield return PbDone;
            }
            else if (command.StartsWith("AT+CLCK=\"SC\",0,"))
            {
                if (Quoted(command, 1) != pin)
                {
                    yield return IncorrectPassword;
                    yield break;
                }
                pin = null;
                Save();
                yield return Ok;
            }
            else if (command.StartsWith("AT+CPBW="))
            {
                string slot = command.Substring("AT+CPBW=".Length);
                slots[SlotIndex(slot)] = slot;
                Save();
                yield return Ok;
            }
            else if (command.StartsWith("AT+CPBR="))
            {
                int index = int.Parse(command.Substring("AT+CPBR=".Length));
                yield return slots.ContainsKey(index) ? "\r\n+CPBR: " + slots[index] + "\r\n" + Ok : "\r\n+CME ERROR: 22\r\n";
            }
            else
            {
                yield return Ok;
            }
        }

        private static int SlotIndex(string slot)
        {
            return int.Parse(slot.Substring(0, slot.IndexOf(',')));
        }

        /// <summary>
        /// The n-th quoted parameter of a command, counted from 0.
        /// </summary>
        private static string Quoted(string command, int n)
        {
            return command.Split('"')[2 * n + 1];
        }

        private void Save()
        {
            if (simFile == null)
            {
                return;
            }
            List<string> lines = new List<string>();
            if (pin != null)
            {
                lines.Add("PIN " + pin);
            }
            lines.AddRange(slots.Values);
            File.WriteAllLines(simFile, lines);
        }
    }
}
