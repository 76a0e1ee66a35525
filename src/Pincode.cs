using System;
using System.Linq;
using System.Windows.Forms;

namespace Zennezo.Forms
{
    public class Pincode: Form
    {
        /// <summary>
        /// Set to true only by the OK click and reset on Load, so the caller can tell OK from the
        /// form being closed.
        /// </summary>
        public bool pin_code_entered = false;
        #region Construction
        public Pincode()
        {
            InitializeComponent();
        }
        #endregion
        #region Event Handers
        void Pincode_Load(System.Object sender, System.EventArgs e)
        {
            Tb_pincode.Text = "";
            pin_code_entered = false;
        }

        void Tb_pincode_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (Tb_pincode.Text.Length > 0)
            {
                // Keeps only the ASCII digits. Writing the result back raises TextChanged again,
                // but that second pass finds nothing to strip and so does not loop.
                String s = new String(Tb_pincode.Text.Where(c => c >= '0' && c <= '9').ToArray());
                if (s.Length < Tb_pincode.Text.Length)
                {
                    Tb_pincode.Text = s;
                    // Setting Text moves the caret to the start, so it is put back at the end to
                    // let typing go on.
                    Tb_pincode.Select(Tb_pincode.Text.Length, 0);
                }
            }
            // OK is offered only for exactly four digits; MaxLength stops a fifth.
            if (Tb_pincode.Text.Length == 4)
            {
                Bt_pin_ok.Visible = true;
                Bt_pin_ok.Enabled = true;
            }
            else
            {
                Bt_pin_ok.Visible = false;
                Bt_pin_ok.Enabled = false;
            }
        }

        void Bt_pin_ok_Click(System.Object sender, System.EventArgs e)
        {
            pin_code_entered = true;
            // Hidden, not closed, so the caller can still read pin_code_entered and the text.
            this.Hide();
        }
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;
        internal Button Bt_pin_ok;

        internal Label lbl_pincode;
        public TextBox Tb_pincode;

        private void InitializeComponent()
        {
            Bt_pin_ok = new Button();
            Bt_pin_ok.Click += new EventHandler(Bt_pin_ok_Click);
            Tb_pincode = new TextBox();
            Tb_pincode.TextChanged += new EventHandler(Tb_pincode_TextChanged);
            lbl_pincode = new Label();
            SuspendLayout();
            //
            //Bt_pin_ok
            //
            Bt_pin_ok.Enabled = false;
            Bt_pin_ok.Location = new System.Drawing.Point(106, 94);
            Bt_pin_ok.Name = "Bt_pin_ok";
            Bt_pin_ok.Size = new System.Drawing.Size(75, 23);
            Bt_pin_ok.TabIndex = 5;
            Bt_pin_ok.Text = "OK";
            Bt_pin_ok.UseVisualStyleBackColor = true;
            Bt_pin_ok.Visible = false;
            //
            //Tb_pincode
            //
            Tb_pincode.Location = new System.Drawing.Point(138, 43);
            Tb_pincode.MaxLength = 4;
            Tb_pincode.Name = "Tb_pincode";
            Tb_pincode.Size = new System.Drawing.Size(43, 20);
            Tb_pincode.TabIndex = 4;
            //
            //lbl_pincode
            //
            lbl_pincode.AutoSize = true;
            lbl_pincode.Location = new System.Drawing.Point(103, 46);
            lbl_pincode.Name = "lbl_pincode";
            lbl_pincode.Size = new System.Drawing.Size(28, 13);
            lbl_pincode.TabIndex = 3;
            lbl_pincode.Text = "PIN:";
            //
            //Pincode
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 161);
            Controls.Add(this.Bt_pin_ok);
            Controls.Add(this.Tb_pincode);
            Controls.Add(this.lbl_pincode);
            Name = "Pincode";
            Text = "Form1";
            Load += new EventHandler(Pincode_Load);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }

}
