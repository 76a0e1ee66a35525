/*
 * Keeps entries of the shared sim array in step with the form's text boxes and check boxes. Text
 * handlers filter input to a fixed character set. When anything was removed, they write the result
 * back into the box, then copy it into sim. Names and numbers of six slots go to sim[5] through
 * sim[10]; the address is split in three over sim[1] to sim[3]; two alarm texts are split in
 * halves over sim[38] to sim[41]. Each name or number change ends with the matching
 * DestN_checkboxes_update call, while the check box handlers add or remove the codes "01" to "06"
 * in the numero string of one sim entry per group.
 */
using System;
using System.Windows.Forms;
using System.Linq;

namespace Zennezo.Forms
{
    public partial class FrmMain : Form
    {

        /// <summary>
        /// Hides the whole add-units group: both labels, the text box and all six Cb_add_units
        /// boxes. Only lbl_al_add_units and Tb_add_units are also disabled. lbl_add_units_sendto
        /// and the six check boxes keep whatever Enabled value they had.
        /// </summary>
        private void Hide_and_disable_add_units()
        {
            lbl_add_units_sendto.Visible = false;
            lbl_al_add_units.Visible = false;
            lbl_al_add_units.Enabled = false;
            Tb_add_units.Visible = false;
            Tb_add_units.Enabled = false;

            // Hiding a check box leaves its Checked value unchanged, so no CheckedChanged event
            // fires here. Any codes already in sim[24].numero stay there while the group is
            // hidden.
            Cb_add_units1.Visible = false;
            Cb_add_units2.Visible = false;
            Cb_add_units3.Visible = false;
            Cb_add_units4.Visible = false;
            Cb_add_units5.Visible = false;
            Cb_add_units6.Visible = false;
        }

        /// <summary>
        /// Reverses the hide path for the labels and the text box. This method never sets Visible
        /// on the six Cb_add_units boxes itself; it calls the six DestN_checkboxes_update methods
        /// instead.
        /// </summary>
        private void Show_and_enable_add_units()
        {
            lbl_add_units_sendto.Visible = true;

            // Destinations are refreshed in order 1 to 6. These are the same calls the name and
            // number handlers make after each edit of their slot.
            Dest1_checkboxes_update();
            Dest2_checkboxes_update();
            Dest3_checkboxes_update();
            Dest4_checkboxes_update();
            Dest5_checkboxes_update();
            Dest6_checkboxes_update();

            // Unlike the hide path, which hides both, this restores Visible and Enabled together
            // for this label and the text box.
            lbl_al_add_units.Visible = true;
            lbl_al_add_units.Enabled = true;
            Tb_add_units.Visible = true;
            Tb_add_units.Enabled = true;
        }

        /// <summary>
        /// Filters the address box and stores it in three pieces across sim[1].nom, sim[2].nom and
        /// sim[3].nom. Nothing is stored while the box is empty or holds fewer than three
        /// characters. In that case those three entries keep the last pieces written, so clearing
        /// the box does not reset them.
        /// </summary>
        private void Tb_adresse_TextChanged(object sender, EventArgs e)
        {
            if (Tb_adresse.Text.Length > 0)
            {
                string str_tempbuff = new string(Tb_adresse.Text.Where(c => (c >= 32) && (c <= 122) && (c != '"')).ToArray());
                // Every character is tested, so a key typed inside the text or a pasted text is
                // checked too. Accepted characters run from 32 (space) to 122 ('z'), with the
                // double quote excluded. Anything below space, or '{' and above, is rejected.
                if (str_tempbuff.Length < Tb_adresse.Text.Length)
                {
                    // Assigning Text raises this handler again. On that pass every character has
                    // already been accepted, so the trim is not repeated.
                    Tb_adresse.Text = str_tempbuff;
                    // Puts the caret after the last character once the text has been replaced, so
                    // typing carries on at the end. The caret also lands there when the rejected
                    // character was typed in the middle of the text.
                    Tb_adresse.Select(Tb_adresse.Text.Length, 0);
                }

                // The split uses integer division by three. For a length of 10, Length / 3 is 3,
                // so the pieces start at 0, 3 and 6 with lengths 3, 3 and 4; the last piece takes
                // the remainder. A length of 3 gives three single characters.
                if (Tb_adresse.Text.Length >= 3)
                {
                    // First piece: from index 0, Length / 3 characters.
                    sim[1].nom = Tb_adresse.Text.Substring(0, Tb_adresse.Text.Length / 3);
                    // Second piece starts where the first ends and has the same length, Length /
                    // 3.
                    sim[2].nom = Tb_adresse.Text.Substring(Tb_adresse.Text.Length / 3, Tb_adresse.Text.Length / 3);
                    // Length / 3 * 2 is evaluated as (Length / 3) * 2, so for a length of 11 the
                    // third piece starts at 6 and takes 11 - 6 = 5 characters. Joining the three
                    // pieces in order always gives back the full text.
                    sim[3].nom = Tb_adresse.Text.Substring(Tb_adresse.Text.Length / 3 * 2, Tb_adresse.Text.Length - (Tb_adresse.Text.Length / 3 * 2));
                }
            }
        }

