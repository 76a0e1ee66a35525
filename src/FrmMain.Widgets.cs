/*
 * Localizes the form's labels and keeps the alert checkboxes and operator-dependent SIM data in
 * step with what the user has entered. Langue rewrites every caption from the la_langue field, and
 * the three language handlers set that field first and then call it. Each DestN_checkboxes_update
 * shows or hides one contact's row of alert checkboxes, depending on whether that contact has a
 * name and a long enough number. The operator handlers store a choice in GsmOperator, which
 * Sim_mem_octo_operator_abo_nb_init then uses to write entries 145, 147 and 148 of sim. The same
 * GsmOperator value also decides whether the checkbox updates may show a contact's add-units box.
 */
using System.Windows.Forms;

namespace Zennezo.Forms
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        #region widget functions..
        
        //Langue en cour
        private void Langue()
        {
// Picks the caption set from la_langue, so that field must be assigned before the call, as the
// three language handlers do. The three cases assign the same set of labels, only in a different
// order, so switching languages replaces every caption and leaves none from the previous language.
// A label added to one case must be added to the other two, or it will keep the old language's
// text after a switch.
switch (la_langue)
{
    // French captions. Within a case the order of the assignments does not matter, because each
    // one only sets a Text property.
    case Langue_choisie.langue_francais:
        //Page1
        lbl_Adresse.Text = "Pour l'écriture d'un message, le module OctoGSM222xx utilise un identifiant qu'il envoie au début de chaque message. Cette adresse indique à la personne qui reçoit le message, le lieu où se trouve le module (Exemple: maison vacances 1 lausanne). L'identifiant compte un maximum de 45 caractères et un minimum de 3 caractères.";
        // The caption next to the identifier box. The 3 to 45 character limit stated in the text
        // above is only described here; no check of it appears in this file.
        lbl_Mes_adresse.Text = "Identifiant :";

        // The text says the phone number takes digits only. The checkbox updates below test only
        // lengths, a non-empty name and a number of at least 9 characters, so the digit rule is
        // not enforced by them.
        lbl_Personne.Text = "Veuillez introduire les noms et les numéros de téléphones mobiles auxquels on peut envoyer des messages SMS en cas d'alarme. Ensuite, sélectionnez la ou les personnes qui doivent être averties pour chaque cas d'alarme. Seuls les chiffres sont autorisés pour le numéro de téléphone (+ = 00). Seuls les lettres et les chiffres sont autorisés pour le nom.";
        lbl_nom.Text = "Nom :";
        lbl_numero.Text = "Numéro de téléphone :";
        lbl_1mobile.Text = "1er téléphone mobile";
        lbl_2mobile.Text = "2ème téléphone mobile";
        lbl_3mobile.Text = "3ème téléphone mobile";
        lbl_4mobile.Text = "4ème téléphone mobile";
        lbl_5mobile.Text = "5ème téléphone mobile";
        lbl_6mobile.Text = "6ème téléphone mobile";
        // The captions from here to the 6-month label head the alert columns, one per checkbox
        // family (power, low battery, alarm 1, alarm 2, temperature, humidity, add units, 6-month
        // inactivity) that the DestN_checkboxes_update methods toggle.
        lbl_envoiencasde.Text = "Personne à appeler en cas de :";
        lbl_powerfail_sendto.Text = "Coupure de courant";
        lbl_lowbat_sendto.Text = "Batterie faible";
        lbl_alarm1_sendto.Text = "Alarme n°1";
        lbl_alarm2_sendto.Text = "Alarme n°2";
        lbl_altemp_sendto.Text = "Alarme temperature";
        lbl_alhum_sendto.Text = "Alarme humidite";
        lbl_add_units_sendto.Text = "Recharge SIM";
        lbl_6month_inactivity_sendto.Text = "6 mois d'inactivité";
        // The 2 to 30 character message length in this caption is descriptive text; the labels
        // that follow name each alarm-on and alarm-off message field.
        lbl_alarmes.Text = "Inscrivez les messages que vous voulez recevoir en cas d'apparition ou de disparition d'alarme. La longueur du message doit être comprise entre 2 et 30 caractères.";
        lbl_al_powerfail.Text = "Coupure de courant";
        lbl_al_powerok.Text = "Retour du courant";
        lbl_al_low_bat.Text = "Batterie faible";
        lbl_al_bat_ok.Text = "Fin de batterie faible";
        lbl_al_alarm1.Text = "Alarme n°1";
        lbl_al_end_alarm1.Text = "Fin d'alarme n°1";
        lbl_al_alarm2.Text = "Alarme n°2";
        lbl_al_end_alarm2.Text = "Fin d'alarme n°2";
        lbl_al_6months.Text = "6 mois d'inactivité";
        lbl_al_add_units.Text = "Ajouter des unités à la carte sim";
        // The temperature and humidity labels name a threshold field plus its alarm and
        // end-of-alarm messages. The French and German texts say low temperature and high
        // humidity, and the English alarm captions say the same.
        lbl_al_temp_switch_val.Text = "Temperature d'alarme";
        lbl_al_altemp.Text = "Alarme temperature basse";
        lbl_al_end_altemp.Text = "Fin alarme temperature basse";
        lbl_al_hum_switch_val.Text = "Humidite d'alarme";
        lbl_al_alhum.Text = "Alarme humidite haute";
        lbl_al_end_alhum.Text = "Fin alarme humidite haute";

        // The command-message block: one on and one off label for each of the keypad, alarm 1,
        // alarm 2, output 1 and output 2.
        lbl_commandes.Text = "Inscrivez les messages que vous voulez recevoir lorsqu'une commande est exécutée. La longueur du message doit être comprise entre 2 et 30 caractères.";
        lbl_mess_clavier_on.Text = "Activation clavier";
        lbl_mess_clavier_off.Text = "Désactivation clavier";
        lbl_mess_alarm1_on.Text = "Activation Alarme1";
        lbl_mess_alarm1_off.Text = "Désactivation Alarme1";
        lbl_mess_alarm2_on.Text = "Activation Alarme2";
        lbl_mess_alarm2_off.Text = "Désactivation Alarme2";
        lbl_mess_out1_on.Text = "Activation Sortie1";
        lbl_mess_out1_off.Text = "Désactivation Sortie1";
        lbl_mess_out2_on.Text = "Activation Sortie2";
        lbl_mess_out2_off.Text = "Désactivation Sortie2";
        // The lbl_st_ captions label the grid of initial states, with on/off columns, inverted and
        // delayed flags and a delay in seconds, asked for the next start-up.
        lbl_st_on.Text = "Actif (ON)";
        lbl_st_off.Text = "Inactif (OFF)";
        lbl_st_alarm1.Text = "Alarme n°1";
        lbl_st_alarm2.Text = "Alarme n°2";
        lbl_st_inversed.Text = "Inversée";
        lbl_st_delayed.Text = "Retardée";
        lbl_st_delay.Text = "Retard (s)";
        lbl_st_out1.Text = "Sortie n°1";
        lbl_st_out2.Text = "Sortie n°2";
        lbl_st_clavier.Text = "Clavier";
        lbl_st_etats.Text = "Quels états initiaux voulez-vous au prochain démarrage?";
        lbl_mess_erreur.Text = "Message d'erreur :";
        break;
    // German captions. This case sets the same labels as the French one; only the order differs.
    // The temperature and humidity block comes before the alarm messages here, which has no
    // effect.
    case Langue_choisie.langue_allemand:
        //Page1
        lbl_Adresse.Text = "Für das Schreiben einer Mitteilung, benutzt das OctoGSM222xx-Modul einen Identifizient, welchen es zu Beginn von jeder Mitteilung sendet. Diese Adresse gibt der Person, die die Mitteilung erhält den Ort an, wo sich das Modul befindet (Beispiel: Ferienhaus 1 Lausanne). Der Identifizient zählt max. 45 Buchstaben und min. 3 Buchstaben.";
        lbl_Mes_adresse.Text = "Identifizient";

        lbl_Personne.Text = "Bitte die Namen und die Handynummern eingeben, wo man die Mitteilungen SMS im Alarmfall senden kann. Danach, selektionnieren Sie die Personen, die bei jedem Alarmfall kontaktiert werden müssen. Nur Zahlen sind erlaubt für die Telefonnummer (+00) erlaubt. Nur die Buchstaben und die Zahlen sind erlaubt für den Namen.";
        lbl_nom.Text = "Name";
        lbl_numero.Text = "Telefonnummer";
        lbl_1mobile.Text = "1. Mobiltelefon";
        lbl_2mobile.Text = "2. Mobiltelefon";
        lbl_3mobile.Text = "3. Mobiltelefon";
        lbl_4mobile.Text = "4. Mobiltelefon";
        lbl_5mobile.Text = "5. Mobiltelefon";
        lbl_6mobile.Text = "6. Mobiltelefon";
        lbl_envoiencasde.Text = "Gegebenenfalls anzurufende Person";
        lbl_powerfail_sendto.Text = "Stromunterbruch";
        lbl_lowbat_sendto.Text = "Schware Batterie";
        lbl_alarm1_sendto.Text = "Alarm Nr.1";
        lbl_alarm2_sendto.Text = "Alarm Nr.2";
        lbl_altemp_sendto.Text = "Temperatur Alarm";
        lbl_alhum_sendto.Text = "Feuchtigkeit Alarm";
        lbl_add_units_sendto.Text = "SIM-Karte Einheiten hinzufügen";
        lbl_6month_inactivity_sendto.Text = "6 Monate Inaktivität";
                
        // The temperature and humidity captions are placed ahead of lbl_alarmes in this case.
        // Because each line is an independent assignment, nothing here depends on that order.
        lbl_al_temp_switch_val.Text = "Alarm Temperatur";
        lbl_al_altemp.Text = "Niedrigtemperaturalarm";
        lbl_al_end_altemp.Text = "Niedrigtemperatur-Alarmende";
        lbl_al_hum_switch_val.Text = "Alarm Luftfeuchtigkeit";
        lbl_al_alhum.Text = "Hohe Luftfeuchtigkeit Alarm";
        lbl_al_end_alhum.Text = "Luftfeuchtigkeit OK";
                
        lbl_alarmes.Text = "Schreiben Sie die Mitteilungen, die Sie bei Alarmerscheinung oder -verschwinden erhalten wollen. Die Mitteilungslänge muß zwischen 2 und 30 Buchstaben beinhalten.";
        lbl_al_powerfail.Text = "Stromunterbruch";
        lbl_al_powerok.Text = "Ende Stromunterbruch";
        lbl_al_low_bat.Text = "Schware Batterie";
        lbl_al_bat_ok.Text = "Ende der Schware Batterie";
        lbl_al_alarm1.Text = "Alarm Nr.1";
        lbl_al_end_alarm1.Text = "Ende alarm Nr.1";
        lbl_al_alarm2.Text = "Alarm Nr.2";
        lbl_al_end_alarm2.Text = "Ende alarm Nr.2";
        lbl_al_add_units.Text = "Einheiten zur SIM-Karte hinzufügen";
        lbl_al_6months.Text = "6 Monate Inaktivität";        

        lbl_commandes.Text = "Schreiben Sie die Mitteilungen nach Ausführung eines Befehls. Die Mitteilungslänge muß zwischen 2 und 30 Buchstaben beinhalten.";
        lbl_mess_clavier_on.Text = "Tastenbrett aktive";
        lbl_mess_clavier_off.Text = "Tastenbrett desaktive";
        lbl_mess_alarm1_on.Text = "Alarm Nr. 1 aktive";
        lbl_mess_alarm1_off.Text = "Alarm Nr. 1 desaktive";
        lbl_mess_alarm2_on.Text = "Alarm Nr. 2 aktive";
        lbl_mess_alarm2_off.Text = "Alarm Nr. 2 desaktive";
        lbl_mess_out1_on.Text = "Ausgang Nr 1 aktive";
        lbl_mess_out1_off.Text = "Ausgang Nr 1 desaktive";
        lbl_mess_out2_on.Text = "Ausgang Nr 2 aktive";
        lbl_mess_out2_off.Text = "Ausgang Nr 2 desaktive";
        lbl_st_on.Text = "Aktive";
        lbl_st_off.Text = "Inaktive";
        lbl_st_alarm1.Text = "Alarm Nr.1";
        lbl_st_alarm2.Text = "Alarm Nr.2";
        lbl_st_inversed.Text = "Invertiert";
        lbl_st_delayed.Text = "Verspätet";
        lbl_st_delay.Text = "Verzögerung (s)";
        lbl_st_out1.Text = "Ausgang Nr.1";
        lbl_st_out2.Text = "Ausgang Nr.2";
        lbl_st_clavier.Text = "Tastenbrett";
        lbl_st_etats.Text = "Welche Konfiguration wollen Sie beim nächsten Anlassen ?";
        lbl_mess_erreur.Text = "Irrtumsmeldung";
        break;
    // English captions, the same label set again. In this case the 6-month and add-units sendto
    // labels are assigned in the reverse order of the French case.
    case Langue_choisie.langue_anglais:
        //Page1
        lbl_Adresse.Text = "For the writing of a message, the OctoGSM222xx module uses an identifier which it sends to the beginning of each message. This address indicates to the person who receives the message the place where is the module (Example: house holidays 1 Lausanne). The identifier counts a maximum of 45 characters and a minimum of 3 characters.";
        lbl_Mes_adresse.Text = "Identifier";

        lbl_Personne.Text = "Please give the names and the mobile phone numbers to which one can send SMS messages in the event of alarm. Then select one or each one who must be informed for each case of alarm. Only figures are authorized for the telephone number (+00). Only letters and figures are authorized for the name.";
        lbl_nom.Text = "Name";
        lbl_numero.Text = "Telephone number";
        lbl_1mobile.Text = "First mobile phone";
        lbl_2mobile.Text = "Second mobile phone";
        lbl_3mobile.Text = "Third mobile phone";
        lbl_4mobile.Text = "Fourth mobile phone";
        lbl_5mobile.Text = "Fifth mobile phone";
        lbl_6mobile.Text = "Sixth mobile phone";
        lbl_envoiencasde.Text = "Persons to be called in the event of";
        lbl_powerfail_sendto.Text = "Power fail";
        lbl_lowbat_sendto.Text = "Low battery";
        lbl_alarm1_sendto.Text = "Alarm number 1";
        lbl_alarm2_sendto.Text = "Alarm number 2";
        lbl_altemp_sendto.Text = "Temperature alarm";
        lbl_alhum_sendto.Text = "Humidity alarm";
        lbl_6month_inactivity_sendto.Text = "6 month of inactivity";
        lbl_add_units_sendto.Text = "SIM card reload";

        // Threshold and alarm-message captions for temperature and humidity, matching the French
        // and German entries.
        lbl_al_temp_switch_val.Text ="Temperature alarm val";
        lbl_al_altemp.Text = "Low temperature alarm";
        lbl_al_end_altemp.Text = "Temperature OK";
        lbl_al_hum_switch_val.Text = "Humidity alarm value";
        lbl_al_alhum.Text = "High humidity alarm";
        lbl_al_end_alhum.Text = "Humidity OK";

        lbl_alarmes.Text = "Register the messages which you want to receive in the event of appearance or from disappearance of alarm. The length of the message must lie between 2 and 30 characters.";
        lbl_al_powerfail.Text = "Power fail";
        lbl_al_powerok.Text = "End of power fail";
        lbl_al_low_bat.Text = "Low battery";
        lbl_al_bat_ok.Text = "End of low battery";
        lbl_al_alarm1.Text = "Alarm number 1";
        lbl_al_end_alarm1.Text = "End of Alarm number 1";
        lbl_al_alarm2.Text = "Alarm number 2";
        lbl_al_end_alarm2.Text = "End of Alarm number 2";
        lbl_al_6months.Text = "6 month of inactivity";
        lbl_al_add_units.Text = "Add credit to SIM card";
        
        lbl_commandes.Text = "Register the messages when a command is carried out. The length of the message must lie between 2 and 30 characters.";
        lbl_mess_clavier_on.Text = "Keyboard active";
        lbl_mess_clavier_off.Text = "Keyboard inactive";
        lbl_mess_alarm1_on.Text = "Alarm 1 active";
        lbl_mess_alarm1_off.Text = "Alarm 1 inactive";
        lbl_mess_alarm2_on.Text = "Alarm 2 active";
        lbl_mess_alarm2_off.Text = "Alarm 2 inactive";
        lbl_mess_out1_on.Text = "Out 1 ON";
        lbl_mess_out1_off.Text = "Out 1 OFF";
        lbl_mess_out2_on.Text = "Out 2 ON";
        lbl_mess_out2_off.Text = "Out 2 OFF";
        // The ON/OFF captions label the initial-state columns set out in lbl_st_etats below.
        lbl_st_on.Text = "ON";
        lbl_st_off.Text = "OFF";
        lbl_st_alarm1.Text = "Alarm number 1";
        lbl_st_alarm2.Text = "Alarm number 2";
        lbl_st_inversed.Text = "Reversed";
        lbl_st_delayed.Text = "Delayed";
        lbl_st_delay.Text = "Delay (s)";
        lbl_st_out1.Text = "Out number 1";
        lbl_st_out2.Text = "Out number 2";
        lbl_st_clavier.Text = "Keyboard";
        lbl_st_etats.Text = "Which configuration do you want with next starting ?";
        lbl_mess_erreur.Text = "Error message";
        break;
    // Any la_langue value other than the three handled ones leaves every caption exactly as it
    // was, whether that is the last language applied or the designer's text.
    default:
        break;

}
        }

