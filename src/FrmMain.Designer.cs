using System;
using System.Windows.Forms;
namespace Zennezo.Forms
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Holds the three timers so they are disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Builds every control, wires its handler and sets each starting state.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Tb_retour = new System.Windows.Forms.TextBox();
            this.Tb_envoi = new System.Windows.Forms.TextBox();
            this.Cb_add_units6 = new System.Windows.Forms.CheckBox();
            this.Cb_add_units5 = new System.Windows.Forms.CheckBox();
            this.Cb_add_units4 = new System.Windows.Forms.CheckBox();
            this.Cb_add_units3 = new System.Windows.Forms.CheckBox();
            this.Cb_add_units2 = new System.Windows.Forms.CheckBox();
            this.Cb_add_units1 = new System.Windows.Forms.CheckBox();
            this.lbl_add_units_sendto = new System.Windows.Forms.Label();
            this.Tb_add_units = new System.Windows.Forms.TextBox();
            this.lbl_al_add_units = new System.Windows.Forms.Label();
            this.Bt_sim_read = new System.Windows.Forms.Button();
            this.Bt_sim_write = new System.Windows.Forms.Button();
            this.Tb_erreur = new System.Windows.Forms.TextBox();
            this.lbl_mess_erreur = new System.Windows.Forms.Label();
            this.lbl_al2_delay_s = new System.Windows.Forms.Label();
            this.lbl_al2_delay_mn = new System.Windows.Forms.Label();
            this.lbl_st_delay = new System.Windows.Forms.Label();
            this.lbl_al1_delay_s = new System.Windows.Forms.Label();
            this.lbl_al1_delay_mn = new System.Windows.Forms.Label();
            this.Cb_alarm2_delayed = new System.Windows.Forms.CheckBox();
            this.Cb_alarm1_delayed = new System.Windows.Forms.CheckBox();
            this.lbl_st_delayed = new System.Windows.Forms.Label();
            this.Cb_alarm2_inversed = new System.Windows.Forms.CheckBox();
            this.Cb_alarm1_inversed = new System.Windows.Forms.CheckBox();
            this.lbl_st_inversed = new System.Windows.Forms.Label();
            this.Cb_out2_off = new System.Windows.Forms.CheckBox();
            this.Cb_out2_on = new System.Windows.Forms.CheckBox();
            this.lbl_st_out2 = new System.Windows.Forms.Label();
            this.Cb_out1_off = new System.Windows.Forms.CheckBox();
            this.Cb_out1_on = new System.Windows.Forms.CheckBox();
            this.lbl_st_out1 = new System.Windows.Forms.Label();
            this.Cb_alarm2_off = new System.Windows.Forms.CheckBox();
            this.Cb_alarm2_on = new System.Windows.Forms.CheckBox();
            this.lbl_st_alarm2 = new System.Windows.Forms.Label();
            this.Cb_alarm1_off = new System.Windows.Forms.CheckBox();
            this.Cb_alarm1_on = new System.Windows.Forms.CheckBox();
            this.lbl_st_alarm1 = new System.Windows.Forms.Label();
            this.lbl_st_off = new System.Windows.Forms.Label();
            this.Cb_clavier_off = new System.Windows.Forms.CheckBox();
            this.lbl_st_on = new System.Windows.Forms.Label();
            this.Cb_clavier_on = new System.Windows.Forms.CheckBox();
            this.lbl_st_clavier = new System.Windows.Forms.Label();
            this.lbl_st_etats = new System.Windows.Forms.Label();
            this.Tb_6months = new System.Windows.Forms.TextBox();
            this.lbl_al_6months = new System.Windows.Forms.Label();
            this.Tb_end_alarm2 = new System.Windows.Forms.TextBox();
            this.lbl_al_end_alarm2 = new System.Windows.Forms.Label();
            this.Tb_alarm2 = new System.Windows.Forms.TextBox();
            this.lbl_al_alarm2 = new System.Windows.Forms.Label();
            this.Tb_end_alarm1 = new System.Windows.Forms.TextBox();
            this.lbl_al_end_alarm1 = new System.Windows.Forms.Label();
            this.Tb_alarm1 = new System.Windows.Forms.TextBox();
            this.lbl_al_alarm1 = new System.Windows.Forms.Label();
            this.Tb_bat_ok = new System.Windows.Forms.TextBox();
            this.lbl_al_bat_ok = new System.Windows.Forms.Label();
            this.Tb_low_bat = new System.Windows.Forms.TextBox();
            this.lbl_al_low_bat = new System.Windows.Forms.Label();
            this.Tb_powerok = new System.Windows.Forms.TextBox();
            this.lbl_al_powerok = new System.Windows.Forms.Label();
            this.Tb_powerfail = new System.Windows.Forms.TextBox();
            this.lbl_al_powerfail = new System.Windows.Forms.Label();
            this.lbl_alarmes = new System.Windows.Forms.Label();
            this.Tb_out2_off = new System.Windows.Forms.TextBox();
            this.lbl_mess_out2_off = new System.Windows.Forms.Label();
            this.Tb_out2_on = new System.Windows.Forms.TextBox();
            this.lbl_mess_out2_on = new System.Windows.Forms.Label();
            this.Tb_out1_off = new System.Windows.Forms.TextBox();
            this.lbl_mess_out1_off = new System.Windows.Forms.Label();
            this.Tb_out1_on = new System.Windows.Forms.TextBox();
            this.lbl_mess_out1_on = new System.Windows.Forms.Label();
            this.Tb_alarm2_off = new System.Windows.Forms.TextBox();
            this.lbl_mess_alarm2_off = new System.Windows.Forms.Label();
            this.Tb_alarm2_on = new System.Windows.Forms.TextBox();
            this.lbl_mess_alarm2_on = new System.Windows.Forms.Label();
            this.Tb_alarm1_off = new System.Windows.Forms.TextBox();
            this.lbl_mess_alarm1_off = new System.Windows.Forms.Label();
            this.Tb_alarm1_on = new System.Windows.Forms.TextBox();
            this.lbl_mess_alarm1_on = new System.Windows.Forms.Label();
            this.Tb_clavier_off = new System.Windows.Forms.TextBox();
            this.lbl_mess_clavier_off = new System.Windows.Forms.Label();
            this.Tb_clavier_on = new System.Windows.Forms.TextBox();
            this.lbl_mess_clavier_on = new System.Windows.Forms.Label();
            this.lbl_commandes = new System.Windows.Forms.Label();
            this.lbl_Mes_adresse = new System.Windows.Forms.Label();
            this.Tb_adresse = new System.Windows.Forms.TextBox();
            this.lbl_Adresse = new System.Windows.Forms.Label();
            this.Cb_6month_inactivity6 = new System.Windows.Forms.CheckBox();
            this.Cb_6month_inactivity5 = new System.Windows.Forms.CheckBox();
            this.Cb_6month_inactivity4 = new System.Windows.Forms.CheckBox();
            this.Cb_6month_inactivity3 = new System.Windows.Forms.CheckBox();
            this.Cb_6month_inactivity2 = new System.Windows.Forms.CheckBox();
            this.Cb_6month_inactivity1 = new System.Windows.Forms.CheckBox();
            this.lbl_6month_inactivity_sendto = new System.Windows.Forms.Label();
            this.Cb_alarm2_6 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm2_5 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm2_4 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm2_3 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm2_2 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm2_1 = new System.Windows.Forms.CheckBox();
            this.lbl_alarm2_sendto = new System.Windows.Forms.Label();
            this.Cb_alarm1_6 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm1_5 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm1_4 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm1_3 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm1_2 = new System.Windows.Forms.CheckBox();
            this.Cb_alarm1_1 = new System.Windows.Forms.CheckBox();
            this.lbl_alarm1_sendto = new System.Windows.Forms.Label();
            this.Cb_lowbat6 = new System.Windows.Forms.CheckBox();
            this.Cb_lowbat5 = new System.Windows.Forms.CheckBox();
            this.Cb_lowbat4 = new System.Windows.Forms.CheckBox();
            this.Cb_lowbat3 = new System.Windows.Forms.CheckBox();
            this.Cb_lowbat2 = new System.Windows.Forms.CheckBox();
            this.Cb_lowbat1 = new System.Windows.Forms.CheckBox();
            this.lbl_lowbat_sendto = new System.Windows.Forms.Label();
            this.Cb_power6 = new System.Windows.Forms.CheckBox();
            this.Cb_power5 = new System.Windows.Forms.CheckBox();
            this.Cb_power4 = new System.Windows.Forms.CheckBox();
            this.Cb_power3 = new System.Windows.Forms.CheckBox();
            this.Cb_power2 = new System.Windows.Forms.CheckBox();
            this.Cb_power1 = new System.Windows.Forms.CheckBox();
            this.lbl_powerfail_sendto = new System.Windows.Forms.Label();
            this.lbl_envoiencasde = new System.Windows.Forms.Label();
            this.lbl_numero = new System.Windows.Forms.Label();
            this.lbl_nom = new System.Windows.Forms.Label();
            this.Tb_numero6 = new System.Windows.Forms.TextBox();
            this.Tb_nom6 = new System.Windows.Forms.TextBox();
            this.lbl_6mobile = new System.Windows.Forms.Label();
            this.Tb_numero5 = new System.Windows.Forms.TextBox();
            this.Tb_nom5 = new System.Windows.Forms.TextBox();
            this.lbl_5mobile = new System.Windows.Forms.Label();
            this.Tb_numero4 = new System.Windows.Forms.TextBox();
            this.Tb_nom4 = new System.Windows.Forms.TextBox();
            this.lbl_4mobile = new System.Windows.Forms.Label();
            this.Tb_numero3 = new System.Windows.Forms.TextBox();
            this.Tb_nom3 = new System.Windows.Forms.TextBox();
            this.lbl_3mobile = new System.Windows.Forms.Label();
            this.Tb_numero2 = new System.Windows.Forms.TextBox();
            this.Tb_nom2 = new System.Windows.Forms.TextBox();
            this.lbl_2mobile = new System.Windows.Forms.Label();
            this.Tb_numero1 = new System.Windows.Forms.TextBox();
            this.Tb_nom1 = new System.Windows.Forms.TextBox();
            this.lbl_1mobile = new System.Windows.Forms.Label();
            this.lbl_Personne = new System.Windows.Forms.Label();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.op_SaltPrepaid = new System.Windows.Forms.RadioButton();
            this.op_free = new System.Windows.Forms.RadioButton();
            this.op_Sfr = new System.Windows.Forms.RadioButton();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.op_Sunrise = new System.Windows.Forms.RadioButton();
            this.op_SunrisePrepaid = new System.Windows.Forms.RadioButton();
            this.op_SwisscomPrepaid = new System.Windows.Forms.RadioButton();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.Timer_read_usb = new System.Windows.Forms.Timer(this.components);
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.ch_allemand = new System.Windows.Forms.RadioButton();
            this.ch_anglais = new System.Windows.Forms.RadioButton();
            this.ch_francais = new System.Windows.Forms.RadioButton();
            this.Cb_alhum6 = new System.Windows.Forms.CheckBox();
            this.Cb_alhum5 = new System.Windows.Forms.CheckBox();
            this.Cb_alhum4 = new System.Windows.Forms.CheckBox();
            this.Cb_alhum3 = new System.Windows.Forms.CheckBox();
            this.Cb_alhum2 = new System.Windows.Forms.CheckBox();
            this.Cb_alhum1 = new System.Windows.Forms.CheckBox();
            this.lbl_alhum_sendto = new System.Windows.Forms.Label();
            this.Cb_altemp6 = new System.Windows.Forms.CheckBox();
            this.Cb_altemp5 = new System.Windows.Forms.CheckBox();
            this.Cb_altemp4 = new System.Windows.Forms.CheckBox();
            this.Cb_altemp3 = new System.Windows.Forms.CheckBox();
            this.Cb_altemp2 = new System.Windows.Forms.CheckBox();
            this.Cb_altemp1 = new System.Windows.Forms.CheckBox();
            this.lbl_altemp_sendto = new System.Windows.Forms.Label();
            this.Tb_end_alhum = new System.Windows.Forms.TextBox();
            this.lbl_al_end_alhum = new System.Windows.Forms.Label();
            this.Tb_alhum = new System.Windows.Forms.TextBox();
            this.lbl_al_alhum = new System.Windows.Forms.Label();
            this.Tb_end_altemp = new System.Windows.Forms.TextBox();
            this.lbl_al_end_altemp = new System.Windows.Forms.Label();
            this.Tb_altemp = new System.Windows.Forms.TextBox();
            this.lbl_al_altemp = new System.Windows.Forms.Label();
            this.Nud_temp = new System.Windows.Forms.NumericUpDown();
            this.Nud_hum = new System.Windows.Forms.NumericUpDown();
            this.lbl_al_temp_switch_val = new System.Windows.Forms.Label();
            this.lbl_al_hum_switch_val = new System.Windows.Forms.Label();
            this.Nud_al1_delay_mn = new System.Windows.Forms.NumericUpDown();
            this.Nud_al1_delay_s = new System.Windows.Forms.NumericUpDown();
            this.Nud_al2_delay_s = new System.Windows.Forms.NumericUpDown();
            this.Nud_al2_delay_mn = new System.Windows.Forms.NumericUpDown();
            this.Timer_write_usb = new System.Windows.Forms.Timer(this.components);
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_temp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_hum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_al1_delay_mn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_al1_delay_s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_al2_delay_s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_al2_delay_mn)).BeginInit();
            this.SuspendLayout();
            // 
            // Tb_retour
            // 
            this.Tb_retour.Location = new System.Drawing.Point(239, 634);
            this.Tb_retour.Multiline = true;
            this.Tb_retour.Name = "Tb_retour";
            this.Tb_retour.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Tb_retour.Size = new System.Drawing.Size(248, 60);
            this.Tb_retour.TabIndex = 4;
            // 
            // Tb_envoi
            // 
            this.Tb_envoi.Location = new System.Drawing.Point(14, 634);
            this.Tb_envoi.Multiline = true;
            this.Tb_envoi.Name = "Tb_envoi";
            this.Tb_envoi.Size = new System.Drawing.Size(218, 60);
            this.Tb_envoi.TabIndex = 7;
            // 
            // Cb_add_units6
            // 
            this.Cb_add_units6.AutoSize = true;
            this.Cb_add_units6.Location = new System.Drawing.Point(464, 609);
            this.Cb_add_units6.Name = "Cb_add_units6";
            this.Cb_add_units6.Size = new System.Drawing.Size(32, 17);
            this.Cb_add_units6.TabIndex = 381;
            this.Cb_add_units6.Text = "6";
            this.Cb_add_units6.UseVisualStyleBackColor = true;
            this.Cb_add_units6.CheckedChanged += new System.EventHandler(this.Cb_add_units6_CheckedChanged);
            // 
            // Cb_add_units5
            // 
            this.Cb_add_units5.AutoSize = true;
            this.Cb_add_units5.Location = new System.Drawing.Point(424, 609);
            this.Cb_add_units5.Name = "Cb_add_units5";
            this.Cb_add_units5.Size = new System.Drawing.Size(32, 17);
            this.Cb_add_units5.TabIndex = 380;
            this.Cb_add_units5.Text = "5";
            this.Cb_add_units5.UseVisualStyleBackColor = true;
            this.Cb_add_units5.CheckedChanged += new System.EventHandler(this.Cb_add_units5_CheckedChanged);
            // 
            // Cb_add_units4
            // 
            this.Cb_add_units4.AutoSize = true;
            this.Cb_add_units4.Location = new System.Drawing.Point(384, 609);
            this.Cb_add_units4.Name = "Cb_add_units4";
            this.Cb_add_units4.Size = new System.Drawing.Size(32, 17);
            this.Cb_add_units4.TabIndex = 379;
            this.Cb_add_units4.Text = "4";
            this.Cb_add_units4.UseVisualStyleBackColor = true;
            this.Cb_add_units4.CheckedChanged += new System.EventHandler(this.Cb_add_units4_CheckedChanged);
            // 
            // Cb_add_units3
            // 
            this.Cb_add_units3.AutoSize = true;
            this.Cb_add_units3.Location = new System.Drawing.Point(344, 609);
            this.Cb_add_units3.Name = "Cb_add_units3";
            this.Cb_add_units3.Size = new System.Drawing.Size(32, 17);
            this.Cb_add_units3.TabIndex = 378;
            this.Cb_add_units3.Text = "3";
            this.Cb_add_units3.UseVisualStyleBackColor = true;
            this.Cb_add_units3.CheckedChanged += new System.EventHandler(this.Cb_add_units3_CheckedChanged);
            // 
            // Cb_add_units2
            // 
            this.Cb_add_units2.AutoSize = true;
            this.Cb_add_units2.Location = new System.Drawing.Point(304, 609);
            this.Cb_add_units2.Name = "Cb_add_units2";
            this.Cb_add_units2.Size = new System.Drawing.Size(32, 17);
            this.Cb_add_units2.TabIndex = 377;
            this.Cb_add_units2.Text = "2";
            this.Cb_add_units2.UseVisualStyleBackColor = true;
            this.Cb_add_units2.CheckedChanged += new System.EventHandler(this.Cb_add_units2_CheckedChanged);
            // 
            // Cb_add_units1
            // 
            this.Cb_add_units1.AutoSize = true;
            this.Cb_add_units1.Location = new System.Drawing.Point(264, 609);
            this.Cb_add_units1.Name = "Cb_add_units1";
            this.Cb_add_units1.Size = new System.Drawing.Size(32, 17);
            this.Cb_add_units1.TabIndex = 376;
            this.Cb_add_units1.Text = "1";
            this.Cb_add_units1.UseVisualStyleBackColor = true;
            this.Cb_add_units1.CheckedChanged += new System.EventHandler(this.Cb_add_units1_CheckedChanged);
            // 
            // lbl_add_units_sendto
            // 
            this.lbl_add_units_sendto.Location = new System.Drawing.Point(89, 609);
            this.lbl_add_units_sendto.Name = "lbl_add_units_sendto";
            this.lbl_add_units_sendto.Size = new System.Drawing.Size(143, 19);
            this.lbl_add_units_sendto.TabIndex = 375;
            this.lbl_add_units_sendto.Text = "lbl_add_units_sendto";
            // 
            // Tb_add_units
            // 
            this.Tb_add_units.Location = new System.Drawing.Point(1088, 361);
            this.Tb_add_units.MaxLength = 30;
            this.Tb_add_units.Name = "Tb_add_units";
            this.Tb_add_units.Size = new System.Drawing.Size(200, 20);
            this.Tb_add_units.TabIndex = 374;
            this.Tb_add_units.TextChanged += new System.EventHandler(this.Tb_add_units_TextChanged);
            // 
            // lbl_al_add_units
            // 
            this.lbl_al_add_units.Location = new System.Drawing.Point(922, 361);
            this.lbl_al_add_units.Name = "lbl_al_add_units";
            this.lbl_al_add_units.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_add_units.TabIndex = 373;
            this.lbl_al_add_units.Text = "lbl_al_add_units";
            // 
            // Bt_sim_read
            // 
            this.Bt_sim_read.Enabled = false;
            this.Bt_sim_read.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bt_sim_read.Location = new System.Drawing.Point(514, 627);
            this.Bt_sim_read.Name = "Bt_sim_read";
            this.Bt_sim_read.Size = new System.Drawing.Size(75, 75);
            this.Bt_sim_read.TabIndex = 372;
            this.Bt_sim_read.Text = "SIM Read";
            this.Bt_sim_read.UseVisualStyleBackColor = true;
            this.Bt_sim_read.Visible = false;
            this.Bt_sim_read.Click += new System.EventHandler(this.Bt_sim_read_Click);
            // 
            // Bt_sim_write
            // 
            this.Bt_sim_write.Enabled = false;
            this.Bt_sim_write.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bt_sim_write.Location = new System.Drawing.Point(605, 626);
            this.Bt_sim_write.Name = "Bt_sim_write";
            this.Bt_sim_write.Size = new System.Drawing.Size(75, 75);
            this.Bt_sim_write.TabIndex = 371;
            this.Bt_sim_write.Text = "SIM Write";
            this.Bt_sim_write.UseVisualStyleBackColor = true;
            this.Bt_sim_write.Visible = false;
            this.Bt_sim_write.Click += new System.EventHandler(this.Bt_sim_write_Click);
            // 
            // Tb_erreur
            // 
            this.Tb_erreur.Location = new System.Drawing.Point(643, 373);
            this.Tb_erreur.MaxLength = 30;
            this.Tb_erreur.Name = "Tb_erreur";
            this.Tb_erreur.Size = new System.Drawing.Size(200, 20);
            this.Tb_erreur.TabIndex = 370;
            this.Tb_erreur.TextChanged += new System.EventHandler(this.Tb_erreur_TextChanged);
            // 
            // lbl_mess_erreur
            // 
            this.lbl_mess_erreur.Location = new System.Drawing.Point(514, 373);
            this.lbl_mess_erreur.Name = "lbl_mess_erreur";
            this.lbl_mess_erreur.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_erreur.TabIndex = 369;
            this.lbl_mess_erreur.Text = "lbl_mess_erreur";
            // 
            // lbl_al2_delay_s
            // 
            this.lbl_al2_delay_s.AutoSize = true;
            this.lbl_al2_delay_s.Location = new System.Drawing.Point(1276, 653);
            this.lbl_al2_delay_s.Name = "lbl_al2_delay_s";
            this.lbl_al2_delay_s.Size = new System.Drawing.Size(12, 13);
            this.lbl_al2_delay_s.TabIndex = 368;
            this.lbl_al2_delay_s.Text = "s";
            // 
            // lbl_al2_delay_mn
            // 
            this.lbl_al2_delay_mn.AutoSize = true;
            this.lbl_al2_delay_mn.Location = new System.Drawing.Point(1216, 653);
            this.lbl_al2_delay_mn.Name = "lbl_al2_delay_mn";
            this.lbl_al2_delay_mn.Size = new System.Drawing.Size(21, 13);
            this.lbl_al2_delay_mn.TabIndex = 366;
            this.lbl_al2_delay_mn.Text = "mn";
            // 
            // lbl_st_delay
            // 
            this.lbl_st_delay.Location = new System.Drawing.Point(1204, 584);
            this.lbl_st_delay.Name = "lbl_st_delay";
            this.lbl_st_delay.Size = new System.Drawing.Size(60, 20);
            this.lbl_st_delay.TabIndex = 364;
            this.lbl_st_delay.Text = "lbl_st_delay";
            // 
            // lbl_al1_delay_s
            // 
            this.lbl_al1_delay_s.AutoSize = true;
            this.lbl_al1_delay_s.Location = new System.Drawing.Point(1277, 624);
            this.lbl_al1_delay_s.Name = "lbl_al1_delay_s";
            this.lbl_al1_delay_s.Size = new System.Drawing.Size(12, 13);
            this.lbl_al1_delay_s.TabIndex = 363;
            this.lbl_al1_delay_s.Text = "s";
            // 
            // lbl_al1_delay_mn
            // 
            this.lbl_al1_delay_mn.AutoSize = true;
            this.lbl_al1_delay_mn.Location = new System.Drawing.Point(1218, 624);
            this.lbl_al1_delay_mn.Name = "lbl_al1_delay_mn";
            this.lbl_al1_delay_mn.Size = new System.Drawing.Size(21, 13);
            this.lbl_al1_delay_mn.TabIndex = 361;
            this.lbl_al1_delay_mn.Text = "mn";
            // 
            // Cb_alarm2_delayed
            // 
            this.Cb_alarm2_delayed.AutoSize = true;
            this.Cb_alarm2_delayed.Location = new System.Drawing.Point(1109, 647);
            this.Cb_alarm2_delayed.Name = "Cb_alarm2_delayed";
            this.Cb_alarm2_delayed.Size = new System.Drawing.Size(15, 14);
            this.Cb_alarm2_delayed.TabIndex = 359;
            this.Cb_alarm2_delayed.UseVisualStyleBackColor = true;
            this.Cb_alarm2_delayed.CheckedChanged += new System.EventHandler(this.Cb_alarm2_delayed_CheckedChanged);
            // 
            // Cb_alarm1_delayed
            // 
            this.Cb_alarm1_delayed.AutoSize = true;
            this.Cb_alarm1_delayed.Location = new System.Drawing.Point(1109, 627);
            this.Cb_alarm1_delayed.Name = "Cb_alarm1_delayed";
            this.Cb_alarm1_delayed.Size = new System.Drawing.Size(15, 14);
            this.Cb_alarm1_delayed.TabIndex = 358;
            this.Cb_alarm1_delayed.UseVisualStyleBackColor = true;
            this.Cb_alarm1_delayed.CheckedChanged += new System.EventHandler(this.Cb_alarm1_delayed_CheckedChanged);
            // 
            // lbl_st_delayed
            // 
            this.lbl_st_delayed.Location = new System.Drawing.Point(1089, 584);
            this.lbl_st_delayed.Name = "lbl_st_delayed";
            this.lbl_st_delayed.Size = new System.Drawing.Size(60, 20);
            this.lbl_st_delayed.TabIndex = 357;
            this.lbl_st_delayed.Text = "lbl_st_delayed";
            // 
            // Cb_alarm2_inversed
            // 
            this.Cb_alarm2_inversed.AutoSize = true;
            this.Cb_alarm2_inversed.Location = new System.Drawing.Point(1043, 647);
            this.Cb_alarm2_inversed.Name = "Cb_alarm2_inversed";
            this.Cb_alarm2_inversed.Size = new System.Drawing.Size(15, 14);
            this.Cb_alarm2_inversed.TabIndex = 356;
            this.Cb_alarm2_inversed.UseVisualStyleBackColor = true;
            this.Cb_alarm2_inversed.CheckedChanged += new System.EventHandler(this.Cb_alarm2_inversed_CheckedChanged);
            // 
            // Cb_alarm1_inversed
            // 
            this.Cb_alarm1_inversed.AutoSize = true;
            this.Cb_alarm1_inversed.Location = new System.Drawing.Point(1043, 627);
            this.Cb_alarm1_inversed.Name = "Cb_alarm1_inversed";
            this.Cb_alarm1_inversed.Size = new System.Drawing.Size(15, 14);
            this.Cb_alarm1_inversed.TabIndex = 355;
            this.Cb_alarm1_inversed.UseVisualStyleBackColor = true;
            this.Cb_alarm1_inversed.CheckedChanged += new System.EventHandler(this.Cb_alarm1_inversed_CheckedChanged);
            // 
            // lbl_st_inversed
            // 
            this.lbl_st_inversed.Location = new System.Drawing.Point(1023, 584);
            this.lbl_st_inversed.Name = "lbl_st_inversed";
            this.lbl_st_inversed.Size = new System.Drawing.Size(60, 20);
            this.lbl_st_inversed.TabIndex = 354;
            this.lbl_st_inversed.Text = "lbl_st_inversed";
            // 
            // Cb_out2_off
            // 
            this.Cb_out2_off.AutoSize = true;
            this.Cb_out2_off.Checked = true;
            this.Cb_out2_off.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Cb_out2_off.Location = new System.Drawing.Point(977, 687);
            this.Cb_out2_off.Name = "Cb_out2_off";
            this.Cb_out2_off.Size = new System.Drawing.Size(15, 14);
            this.Cb_out2_off.TabIndex = 353;
            this.Cb_out2_off.UseVisualStyleBackColor = true;
            this.Cb_out2_off.CheckedChanged += new System.EventHandler(this.Cb_out2_off_CheckedChanged);
            // 
            // Cb_out2_on
            // 
            this.Cb_out2_on.AutoSize = true;
            this.Cb_out2_on.Location = new System.Drawing.Point(913, 687);
            this.Cb_out2_on.Name = "Cb_out2_on";
            this.Cb_out2_on.Size = new System.Drawing.Size(15, 14);
            this.Cb_out2_on.TabIndex = 352;
            this.Cb_out2_on.UseVisualStyleBackColor = true;
            this.Cb_out2_on.CheckedChanged += new System.EventHandler(this.Cb_out2_on_CheckedChanged);
            // 
            // lbl_st_out2
            // 
            this.lbl_st_out2.Location = new System.Drawing.Point(744, 684);
            this.lbl_st_out2.Name = "lbl_st_out2";
            this.lbl_st_out2.Size = new System.Drawing.Size(81, 20);
            this.lbl_st_out2.TabIndex = 351;
            this.lbl_st_out2.Text = "lbl_st_out2";
            // 
            // Cb_out1_off
            // 
            this.Cb_out1_off.AutoSize = true;
            this.Cb_out1_off.Checked = true;
            this.Cb_out1_off.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Cb_out1_off.Location = new System.Drawing.Point(977, 667);
            this.Cb_out1_off.Name = "Cb_out1_off";
            this.Cb_out1_off.Size = new System.Drawing.Size(15, 14);
            this.Cb_out1_off.TabIndex = 350;
            this.Cb_out1_off.UseVisualStyleBackColor = true;
            this.Cb_out1_off.CheckedChanged += new System.EventHandler(this.Cb_out1_off_CheckedChanged);
            // 
            // Cb_out1_on
            // 
            this.Cb_out1_on.AutoSize = true;
            this.Cb_out1_on.Location = new System.Drawing.Point(913, 667);
            this.Cb_out1_on.Name = "Cb_out1_on";
            this.Cb_out1_on.Size = new System.Drawing.Size(15, 14);
            this.Cb_out1_on.TabIndex = 349;
            this.Cb_out1_on.UseVisualStyleBackColor = true;
            this.Cb_out1_on.CheckedChanged += new System.EventHandler(this.Cb_out1_on_CheckedChanged);
            // 
            // lbl_st_out1
            // 
            this.lbl_st_out1.Location = new System.Drawing.Point(744, 664);
            this.lbl_st_out1.Name = "lbl_st_out1";
            this.lbl_st_out1.Size = new System.Drawing.Size(81, 20);
            this.lbl_st_out1.TabIndex = 348;
            this.lbl_st_out1.Text = "lbl_st_out1";
            // 
            // Cb_alarm2_off
            // 
            this.Cb_alarm2_off.AutoSize = true;
            this.Cb_alarm2_off.Checked = true;
            this.Cb_alarm2_off.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Cb_alarm2_off.Location = new System.Drawing.Point(977, 647);
            this.Cb_alarm2_off.Name = "Cb_alarm2_off";
            this.Cb_alarm2_off.Size = new System.Drawing.Size(15, 14);
            this.Cb_alarm2_off.TabIndex = 347;
            this.Cb_alarm2_off.UseVisualStyleBackColor = true;
            this.Cb_alarm2_off.CheckedChanged += new System.EventHandler(this.Cb_alarm2_off_CheckedChanged);
            // 
            // Cb_alarm2_on
            // 
            this.Cb_alarm2_on.AutoSize = true;
            this.Cb_alarm2_on.Location = new System.Drawing.Point(913, 647);
            this.Cb_alarm2_on.Name = "Cb_alarm2_on";
            this.Cb_alarm2_on.Size = new System.Drawing.Size(15, 14);
            this.Cb_alarm2_on.TabIndex = 346;
            this.Cb_alarm2_on.UseVisualStyleBackColor = true;
            this.Cb_alarm2_on.CheckedChanged += new System.EventHandler(this.Cb_alarm2_on_CheckedChanged);
            // 
            // lbl_st_alarm2
            // 
            this.lbl_st_alarm2.Location = new System.Drawing.Point(744, 644);
            this.lbl_st_alarm2.Name = "lbl_st_alarm2";
            this.lbl_st_alarm2.Size = new System.Drawing.Size(81, 20);
            this.lbl_st_alarm2.TabIndex = 345;
            this.lbl_st_alarm2.Text = "lbl_st_alarm2";
            // 
            // Cb_alarm1_off
            // 
            this.Cb_alarm1_off.AutoSize = true;
            this.Cb_alarm1_off.Checked = true;
            this.Cb_alarm1_off.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Cb_alarm1_off.Location = new System.Drawing.Point(977, 627);
            this.Cb_alarm1_off.Name = "Cb_alarm1_off";
            this.Cb_alarm1_off.Size = new System.Drawing.Size(15, 14);
            this.Cb_alarm1_off.TabIndex = 344;
            this.Cb_alarm1_off.UseVisualStyleBackColor = true;
            this.Cb_alarm1_off.CheckedChanged += new System.EventHandler(this.Cb_alarm1_off_CheckedChanged);
            // 
            // Cb_alarm1_on
            // 
            this.Cb_alarm1_on.AutoSize = true;
            this.Cb_alarm1_on.Location = new System.Drawing.Point(913, 627);
            this.Cb_alarm1_on.Name = "Cb_alarm1_on";
            this.Cb_alarm1_on.Size = new System.Drawing.Size(15, 14);
            this.Cb_alarm1_on.TabIndex = 343;
            this.Cb_alarm1_on.UseVisualStyleBackColor = true;
            this.Cb_alarm1_on.CheckedChanged += new System.EventHandler(this.Cb_alarm1_on_CheckedChanged);
            // 
            // lbl_st_alarm1
            // 
            this.lbl_st_alarm1.Location = new System.Drawing.Point(744, 624);
            this.lbl_st_alarm1.Name = "lbl_st_alarm1";
            this.lbl_st_alarm1.Size = new System.Drawing.Size(81, 20);
            this.lbl_st_alarm1.TabIndex = 342;
            this.lbl_st_alarm1.Text = "lbl_st_alarm1";
            // 
            // lbl_st_off
            // 
            this.lbl_st_off.Location = new System.Drawing.Point(957, 584);
            this.lbl_st_off.Name = "lbl_st_off";
            this.lbl_st_off.Size = new System.Drawing.Size(60, 20);
            this.lbl_st_off.TabIndex = 341;
            this.lbl_st_off.Text = "lbl_st_off";
            // 
            // Cb_clavier_off
            // 
            this.Cb_clavier_off.AutoSize = true;
            this.Cb_clavier_off.Location = new System.Drawing.Point(977, 607);
            this.Cb_clavier_off.Name = "Cb_clavier_off";
            this.Cb_clavier_off.Size = new System.Drawing.Size(15, 14);
            this.Cb_clavier_off.TabIndex = 340;
            this.Cb_clavier_off.UseVisualStyleBackColor = true;
            this.Cb_clavier_off.CheckedChanged += new System.EventHandler(this.Cb_clavier_off_CheckedChanged);
            // 
            // lbl_st_on
            // 
            this.lbl_st_on.Location = new System.Drawing.Point(893, 584);
            this.lbl_st_on.Name = "lbl_st_on";
            this.lbl_st_on.Size = new System.Drawing.Size(60, 20);
            this.lbl_st_on.TabIndex = 339;
            this.lbl_st_on.Text = "lbl_st_on";
            // 
            // Cb_clavier_on
            // 
            this.Cb_clavier_on.AutoSize = true;
            this.Cb_clavier_on.Checked = true;
            this.Cb_clavier_on.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Cb_clavier_on.Location = new System.Drawing.Point(913, 607);
            this.Cb_clavier_on.Name = "Cb_clavier_on";
            this.Cb_clavier_on.Size = new System.Drawing.Size(15, 14);
            this.Cb_clavier_on.TabIndex = 338;
            this.Cb_clavier_on.UseVisualStyleBackColor = true;
            this.Cb_clavier_on.CheckedChanged += new System.EventHandler(this.Cb_clavier_on_CheckedChanged);
            // 
            // lbl_st_clavier
            // 
            this.lbl_st_clavier.Location = new System.Drawing.Point(744, 604);
            this.lbl_st_clavier.Name = "lbl_st_clavier";
            this.lbl_st_clavier.Size = new System.Drawing.Size(81, 20);
            this.lbl_st_clavier.TabIndex = 337;
            this.lbl_st_clavier.Text = "lbl_st_clavier";
            // 
            // lbl_st_etats
            // 
            this.lbl_st_etats.Location = new System.Drawing.Point(744, 564);
            this.lbl_st_etats.Name = "lbl_st_etats";
            this.lbl_st_etats.Size = new System.Drawing.Size(311, 27);
            this.lbl_st_etats.TabIndex = 336;
            this.lbl_st_etats.Text = "lbl_st_etats";
            // 
            // Tb_6months
            // 
            this.Tb_6months.Location = new System.Drawing.Point(1088, 326);
            this.Tb_6months.MaxLength = 30;
            this.Tb_6months.Name = "Tb_6months";
            this.Tb_6months.Size = new System.Drawing.Size(200, 20);
            this.Tb_6months.TabIndex = 335;
            this.Tb_6months.TextChanged += new System.EventHandler(this.Tb_6months_TextChanged);
            // 
            // lbl_al_6months
            // 
            this.lbl_al_6months.Location = new System.Drawing.Point(922, 326);
            this.lbl_al_6months.Name = "lbl_al_6months";
            this.lbl_al_6months.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_6months.TabIndex = 334;
            this.lbl_al_6months.Text = "lbl_al_6months";
            // 
            // Tb_end_alarm2
            // 
            this.Tb_end_alarm2.Location = new System.Drawing.Point(1088, 166);
            this.Tb_end_alarm2.MaxLength = 30;
            this.Tb_end_alarm2.Name = "Tb_end_alarm2";
            this.Tb_end_alarm2.Size = new System.Drawing.Size(200, 20);
            this.Tb_end_alarm2.TabIndex = 333;
            this.Tb_end_alarm2.TextChanged += new System.EventHandler(this.Tb_end_alarm2_TextChanged);
            // 
            // lbl_al_end_alarm2
            // 
            this.lbl_al_end_alarm2.Location = new System.Drawing.Point(922, 166);
            this.lbl_al_end_alarm2.Name = "lbl_al_end_alarm2";
            this.lbl_al_end_alarm2.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_end_alarm2.TabIndex = 332;
            this.lbl_al_end_alarm2.Text = "lbl_al_end_alarm2";
            // 
            // Tb_alarm2
            // 
            this.Tb_alarm2.Location = new System.Drawing.Point(1088, 140);
            this.Tb_alarm2.MaxLength = 30;
            this.Tb_alarm2.Name = "Tb_alarm2";
            this.Tb_alarm2.Size = new System.Drawing.Size(200, 20);
            this.Tb_alarm2.TabIndex = 331;
            this.Tb_alarm2.TextChanged += new System.EventHandler(this.Tb_alarm2_TextChanged);
            // 
            // lbl_al_alarm2
            // 
            this.lbl_al_alarm2.Location = new System.Drawing.Point(922, 140);
            this.lbl_al_alarm2.Name = "lbl_al_alarm2";
            this.lbl_al_alarm2.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_alarm2.TabIndex = 330;
            this.lbl_al_alarm2.Text = "lbl_al_alarm2";
            // 
            // Tb_end_alarm1
            // 
            this.Tb_end_alarm1.Location = new System.Drawing.Point(1088, 105);
            this.Tb_end_alarm1.MaxLength = 30;
            this.Tb_end_alarm1.Name = "Tb_end_alarm1";
            this.Tb_end_alarm1.Size = new System.Drawing.Size(200, 20);
            this.Tb_end_alarm1.TabIndex = 329;
            this.Tb_end_alarm1.TextChanged += new System.EventHandler(this.Tb_end_alarm1_TextChanged);
            // 
            // lbl_al_end_alarm1
            // 
            this.lbl_al_end_alarm1.Location = new System.Drawing.Point(922, 105);
            this.lbl_al_end_alarm1.Name = "lbl_al_end_alarm1";
            this.lbl_al_end_alarm1.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_end_alarm1.TabIndex = 328;
            this.lbl_al_end_alarm1.Text = "lbl_al_end_alarm1";
            // 
            // Tb_alarm1
            // 
            this.Tb_alarm1.Location = new System.Drawing.Point(1088, 79);
            this.Tb_alarm1.MaxLength = 30;
            this.Tb_alarm1.Name = "Tb_alarm1";
            this.Tb_alarm1.Size = new System.Drawing.Size(200, 20);
            this.Tb_alarm1.TabIndex = 327;
            this.Tb_alarm1.TextChanged += new System.EventHandler(this.Tb_alarm1_TextChanged);
            // 
            // lbl_al_alarm1
            // 
            this.lbl_al_alarm1.Location = new System.Drawing.Point(922, 79);
            this.lbl_al_alarm1.Name = "lbl_al_alarm1";
            this.lbl_al_alarm1.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_alarm1.TabIndex = 326;
            this.lbl_al_alarm1.Text = "lbl_al_alarm1";
            // 
            // Tb_bat_ok
            // 
            this.Tb_bat_ok.Location = new System.Drawing.Point(1088, 291);
            this.Tb_bat_ok.MaxLength = 30;
            this.Tb_bat_ok.Name = "Tb_bat_ok";
            this.Tb_bat_ok.Size = new System.Drawing.Size(200, 20);
            this.Tb_bat_ok.TabIndex = 325;
            this.Tb_bat_ok.TextChanged += new System.EventHandler(this.Tb_bat_ok_TextChanged);
            // 
            // lbl_al_bat_ok
            // 
            this.lbl_al_bat_ok.Location = new System.Drawing.Point(922, 291);
            this.lbl_al_bat_ok.Name = "lbl_al_bat_ok";
            this.lbl_al_bat_ok.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_bat_ok.TabIndex = 324;
            this.lbl_al_bat_ok.Text = "lbl_al_bat_ok";
            // 
            // Tb_low_bat
            // 
            this.Tb_low_bat.Location = new System.Drawing.Point(1088, 265);
            this.Tb_low_bat.MaxLength = 30;
            this.Tb_low_bat.Name = "Tb_low_bat";
            this.Tb_low_bat.Size = new System.Drawing.Size(200, 20);
            this.Tb_low_bat.TabIndex = 323;
            this.Tb_low_bat.TextChanged += new System.EventHandler(this.Tb_low_bat_TextChanged);
            // 
            // lbl_al_low_bat
            // 
            this.lbl_al_low_bat.Location = new System.Drawing.Point(922, 265);
            this.lbl_al_low_bat.Name = "lbl_al_low_bat";
            this.lbl_al_low_bat.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_low_bat.TabIndex = 322;
            this.lbl_al_low_bat.Text = "lbl_al_low_bat";
            // 
            // Tb_powerok
            // 
            this.Tb_powerok.Location = new System.Drawing.Point(1088, 228);
            this.Tb_powerok.MaxLength = 30;
            this.Tb_powerok.Name = "Tb_powerok";
            this.Tb_powerok.Size = new System.Drawing.Size(200, 20);
            this.Tb_powerok.TabIndex = 321;
            this.Tb_powerok.TextChanged += new System.EventHandler(this.Tb_powerok_TextChanged);
            // 
            // lbl_al_powerok
            // 
            this.lbl_al_powerok.Location = new System.Drawing.Point(922, 228);
            this.lbl_al_powerok.Name = "lbl_al_powerok";
            this.lbl_al_powerok.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_powerok.TabIndex = 320;
            this.lbl_al_powerok.Text = "lbl_al_powerok";
            // 
            // Tb_powerfail
            // 
            this.Tb_powerfail.Location = new System.Drawing.Point(1088, 202);
            this.Tb_powerfail.MaxLength = 30;
            this.Tb_powerfail.Name = "Tb_powerfail";
            this.Tb_powerfail.Size = new System.Drawing.Size(200, 20);
            this.Tb_powerfail.TabIndex = 319;
            this.Tb_powerfail.TextChanged += new System.EventHandler(this.Tb_powerfail_TextChanged);
            // 
            // lbl_al_powerfail
            // 
            this.lbl_al_powerfail.Location = new System.Drawing.Point(922, 202);
            this.lbl_al_powerfail.Name = "lbl_al_powerfail";
            this.lbl_al_powerfail.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_powerfail.TabIndex = 318;
            this.lbl_al_powerfail.Text = "lbl_al_powerfail";
            // 
            // lbl_alarmes
            // 
            this.lbl_alarmes.Location = new System.Drawing.Point(922, 4);
            this.lbl_alarmes.Name = "lbl_alarmes";
            this.lbl_alarmes.Size = new System.Drawing.Size(360, 60);
            this.lbl_alarmes.TabIndex = 317;
            this.lbl_alarmes.Text = "lbl_alarmes";
            // 
            // Tb_out2_off
            // 
            this.Tb_out2_off.Location = new System.Drawing.Point(643, 338);
            this.Tb_out2_off.MaxLength = 30;
            this.Tb_out2_off.Name = "Tb_out2_off";
            this.Tb_out2_off.Size = new System.Drawing.Size(200, 20);
            this.Tb_out2_off.TabIndex = 316;
            this.Tb_out2_off.TextChanged += new System.EventHandler(this.Tb_out2_off_TextChanged);
            // 
            // lbl_mess_out2_off
            // 
            this.lbl_mess_out2_off.Location = new System.Drawing.Point(514, 338);
            this.lbl_mess_out2_off.Name = "lbl_mess_out2_off";
            this.lbl_mess_out2_off.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_out2_off.TabIndex = 315;
            this.lbl_mess_out2_off.Text = "lbl_mess_out2_off";
            // 
            // Tb_out2_on
            // 
            this.Tb_out2_on.Location = new System.Drawing.Point(643, 312);
            this.Tb_out2_on.MaxLength = 30;
            this.Tb_out2_on.Name = "Tb_out2_on";
            this.Tb_out2_on.Size = new System.Drawing.Size(200, 20);
            this.Tb_out2_on.TabIndex = 314;
            this.Tb_out2_on.TextChanged += new System.EventHandler(this.Tb_out2_on_TextChanged);
            // 
            // lbl_mess_out2_on
            // 
            this.lbl_mess_out2_on.Location = new System.Drawing.Point(514, 312);
            this.lbl_mess_out2_on.Name = "lbl_mess_out2_on";
            this.lbl_mess_out2_on.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_out2_on.TabIndex = 313;
            this.lbl_mess_out2_on.Text = "lbl_mess_out2_on";
            // 
            // Tb_out1_off
            // 
            this.Tb_out1_off.Location = new System.Drawing.Point(643, 276);
            this.Tb_out1_off.MaxLength = 30;
            this.Tb_out1_off.Name = "Tb_out1_off";
            this.Tb_out1_off.Size = new System.Drawing.Size(200, 20);
            this.Tb_out1_off.TabIndex = 312;
            this.Tb_out1_off.TextChanged += new System.EventHandler(this.Tb_out1_off_TextChanged);
            // 
            // lbl_mess_out1_off
            // 
            this.lbl_mess_out1_off.Location = new System.Drawing.Point(514, 276);
            this.lbl_mess_out1_off.Name = "lbl_mess_out1_off";
            this.lbl_mess_out1_off.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_out1_off.TabIndex = 311;
            this.lbl_mess_out1_off.Text = "lbl_mess_out1_off";
            // 
            // Tb_out1_on
            // 
            this.Tb_out1_on.Location = new System.Drawing.Point(643, 250);
            this.Tb_out1_on.MaxLength = 30;
            this.Tb_out1_on.Name = "Tb_out1_on";
            this.Tb_out1_on.Size = new System.Drawing.Size(200, 20);
            this.Tb_out1_on.TabIndex = 310;
            this.Tb_out1_on.TextChanged += new System.EventHandler(this.Tb_out1_on_TextChanged);
            // 
            // lbl_mess_out1_on
            // 
            this.lbl_mess_out1_on.Location = new System.Drawing.Point(514, 250);
            this.lbl_mess_out1_on.Name = "lbl_mess_out1_on";
            this.lbl_mess_out1_on.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_out1_on.TabIndex = 309;
            this.lbl_mess_out1_on.Text = "lbl_mess_out1_on";
            // 
            // Tb_alarm2_off
            // 
            this.Tb_alarm2_off.Location = new System.Drawing.Point(643, 215);
            this.Tb_alarm2_off.MaxLength = 30;
            this.Tb_alarm2_off.Name = "Tb_alarm2_off";
            this.Tb_alarm2_off.Size = new System.Drawing.Size(200, 20);
            this.Tb_alarm2_off.TabIndex = 308;
            this.Tb_alarm2_off.TextChanged += new System.EventHandler(this.Tb_alarm2_off_TextChanged);
            // 
            // lbl_mess_alarm2_off
            // 
            this.lbl_mess_alarm2_off.Location = new System.Drawing.Point(514, 215);
            this.lbl_mess_alarm2_off.Name = "lbl_mess_alarm2_off";
            this.lbl_mess_alarm2_off.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_alarm2_off.TabIndex = 307;
            this.lbl_mess_alarm2_off.Text = "lbl_mess_alarm2_off";
            // 
            // Tb_alarm2_on
            // 
            this.Tb_alarm2_on.Location = new System.Drawing.Point(643, 189);
            this.Tb_alarm2_on.MaxLength = 30;
            this.Tb_alarm2_on.Name = "Tb_alarm2_on";
            this.Tb_alarm2_on.Size = new System.Drawing.Size(200, 20);
            this.Tb_alarm2_on.TabIndex = 306;
            this.Tb_alarm2_on.TextChanged += new System.EventHandler(this.Tb_alarm2_on_TextChanged);
            // 
            // lbl_mess_alarm2_on
            // 
            this.lbl_mess_alarm2_on.Location = new System.Drawing.Point(514, 189);
            this.lbl_mess_alarm2_on.Name = "lbl_mess_alarm2_on";
            this.lbl_mess_alarm2_on.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_alarm2_on.TabIndex = 305;
            this.lbl_mess_alarm2_on.Text = "lbl_mess_alarm2_on";
            // 
            // Tb_alarm1_off
            // 
            this.Tb_alarm1_off.Location = new System.Drawing.Point(643, 154);
            this.Tb_alarm1_off.MaxLength = 30;
            this.Tb_alarm1_off.Name = "Tb_alarm1_off";
            this.Tb_alarm1_off.Size = new System.Drawing.Size(200, 20);
            this.Tb_alarm1_off.TabIndex = 304;
            this.Tb_alarm1_off.TextChanged += new System.EventHandler(this.Tb_alarm1_off_TextChanged);
            // 
            // lbl_mess_alarm1_off
            // 
            this.lbl_mess_alarm1_off.Location = new System.Drawing.Point(514, 154);
            this.lbl_mess_alarm1_off.Name = "lbl_mess_alarm1_off";
            this.lbl_mess_alarm1_off.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_alarm1_off.TabIndex = 303;
            this.lbl_mess_alarm1_off.Text = "lbl_mess_alarm1_off";
            // 
            // Tb_alarm1_on
            // 
            this.Tb_alarm1_on.Location = new System.Drawing.Point(643, 128);
            this.Tb_alarm1_on.MaxLength = 30;
            this.Tb_alarm1_on.Name = "Tb_alarm1_on";
            this.Tb_alarm1_on.Size = new System.Drawing.Size(200, 20);
            this.Tb_alarm1_on.TabIndex = 302;
            this.Tb_alarm1_on.TextChanged += new System.EventHandler(this.Tb_alarm1_on_TextChanged);
            // 
            // lbl_mess_alarm1_on
            // 
            this.lbl_mess_alarm1_on.Location = new System.Drawing.Point(514, 128);
            this.lbl_mess_alarm1_on.Name = "lbl_mess_alarm1_on";
            this.lbl_mess_alarm1_on.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_alarm1_on.TabIndex = 301;
            this.lbl_mess_alarm1_on.Text = "lbl_mess_alarm1_on";
            // 
            // Tb_clavier_off
            // 
            this.Tb_clavier_off.Location = new System.Drawing.Point(643, 93);
            this.Tb_clavier_off.MaxLength = 30;
            this.Tb_clavier_off.Name = "Tb_clavier_off";
            this.Tb_clavier_off.Size = new System.Drawing.Size(200, 20);
            this.Tb_clavier_off.TabIndex = 300;
            this.Tb_clavier_off.TextChanged += new System.EventHandler(this.Tb_clavier_off_TextChanged);
            // 
            // lbl_mess_clavier_off
            // 
            this.lbl_mess_clavier_off.Location = new System.Drawing.Point(514, 93);
            this.lbl_mess_clavier_off.Name = "lbl_mess_clavier_off";
            this.lbl_mess_clavier_off.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_clavier_off.TabIndex = 299;
            this.lbl_mess_clavier_off.Text = "lbl_mess_clavier_off";
            // 
            // Tb_clavier_on
            // 
            this.Tb_clavier_on.Location = new System.Drawing.Point(643, 67);
            this.Tb_clavier_on.MaxLength = 30;
            this.Tb_clavier_on.Name = "Tb_clavier_on";
            this.Tb_clavier_on.Size = new System.Drawing.Size(200, 20);
            this.Tb_clavier_on.TabIndex = 298;
            this.Tb_clavier_on.TextChanged += new System.EventHandler(this.Tb_clavier_on_TextChanged);
            // 
            // lbl_mess_clavier_on
            // 
            this.lbl_mess_clavier_on.Location = new System.Drawing.Point(514, 67);
            this.lbl_mess_clavier_on.Name = "lbl_mess_clavier_on";
            this.lbl_mess_clavier_on.Size = new System.Drawing.Size(128, 20);
            this.lbl_mess_clavier_on.TabIndex = 297;
            this.lbl_mess_clavier_on.Text = "lbl_mess_clavier_on";
            // 
            // lbl_commandes
            // 
            this.lbl_commandes.Location = new System.Drawing.Point(514, 4);
            this.lbl_commandes.Name = "lbl_commandes";
            this.lbl_commandes.Size = new System.Drawing.Size(311, 60);
            this.lbl_commandes.TabIndex = 296;
            this.lbl_commandes.Text = "lbl_commandes";
            // 
            // lbl_Mes_adresse
            // 
            this.lbl_Mes_adresse.Location = new System.Drawing.Point(9, 178);
            this.lbl_Mes_adresse.Name = "lbl_Mes_adresse";
            this.lbl_Mes_adresse.Size = new System.Drawing.Size(97, 20);
            this.lbl_Mes_adresse.TabIndex = 295;
            this.lbl_Mes_adresse.Text = "lbl_Mes_adresse";
            // 
            // Tb_adresse
            // 
            this.Tb_adresse.Location = new System.Drawing.Point(134, 175);
            this.Tb_adresse.MaxLength = 45;
            this.Tb_adresse.Name = "Tb_adresse";
            this.Tb_adresse.Size = new System.Drawing.Size(353, 20);
            this.Tb_adresse.TabIndex = 294;
            this.Tb_adresse.TextChanged += new System.EventHandler(this.Tb_adresse_TextChanged);
            // 
            // lbl_Adresse
            // 
            this.lbl_Adresse.Location = new System.Drawing.Point(9, 116);
            this.lbl_Adresse.Name = "lbl_Adresse";
            this.lbl_Adresse.Size = new System.Drawing.Size(484, 58);
            this.lbl_Adresse.TabIndex = 293;
            this.lbl_Adresse.Text = "lbl_Adresse";
            // 
            // Cb_6month_inactivity6
            // 
            this.Cb_6month_inactivity6.AutoSize = true;
            this.Cb_6month_inactivity6.Location = new System.Drawing.Point(464, 590);
            this.Cb_6month_inactivity6.Name = "Cb_6month_inactivity6";
            this.Cb_6month_inactivity6.Size = new System.Drawing.Size(32, 17);
            this.Cb_6month_inactivity6.TabIndex = 292;
            this.Cb_6month_inactivity6.Text = "6";
            this.Cb_6month_inactivity6.UseVisualStyleBackColor = true;
            this.Cb_6month_inactivity6.CheckedChanged += new System.EventHandler(this.Cb_6month_inactivity6_CheckedChanged);
            // 
            // Cb_6month_inactivity5
            // 
            this.Cb_6month_inactivity5.AutoSize = true;
            this.Cb_6month_inactivity5.Location = new System.Drawing.Point(424, 590);
            this.Cb_6month_inactivity5.Name = "Cb_6month_inactivity5";
            this.Cb_6month_inactivity5.Size = new System.Drawing.Size(32, 17);
            this.Cb_6month_inactivity5.TabIndex = 291;
            this.Cb_6month_inactivity5.Text = "5";
            this.Cb_6month_inactivity5.UseVisualStyleBackColor = true;
            this.Cb_6month_inactivity5.CheckedChanged += new System.EventHandler(this.Cb_6month_inactivity5_CheckedChanged);
            // 
            // Cb_6month_inactivity4
            // 
            this.Cb_6month_inactivity4.AutoSize = true;
            this.Cb_6month_inactivity4.Location = new System.Drawing.Point(384, 590);
            this.Cb_6month_inactivity4.Name = "Cb_6month_inactivity4";
            this.Cb_6month_inactivity4.Size = new System.Drawing.Size(32, 17);
            this.Cb_6month_inactivity4.TabIndex = 290;
            this.Cb_6month_inactivity4.Text = "4";
            this.Cb_6month_inactivity4.UseVisualStyleBackColor = true;
            this.Cb_6month_inactivity4.CheckedChanged += new System.EventHandler(this.Cb_6month_inactivity4_CheckedChanged);
            // 
            // Cb_6month_inactivity3
            // 
            this.Cb_6month_inactivity3.AutoSize = true;
            this.Cb_6month_inactivity3.Location = new System.Drawing.Point(344, 590);
            this.Cb_6month_inactivity3.Name = "Cb_6month_inactivity3";
            this.Cb_6month_inactivity3.Size = new System.Drawing.Size(32, 17);
            this.Cb_6month_inactivity3.TabIndex = 289;
            this.Cb_6month_inactivity3.Text = "3";
            this.Cb_6month_inactivity3.UseVisualStyleBackColor = true;
            this.Cb_6month_inactivity3.CheckedChanged += new System.EventHandler(this.Cb_6month_inactivity3_CheckedChanged);
            // 
            // Cb_6month_inactivity2
            // 
            this.Cb_6month_inactivity2.AutoSize = true;
            this.Cb_6month_inactivity2.Location = new System.Drawing.Point(304, 590);
            this.Cb_6month_inactivity2.Name = "Cb_6month_inactivity2";
            this.Cb_6month_inactivity2.Size = new System.Drawing.Size(32, 17);
            this.Cb_6month_inactivity2.TabIndex = 288;
            this.Cb_6month_inactivity2.Text = "2";
            this.Cb_6month_inactivity2.UseVisualStyleBackColor = true;
            this.Cb_6month_inactivity2.CheckedChanged += new System.EventHandler(this.Cb_6month_inactivity2_CheckedChanged);
            // 
            // Cb_6month_inactivity1
            // 
            this.Cb_6month_inactivity1.AutoSize = true;
            this.Cb_6month_inactivity1.Location = new System.Drawing.Point(264, 590);
            this.Cb_6month_inactivity1.Name = "Cb_6month_inactivity1";
            this.Cb_6month_inactivity1.Size = new System.Drawing.Size(32, 17);
            this.Cb_6month_inactivity1.TabIndex = 287;
            this.Cb_6month_inactivity1.Text = "1";
            this.Cb_6month_inactivity1.UseVisualStyleBackColor = true;
            this.Cb_6month_inactivity1.CheckedChanged += new System.EventHandler(this.Cb_6month_inactivity1_CheckedChanged);
            // 
            // lbl_6month_inactivity_sendto
            // 
            this.lbl_6month_inactivity_sendto.Location = new System.Drawing.Point(89, 590);
            this.lbl_6month_inactivity_sendto.Name = "lbl_6month_inactivity_sendto";
            this.lbl_6month_inactivity_sendto.Size = new System.Drawing.Size(143, 19);
            this.lbl_6month_inactivity_sendto.TabIndex = 286;
            this.lbl_6month_inactivity_sendto.Text = "lbl_6month_inactivity_sendto";
            // 
            // Cb_alarm2_6
            // 
            this.Cb_alarm2_6.AutoSize = true;
            this.Cb_alarm2_6.Location = new System.Drawing.Point(464, 493);
            this.Cb_alarm2_6.Name = "Cb_alarm2_6";
            this.Cb_alarm2_6.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm2_6.TabIndex = 285;
            this.Cb_alarm2_6.Text = "6";
            this.Cb_alarm2_6.UseVisualStyleBackColor = true;
            this.Cb_alarm2_6.CheckedChanged += new System.EventHandler(this.Cb_alarm2_6_CheckedChanged);
            // 
            // Cb_alarm2_5
            // 
            this.Cb_alarm2_5.AutoSize = true;
            this.Cb_alarm2_5.Location = new System.Drawing.Point(424, 493);
            this.Cb_alarm2_5.Name = "Cb_alarm2_5";
            this.Cb_alarm2_5.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm2_5.TabIndex = 284;
            this.Cb_alarm2_5.Text = "5";
            this.Cb_alarm2_5.UseVisualStyleBackColor = true;
            this.Cb_alarm2_5.CheckedChanged += new System.EventHandler(this.Cb_alarm2_5_CheckedChanged);
            // 
            // Cb_alarm2_4
            // 
            this.Cb_alarm2_4.AutoSize = true;
            this.Cb_alarm2_4.Location = new System.Drawing.Point(384, 493);
            this.Cb_alarm2_4.Name = "Cb_alarm2_4";
            this.Cb_alarm2_4.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm2_4.TabIndex = 283;
            this.Cb_alarm2_4.Text = "4";
            this.Cb_alarm2_4.UseVisualStyleBackColor = true;
            this.Cb_alarm2_4.CheckedChanged += new System.EventHandler(this.Cb_alarm2_4_CheckedChanged);
            // 
            // Cb_alarm2_3
            // 
            this.Cb_alarm2_3.AutoSize = true;
            this.Cb_alarm2_3.Location = new System.Drawing.Point(344, 493);
            this.Cb_alarm2_3.Name = "Cb_alarm2_3";
            this.Cb_alarm2_3.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm2_3.TabIndex = 282;
            this.Cb_alarm2_3.Text = "3";
            this.Cb_alarm2_3.UseVisualStyleBackColor = true;
            this.Cb_alarm2_3.CheckedChanged += new System.EventHandler(this.Cb_alarm2_3_CheckedChanged);
            // 
            // Cb_alarm2_2
            // 
            this.Cb_alarm2_2.AutoSize = true;
            this.Cb_alarm2_2.Location = new System.Drawing.Point(304, 493);
            this.Cb_alarm2_2.Name = "Cb_alarm2_2";
            this.Cb_alarm2_2.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm2_2.TabIndex = 281;
            this.Cb_alarm2_2.Text = "2";
            this.Cb_alarm2_2.UseVisualStyleBackColor = true;
            this.Cb_alarm2_2.CheckedChanged += new System.EventHandler(this.Cb_alarm2_2_CheckedChanged);
            // 
            // Cb_alarm2_1
            // 
            this.Cb_alarm2_1.AutoSize = true;
            this.Cb_alarm2_1.Location = new System.Drawing.Point(264, 493);
            this.Cb_alarm2_1.Name = "Cb_alarm2_1";
            this.Cb_alarm2_1.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm2_1.TabIndex = 280;
            this.Cb_alarm2_1.Text = "1";
            this.Cb_alarm2_1.UseVisualStyleBackColor = true;
            this.Cb_alarm2_1.CheckedChanged += new System.EventHandler(this.Cb_alarm2_1_CheckedChanged);
            // 
            // lbl_alarm2_sendto
            // 
            this.lbl_alarm2_sendto.Location = new System.Drawing.Point(89, 493);
            this.lbl_alarm2_sendto.Name = "lbl_alarm2_sendto";
            this.lbl_alarm2_sendto.Size = new System.Drawing.Size(143, 19);
            this.lbl_alarm2_sendto.TabIndex = 279;
            this.lbl_alarm2_sendto.Text = "lbl_alarm2_sendto";
            // 
            // Cb_alarm1_6
            // 
            this.Cb_alarm1_6.AutoSize = true;
            this.Cb_alarm1_6.Location = new System.Drawing.Point(464, 474);
            this.Cb_alarm1_6.Name = "Cb_alarm1_6";
            this.Cb_alarm1_6.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm1_6.TabIndex = 278;
            this.Cb_alarm1_6.Text = "6";
            this.Cb_alarm1_6.UseVisualStyleBackColor = true;
            this.Cb_alarm1_6.CheckedChanged += new System.EventHandler(this.Cb_alarm1_6_CheckedChanged);
            // 
            // Cb_alarm1_5
            // 
            this.Cb_alarm1_5.AutoSize = true;
            this.Cb_alarm1_5.Location = new System.Drawing.Point(424, 474);
            this.Cb_alarm1_5.Name = "Cb_alarm1_5";
            this.Cb_alarm1_5.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm1_5.TabIndex = 277;
            this.Cb_alarm1_5.Text = "5";
            this.Cb_alarm1_5.UseVisualStyleBackColor = true;
            this.Cb_alarm1_5.CheckedChanged += new System.EventHandler(this.Cb_alarm1_5_CheckedChanged);
            // 
            // Cb_alarm1_4
            // 
            this.Cb_alarm1_4.AutoSize = true;
            this.Cb_alarm1_4.Location = new System.Drawing.Point(384, 474);
            this.Cb_alarm1_4.Name = "Cb_alarm1_4";
            this.Cb_alarm1_4.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm1_4.TabIndex = 276;
            this.Cb_alarm1_4.Text = "4";
            this.Cb_alarm1_4.UseVisualStyleBackColor = true;
            this.Cb_alarm1_4.CheckedChanged += new System.EventHandler(this.Cb_alarm1_4_CheckedChanged);
            // 
            // Cb_alarm1_3
            // 
            this.Cb_alarm1_3.AutoSize = true;
            this.Cb_alarm1_3.Location = new System.Drawing.Point(344, 474);
            this.Cb_alarm1_3.Name = "Cb_alarm1_3";
            this.Cb_alarm1_3.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm1_3.TabIndex = 275;
            this.Cb_alarm1_3.Text = "3";
            this.Cb_alarm1_3.UseVisualStyleBackColor = true;
            this.Cb_alarm1_3.CheckedChanged += new System.EventHandler(this.Cb_alarm1_3_CheckedChanged);
            // 
            // Cb_alarm1_2
            // 
            this.Cb_alarm1_2.AutoSize = true;
            this.Cb_alarm1_2.Location = new System.Drawing.Point(304, 474);
            this.Cb_alarm1_2.Name = "Cb_alarm1_2";
            this.Cb_alarm1_2.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm1_2.TabIndex = 274;
            this.Cb_alarm1_2.Text = "2";
            this.Cb_alarm1_2.UseVisualStyleBackColor = true;
            this.Cb_alarm1_2.CheckedChanged += new System.EventHandler(this.Cb_alarm1_2_CheckedChanged);
            // 
            // Cb_alarm1_1
            // 
            this.Cb_alarm1_1.AutoSize = true;
            this.Cb_alarm1_1.Location = new System.Drawing.Point(264, 474);
            this.Cb_alarm1_1.Name = "Cb_alarm1_1";
            this.Cb_alarm1_1.Size = new System.Drawing.Size(32, 17);
            this.Cb_alarm1_1.TabIndex = 273;
            this.Cb_alarm1_1.Text = "1";
            this.Cb_alarm1_1.UseVisualStyleBackColor = true;
            this.Cb_alarm1_1.CheckedChanged += new System.EventHandler(this.Cb_alarm1_1_CheckedChanged);
            // 
            // lbl_alarm1_sendto
            // 
            this.lbl_alarm1_sendto.Location = new System.Drawing.Point(89, 474);
            this.lbl_alarm1_sendto.Name = "lbl_alarm1_sendto";
            this.lbl_alarm1_sendto.Size = new System.Drawing.Size(143, 19);
            this.lbl_alarm1_sendto.TabIndex = 272;
            this.lbl_alarm1_sendto.Text = "lbl_alarm1_sendto";
            // 
            // Cb_lowbat6
            // 
            this.Cb_lowbat6.AutoSize = true;
            this.Cb_lowbat6.Location = new System.Drawing.Point(464, 571);
            this.Cb_lowbat6.Name = "Cb_lowbat6";
            this.Cb_lowbat6.Size = new System.Drawing.Size(32, 17);
            this.Cb_lowbat6.TabIndex = 271;
            this.Cb_lowbat6.Text = "6";
            this.Cb_lowbat6.UseVisualStyleBackColor = true;
            this.Cb_lowbat6.CheckedChanged += new System.EventHandler(this.Cb_lowbat6_CheckedChanged);
            // 
            // Cb_lowbat5
            // 
            this.Cb_lowbat5.AutoSize = true;
            this.Cb_lowbat5.Location = new System.Drawing.Point(424, 571);
            this.Cb_lowbat5.Name = "Cb_lowbat5";
            this.Cb_lowbat5.Size = new System.Drawing.Size(32, 17);
            this.Cb_lowbat5.TabIndex = 270;
            this.Cb_lowbat5.Text = "5";
            this.Cb_lowbat5.UseVisualStyleBackColor = true;
            this.Cb_lowbat5.CheckedChanged += new System.EventHandler(this.Cb_lowbat5_CheckedChanged);
            // 
            // Cb_lowbat4
            // 
            this.Cb_lowbat4.AutoSize = true;
            this.Cb_lowbat4.Location = new System.Drawing.Point(384, 571);
            this.Cb_lowbat4.Name = "Cb_lowbat4";
            this.Cb_lowbat4.Size = new System.Drawing.Size(32, 17);
            this.Cb_lowbat4.TabIndex = 269;
            this.Cb_lowbat4.Text = "4";
            this.Cb_lowbat4.UseVisualStyleBackColor = true;
            this.Cb_lowbat4.CheckedChanged += new System.EventHandler(this.Cb_lowbat4_CheckedChanged);
            // 
            // Cb_lowbat3
            // 
            this.Cb_lowbat3.AutoSize = true;
            this.Cb_lowbat3.Location = new System.Drawing.Point(344, 571);
            this.Cb_lowbat3.Name = "Cb_lowbat3";
            this.Cb_lowbat3.Size = new System.Drawing.Size(32, 17);
            this.Cb_lowbat3.TabIndex = 268;
            this.Cb_lowbat3.Text = "3";
            this.Cb_lowbat3.UseVisualStyleBackColor = true;
            this.Cb_lowbat3.CheckedChanged += new System.EventHandler(this.Cb_lowbat3_CheckedChanged);
            // 
            // Cb_lowbat2
            // 
            this.Cb_lowbat2.AutoSize = true;
            this.Cb_lowbat2.Location = new System.Drawing.Point(304, 571);
            this.Cb_lowbat2.Name = "Cb_lowbat2";
            this.Cb_lowbat2.Size = new System.Drawing.Size(32, 17);
            this.Cb_lowbat2.TabIndex = 267;
            this.Cb_lowbat2.Text = "2";
            this.Cb_lowbat2.UseVisualStyleBackColor = true;
            this.Cb_lowbat2.CheckedChanged += new System.EventHandler(this.Cb_lowbat2_CheckedChanged);
            // 
            // Cb_lowbat1
            // 
            this.Cb_lowbat1.AutoSize = true;
            this.Cb_lowbat1.Location = new System.Drawing.Point(264, 571);
            this.Cb_lowbat1.Name = "Cb_lowbat1";
            this.Cb_lowbat1.Size = new System.Drawing.Size(32, 17);
            this.Cb_lowbat1.TabIndex = 266;
            this.Cb_lowbat1.Text = "1";
            this.Cb_lowbat1.UseVisualStyleBackColor = true;
            this.Cb_lowbat1.CheckedChanged += new System.EventHandler(this.Cb_lowbat1_CheckedChanged);
            // 
            // lbl_lowbat_sendto
            // 
            this.lbl_lowbat_sendto.Location = new System.Drawing.Point(89, 571);
            this.lbl_lowbat_sendto.Name = "lbl_lowbat_sendto";
            this.lbl_lowbat_sendto.Size = new System.Drawing.Size(143, 19);
            this.lbl_lowbat_sendto.TabIndex = 265;
            this.lbl_lowbat_sendto.Text = "lbl_lowbat_sendto";
            // 
            // Cb_power6
            // 
            this.Cb_power6.AutoSize = true;
            this.Cb_power6.Location = new System.Drawing.Point(464, 552);
            this.Cb_power6.Name = "Cb_power6";
            this.Cb_power6.Size = new System.Drawing.Size(32, 17);
            this.Cb_power6.TabIndex = 264;
            this.Cb_power6.Text = "6";
            this.Cb_power6.UseVisualStyleBackColor = true;
            this.Cb_power6.CheckedChanged += new System.EventHandler(this.Cb_power6_CheckedChanged);
            // 
            // Cb_power5
            // 
            this.Cb_power5.AutoSize = true;
            this.Cb_power5.Location = new System.Drawing.Point(424, 552);
            this.Cb_power5.Name = "Cb_power5";
            this.Cb_power5.Size = new System.Drawing.Size(32, 17);
            this.Cb_power5.TabIndex = 263;
            this.Cb_power5.Text = "5";
            this.Cb_power5.UseVisualStyleBackColor = true;
            this.Cb_power5.CheckedChanged += new System.EventHandler(this.Cb_power5_CheckedChanged);
            // 
            // Cb_power4
            // 
            this.Cb_power4.AutoSize = true;
            this.Cb_power4.Location = new System.Drawing.Point(384, 552);
            this.Cb_power4.Name = "Cb_power4";
            this.Cb_power4.Size = new System.Drawing.Size(32, 17);
            this.Cb_power4.TabIndex = 262;
            this.Cb_power4.Text = "4";
            this.Cb_power4.UseVisualStyleBackColor = true;
            this.Cb_power4.CheckedChanged += new System.EventHandler(this.Cb_power4_CheckedChanged);
            // 
            // Cb_power3
            // 
            this.Cb_power3.AutoSize = true;
            this.Cb_power3.Location = new System.Drawing.Point(344, 552);
            this.Cb_power3.Name = "Cb_power3";
            this.Cb_power3.Size = new System.Drawing.Size(32, 17);
            this.Cb_power3.TabIndex = 261;
            this.Cb_power3.Text = "3";
            this.Cb_power3.UseVisualStyleBackColor = true;
            this.Cb_power3.CheckedChanged += new System.EventHandler(this.Cb_power3_CheckedChanged);
            // 
            // Cb_power2
            // 
            this.Cb_power2.AutoSize = true;
            this.Cb_power2.Location = new System.Drawing.Point(304, 552);
            this.Cb_power2.Name = "Cb_power2";
            this.Cb_power2.Size = new System.Drawing.Size(32, 17);
            this.Cb_power2.TabIndex = 260;
            this.Cb_power2.Text = "2";
            this.Cb_power2.UseVisualStyleBackColor = true;
            this.Cb_power2.CheckedChanged += new System.EventHandler(this.Cb_power2_CheckedChanged);
            // 
            // Cb_power1
            // 
            this.Cb_power1.AutoSize = true;
            this.Cb_power1.Location = new System.Drawing.Point(264, 552);
            this.Cb_power1.Name = "Cb_power1";
            this.Cb_power1.Size = new System.Drawing.Size(32, 17);
            this.Cb_power1.TabIndex = 259;
            this.Cb_power1.Text = "1";
            this.Cb_power1.UseVisualStyleBackColor = true;
            this.Cb_power1.CheckedChanged += new System.EventHandler(this.Cb_power1_CheckedChanged);
            // 
            // lbl_powerfail_sendto
            // 
            this.lbl_powerfail_sendto.Location = new System.Drawing.Point(89, 552);
            this.lbl_powerfail_sendto.Name = "lbl_powerfail_sendto";
            this.lbl_powerfail_sendto.Size = new System.Drawing.Size(143, 19);
            this.lbl_powerfail_sendto.TabIndex = 258;
            this.lbl_powerfail_sendto.Text = "lbl_powerfail_sendto";
            // 
            // lbl_envoiencasde
            // 
            this.lbl_envoiencasde.Location = new System.Drawing.Point(11, 448);
            this.lbl_envoiencasde.Name = "lbl_envoiencasde";
            this.lbl_envoiencasde.Size = new System.Drawing.Size(386, 19);
            this.lbl_envoiencasde.TabIndex = 257;
            this.lbl_envoiencasde.Text = "lbl_envoiencasde";
            // 
            // lbl_numero
            // 
            this.lbl_numero.Location = new System.Drawing.Point(360, 273);
            this.lbl_numero.Name = "lbl_numero";
            this.lbl_numero.Size = new System.Drawing.Size(128, 16);
            this.lbl_numero.TabIndex = 256;
            this.lbl_numero.Text = "lbl_numero";
            // 
            // lbl_nom
            // 
            this.lbl_nom.Location = new System.Drawing.Point(216, 273);
            this.lbl_nom.Name = "lbl_nom";
            this.lbl_nom.Size = new System.Drawing.Size(127, 16);
            this.lbl_nom.TabIndex = 255;
            this.lbl_nom.Text = "lbl_nom";
            // 
            // Tb_numero6
            // 
            this.Tb_numero6.Location = new System.Drawing.Point(363, 417);
            this.Tb_numero6.MaxLength = 20;
            this.Tb_numero6.Name = "Tb_numero6";
            this.Tb_numero6.Size = new System.Drawing.Size(130, 20);
            this.Tb_numero6.TabIndex = 254;
            this.Tb_numero6.TextChanged += new System.EventHandler(this.Tb_numero6_TextChanged);
            // 
            // Tb_nom6
            // 
            this.Tb_nom6.Location = new System.Drawing.Point(219, 417);
            this.Tb_nom6.MaxLength = 15;
            this.Tb_nom6.Name = "Tb_nom6";
            this.Tb_nom6.Size = new System.Drawing.Size(130, 20);
            this.Tb_nom6.TabIndex = 253;
            this.Tb_nom6.TextChanged += new System.EventHandler(this.Tb_nom6_TextChanged);
            // 
            // lbl_6mobile
            // 
            this.lbl_6mobile.Location = new System.Drawing.Point(11, 417);
            this.lbl_6mobile.Name = "lbl_6mobile";
            this.lbl_6mobile.Size = new System.Drawing.Size(200, 19);
            this.lbl_6mobile.TabIndex = 252;
            this.lbl_6mobile.Text = "lbl_6mobile";
            // 
            // Tb_numero5
            // 
            this.Tb_numero5.Location = new System.Drawing.Point(363, 392);
            this.Tb_numero5.MaxLength = 20;
            this.Tb_numero5.Name = "Tb_numero5";
            this.Tb_numero5.Size = new System.Drawing.Size(130, 20);
            this.Tb_numero5.TabIndex = 251;
            this.Tb_numero5.TextChanged += new System.EventHandler(this.Tb_numero5_TextChanged);
            // 
            // Tb_nom5
            // 
            this.Tb_nom5.Location = new System.Drawing.Point(219, 392);
            this.Tb_nom5.MaxLength = 15;
            this.Tb_nom5.Name = "Tb_nom5";
            this.Tb_nom5.Size = new System.Drawing.Size(130, 20);
            this.Tb_nom5.TabIndex = 250;
            this.Tb_nom5.TextChanged += new System.EventHandler(this.Tb_nom5_TextChanged);
            // 
            // lbl_5mobile
            // 
            this.lbl_5mobile.Location = new System.Drawing.Point(11, 392);
            this.lbl_5mobile.Name = "lbl_5mobile";
            this.lbl_5mobile.Size = new System.Drawing.Size(200, 19);
            this.lbl_5mobile.TabIndex = 249;
            this.lbl_5mobile.Text = "lbl_5mobile";
            // 
            // Tb_numero4
            // 
            this.Tb_numero4.Location = new System.Drawing.Point(363, 367);
            this.Tb_numero4.MaxLength = 20;
            this.Tb_numero4.Name = "Tb_numero4";
            this.Tb_numero4.Size = new System.Drawing.Size(130, 20);
            this.Tb_numero4.TabIndex = 248;
            this.Tb_numero4.TextChanged += new System.EventHandler(this.Tb_numero4_TextChanged);
            // 
            // Tb_nom4
            // 
            this.Tb_nom4.Location = new System.Drawing.Point(219, 367);
            this.Tb_nom4.MaxLength = 15;
            this.Tb_nom4.Name = "Tb_nom4";
            this.Tb_nom4.Size = new System.Drawing.Size(130, 20);
            this.Tb_nom4.TabIndex = 247;
            this.Tb_nom4.TextChanged += new System.EventHandler(this.Tb_nom4_TextChanged);
            // 
            // lbl_4mobile
            // 
            this.lbl_4mobile.Location = new System.Drawing.Point(11, 367);
            this.lbl_4mobile.Name = "lbl_4mobile";
            this.lbl_4mobile.Size = new System.Drawing.Size(200, 19);
            this.lbl_4mobile.TabIndex = 246;
            this.lbl_4mobile.Text = "lbl_4mobile";
            // 
            // Tb_numero3
            // 
            this.Tb_numero3.Location = new System.Drawing.Point(363, 342);
            this.Tb_numero3.MaxLength = 20;
            this.Tb_numero3.Name = "Tb_numero3";
            this.Tb_numero3.Size = new System.Drawing.Size(130, 20);
            this.Tb_numero3.TabIndex = 245;
            this.Tb_numero3.TextChanged += new System.EventHandler(this.Tb_numero3_TextChanged);
            // 
            // Tb_nom3
            // 
            this.Tb_nom3.Location = new System.Drawing.Point(219, 342);
            this.Tb_nom3.MaxLength = 15;
            this.Tb_nom3.Name = "Tb_nom3";
            this.Tb_nom3.Size = new System.Drawing.Size(130, 20);
            this.Tb_nom3.TabIndex = 244;
            this.Tb_nom3.TextChanged += new System.EventHandler(this.Tb_nom3_TextChanged);
            // 
            // lbl_3mobile
            // 
            this.lbl_3mobile.Location = new System.Drawing.Point(11, 342);
            this.lbl_3mobile.Name = "lbl_3mobile";
            this.lbl_3mobile.Size = new System.Drawing.Size(200, 19);
            this.lbl_3mobile.TabIndex = 243;
            this.lbl_3mobile.Text = "lbl_3mobile";
            // 
            // Tb_numero2
            // 
            this.Tb_numero2.Location = new System.Drawing.Point(363, 317);
            this.Tb_numero2.MaxLength = 20;
            this.Tb_numero2.Name = "Tb_numero2";
            this.Tb_numero2.Size = new System.Drawing.Size(130, 20);
            this.Tb_numero2.TabIndex = 242;
            this.Tb_numero2.TextChanged += new System.EventHandler(this.Tb_numero2_TextChanged);
            // 
            // Tb_nom2
            // 
            this.Tb_nom2.Location = new System.Drawing.Point(219, 317);
            this.Tb_nom2.MaxLength = 15;
            this.Tb_nom2.Name = "Tb_nom2";
            this.Tb_nom2.Size = new System.Drawing.Size(130, 20);
            this.Tb_nom2.TabIndex = 241;
            this.Tb_nom2.TextChanged += new System.EventHandler(this.Tb_nom2_TextChanged);
            // 
            // lbl_2mobile
            // 
            this.lbl_2mobile.Location = new System.Drawing.Point(11, 317);
            this.lbl_2mobile.Name = "lbl_2mobile";
            this.lbl_2mobile.Size = new System.Drawing.Size(200, 19);
            this.lbl_2mobile.TabIndex = 240;
            this.lbl_2mobile.Text = "lbl_2mobile";
            // 
            // Tb_numero1
            // 
            this.Tb_numero1.Location = new System.Drawing.Point(363, 292);
            this.Tb_numero1.MaxLength = 20;
            this.Tb_numero1.Name = "Tb_numero1";
            this.Tb_numero1.Size = new System.Drawing.Size(130, 20);
            this.Tb_numero1.TabIndex = 239;
            this.Tb_numero1.TextChanged += new System.EventHandler(this.Tb_numero1_TextChanged);
            // 
            // Tb_nom1
            // 
            this.Tb_nom1.Location = new System.Drawing.Point(219, 292);
            this.Tb_nom1.MaxLength = 15;
            this.Tb_nom1.Name = "Tb_nom1";
            this.Tb_nom1.Size = new System.Drawing.Size(130, 20);
            this.Tb_nom1.TabIndex = 238;
            this.Tb_nom1.TextChanged += new System.EventHandler(this.Tb_nom1_TextChanged);
            // 
            // lbl_1mobile
            // 
            this.lbl_1mobile.Location = new System.Drawing.Point(11, 292);
            this.lbl_1mobile.Name = "lbl_1mobile";
            this.lbl_1mobile.Size = new System.Drawing.Size(200, 19);
            this.lbl_1mobile.TabIndex = 237;
            this.lbl_1mobile.Text = "lbl_1mobile";
            // 
            // lbl_Personne
            // 
            this.lbl_Personne.Location = new System.Drawing.Point(9, 214);
            this.lbl_Personne.Name = "lbl_Personne";
            this.lbl_Personne.Size = new System.Drawing.Size(484, 56);
            this.lbl_Personne.TabIndex = 236;
            this.lbl_Personne.Text = "lbl_Personne";
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.op_SaltPrepaid);
            this.GroupBox3.Controls.Add(this.op_free);
            this.GroupBox3.Controls.Add(this.op_Sfr);
            this.GroupBox3.Controls.Add(this.Label2);
            this.GroupBox3.Controls.Add(this.Label1);
            this.GroupBox3.Controls.Add(this.op_Sunrise);
            this.GroupBox3.Controls.Add(this.op_SunrisePrepaid);
            this.GroupBox3.Controls.Add(this.op_SwisscomPrepaid);
            this.GroupBox3.Location = new System.Drawing.Point(260, 4);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(228, 102);
            this.GroupBox3.TabIndex = 382;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "GSM Operator";
            // 
            // op_SaltPrepaid
            // 
            this.op_SaltPrepaid.AutoSize = true;
            this.op_SaltPrepaid.Location = new System.Drawing.Point(21, 75);
            this.op_SaltPrepaid.Name = "op_SaltPrepaid";
            this.op_SaltPrepaid.Size = new System.Drawing.Size(82, 17);
            this.op_SaltPrepaid.TabIndex = 2;
            this.op_SaltPrepaid.TabStop = true;
            this.op_SaltPrepaid.Text = "Salt Prepaid";
            this.op_SaltPrepaid.UseVisualStyleBackColor = true;
            this.op_SaltPrepaid.CheckedChanged += new System.EventHandler(this.op_SaltPrepaid_CheckedChanged);
            // 
            // op_free
            // 
            this.op_free.AutoSize = true;
            this.op_free.Location = new System.Drawing.Point(148, 75);
            this.op_free.Name = "op_free";
            this.op_free.Size = new System.Drawing.Size(46, 17);
            this.op_free.TabIndex = 5;
            this.op_free.TabStop = true;
            this.op_free.Text = FREE;
            this.op_free.UseVisualStyleBackColor = true;
            this.op_free.CheckedChanged += new System.EventHandler(this.op_free_CheckedChanged);
            // 
            // op_Sfr
            // 
            this.op_Sfr.AutoSize = true;
            this.op_Sfr.Location = new System.Drawing.Point(148, 55);
            this.op_Sfr.Name = "op_Sfr";
            this.op_Sfr.Size = new System.Drawing.Size(46, 17);
            this.op_Sfr.TabIndex = 4;
            this.op_Sfr.TabStop = true;
            this.op_Sfr.Text = "SFR";
            this.op_Sfr.UseVisualStyleBackColor = true;
            this.op_Sfr.CheckedChanged += new System.EventHandler(this.op_Sfr_CheckedChanged);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(161, 19);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(47, 13);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Contract";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(54, 19);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(43, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Prepaid";
            // 
            // op_Sunrise
            // 
            this.op_Sunrise.AutoSize = true;
            this.op_Sunrise.Location = new System.Drawing.Point(148, 35);
            this.op_Sunrise.Name = "op_Sunrise";
            this.op_Sunrise.Size = new System.Drawing.Size(60, 17);
            this.op_Sunrise.TabIndex = 3;
            this.op_Sunrise.TabStop = true;
            this.op_Sunrise.Text = "Sunrise";
            this.op_Sunrise.UseVisualStyleBackColor = true;
            this.op_Sunrise.CheckedChanged += new System.EventHandler(this.op_Sunrise_CheckedChanged);
            // 
            // op_SunrisePrepaid
            // 
            this.op_SunrisePrepaid.AutoSize = true;
            this.op_SunrisePrepaid.Location = new System.Drawing.Point(21, 55);
            this.op_SunrisePrepaid.Name = "op_SunrisePrepaid";
            this.op_SunrisePrepaid.Size = new System.Drawing.Size(99, 17);
            this.op_SunrisePrepaid.TabIndex = 1;
            this.op_SunrisePrepaid.TabStop = true;
            this.op_SunrisePrepaid.Text = "Sunrise Prepaid";
            this.op_SunrisePrepaid.UseVisualStyleBackColor = true;
            this.op_SunrisePrepaid.CheckedChanged += new System.EventHandler(this.op_SunrisePrepaid_CheckedChanged);
            // 
            // op_SwisscomPrepaid
            // 
            this.op_SwisscomPrepaid.AutoSize = true;
            this.op_SwisscomPrepaid.Checked = true;
            this.op_SwisscomPrepaid.Location = new System.Drawing.Point(21, 35);
            this.op_SwisscomPrepaid.Name = "op_SwisscomPrepaid";
            this.op_SwisscomPrepaid.Size = new System.Drawing.Size(111, 17);
            this.op_SwisscomPrepaid.TabIndex = 0;
            this.op_SwisscomPrepaid.TabStop = true;
            this.op_SwisscomPrepaid.Text = "Swisscom Prepaid";
            this.op_SwisscomPrepaid.UseVisualStyleBackColor = true;
            this.op_SwisscomPrepaid.CheckedChanged += new System.EventHandler(this.op_SwisscomPrepaid_CheckedChanged);
            // 
            // Timer1
            // 
            this.Timer1.Interval = 10000;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Timer2
            // 
            this.Timer2.Interval = 5000;
            this.Timer2.Tick += new System.EventHandler(this.Timer2_Tick);
            // 
            // Timer_read_usb
            // 
            this.Timer_read_usb.Interval = 50;
            this.Timer_read_usb.Tick += new System.EventHandler(this.Timer_read_usb_Tick);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.PictureBox3);
            this.GroupBox2.Controls.Add(this.PictureBox2);
            this.GroupBox2.Controls.Add(this.PictureBox1);
            this.GroupBox2.Controls.Add(this.ch_allemand);
            this.GroupBox2.Controls.Add(this.ch_anglais);
            this.GroupBox2.Controls.Add(this.ch_francais);
            this.GroupBox2.Location = new System.Drawing.Point(12, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(236, 93);
            this.GroupBox2.TabIndex = 383;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Language";
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = global::Zennezo.Properties.Resources.germany;
            this.PictureBox3.Location = new System.Drawing.Point(168, 19);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(60, 45);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 5;
            this.PictureBox3.TabStop = false;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = global::Zennezo.Properties.Resources.england;
            this.PictureBox2.Location = new System.Drawing.Point(86, 19);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(60, 45);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 4;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::Zennezo.Properties.Resources.france;
            this.PictureBox1.InitialImage = global::Zennezo.Properties.Resources.france;
            this.PictureBox1.Location = new System.Drawing.Point(6, 19);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(60, 45);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 3;
            this.PictureBox1.TabStop = false;
            this.PictureBox1.WaitOnLoad = true;
            // 
            // ch_allemand
            // 
            this.ch_allemand.AutoSize = true;
            this.ch_allemand.Location = new System.Drawing.Point(190, 71);
            this.ch_allemand.Name = "ch_allemand";
            this.ch_allemand.Size = new System.Drawing.Size(14, 13);
            this.ch_allemand.TabIndex = 2;
            this.ch_allemand.UseVisualStyleBackColor = true;
            this.ch_allemand.CheckedChanged += new System.EventHandler(this.ch_allemand_CheckedChanged);
            // 
            // ch_anglais
            // 
            this.ch_anglais.AutoSize = true;
            this.ch_anglais.Location = new System.Drawing.Point(110, 71);
            this.ch_anglais.Name = "ch_anglais";
            this.ch_anglais.Size = new System.Drawing.Size(14, 13);
            this.ch_anglais.TabIndex = 1;
            this.ch_anglais.UseVisualStyleBackColor = true;
            this.ch_anglais.CheckedChanged += new System.EventHandler(this.ch_anglais_CheckedChanged);
            // 
            // ch_francais
            // 
            this.ch_francais.AutoSize = true;
            this.ch_francais.Checked = true;
            this.ch_francais.Location = new System.Drawing.Point(30, 71);
            this.ch_francais.Name = "ch_francais";
            this.ch_francais.Size = new System.Drawing.Size(14, 13);
            this.ch_francais.TabIndex = 0;
            this.ch_francais.TabStop = true;
            this.ch_francais.UseVisualStyleBackColor = true;
            this.ch_francais.CheckedChanged += new System.EventHandler(this.ch_francais_CheckedChanged);
            // 
            // Cb_alhum6
            // 
            this.Cb_alhum6.AutoSize = true;
            this.Cb_alhum6.Location = new System.Drawing.Point(464, 532);
            this.Cb_alhum6.Name = "Cb_alhum6";
            this.Cb_alhum6.Size = new System.Drawing.Size(32, 17);
            this.Cb_alhum6.TabIndex = 397;
            this.Cb_alhum6.Text = "6";
            this.Cb_alhum6.UseVisualStyleBackColor = true;
            this.Cb_alhum6.CheckedChanged += new System.EventHandler(this.Cb_alhum6_CheckedChanged);
            // 
            // Cb_alhum5
            // 
            this.Cb_alhum5.AutoSize = true;
            this.Cb_alhum5.Location = new System.Drawing.Point(424, 532);
            this.Cb_alhum5.Name = "Cb_alhum5";
            this.Cb_alhum5.Size = new System.Drawing.Size(32, 17);
            this.Cb_alhum5.TabIndex = 396;
            this.Cb_alhum5.Text = "5";
            this.Cb_alhum5.UseVisualStyleBackColor = true;
            this.Cb_alhum5.CheckedChanged += new System.EventHandler(this.Cb_alhum5_CheckedChanged);
            // 
            // Cb_alhum4
            // 
            this.Cb_alhum4.AutoSize = true;
            this.Cb_alhum4.Location = new System.Drawing.Point(384, 532);
            this.Cb_alhum4.Name = "Cb_alhum4";
            this.Cb_alhum4.Size = new System.Drawing.Size(32, 17);
            this.Cb_alhum4.TabIndex = 395;
            this.Cb_alhum4.Text = "4";
            this.Cb_alhum4.UseVisualStyleBackColor = true;
            this.Cb_alhum4.CheckedChanged += new System.EventHandler(this.Cb_alhum4_CheckedChanged);
            // 
            // Cb_alhum3
            // 
            this.Cb_alhum3.AutoSize = true;
            this.Cb_alhum3.Location = new System.Drawing.Point(344, 532);
            this.Cb_alhum3.Name = "Cb_alhum3";
            this.Cb_alhum3.Size = new System.Drawing.Size(32, 17);
            this.Cb_alhum3.TabIndex = 394;
            this.Cb_alhum3.Text = "3";
            this.Cb_alhum3.UseVisualStyleBackColor = true;
            this.Cb_alhum3.CheckedChanged += new System.EventHandler(this.Cb_alhum3_CheckedChanged);
            // 
            // Cb_alhum2
            // 
            this.Cb_alhum2.AutoSize = true;
            this.Cb_alhum2.Location = new System.Drawing.Point(304, 532);
            this.Cb_alhum2.Name = "Cb_alhum2";
            this.Cb_alhum2.Size = new System.Drawing.Size(32, 17);
            this.Cb_alhum2.TabIndex = 393;
            this.Cb_alhum2.Text = "2";
            this.Cb_alhum2.UseVisualStyleBackColor = true;
            this.Cb_alhum2.CheckedChanged += new System.EventHandler(this.Cb_alhum2_CheckedChanged);
            // 
            // Cb_alhum1
            // 
            this.Cb_alhum1.AutoSize = true;
            this.Cb_alhum1.Location = new System.Drawing.Point(264, 532);
            this.Cb_alhum1.Name = "Cb_alhum1";
            this.Cb_alhum1.Size = new System.Drawing.Size(32, 17);
            this.Cb_alhum1.TabIndex = 392;
            this.Cb_alhum1.Text = "1";
            this.Cb_alhum1.UseVisualStyleBackColor = true;
            this.Cb_alhum1.CheckedChanged += new System.EventHandler(this.Cb_alhum1_CheckedChanged);
            // 
            // lbl_alhum_sendto
            // 
            this.lbl_alhum_sendto.Location = new System.Drawing.Point(89, 532);
            this.lbl_alhum_sendto.Name = "lbl_alhum_sendto";
            this.lbl_alhum_sendto.Size = new System.Drawing.Size(143, 19);
            this.lbl_alhum_sendto.TabIndex = 391;
            this.lbl_alhum_sendto.Text = "lbl_alhum_sendto";
            // 
            // Cb_altemp6
            // 
            this.Cb_altemp6.AutoSize = true;
            this.Cb_altemp6.Location = new System.Drawing.Point(464, 513);
            this.Cb_altemp6.Name = "Cb_altemp6";
            this.Cb_altemp6.Size = new System.Drawing.Size(32, 17);
            this.Cb_altemp6.TabIndex = 390;
            this.Cb_altemp6.Text = "6";
            this.Cb_altemp6.UseVisualStyleBackColor = true;
            this.Cb_altemp6.CheckedChanged += new System.EventHandler(this.Cb_altemp6_CheckedChanged);
            // 
            // Cb_altemp5
            // 
            this.Cb_altemp5.AutoSize = true;
            this.Cb_altemp5.Location = new System.Drawing.Point(424, 513);
            this.Cb_altemp5.Name = "Cb_altemp5";
            this.Cb_altemp5.Size = new System.Drawing.Size(32, 17);
            this.Cb_altemp5.TabIndex = 389;
            this.Cb_altemp5.Text = "5";
            this.Cb_altemp5.UseVisualStyleBackColor = true;
            this.Cb_altemp5.CheckedChanged += new System.EventHandler(this.Cb_altemp5_CheckedChanged);
            // 
            // Cb_altemp4
            // 
            this.Cb_altemp4.AutoSize = true;
            this.Cb_altemp4.Location = new System.Drawing.Point(384, 513);
            this.Cb_altemp4.Name = "Cb_altemp4";
            this.Cb_altemp4.Size = new System.Drawing.Size(32, 17);
            this.Cb_altemp4.TabIndex = 388;
            this.Cb_altemp4.Text = "4";
            this.Cb_altemp4.UseVisualStyleBackColor = true;
            this.Cb_altemp4.CheckedChanged += new System.EventHandler(this.Cb_altemp4_CheckedChanged);
            // 
            // Cb_altemp3
            // 
            this.Cb_altemp3.AutoSize = true;
            this.Cb_altemp3.Location = new System.Drawing.Point(344, 513);
            this.Cb_altemp3.Name = "Cb_altemp3";
            this.Cb_altemp3.Size = new System.Drawing.Size(32, 17);
            this.Cb_altemp3.TabIndex = 387;
            this.Cb_altemp3.Text = "3";
            this.Cb_altemp3.UseVisualStyleBackColor = true;
            this.Cb_altemp3.CheckedChanged += new System.EventHandler(this.Cb_altemp3_CheckedChanged);
            // 
            // Cb_altemp2
            // 
            this.Cb_altemp2.AutoSize = true;
            this.Cb_altemp2.Location = new System.Drawing.Point(304, 513);
            this.Cb_altemp2.Name = "Cb_altemp2";
            this.Cb_altemp2.Size = new System.Drawing.Size(32, 17);
            this.Cb_altemp2.TabIndex = 386;
            this.Cb_altemp2.Text = "2";
            this.Cb_altemp2.UseVisualStyleBackColor = true;
            this.Cb_altemp2.CheckedChanged += new System.EventHandler(this.Cb_altemp2_CheckedChanged);
            // 
            // Cb_altemp1
            // 
            this.Cb_altemp1.AutoSize = true;
            this.Cb_altemp1.Location = new System.Drawing.Point(264, 513);
            this.Cb_altemp1.Name = "Cb_altemp1";
            this.Cb_altemp1.Size = new System.Drawing.Size(32, 17);
            this.Cb_altemp1.TabIndex = 385;
            this.Cb_altemp1.Text = "1";
            this.Cb_altemp1.UseVisualStyleBackColor = true;
            this.Cb_altemp1.CheckedChanged += new System.EventHandler(this.Cb_altemp1_CheckedChanged);
            // 
            // lbl_altemp_sendto
            // 
            this.lbl_altemp_sendto.Location = new System.Drawing.Point(89, 513);
            this.lbl_altemp_sendto.Name = "lbl_altemp_sendto";
            this.lbl_altemp_sendto.Size = new System.Drawing.Size(143, 19);
            this.lbl_altemp_sendto.TabIndex = 384;
            this.lbl_altemp_sendto.Text = "lbl_altemp_sendto";
            // 
            // Tb_end_alhum
            // 
            this.Tb_end_alhum.Location = new System.Drawing.Point(1088, 485);
            this.Tb_end_alhum.MaxLength = 30;
            this.Tb_end_alhum.Name = "Tb_end_alhum";
            this.Tb_end_alhum.Size = new System.Drawing.Size(200, 20);
            this.Tb_end_alhum.TabIndex = 405;
            this.Tb_end_alhum.TextChanged += new System.EventHandler(this.Tb_end_alhum_TextChanged);
            // 
            // lbl_al_end_alhum
            // 
            this.lbl_al_end_alhum.Location = new System.Drawing.Point(922, 485);
            this.lbl_al_end_alhum.Name = "lbl_al_end_alhum";
            this.lbl_al_end_alhum.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_end_alhum.TabIndex = 404;
            this.lbl_al_end_alhum.Text = "lbl_al_end_alhum";
            // 
            // Tb_alhum
            // 
            this.Tb_alhum.Location = new System.Drawing.Point(1088, 459);
            this.Tb_alhum.MaxLength = 30;
            this.Tb_alhum.Name = "Tb_alhum";
            this.Tb_alhum.Size = new System.Drawing.Size(200, 20);
            this.Tb_alhum.TabIndex = 403;
            this.Tb_alhum.TextChanged += new System.EventHandler(this.Tb_alhum_TextChanged);
            // 
            // lbl_al_alhum
            // 
            this.lbl_al_alhum.Location = new System.Drawing.Point(922, 459);
            this.lbl_al_alhum.Name = "lbl_al_alhum";
            this.lbl_al_alhum.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_alhum.TabIndex = 402;
            this.lbl_al_alhum.Text = "lbl_al_alhum";
            // 
            // Tb_end_altemp
            // 
            this.Tb_end_altemp.Location = new System.Drawing.Point(1088, 424);
            this.Tb_end_altemp.MaxLength = 30;
            this.Tb_end_altemp.Name = "Tb_end_altemp";
            this.Tb_end_altemp.Size = new System.Drawing.Size(200, 20);
            this.Tb_end_altemp.TabIndex = 401;
            this.Tb_end_altemp.TextChanged += new System.EventHandler(this.Tb_end_altemp_TextChanged);
            // 
            // lbl_al_end_altemp
            // 
            this.lbl_al_end_altemp.Location = new System.Drawing.Point(922, 424);
            this.lbl_al_end_altemp.Name = "lbl_al_end_altemp";
            this.lbl_al_end_altemp.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_end_altemp.TabIndex = 400;
            this.lbl_al_end_altemp.Text = "lbl_al_end_altemp";
            // 
            // Tb_altemp
            // 
            this.Tb_altemp.Location = new System.Drawing.Point(1088, 398);
            this.Tb_altemp.MaxLength = 30;
            this.Tb_altemp.Name = "Tb_altemp";
            this.Tb_altemp.Size = new System.Drawing.Size(200, 20);
            this.Tb_altemp.TabIndex = 399;
            this.Tb_altemp.TextChanged += new System.EventHandler(this.Tb_altemp_TextChanged);
            // 
            // lbl_al_altemp
            // 
            this.lbl_al_altemp.Location = new System.Drawing.Point(922, 398);
            this.lbl_al_altemp.Name = "lbl_al_altemp";
            this.lbl_al_altemp.Size = new System.Drawing.Size(160, 20);
            this.lbl_al_altemp.TabIndex = 398;
            this.lbl_al_altemp.Text = "lbl_al_altemp";
            // 
            // Nud_temp
            // 
            this.Nud_temp.Location = new System.Drawing.Point(856, 410);
            this.Nud_temp.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.Nud_temp.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.Nud_temp.Name = "Nud_temp";
            this.Nud_temp.ReadOnly = true;
            this.Nud_temp.Size = new System.Drawing.Size(35, 20);
            this.Nud_temp.TabIndex = 406;
            this.Nud_temp.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.Nud_temp.ValueChanged += new System.EventHandler(this.Nud_temp_ValueChanged);
            // 
            // Nud_hum
            // 
            this.Nud_hum.Location = new System.Drawing.Point(856, 472);
            this.Nud_hum.Maximum = new decimal(new int[] {
            95,
            0,
            0,
            0});
            this.Nud_hum.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.Nud_hum.Name = "Nud_hum";
            this.Nud_hum.ReadOnly = true;
            this.Nud_hum.Size = new System.Drawing.Size(35, 20);
            this.Nud_hum.TabIndex = 407;
            this.Nud_hum.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.Nud_hum.ValueChanged += new System.EventHandler(this.Nud_hum_ValueChanged);
            // 
            // lbl_al_temp_switch_val
            // 
            this.lbl_al_temp_switch_val.Location = new System.Drawing.Point(727, 412);
            this.lbl_al_temp_switch_val.Name = "lbl_al_temp_switch_val";
            this.lbl_al_temp_switch_val.Size = new System.Drawing.Size(123, 20);
            this.lbl_al_temp_switch_val.TabIndex = 408;
            this.lbl_al_temp_switch_val.Text = "lbl_al_temp_switch_val";
            // 
            // lbl_al_hum_switch_val
            // 
            this.lbl_al_hum_switch_val.Location = new System.Drawing.Point(730, 474);
            this.lbl_al_hum_switch_val.Name = "lbl_al_hum_switch_val";
            this.lbl_al_hum_switch_val.Size = new System.Drawing.Size(120, 20);
            this.lbl_al_hum_switch_val.TabIndex = 409;
            this.lbl_al_hum_switch_val.Text = "lbl_al_hum_switch_val";
            // 
            // Nud_al1_delay_mn
            // 
            this.Nud_al1_delay_mn.Location = new System.Drawing.Point(1183, 622);
            this.Nud_al1_delay_mn.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.Nud_al1_delay_mn.Name = "Nud_al1_delay_mn";
            this.Nud_al1_delay_mn.ReadOnly = true;
            this.Nud_al1_delay_mn.Size = new System.Drawing.Size(35, 20);
            this.Nud_al1_delay_mn.TabIndex = 410;
            this.Nud_al1_delay_mn.ValueChanged += new System.EventHandler(this.Nud_al1_delay_mn_ValueChanged);
            // 
            // Nud_al1_delay_s
            // 
            this.Nud_al1_delay_s.Location = new System.Drawing.Point(1241, 622);
            this.Nud_al1_delay_s.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.Nud_al1_delay_s.Name = "Nud_al1_delay_s";
            this.Nud_al1_delay_s.ReadOnly = true;
            this.Nud_al1_delay_s.Size = new System.Drawing.Size(35, 20);
            this.Nud_al1_delay_s.TabIndex = 411;
            this.Nud_al1_delay_s.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.Nud_al1_delay_s.ValueChanged += new System.EventHandler(this.Nud_al1_delay_s_ValueChanged);
            // 
            // Nud_al2_delay_s
            // 
            this.Nud_al2_delay_s.Location = new System.Drawing.Point(1241, 651);
            this.Nud_al2_delay_s.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.Nud_al2_delay_s.Name = "Nud_al2_delay_s";
            this.Nud_al2_delay_s.ReadOnly = true;
            this.Nud_al2_delay_s.Size = new System.Drawing.Size(35, 20);
            this.Nud_al2_delay_s.TabIndex = 412;
            this.Nud_al2_delay_s.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.Nud_al2_delay_s.ValueChanged += new System.EventHandler(this.Nud_al2_delay_s_ValueChanged);
            // 
            // Nud_al2_delay_mn
            // 
            this.Nud_al2_delay_mn.Location = new System.Drawing.Point(1183, 651);
            this.Nud_al2_delay_mn.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.Nud_al2_delay_mn.Name = "Nud_al2_delay_mn";
            this.Nud_al2_delay_mn.ReadOnly = true;
            this.Nud_al2_delay_mn.Size = new System.Drawing.Size(35, 20);
            this.Nud_al2_delay_mn.TabIndex = 413;
            this.Nud_al2_delay_mn.ValueChanged += new System.EventHandler(this.Nud_al2_delay_mn_ValueChanged);
            // 
            // Timer_write_usb
            // 
            this.Timer_write_usb.Tick += new System.EventHandler(this.Timer_write_usb_Tick);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1294, 706);
            this.Controls.Add(this.Nud_al2_delay_mn);
            this.Controls.Add(this.Nud_al2_delay_s);
            this.Controls.Add(this.Nud_al1_delay_s);
            this.Controls.Add(this.Nud_al1_delay_mn);
            this.Controls.Add(this.lbl_al_hum_switch_val);
            this.Controls.Add(this.lbl_al_temp_switch_val);
            this.Controls.Add(this.Nud_hum);
            this.Controls.Add(this.Nud_temp);
            this.Controls.Add(this.Tb_end_alhum);
            this.Controls.Add(this.lbl_al_end_alhum);
            this.Controls.Add(this.Tb_alhum);
            this.Controls.Add(this.lbl_al_alhum);
            this.Controls.Add(this.Tb_end_altemp);
            this.Controls.Add(this.lbl_al_end_altemp);
            this.Controls.Add(this.Tb_altemp);
            this.Controls.Add(this.lbl_al_altemp);
            this.Controls.Add(this.Cb_alhum6);
            this.Controls.Add(this.Cb_alhum5);
            this.Controls.Add(this.Cb_alhum4);
            this.Controls.Add(this.Cb_alhum3);
            this.Controls.Add(this.Cb_alhum2);
            this.Controls.Add(this.Cb_alhum1);
            this.Controls.Add(this.lbl_alhum_sendto);
            this.Controls.Add(this.Cb_altemp6);
            this.Controls.Add(this.Cb_altemp5);
            this.Controls.Add(this.Cb_altemp4);
            this.Controls.Add(this.Cb_altemp3);
            this.Controls.Add(this.Cb_altemp2);
            this.Controls.Add(this.Cb_altemp1);
            this.Controls.Add(this.lbl_altemp_sendto);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.Cb_add_units6);
            this.Controls.Add(this.Cb_add_units5);
            this.Controls.Add(this.Cb_add_units4);
            this.Controls.Add(this.Cb_add_units3);
            this.Controls.Add(this.Cb_add_units2);
            this.Controls.Add(this.Cb_add_units1);
            this.Controls.Add(this.lbl_add_units_sendto);
            this.Controls.Add(this.Tb_add_units);
            this.Controls.Add(this.lbl_al_add_units);
            this.Controls.Add(this.Bt_sim_read);
            this.Controls.Add(this.Bt_sim_write);
            this.Controls.Add(this.Tb_erreur);
            this.Controls.Add(this.lbl_mess_erreur);
            this.Controls.Add(this.lbl_al2_delay_s);
            this.Controls.Add(this.lbl_al2_delay_mn);
            this.Controls.Add(this.lbl_st_delay);
            this.Controls.Add(this.lbl_al1_delay_s);
            this.Controls.Add(this.lbl_al1_delay_mn);
            this.Controls.Add(this.Cb_alarm2_delayed);
            this.Controls.Add(this.Cb_alarm1_delayed);
            this.Controls.Add(this.lbl_st_delayed);
            this.Controls.Add(this.Cb_alarm2_inversed);
            this.Controls.Add(this.Cb_alarm1_inversed);
            this.Controls.Add(this.lbl_st_inversed);
            this.Controls.Add(this.Cb_out2_off);
            this.Controls.Add(this.Cb_out2_on);
            this.Controls.Add(this.lbl_st_out2);
            this.Controls.Add(this.Cb_out1_off);
            this.Controls.Add(this.Cb_out1_on);
            this.Controls.Add(this.lbl_st_out1);
            this.Controls.Add(this.Cb_alarm2_off);
            this.Controls.Add(this.Cb_alarm2_on);
            this.Controls.Add(this.lbl_st_alarm2);
            this.Controls.Add(this.Cb_alarm1_off);
            this.Controls.Add(this.Cb_alarm1_on);
            this.Controls.Add(this.lbl_st_alarm1);
            this.Controls.Add(this.lbl_st_off);
            this.Controls.Add(this.Cb_clavier_off);
            this.Controls.Add(this.lbl_st_on);
            this.Controls.Add(this.Cb_clavier_on);
            this.Controls.Add(this.lbl_st_clavier);
            this.Controls.Add(this.lbl_st_etats);
            this.Controls.Add(this.Tb_6months);
            this.Controls.Add(this.lbl_al_6months);
            this.Controls.Add(this.Tb_end_alarm2);
            this.Controls.Add(this.lbl_al_end_alarm2);
            this.Controls.Add(this.Tb_alarm2);
            this.Controls.Add(this.lbl_al_alarm2);
            this.Controls.Add(this.Tb_end_alarm1);
            this.Controls.Add(this.lbl_al_end_alarm1);
            this.Controls.Add(this.Tb_alarm1);
            this.Controls.Add(this.lbl_al_alarm1);
            this.Controls.Add(this.Tb_bat_ok);
            this.Controls.Add(this.lbl_al_bat_ok);
            this.Controls.Add(this.Tb_low_bat);
            this.Controls.Add(this.lbl_al_low_bat);
            this.Controls.Add(this.Tb_powerok);
            this.Controls.Add(this.lbl_al_powerok);
            this.Controls.Add(this.Tb_powerfail);
            this.Controls.Add(this.lbl_al_powerfail);
            this.Controls.Add(this.lbl_alarmes);
            this.Controls.Add(this.Tb_out2_off);
            this.Controls.Add(this.lbl_mess_out2_off);
            this.Controls.Add(this.Tb_out2_on);
            this.Controls.Add(this.lbl_mess_out2_on);
            this.Controls.Add(this.Tb_out1_off);
            this.Controls.Add(this.lbl_mess_out1_off);
            this.Controls.Add(this.Tb_out1_on);
            this.Controls.Add(this.lbl_mess_out1_on);
            this.Controls.Add(this.Tb_alarm2_off);
            this.Controls.Add(this.lbl_mess_alarm2_off);
            this.Controls.Add(this.Tb_alarm2_on);
            this.Controls.Add(this.lbl_mess_alarm2_on);
            this.Controls.Add(this.Tb_alarm1_off);
            this.Controls.Add(this.lbl_mess_alarm1_off);
            this.Controls.Add(this.Tb_alarm1_on);
            this.Controls.Add(this.lbl_mess_alarm1_on);
            this.Controls.Add(this.Tb_clavier_off);
            this.Controls.Add(this.lbl_mess_clavier_off);
            this.Controls.Add(this.Tb_clavier_on);
            this.Controls.Add(this.lbl_mess_clavier_on);
            this.Controls.Add(this.lbl_commandes);
            this.Controls.Add(this.lbl_Mes_adresse);
            this.Controls.Add(this.Tb_adresse);
            this.Controls.Add(this.lbl_Adresse);
            this.Controls.Add(this.Cb_6month_inactivity6);
            this.Controls.Add(this.Cb_6month_inactivity5);
            this.Controls.Add(this.Cb_6month_inactivity4);
            this.Controls.Add(this.Cb_6month_inactivity3);
            this.Controls.Add(this.Cb_6month_inactivity2);
            this.Controls.Add(this.Cb_6month_inactivity1);
            this.Controls.Add(this.lbl_6month_inactivity_sendto);
            this.Controls.Add(this.Cb_alarm2_6);
            this.Controls.Add(this.Cb_alarm2_5);
            this.Controls.Add(this.Cb_alarm2_4);
            this.Controls.Add(this.Cb_alarm2_3);
            this.Controls.Add(this.Cb_alarm2_2);
            this.Controls.Add(this.Cb_alarm2_1);
            this.Controls.Add(this.lbl_alarm2_sendto);
            this.Controls.Add(this.Cb_alarm1_6);
            this.Controls.Add(this.Cb_alarm1_5);
            this.Controls.Add(this.Cb_alarm1_4);
            this.Controls.Add(this.Cb_alarm1_3);
            this.Controls.Add(this.Cb_alarm1_2);
            this.Controls.Add(this.Cb_alarm1_1);
            this.Controls.Add(this.lbl_alarm1_sendto);
            this.Controls.Add(this.Cb_lowbat6);
            this.Controls.Add(this.Cb_lowbat5);
            this.Controls.Add(this.Cb_lowbat4);
            this.Controls.Add(this.Cb_lowbat3);
            this.Controls.Add(this.Cb_lowbat2);
            this.Controls.Add(this.Cb_lowbat1);
            this.Controls.Add(this.lbl_lowbat_sendto);
            this.Controls.Add(this.Cb_power6);
            this.Controls.Add(this.Cb_power5);
            this.Controls.Add(this.Cb_power4);
            this.Controls.Add(this.Cb_power3);
            this.Controls.Add(this.Cb_power2);
            this.Controls.Add(this.Cb_power1);
            this.Controls.Add(this.lbl_powerfail_sendto);
            this.Controls.Add(this.lbl_envoiencasde);
            this.Controls.Add(this.lbl_numero);
            this.Controls.Add(this.lbl_nom);
            this.Controls.Add(this.Tb_numero6);
            this.Controls.Add(this.Tb_nom6);
            this.Controls.Add(this.lbl_6mobile);
            this.Controls.Add(this.Tb_numero5);
            this.Controls.Add(this.Tb_nom5);
            this.Controls.Add(this.lbl_5mobile);
            this.Controls.Add(this.Tb_numero4);
            this.Controls.Add(this.Tb_nom4);
            this.Controls.Add(this.lbl_4mobile);
            this.Controls.Add(this.Tb_numero3);
            this.Controls.Add(this.Tb_nom3);
            this.Controls.Add(this.lbl_3mobile);
            this.Controls.Add(this.Tb_numero2);
            this.Controls.Add(this.Tb_nom2);
            this.Controls.Add(this.lbl_2mobile);
            this.Controls.Add(this.Tb_numero1);
            this.Controls.Add(this.Tb_nom1);
            this.Controls.Add(this.lbl_1mobile);
            this.Controls.Add(this.lbl_Personne);
            this.Controls.Add(this.Tb_envoi);
            this.Controls.Add(this.Tb_retour);
            this.Name = "FrmMain";
            this.Text = "Zennezo";
            this.Load += new System.EventHandler(this.FrmMainLoad);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_temp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_hum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_al1_delay_mn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_al1_delay_s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_al2_delay_s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_al2_delay_mn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