        /// <summary>
        /// Stores the first name box in sim[5].nom. Slot N of the name and number boxes maps to
        /// sim[N + 4], so slots 1 to 6 use sim[5] to sim[10]. Each handler ends with the matching
        /// DestN_checkboxes_update.
        /// </summary>
        private void Tb_nom1_TextChanged(object sender, EventArgs e)
        {
            if (Tb_nom1.Text.Length > 0)
            {
                // Same filter as the address: codes 32 to 122 with the double quote removed.
                String S = new String(Tb_nom1.Text.Where(c => (c >= 32) && (c <= 122) && (c != '"')).ToArray());

                if (S.Length < Tb_nom1.Text.Length)
                {
                    // This assignment re-enters the handler. The nested call already stores the
                    // trimmed name and runs Dest1_checkboxes_update; the outer call then stores
                    // the same text and makes that call a second time.
                    Tb_nom1.Text = S;
                    Tb_nom1.Select(Tb_nom1.Text.Length, 0);
                }

                // This is checked again because the trim above may have emptied the box. That
                // happens when every character typed was rejected.
                if (Tb_nom1.Text.Length > 0)
                {
                    // The filtered name is stored whole. Unlike the address, it is not split
                    // across entries.
                    sim[5].nom = Tb_nom1.Text;
                }
                else
                {
                    // The empty-name marker is written here when a rejected character left the box
                    // empty, and below when the box is cleared by deleting.
                    sim[5].nom = "@@@@@@@@@@";
                }
            }
            else
            {
                // Reached when the box has just been emptied by deleting, so the slot holds the
                // marker instead of the previous name.
                sim[5].nom = "@@@@@@@@@@";
            }
            // Runs after every change, whether a name or the marker was stored, so the first
            // destination is refreshed on each keystroke.
            Dest1_checkboxes_update();
        }

        /// <summary>
        /// Filters the first number box to digits and stores it in sim[5].numero, the same entry
        /// whose nom field Tb_nom1 fills. The marker 9999999999 is stored whenever the box ends up
        /// empty.
        /// </summary>
        private void Tb_numero1_TextChanged(object sender, EventArgs e)
        {
            if (Tb_numero1.Text.Length > 0)
            {
                // For "06 12-34", eight characters, the filter keeps "061234", six characters, so
                // the shorter text is written back below.
                String S = new String(Tb_numero1.Text.Where(c => (c >= 48) && (c <= 57)).ToArray());

                // Phone number boxes accept only the digits '0' to '9' (48 to 57). Any other
                // character is removed.
                if (S.Length < Tb_numero1.Text.Length)
                {
                    // The nested pass raised by this write sees digits only. It skips this block
                    // and stores the number, and then the outer pass stores it again.
                    Tb_numero1.Text = S;
                    Tb_numero1.Select(Tb_numero1.Text.Length, 0);
                }

                if (Tb_numero1.Text.Length > 0)
                {
                    // The number stays text, so leading zeros such as the 0 in "061234" are kept
                    // rather than lost to parsing.
                    sim[5].numero = Tb_numero1.Text;
                }
                else
                {
                    // The empty-number marker is written here when a rejected character left the
                    // box empty, and below when the box is cleared by deleting.
                    sim[5].numero = "9999999999";
                }
            }
            else
            {
                sim[5].numero = "9999999999";
            }
            // The number handler refreshes the same destination as the name handler of slot 1.
            Dest1_checkboxes_update();
        }

        /// <summary>
        /// Slot 2 name, stored in sim[6].nom, followed by Dest2_checkboxes_update. It uses the same
        /// filter and marker as slot 1.
        /// </summary>
        private void Tb_nom2_TextChanged(object sender, EventArgs e)
        {
            if (Tb_nom2.Text.Length > 0)
            {
                String S = new String(Tb_nom2.Text.Where(c => (c >= 32) && (c <= 122) && (c != '"')).ToArray());

                if (S.Length < Tb_nom2.Text.Length)
                {
                    // Re-entry from this write means sim[6].nom is stored and
                    // Dest2_checkboxes_update runs twice for one trimmed edit.
                    Tb_nom2.Text = S;
                    Tb_nom2.Select(Tb_nom2.Text.Length, 0);
                }

                if (Tb_nom2.Text.Length > 0)
                {
                    sim[6].nom = Tb_nom2.Text;
                }
                else
                {
                    sim[6].nom = "@@@@@@@@@@";
                }
            }
            else
            {
                sim[6].nom = "@@@@@@@@@@";
            }
            Dest2_checkboxes_update();
        }

        /// <summary>
        /// Slot 2 number: digits only, stored in sim[6].numero, with the marker 9999999999 when
        /// empty, then Dest2_checkboxes_update.
        /// </summary>
        private void Tb_numero2_TextChanged(object sender, EventArgs e)
        {
            if (Tb_numero2.Text.Length > 0)
            {
                String S = new String(Tb_numero2.Text.Where(c => (c >= 48) && (c <= 57)).ToArray());

                if (S.Length < Tb_numero2.Text.Length)
                {
                    // As in slot 1, this write re-enters the handler and the nested pass stores
                    // the digits first.
                    Tb_numero2.Text = S;
                    Tb_numero2.Select(Tb_numero2.Text.Length, 0);
                }

                if (Tb_numero2.Text.Length > 0)
                {
                    sim[6].numero = Tb_numero2.Text;
                }
                else
                {
                    sim[6].numero = "9999999999";
                }
            }
            else
            {
                sim[6].numero = "9999999999";
            }
            Dest2_checkboxes_update();
        }