/*****************************************************************/
/*****************************************************************/
        //Si pas de nom ni numero alors on ne peut pas demander alarmes
        private void Dest1_checkboxes_update()
        {
            // A contact counts as usable only if the name has at least 1 character and the number
            // at least 9. For example, a 9-character number with a name passes, while an
            // 8-character number, or any number with an empty name, fails. Text.Length counts
            // every character, spaces and a leading plus sign included.
            if ((Tb_nom1.Text.Length < 1) || (Tb_numero1.Text.Length < 9))
            {
                // Each box is unchecked before it is disabled and hidden, so a hidden, unusable
                // contact never keeps an alert selected.
                Cb_power1.CheckState = CheckState.Unchecked;
                Cb_power1.Enabled = false;
                Cb_power1.Visible = false;
                Cb_lowbat1.CheckState = CheckState.Unchecked;
                Cb_lowbat1.Enabled = false;
                Cb_lowbat1.Visible = false;
                Cb_alarm1_1.CheckState = CheckState.Unchecked;
                Cb_alarm1_1.Enabled = false;
                Cb_alarm1_1.Visible = false;
                Cb_alarm2_1.CheckState = CheckState.Unchecked;
                Cb_alarm2_1.Enabled = false;
                Cb_alarm2_1.Visible = false;
                Cb_altemp1.CheckState = CheckState.Unchecked;
                Cb_altemp1.Enabled = false;
                Cb_altemp1.Visible = false;
                Cb_alhum1.CheckState = CheckState.Unchecked;
                Cb_alhum1.Enabled = false;
                Cb_alhum1.Visible = false;
                Cb_6month_inactivity1.CheckState = CheckState.Unchecked;
                Cb_6month_inactivity1.Enabled = false;
                Cb_6month_inactivity1.Visible = false;
                // The add-units box is cleared and hidden here whatever the operator is, so an
                // incomplete contact never shows it.
                Cb_add_units1.CheckState = CheckState.Unchecked;
                Cb_add_units1.Enabled = false;
                Cb_add_units1.Visible = false;
            }
            else
            {
                // This branch restores Enabled and Visible but does not touch CheckState. Boxes
                // come back in whatever check state they last had, which is unchecked if this
                // method hid them earlier.
                Cb_power1.Enabled = true;
                Cb_power1.Visible = true;
                Cb_lowbat1.Enabled = true;
                Cb_lowbat1.Visible = true;
                Cb_alarm1_1.Enabled = true;
                Cb_alarm1_1.Visible = true;
                Cb_alarm2_1.Enabled = true;
                Cb_alarm2_1.Visible = true;
                Cb_altemp1.Enabled = true;
                Cb_altemp1.Visible = true;
                Cb_alhum1.Enabled = true;
                Cb_alhum1.Visible = true;
                Cb_6month_inactivity1.Enabled = true;
                Cb_6month_inactivity1.Visible = true;
                // The add-units box is shown only for the operator whose branch in
                // Sim_mem_octo_operator_abo_nb_init calls Show_and_enable_add_units. For any other
                // operator this branch leaves the box's current Enabled and Visible values
                // untouched rather than hiding it.
                if(GsmOperator == SWISSCOMPREPAID)
                {
                    Cb_add_units1.Enabled = true;
                    Cb_add_units1.Visible = true;
                }
            }
        }

        /// <summary>
        /// The same rule as for contact 1, applied to Tb_nom2 and Tb_numero2 and the column-2
        /// checkboxes: at least 1 name character and at least 9 number characters, or every box in
        /// the row is unchecked, disabled and hidden.
        /// </summary>
        private void Dest2_checkboxes_update()
        {
            // Either test failing is enough. A 12-character number with an empty name still hides
            // the whole row.
            if ((Tb_nom2.Text.Length < 1) || (Tb_numero2.Text.Length < 9))
            {
                Cb_power2.CheckState = CheckState.Unchecked;
                Cb_power2.Enabled = false;
                Cb_power2.Visible = false;
                Cb_lowbat2.CheckState = CheckState.Unchecked;
                Cb_lowbat2.Enabled = false;
                Cb_lowbat2.Visible = false;
                Cb_alarm1_2.CheckState = CheckState.Unchecked;
                Cb_alarm1_2.Enabled = false;
                Cb_alarm1_2.Visible = false;
                Cb_alarm2_2.CheckState = CheckState.Unchecked;
                Cb_alarm2_2.Enabled = false;
                Cb_alarm2_2.Visible = false;
                Cb_altemp2.CheckState = CheckState.Unchecked;
                Cb_altemp2.Enabled = false;
                Cb_altemp2.Visible = false;
                Cb_alhum2.CheckState = CheckState.Unchecked;
                Cb_alhum2.Enabled = false;
                Cb_alhum2.Visible = false;
                Cb_6month_inactivity2.CheckState = CheckState.Unchecked;
                Cb_6month_inactivity2.Enabled = false;
                Cb_6month_inactivity2.Visible = false;
                Cb_add_units2.CheckState = CheckState.Unchecked;
                Cb_add_units2.Enabled = false;
                Cb_add_units2.Visible = false;
            }
            else
            {
                Cb_power2.Enabled = true;
                Cb_power2.Visible = true;
                Cb_lowbat2.Enabled = true;
                Cb_lowbat2.Visible = true;
                Cb_alarm1_2.Enabled = true;
                Cb_alarm1_2.Visible = true;
                Cb_alarm2_2.Enabled = true;
                Cb_alarm2_2.Visible = true;
                Cb_altemp2.Enabled = true;
                Cb_altemp2.Visible = true;
                Cb_alhum2.Enabled = true;
                Cb_alhum2.Visible = true;
                Cb_6month_inactivity2.Enabled = true;
                Cb_6month_inactivity2.Visible = true;
                // Only the add-units box depends on GsmOperator; the other seven boxes in this row
                // depend only on the name and number.
                if(GsmOperator == SWISSCOMPREPAID)
                {
                    Cb_add_units2.Enabled = true;
                    Cb_add_units2.Visible = true;
                }
            }
        }

        /// <summary>
        /// Contact 3's row: the same test and effects, on Tb_nom3, Tb_numero3 and the checkboxes
        /// whose names end in 3.
        /// </summary>
        private void Dest3_checkboxes_update()
        {
            // The threshold of 9 characters is the same for all six contacts, so changing it means
            // editing each of the six methods.
            if ((Tb_nom3.Text.Length < 1) || (Tb_numero3.Text.Length < 9))
            {
                Cb_power3.CheckState = CheckState.Unchecked;
                Cb_power3.Enabled = false;
                Cb_power3.Visible = false;
                Cb_lowbat3.CheckState = CheckState.Unchecked;
                Cb_lowbat3.Enabled = false;
                Cb_lowbat3.Visible = false;
                Cb_alarm1_3.CheckState = CheckState.Unchecked;
                Cb_alarm1_3.Enabled = false;
                Cb_alarm1_3.Visible = false;
                Cb_alarm2_3.CheckState = CheckState.Unchecked;
                Cb_alarm2_3.Enabled = false;
                Cb_alarm2_3.Visible = false;
                Cb_altemp3.CheckState = CheckState.Unchecked;
                Cb_altemp3.Enabled = false;
                Cb_altemp3.Visible = false;
                Cb_alhum3.CheckState = CheckState.Unchecked;
                Cb_alhum3.Enabled = false;
                Cb_alhum3.Visible = false;
                Cb_6month_inactivity3.CheckState = CheckState.Unchecked;
                Cb_6month_inactivity3.Enabled = false;
                Cb_6month_inactivity3.Visible = false;
                Cb_add_units3.CheckState = CheckState.Unchecked;
                Cb_add_units3.Enabled = false;
                Cb_add_units3.Visible = false;
            }
            else
            {
                Cb_power3.Enabled = true;
                Cb_power3.Visible = true;
                Cb_lowbat3.Enabled = true;
                Cb_lowbat3.Visible = true;
                Cb_alarm1_3.Enabled = true;
                Cb_alarm1_3.Visible = true;
                Cb_alarm2_3.Enabled = true;
                Cb_alarm2_3.Visible = true;
                Cb_altemp3.Enabled = true;
                Cb_altemp3.Visible = true;
                Cb_alhum3.Enabled = true;
                Cb_alhum3.Visible = true;
                Cb_6month_inactivity3.Enabled = true;
                Cb_6month_inactivity3.Visible = true;
                // As with the other rows, a non-matching operator leaves contact 3's add-units box
                // as it was.
                if(GsmOperator == SWISSCOMPREPAID)
                {
                    Cb_add_units3.Enabled = true;
                    Cb_add_units3.Visible = true;
                }
            }
        }

        /// <summary>
        /// Contact 4's row, with the same name-and-number test and the same unchecking on failure.
        /// </summary>
        private void Dest4_checkboxes_update()
        {
            if ((Tb_nom4.Text.Length < 1) || (Tb_numero4.Text.Length < 9))
            {
                Cb_power4.CheckState = CheckState.Unchecked;
                Cb_power4.Enabled = false;
                Cb_power4.Visible = false;
                Cb_lowbat4.CheckState = CheckState.Unchecked;
                Cb_lowbat4.Enabled = false;
                Cb_lowbat4.Visible = false;
                Cb_alarm1_4.CheckState = CheckState.Unchecked;
                Cb_alarm1_4.Enabled = false;
                Cb_alarm1_4.Visible = false;
                Cb_alarm2_4.CheckState = CheckState.Unchecked;
                Cb_alarm2_4.Enabled = false;
                Cb_alarm2_4.Visible = false;
                Cb_altemp4.CheckState = CheckState.Unchecked;
                Cb_altemp4.Enabled = false;
                Cb_altemp4.Visible = false;
                Cb_alhum4.CheckState = CheckState.Unchecked;
                Cb_alhum4.Enabled = false;
                Cb_alhum4.Visible = false;
                Cb_6month_inactivity4.CheckState = CheckState.Unchecked;
                Cb_6month_inactivity4.Enabled = false;
                Cb_6month_inactivity4.Visible = false;
                Cb_add_units4.CheckState = CheckState.Unchecked;
                Cb_add_units4.Enabled = false;
                Cb_add_units4.Visible = false;
            }
            else
            {
                Cb_power4.Enabled = true;
                Cb_power4.Visible = true;
                Cb_lowbat4.Enabled = true;
                Cb_lowbat4.Visible = true;
                Cb_alarm1_4.Enabled = true;
                Cb_alarm1_4.Visible = true;
                Cb_alarm2_4.Enabled = true;
                Cb_alarm2_4.Visible = true;
                Cb_altemp4.Enabled = true;
                Cb_altemp4.Visible = true;
                Cb_alhum4.Enabled = true;
                Cb_alhum4.Visible = true;
                Cb_6month_inactivity4.Enabled = true;
                Cb_6month_inactivity4.Visible = true;
                // Contact 4's add-units box is enabled only under the operator that shows the
                // add-units controls.
                if(GsmOperator == SWISSCOMPREPAID)
                {
                    Cb_add_units4.Enabled = true;
                    Cb_add_units4.Visible = true;
                }
            }
        }

        /// <summary>
        /// Contact 5's row, handled exactly as contacts 1 to 4, on its own text boxes and
        /// checkboxes.
        /// </summary>
        private void Dest5_checkboxes_update()
        {
            if ((Tb_nom5.Text.Length < 1) || (Tb_numero5.Text.Length < 9))
            {
                Cb_power5.CheckState = CheckState.Unchecked;
                Cb_power5.Enabled = false;
                Cb_power5.Visible = false;
                Cb_lowbat5.CheckState = CheckState.Unchecked;
                Cb_lowbat5.Enabled = false;
                Cb_lowbat5.Visible = false;
                Cb_alarm1_5.CheckState = CheckState.Unchecked;
                Cb_alarm1_5.Enabled = false;
                Cb_alarm1_5.Visible = false;
                Cb_alarm2_5.CheckState = CheckState.Unchecked;
                Cb_alarm2_5.Enabled = false;
                Cb_alarm2_5.Visible = false;
                Cb_altemp5.CheckState = CheckState.Unchecked;
                Cb_altemp5.Enabled = false;
                Cb_altemp5.Visible = false;
                Cb_alhum5.CheckState = CheckState.Unchecked;
                Cb_alhum5.Enabled = false;
                Cb_alhum5.Visible = false;
                Cb_6month_inactivity5.CheckState = CheckState.Unchecked;
                Cb_6month_inactivity5.Enabled = false;
                Cb_6month_inactivity5.Visible = false;
                Cb_add_units5.CheckState = CheckState.Unchecked;
                Cb_add_units5.Enabled = false;
                Cb_add_units5.Visible = false;
            }
            else
            {
                Cb_power5.Enabled = true;
                Cb_power5.Visible = true;
                Cb_lowbat5.Enabled = true;
                Cb_lowbat5.Visible = true;
                Cb_alarm1_5.Enabled = true;
                Cb_alarm1_5.Visible = true;
                Cb_alarm2_5.Enabled = true;
                Cb_alarm2_5.Visible = true;
                Cb_altemp5.Enabled = true;
                Cb_altemp5.Visible = true;
                Cb_alhum5.Enabled = true;
                Cb_alhum5.Visible = true;
                Cb_6month_inactivity5.Enabled = true;
                Cb_6month_inactivity5.Visible = true;
                // As above, the operator test gates only Cb_add_units5.
                if(GsmOperator == SWISSCOMPREPAID)
                {
                    Cb_add_units5.Enabled = true;
                    Cb_add_units5.Visible = true;
                }
            }
        }

        /// <summary>
        /// Contact 6's row, the last of the six identical updates, on Tb_nom6, Tb_numero6 and the
        /// column-6 boxes.
        /// </summary>
        private void Dest6_checkboxes_update()
        {
            if ((Tb_nom6.Text.Length < 1) || (Tb_numero6.Text.Length < 9))
            {
                Cb_power6.CheckState = CheckState.Unchecked;
                Cb_power6.Enabled = false;
                Cb_power6.Visible = false;
                Cb_lowbat6.CheckState = CheckState.Unchecked;
                Cb_lowbat6.Enabled = false;
                Cb_lowbat6.Visible = false;
                Cb_alarm1_6.CheckState = CheckState.Unchecked;
                Cb_alarm1_6.Enabled = false;
                Cb_alarm1_6.Visible = false;
                Cb_alarm2_6.CheckState = CheckState.Unchecked;
                Cb_alarm2_6.Enabled = false;
                Cb_alarm2_6.Visible = false;
                Cb_altemp6.CheckState = CheckState.Unchecked;
                Cb_altemp6.Enabled = false;
                Cb_altemp6.Visible = false;
                Cb_alhum6.CheckState = CheckState.Unchecked;
                Cb_alhum6.Enabled = false;
                Cb_alhum6.Visible = false;
                Cb_6month_inactivity6.CheckState = CheckState.Unchecked;
                Cb_6month_inactivity6.Enabled = false;
                Cb_6month_inactivity6.Visible = false;
                Cb_add_units6.CheckState = CheckState.Unchecked;
                Cb_add_units6.Enabled = false;
                Cb_add_units6.Visible = false;
            }
            else
            {
                Cb_power6.Enabled = true;
                Cb_power6.Visible = true;
                Cb_lowbat6.Enabled = true;
                Cb_lowbat6.Visible = true;
                Cb_alarm1_6.Enabled = true;
                Cb_alarm1_6.Visible = true;
                Cb_alarm2_6.Enabled = true;
                Cb_alarm2_6.Visible = true;
                Cb_altemp6.Enabled = true;
                Cb_altemp6.Visible = true;
                Cb_alhum6.Enabled = true;
                Cb_alhum6.Visible = true;
                Cb_6month_inactivity6.Enabled = true;
                Cb_6month_inactivity6.Visible = true;
                // Contact 6's add-units box follows the same operator rule as the other five rows.
                if(GsmOperator == SWISSCOMPREPAID)
                {
                    Cb_add_units6.Enabled = true;
                    Cb_add_units6.Visible = true;
                }
            }
        }

        /// <summary>
        /// Sets French and rebuilds every caption. The handler does not read the sender's Checked
        /// value, so it runs on any change to that control's checked state, including when it
        /// becomes unchecked.
        /// </summary>
        private void ch_francais_CheckedChanged(object sender, System.EventArgs e)
        {
            // la_langue must be assigned before Langue runs, because Langue reads only this field.
            la_langue = Langue_choisie.langue_francais;
            Langue();
        }

        /// <summary>
        /// Sets English, then rebuilds the captions; it reacts to any checked-state change, just as
        /// the French handler does.
        /// </summary>
        private void ch_anglais_CheckedChanged(object sender, System.EventArgs e)
        {
            la_langue = Langue_choisie.langue_anglais;
            Langue();
        }

        /// <summary>
        /// Sets German, then rebuilds the captions, under the same checked-state behaviour as the
        /// other two handlers.
        /// </summary>
        private void ch_allemand_CheckedChanged(object sender, System.EventArgs e)
        {
            la_langue = Langue_choisie.langue_allemand;
            Langue();
        }

        /// <summary>
        /// Stores the operator and rewrites the operator-dependent SIM entries. This is the only
        /// operator for which the rewrite calls Show_and_enable_add_units. Like the language
        /// handlers, it does not test Checked. It also does not re-run the DestN_checkboxes_update
        /// methods.
        /// </summary>
        private void op_SwisscomPrepaid_CheckedChanged(object sender, System.EventArgs e)
        {
            // GsmOperator must be set before the init call, since that method branches on it; the
            // checkbox updates read the same field.
            GsmOperator = SWISSCOMPREPAID;
            Sim_mem_octo_operator_abo_nb_init();
        }
        /// <summary>
        /// Stores the operator and rewrites sim entries 147 and 148. For this operator the rewrite
        /// hides and disables the add-units controls.
        /// </summary>
        private void op_SunrisePrepaid_CheckedChanged(object sender, System.EventArgs e)
        {
            GsmOperator = SUNRISEPREPAID;
            Sim_mem_octo_operator_abo_nb_init();
        }
        /// <summary>
        /// Stores the operator and rewrites the SIM entries. The add-units controls are hidden and
        /// disabled for this choice.
        /// </summary>
        private void op_SaltPrepaid_CheckedChanged(object sender, System.EventArgs e)
        {
            GsmOperator = SALTPREPAID;
            Sim_mem_octo_operator_abo_nb_init();
        }
        /// <summary>
        /// Stores the operator and rewrites the SIM entries, writing CONTRACT into entry 148's name
        /// and hiding the add-units controls.
        /// </summary>
        private void op_Sunrise_CheckedChanged(object sender, System.EventArgs e)
        {
            GsmOperator = SUNRISEPOSTPAID;
            Sim_mem_octo_operator_abo_nb_init();
        }

        /// <summary>
        /// Stores the operator and rewrites the SIM entries for it, with the add-units controls
        /// hidden and disabled.
        /// </summary>
        private void op_Sfr_CheckedChanged(object sender, System.EventArgs e)
        {
            GsmOperator = SFR;
            Sim_mem_octo_operator_abo_nb_init();
        }

        /// <summary>
        /// Stores the operator and rewrites the SIM entries for it, again hiding and disabling the
        /// add-units controls.
        /// </summary>
        private void op_free_CheckedChanged(object sender, System.EventArgs e)
        {
            GsmOperator = FREE;
            Sim_mem_octo_operator_abo_nb_init();
        }
        //Initialiser la sims de l'operateur choisi
        private void Sim_mem_octo_operator_abo_nb_init()
        {

                // Entry 145 is written on every call, whatever the operator. The sim collection
                // must therefore hold at least 149 entries for indexes 145, 147 and 148 to be
                // valid.
                sim[145].nom = "3G";
                sim[145].numero = "0123456789";
            // Each branch writes an operator name into entry 147's nom and an operator-specific
            // string into its numero. Entry 148 gets PREPAID or CONTRACT plus another
            // operator-specific string. If GsmOperator matches none of the six values, only entry
            // 145 changes and the add-units controls are left as they were.
            if (GsmOperator == SWISSCOMPREPAID)
            {
                sim[147].nom = "SWISSCOM";
                sim[147].numero = "22801";
                sim[148].nom = "PREPAID";
                sim[148].numero = "*130#";
                // This is the only branch that shows the add-units controls; the other five
                // branches all call Hide_and_disable_add_units.
                Show_and_enable_add_units();
            }
            else if (GsmOperator == SUNRISEPREPAID)//sunrise prepaid
            {
                sim[147].nom = "SUNRISE";
                sim[147].numero = "22802";
                sim[148].nom = "PREPAID";
                sim[148].numero = "*121#";
                // From here on, each branch hides the add-units controls after filling entries 147
                // and 148, so those controls can only be visible after the operator choice handled
                // in the first branch.
                Hide_and_disable_add_units();
            }
            else if (GsmOperator == SALTPREPAID)//salt prepaid
            {
                sim[147].nom = "SALT.";
                sim[147].numero = "22803";
                sim[148].nom = "PREPAID";
                sim[148].numero = "#121#";
                Hide_and_disable_add_units();
            }
            else if (GsmOperator == SUNRISEPOSTPAID) //sunrise postpaid
            {
                // This branch writes the same entry-147 name and number as the prepaid branch for
                // this operator above. It differs only in entry 148, which gets CONTRACT and a
                // different number.
                sim[147].nom = "SUNRISE";
                sim[147].numero = "22802";
                sim[148].nom = "CONTRACT";
                sim[148].numero = "0123456789";
                Hide_and_disable_add_units();
            }
            else if (GsmOperator == SFR)
            {
                // The last two branches follow the contract pattern: entry 148's name is CONTRACT
                // and its number is the same string used in the other contract branch.
                sim[147].nom = "SFR";
                sim[147].numero = "20810";
                sim[148].nom = "CONTRACT";
                sim[148].numero = "0123456789";
                Hide_and_disable_add_units();
            }
            else if (GsmOperator == FREE)
            {
                // The final operator branch writes entries 147 and 148 and then hides the
                // add-units controls, like the other contract cases.
                sim[147].nom = "FREE";
                sim[147].numero = "20815";
                sim[148].nom = "CONTRACT";
                sim[148].numero = "0123456789";
                Hide_and_disable_add_units();
            }
        }


        #endregion widget functions..

    }
}
