namespace BellaTia
{
    partial class fEinlagerungManuell
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.btBeenden = new System.Windows.Forms.Button();
            this.laArtikel = new System.Windows.Forms.Label();
            this.btEinlagern = new System.Windows.Forms.Button();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.edPalette = new System.Windows.Forms.TextBox();
            this.laPalette = new System.Windows.Forms.Label();
            this.edBeschreibung = new System.Windows.Forms.TextBox();
            this.laBeschreibung = new System.Windows.Forms.Label();
            this.cbArtikelPalettentyp = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(140, 388);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(495, 38);
            this.btBeenden.TabIndex = 170;
            this.btBeenden.Text = "Beenden";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // laArtikel
            // 
            this.laArtikel.Location = new System.Drawing.Point(3, 32);
            this.laArtikel.Name = "laArtikel";
            this.laArtikel.Size = new System.Drawing.Size(73, 18);
            this.laArtikel.Text = "Artikel";
            // 
            // btEinlagern
            // 
            this.btEinlagern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btEinlagern.Location = new System.Drawing.Point(3, 388);
            this.btEinlagern.Name = "btEinlagern";
            this.btEinlagern.Size = new System.Drawing.Size(130, 38);
            this.btEinlagern.TabIndex = 160;
            this.btEinlagern.Text = "Einlagern";
            this.btEinlagern.Click += new System.EventHandler(this.btEinlagern_Click);
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.laInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.laInfo.Location = new System.Drawing.Point(3, 432);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(632, 19);
            this.laInfo.TabIndex = 180;
            this.laInfo.TabStop = false;
            // 
            // edPalette
            // 
            this.edPalette.AcceptsReturn = true;
            this.edPalette.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edPalette.Location = new System.Drawing.Point(75, 3);
            this.edPalette.Name = "edPalette";
            this.edPalette.Size = new System.Drawing.Size(560, 23);
            this.edPalette.TabIndex = 189;
            this.edPalette.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edPalette.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edPalette_KeyPress);
            // 
            // laPalette
            // 
            this.laPalette.Location = new System.Drawing.Point(3, 5);
            this.laPalette.Name = "laPalette";
            this.laPalette.Size = new System.Drawing.Size(73, 18);
            this.laPalette.Text = "Palette";
            // 
            // edBeschreibung
            // 
            this.edBeschreibung.AcceptsReturn = true;
            this.edBeschreibung.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edBeschreibung.Location = new System.Drawing.Point(3, 77);
            this.edBeschreibung.Multiline = true;
            this.edBeschreibung.Name = "edBeschreibung";
            this.edBeschreibung.Size = new System.Drawing.Size(632, 305);
            this.edBeschreibung.TabIndex = 206;
            // 
            // laBeschreibung
            // 
            this.laBeschreibung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laBeschreibung.Location = new System.Drawing.Point(3, 56);
            this.laBeschreibung.Name = "laBeschreibung";
            this.laBeschreibung.Size = new System.Drawing.Size(632, 18);
            this.laBeschreibung.Text = "Bemerkung";
            // 
            // cbArtikelPalettentyp
            // 
            this.cbArtikelPalettentyp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbArtikelPalettentyp.Location = new System.Drawing.Point(75, 30);
            this.cbArtikelPalettentyp.Name = "cbArtikelPalettentyp";
            this.cbArtikelPalettentyp.Size = new System.Drawing.Size(560, 23);
            this.cbArtikelPalettentyp.TabIndex = 210;
            // 
            // fEinlagerungManuell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.cbArtikelPalettentyp);
            this.Controls.Add(this.edBeschreibung);
            this.Controls.Add(this.laBeschreibung);
            this.Controls.Add(this.edPalette);
            this.Controls.Add(this.laPalette);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btEinlagern);
            this.Controls.Add(this.laArtikel);
            this.Controls.Add(this.btBeenden);
            this.Name = "fEinlagerungManuell";
            this.Text = "Einlagerung Manuell";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fEinlagerungManuell_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.Label laArtikel;
        private System.Windows.Forms.Button btEinlagern;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.TextBox edPalette;
        private System.Windows.Forms.Label laPalette;
        private System.Windows.Forms.TextBox edBeschreibung;
        private System.Windows.Forms.Label laBeschreibung;
        private System.Windows.Forms.ComboBox cbArtikelPalettentyp;
    }
}