        /// <summary>
        /// Slot 3 name goes to sim[7].nom before Dest3_checkboxes_update runs.
        /// </summary>
        private void Tb_nom3_TextChanged(object sender, EventArgs e)
        {
            if (Tb_nom3.Text.Length > 0)
            {
                String S = new String(Tb_nom3.Text.Where(c => (c >= 32) && (c <= 122) && (c != '"')).ToArray());

                if (S.Length < Tb_nom3.Text.Length)
                {
                    Tb_nom3.Text = S;
                    Tb_nom3.Select(Tb_nom3.Text.Length, 0);
                }

                if (Tb_nom3.Text.Length > 0)
                {
                    sim[7].nom = Tb_nom3.Text;
                }
                else
                {
                    // The filter left nothing, for example a lone double quote, so the marker
                    // replaces the old name.
                    sim[7].nom = "@@@@@@@@@@";
                }
            }
            else
            {
                sim[7].nom = "@@@@@@@@@@";
            }
            Dest3_checkboxes_update();
        }

        /// <summary>
        /// Slot 3 number goes to sim[7].numero, which is also the entry holding the slot 3 name.
        /// </summary>
        private void Tb_numero3_TextChanged(object sender, EventArgs e)
        {
            if (Tb_numero3.Text.Length > 0)
            {
                String S = new String(Tb_numero3.Text.Where(c => (c >= 48) && (c <= 57)).ToArray());

                if (S.Length < Tb_numero3.Text.Length)
                {
                    Tb_numero3.Text = S;
                    Tb_numero3.Select(Tb_numero3.Text.Length, 0);
                }

                if (Tb_numero3.Text.Length > 0)
                {
                    sim[7].numero = Tb_numero3.Text;
                }
                else
                {
                    sim[7].numero = "9999999999";
                }
            }
            else
            {
                sim[7].numero = "9999999999";
            }
            Dest3_checkboxes_update();
        }

        /// <summary>
        /// Slot 4 name goes to sim[8].nom, then Dest4_checkboxes_update.
        /// </summary>
        private void Tb_nom4_TextChanged(object sender, EventArgs e)
        {
            if (Tb_nom4.Text.Length > 0)
            {
                String S = new String(Tb_nom4.Text.Where(c => (c >= 32) && (c <= 122) && (c != '"')).ToArray());

                if (S.Length < Tb_nom4.Text.Length)
                {
                    Tb_nom4.Text = S;
                    Tb_nom4.Select(Tb_nom4.Text.Length, 0);
                }

                if (Tb_nom4.Text.Length > 0)
                {
                    sim[8].nom = Tb_nom4.Text;
                }
                else
                {
                    sim[8].nom = "@@@@@@@@@@";
                }
            }
            else
            {
                sim[8].nom = "@@@@@@@@@@";
            }
            Dest4_checkboxes_update();
        }

        /// <summary>
        /// Slot 4 number goes to sim[8].numero, then Dest4_checkboxes_update.
        /// </summary>
        private void Tb_numero4_TextChanged(object sender, EventArgs e)
        {
            if (Tb_numero4.Text.Length > 0)
            {
                String S = new String(Tb_numero4.Text.Where(c => (c >= 48) && (c <= 57)).ToArray());

                if (S.Length < Tb_numero4.Text.Length)
                {
                    Tb_numero4.Text = S;
                    Tb_numero4.Select(Tb_numero4.Text.Length, 0);
                }

                if (Tb_numero4.Text.Length > 0)
                {
                    sim[8].numero = Tb_numero4.Text;
                }
                else
                {
                    sim[8].numero = "9999999999";
                }
            }
            else
            {
                sim[8].numero = "9999999999";
            }
            Dest4_checkboxes_update();
        }

        /// <summary>
        /// Slot 5 name goes to sim[9].nom, then Dest5_checkboxes_update.
        /// </summary>
        private void Tb_nom5_TextChanged(object sender, EventArgs e)
        {
            if (Tb_nom5.Text.Length > 0)
            {
                String S = new String(Tb_nom5.Text.Where(c => (c >= 32) && (c <= 122) && (c != '"')).ToArray());

                if (S.Length < Tb_nom5.Text.Length)
                {
                    Tb_nom5.Text = S;
                    Tb_nom5.Select(Tb_nom5.Text.Length, 0);
                }

                if (Tb_nom5.Text.Length > 0)
                {
                    sim[9].nom = Tb_nom5.Text;
                }
                else
                {
                    sim[9].nom = "@@@@@@@@@@";
                }
            }
            else
            {
                sim[9].nom = "@@@@@@@@@@";
            }
            Dest5_checkboxes_update();
        }

