/*
 * Keeps an in-memory table of phonebook slots, `sim`, in step with the form's message boxes,
 * checkboxes and numeric fields, and runs the receive side of a timer-paced exchange with a modem.
 * Each edit handler filters or converts its control's value and writes it straight into fixed
 * `sim` slots; a message text is cut into two halves stored in two consecutive slots. `Read_usb`
 * is a state machine keyed by `mega_processus_en_cours` and `processus_en_cours` that inspects the
 * accumulated `from_modem_rx_array`. For each step it either re-arms `Timer_read_usb` to keep
 * waiting, or sets `prochaine_commande` and starts `Timer_write_usb` to hand over to the sending
 * side. `Timer1` forces the hard-reset branch and `Timer2` restarts initialisation from `Ate`. The
 * `tb_retour_to_be_cleared` flag makes `Read_usb` empty the receive buffer once an answer has been
 * used.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace Zennezo.Forms
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Every character below 32, above 122 or a double quote is removed, wherever it was typed
        /// or pasted. Setting Text raises this handler again, and that second pass finds nothing
        /// more to remove. The message is split across two phonebook entries, 42 and 43.
        /// </summary>
        private void Tb_alarm2_TextChanged(object sender, EventArgs e)
        {
            // Empty text skips everything, so clearing the box leaves slots 42 and 43 holding
            // whatever halves they had before.
            if (Tb_alarm2.Text.Length > 0)
            {
                // Keeps characters 32 (space) through 122 ('z') except 34 (the double quote). Tab,
                // newline and other control characters, '{', '|', '}', '~' and anything outside
                // ASCII are dropped. Example: pasting "Door{open}" leaves "Dooropen". No stored
                // half can ever contain a double quote, which is the delimiter the `SimRead`
                // branch of `Read_usb` uses to cut +CPBR fields.
                string s = new string(Tb_alarm2.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_alarm2.Text.Length) // ASCII min=32, max=122, " =34
                {
                    // Text is rewritten only when something was dropped, so normal typing keeps
                    // its caret position. A rewrite puts the caret back at the start, so `Select`
                    // moves it to the end of the filtered text.
                    Tb_alarm2.Text = s;
                    Tb_alarm2.Select(Tb_alarm2.Text.Length, 0);
                }

                // A single character is not stored, so the slots keep their last halves until the
                // text is at least two characters long. Nothing here limits the length, so each
                // half simply grows with the text.
                if (Tb_alarm2.Text.Length >= 2)
                {
                    // The split gives the extra character of an odd length to the second slot. For
                    // "ABCDE", `Length / 2` is 2, so slot 42 gets "AB" and slot 43 gets
                    // `Substring(2, 3)`, which is "CDE"; for "ABCD" each slot gets two characters.
                    sim[42].nom = Tb_alarm2.Text.Substring(0, Tb_alarm2.Text.Length / 2);
                    sim[43].nom = Tb_alarm2.Text.Substring(Tb_alarm2.Text.Length / 2, Tb_alarm2.Text.Length - Tb_alarm2.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and half split as `Tb_alarm2_TextChanged`; this text lands in slots 44 and
        /// 45.
        /// </summary>
        private void Tb_end_alarm2_TextChanged(object sender, EventArgs e)
        {
            if (Tb_end_alarm2.Text.Length > 0)
            {
                string s = new string(Tb_end_alarm2.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_end_alarm2.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_end_alarm2.Text = s;
                    Tb_end_alarm2.Select(Tb_end_alarm2.Text.Length, 0);
                }

                if (Tb_end_alarm2.Text.Length >= 2)
                {
                    sim[44].nom = Tb_end_alarm2.Text.Substring(0, Tb_end_alarm2.Text.Length / 2);
                    sim[45].nom = Tb_end_alarm2.Text.Substring(Tb_end_alarm2.Text.Length / 2, Tb_end_alarm2.Text.Length - Tb_end_alarm2.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split; the first half goes to slot 30, the second to slot 31.
        /// </summary>
        private void Tb_powerfail_TextChanged(object sender, EventArgs e)
        {
            if (Tb_powerfail.Text.Length > 0)
            {
                string s = new string(Tb_powerfail.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_powerfail.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_powerfail.Text = s;
                    Tb_powerfail.Select(Tb_powerfail.Text.Length, 0);
                }

                if (Tb_powerfail.Text.Length >= 2)
                {
                    sim[30].nom = Tb_powerfail.Text.Substring(0, Tb_powerfail.Text.Length / 2);
                    sim[31].nom = Tb_powerfail.Text.Substring(Tb_powerfail.Text.Length / 2, Tb_powerfail.Text.Length - Tb_powerfail.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split into slots 32 and 33.
        /// </summary>
        private void Tb_powerok_TextChanged(object sender, EventArgs e)
        {
            if (Tb_powerok.Text.Length > 0)
            {
                string s = new string(Tb_powerok.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_powerok.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_powerok.Text = s;
                    Tb_powerok.Select(Tb_powerok.Text.Length, 0);
                }

                if (Tb_powerok.Text.Length >= 2)
                {
                    sim[32].nom = Tb_powerok.Text.Substring(0, Tb_powerok.Text.Length / 2);
                    sim[33].nom = Tb_powerok.Text.Substring(Tb_powerok.Text.Length / 2, Tb_powerok.Text.Length - Tb_powerok.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split into slots 34 and 35.
        /// </summary>
        private void Tb_low_bat_TextChanged(object sender, EventArgs e)
        {
            if (Tb_low_bat.Text.Length > 0)
            {
                string s = new string(Tb_low_bat.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_low_bat.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_low_bat.Text = s;
                    Tb_low_bat.Select(Tb_low_bat.Text.Length, 0);
                }

                if (Tb_low_bat.Text.Length >= 2)
                {
                    sim[34].nom = Tb_low_bat.Text.Substring(0, Tb_low_bat.Text.Length / 2);
                    sim[35].nom = Tb_low_bat.Text.Substring(Tb_low_bat.Text.Length / 2, Tb_low_bat.Text.Length - Tb_low_bat.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split into slots 36 and 37.
        /// </summary>
        private void Tb_bat_ok_TextChanged(object sender, EventArgs e)
        {
            if (Tb_bat_ok.Text.Length > 0)
            {
                string s = new string(Tb_bat_ok.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_bat_ok.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_bat_ok.Text = s;
                    Tb_bat_ok.Select(Tb_bat_ok.Text.Length, 0);
                }

                if (Tb_bat_ok.Text.Length >= 2)
                {
                    sim[36].nom = Tb_bat_ok.Text.Substring(0, Tb_bat_ok.Text.Length / 2);
                    sim[37].nom = Tb_bat_ok.Text.Substring(Tb_bat_ok.Text.Length / 2, Tb_bat_ok.Text.Length - Tb_bat_ok.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split into slots 68 and 69. The slot pairs used by these handlers are
        /// not contiguous across the form, so each handler hard-codes its own pair.
        /// </summary>
        private void Tb_6months_TextChanged(object sender, EventArgs e)
        {
            if (Tb_6months.Text.Length > 0)
            {
                string s = new string(Tb_6months.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_6months.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_6months.Text = s;
                    Tb_6months.Select(Tb_6months.Text.Length, 0);
                }

                if (Tb_6months.Text.Length >= 2)
                {
                    sim[68].nom = Tb_6months.Text.Substring(0, Tb_6months.Text.Length / 2);
                    sim[69].nom = Tb_6months.Text.Substring(Tb_6months.Text.Length / 2, Tb_6months.Text.Length - Tb_6months.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split into slots 66 and 67, the pair just below the one used by
        /// `Tb_6months`.
        /// </summary>
        private void Tb_add_units_TextChanged(object sender, EventArgs e)
        {
            if (Tb_add_units.Text.Length > 0)
            {
                string s = new string(Tb_add_units.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_add_units.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_add_units.Text = s;
                    Tb_add_units.Select(Tb_add_units.Text.Length, 0);
                }

                if (Tb_add_units.Text.Length >= 2)
                {
                    sim[66].nom = Tb_add_units.Text.Substring(0, Tb_add_units.Text.Length / 2);
                    sim[67].nom = Tb_add_units.Text.Substring(Tb_add_units.Text.Length / 2, Tb_add_units.Text.Length - Tb_add_units.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split into slots 98 and 99.
        /// </summary>
        private void Tb_altemp_TextChanged(object sender, EventArgs e)
        {
            if (Tb_altemp.Text.Length > 0)
            {
                string s = new string(Tb_altemp.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_altemp.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_altemp.Text = s;
                    Tb_altemp.Select(Tb_altemp.Text.Length, 0);
                }

                if (Tb_altemp.Text.Length >= 2)
                {
                    sim[98].nom = Tb_altemp.Text.Substring(0, Tb_altemp.Text.Length / 2);
                    sim[99].nom = Tb_altemp.Text.Substring(Tb_altemp.Text.Length / 2, Tb_altemp.Text.Length - Tb_altemp.Text.Length / 2);

                }
            }
        }

        /// <summary>
        /// Same filter and split into slots 100 and 101.
        /// </summary>
        private void Tb_end_altemp_TextChanged(object sender, EventArgs e)
        {
            if (Tb_end_altemp.Text.Length > 0)
            {
                string s = new string(Tb_end_altemp.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_end_altemp.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_end_altemp.Text = s;
                    Tb_end_altemp.Select(Tb_end_altemp.Text.Length, 0);
                }

                if (Tb_end_altemp.Text.Length >= 2)
                {
                    sim[100].nom = Tb_end_altemp.Text.Substring(0, Tb_end_altemp.Text.Length / 2);
                    sim[101].nom = Tb_end_altemp.Text.Substring(Tb_end_altemp.Text.Length / 2, Tb_end_altemp.Text.Length - Tb_end_altemp.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split into slots 102 and 103.
        /// </summary>
        private void Tb_alhum_TextChanged(object sender, EventArgs e)
        {
            if (Tb_alhum.Text.Length > 0)
            {
                string s = new string(Tb_alhum.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_alhum.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_alhum.Text = s;
                    Tb_alhum.Select(Tb_alhum.Text.Length, 0);
                }

                if (Tb_alhum.Text.Length >= 2)
                {
                    sim[102].nom = Tb_alhum.Text.Substring(0, Tb_alhum.Text.Length / 2);
                    sim[103].nom = Tb_alhum.Text.Substring(Tb_alhum.Text.Length / 2, Tb_alhum.Text.Length - Tb_alhum.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split into slots 104 and 105.
        /// </summary>
        private void Tb_end_alhum_TextChanged(object sender, EventArgs e)
        {
            if (Tb_end_alhum.Text.Length > 0)
            {
                string s = new string(Tb_end_alhum.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < Tb_end_alhum.Text.Length) // ASCII min=32, max=122, " =34
                {
                    Tb_end_alhum.Text = s;
                    Tb_end_alhum.Select(Tb_end_alhum.Text.Length, 0);
                }

                if (Tb_end_alhum.Text.Length >= 2)
                {
                    sim[104].nom = Tb_end_alhum.Text.Substring(0, Tb_end_alhum.Text.Length / 2);
                    sim[105].nom = Tb_end_alhum.Text.Substring(Tb_end_alhum.Text.Length / 2, Tb_end_alhum.Text.Length - Tb_end_alhum.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// The messages sent back when a command is carried out, and the error message: same
        /// filter and half split as the alarm texts, stored in the slot pair starting at mem.
        /// </summary>
        private void Message_commande_TextChanged(TextBox tb, uint mem)
        {
            // As with the fixed-slot handlers, empty text changes nothing and one character is not
            // stored.
            if (tb.Text.Length > 0)
            {
                string s = new string(tb.Text.Where(c => (c >= 32) && (c <= 122) && (c != 34)).ToArray());

                if (s.Length < tb.Text.Length) // ASCII min=32, max=122, " =34
                {
                    // Reassigning `tb.Text` raises the box's own TextChanged handler, which calls
                    // back into this method with the filtered text. That nested pass finds nothing
                    // to drop and stores the halves itself.
                    tb.Text = s;
                    tb.Select(tb.Text.Length, 0);
                }

                if (tb.Text.Length >= 2)
                {
                    // `mem` is unsigned and is used directly as an index, so `sim` must have
                    // elements at both `mem` and `mem + 1`. Example: a seven-character message
                    // "Valid 1" puts "Val" at `mem` and "id 1" at `mem + 1`.
                    sim[mem].nom = tb.Text.Substring(0, tb.Text.Length / 2);
                    sim[mem + 1].nom = tb.Text.Substring(tb.Text.Length / 2, tb.Text.Length - tb.Text.Length / 2);
                }
            }
        }

        private void Tb_clavier_on_TextChanged(object sender, EventArgs e)
        {
            // Each command-message handler only picks its box and the field holding its first
            // slot. The filtering and splitting all happen in `Message_commande_TextChanged`, so a
            // change there applies to every one of these boxes at once.
            Message_commande_TextChanged(Tb_clavier_on, kbon_mess_sim_mem);
        }

        private void Tb_clavier_off_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_clavier_off, kboff_mess_sim_mem);
        }

        private void Tb_alarm1_on_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_alarm1_on, surv1_mess_sim_mem);
        }

        private void Tb_alarm1_off_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_alarm1_off, esurv1_mess_sim_mem);
        }

        private void Tb_alarm2_on_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_alarm2_on, surv2_mess_sim_mem);
        }

        private void Tb_alarm2_off_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_alarm2_off, esurv2_mess_sim_mem);
        }

        private void Tb_out1_on_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_out1_on, o1on_mess_sim_mem);
        }

        private void Tb_out1_off_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_out1_off, o1off_mess_sim_mem);
        }

        private void Tb_out2_on_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_out2_on, o2on_mess_sim_mem);
        }

        private void Tb_out2_off_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_out2_off, o2off_mess_sim_mem);
        }

        private void Tb_erreur_TextChanged(object sender, EventArgs e)
        {
            Message_commande_TextChanged(Tb_erreur, err_mess_sim_mem);
        }

        private void Nud_temp_ValueChanged(object sender, EventArgs e)
        {
            // Stores the value as text in `nom` of slot 93. `Convert.ToString` on a decimal uses
            // the current culture, so a fractional value would carry that culture's decimal
            // separator.
            sim[93].nom = System.Convert.ToString(Nud_temp.Value);
        }

        private void Nud_hum_ValueChanged(object sender, EventArgs e)
        {
            // Writes to `numero` of slot 95, with the same culture-dependent formatting as the
            // temperature value.
            sim[95].numero = System.Convert.ToString(Nud_hum.Value);
        }

        private void Cb_clavier_on_CheckedChanged(object sender, System.EventArgs e)
        {
            // The on and off boxes behave as a pair. Setting the other box to the opposite state
            // raises that box's CheckedChanged; its handler then sets this box to the state it
            // already has, so no further event fires and the pair settles. Both handlers write the
            // same "1" or "0" into `numero` of slot 88, so the stored value does not depend on
            // which box was clicked.
            if (Cb_clavier_on.Checked)
            {
                Cb_clavier_off.CheckState = CheckState.Unchecked;
                sim[88].numero = "1";
            }
            else
            {
                Cb_clavier_off.CheckState = CheckState.Checked;
                sim[88].numero = "0";
            }
        }

        private void Cb_clavier_off_CheckedChanged(object sender, System.EventArgs e)
        {
            // Mirror of `Cb_clavier_on_CheckedChanged`: checking off stores "0", and unchecking it
            // checks the on box and stores "1".
            if (Cb_clavier_off.Checked)
            {
                Cb_clavier_on.CheckState = CheckState.Unchecked;
                sim[88].numero = "0";
            }
            else
            {
                Cb_clavier_on.CheckState = CheckState.Checked;
                sim[88].numero = "1";
            }
        }

        private void Cb_alarm1_on_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same on/off pairing as the keypad boxes, stored in slot 76.
            if (Cb_alarm1_on.Checked)
            {
                Cb_alarm1_off.CheckState = CheckState.Unchecked;
                sim[76].numero = "1";
            }
            else
            {
                Cb_alarm1_off.CheckState = CheckState.Checked;
                sim[76].numero = "0";
            }
        }

        private void Cb_alarm1_off_CheckedChanged(object sender, System.EventArgs e)
        {
            // Partner of `Cb_alarm1_on`; it keeps slot 76 at "0" when checked and "1" when
            // unchecked.
            if (Cb_alarm1_off.Checked)
            {
                Cb_alarm1_on.CheckState = CheckState.Unchecked;
                sim[76].numero = "0";
            }
            else
            {
                Cb_alarm1_on.CheckState = CheckState.Checked;
                sim[76].numero = "1";
            }
        }

        private void Cb_alarm1_inversed_CheckedChanged(object sender, System.EventArgs e)
        {
            // A single box with no partner; its state is stored as "1" or "0" in slot 72.
            if (Cb_alarm1_inversed.Checked)
            {
                sim[72].numero = "1";
            }
            else
            {
                sim[72].numero = "0";
            }
        }

        private void Cb_alarm1_delayed_CheckedChanged(object sender, System.EventArgs e)
        {
            // Single box stored as "1" or "0" in slot 73.
            if (Cb_alarm1_delayed.Checked)
            {
                sim[73].numero = "1";
            }
            else
            {
                sim[73].numero = "0";
            }
        }

        private void Nud_al1_delay_mn_ValueChanged(object sender, System.EventArgs e)
        {
            // The delay is kept in seconds. For example, 2 minutes and 15 seconds give 60 * 2 + 15
            // = 135, stored as "135". The minutes and seconds handlers both recompute from both
            // controls, so slot 74 follows whichever one changes.
            sim[74].numero = System.Convert.ToString(60 * Nud_al1_delay_mn.Value + Nud_al1_delay_s.Value);
        }

        private void Nud_al1_delay_s_ValueChanged(object sender, System.EventArgs e)
        {
            sim[74].numero = System.Convert.ToString(60 * Nud_al1_delay_mn.Value + Nud_al1_delay_s.Value);
        }

        private void Cb_alarm2_on_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same on/off pairing, stored in slot 82.
            if (Cb_alarm2_on.Checked)
            {
                Cb_alarm2_off.CheckState = CheckState.Unchecked;
                sim[82].numero = "1";
            }
            else
            {
                Cb_alarm2_off.CheckState = CheckState.Checked;
                sim[82].numero = "0";
            }
        }

        private void Cb_alarm2_off_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Cb_alarm2_off.Checked)
            {
                Cb_alarm2_on.CheckState = CheckState.Unchecked;
                sim[82].numero = "0";
            }
            else
            {
                Cb_alarm2_on.CheckState = CheckState.Checked;
                sim[82].numero = "1";
            }
        }

        private void Cb_alarm2_inversed_CheckedChanged(object sender, System.EventArgs e)
        {
            // Single box stored as "1" or "0" in slot 78.
            if (Cb_alarm2_inversed.Checked)
            {
                sim[78].numero = "1";
            }
            else
            {
                sim[78].numero = "0";
            }
        }

        private void Cb_alarm2_delayed_CheckedChanged(object sender, System.EventArgs e)
        {
            // Single box stored as "1" or "0" in slot 79.
            if (Cb_alarm2_delayed.Checked)
            {
                sim[79].numero = "1";
            }
            else
            {
                sim[79].numero = "0";
            }
        }

        private void Nud_al2_delay_mn_ValueChanged(object sender, System.EventArgs e)
        {
            // Same seconds formula as the first alarm delay, stored in slot 80 and recomputed by
            // both the minutes and the seconds handler.
            sim[80].numero = System.Convert.ToString(60 * Nud_al2_delay_mn.Value + Nud_al2_delay_s.Value);
        }

        private void Nud_al2_delay_s_ValueChanged(object sender, System.EventArgs e)
        {
            sim[80].numero = System.Convert.ToString(60 * Nud_al2_delay_mn.Value + Nud_al2_delay_s.Value);
        }

        private void Cb_out1_on_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same on/off pairing, stored in slot 84.
            if (Cb_out1_on.Checked)
            {
                Cb_out1_off.CheckState = CheckState.Unchecked;
                sim[84].numero = "1";
            }
            else
            {
                Cb_out1_off.CheckState = CheckState.Checked;
                sim[84].numero = "0";
            }
        }

        private void Cb_out1_off_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Cb_out1_off.Checked)
            {
                Cb_out1_on.CheckState = CheckState.Unchecked;
                sim[84].numero = "0";
            }
            else
            {
                Cb_out1_on.CheckState = CheckState.Checked;
                sim[84].numero = "1";
            }
        }

        private void Cb_out2_on_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same on/off pairing, stored in slot 86.
            if (Cb_out2_on.Checked)
            {
                Cb_out2_off.CheckState = CheckState.Unchecked;
                sim[86].numero = "1";
            }
            else
            {
                Cb_out2_off.CheckState = CheckState.Checked;
                sim[86].numero = "0";
            }
        }

        private void Cb_out2_off_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Cb_out2_off.Checked)
            {
                Cb_out2_on.CheckState = CheckState.Unchecked;
                sim[86].numero = "0";
            }
            else
            {
                Cb_out2_on.CheckState = CheckState.Checked;
                sim[86].numero = "1";
            }
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // gives up and send hard reset to processor
            mega_processus_en_cours = TypeMegaprocessus.HardReset;
            // Switches `Read_usb` to its hard-reset branch, which waits for "PB DONE" or "SIM
            // PIN". `Timer1` is not stopped here, so it keeps firing and re-setting the same state
            // until `Read_usb`, `Timer2_Tick` or the end of the `Mem150` step stops it.
            processus_en_cours = TypeProcessus.AttendrePbDone;
            Tb_envoi.Text = "HARD RESET IN PROGESS, PLEASE WAIT";
        }

        private void Timer2_Tick(object sender, System.EventArgs e)
        {
            // stop and reinit
            Timer2.Stop();
            // `Timer2` stops itself first, so one start gives exactly one restart. Clearing
            // `Tb_retour` and `from_modem_rx_array` drops everything received during the reset, so
            // the OK check for `Ate` cannot match an older answer.
            Tb_retour.Text = "";
            from_modem_rx_array = "";
            mega_processus_en_cours = TypeMegaprocessus.ModemInit;
            Timer_write_usb.Start();
            // Initialisation restarts at `Ate`, with no reply awaited and `Timer1` stopped.
            // `Timer_write_usb`, already started above, takes the next step.
            processus_en_cours = TypeProcessus.Ate;
            prochaine_commande = TypeProcessus.Ate;
            attente_reponse_du_modem = false;
            Timer1.Stop();
        }

        /// <summary>
        /// Each tick hands `Read_usb`, wrapped in a `MethodInvoker`, to `ThreadSafe` rather than
        /// calling it directly.
        /// </summary>
        private void Timer_read_usb_Tick(object sender, System.EventArgs e)
        {
            // threadsafe
            ThreadSafe(new System.Windows.Forms.MethodInvoker(() => Read_usb()));
        }

        private void Read_usb()
        {
            // `Read_usb` stops its own timer first, so one tick gives at most one pass. Most
            // branches that still lack their answer start `Timer_read_usb` again, and those that
            // used an answer start `Timer_write_usb` instead. A few start neither, which leaves
            // polling stopped until some other code starts a timer.
            Timer_read_usb.Stop();

            // `mega_processus_en_cours` selects the overall procedure; `processus_en_cours` is the
            // step inside it.
            switch (mega_processus_en_cours)
            {
                case TypeMegaprocessus.HardReset:
                    switch (processus_en_cours)
                    {
                        case TypeProcessus.AttendrePbDone:
                            // Seeing "PB DONE" stops `Timer1`, marks the modem as present and
                            // starts `Timer2`, whose tick later restarts initialisation from
                            // `Ate`. Until then, any pass under `ResetPlus5s` only sets
                            // `processus_en_cours`.
                            if (from_modem_rx_array.Contains("PB DONE\r\n"))
                            {
                                attente_reponse_du_modem = false;
                                modem_present = true;
                                Timer1.Stop();

                                // resume operation
                                Timer2.Start();
                                Tb_envoi.Text = "SOFT RESET IN PROGESS, PLEASE WAIT";
                                tb_retour_to_be_cleared = true;
                                mega_processus_en_cours = TypeMegaprocessus.ResetPlus5s;
                            }
                            else if (from_modem_rx_array.Contains("SIM PIN\r\n"))
                            {
                                // A SIM PIN prompt leads to the PIN steps only while
                                // `PinCodeDialog.pin_code_entered` is false. Otherwise this pass
                                // changes nothing and restarts no timer.
                                if (!PinCodeDialog.pin_code_entered)
                                {
                                    modem_present = true;
                                    Timer1.Stop();

                                    // resume operation
                                    prochaine_commande = TypeProcessus.EntrerPin;
                                    // The next command and the current step both become
                                    // `EntrerPin`, and `Timer_write_usb` takes over. `Timer1` was
                                    // stopped just above, so its tick cannot switch back to a hard
                                    // reset while the PIN is being handled.
                                    processus_en_cours = TypeProcessus.EntrerPin;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                            }
                            else
                            {
                                // re-start read_usb
                                Timer_read_usb.Start();
                            }
                            break;

                        // `EntrerPin` and `AttendrePin` do nothing here and leave `Timer_read_usb`
                        // stopped.
                        case TypeProcessus.EntrerPin:
                            break;

                        case TypeProcessus.AttendrePin:
                            break;

                        case TypeProcessus.SendPinCode:
                            // The PIN answer is examined only while a reply is awaited.
                            // `Timer_write_usb` is started whatever the outcome, even when the
                            // buffer matched neither answer.
                            if (attente_reponse_du_modem)
                            {
                                if (from_modem_rx_array.Contains("\r\nOK\r\n")) // pin code OK
                                {
                                    // An accepted PIN sends the machine back to waiting for PB
                                    // DONE. It also sets `pin_code_to_deactivate`, which later
                                    // makes the `Ate` step pick `DesactiverPin` before `AtPlusV1`.
                                    prochaine_commande = TypeProcessus.AttendrePbDone;
                                    processus_en_cours = TypeProcessus.AttendrePbDone;
                                    tb_retour_to_be_cleared = true;
                                    attente_reponse_du_modem = false;
                                    pin_code_to_deactivate = true;
                                }
                                else if (from_modem_rx_array.Contains("+CME ERROR: incorrect password\r\n")) // bad pin code
                                {
                                    // A rejected PIN returns both the step and the next command to
                                    // `EntrerPin`, so another code can be tried.
                                    prochaine_commande = TypeProcessus.EntrerPin;
                                    processus_en_cours = TypeProcessus.EntrerPin;
                                    tb_retour_to_be_cleared = true;
                                    attente_reponse_du_modem = false;
                                }
                                Timer_write_usb.Start();
                            }
                            break;
                    }
                    break;


                case TypeMegaprocessus.ResetPlus5s:
                    // Under `ResetPlus5s` a pass only records the step. `Timer_read_usb` is not
                    // restarted, and `Timer2_Tick` later moves the machine to `ModemInit`.
                    processus_en_cours = TypeProcessus.ResetPlus5s;
                    break;

                case TypeMegaprocessus.ModemInit:
                    // Init steps run only while a reply is awaited; when
                    // `attente_reponse_du_modem` is false, the pass does nothing and the read
                    // timer stays stopped.
                    if (attente_reponse_du_modem)
                    {                                                                       
                        // Each step waits for its answer, then sets `prochaine_commande` to the
                        // following command and starts `Timer_write_usb`; `processus_en_cours`
                        // itself is not changed here. The order is `Ate`, optionally
                        // `DesactiverPin`, then `AtPlusV1`, `AtPlusCmee`, `AtPlusIfc`,
                        // `AtPlusIprex`, `AtPlusCfun`, `AtPlusCops`, `AtPlusCnmi`, `AtPlusCsmp`,
                        // `AtPlusCreg`, `AtPlusCmgf`, `AtPlusCscs`, `AtPlusCvhu`, `AtPlusCusd`,
                        // `AtPlusCpbs`, `Mem150` and finally `Rien`.
                        switch (processus_en_cours)
                        {
                            case TypeProcessus.Ate:
                                // The match needs OK framed by CR LF on both sides, so the letters
                                // OK inside other text do not count. The buffer is emptied after
                                // each used answer, so an OK left over from an earlier command
                                // cannot advance this step.
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    // `DesactiverPin` is inserted only after a PIN was accepted in
                                    // the hard-reset branch; otherwise the sequence goes straight
                                    // to `AtPlusV1`.
                                    if (pin_code_to_deactivate)
                                    {
                                        prochaine_commande = TypeProcessus.DesactiverPin;
                                    }
                                    else
                                    {
                                        prochaine_commande = TypeProcessus.AtPlusV1;
                                    }
                                    attente_reponse_du_modem = false;
                                    // Setting `tb_retour_to_be_cleared` makes the end of this pass
                                    // empty the buffer before the next command's answer starts to
                                    // arrive.
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    // No complete answer yet, so keep polling; the bytes received
                                    // so far stay in `from_modem_rx_array` and the next pass tests
                                    // the longer buffer.
                                    Timer_read_usb.Start();
                                }
                                break;
                            case TypeProcessus.DesactiverPin:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusV1;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;
                            case TypeProcessus.AtPlusV1:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCmee;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.AtPlusCmee:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusIfc;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }

                                break;

                            case TypeProcessus.AtPlusIfc:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusIprex;
                                    tb_retour_to_be_cleared = true;
                                    attente_reponse_du_modem = false;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.AtPlusIprex:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCfun;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.AtPlusCfun:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCops;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.AtPlusCops:
                                // `AtPlusCops` is the only init step that reacts to an error. OK
                                // is tested first, so a buffer holding both OK and an error still
                                // advances.
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCnmi;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else if (from_modem_rx_array.Contains("ERROR"))
                                {
                                    // Any text containing ERROR, "+CME ERROR" included, makes the
                                    // same command the next one to send. The cleared buffer lets
                                    // the retry's answer be judged on its own.
                                    prochaine_commande = TypeProcessus.AtPlusCops;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }

                                else
                                {
                                    Timer_read_usb.Start();
                                }

                                break;

                            case TypeProcessus.AtPlusCnmi:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCsmp;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.AtPlusCsmp:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCreg;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }

                                break;


                            case TypeProcessus.AtPlusCreg:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCmgf;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.AtPlusCmgf:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCscs;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.AtPlusCscs:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCvhu;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.AtPlusCvhu:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCusd;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }

                                break;

                            case TypeProcessus.AtPlusCusd:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.AtPlusCpbs;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.AtPlusCpbs:
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {
                                    prochaine_commande = TypeProcessus.Mem150;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                else
                                {
                                    Timer_read_usb.Start();
                                }
                                break;

                            case TypeProcessus.Mem150:
                                // Finishing this step sets `prochaine_commande` to `Rien`, stops
                                // `Timer1` and shows `Bt_sim_write`. `Bt_sim_read` is shown only
                                // when the OK answer also contains the digit string checked below.
                                if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                                {                                    
                                    // check main number 333 111 999
                                    if (from_modem_rx_array.Contains("333111999"))
                                    {
                                        Bt_sim_read.Visible = true;
                                        Bt_sim_read.Enabled = true;
                                    }


                                    Bt_sim_write.Visible = true;
                                    Bt_sim_write.Enabled = true;


                                    // mega process end
                                    Timer1.Stop();
                                    prochaine_commande = TypeProcessus.Rien;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }
                                // erreur 22 : ok
                                else if (from_modem_rx_array.Contains("+CME ERROR: 22\r\n"))
                                {
                                    // An error 22 answer ends initialisation the same way, but
                                    // `Bt_sim_read` is left as it was.
                                    Bt_sim_write.Visible = true;
                                    Bt_sim_write.Enabled = true;

                                    // mega process end
                                    Timer1.Stop();
                                    prochaine_commande = TypeProcessus.Rien;
                                    attente_reponse_du_modem = false;
                                    tb_retour_to_be_cleared = true;
                                    Timer_write_usb.Start();
                                }

                                else
                                {
                                    // Neither OK nor error 22 yet, so keep polling for the rest of
                                    // the answer.
                                    Timer_read_usb.Start();
                                }
                                break;

                            default:
                                break;

                        }
                    }
                    break;

                case TypeMegaprocessus.SimWrite:
                    if (attente_reponse_du_modem)
                    {
                        // For a phonebook write only the OK pattern counts; any other answer, an
                        // error included, keeps the read timer polling. On OK the flags are
                        // cleared, and no timer is started from this branch.
                        if (from_modem_rx_array.Contains("\r\nOK\r\n"))
                        {
                            attente_reponse_du_modem = false;
                            tb_retour_to_be_cleared = true;
                            // A `ligne_int` of 150 or above marks the last entry.
                            // `write_next_pb_mem` is cleared and both SIM buttons are shown and
                            // enabled again.
                            if (ligne_int >= 150)
                            {
                                // mega process end
                                write_next_pb_mem = false;
                                Bt_sim_read.Visible = true;
                                Bt_sim_read.Enabled = true;
                                Bt_sim_write.Visible = true;
                                Bt_sim_write.Enabled = true;
                            }
                        }
                        else
                        {
                            Timer_read_usb.Start();
                        }
                    }
                    break;

                case TypeMegaprocessus.SimRead:
                    if (attente_reponse_du_modem)
                    {
                        // The answer ends with the final OK, or with error 22 for an empty entry,
                        // so a partial answer keeps the read timer running.
                        if (from_modem_rx_array.Contains("\r\nOK\r\n") || from_modem_rx_array.Contains("+CME ERROR: 22\r\n"))
                        {
                            // An empty entry (error 22 or a bare OK) leaves sim[ligne_int] as it was.
                            if (from_modem_rx_array.Contains("+CPBR: "+System.Convert.ToString(ligne_int)))
                            {
                                // Fields are cut between double quotes, following the +CPBR layout
                                // of index, quoted number, type, quoted text. Example: in `+CPBR:
                                // 5,"12",129,"AB"` the quotes sit at 9, 12, 18 and 21, so `numero`
                                // = `Substring(10, 2)` = "12" and `nom` = `Substring(19, 2)` =
                                // "AB". Each `IndexOf` count runs its search to the end of the
                                // buffer.
                                pos_1erguillemets = from_modem_rx_array.IndexOf("\"", 0, from_modem_rx_array.Length);
                                pos_2emeguillemets = from_modem_rx_array.IndexOf("\"", pos_1erguillemets + 1, from_modem_rx_array.Length - pos_1erguillemets - 1);
                                sim[ligne_int].numero = from_modem_rx_array.Substring(pos_1erguillemets + 1, pos_2emeguillemets - pos_1erguillemets - 1);
                                // The third and fourth quotes are searched for after the second,
                                // so the name is taken from the second quoted pair. The positions
                                // are kept in class fields, not locals.
                                pos_3emeguillemets = from_modem_rx_array.IndexOf("\"", pos_2emeguillemets + 1, from_modem_rx_array.Length - pos_2emeguillemets - 1);
                                pos_4emeguillemets = from_modem_rx_array.IndexOf("\"", pos_3emeguillemets + 1, from_modem_rx_array.Length - pos_3emeguillemets - 1);
                                sim[ligne_int].nom = from_modem_rx_array.Substring(pos_3emeguillemets + 1, pos_4emeguillemets - pos_3emeguillemets - 1);
                            }
                            // The flags are cleared whether or not an entry was parsed, so an
                            // empty slot is consumed just like a filled one.
                            attente_reponse_du_modem = false;
                            tb_retour_to_be_cleared = true;
                            // After the last entry, `read_next_pb_mem` is cleared and the buttons
                            // come back. `Fill_fields` and then
                            // `Sim_mem_octo_operator_abo_nb_init` run once, on the table as it was
                            // just read.
                            if (ligne_int >= 150)
                            {
                                // mega process end
                                read_next_pb_mem = false;
                                Bt_sim_read.Visible = true;
                                Bt_sim_read.Enabled = true;
                                Bt_sim_write.Visible = true;
                                Bt_sim_write.Enabled = true;

                                Fill_fields();
                                Sim_mem_octo_operator_abo_nb_init();                               
                            }
                        }
                        else
                        {
                            Timer_read_usb.Start();
                        }
                    }
                    break;

                default:
                    break;
            }


            // Runs after every branch that used an answer. Clearing `from_modem_rx_array` is what
            // stops one answer's OK from satisfying the next step's `Contains` check. The 50 ms
            // `Thread.Sleep` blocks the thread running `Read_usb` before `Tb_retour` is emptied,
            // and the flag is reset so later passes do not clear again.
            if (tb_retour_to_be_cleared)
            {
                // let last answer in tb_retour
                Thread.Sleep(50);
                Tb_retour.Text = "";
                from_modem_rx_array = "";
                tb_retour_to_be_cleared = false;
            }

        }

    }
}
