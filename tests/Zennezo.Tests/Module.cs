using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Zennezo.Forms;

// The form and its timers live on the thread that drives them: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zennezo.Tests
{
    /// <summary>
    /// Starts the form as Program.Main does, on a SIM file of the module stand-in, and pumps its
    /// messages while its timers drive the module.
    /// </summary>
    internal sealed class Module : IDisposable
    {
        public readonly string SimFile = Path.GetTempFileName();

        public readonly FrmMain Form;

        public Module(params string[] simLines)
        {
            File.WriteAllLines(SimFile, simLines);
            Environment.SetEnvironmentVariable("USBHID_SIM_FILE", SimFile);
            Form = new FrmMain();
            Form.Show();
        }

        /// <summary>
        /// Pumps until the condition holds or the seconds run out; returns the condition.
        /// </summary>
        public static bool Pump(Func<bool> condition, int seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Application.DoEvents();
            return condition();
        }

        /// <summary>
        /// Waits for the start-up init chain to end with "SIM Write" shown.
        /// </summary>
        public void AwaitInitChain()
        {
            Assert.True(Pump(() => Form.Bt_sim_write.Visible, 30), "the init chain did not end");
        }

        /// <summary>
        /// Types the text into the box one key at a time, as a user does.
        /// </summary>
        public static void Type(TextBox box, string text)
        {
            foreach (char key in text)
            {
                box.Text += key;
            }
        }

        public T Control<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public void Dispose()
        {
            Form.PinCodeDialog.Dispose();
            Form.Dispose();
            File.Delete(SimFile);
        }
    }
}