        /// <summary>
        /// Slot 5 number goes to sim[9].numero, then Dest5_checkboxes_update.
        /// </summary>
        private void Tb_numero5_TextChanged(object sender, EventArgs e)
        {
            if (Tb_numero5.Text.Length > 0)
            {
                String S = new String(Tb_numero5.Text.Where(c => (c >= 48) && (c <= 57)).ToArray());

                if (S.Length < Tb_numero5.Text.Length)
                {
                    Tb_numero5.Text = S;
                    Tb_numero5.Select(Tb_numero5.Text.Length, 0);
                }

                if (Tb_numero5.Text.Length > 0)
                {
                    sim[9].numero = Tb_numero5.Text;
                }
                else
                {
                    sim[9].numero = "9999999999";
                }
            }
            else
            {
                sim[9].numero = "9999999999";
            }
            Dest5_checkboxes_update();
        }

        /// <summary>
        /// Slot 6 name goes to sim[10].nom, the last of the six slot entries, then
        /// Dest6_checkboxes_update.
        /// </summary>
        private void Tb_nom6_TextChanged(object sender, EventArgs e)
        {
            if (Tb_nom6.Text.Length > 0)
            {
                String S = new String(Tb_nom6.Text.Where(c => (c >= 32) && (c <= 122) && (c != '"')).ToArray());

                if (S.Length < Tb_nom6.Text.Length)
                {
                    Tb_nom6.Text = S;
                    Tb_nom6.Select(Tb_nom6.Text.Length, 0);
                }

                if (Tb_nom6.Text.Length > 0)
                {
                    sim[10].nom = Tb_nom6.Text;
                }
                else
                {
                    sim[10].nom = "@@@@@@@@@@";
                }
            }
            else
            {
                sim[10].nom = "@@@@@@@@@@";
            }
            Dest6_checkboxes_update();
        }

        /// <summary>
        /// Slot 6 number goes to sim[10].numero, then Dest6_checkboxes_update.
        /// </summary>
        private void Tb_numero6_TextChanged(object sender, EventArgs e)
        {
            if (Tb_numero6.Text.Length > 0)
            {
                String S = new String(Tb_numero6.Text.Where(c => (c >= 48) && (c <= 57)).ToArray());

                if (S.Length < Tb_numero6.Text.Length)
                {
                    Tb_numero6.Text = S;
                    Tb_numero6.Select(Tb_numero6.Text.Length, 0);
                }

                if (Tb_numero6.Text.Length > 0)
                {
                    sim[10].numero = Tb_numero6.Text;
                }
                else
                {
                    sim[10].numero = "9999999999";
                }
            }
            else
            {
                sim[10].numero = "9999999999";
            }
            Dest6_checkboxes_update();
        }






