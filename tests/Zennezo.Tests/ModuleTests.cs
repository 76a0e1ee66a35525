/*
 * Exercises the exchanges with the simulated modem. Each Module writes the given phonebook lines
 * to the SIM file before the form is built. The tests then pump messages until the form's timers
 * and the modem's background replies reach a state, shown by which of Bt_sim_write, Bt_sim_read
 * and the PIN dialog are visible. The outcome is then read from the form's controls and sim array,
 * or from the SIM file, which the modem rewrites after every change.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using Zennezo.Forms;

namespace Zennezo.Tests
{
    /// <summary>
    /// The jobs that go through the module stand-in, from the shown form.
    /// </summary>
    public class ModuleTests
    {
        [Fact]
        public void Start_shows_the_factory_settings()
        {
            using (Module module = new Module())
            {
                // These are checked right after construction with no pumping, so they are the
                // form's own defaults on an empty SIM file, slot 150's number included.
                Assert.Equal("Contact", module.Form.Tb_nom1.Text);
                Assert.Equal("0041790000000", module.Form.Tb_numero1.Text);
                Assert.Equal("Nom :", module.Form.lbl_nom.Text);
                Assert.Equal("OctoGSM3G", module.Form.Tb_adresse.Text);
                Assert.Equal("HARD RESET IN PROGESS, PLEASE WAIT", module.Control<TextBox>("Tb_envoi").Text);
                Assert.Equal("Contact", module.Form.sim[5].nom);
                Assert.Equal("333111999", module.Form.sim[150].numero);
            }
        }

        [Fact]
        public void Init_chain_on_an_empty_SIM_offers_write_only()
        {
            using (Module module = new Module())
            {
                module.AwaitInitChain();
                // With no slot 150 on the SIM, the init chain ends with only writing offered.
                Assert.False(module.Form.Bt_sim_read.Visible);
            }
        }

        [Fact]
        public void Init_chain_on_a_written_SIM_offers_read_too()
        {
            // The SIM holds only the slot 150 line that a write leaves, as the write test checks,
            // and that line alone makes the init chain offer reading too.
            using (Module module = new Module("150,\"333111999\",129,\"ALREADY_WR\""))
            {
                module.AwaitInitChain();
                Assert.True(module.Form.Bt_sim_read.Visible);
            }
        }

        [Fact]
        public void Locked_SIM_is_unlocked_through_the_PIN_dialog_and_its_PIN_turned_off()
        {
            using (Module module = new Module("PIN 1234"))
            {
                Pincode dialog = module.Form.PinCodeDialog;
                // The modem's start banner asks for the PIN, so the dialog appears. A wrong PIN
                // draws an incorrect-password error; the dialog closes on the click and then comes
                // back for another try.
                Assert.True(Module.Pump(() => dialog.Visible, 10), "no PIN dialog");
                Module.Type(dialog.Tb_pincode, "0000");
                dialog.Bt_pin_ok.PerformClick();
                Assert.False(dialog.Visible);
                Assert.True(Module.Pump(() => dialog.Visible, 10), "no second try after a wrong PIN");

                dialog.Tb_pincode.Text = "";
                Module.Type(dialog.Tb_pincode, "12a34");
                // The letter is dropped, and with four digits the OK button is shown.
                Assert.Equal("1234", dialog.Tb_pincode.Text);
                Assert.True(dialog.Bt_pin_ok.Visible);
                dialog.Bt_pin_ok.PerformClick();
                module.AwaitInitChain();
                // The PIN line leaves the file only when the modem gets AT+CLCK with the right
                // PIN, which clears the lock and rewrites the file.
                Assert.DoesNotContain("PIN 1234", File.ReadAllLines(module.SimFile));
            }
        }

        [Fact]
        public void Write_SIM_puts_the_form_on_the_SIM()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                module.AwaitInitChain();
                Module.Type(form.Tb_nom2, "Paul");
                Module.Type(form.Tb_numero2, "0791234567");
                form.op_SunrisePrepaid.Checked = true;
                form.Cb_power2.Checked = true;
                form.Bt_sim_write.PerformClick();
                // The long wait covers one write command and its reply per slot; the job is over
                // when both buttons are shown again.
                Assert.True(Module.Pump(() => form.Bt_sim_write.Visible && form.Bt_sim_read.Visible, 120), "the write did not end");

                string[] sim = File.ReadAllLines(module.SimFile);
                Assert.Equal(150, sim.Length);
                // The file lists slots in index order, so line n - 1 holds slot n. With Cb_power2
                // ticked, slot 20 gets the codes 01 and 02.
                Assert.Equal("6,\"0791234567\",129,\"Paul\"", sim[5]);
                Assert.Equal("20,\"0102\",129,\"PFAIL NB\"", sim[19]);
                Assert.Equal("147,\"22802\",129,\"SUNRISE\"", sim[146]);
                Assert.Equal("150,\"333111999\",129,\"ALREADY_WR\"", sim[149]);
            }
        }

        [Fact]
        public void Read_SIM_shows_what_the_SIM_holds()
        {
            string[] sim = new string[150];
            // Slot i gets the number 0000 followed by i and the name Mem followed by i, so every
            // filler slot differs; the slots the test reads are then set over them.
            for (int i = 1; i <= 150; i++)
            {
                sim[i - 1] = i + ",\"0000" + i + "\",129,\"Mem" + i + "\"";
            }
            sim[4] = "5,\"0041790000000\",129,\"Contact\"";
            sim[6] = "7,\"0799876543\",129,\"Anna\"";
            sim[73] = "74,\"125\",129,\"AL1 DEL VAL\"";
            sim[92] = "93,\"0123456789\",129,\"12\"";
            sim[146] = "147,\"22803\",129,\"SALT.\"";
            sim[149] = "150,\"333111999\",129,\"ALREADY_WR\"";
            // An empty slot: the modem answers +CME ERROR: 22.
            sim[148] = "";
            using (Module module = new Module(sim))
            {
                FrmMain form = module.Form;
                module.AwaitInitChain();
                // Set on the form before the read; slot 72 is not "1" and slot 26 is unset.
                form.Cb_alarm1_inversed.Checked = true;
                Module.Type(form.Tb_nom3, "Anna");
                Module.Type(form.Tb_numero3, "079123456");
                form.Cb_altemp3.Checked = true;
                form.Bt_sim_read.PerformClick();
                Assert.True(Module.Pump(() => form.Bt_sim_write.Visible && form.Bt_sim_read.Visible, 120), "the read did not end");

                // Read values replace what was set on the form: contact 3 takes slot 7's name and
                // number, and the operator choice follows slot 147.
                Assert.Equal("Anna", form.Tb_nom3.Text);
                Assert.Equal("0799876543", form.Tb_numero3.Text);
                Assert.True(form.op_SaltPrepaid.Checked);
                Assert.Equal("SALT.", form.sim[147].nom);
                Assert.Equal(12, module.Control<NumericUpDown>("Nud_temp").Value);
                Assert.Equal(85, module.Control<NumericUpDown>("Nud_hum").Value);
                // Slot 74's 125 seconds show as 2 minutes and 5 seconds, since 125 = 2 × 60 + 5.
                Assert.Equal(2, module.Control<NumericUpDown>("Nud_al1_delay_mn").Value);
                Assert.Equal(5, module.Control<NumericUpDown>("Nud_al1_delay_s").Value);
                Assert.False(form.Cb_alarm1_inversed.Checked);
                Assert.False(form.Cb_altemp3.Checked);
                Assert.Equal("01", form.sim[26].numero);
            }
        }
    }
}
