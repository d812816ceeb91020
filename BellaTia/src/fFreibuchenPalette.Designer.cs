namespace BellaTia
{
  partial class fFreibuchenPalette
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
      this.btBeenden = new System.Windows.Forms.Button();
      this.btFreibuchen = new System.Windows.Forms.Button();
      this.laInfo = new System.Windows.Forms.TextBox();
      this.edPalette = new System.Windows.Forms.TextBox();
      this.laPalette = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // btBeenden
      // 
      this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.btBeenden.Location = new System.Drawing.Point(140, 388);
      this.btBeenden.Name = "btBeenden";
      this.btBeenden.Size = new System.Drawing.Size(495, 38);
      this.btBeenden.TabIndex = 170;
      this.btBeenden.Text = "Beenden";
      this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
      // 
      // btFreibuchen
      // 
      this.btFreibuchen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btFreibuchen.Location = new System.Drawing.Point(3, 388);
      this.btFreibuchen.Name = "btFreibuchen";
      this.btFreibuchen.Size = new System.Drawing.Size(130, 38);
      this.btFreibuchen.TabIndex = 160;
      this.btFreibuchen.Text = "Freibuchen";
      this.btFreibuchen.Click += new System.EventHandler(this.btFreibuchen_Click);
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
      this.laInfo.TabIndex = 180;
      this.laInfo.TabStop = false;
      // 
      // edPalette
      // 
      this.edPalette.AcceptsReturn = true;
      this.edPalette.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
      // fFreibuchenPalette
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.AutoScroll = true;
      this.ClientSize = new System.Drawing.Size(638, 455);
      this.ControlBox = false;
      this.Controls.Add(this.edPalette);
      this.Controls.Add(this.laPalette);
      this.Controls.Add(this.laInfo);
      this.Controls.Add(this.btFreibuchen);
      this.Controls.Add(this.btBeenden);
      this.Name = "fFreibuchenPalette";
      this.Text = "Freibuchen Palette";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.fFreibuchenPalette_Load);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Button btBeenden;
    private System.Windows.Forms.Button btFreibuchen;
    private System.Windows.Forms.TextBox laInfo;
    private System.Windows.Forms.TextBox edPalette;
    private System.Windows.Forms.Label laPalette;
  }
}