        /// <summary>
        /// Check box 1 of the first alarm group toggles code "01" in sim[22].numero. Checking
        /// appends the code and unchecking removes it, so the string lists selected destinations in
        /// the order they were checked. Starting from an empty string, checking 1 then 3 gives
        /// "0103", and unchecking 1 then leaves "03".
        /// </summary>
        private void Cb_alarm1_1_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm1_1.Checked == true)
            {
                // The Contains test stops a code from being appended twice when the string already
                // holds it as the box becomes checked.
                if (sim[22].numero.Contains("01") == false)
                {
                    sim[22].numero = sim[22].numero + "01";
                }
            }
            else
            {
                // Each code is '0' followed by a digit 1 to 6. Where two codes meet, the pair is a
                // digit 1 to 6 followed by '0', which is never a code. While the string holds only
                // such codes, Contains and Replace match whole codes only.
                if (sim[22].numero.Contains("01") == true)
                {
                    // Replace drops every occurrence of the code, not only the first, leaving the
                    // other codes in their order.
                    sim[22].numero = sim[22].numero.Replace("01", "");
                }
            }


        }

        /// <summary>
        /// Same toggle for destination 2, code "02", in sim[22].numero.
        /// </summary>
        private void Cb_alarm1_2_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm1_2.Checked == true)
            {
                if (sim[22].numero.Contains("02") == false)
                {
                    sim[22].numero = sim[22].numero + "02";
                }
            }
            else
            {
                if (sim[22].numero.Contains("02") == true)
                {
                    sim[22].numero = sim[22].numero.Replace("02", "");
                }
            }
        }

        /// <summary>
        /// Destination 3 uses code "03" in the same string.
        /// </summary>
        private void Cb_alarm1_3_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm1_3.Checked == true)
            {
                if (sim[22].numero.Contains("03") == false)
                {
                    sim[22].numero = sim[22].numero + "03";
                }
            }
            else
            {
                if (sim[22].numero.Contains("03") == true)
                {
                    sim[22].numero = sim[22].numero.Replace("03", "");
                }
            }
        }

        private void Cb_alarm1_4_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm1_4.Checked == true)
            {
                if (sim[22].numero.Contains("04") == false)
                {
                    sim[22].numero = sim[22].numero + "04";
                }
            }
            else
            {
                if (sim[22].numero.Contains("04") == true)
                {
                    sim[22].numero = sim[22].numero.Replace("04", "");
                }
            }
        }

        private void Cb_alarm1_5_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm1_5.Checked == true)
            {
                if (sim[22].numero.Contains("05") == false)
                {
                    sim[22].numero = sim[22].numero + "05";
                }
            }
            else
            {
                if (sim[22].numero.Contains("05") == true)
                {
                    sim[22].numero = sim[22].numero.Replace("05", "");
                }
            }
        }

        /// <summary>
        /// Destination 6, code "06", is the last of the six codes for sim[22].
        /// </summary>
        private void Cb_alarm1_6_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm1_6.Checked == true)
            {
                if (sim[22].numero.Contains("06") == false)
                {
                    sim[22].numero = sim[22].numero + "06";
                }
            }
            else
            {
                if (sim[22].numero.Contains("06") == true)
                {
                    sim[22].numero = sim[22].numero.Replace("06", "");
                }
            }
        }

        /// <summary>
        /// Second alarm group: the same six codes and rules, kept in sim[23].numero instead of
        /// sim[22].numero.
        /// </summary>
        private void Cb_alarm2_1_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm2_1.Checked == true)
            {
                if (sim[23].numero.Contains("01") == false)
                {
                    sim[23].numero = sim[23].numero + "01";
                }
            }
            else
            {
                if (sim[23].numero.Contains("01") == true)
                {
                    sim[23].numero = sim[23].numero.Replace("01", "");
                }
            }
        }

        private void Cb_alarm2_2_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm2_2.Checked == true)
            {
                if (sim[23].numero.Contains("02") == false)
                {
                    sim[23].numero = sim[23].numero + "02";
                }
            }
            else
            {
                if (sim[23].numero.Contains("02") == true)
                {
                    sim[23].numero = sim[23].numero.Replace("02", "");
                }
            }
        }

        private void Cb_alarm2_3_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm2_3.Checked == true)
            {
                if (sim[23].numero.Contains("03") == false)
                {
                    sim[23].numero = sim[23].numero + "03";
                }
            }
            else
            {
                if (sim[23].numero.Contains("03") == true)
                {
                    sim[23].numero = sim[23].numero.Replace("03", "");
                }
            }
        }

        private void Cb_alarm2_4_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm2_4.Checked == true)
            {
                if (sim[23].numero.Contains("04") == false)
                {
                    sim[23].numero = sim[23].numero + "04";
                }
            }
            else
            {
                if (sim[23].numero.Contains("04") == true)
                {
                    sim[23].numero = sim[23].numero.Replace("04", "");
                }
            }
        }

        private void Cb_alarm2_5_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm2_5.Checked == true)
            {
                if (sim[23].numero.Contains("05") == false)
                {
                    sim[23].numero = sim[23].numero + "05";
                }
            }
            else
            {
                if (sim[23].numero.Contains("05") == true)
                {
                    sim[23].numero = sim[23].numero.Replace("05", "");
                }
            }
        }

        private void Cb_alarm2_6_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alarm2_6.Checked == true)
            {
                if (sim[23].numero.Contains("06") == false)
                {
                    sim[23].numero = sim[23].numero + "06";
                }
            }
            else
            {
                if (sim[23].numero.Contains("06") == true)
                {
                    sim[23].numero = sim[23].numero.Replace("06", "");
                }
            }
        }




        /// <summary>
        /// The Cb_altemp boxes keep their codes in sim[26].numero. Box N maps to code "0N", as in
        /// the alarm groups.
        /// </summary>
        private void Cb_altemp1_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_altemp1.Checked == true)
            {
                if (sim[26].numero.Contains("01") == false)
                {
                    sim[26].numero = sim[26].numero + "01";
                }
            }
            else
            {
                if (sim[26].numero.Contains("01") == true)
                {
                    sim[26].numero = sim[26].numero.Replace("01", "");
                }
            }
        }

        private void Cb_altemp2_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_altemp2.Checked == true)
            {
                if (sim[26].numero.Contains("02") == false)
                {
                    sim[26].numero = sim[26].numero + "02";
                }
            }
            else
            {
                if (sim[26].numero.Contains("02") == true)
                {
                    sim[26].numero = sim[26].numero.Replace("02", "");
                }
            }
        }

        private void Cb_altemp3_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_altemp3.Checked == true)
            {
                if (sim[26].numero.Contains("03") == false)
                {
                    sim[26].numero = sim[26].numero + "03";
                }
            }
            else
            {
                if (sim[26].numero.Contains("03") == true)
                {
                    sim[26].numero = sim[26].numero.Replace("03", "");
                }
            }
        }

        private void Cb_altemp4_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_altemp4.Checked == true)
            {
                if (sim[26].numero.Contains("04") == false)
                {
                    sim[26].numero = sim[26].numero + "04";
                }
            }
            else
            {
                if (sim[26].numero.Contains("04") == true)
                {
                    sim[26].numero = sim[26].numero.Replace("04", "");
                }
            }
        }

        private void Cb_altemp5_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_altemp5.Checked == true)
            {
                if (sim[26].numero.Contains("05") == false)
                {
                    sim[26].numero = sim[26].numero + "05";
                }
            }
            else
            {
                if (sim[26].numero.Contains("05") == true)
                {
                    sim[26].numero = sim[26].numero.Replace("05", "");
                }
            }
        }

        private void Cb_altemp6_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_altemp6.Checked == true)
            {
                if (sim[26].numero.Contains("06") == false)
                {
                    sim[26].numero = sim[26].numero + "06";
                }
            }
            else
            {
                if (sim[26].numero.Contains("06") == true)
                {
                    sim[26].numero = sim[26].numero.Replace("06", "");
                }
            }
        }



        /// <summary>
        /// The Cb_alhum boxes keep their codes in sim[27].numero, with the same append and remove
        /// rules.
        /// </summary>
        private void Cb_alhum1_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alhum1.Checked == true)
            {
                if (sim[27].numero.Contains("01") == false)
                {
                    sim[27].numero = sim[27].numero + "01";
                }
            }
            else
            {
                if (sim[27].numero.Contains("01") == true)
                {
                    sim[27].numero = sim[27].numero.Replace("01", "");
                }
            }
        }

        private void Cb_alhum2_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alhum2.Checked == true)
            {
                if (sim[27].numero.Contains("02") == false)
                {
                    sim[27].numero = sim[27].numero + "02";
                }
            }
            else
            {
                if (sim[27].numero.Contains("02") == true)
                {
                    sim[27].numero = sim[27].numero.Replace("02", "");
                }
            }
        }

        private void Cb_alhum3_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alhum3.Checked == true)
            {
                if (sim[27].numero.Contains("03") == false)
                {
                    sim[27].numero = sim[27].numero + "03";
                }
            }
            else
            {
                if (sim[27].numero.Contains("03") == true)
                {
                    sim[27].numero = sim[27].numero.Replace("03", "");
                }
            }
        }

        private void Cb_alhum4_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alhum4.Checked == true)
            {
                if (sim[27].numero.Contains("04") == false)
                {
                    sim[27].numero = sim[27].numero + "04";
                }
            }
            else
            {
                if (sim[27].numero.Contains("04") == true)
                {
                    sim[27].numero = sim[27].numero.Replace("04", "");
                }
            }
        }

        private void Cb_alhum5_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alhum5.Checked == true)
            {
                if (sim[27].numero.Contains("05") == false)
                {
                    sim[27].numero = sim[27].numero + "05";
                }
            }
            else
            {
                if (sim[27].numero.Contains("05") == true)
                {
                    sim[27].numero = sim[27].numero.Replace("05", "");
                }
            }
        }

        private void Cb_alhum6_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_alhum6.Checked == true)
            {
                if (sim[27].numero.Contains("06") == false)
                {
                    sim[27].numero = sim[27].numero + "06";
                }
            }
            else
            {
                if (sim[27].numero.Contains("06") == true)
                {
                    sim[27].numero = sim[27].numero.Replace("06", "");
                }
            }
        }

        /// <summary>
        /// The Cb_power boxes keep their codes in sim[20].numero. For example, with boxes 2 and 5
        /// checked in that order from an empty string, the string reads "0205".
        /// </summary>
        private void Cb_power1_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_power1.Checked == true)
            {
                if (sim[20].numero.Contains("01") == false)
                {
                    sim[20].numero = sim[20].numero + "01";
                }
            }
            else
            {
                if (sim[20].numero.Contains("01") == true)
                {
                    sim[20].numero = sim[20].numero.Replace("01", "");
                }
            }
        }

        private void Cb_power2_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_power2.Checked == true)
            {
                if (sim[20].numero.Contains("02") == false)
                {
                    sim[20].numero = sim[20].numero + "02";
                }
            }
            else
            {
                if (sim[20].numero.Contains("02") == true)
                {
                    sim[20].numero = sim[20].numero.Replace("02", "");
                }
            }
        }

        private void Cb_power3_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_power3.Checked == true)
            {
                if (sim[20].numero.Contains("03") == false)
                {
                    sim[20].numero = sim[20].numero + "03";
                }
            }
            else
            {
                if (sim[20].numero.Contains("03") == true)
                {
                    sim[20].numero = sim[20].numero.Replace("03", "");
                }
            }
        }

        private void Cb_power4_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_power4.Checked == true)
            {
                if (sim[20].numero.Contains("04") == false)
                {
                    sim[20].numero = sim[20].numero + "04";
                }
            }
            else
            {
                if (sim[20].numero.Contains("04") == true)
                {
                    sim[20].numero = sim[20].numero.Replace("04", "");
                }
            }
        }

        private void Cb_power5_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_power5.Checked == true)
            {
                if (sim[20].numero.Contains("05") == false)
                {
                    sim[20].numero = sim[20].numero + "05";
                }
            }
            else
            {
                if (sim[20].numero.Contains("05") == true)
                {
                    sim[20].numero = sim[20].numero.Replace("05", "");
                }
            }
        }

        private void Cb_power6_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_power6.Checked == true)
            {
                if (sim[20].numero.Contains("06") == false)
                {
                    sim[20].numero = sim[20].numero + "06";
                }
            }
            else
            {
                if (sim[20].numero.Contains("06") == true)
                {
                    sim[20].numero = sim[20].numero.Replace("06", "");
                }
            }
        }

        /// <summary>
        /// The Cb_lowbat boxes keep their codes in sim[21].numero.
        /// </summary>
        private void Cb_lowbat1_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_lowbat1.Checked == true)
            {
                if (sim[21].numero.Contains("01") == false)
                {
                    sim[21].numero = sim[21].numero + "01";
                }
            }
            else
            {
                if (sim[21].numero.Contains("01") == true)
                {
                    sim[21].numero = sim[21].numero.Replace("01", "");
                }
            }
        }

        private void Cb_lowbat2_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_lowbat2.Checked == true)
            {
                if (sim[21].numero.Contains("02") == false)
                {
                    sim[21].numero = sim[21].numero + "02";
                }
            }
            else
            {
                if (sim[21].numero.Contains("02") == true)
                {
                    sim[21].numero = sim[21].numero.Replace("02", "");
                }
            }
        }

        private void Cb_lowbat3_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_lowbat3.Checked == true)
            {
                if (sim[21].numero.Contains("03") == false)
                {
                    sim[21].numero = sim[21].numero + "03";
                }
            }
            else
            {
                if (sim[21].numero.Contains("03") == true)
                {
                    sim[21].numero = sim[21].numero.Replace("03", "");
                }
            }
        }

        private void Cb_lowbat4_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_lowbat4.Checked == true)
            {
                if (sim[21].numero.Contains("04") == false)
                {
                    sim[21].numero = sim[21].numero + "04";
                }
            }
            else
            {
                if (sim[21].numero.Contains("04") == true)
                {
                    sim[21].numero = sim[21].numero.Replace("04", "");
                }
            }
        }

        private void Cb_lowbat5_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_lowbat5.Checked == true)
            {
                if (sim[21].numero.Contains("05") == false)
                {
                    sim[21].numero = sim[21].numero + "05";
                }
            }
            else
            {
                if (sim[21].numero.Contains("05") == true)
                {
                    sim[21].numero = sim[21].numero.Replace("05", "");
                }
            }
        }

        private void Cb_lowbat6_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_lowbat6.Checked == true)
            {
                if (sim[21].numero.Contains("06") == false)
                {
                    sim[21].numero = sim[21].numero + "06";
                }
            }
            else
            {
                if (sim[21].numero.Contains("06") == true)
                {
                    sim[21].numero = sim[21].numero.Replace("06", "");
                }
            }
        }

        /// <summary>
        /// The Cb_6month_inactivity boxes keep their codes in sim[25].numero.
        /// </summary>
        private void Cb_6month_inactivity1_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_6month_inactivity1.Checked == true)
            {
                if (sim[25].numero.Contains("01") == false)
                {
                    sim[25].numero = sim[25].numero + "01";
                }
            }
            else
            {
                if (sim[25].numero.Contains("01") == true)
                {
                    sim[25].numero = sim[25].numero.Replace("01", "");
                }
            }
        }

        private void Cb_6month_inactivity2_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_6month_inactivity2.Checked == true)
            {
                if (sim[25].numero.Contains("02") == false)
                {
                    sim[25].numero = sim[25].numero + "02";
                }
            }
            else
            {
                if (sim[25].numero.Contains("02") == true)
                {
                    sim[25].numero = sim[25].numero.Replace("02", "");
                }
            }
        }

        private void Cb_6month_inactivity3_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_6month_inactivity3.Checked == true)
            {
                if (sim[25].numero.Contains("03") == false)
                {
                    sim[25].numero = sim[25].numero + "03";
                }
            }
            else
            {
                if (sim[25].numero.Contains("03") == true)
                {
                    sim[25].numero = sim[25].numero.Replace("03", "");
                }
            }
        }

        private void Cb_6month_inactivity4_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_6month_inactivity4.Checked == true)
            {
                if (sim[25].numero.Contains("04") == false)
                {
                    sim[25].numero = sim[25].numero + "04";
                }
            }
            else
            {
                if (sim[25].numero.Contains("04") == true)
                {
                    sim[25].numero = sim[25].numero.Replace("04", "");
                }
            }
        }

        private void Cb_6month_inactivity5_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_6month_inactivity5.Checked == true)
            {
                if (sim[25].numero.Contains("05") == false)
                {
                    sim[25].numero = sim[25].numero + "05";
                }
            }
            else
            {
                if (sim[25].numero.Contains("05") == true)
                {
                    sim[25].numero = sim[25].numero.Replace("05", "");
                }
            }
        }

        private void Cb_6month_inactivity6_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_6month_inactivity6.Checked == true)
            {
                if (sim[25].numero.Contains("06") == false)
                {
                    sim[25].numero = sim[25].numero + "06";
                }
            }
            else
            {
                if (sim[25].numero.Contains("06") == true)
                {
                    sim[25].numero = sim[25].numero.Replace("06", "");
                }
            }
        }

        /// <summary>
        /// The add-units boxes keep their codes in sim[24].numero. Hide_and_disable_add_units
        /// changes no Checked values, so these handlers do not run when the group is hidden.
        /// </summary>
        private void Cb_add_units1_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_add_units1.Checked == true)
            {
                if (sim[24].numero.Contains("01") == false)
                {
                    sim[24].numero = sim[24].numero + "01";
                }
            }
            else
            {
                if (sim[24].numero.Contains("01") == true)
                {
                    sim[24].numero = sim[24].numero.Replace("01", "");
                }
            }
        }

        private void Cb_add_units2_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_add_units2.Checked == true)
            {
                if (sim[24].numero.Contains("02") == false)
                {
                    sim[24].numero = sim[24].numero + "02";
                }
            }
            else
            {
                if (sim[24].numero.Contains("02") == true)
                {
                    sim[24].numero = sim[24].numero.Replace("02", "");
                }
            }
        }

        private void Cb_add_units3_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_add_units3.Checked == true)
            {
                if (sim[24].numero.Contains("03") == false)
                {
                    sim[24].numero = sim[24].numero + "03";
                }
            }
            else
            {
                if (sim[24].numero.Contains("03") == true)
                {
                    sim[24].numero = sim[24].numero.Replace("03", "");
                }
            }
        }

        private void Cb_add_units4_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_add_units4.Checked == true)
            {
                if (sim[24].numero.Contains("04") == false)
                {
                    sim[24].numero = sim[24].numero + "04";
                }
            }
            else
            {
                if (sim[24].numero.Contains("04") == true)
                {
                    sim[24].numero = sim[24].numero.Replace("04", "");
                }
            }
        }

        private void Cb_add_units5_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_add_units5.Checked == true)
            {
                if (sim[24].numero.Contains("05") == false)
                {
                    sim[24].numero = sim[24].numero + "05";
                }
            }
            else
            {
                if (sim[24].numero.Contains("05") == true)
                {
                    sim[24].numero = sim[24].numero.Replace("05", "");
                }
            }
        }

        private void Cb_add_units6_CheckedChanged(object sender, EventArgs e)
        {
            if (Cb_add_units6.Checked == true)
            {
                if (sim[24].numero.Contains("06") == false)
                {
                    sim[24].numero = sim[24].numero + "06";
                }
            }
            else
            {
                if (sim[24].numero.Contains("06") == true)
                {
                    sim[24].numero = sim[24].numero.Replace("06", "");
                }
            }
        }

        /// <summary>
        /// Filters the first alarm text and stores it in two halves, sim[38].nom and sim[39].nom. A
        /// one-character text stores nothing. Emptying the box also leaves both entries as they
        /// were.
        /// </summary>
        private void Tb_alarm1_TextChanged(object sender, EventArgs e)
        {
            if (Tb_alarm1.Text.Length > 0)
            {
                // The alarm text is filtered like the address.
                string str_tempbuff = new string(Tb_alarm1.Text.Where(c => (c >= 32) && (c <= 122) && (c != '"')).ToArray());
                if (str_tempbuff.Length < Tb_alarm1.Text.Length)
                {
                    // On re-entry the split below runs on the trimmed text. The outer call then
                    // repeats it with the same text, giving the same halves.
                    Tb_alarm1.Text = str_tempbuff;
                    Tb_alarm1.Select(Tb_alarm1.Text.Length, 0);
                }

                // Halves use integer division. For a length of 7, the first half is 7 / 2 = 3
                // characters and the second starts at 3 with 7 - 3 = 4, so an odd extra character
                // always goes to the second half.
                if (Tb_alarm1.Text.Length >= 2)
                {
                    // First half: from index 0, Length / 2 characters.
                    sim[38].nom = Tb_alarm1.Text.Substring(0, Tb_alarm1.Text.Length / 2);
                    // Second half: the rest of the text, so joining both halves always gives back
                    // the whole text.
                    sim[39].nom = Tb_alarm1.Text.Substring(Tb_alarm1.Text.Length / 2, Tb_alarm1.Text.Length - Tb_alarm1.Text.Length / 2);
                }
            }
        }

        /// <summary>
        /// Same filter and split for the Tb_end_alarm1 text, into sim[40].nom and sim[41].nom.
        /// </summary>
        private void Tb_end_alarm1_TextChanged(object sender, EventArgs e)
        {
            if (Tb_end_alarm1.Text.Length > 0)
            {
                // Setting Text below raises this handler once more.
                string str_tempbuff = new string(Tb_end_alarm1.Text.Where(c => (c >= 32) && (c <= 122) && (c != '"')).ToArray());
                if (str_tempbuff.Length < Tb_end_alarm1.Text.Length)
                {
                    Tb_end_alarm1.Text = str_tempbuff;
                    // Puts the caret back at the end of the trimmed text, as in the other filtered
                    // boxes.
                    Tb_end_alarm1.Select(Tb_end_alarm1.Text.Length, 0);
                }

                // A length of 2 gives one character per half. Below 2, both entries keep their
                // earlier values.
                if (Tb_end_alarm1.Text.Length >= 2)
                {
                    // For a length of 9, this half is the first 4 characters.
                    sim[40].nom = Tb_end_alarm1.Text.Substring(0, Tb_end_alarm1.Text.Length / 2);
                    // For a length of 9, this half starts at 4 and takes the remaining 5
                    // characters.
                    sim[41].nom = Tb_end_alarm1.Text.Substring(Tb_end_alarm1.Text.Length / 2, Tb_end_alarm1.Text.Length - Tb_end_alarm1.Text.Length / 2);
                }
            }
        }

    }
}
