using System;
using System.Windows.Forms;
using USB = UsbHid.USB;

namespace Zennezo.Forms
{
    public partial class FrmMain : Form
    {
		/// <summary>
		/// Each tick runs one pass of Write_usb, and a pass sends at most one command. The sequence
		/// moves on only as the state fields change between ticks.
		/// </summary>
		private void Timer_write_usb_Tick(object sender, EventArgs e)
        {
            ThreadSafe(new MethodInvoker(()=>Write_usb()));
        }

        /// <summary>
        /// Drives the modem by state. mega_processus_en_cours picks the operation and
        /// prochaine_commande picks the step within it. Each command sets attente_reponse_du_modem
        /// to true, and this method never sets it back to false. Nothing more is sent until
        /// something else clears it.
        /// </summary>
        private void Write_usb ()
        {
            switch(mega_processus_en_cours)
            {
                case TypeMegaprocessus.HardReset:
                    switch(prochaine_commande)
                    {
                        // Nothing is sent here. The state stays at this step until
                        // prochaine_commande is changed outside this method.
                        case TypeProcessus.AttendrePbDone:
                            break;

                        case TypeProcessus.EntrerPin:
                            {
                                // This is cleared before the dialog is shown, so a true left over
                                // from an earlier entry cannot let AttendrePin pass at once.
                                PinCodeDialog.pin_code_entered = false;
                                PinCodeDialog.Show();
                                processus_en_cours = TypeProcessus.AttendrePin;
                                // Both fields move to AttendrePin, so later ticks poll the dialog
                                // instead of showing it again.
                                prochaine_commande = TypeProcessus.AttendrePin;
                                break;
                            }
                        
                        case TypeProcessus.AttendrePin:
                            {
                                // This is polled once per tick. The PIN goes out on a later tick,
                                // after the dialog reports an entry.
                                if (PinCodeDialog.pin_code_entered == true)
                                {
                                    processus_en_cours = TypeProcessus.SendPinCode;
                                    prochaine_commande = TypeProcessus.SendPinCode;
                                }
                                break;
                            }

                        case TypeProcessus.SendPinCode:
                            {
                                // The HardReset branch is not gated as a whole, unlike ModemInit.
                                // Only this step waits for the previous reply.
                                if (attente_reponse_du_modem == false)
                                {
                                    sim[140].numero = PinCodeDialog.Tb_pincode.Text;
                                    // Every command ends with a carriage return (character 13),
                                    // which the modem needs before it executes an AT command line.
                                    // The text box shows the same string that is sent.
                                    Tb_envoi.Text = ("AT+CPIN=\"" + PinCodeDialog.Tb_pincode.Text + "\"" + Convert.ToChar(13).ToString());
                                    stringtosend = ("AT+CPIN=\"" + PinCodeDialog.Tb_pincode.Text + "\"" + Convert.ToChar(13).ToString());
                                    sim[140].numero = PinCodeDialog.Tb_pincode.Text;
                                    // The PIN is kept in sim entry 140 under the name "PIN".
                                    // DesactiverPin in ModemInit later builds AT+CLCK from
                                    // sim[140].numero, so this entry must be filled before that
                                    // step runs.
                                    sim[140].nom = "PIN";
                                    // ASCII encoding turns any character above 127 into '?', so a
                                    // PIN or name with accented letters is sent altered. The first
                                    // argument, 0xFD, is the same for every command in this
                                    // method.
                                    USB.Classes.Messaging.CommandMessage command_cpin = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                    Device.SendMessage(command_cpin);
                                    // processus_en_cours records the last command sent. It stays
                                    // at SendPinCode while the reply is awaited.
                                    processus_en_cours = TypeProcessus.SendPinCode;
                                    attente_reponse_du_modem = true;
                                    Timer_read_usb.Start();
                                }
                                break;
                            }
                    }
                    break;
                case TypeMegaprocessus.ModemInit:
                    // The whole init sequence waits on the pending-reply flag. No step runs while
                    // a reply is awaited, not even Rien.
                    if (attente_reponse_du_modem == false)
                    {
                        switch(prochaine_commande)
                        {
                            // ATE0 turns command echo off, so replies do not begin with the
                            // command just sent.
                            case TypeProcessus.Ate:
                                Tb_envoi.Text = ("ATE0" + Convert.ToChar(13).ToString());
                                stringtosend = "ATE0" + Convert.ToChar(13).ToString();
                                USB.Classes.Messaging.CommandMessage command_ate = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_ate);
                                processus_en_cours = TypeProcessus.Ate;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            // AT+CLCK "SC" with mode 0 removes the SIM PIN lock, using the PIN
                            // held in sim[140]. Whatever that entry holds is sent as the PIN.
                            case TypeProcessus.DesactiverPin:
                                Tb_envoi.Text = ("AT+CLCK=\"SC\",0,\"" + sim[140].numero + "\",255" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CLCK=\"SC\",0,\"" + sim[140].numero + "\",255" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_desactiverpin = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_desactiverpin);
                                processus_en_cours = TypeProcessus.DesactiverPin;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.AtPlusV1:
                                Tb_envoi.Text = ("ATV1" + Convert.ToChar(13).ToString());
                                stringtosend = ("ATV1" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atplusv1 = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atplusv1);
                                processus_en_cours = TypeProcessus.AtPlusV1;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            // AT+CMEE=1 makes the modem report errors as numeric +CME ERROR codes
                            // instead of a bare ERROR.
                            case TypeProcessus.AtPlusCmee:
                                Tb_envoi.Text = ("AT+CMEE=1" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CMEE=1" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscmee = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscmee);
                                processus_en_cours = TypeProcessus.AtPlusCmee;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.AtPlusIfc:
                                Tb_envoi.Text = ("AT+IFC=0,0" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+IFC=0,0" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atplusifc = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atplusifc);
                                processus_en_cours = TypeProcessus.AtPlusIfc;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.AtPlusIprex:
                                Tb_envoi.Text = ("AT+IPREX=115200" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+IPREX=115200" + Convert.ToChar(13).ToString());
                                processus_en_cours = TypeProcessus.AtPlusIprex;
                                USB.Classes.Messaging.CommandMessage command_atplusiprex = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atplusiprex);
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.AtPlusCfun:
                                Tb_envoi.Text = ("AT+CFUN=1" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CFUN=1" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscfun = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscfun);
                                processus_en_cours = TypeProcessus.AtPlusCfun;
                                Timer_read_usb.Start();
                                attente_reponse_du_modem = true;
                                break;
                            // AT+COPS=0,2 selects the network automatically and asks for the
                            // operator in numeric form.
                            case TypeProcessus.AtPlusCops:
                                Tb_envoi.Text = ("AT+COPS=0,2" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+COPS=0,2" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscops = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscops);
                                processus_en_cours = TypeProcessus.AtPlusCops;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.AtPlusCnmi:
                                Tb_envoi.Text = ("AT+CNMI=2,0,0,0,1" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CNMI=2,0,0,0,1" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscnmi = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscnmi);
                                processus_en_cours = TypeProcessus.AtPlusCnmi;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.AtPlusCsmp:
                                Tb_envoi.Text = ("AT+CSMP=17,167,0,0" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CSMP=17,167,0,0" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscsmp = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscsmp);
                                processus_en_cours = TypeProcessus.AtPlusCsmp;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.AtPlusCreg:
                                Tb_envoi.Text = ("AT+CREG=0" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CREG=0" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscreg = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscreg);
                                processus_en_cours = TypeProcessus.AtPlusCreg;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            // AT+CMGF=1 switches SMS handling to text mode.
                            case TypeProcessus.AtPlusCmgf:
                                Tb_envoi.Text = ("AT+CMGF=1" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CMGF=1" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscmgf = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscmgf);
                                processus_en_cours = TypeProcessus.AtPlusCmgf;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.AtPlusCscs:
                                Tb_envoi.Text = ("AT+CSCS=\"IRA\"" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CSCS=\"IRA\"" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscscs = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscscs);
                                processus_en_cours = TypeProcessus.AtPlusCscs;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            // This case and AtPlusCusd do not start the read timer themselves. The
                            // Start at the end of the method starts it anyway.
                            case TypeProcessus.AtPlusCvhu:
                                Tb_envoi.Text = ("AT+CVHU=0" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CVHU=0" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscvhu = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscvhu);
                                processus_en_cours = TypeProcessus.AtPlusCvhu;
                                attente_reponse_du_modem = true;
                                break;
                            case TypeProcessus.AtPlusCusd:
                                Tb_envoi.Text = ("AT+CUSD=1" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CUSD=1" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscusd = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscusd);
                                processus_en_cours = TypeProcessus.AtPlusCusd;
                                attente_reponse_du_modem = true;
                                break;
                            // AT+CPBS="SM" selects the SIM phonebook, so once it is accepted
                            // AT+CPBR and AT+CPBW act on SIM locations.
                            case TypeProcessus.AtPlusCpbs:
                                Tb_envoi.Text = ("AT+CPBS=\"SM\"" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CPBS=\"SM\"" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_atpluscpbs = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_atpluscpbs);
                                processus_en_cours = TypeProcessus.AtPlusCpbs;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.Mem150:
                                Tb_envoi.Text = ("AT+CPBR=150" + Convert.ToChar(13).ToString());
                                stringtosend = ("AT+CPBR=150" + Convert.ToChar(13).ToString());
                                USB.Classes.Messaging.CommandMessage command_mem150 = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                                Device.SendMessage(command_mem150);
                                processus_en_cours = TypeProcessus.Mem150;
                                attente_reponse_du_modem = true;
                                Timer_read_usb.Start();
                                break;
                            case TypeProcessus.Rien:
                                break;
                        }
                    }
                    break;
                case TypeMegaprocessus.SimWrite:
                    if (attente_reponse_du_modem == false)
                    {
                        // write_next_pb_mem must be true for each entry. A cleared pending-reply
                        // flag alone does not trigger the next write.
                        if (write_next_pb_mem == true)
                        {
                            // ligne_int is incremented before use, so after a button sets it to 0
                            // the first command is "AT+CPBW=1,...". The sim index and the SIM
                            // location therefore always match. There is no upper bound here, so
                            // sim[ligne_int] must exist for every value reached.
                            ligne_int++;
                            // nom and numero are placed between double quotes without escaping, so
                            // neither may contain a double quote. The type field is fixed at 129
                            // for every entry.
                            Tb_envoi.Text = ("AT+CPBW=" + Convert.ToString(ligne_int) + ",\"" + sim[ligne_int].numero + "\",129,\"" + sim[ligne_int].nom + "\"" + Convert.ToChar(13).ToString());
                            stringtosend = ("AT+CPBW=" + Convert.ToString(ligne_int) + ",\"" + sim[ligne_int].numero + "\",129,\"" + sim[ligne_int].nom + "\"" + Convert.ToChar(13).ToString());
                            USB.Classes.Messaging.CommandMessage command_atpluscpbw = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                            ThreadSafe(new MethodInvoker(()=>Device.SendMessage(command_atpluscpbw)));
                            Timer_read_usb.Start();
                            attente_reponse_du_modem = true;
                        }
                    }
                    break;
                case TypeMegaprocessus.SimRead:
                    if (attente_reponse_du_modem == false)
                    {
                        if (read_next_pb_mem == true)
                        {
                            // Numbering works as in SimWrite, so the first read after
                            // Bt_sim_read_Click is AT+CPBR=1.
                            ligne_int++;
                            Tb_envoi.Text = ("AT+CPBR=" + Convert.ToString(ligne_int) + Convert.ToChar(13).ToString());
                            stringtosend = ("AT+CPBR=" + Convert.ToString(ligne_int) + Convert.ToChar(13).ToString());
                            USB.Classes.Messaging.CommandMessage command_atpluscpbr = new USB.Classes.Messaging.CommandMessage(0xFD, System.Text.Encoding.ASCII.GetBytes(stringtosend));
                            Device.SendMessage(command_atpluscpbr);
                            Timer_read_usb.Start();
                            attente_reponse_du_modem = true;
                        }
                    }
                    break;
            }
            // This runs on every tick whatever the state, including ticks that sent nothing.
            // Starting a timer that is already running leaves it running.
            Timer_read_usb.Start();
        }
        /// <summary>
        /// This starts a read of the SIM phonebook from location 1. Both buttons are hidden and
        /// disabled, so a second click cannot reset ligne_int partway through a run. Nothing in
        /// this file shows them again.
        /// </summary>
        private void Bt_sim_read_Click(object sender, EventArgs e)
        {
            mega_processus_en_cours = TypeMegaprocessus.SimRead;
            ligne_int = 0;
            read_next_pb_mem = true;
            Timer_write_usb.Start();
            Bt_sim_read.Visible = false;
            Bt_sim_read.Enabled = false;
            Bt_sim_write.Visible = false;
            Bt_sim_write.Enabled = false;
        }
        /// <summary>
        /// This prepares a write starting at location 1. It does not start Timer_write_usb, so the
        /// write proceeds only while that timer is running.
        /// </summary>
        private void Bt_sim_write_Click(object sender, EventArgs e)
        {
            mega_processus_en_cours = TypeMegaprocessus.SimWrite;
            ligne_int = 0;
            write_next_pb_mem = true;
            Bt_sim_write.Visible = false;
            Bt_sim_write.Enabled = false;
            Bt_sim_read.Visible = false;
            Bt_sim_read.Enabled = false;
        }
        /// <summary>
        /// components is disposed only when disposing is true, which means an explicit Dispose and
        /// not a finalizer. base.Dispose runs last in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
