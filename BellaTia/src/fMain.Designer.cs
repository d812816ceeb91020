namespace BellaTia
{
  partial class fMain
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
      this.btConfig = new System.Windows.Forms.Button();
      this.btClose = new System.Windows.Forms.Button();
      this.laInfo = new System.Windows.Forms.TextBox();
      this.btAuslagernPicking = new System.Windows.Forms.Button();
      this.btnEinlagernPicking = new System.Windows.Forms.Button();
      this.btnEinlagernManuell = new System.Windows.Forms.Button();
      this.btnFreibuchenPalette = new System.Windows.Forms.Button();
      this.btnFreigabeFuerVersand = new System.Windows.Forms.Button();
      this.btnErsetzenPalette = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // btConfig
      // 
      this.btConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btConfig.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
      this.btConfig.Location = new System.Drawing.Point(590, 6);
      this.btConfig.Name = "btConfig";
      this.btConfig.Size = new System.Drawing.Size(45, 19);
      this.btConfig.TabIndex = 20;
      this.btConfig.Text = "Config";
      this.btConfig.Click += new System.EventHandler(this.btConfig_Click);
      // 
      // btClose
      // 
      this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.btClose.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
      this.btClose.Location = new System.Drawing.Point(3, 414);
      this.btClose.Name = "btClose";
      this.btClose.Size = new System.Drawing.Size(632, 38);
      this.btClose.TabIndex = 100;
      this.btClose.Text = "Schließen";
      this.btClose.Click += new System.EventHandler(this.btClose_Click);
      // 
      // laInfo
      // 
      this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.laInfo.BackColor = System.Drawing.Color.Cornsilk;
      this.laInfo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
      this.laInfo.Location = new System.Drawing.Point(3, 6);
      this.laInfo.Name = "laInfo";
      this.laInfo.ReadOnly = true;
      this.laInfo.Size = new System.Drawing.Size(581, 19);
      this.laInfo.TabIndex = 10;
      this.laInfo.TabStop = false;
      // 
      // btAuslagernPicking
      // 
      this.btAuslagernPicking.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.btAuslagernPicking.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
      this.btAuslagernPicking.Location = new System.Drawing.Point(3, 33);
      this.btAuslagernPicking.Name = "btAuslagernPicking";
      this.btAuslagernPicking.Size = new System.Drawing.Size(632, 27);
      this.btAuslagernPicking.TabIndex = 30;
      this.btAuslagernPicking.Text = "Auslagern Picking";
      this.btAuslagernPicking.Click += new System.EventHandler(this.btAuslagernPicking_Click);
      // 
      // btnEinlagernPicking
      // 
      this.btnEinlagernPicking.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.btnEinlagernPicking.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
      this.btnEinlagernPicking.Location = new System.Drawing.Point(3, 64);
      this.btnEinlagernPicking.Name = "btnEinlagernPicking";
      this.btnEinlagernPicking.Size = new System.Drawing.Size(632, 27);
      this.btnEinlagernPicking.TabIndex = 101;
      this.btnEinlagernPicking.Text = "Einlagern Picking";
      this.btnEinlagernPicking.Click += new System.EventHandler(this.btnEinlagernPicking_Click);
      // 
      // btnEinlagernManuell
      // 
      this.btnEinlagernManuell.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.btnEinlagernManuell.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
      this.btnEinlagernManuell.Location = new System.Drawing.Point(3, 96);
      this.btnEinlagernManuell.Name = "btnEinlagernManuell";
      this.btnEinlagernManuell.Size = new System.Drawing.Size(632, 27);
      this.btnEinlagernManuell.TabIndex = 102;
      this.btnEinlagernManuell.Text = "Einlagern Manuell";
      this.btnEinlagernManuell.Click += new System.EventHandler(this.btnEinlagernManuell_Click);
      // 
      // btnFreibuchenPalette
      // 
      this.btnFreibuchenPalette.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.btnFreibuchenPalette.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
      this.btnFreibuchenPalette.Location = new System.Drawing.Point(3, 128);
      this.btnFreibuchenPalette.Name = "btnFreibuchenPalette";
      this.btnFreibuchenPalette.Size = new System.Drawing.Size(632, 27);
      this.btnFreibuchenPalette.TabIndex = 103;
      this.btnFreibuchenPalette.Text = "Freibuchen Palette";
      this.btnFreibuchenPalette.Click += new System.EventHandler(this.btnFreibuchenPalette_Click);
      // 
      // btnFreigabeFuerVersand
      // 
      this.btnFreigabeFuerVersand.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.btnFreigabeFuerVersand.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
      this.btnFreigabeFuerVersand.Location = new System.Drawing.Point(3, 192);
      this.btnFreigabeFuerVersand.Name = "btnFreigabeFuerVersand";
      this.btnFreigabeFuerVersand.Size = new System.Drawing.Size(632, 27);
      this.btnFreigabeFuerVersand.TabIndex = 104;
      this.btnFreigabeFuerVersand.Text = "Freigabe für Versand";
      this.btnFreigabeFuerVersand.Click += new System.EventHandler(this.btnFreigabeFuerVersand_Click);
      // 
      // btnErsetzenPalette
      // 
      this.btnErsetzenPalette.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.btnErsetzenPalette.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
      this.btnErsetzenPalette.Location = new System.Drawing.Point(3, 160);
      this.btnErsetzenPalette.Name = "btnErsetzenPalette";
      this.btnErsetzenPalette.Size = new System.Drawing.Size(632, 27);
      this.btnErsetzenPalette.TabIndex = 105;
      this.btnErsetzenPalette.Text = "Ersetzen Palette";
      this.btnErsetzenPalette.Click += new System.EventHandler(this.btnErsetzenPalette_Click);
      // 
      // fMain
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.AutoScroll = true;
      this.ClientSize = new System.Drawing.Size(638, 455);
      this.ControlBox = false;
      this.Controls.Add(this.btnErsetzenPalette);
      this.Controls.Add(this.btnFreigabeFuerVersand);
      this.Controls.Add(this.btnFreibuchenPalette);
      this.Controls.Add(this.btnEinlagernManuell);
      this.Controls.Add(this.btnEinlagernPicking);
      this.Controls.Add(this.btAuslagernPicking);
      this.Controls.Add(this.btConfig);
      this.Controls.Add(this.btClose);
      this.Controls.Add(this.laInfo);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.KeyPreview = true;
      this.Name = "fMain";
      this.Text = "Menù";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.fMain_Load);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fMain_KeyDown);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Button btConfig;
    private System.Windows.Forms.Button btClose;
    private System.Windows.Forms.TextBox laInfo;
    private System.Windows.Forms.Button btAuslagernPicking;
    private System.Windows.Forms.Button btnEinlagernPicking;
    private System.Windows.Forms.Button btnEinlagernManuell;
    private System.Windows.Forms.Button btnFreibuchenPalette;
    public System.Windows.Forms.Button btnFreigabeFuerVersand;
    private System.Windows.Forms.Button btnErsetzenPalette;
  }
}
