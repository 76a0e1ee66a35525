/*
 * Checks the form's editing behaviour without waiting on any modem exchange. Each test builds a
 * Module, sets Checked, Text or a NumericUpDown Value in code, and asserts at once on labels,
 * visibility and the nom and numero of entries in form.sim. No messages are pumped between a
 * change and its assertion, so every check needs the form to update sim inside the control's own
 * event. Module.Type sets Text once per character, as keys do, while a whole Text assignment
 * stands for a paste or a deletion.
 */
using System.Windows.Forms;
using Xunit;
using Zennezo.Forms;

namespace Zennezo.Tests
{
    /// <summary>
    /// The editing jobs, on the shown form: its controls driven as a user does, then the form and
    /// sim[] checked.
    /// </summary>
    public class FormTests
    {
        [Fact]
        public void Language_buttons_relabel_the_form()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                form.ch_anglais.Checked = true;
                Assert.Equal("Name", form.lbl_nom.Text);
                Assert.Equal("End of power fail", form.lbl_al_powerok.Text);
                // The labels start on "Nom :", as ModuleTests asserts at start-up; checking a
                // second language box right after the first shows that the labels follow the box
                // checked last.
                form.ch_allemand.Checked = true;
                Assert.Equal("Telefonnummer", form.lbl_numero.Text);
                Assert.Equal("Ende Stromunterbruch", form.lbl_al_powerok.Text);
            }
        }

        [Fact]
        public void Operator_sets_its_slots_and_shows_the_SIM_reload_for_Swisscom_only()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                // Each row pairs an operator choice with what it must write: its name and network
                // code into slot 147, and its subscription kind and number into slot 148.
                var choices = new[]
                {
                    new { Button = form.op_SunrisePrepaid, Name = "SUNRISE", Code = "22802", Abo = "PREPAID", Number = "*121#" },
                    new { Button = form.op_SaltPrepaid, Name = "SALT.", Code = "22803", Abo = "PREPAID", Number = "#121#" },
                    new { Button = form.op_Sunrise, Name = "SUNRISE", Code = "22802", Abo = "CONTRACT", Number = "0123456789" },
                    new { Button = form.op_Sfr, Name = "SFR", Code = "20810", Abo = "CONTRACT", Number = "0123456789" },
                    new { Button = form.op_free, Name = "FREE", Code = "20815", Abo = "CONTRACT", Number = "0123456789" },
                    new { Button = form.op_SwisscomPrepaid, Name = "SWISSCOM", Code = "22801", Abo = "PREPAID", Number = "*130#" },
                };
                // The choices are checked in turn without a reset, so each row also proves it
                // overwrites the previous row's slots. The only choice expected to show
                // Tb_add_units and Cb_add_units1 comes last, so the loop never checks that they
                // hide again.
                foreach (var choice in choices)
                {
                    choice.Button.Checked = true;
                    Assert.Equal(choice.Name, form.sim[147].nom);
                    Assert.Equal(choice.Code, form.sim[147].numero);
                    Assert.Equal(choice.Abo, form.sim[148].nom);
                    Assert.Equal(choice.Number, form.sim[148].numero);
                    Assert.Equal(choice.Name == "SWISSCOM", form.Tb_add_units.Visible);
                    Assert.Equal(choice.Name == "SWISSCOM", form.Cb_add_units1.Visible);
                }
            }
        }

        [Fact]
        public void Identifier_is_split_in_thirds_with_the_rest_in_the_last()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                // The box starts with the factory identifier, so it is emptied first; otherwise
                // the typed text would be appended to it.
                form.Tb_adresse.Text = "";
                Module.Type(form.Tb_adresse, "Vacances 1");
                // The 10 characters split as 10 / 3 = 3 each for slots 1 and 2, and the remaining
                // 4 go to slot 3.
                Assert.Equal("Vac", form.sim[1].nom);
                Assert.Equal("anc", form.sim[2].nom);
                Assert.Equal("es 1", form.sim[3].nom);
            }
        }

        [Fact]
        public void Contact_gets_its_recipient_boxes_only_with_a_name_and_nine_digits()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                // Contact 3 is kept in slot 7, after contact 2 in slot 6 and contact 1 in slot 5.
                Module.Type(form.Tb_nom3, "Anna");
                Module.Type(form.Tb_numero3, "079123456");
                Assert.Equal("Anna", form.sim[7].nom);
                Assert.Equal("079123456", form.sim[7].numero);
                Assert.True(form.Cb_power3.Visible);
                form.Cb_alarm1_3.Checked = true;

                // Setting the whole text to eight digits hides the boxes again, unticks the
                // alarm-1 box and takes code 03 out of slot 22, which holds the alarm-1
                // recipients.
                form.Tb_numero3.Text = "07912345";
                Assert.False(form.Cb_power3.Visible);
                Assert.False(form.Cb_alarm1_3.Visible);
                Assert.False(form.Cb_alarm1_3.Checked);
                Assert.DoesNotContain("03", form.sim[22].numero);

                // A name cleared by deleting marks the slot as empty.
                form.Tb_nom3.Text = "";
                Assert.Equal("@@@@@@@@@@", form.sim[7].nom);
            }
        }

        [Fact]
        public void Recipient_codes_are_kept_in_the_order_ticked()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                Module.Type(form.Tb_nom3, "Anna");
                Module.Type(form.Tb_numero3, "079123456");
                // Contact 1 is ticked for alarm 1 from the start, so unticking it leaves slot 22
                // empty.
                form.Cb_alarm1_1.Checked = false;
                Assert.Equal("", form.sim[22].numero);
                form.Cb_alarm1_3.Checked = true;
                // Ticking 3 before 1 gives 0301, because each contact appends its two-digit code;
                // unticking removes only that contact's code, which leaves 01.
                form.Cb_alarm1_1.Checked = true;
                Assert.Equal("0301", form.sim[22].numero);
                form.Cb_alarm1_3.Checked = false;
                Assert.Equal("01", form.sim[22].numero);
            }
        }

        [Fact]
        public void Humidity_alarm_keeps_contacts_5_and_6()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                Module.Type(form.Tb_nom5, "Eve");
                Module.Type(form.Tb_numero5, "079555555");
                Module.Type(form.Tb_nom6, "Max");
                Module.Type(form.Tb_numero6, "079666666");
                form.Cb_alhum5.Checked = true;
                form.Cb_alhum6.Checked = true;
                // Slot 27 starts with contact 1's 01, and each tick appends a code, giving 010506.
                // Each untick removes just its own code, so the value goes to 0106 and then to 01.
                Assert.Equal("010506", form.sim[27].numero);
                form.Cb_alhum5.Checked = false;
                Assert.Equal("0106", form.sim[27].numero);
                form.Cb_alhum6.Checked = false;
                Assert.Equal("01", form.sim[27].numero);
            }
        }

        [Fact]
        public void Alarm_message_goes_in_two_halves_the_longer_second()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                form.Tb_powerfail.Text = "";
                Module.Type(form.Tb_powerfail, "Panne");
                // The 5 characters split as 5 / 2 = 2 in slot 30 and the remaining 3 in slot 31,
                // so an odd length puts the extra character in the second half.
                Assert.Equal("Pa", form.sim[30].nom);
                Assert.Equal("nne", form.sim[31].nom);

                // Pasted, a refused character inside the text is taken off too.
                form.Tb_powerfail.Text = "Pan\"ne";
                Assert.Equal("Panne", form.Tb_powerfail.Text);
                // The double quote, which the phonebook lines use to delimit their fields, is
                // removed before the split, so slot 31 still gets nne.
                Assert.Equal("nne", form.sim[31].nom);
            }
        }

        [Fact]
        public void Command_and_error_messages_go_in_their_slot_pairs()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                var boxes = new[]
                {
                    new { Box = form.Tb_alarm1_on, Slot = 46 }, new { Box = form.Tb_alarm1_off, Slot = 48 },
                    new { Box = form.Tb_alarm2_on, Slot = 50 }, new { Box = form.Tb_alarm2_off, Slot = 52 },
                    new { Box = form.Tb_out1_on, Slot = 54 }, new { Box = form.Tb_out1_off, Slot = 56 },
                    new { Box = form.Tb_out2_on, Slot = 58 }, new { Box = form.Tb_out2_off, Slot = 60 },
                    new { Box = form.Tb_clavier_on, Slot = 62 }, new { Box = form.Tb_clavier_off, Slot = 64 },
                    new { Box = form.Tb_erreur, Slot = 70 },
                };
                foreach (var box in boxes)
                {
                    box.Box.Text = "";
                    // The trailing quote is dropped, leaving 7 characters such as Slot 46. These
                    // split as 7 / 2 = 3 into Slo, with the other 4 going into the next slot.
                    Module.Type(box.Box, "Slot " + box.Slot + "\"");
                    Assert.Equal("Slot " + box.Slot, box.Box.Text);
                    Assert.Equal("Slo", form.sim[box.Slot].nom);
                    Assert.Equal("t " + box.Slot, form.sim[box.Slot + 1].nom);
                }
            }
        }

        [Fact]
        public void Start_up_states_work_as_pairs_and_the_delay_is_kept_in_seconds()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                // The on and off boxes of alarm 1 act as a pair: ticking one unticks the other.
                // Slot 76 keeps 1 for on and 0 for off.
                form.Cb_alarm1_on.Checked = true;
                Assert.False(form.Cb_alarm1_off.Checked);
                Assert.Equal("1", form.sim[76].numero);
                form.Cb_alarm1_on.Checked = false;
                Assert.True(form.Cb_alarm1_off.Checked);
                Assert.Equal("0", form.sim[76].numero);

                form.Cb_alarm1_delayed.Checked = true;
                Assert.Equal("1", form.sim[73].numero);
                // The delay is stored in seconds: 2 minutes and 15 seconds give 2 × 60 + 15 = 135
                // in slot 74.
                module.Control<NumericUpDown>("Nud_al1_delay_mn").Value = 2;
                module.Control<NumericUpDown>("Nud_al1_delay_s").Value = 15;
                Assert.Equal("135", form.sim[74].numero);
            }
        }

        [Fact]
        public void Temperature_and_humidity_limits_reach_their_slots()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                // The temperature limit goes into slot 93's name and the humidity limit into slot
                // 95's number; a negative value keeps its minus sign.
                module.Control<NumericUpDown>("Nud_temp").Value = -5;
                module.Control<NumericUpDown>("Nud_hum").Value = 70;
                Assert.Equal("-5", form.sim[93].nom);
                Assert.Equal("70", form.sim[95].numero);
            }
        }

        [Fact]
        public void Character_filters_take_off_refused_keys_and_pasted_characters()
        {
            using (Module module = new Module())
            {
                FrmMain form = module.Form;
                form.Tb_adresse.Text = "";
                Module.Type(form.Tb_adresse, "Chalet{");
                Assert.Equal("Chalet", form.Tb_adresse.Text);

                Module.Type(form.Tb_nom2, "Paul\"");
                Assert.Equal("Paul", form.Tb_nom2.Text);
                Assert.Equal("Paul", form.sim[6].nom);
                // In these cases the number box keeps digits only: the plus sign and the space are
                // dropped, so +41 79 becomes 4179.
                Module.Type(form.Tb_numero2, "+41 79");
                Assert.Equal("4179", form.Tb_numero2.Text);
                // Whole assignments, as from a paste, are filtered like typed keys.
                form.Tb_nom2.Text = "Pa\"ul";
                Assert.Equal("Paul", form.Tb_nom2.Text);
                form.Tb_numero2.Text = "079 123";
                Assert.Equal("079123", form.Tb_numero2.Text);

                // A refused first key leaves the box empty and marks the slot as empty.
                Module.Type(form.Tb_nom4, "\"");
                Assert.Equal("", form.Tb_nom4.Text);
                Assert.Equal("@@@@@@@@@@", form.sim[8].nom);
            }
        }
    }
}
