/*
 * Runs the main window that talks to a USB HID device, turns the bytes it sends into text, and
 * keeps a 151-slot table (sim) of name/number cells. On load the form hooks the device's connect,
 * disconnect and data events, then connects. It fills the table with defaults through
 * Sim_mem_init, enters the hard-reset state and starts Timer1 and Timer_read_usb. Each received
 * chunk is appended, on the UI thread, to the Tb_retour box and to the from_modem_rx_array buffer.
 * The uint constants give the table index of each setting; each message takes two adjacent cells.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using UsbHid;
namespace Zennezo.Forms
{
	public partial class FrmMain : Form
	{
		/// <summary>
		/// Operator identifier strings; GsmOperator starts out equal to the first of them.
		/// </summary>
		public const string SWISSCOMPREPAID = "SwisscomPrepaid";
		public const string SUNRISEPREPAID = "SunrisePrepaid";
		public const string SALTPREPAID = "SaltPrepaid";
		public const string SUNRISEPOSTPAID = "SunrisePostpaid";
		public const string SFR = "Sfr";
		public const string FREE = "Free";
		/// <summary>
		/// Indices into the sim array. Sim_mem_init writes to the same cells using numeric
		/// literals, so changing a value here means changing the matching literal there too.
		/// </summary>
		public const uint site_sim_mem = 1U;
		public const uint al1_nb_sim_mem = 5U;
		public const uint al2_nb_sim_mem = 6U;
		public const uint al3_nb_sim_mem = 7U;
		public const uint al4_nb_sim_mem = 8U;
		public const uint al5_nb_sim_mem = 9U;
		public const uint al6_nb_sim_mem = 10U;
		public const uint pfail_nb_list_sim_mem = 20U;
		public const uint lowbat_nb_list_sim_mem = 21U;
		public const uint al1_nb_list_sim_mem = 22U;
		public const uint al2_nb_list_sim_mem = 23U;
		public const uint sim_rel_nb_list_sim_mem = 24U;
		public const uint six_month_nb_list_sim_mem = 25U;
		public const uint altemp_nb_list_sim_mem = 26U;
		public const uint alhum_nb_list_sim_mem = 27U;
		/// <summary>
		/// Message indices are even and two apart because Set_message stores each message in the
		/// named cell and the one after it. For example, 30 and 31 hold the power-fail text, and
		/// the next message starts at 32.
		/// </summary>
		public const uint pfail_mess_sim_mem = 30U;
		public const uint epfail_mess_sim_mem = 32U;
		public const uint lowbat_mess_sim_mem = 34U;
		public const uint elowbat_mess_sim_mem = 36U;
		public const uint al1_mess_sim_mem = 38U;
		public const uint eal1_mess_sim_mem = 40U;
		public const uint al2_mess_sim_mem = 42U;
		public const uint eal2_mess_sim_mem = 44U;
		public const uint surv1_mess_sim_mem = 46U;
		public const uint esurv1_mess_sim_mem = 48U;
		public const uint surv2_mess_sim_mem = 50U;
		public const uint esurv2_mess_sim_mem = 52U;
		public const uint o1on_mess_sim_mem = 54U;
		public const uint o1off_mess_sim_mem = 56U;
		public const uint o2on_mess_sim_mem = 58U;
		public const uint o2off_mess_sim_mem = 60U;
		public const uint kbon_mess_sim_mem = 62U;
		public const uint kboff_mess_sim_mem = 64U;
		public const uint sim_reload_mess_sim_mem = 66U;
		public const uint six_month_mess_sim_mem = 68U;
		public const uint err_mess_sim_mem = 70U;
		public const uint al1_inv_sim_mem = 72U;
		public const uint al1_del_st_sim_mem = 73U;
		public const uint al1_del_val_sim_mem = 74U;
		public const uint al1_st_sim_mem = 75U;
		public const uint surv1_st_sim_mem = 76U;
		public const uint al2_inv_sim_mem = 78U;
		public const uint al2_del_st_sim_mem = 79U;
		public const uint al2_del_val_sim_mem = 80U;
		public const uint al2_st_sim_mem = 81U;
		public const uint surv2_st_sim_mem = 82U;
		public const uint out1_st_sim_mem = 84U;
		public const uint out2_st_sim_mem = 86U;
		public const uint kb_st_sim_mem = 88U;
		public const uint pf_st_sim_mem = 89U;
		public const uint lb_st_sim_mem = 90U;
		public const uint sim_rel_st_sim_mem = 91U;
		public const uint six_month_st_sim_mem = 92U;
		public const uint altemp_val_sim_mem = 93U;
		public const uint altemp_st_sim_mem = 94U;
		public const uint alhum_val_sim_mem = 95U;
		public const uint alhum_st_sim_mem = 96U;
		public const uint altemp_mess_sim_mem = 98U;
		public const uint ealtemp_mess_sim_mem = 100U;
		public const uint alhum_mess_sim_mem = 102U;
		public const uint ealhum_mess_sim_mem = 104U;
		public const uint pup_dueto_sim_mem = 138U;
		public const uint rm_caller_nb_sim_mem = 139U;
		public const uint pin_code_sim_mem = 140U;
		public const uint octogsm_model_sim_mem = 145U;
		public const uint gsm_operator_sim_mem = 147U;
		public const uint sim_card_type_sim_mem = 148U;
		/// <summary>
		/// Highest index used; the sim array is sized 151 so that this index is valid.
		/// </summary>
		public const uint sim_card_already_written_sim_mem = 150U;

		/// <summary>
		/// Assigned in FrmMainLoad, not in the constructor, so it is null until the form has
		/// loaded.
		/// </summary>
		public UsbHidDevice Device;

		public Pincode PinCodeDialog = new Pincode();

		/// <summary>
		/// FrmMainLoad sets this to HardReset, and sets both processus_en_cours and
		/// prochaine_commande to AttendrePbDone.
		/// </summary>
		public FrmMain.TypeMegaprocessus mega_processus_en_cours;

		public FrmMain.TypeProcessus processus_en_cours;

		public bool attente_reponse_du_modem = false;

		public FrmMain.TypeProcessus prochaine_commande;

		public string stringtosend = "";

		/// <summary>
		/// AppendText adds every received chunk to the end of this string on the UI thread.
		/// </summary>
		public string from_modem_rx_array = "";

		public int cpt_int = 0;

		public int pos_1erguillemets = 0;

		public int pos_2emeguillemets = 0;

		public int pos_3emeguillemets = 0;

		public int pos_4emeguillemets = 0;

		public bool modem_present = false;

		public bool write_next_pb_mem = false;

		public int ligne_int = 0;

		public bool read_next_pb_mem = false;

		public string ligne_lue_dans_tb = "";

		public bool pin_code_to_deactivate = false;

		public bool tb_retour_to_be_cleared = false;

		public int delay_seconde_prov = 0;

		public string GsmOperator = "SwisscomPrepaid";

		/// <summary>
		/// Index 0 is never filled by Sim_mem_init; the populated cells run from 1 to 150.
		/// </summary>
		public FrmMain.PhoneBookCellStruct[] sim = new FrmMain.PhoneBookCellStruct[151];

		public FrmMain.Langue_choisie la_langue = FrmMain.Langue_choisie.langue_francais;

		private TextBox Tb_retour;

		private TextBox Tb_envoi;

		internal CheckBox Cb_add_units6;

		internal CheckBox Cb_add_units5;

		internal CheckBox Cb_add_units4;

		internal CheckBox Cb_add_units3;

		internal CheckBox Cb_add_units2;

		internal CheckBox Cb_add_units1;

		internal Label lbl_add_units_sendto;

		internal TextBox Tb_add_units;

		internal Label lbl_al_add_units;

		internal Button Bt_sim_read;

		internal Button Bt_sim_write;

		internal TextBox Tb_erreur;

		internal Label lbl_mess_erreur;

		internal Label lbl_al2_delay_s;

		internal Label lbl_al2_delay_mn;

		internal Label lbl_st_delay;

		internal Label lbl_al1_delay_s;

		internal Label lbl_al1_delay_mn;

		internal CheckBox Cb_alarm2_delayed;

		internal CheckBox Cb_alarm1_delayed;

		internal Label lbl_st_delayed;

		internal CheckBox Cb_alarm2_inversed;

		internal CheckBox Cb_alarm1_inversed;

		internal Label lbl_st_inversed;

		internal CheckBox Cb_out2_off;

		internal CheckBox Cb_out2_on;

		internal Label lbl_st_out2;

		internal CheckBox Cb_out1_off;

		internal CheckBox Cb_out1_on;

		internal Label lbl_st_out1;

		internal CheckBox Cb_alarm2_off;

		internal CheckBox Cb_alarm2_on;

		internal Label lbl_st_alarm2;

		internal CheckBox Cb_alarm1_off;

		internal CheckBox Cb_alarm1_on;

		internal Label lbl_st_alarm1;

		internal Label lbl_st_off;

		internal CheckBox Cb_clavier_off;

		internal Label lbl_st_on;

		internal CheckBox Cb_clavier_on;

		internal Label lbl_st_clavier;

		internal Label lbl_st_etats;

		internal TextBox Tb_6months;

		internal Label lbl_al_6months;

		internal TextBox Tb_end_alarm2;

		internal Label lbl_al_end_alarm2;

		internal TextBox Tb_alarm2;

		internal Label lbl_al_alarm2;

		internal TextBox Tb_end_alarm1;

		internal Label lbl_al_end_alarm1;

		internal TextBox Tb_alarm1;

		internal Label lbl_al_alarm1;

		internal TextBox Tb_bat_ok;

		internal Label lbl_al_bat_ok;

		internal TextBox Tb_low_bat;

		internal Label lbl_al_low_bat;

		internal TextBox Tb_powerok;

		internal Label lbl_al_powerok;

		internal TextBox Tb_powerfail;

		internal Label lbl_al_powerfail;

		internal Label lbl_alarmes;

		internal TextBox Tb_out2_off;

		internal Label lbl_mess_out2_off;

		internal TextBox Tb_out2_on;

		internal Label lbl_mess_out2_on;

		internal TextBox Tb_out1_off;

		internal Label lbl_mess_out1_off;

		internal TextBox Tb_out1_on;

		internal Label lbl_mess_out1_on;

		internal TextBox Tb_alarm2_off;

		internal Label lbl_mess_alarm2_off;

		internal TextBox Tb_alarm2_on;

		internal Label lbl_mess_alarm2_on;

		internal TextBox Tb_alarm1_off;

		internal Label lbl_mess_alarm1_off;

		internal TextBox Tb_alarm1_on;

		internal Label lbl_mess_alarm1_on;

		internal TextBox Tb_clavier_off;

		internal Label lbl_mess_clavier_off;

		internal TextBox Tb_clavier_on;

		internal Label lbl_mess_clavier_on;

		internal Label lbl_commandes;

		internal Label lbl_Mes_adresse;

		internal TextBox Tb_adresse;

		internal Label lbl_Adresse;

		internal CheckBox Cb_6month_inactivity6;

		internal CheckBox Cb_6month_inactivity5;

		internal CheckBox Cb_6month_inactivity4;

		internal CheckBox Cb_6month_inactivity3;

		internal CheckBox Cb_6month_inactivity2;

		internal CheckBox Cb_6month_inactivity1;

		internal Label lbl_6month_inactivity_sendto;

		internal CheckBox Cb_alarm2_6;

		internal CheckBox Cb_alarm2_5;

		internal CheckBox Cb_alarm2_4;

		internal CheckBox Cb_alarm2_3;

		internal CheckBox Cb_alarm2_2;

		internal CheckBox Cb_alarm2_1;

		internal Label lbl_alarm2_sendto;

		internal CheckBox Cb_alarm1_6;

		internal CheckBox Cb_alarm1_5;

		internal CheckBox Cb_alarm1_4;

		internal CheckBox Cb_alarm1_3;

		internal CheckBox Cb_alarm1_2;

		internal CheckBox Cb_alarm1_1;

		internal Label lbl_alarm1_sendto;

		internal CheckBox Cb_lowbat6;

		internal CheckBox Cb_lowbat5;

		internal CheckBox Cb_lowbat4;

		internal CheckBox Cb_lowbat3;

		internal CheckBox Cb_lowbat2;

		internal CheckBox Cb_lowbat1;

		internal Label lbl_lowbat_sendto;

		internal CheckBox Cb_power6;

		internal CheckBox Cb_power5;

		internal CheckBox Cb_power4;

		internal CheckBox Cb_power3;

		internal CheckBox Cb_power2;

		internal CheckBox Cb_power1;

		internal Label lbl_powerfail_sendto;

		internal Label lbl_envoiencasde;

		internal Label lbl_numero;

		internal Label lbl_nom;

		internal TextBox Tb_numero6;

		internal TextBox Tb_nom6;

		internal Label lbl_6mobile;

		internal TextBox Tb_numero5;

		internal TextBox Tb_nom5;

		internal Label lbl_5mobile;

		internal TextBox Tb_numero4;

		internal TextBox Tb_nom4;

		internal Label lbl_4mobile;

		internal TextBox Tb_numero3;

		internal TextBox Tb_nom3;

		internal Label lbl_3mobile;

		internal TextBox Tb_numero2;

		internal TextBox Tb_nom2;

		internal Label lbl_2mobile;

		internal TextBox Tb_numero1;

		internal TextBox Tb_nom1;

		internal Label lbl_1mobile;

		internal Label lbl_Personne;

		internal GroupBox GroupBox3;

		internal RadioButton op_SaltPrepaid;

		internal RadioButton op_free;

		internal RadioButton op_Sfr;

		internal Label Label2;

		internal Label Label1;

		internal RadioButton op_Sunrise;

		internal RadioButton op_SunrisePrepaid;

		internal RadioButton op_SwisscomPrepaid;

		internal System.Windows.Forms.Timer Timer1;

		internal System.Windows.Forms.Timer Timer2;

		internal System.Windows.Forms.Timer Timer_read_usb;

		internal GroupBox GroupBox2;

		internal PictureBox PictureBox3;

		internal PictureBox PictureBox2;

		internal PictureBox PictureBox1;

		internal RadioButton ch_allemand;

		internal RadioButton ch_anglais;

		internal RadioButton ch_francais;

		internal CheckBox Cb_alhum6;

		internal CheckBox Cb_alhum5;

		internal CheckBox Cb_alhum4;

		internal CheckBox Cb_alhum3;

		internal CheckBox Cb_alhum2;

		internal CheckBox Cb_alhum1;

		internal Label lbl_alhum_sendto;

		internal CheckBox Cb_altemp6;

		internal CheckBox Cb_altemp5;

		internal CheckBox Cb_altemp4;

		internal CheckBox Cb_altemp3;

		internal CheckBox Cb_altemp2;

		internal CheckBox Cb_altemp1;

		internal Label lbl_altemp_sendto;

		internal TextBox Tb_end_alhum;

		internal Label lbl_al_end_alhum;

		internal TextBox Tb_alhum;

		internal Label lbl_al_alhum;

		internal TextBox Tb_end_altemp;

		internal Label lbl_al_end_altemp;

		internal TextBox Tb_altemp;

		internal Label lbl_al_altemp;

		private NumericUpDown Nud_temp;

		private NumericUpDown Nud_hum;

		internal Label lbl_al_temp_switch_val;

		internal Label lbl_al_hum_switch_val;

		private NumericUpDown Nud_al1_delay_mn;

		private NumericUpDown Nud_al1_delay_s;

		private NumericUpDown Nud_al2_delay_s;

		private NumericUpDown Nud_al2_delay_mn;

		internal System.Windows.Forms.Timer Timer_write_usb;

		public FrmMain()
		{
			InitializeComponent();
		}

		private void FrmMainLoad(object sender, EventArgs e)
		{
			// Vendor and product IDs of the device to open. The handlers are attached before
			// Connect() so that events raised once the connection starts reach the form.
			Device = new UsbHidDevice(1240, 60477);
			Device.OnConnected += new UsbHidDevice.ConnectedDelegate(DeviceOnConnected);
			Device.OnDisConnected += new UsbHidDevice.DisConnectedDelegate(DeviceOnDisConnected);
			Device.DataReceived += new UsbHidDevice.DataReceivedDelegate(DeviceDataReceived);
			Device.Connect();
			// Sim_mem_init runs before Fill_fields, so Fill_fields sees the fully populated
			// default table.
			Langue();
			Sim_mem_init();
			Fill_fields();
			// Starts in the hard-reset state, with the current and next step both AttendrePbDone.
			// The timers started below tick on the UI thread, like the buffer updates made in
			// AppendText.
			mega_processus_en_cours = FrmMain.TypeMegaprocessus.HardReset;
			processus_en_cours = FrmMain.TypeProcessus.AttendrePbDone;
			prochaine_commande = FrmMain.TypeProcessus.AttendrePbDone;
			Tb_envoi.Text = "HARD RESET IN PROGESS, PLEASE WAIT";
			Timer1.Start();
			Timer_read_usb.Start();
		}

		/// <summary>
		/// May run on a device-library thread; AppendText moves the actual updates onto the UI
		/// thread.
		/// </summary>
		private void DeviceDataReceived(byte[] data)
		{
			AppendText(ByteArrayToString(data));
		}

		private void AppendText(string p)
		{
			// Each ThreadSafe call finishes before the next begins, so the box and the buffer get
			// the same text in the same order. Both are touched only on the UI thread.
			ThreadSafe(() => Tb_retour.AppendText(p));
			ThreadSafe(() => from_modem_rx_array += p);
		}

		private void DeviceOnDisConnected()
		{
			// Disables the received-text box while no device is connected; DeviceOnConnected
			// enables it again.
			ThreadSafe(() => Tb_retour.Enabled = false);
		}

		private void DeviceOnConnected()
		{
			ThreadSafe(() => Tb_retour.Enabled = true);
		}

		private void ThreadSafe(MethodInvoker method)
		{
			// InvokeRequired is true when called off the UI thread. Invoke blocks until the UI
			// thread has run the delegate, so the caller resumes only after the update is done.
			if (InvokeRequired)
			{
				Invoke(method);
			}
			else
			{
				method();
			}
		}

		/// <summary>
		/// Returns an empty string for null or empty input. Otherwise it builds the text one byte
		/// at a time; for example, {0x4F, 0x4B, 0x00} becomes "OK".
		/// </summary>
		private static string ByteArrayToString(ICollection<byte> input)
		{
			string resultat = string.Empty;
			if (input != null && input.Count > 0)
			{
				foreach (byte octet in input)
				{
					// Zero bytes are dropped wherever they occur, not only at the end.
					if (octet != 0)
					{
						// Convert.ToChar(byte) maps each byte to the char with the same code
						// (0-255), so no multi-byte decoding takes place.
						resultat += Convert.ToChar(octet).ToString();
					}
				}
			}
			return resultat;
		}

		/// <summary>
		/// Splits the text in half across cells mem and mem+1, and the second half gets the extra
		/// character when the length is odd. "Power fail" (10) gives "Power" and " fail", while
		/// "End of power fail" (17) gives "End of p" and "ower fail". A null texte throws.
		/// </summary>
		private void Set_message(int mem, string texte)
		{
			int moitie = texte.Length / 2;
			sim[mem].nom = texte.Substring(0, moitie);
			sim[mem + 1].nom = texte.Substring(moitie);
			// Both cells get the same fixed number string; only the names carry the message text.
			sim[mem].numero = "0123456789";
			sim[mem + 1].numero = "0123456789";
		}

		/// <summary>
		/// Overwrites both the name and the number of one cell.
		/// </summary>
		private void Set_cell(int mem, string nom, string numero)
		{
			sim[mem].nom = nom;
			sim[mem].numero = numero;
		}

		private void Sim_mem_init()
		{
			// Gives every cell 1..150 a placeholder first; i = 42, for example, gives "Mem42" and
			// "000042". This loop must come first, because the specific assignments below
			// overwrite some of these placeholders.
			for (uint i = 1U; i <= sim_card_already_written_sim_mem; i++)
			{
				sim[i].nom = "Mem" + Convert.ToString(i);
				sim[i].numero = "0000" + Convert.ToString(i);
			}
			// These three cells get new names only and keep their placeholder numbers, such as
			// "00001" for cell 1.
			sim[1].nom = "Octo";
			sim[2].nom = "GSM";
			sim[3].nom = "3G";
			// The literals here and below match the constants: 145 model, 147 operator, 148 SIM
			// card type, 140 PIN code, 5 the first alarm number.
			Set_cell(145, "222D", "0123456789");
			Set_cell(147, "SWISSCOM", "22801");
			Set_cell(148, "PREPAID", "*130#");
			Set_cell(140, "PIN", "0000");
			Set_cell(5, "Contact", "0041790000000");
			// Cells 6 to 10 match al2_nb_sim_mem to al6_nb_sim_mem and all get the same filler
			// name and number.
			for (int i = 6; i <= 10; i++)
			{
				Set_cell(i, "@@@@@@@@@@", "9999999999");
			}
			// List cells 20 to 27 all start with "01" as their number value.
			Set_cell(20, "PFAIL NB", "01");
			Set_cell(21, "LOWBAT NB", "01");
			Set_cell(22, "ALARM 1 NB", "01");
			Set_cell(23, "ALARM 2 NB", "01");
			Set_cell(26, "ALARM TEMP NB", "01");
			Set_cell(27, "ALARM HUM NB", "01");
			Set_cell(24, "SIMREL NB", "01");
			Set_cell(25, "SIX MONTH NB", "01");
			// Each call fills a pair of cells (mem, mem+1), so no two calls may name indices that
			// differ by only one.
			Set_message(62, "Keyboard enable");
			Set_message(64, "Keyboard disable");
			Set_message(46, "Alarm 1 enable");
			Set_message(48, "Alarm 1 disable");
			Set_message(50, "Alarm 2 enable");
			Set_message(52, "Alarm 2 disable");
			Set_message(54, "Out 1 ON");
			Set_message(56, "Out 1 OFF");
			Set_message(58, "Out 2 ON");
			Set_message(60, "Out 2 OFF");
			Set_message(70, "SMS error");
			Set_message(30, "Power fail");
			Set_message(32, "End of power fail");
			Set_message(34, "Low battery");
			Set_message(36, "End of low battery");
			Set_message(38, "Alarm number 1");
			Set_message(40, "End of Alarm number 1");
			Set_message(42, "Alarm number 2");
			Set_message(44, "End of Alarm number 2");
			Set_message(68, "6 month of inactivity");
			Set_message(66, "Add units to SIM card");
			Set_message(98, "Temperature below limit");
			Set_message(100, "Temperature OK");
			Set_message(102, "Humidity above limit");
			Set_message(104, "Humidity OK");
			// Status cells keep their value in the number field as short digit strings, such as
			// "0" or "1" for flags and "000" for the alarm delays.
			Set_cell(89, "PFAIL", "0");
			Set_cell(90, "LOWB", "0");
			Set_cell(91, "SIMREL", "0");
			Set_cell(92, "SIXMONTH", "0");
			Set_cell(93, "8", "0123456789");
			Set_cell(94, "ALTEMP", "0");
			Set_cell(95, "ALHUMVAL", "85");
			Set_cell(96, "ALHUM", "0");
			Set_cell(88, "KB", "1");
			Set_cell(75, "AL1", "0");
			Set_cell(76, "SURV AL1", "0");
			Set_cell(72, "AL1 INV", "0");
			Set_cell(73, "AL1 DEL ST", "0");
			Set_cell(74, "AL1 DEL VAL", "000");
			Set_cell(81, "AL2", "0");
			Set_cell(82, "SURV AL2", "0");
			Set_cell(78, "AL2 INV", "0");
			Set_cell(79, "AL2 DEL ST", "0");
			Set_cell(80, "AL2 DEL VAL", "000");
			Set_cell(84, "OUT1", "0");
			Set_cell(86, "OUT2", "0");
			// Cell 150 is the sim_card_already_written_sim_mem entry, the last one the table
			// holds.
			Set_cell(150, "ALREADY_WR", "333111999");
		}
	}
}
