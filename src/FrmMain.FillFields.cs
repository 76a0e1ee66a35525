/*
 * Fills the main form's controls from entries of the sim array, where each entry has a name (nom)
 * and a number (numero), and fixes up some of those entries along the way. Digits found in a
 * number choose which of six per-destination check boxes are ticked. Pairs of names are joined to
 * make the message texts, and a name is matched to pick the GSM operator. Entries holding "Mem" or
 * "0000" get default values written into sim, so the array differs afterwards from what was read
 * in. The field delay_seconde_prov and GsmOperator are set here as shared form state.
 */
using System.Windows.Forms;

namespace Zennezo.Forms
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Reads sim by fixed index up to 148, so the array needs at least 149 entries, and every
        /// nom and numero read here must be non-null, since Equals, Contains and Convert are called
        /// on them directly. Calling it again re-reads the entries, including those this method has
        /// already rewritten.
        /// </summary>
        public void Fill_fields()
        {
            // Common
            Tb_adresse.Text = sim[1].nom + sim[2].nom + sim[3].nom;
            // Only an exact match with the ten-character name placeholder becomes an empty box;
            // any other text, even a shorter run of the same character, is shown as it stands.
            if (sim[5].nom.Equals("@@@@@@@@@@")) Tb_nom1.Text = ""; else Tb_nom1.Text = sim[5].nom;
            if (sim[6].nom.Equals("@@@@@@@@@@")) Tb_nom2.Text = ""; else Tb_nom2.Text = sim[6].nom;
            if (sim[7].nom.Equals("@@@@@@@@@@")) Tb_nom3.Text = ""; else Tb_nom3.Text = sim[7].nom;
            if (sim[8].nom.Equals("@@@@@@@@@@")) Tb_nom4.Text = ""; else Tb_nom4.Text = sim[8].nom;
            if (sim[9].nom.Equals("@@@@@@@@@@")) Tb_nom5.Text = ""; else Tb_nom5.Text = sim[9].nom;
            if (sim[10].nom.Equals("@@@@@@@@@@")) Tb_nom6.Text = ""; else Tb_nom6.Text = sim[10].nom;
            // The same rule holds for the six numbers: only an exact match with the ten-nines
            // placeholder is shown as an empty box.
            if (sim[5].numero.Equals("9999999999")) Tb_numero1.Text = ""; else Tb_numero1.Text = sim[5].numero;
            if (sim[6].numero.Equals("9999999999")) Tb_numero2.Text = ""; else Tb_numero2.Text = sim[6].numero;
            if (sim[7].numero.Equals("9999999999")) Tb_numero3.Text = ""; else Tb_numero3.Text = sim[7].numero;
            if (sim[8].numero.Equals("9999999999")) Tb_numero4.Text = ""; else Tb_numero4.Text = sim[8].numero;
            if (sim[9].numero.Equals("9999999999")) Tb_numero5.Text = ""; else Tb_numero5.Text = sim[9].numero;
            if (sim[10].numero.Equals("9999999999")) Tb_numero6.Text = ""; else Tb_numero6.Text = sim[10].numero;
            // Each box is tested on its own by whether its digit appears anywhere in the number,
            // so order and repeats don't matter. For example, "153" checks boxes 1, 3 and 5, and
            // "10" checks box 1. Digits 0 and 7 to 9 check no box.
            if (sim[20].numero.Contains("1")) Cb_power1.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_power1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[20].numero.Contains("2")) Cb_power2.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_power2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[20].numero.Contains("3")) Cb_power3.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_power3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[20].numero.Contains("4")) Cb_power4.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_power4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[20].numero.Contains("5")) Cb_power5.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_power5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[20].numero.Contains("6")) Cb_power6.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_power6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[21].numero.Contains("1")) Cb_lowbat1.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_lowbat1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[21].numero.Contains("2")) Cb_lowbat2.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_lowbat2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[21].numero.Contains("3")) Cb_lowbat3.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_lowbat3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[21].numero.Contains("4")) Cb_lowbat4.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_lowbat4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[21].numero.Contains("5")) Cb_lowbat5.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_lowbat5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[21].numero.Contains("6")) Cb_lowbat6.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_lowbat6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            // The alarm 1 list in sim[22] works the same way as the power and low-battery lists
            // above.
            if (sim[22].numero.Contains("1")) Cb_alarm1_1.CheckState =
            System.Windows.Forms.CheckState.Checked; else Cb_alarm1_1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[22].numero.Contains("2")) Cb_alarm1_2.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm1_2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[22].numero.Contains("3")) Cb_alarm1_3.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm1_3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[22].numero.Contains("4")) Cb_alarm1_4.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm1_4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[22].numero.Contains("5")) Cb_alarm1_5.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm1_5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[22].numero.Contains("6")) Cb_alarm1_6.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm1_6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            // The alarm 2 list in sim[23] works the same way.
            if (sim[23].numero.Contains("1")) Cb_alarm2_1.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm2_1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[23].numero.Contains("2")) Cb_alarm2_2.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm2_2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[23].numero.Contains("3")) Cb_alarm2_3.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm2_3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[23].numero.Contains("4")) Cb_alarm2_4.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm2_4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[23].numero.Contains("5")) Cb_alarm2_5.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm2_5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[23].numero.Contains("6")) Cb_alarm2_6.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alarm2_6.CheckState = System.Windows.Forms.CheckState.Unchecked;
			
            // A number containing "0000" is read as an unset entry: it becomes "01", so only the
            // first contact is checked, and the entry's name is set so the phonebook slot gets a
            // name.
            if (sim[26].numero.Contains("0000"))
            {
				sim[26].numero = "01";
				Cb_altemp1.CheckState = System.Windows.Forms.CheckState.Checked;
				sim[26].nom = "ALARM TEMP NB";
				Cb_altemp2.CheckState = System.Windows.Forms.CheckState.Unchecked;
				Cb_altemp3.CheckState = System.Windows.Forms.CheckState.Unchecked;
				Cb_altemp4.CheckState = System.Windows.Forms.CheckState.Unchecked;
				Cb_altemp5.CheckState = System.Windows.Forms.CheckState.Unchecked;
				Cb_altemp6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }
		    else
            {
				// A number that does not hold "0000" goes through the usual per-digit check.
				// Because "0000" is tested first, a value such as "10000" counts as unset even
				// though it contains a 1.
				if (sim[26].numero.Contains("1")) Cb_altemp1.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_altemp1.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[26].numero.Contains("2")) Cb_altemp2.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_altemp2.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[26].numero.Contains("3")) Cb_altemp3.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_altemp3.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[26].numero.Contains("4")) Cb_altemp4.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_altemp4.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[26].numero.Contains("5")) Cb_altemp5.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_altemp5.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[26].numero.Contains("6")) Cb_altemp6.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_altemp6.CheckState = System.Windows.Forms.CheckState.Unchecked;
             }

            // The humidity alarm list in sim[27] follows the same rule as sim[26], with its own
            // default name. After one call its number reads "01", so a second call takes the
            // per-digit branch.
            if (sim[27].numero.Contains("0000"))
            {
				sim[27].numero = "01";
				Cb_alhum1.CheckState = System.Windows.Forms.CheckState.Checked;
				sim[27].nom = "ALARM HUM NB";
				Cb_alhum2.CheckState = System.Windows.Forms.CheckState.Unchecked;
				Cb_alhum3.CheckState = System.Windows.Forms.CheckState.Unchecked;
				Cb_alhum4.CheckState = System.Windows.Forms.CheckState.Unchecked;
				Cb_alhum5.CheckState = System.Windows.Forms.CheckState.Unchecked;
				Cb_alhum6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }
		    else
            {
				if (sim[27].numero.Contains("1")) Cb_alhum1.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alhum1.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[27].numero.Contains("2")) Cb_alhum2.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alhum2.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[27].numero.Contains("3")) Cb_alhum3.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alhum3.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[27].numero.Contains("4")) Cb_alhum4.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alhum4.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[27].numero.Contains("5")) Cb_alhum5.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alhum5.CheckState = System.Windows.Forms.CheckState.Unchecked;
				if (sim[27].numero.Contains("6")) Cb_alhum6.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_alhum6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }

            // Here no "0000" case applies, so a number like "0000" leaves all six inactivity boxes
            // cleared.
            if (sim[25].numero.Contains("1")) Cb_6month_inactivity1.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_6month_inactivity1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[25].numero.Contains("2")) Cb_6month_inactivity2.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_6month_inactivity2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[25].numero.Contains("3")) Cb_6month_inactivity3.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_6month_inactivity3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[25].numero.Contains("4")) Cb_6month_inactivity4.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_6month_inactivity4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[25].numero.Contains("5")) Cb_6month_inactivity5.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_6month_inactivity5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[25].numero.Contains("6")) Cb_6month_inactivity6.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_6month_inactivity6.CheckState = System.Windows.Forms.CheckState.Unchecked;

            // Additional-units recipients come from sim[24], read in the same per-digit way.
            if (sim[24].numero.Contains("1")) Cb_add_units1.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_add_units1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[24].numero.Contains("2")) Cb_add_units2.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_add_units2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[24].numero.Contains("3")) Cb_add_units3.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_add_units3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[24].numero.Contains("4")) Cb_add_units4.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_add_units4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[24].numero.Contains("5")) Cb_add_units5.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_add_units5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (sim[24].numero.Contains("6")) Cb_add_units6.CheckState = System.Windows.Forms.CheckState.Checked; else Cb_add_units6.CheckState = System.Windows.Forms.CheckState.Unchecked;

            // These six calls come after every per-destination box has been set from sim, so they
            // see the final check states of this fill.
            Dest1_checkboxes_update();
            Dest2_checkboxes_update();
            Dest3_checkboxes_update();
            Dest4_checkboxes_update();
            Dest5_checkboxes_update();
            Dest6_checkboxes_update();

            // Each message text is two consecutive entries' names joined with no separator. For
            // example, "KEYPAD" and " ON" give "KEYPAD ON". Any padding inside the names stays in
            // the text box.
            Tb_clavier_on.Text = sim[62].nom + sim[63].nom;
            Tb_clavier_off.Text = sim[64].nom + sim[65].nom;

            Tb_alarm1_on.Text = sim[46].nom + sim[47].nom;
            Tb_alarm1_off.Text = sim[48].nom + sim[49].nom;
            Tb_alarm2_on.Text = sim[50].nom + sim[51].nom;
            Tb_alarm2_off.Text = sim[52].nom + sim[53].nom;
            Tb_out1_on.Text = sim[54].nom + sim[55].nom;
            Tb_out1_off.Text = sim[56].nom + sim[57].nom;
            Tb_out2_on.Text = sim[58].nom + sim[59].nom;
            Tb_out2_off.Text = sim[60].nom + sim[61].nom;

            // The error text uses entries 70 and 71. The six-month and add-units texts below use
            // 68–69 and 66–67, so the index pairs do not follow the order of the text boxes.
            Tb_erreur.Text = sim[70].nom + sim[71].nom;

            Tb_powerfail.Text = sim[30].nom + sim[31].nom;
            Tb_powerok.Text = sim[32].nom + sim[33].nom;
            Tb_low_bat.Text = sim[34].nom + sim[35].nom;
            Tb_bat_ok.Text = sim[36].nom + sim[37].nom;

            Tb_alarm1.Text = sim[38].nom + sim[39].nom;
            Tb_end_alarm1.Text = sim[40].nom + sim[41].nom;
            Tb_alarm2.Text = sim[42].nom + sim[43].nom;
            Tb_end_alarm2.Text = sim[44].nom + sim[45].nom;

            Tb_6months.Text = sim[68].nom + sim[69].nom;
            Tb_add_units.Text = sim[66].nom + sim[67].nom;
            
            // A name containing "Mem" marks an unset message. The box then gets a built-in English
            // text, and both entries of the pair get the fixed number string. Their names stay as
            // they are, so the same branch is taken on every fill.
            if(sim[98].nom.Contains("Mem"))
            {
                Tb_altemp.Text = "Temperature below limit";
                sim[98].numero = "0123456789";
                sim[99].numero = "0123456789";
            }                
            else
            {
                Tb_altemp.Text = sim[98].nom + sim[99].nom;
            }                
            
            // Same handling for the end-of-temperature-alarm message in entries 100 and 101.
            if(sim[100].nom.Contains("Mem"))                
            {
                Tb_end_altemp.Text = "Temperature OK";
                sim[100].numero = "0123456789";
                sim[101].numero = "0123456789";
            }
            else
            {
                Tb_end_altemp.Text = sim[100].nom + sim[101].nom;
            }               

            // Same handling for the humidity alarm message in entries 102 and 103.
            if(sim[102].nom.Contains("Mem"))
            {
                Tb_alhum.Text = "Humidity above limit";
                sim[102].numero = "0123456789";
                sim[103].numero = "0123456789";
            }                
            else
            {
                Tb_alhum.Text = sim[102].nom + sim[103].nom;
            }             
            
            // Same handling for the end-of-humidity-alarm message in entries 104 and 105.
            if(sim[104].nom.Contains("Mem"))
            {
                Tb_end_alhum.Text = "Humidity OK";
                sim[104].numero = "0123456789";
                sim[105].numero = "0123456789";
            }                
            else
            {
                Tb_end_alhum.Text = sim[104].nom + sim[105].nom;
            }

            if(sim[93].nom.Contains("Mem"))
            {
                // The default 8 is written both to the control and into the name, so the next fill
                // parses "8" in the else branch instead of taking this one.
                Nud_temp.Value = 8;
                sim[93].nom = "8";
                sim[93].numero = "0123456789";
            }
            else
            {
                // The temperature limit is parsed from the name, while the humidity limit below is
                // parsed from the number. Convert.ToInt32 throws on non-numeric text, and the
                // NumericUpDown throws if the value is outside its Minimum–Maximum range.
                Nud_temp.Value = System.Convert.ToInt32(sim[93].nom);
            }
            if(sim[95].nom.Contains("Mem"))
            {
                // Here the name is given a label and the value 85 goes into the number, which the
                // else branch reads on later fills.
                Nud_hum.Value = 85;
                sim[95].nom = "ALHUMVAL";
                sim[95].numero = "85";
            }
            else
            {
                Nud_hum.Value = System.Convert.ToInt32(sim[95].numero);
            }
                
            // Entries 94 and 96 drive no control here; they only have their placeholder replaced
            // by a name and a "0" number.
            if(sim[94].nom.Contains("Mem"))
            {
                sim[94].nom = "ALTEMP";
            	sim[94].numero = "0";
            }
            
            if(sim[96].nom.Contains("Mem"))
            {
                sim[96].nom = "ALHUM";
            	sim[96].numero = "0";
            }

            // The keypad state acts only when the opposite box is ticked. A "1" ticks on when off
            // is ticked, and any other value ticks off when on is ticked. When neither box is
            // ticked, nothing changes. This method unticks neither box itself.
            if(sim[88].numero.Equals("1")){if(Cb_clavier_off.Checked){Cb_clavier_on.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                else{if(Cb_clavier_on.Checked){Cb_clavier_off.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                
            // Alarm 1 on/off from sim[76] uses the same one-sided rule as the keypad.
            if(sim[76].numero.Equals("1")){if(Cb_alarm1_off.Checked){Cb_alarm1_on.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                else{if(Cb_alarm1_on.Checked){Cb_alarm1_off.CheckState =            System.Windows.Forms.CheckState.Checked;}}
            // The inverted and delayed boxes are checked for a "1" and cleared otherwise.
            if(sim[72].numero.Equals("1")){if(!Cb_alarm1_inversed.Checked){Cb_alarm1_inversed.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                else{if(Cb_alarm1_inversed.Checked){Cb_alarm1_inversed.CheckState =            System.Windows.Forms.CheckState.Unchecked;}}
            if(sim[73].numero.Equals("1")){if(!Cb_alarm1_delayed.Checked){Cb_alarm1_delayed.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                else{if(Cb_alarm1_delayed.Checked){Cb_alarm1_delayed.CheckState =            System.Windows.Forms.CheckState.Unchecked;}}
            // The stored delay is a total in seconds, split into minutes and seconds. For example,
            // "125" gives 125 % 60 = 5 seconds and 125 / 60 = 2 minutes. The remainder is kept in
            // delay_seconde_prov until the seconds control is set.
            delay_seconde_prov = System.Convert.ToInt32(sim[74].numero)%60;
            Nud_al1_delay_mn.Value = System.Convert.ToInt32(sim[74].numero)/60;
            Nud_al1_delay_s.Value = delay_seconde_prov;
                
            // Alarm 2 mirrors alarm 1: on/off in sim[82], inverted in sim[78], delayed in sim[79],
            // and delay in sim[80].
            if(sim[82].numero.Equals("1")){if(Cb_alarm2_off.Checked){Cb_alarm2_on.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                else{if(Cb_alarm2_on.Checked){Cb_alarm2_off.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                
            if(sim[78].numero.Equals("1")){if(!Cb_alarm2_inversed.Checked){Cb_alarm2_inversed.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                else{if(Cb_alarm2_inversed.Checked){Cb_alarm2_inversed.CheckState =            System.Windows.Forms.CheckState.Unchecked;}}
            if(sim[79].numero.Equals("1")){if(!Cb_alarm2_delayed.Checked){Cb_alarm2_delayed.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                else{if(Cb_alarm2_delayed.Checked){Cb_alarm2_delayed.CheckState =            System.Windows.Forms.CheckState.Unchecked;}}
            // Same split as for alarm 1. delay_seconde_prov is overwritten here, so it holds alarm
            // 2's seconds once the method ends.
            delay_seconde_prov = System.Convert.ToInt32(sim[80].numero)%60;
            Nud_al2_delay_mn.Value = System.Convert.ToInt32(sim[80].numero)/60;
            Nud_al2_delay_s.Value = delay_seconde_prov;

            // Outputs 1 and 2 use sim[84] and sim[86] with the same one-sided on/off rule as the
            // keypad.
            if(sim[84].numero.Equals("1")){if(Cb_out1_off.Checked){Cb_out1_on.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                else{if(Cb_out1_on.Checked){Cb_out1_off.CheckState =            System.Windows.Forms.CheckState.Checked;}}
            if(sim[86].numero.Equals("1")){if(Cb_out2_off.Checked){Cb_out2_on.CheckState =            System.Windows.Forms.CheckState.Checked;}}
                else{if(Cb_out2_on.Checked){Cb_out2_off.CheckState =            System.Windows.Forms.CheckState.Checked;}}
            
            // The operator name is matched exactly and case-sensitively against a fixed set of
            // names. The radio button is set only if not already checked, and GsmOperator gets the
            // matching constant.
            if(sim[147].nom.Equals("SWISSCOM"))
            {
                if(!op_SwisscomPrepaid.Checked){op_SwisscomPrepaid.Checked = true;}
                GsmOperator = SWISSCOMPREPAID;
            }
            else
            {
                // Only Sunrise uses a second entry: sim[148] equal to "PREPAID" selects prepaid,
                // and any other value selects postpaid.
                if(sim[147].nom.Equals("SUNRISE"))
                {
            		if(sim[148].nom.Equals("PREPAID"))
            		{
            			if(!op_SunrisePrepaid.Checked){op_SunrisePrepaid.Checked = true;}
            			GsmOperator = SUNRISEPREPAID;
            		}
            		else
            		{
            			if(!op_Sunrise.Checked){op_Sunrise.Checked = true;}
            			GsmOperator = SUNRISEPOSTPAID;
            		}
            	}
                else
                {
                    if(sim[147].nom.Equals("SALT."))
                    {
                        if(!op_SaltPrepaid.Checked){op_SaltPrepaid.Checked = true;}
                        GsmOperator = SALTPREPAID;
                    }
                    else
                    {
                        if(sim[147].nom.Equals("SFR"))
                        {
                            if(!op_Sfr.Checked){op_Sfr.Checked = true;}
                            GsmOperator = SFR;
                        }
                        else
                        {
                            if(sim[147].nom.Equals("FREE"))
                            {
                                if(!op_free.Checked){op_free.Checked = true;}
                                GsmOperator = FREE;
                            }
                            else
                            {
                                // Any name not matched above, including an empty one, falls back
                                // to Swisscom prepaid, the same as an exact "SWISSCOM".
                                if(!op_SwisscomPrepaid.Checked){op_SwisscomPrepaid.Checked = true;}
                                GsmOperator = SWISSCOMPREPAID;
                            }   
                        }
                    }
                }
			}
            
            // Entry 138's name is forced to this label, and its number is set to "0" on every fill
            // whether or not the name changed.
            if(!sim[138].nom.Equals("PUP DUETO")){sim[138].nom = "PUP DUETO";}
            sim[138].numero = "0";
            // Entry 139 is reset only when its name differs; then both name and number are
            // replaced. If the name already matches, its number stays as read.
            if(!sim[139].nom.Equals("RM CALLER")){sim[139].nom = "RM CALLER"; sim[139].numero = "0000";}
        }
    } // class FrmMain

} // namespace Zennezo.Forms
