namespace BellaTia
{
    partial class fAuslagerungPicking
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
            this.laLadeliste = new System.Windows.Forms.Label();
            this.edLadeliste = new System.Windows.Forms.TextBox();
            this.btLadeliste = new System.Windows.Forms.Button();
            this.laPalette = new System.Windows.Forms.Label();
            this.edPalette = new System.Windows.Forms.TextBox();
            this.laArtikel = new System.Windows.Forms.Label();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.laMenge = new System.Windows.Forms.Label();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.Grid = new System.Windows.Forms.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.colArtikel = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colMenge = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colKommissioniert = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colMengeOffen = new System.Windows.Forms.DataGridTextBoxColumn();
            this.btBuchen = new System.Windows.Forms.Button();
            this.btAbschliessen = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // laLadeliste
            // 
            this.laLadeliste.Location = new System.Drawing.Point(3, 5);
            this.laLadeliste.Name = "laLadeliste";
            this.laLadeliste.Size = new System.Drawing.Size(73, 18);
            this.laLadeliste.Text = "Ladeliste";
            // 
            // edLadeliste
            // 
            this.edLadeliste.AcceptsReturn = true;
            this.edLadeliste.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edLadeliste.Location = new System.Drawing.Point(75, 3);
            this.edLadeliste.Name = "edLadeliste";
            this.edLadeliste.Size = new System.Drawing.Size(520, 23);
            this.edLadeliste.TabIndex = 191;
            this.edLadeliste.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edLadeliste.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edLadeliste_KeyPress);
            // 
            // btLadeliste
            // 
            this.btLadeliste.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btLadeliste.Location = new System.Drawing.Point(601, 3);
            this.btLadeliste.Name = "btLadeliste";
            this.btLadeliste.Size = new System.Drawing.Size(34, 23);
            this.btLadeliste.TabIndex = 199;
            this.btLadeliste.Text = "...";
            this.btLadeliste.Click += new System.EventHandler(this.btLadeliste_Click);
            // 
            // laPalette
            // 
            this.laPalette.Location = new System.Drawing.Point(3, 34);
            this.laPalette.Name = "laPalette";
            this.laPalette.Size = new System.Drawing.Size(73, 18);
            this.laPalette.Text = "Palette";
            // 
            // edPalette
            // 
            this.edPalette.AcceptsReturn = true;
            this.edPalette.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edPalette.Location = new System.Drawing.Point(75, 32);
            this.edPalette.Name = "edPalette";
            this.edPalette.Size = new System.Drawing.Size(560, 23);
            this.edPalette.TabIndex = 192;
            this.edPalette.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edPalette.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edPalette_KeyPress);
            // 
            // laArtikel
            // 
            this.laArtikel.Location = new System.Drawing.Point(3, 63);
            this.laArtikel.Name = "laArtikel";
            this.laArtikel.Size = new System.Drawing.Size(73, 18);
            this.laArtikel.Text = "Artikel";
            // 
            // edArtikel
            // 
            this.edArtikel.AcceptsReturn = true;
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(75, 61);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(560, 23);
            this.edArtikel.TabIndex = 193;
            this.edArtikel.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // laMenge
            // 
            this.laMenge.Location = new System.Drawing.Point(3, 92);
            this.laMenge.Name = "laMenge";
            this.laMenge.Size = new System.Drawing.Size(73, 18);
            this.laMenge.Text = "Menge";
            // 
            // edMenge
            // 
            this.edMenge.AcceptsReturn = true;
            this.edMenge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edMenge.Location = new System.Drawing.Point(75, 90);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(560, 23);
            this.edMenge.TabIndex = 194;
            this.edMenge.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // Grid
            // 
            this.Grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Grid.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Grid.Location = new System.Drawing.Point(3, 119);
            this.Grid.Name = "Grid";
            this.Grid.RowHeadersVisible = false;
            this.Grid.Size = new System.Drawing.Size(632, 263);
            this.Grid.TabIndex = 200;
            this.Grid.TableStyles.Add(this.dataGridTableStyle1);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colArtikel);
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colMenge);
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colKommissioniert);
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colMengeOffen);
            // 
            // colArtikel
            // 
            this.colArtikel.Format = "";
            this.colArtikel.FormatInfo = null;
            this.colArtikel.HeaderText = "Artikel";
            this.colArtikel.MappingName = "Artkode";
            this.colArtikel.Width = 140;
            // 
            // colMenge
            // 
            this.colMenge.Format = "";
            this.colMenge.FormatInfo = null;
            this.colMenge.HeaderText = "Menge";
            this.colMenge.MappingName = "Menge";
            this.colMenge.Width = 110;
            // 
            // colKommissioniert
            // 
            this.colKommissioniert.Format = "";
            this.colKommissioniert.FormatInfo = null;
            this.colKommissioniert.HeaderText = "Komm.";
            this.colKommissioniert.MappingName = "MengeKommissioniert";
            this.colKommissioniert.Width = 90;
            // 
            // colMengeOffen
            // 
            this.colMengeOffen.Format = "";
            this.colMengeOffen.FormatInfo = null;
            this.colMengeOffen.HeaderText = "Offen";
            this.colMengeOffen.MappingName = "MengeOffen";
            this.colMengeOffen.Width = 90;
            // 
            // btBuchen
            // 
            this.btBuchen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btBuchen.Location = new System.Drawing.Point(3, 388);
            this.btBuchen.Name = "btBuchen";
            this.btBuchen.Size = new System.Drawing.Size(130, 38);
            this.btBuchen.TabIndex = 210;
            this.btBuchen.Text = "Buchen";
            this.btBuchen.Click += new System.EventHandler(this.btBuchen_Click);
            // 
            // btAbschliessen
            // 
            this.btAbschliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAbschliessen.Location = new System.Drawing.Point(139, 388);
            this.btAbschliessen.Name = "btAbschliessen";
            this.btAbschliessen.Size = new System.Drawing.Size(130, 38);
            this.btAbschliessen.TabIndex = 211;
            this.btAbschliessen.Text = "Ausliefern";
            this.btAbschliessen.Click += new System.EventHandler(this.btAbschliessen_Click);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(275, 388);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(360, 38);
            this.btBeenden.TabIndex = 212;
            this.btBeenden.Text = "Beenden";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.laInfo.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.laInfo.Location = new System.Drawing.Point(3, 432);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(632, 19);
            this.laInfo.TabIndex = 220;
            this.laInfo.TabStop = false;
            // 
            // fAuslagerungPicking
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.laLadeliste);
            this.Controls.Add(this.edLadeliste);
            this.Controls.Add(this.btLadeliste);
            this.Controls.Add(this.laPalette);
            this.Controls.Add(this.edPalette);
            this.Controls.Add(this.laArtikel);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.laMenge);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.btBuchen);
            this.Controls.Add(this.btAbschliessen);
            this.Controls.Add(this.btBeenden);
            this.Controls.Add(this.laInfo);
            this.Name = "fAuslagerungPicking";
            this.Text = "Auslagern Picking";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fAuslagerungPicking_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label laLadeliste;
        private System.Windows.Forms.TextBox edLadeliste;
        private System.Windows.Forms.Button btLadeliste;
        private System.Windows.Forms.Label laPalette;
        private System.Windows.Forms.TextBox edPalette;
        private System.Windows.Forms.Label laArtikel;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.Label laMenge;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.DataGrid Grid;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTextBoxColumn colArtikel;
        private System.Windows.Forms.DataGridTextBoxColumn colMenge;
        private System.Windows.Forms.DataGridTextBoxColumn colKommissioniert;
        private System.Windows.Forms.DataGridTextBoxColumn colMengeOffen;
        private System.Windows.Forms.Button btBuchen;
        private System.Windows.Forms.Button btAbschliessen;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox laInfo;
    }
}
