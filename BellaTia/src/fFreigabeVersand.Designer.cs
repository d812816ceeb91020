namespace BellaTia
{
  partial class fFreigabeVersand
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
      this.btFreigabe = new System.Windows.Forms.Button();
      this.laInfo = new System.Windows.Forms.TextBox();
      this.edAuftrag = new System.Windows.Forms.TextBox();
      this.laAuftrag = new System.Windows.Forms.Label();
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
      // btFreigabe
      // 
      this.btFreigabe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btFreigabe.Location = new System.Drawing.Point(3, 388);
      this.btFreigabe.Name = "btFreigabe";
      this.btFreigabe.Size = new System.Drawing.Size(130, 38);
      this.btFreigabe.TabIndex = 160;
      this.btFreigabe.Text = "Freigabe";
      this.btFreigabe.Click += new System.EventHandler(this.btFreigabe_Click);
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
      // edAuftrag
      // 
      this.edAuftrag.AcceptsReturn = true;
      this.edAuftrag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.edAuftrag.Location = new System.Drawing.Point(75, 3);
      this.edAuftrag.Name = "edAuftrag";
      this.edAuftrag.Size = new System.Drawing.Size(560, 23);
      this.edAuftrag.TabIndex = 189;
      this.edAuftrag.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
      this.edAuftrag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edAuftrag_KeyPress);
      // 
      // laAuftrag
      // 
      this.laAuftrag.Location = new System.Drawing.Point(3, 5);
      this.laAuftrag.Name = "laAuftrag";
      this.laAuftrag.Size = new System.Drawing.Size(73, 18);
      this.laAuftrag.Text = "Auftrag";
      // 
      // fFreigabeVersand
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.AutoScroll = true;
      this.ClientSize = new System.Drawing.Size(638, 455);
      this.ControlBox = false;
      this.Controls.Add(this.edAuftrag);
      this.Controls.Add(this.laAuftrag);
      this.Controls.Add(this.laInfo);
      this.Controls.Add(this.btFreigabe);
      this.Controls.Add(this.btBeenden);
      this.Name = "fFreigabeVersand";
      this.Text = "Freigabe für Versand";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.fFreigabeVersand_Load);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Button btBeenden;
    private System.Windows.Forms.Button btFreigabe;
    private System.Windows.Forms.TextBox laInfo;
    private System.Windows.Forms.TextBox edAuftrag;
    private System.Windows.Forms.Label laAuftrag;
  }
}
