namespace BellaTia
{
    partial class fEinlagerungPicking
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btSpeichern = new System.Windows.Forms.Button();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.laMenge = new System.Windows.Forms.Label();
            this.btBeenden = new System.Windows.Forms.Button();
            this.edChargenr = new System.Windows.Forms.TextBox();
            this.laChargenr = new System.Windows.Forms.Label();
            this.edLadeliste = new System.Windows.Forms.TextBox();
            this.laLadeliste = new System.Windows.Forms.Label();
            this.btAbschliessen = new System.Windows.Forms.Button();
            this.btNeuePalette = new System.Windows.Forms.Button();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.edPalette = new System.Windows.Forms.TextBox();
            this.laPalette = new System.Windows.Forms.Label();
            this.Grid = new System.Windows.Forms.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.colArtikel = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colChargenr = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colMenge = new System.Windows.Forms.DataGridTextBoxColumn();
            this.btnLoeschen = new System.Windows.Forms.Button();
            this.btnAuslagern = new System.Windows.Forms.Button();
            this.laInfoLadeliste = new System.Windows.Forms.TextBox();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btAddPalette = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btSpeichern
            // 
            this.btSpeichern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btSpeichern.Location = new System.Drawing.Point(552, 100);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(83, 23);
            this.btSpeichern.TabIndex = 150;
            this.btSpeichern.Text = "Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
            // 
            // edMenge
            // 
            this.edMenge.AcceptsReturn = true;
            this.edMenge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edMenge.Location = new System.Drawing.Point(102, 100);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(444, 23);
            this.edMenge.TabIndex = 140;
            this.edMenge.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // laMenge
            // 
            this.laMenge.Location = new System.Drawing.Point(5, 102);
            this.laMenge.Name = "laMenge";
            this.laMenge.Size = new System.Drawing.Size(105, 18);
            this.laMenge.Text = "Gebindemenge";
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(140, 407);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(495, 24);
            this.btBeenden.TabIndex = 170;
            this.btBeenden.Text = "Beenden";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // edChargenr
            // 
            this.edChargenr.AcceptsReturn = true;
            this.edChargenr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edChargenr.Location = new System.Drawing.Point(75, 75);
            this.edChargenr.Name = "edChargenr";
            this.edChargenr.Size = new System.Drawing.Size(471, 23);
            this.edChargenr.TabIndex = 40;
            this.edChargenr.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edChargenr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edChargenr_KeyPress);
            // 
            // laChargenr
            // 
            this.laChargenr.Location = new System.Drawing.Point(3, 77);
            this.laChargenr.Name = "laChargenr";
            this.laChargenr.Size = new System.Drawing.Size(73, 18);
            this.laChargenr.Text = "Charge Nr.";
            // 
            // edLadeliste
            // 
            this.edLadeliste.AcceptsReturn = true;
            this.edLadeliste.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edLadeliste.Location = new System.Drawing.Point(75, 3);
            this.edLadeliste.Name = "edLadeliste";
            this.edLadeliste.Size = new System.Drawing.Size(560, 23);
            this.edLadeliste.TabIndex = 10;
            this.edLadeliste.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edLadeliste.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edLadeliste_KeyPress);
            // 
            // laLadeliste
            // 
            this.laLadeliste.Location = new System.Drawing.Point(3, 6);
            this.laLadeliste.Name = "laLadeliste";
            this.laLadeliste.Size = new System.Drawing.Size(73, 18);
            this.laLadeliste.Text = "Ladeliste";
            // 
            // btAbschliessen
            // 
            this.btAbschliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAbschliessen.Location = new System.Drawing.Point(3, 407);
            this.btAbschliessen.Name = "btAbschliessen";
            this.btAbschliessen.Size = new System.Drawing.Size(130, 24);
            this.btAbschliessen.TabIndex = 160;
            this.btAbschliessen.Text = "Bestätigen";
            this.btAbschliessen.Click += new System.EventHandler(this.btAbschliessen_Click);
            // 
            // btNeuePalette
            // 
            this.btNeuePalette.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btNeuePalette.Location = new System.Drawing.Point(552, 27);
            this.btNeuePalette.Name = "btNeuePalette";
            this.btNeuePalette.Size = new System.Drawing.Size(83, 23);
            this.btNeuePalette.TabIndex = 50;
            this.btNeuePalette.Text = "Neu Palette";
            this.btNeuePalette.Click += new System.EventHandler(this.btNeuePalette_Click);
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.laInfo.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.laInfo.Location = new System.Drawing.Point(3, 434);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(632, 19);
            this.laInfo.TabIndex = 180;
            this.laInfo.TabStop = false;
            // 
            // edPalette
            // 
            this.edPalette.AcceptsReturn = true;
            this.edPalette.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edPalette.Location = new System.Drawing.Point(75, 27);
            this.edPalette.Name = "edPalette";
            this.edPalette.Size = new System.Drawing.Size(471, 23);
            this.edPalette.TabIndex = 189;
            this.edPalette.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edPalette.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edPalette_KeyPress);
            // 
            // laPalette
            // 
            this.laPalette.Location = new System.Drawing.Point(3, 29);
            this.laPalette.Name = "laPalette";
            this.laPalette.Size = new System.Drawing.Size(73, 18);
            this.laPalette.Text = "Palette";
            // 
            // Grid
            // 
            this.Grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Grid.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Grid.Location = new System.Drawing.Point(3, 125);
            this.Grid.Name = "Grid";
            this.Grid.RowHeadersVisible = false;
            this.Grid.Size = new System.Drawing.Size(603, 257);
            this.Grid.TabIndex = 194;
            this.Grid.TableStyles.Add(this.dataGridTableStyle1);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colArtikel);
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colChargenr);
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colMenge);
            // 
            // colArtikel
            // 
            this.colArtikel.Format = "";
            this.colArtikel.FormatInfo = null;
            this.colArtikel.HeaderText = "Artikel";
            this.colArtikel.MappingName = "Artikelnummer";
            // 
            // colChargenr
            // 
            this.colChargenr.Format = "";
            this.colChargenr.FormatInfo = null;
            this.colChargenr.HeaderText = "Charge Nr.";
            this.colChargenr.MappingName = "Chargennr";
            this.colChargenr.Width = 60;
            // 
            // colMenge
            // 
            this.colMenge.Format = "";
            this.colMenge.FormatInfo = null;
            this.colMenge.HeaderText = "Menge";
            this.colMenge.MappingName = "Menge";
            // 
            // btnLoeschen
            // 
            this.btnLoeschen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoeschen.Location = new System.Drawing.Point(612, 125);
            this.btnLoeschen.Name = "btnLoeschen";
            this.btnLoeschen.Size = new System.Drawing.Size(23, 257);
            this.btnLoeschen.TabIndex = 195;
            this.btnLoeschen.Text = "X";
            this.btnLoeschen.Click += new System.EventHandler(this.btnLoeschen_Click);
            // 
            // btnAuslagern
            // 
            this.btnAuslagern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAuslagern.Location = new System.Drawing.Point(552, 77);
            this.btnAuslagern.Name = "btnAuslagern";
            this.btnAuslagern.Size = new System.Drawing.Size(83, 21);
            this.btnAuslagern.TabIndex = 200;
            this.btnAuslagern.Text = "Auslagern";
            this.btnAuslagern.Click += new System.EventHandler(this.btnAuslagern_Click);
            // 
            // laInfoLadeliste
            // 
            this.laInfoLadeliste.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfoLadeliste.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.laInfoLadeliste.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.laInfoLadeliste.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.laInfoLadeliste.Location = new System.Drawing.Point(3, 385);
            this.laInfoLadeliste.Name = "laInfoLadeliste";
            this.laInfoLadeliste.ReadOnly = true;
            this.laInfoLadeliste.Size = new System.Drawing.Size(632, 19);
            this.laInfoLadeliste.TabIndex = 201;
            this.laInfoLadeliste.TabStop = false;
            // 
            // edArtikel
            // 
            this.edArtikel.AcceptsReturn = true;
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(75, 51);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(471, 23);
            this.edArtikel.TabIndex = 207;
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 18);
            this.label1.Text = "Artikel";
            // 
            // btAddPalette
            // 
            this.btAddPalette.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btAddPalette.Location = new System.Drawing.Point(552, 51);
            this.btAddPalette.Name = "btAddPalette";
            this.btAddPalette.Size = new System.Drawing.Size(83, 23);
            this.btAddPalette.TabIndex = 213;
            this.btAddPalette.Text = "+Palette";
            this.btAddPalette.Click += new System.EventHandler(this.btAddPalette_Click);
            // 
            // fEinlagerungPicking
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btAddPalette);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.laInfoLadeliste);
            this.Controls.Add(this.btnAuslagern);
            this.Controls.Add(this.btnLoeschen);
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.edPalette);
            this.Controls.Add(this.laPalette);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btNeuePalette);
            this.Controls.Add(this.btAbschliessen);
            this.Controls.Add(this.edLadeliste);
            this.Controls.Add(this.laLadeliste);
            this.Controls.Add(this.edChargenr);
            this.Controls.Add(this.laChargenr);
            this.Controls.Add(this.btSpeichern);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.laMenge);
            this.Controls.Add(this.btBeenden);
            this.Name = "fEinlagerungPicking";
            this.Text = "Einlagerung Picking";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fEinlagerungPicking_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btSpeichern;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label laMenge;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edChargenr;
        private System.Windows.Forms.Label laChargenr;
        private System.Windows.Forms.TextBox edLadeliste;
        private System.Windows.Forms.Label laLadeliste;
        private System.Windows.Forms.Button btAbschliessen;
        private System.Windows.Forms.Button btNeuePalette;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.TextBox edPalette;
        private System.Windows.Forms.Label laPalette;
        private System.Windows.Forms.DataGrid Grid;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.Button btnLoeschen;
        private System.Windows.Forms.DataGridTextBoxColumn colChargenr;
        private System.Windows.Forms.DataGridTextBoxColumn colMenge;
        private System.Windows.Forms.Button btnAuslagern;
        private System.Windows.Forms.TextBox laInfoLadeliste;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridTextBoxColumn colArtikel;
        private System.Windows.Forms.Button btAddPalette;
    }
}
