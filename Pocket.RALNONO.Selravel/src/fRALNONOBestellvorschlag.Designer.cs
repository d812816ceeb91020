namespace Pocket.RALNONO.Selravel
{
    partial class fRALNONOBestellvorschlag
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fRALNONOBestellvorschlag));
            this.btAbbrechen = new System.Windows.Forms.Button();
            this.btBuchen = new System.Windows.Forms.Button();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.laArtikel = new System.Windows.Forms.Label();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.edArtikelbeschreibung = new System.Windows.Forms.TextBox();
            this.edBestandBestelleingaenge = new System.Windows.Forms.TextBox();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.laMenge = new System.Windows.Forms.Label();
            this.edMasseinheit = new System.Windows.Forms.TextBox();
            this.lBemerkung = new System.Windows.Forms.Label();
            this.edBemerkung = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btAbbrechen
            // 
            this.btAbbrechen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btAbbrechen.Location = new System.Drawing.Point(140, 388);
            this.btAbbrechen.Name = "btAbbrechen";
            this.btAbbrechen.Size = new System.Drawing.Size(495, 38);
            this.btAbbrechen.TabIndex = 70;
            this.btAbbrechen.Text = "Abbrechen";
            this.btAbbrechen.Click += new System.EventHandler(this.btAbbrechen_Click);
            // 
            // btBuchen
            // 
            this.btBuchen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btBuchen.Location = new System.Drawing.Point(3, 388);
            this.btBuchen.Name = "btBuchen";
            this.btBuchen.Size = new System.Drawing.Size(130, 38);
            this.btBuchen.TabIndex = 60;
            this.btBuchen.Text = "Buchen";
            this.btBuchen.Click += new System.EventHandler(this.btBuchen_Click);
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(81, 3);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(553, 23);
            this.edArtikel.TabIndex = 10;
            this.edArtikel.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            this.edArtikel.LostFocus += new System.EventHandler(this.edArtikel_LostFocus);
            // 
            // laArtikel
            // 
            this.laArtikel.Location = new System.Drawing.Point(3, 6);
            this.laArtikel.Name = "laArtikel";
            this.laArtikel.Size = new System.Drawing.Size(60, 18);
            this.laArtikel.Text = "Artikel";
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.laInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))); ;
            this.laInfo.Location = new System.Drawing.Point(3, 432);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(632, 19);
            this.laInfo.TabIndex = 80;
            this.laInfo.TabStop = false;
            // 
            // edArtikelbeschreibung
            // 
            this.edArtikelbeschreibung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikelbeschreibung.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.edArtikelbeschreibung.Location = new System.Drawing.Point(3, 30);
            this.edArtikelbeschreibung.Name = "edArtikelbeschreibung";
            this.edArtikelbeschreibung.ReadOnly = true;
            this.edArtikelbeschreibung.Size = new System.Drawing.Size(631, 23);
            this.edArtikelbeschreibung.TabIndex = 20;
            this.edArtikelbeschreibung.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            // 
            // edBestandBestelleingaenge
            // 
            this.edBestandBestelleingaenge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edBestandBestelleingaenge.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.edBestandBestelleingaenge.Location = new System.Drawing.Point(3, 57);
            this.edBestandBestelleingaenge.Name = "edBestandBestelleingaenge";
            this.edBestandBestelleingaenge.ReadOnly = true;
            this.edBestandBestelleingaenge.Size = new System.Drawing.Size(631, 23);
            this.edBestandBestelleingaenge.TabIndex = 30;
            this.edBestandBestelleingaenge.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            // 
            // edMenge
            // 
            this.edMenge.Location = new System.Drawing.Point(81, 82);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(69, 23);
            this.edMenge.TabIndex = 40;
            this.edMenge.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // laMenge
            // 
            this.laMenge.Location = new System.Drawing.Point(3, 87);
            this.laMenge.Name = "laMenge";
            this.laMenge.Size = new System.Drawing.Size(60, 18);
            this.laMenge.Text = "Menge";
            // 
            // edMasseinheit
            // 
            this.edMasseinheit.AcceptsReturn = true;
            this.edMasseinheit.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.edMasseinheit.Location = new System.Drawing.Point(153, 82);
            this.edMasseinheit.Name = "edMasseinheit";
            this.edMasseinheit.ReadOnly = true;
            this.edMasseinheit.Size = new System.Drawing.Size(55, 23);
            this.edMasseinheit.TabIndex = 50;
            this.edMasseinheit.TabStop = false;
            // 
            // lBemerkung
            // 
            this.lBemerkung.Location = new System.Drawing.Point(3, 114);
            this.lBemerkung.Name = "lBemerkung";
            this.lBemerkung.Size = new System.Drawing.Size(80, 18);
            this.lBemerkung.Text = "Bemerkung";
            // 
            // edBemerkung
            // 
            this.edBemerkung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edBemerkung.Location = new System.Drawing.Point(81, 109);
            this.edBemerkung.Name = "edBemerkung";
            this.edBemerkung.Size = new System.Drawing.Size(553, 23);
            this.edBemerkung.TabIndex = 84;
            // 
            // fRALNONOBestellvorschlag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.edBemerkung);
            this.Controls.Add(this.lBemerkung);
            this.Controls.Add(this.edMasseinheit);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.laMenge);
            this.Controls.Add(this.edBestandBestelleingaenge);
            this.Controls.Add(this.edArtikelbeschreibung);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btAbbrechen);
            this.Controls.Add(this.btBuchen);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.laArtikel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fRALNONOBestellvorschlag";
            this.Text = "Bestellvorschlag";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fRALNONOBestellvorschlag_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btAbbrechen;
        private System.Windows.Forms.Button btBuchen;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.Label laArtikel;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.TextBox edArtikelbeschreibung;
        private System.Windows.Forms.TextBox edBestandBestelleingaenge;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label laMenge;
        private System.Windows.Forms.TextBox edMasseinheit;
        private System.Windows.Forms.Label lBemerkung;
        private System.Windows.Forms.TextBox edBemerkung;
    }
}
