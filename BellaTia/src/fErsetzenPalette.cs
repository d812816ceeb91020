/*
 * Collects two scanned codes, old and new, and asks the back-end service to swap them after a
 * Yes/No confirmation. Load sets the captions and then calls InitForm, which empties both fields.
 * Each Enter keypress reruns SetButtonState and CheckDataSetFocus, which move focus to the first
 * empty field and update the hint in laInfo. The replace button is enabled only while both fields
 * hold text, and after every service call InitForm resets the form for the next swap.
 */
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex;
using RendabexNS = Pocket.RALNONO.Selravel.Rendabex.RendabexNS;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BellaTia
{
  /// <summary>
  /// Screen that swaps an old pallet code for a new one through the back-end service, after the
  /// user confirms.
  /// </summary>
  public class fErsetzenPalette : Form
  {
    private IContainer components;
    private Button btBeenden;
    private Button btErsetzen;
    /// <summary>
    /// Read-only text box used as the hint line; with TabStop off, tabbing never lands on it.
    /// </summary>
    private TextBox laInfo;
    private TextBox edPalette;
    private Label laPalette;
    private TextBox edPaletteNeu;
    private Label laNeuePalette;

    public fErsetzenPalette()
    {
      this.InitializeComponent();
      // Runs after InitializeComponent, so it works on controls the designer code has already
      // created.
      Common.SetFormSize(this);
    }

    private void fErsetzenPalette_Load(object sender, EventArgs e)
    {
      this.Text = BellaTiaTechnikText.ErsetzenPalette;
      this.laPalette.Text = BellaTiaTechnikText.AltePalette;
      this.laNeuePalette.Text = BellaTiaTechnikText.NeuePalette;
      this.btErsetzen.Text = BellaTiaTechnikText.Ersetzen;
      this.btBeenden.Text = RALNONOText.Cancel;
      // InitForm runs after the captions are set, so its focus and hint choice is the last thing
      // applied when the form opens.
      this.InitForm();
    }

    private void InitForm()
    {
      // Empty fields send CheckDataSetFocus into its first branch, so focus starts on edPalette.
      this.edPalette.Text = "";
      this.edPaletteNeu.Text = "";
      this.CheckDataSetFocus();
      this.SetButtonState();
    }

    private void SetButtonState()
    {
      // Only an empty string counts as missing: old "A1" with new "" gives false, while a field
      // holding just spaces still counts as filled.
      this.btErsetzen.Enabled = !string.IsNullOrEmpty(this.edPalette.Text) && !string.IsNullOrEmpty(this.edPaletteNeu.Text);
    }

    /// <summary>
    /// Moves focus to the first empty field: old pallet, then new pallet, then the replace button.
    /// The hint asks for a scan until both fields are filled.
    /// </summary>
    private void CheckDataSetFocus()
    {
      if (this.edPalette.Text == "")
      {
        this.SetButtonState();
        this.laInfo.Text = BellaTiaTechnikText.ScanPalette;
        this.edPalette.Focus();
      }
      else if (this.edPaletteNeu.Text == "")
      {
        this.SetButtonState();
        this.laInfo.Text = BellaTiaTechnikText.ScanPalette;
        this.edPaletteNeu.Focus();
      }
      else
      {
        this.SetButtonState();
        this.laInfo.Text = BellaTiaTechnikText.ErsetzenBestaetigen;
        this.btErsetzen.Focus();
      }
    }

    private void btBeenden_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Selecting the whole text lets a new scan replace the old value instead of being appended to
    /// it.
    /// </summary>
    private void edTextbox_GotFocus(object sender, EventArgs e)
    {
      (sender as TextBox).SelectAll();
    }

    /// <summary>
    /// Scanners end a code with Enter, so only a carriage return moves the form to its next step.
    /// Other keys are typed into the field as usual.
    /// </summary>
    private void edPalette_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar != '\r')
        return;
      this.SetButtonState();
      this.CheckDataSetFocus();
    }

    private void btErsetzen_Click(object sender, EventArgs e)
    {
      // Any answer other than Yes returns before the service call, and both fields keep their
      // values.
      if (MessageBox.Show(BellaTiaTechnikText.AbfrageErsetzenPalette, RALNONOText.Confirm, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
        return;
      Cursor.Current = Cursors.WaitCursor;
      // The wait cursor is set by hand because the service call blocks the UI thread until it
      // returns.
      RendabexNS.ServiceResult serviceResult = RendabexNS.RendabexProxy.Try(q => q.ErsetzenPalette(this.edPalette.Text, this.edPaletteNeu.Text));
      Cursor.Current = Cursors.Default;
      if (serviceResult.ResultOK)
        MessageBox.Show(BellaTiaTechnikText.PaletteErsetzt);
      else
        MessageBox.Show(Common.GetErrorFromServiceResult(serviceResult, BellaTiaTechnik.Settings.Language));
      // Both fields are cleared after success or failure, so every swap starts from a fresh scan
      // of the old pallet.
      this.InitForm();
    }

    /// <summary>
    /// Same handling as edPalette_KeyPress: after the new code is scanned and Enter arrives, both
    /// fields are filled, so focus moves to btErsetzen and the hint asks for confirmation.
    /// </summary>
    private void edPaletteNeu_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar != '\r')
        return;
      this.SetButtonState();
      this.CheckDataSetFocus();
    }

    protected override void Dispose(bool disposing)
    {
      // InitializeComponent never creates components, so the null check keeps Dispose from
      // failing.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both entry fields accept Return and share edTextbox_GotFocus. With ControlBox off, the form
    /// closes only through btBeenden.
    /// </summary>
    private void InitializeComponent()
    {
      this.btBeenden = new Button();
      this.btErsetzen = new Button();
      this.laInfo = new TextBox();
      this.edPalette = new TextBox();
      this.laPalette = new Label();
      this.edPaletteNeu = new TextBox();
      this.laNeuePalette = new Label();
      this.SuspendLayout();
      this.btBeenden.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.btBeenden.Location = new Point(140, 388);
      this.btBeenden.Name = "btBeenden";
      this.btBeenden.Size = new Size(495, 38);
      this.btBeenden.TabIndex = 170;
      this.btBeenden.Text = "Beenden";
      this.btBeenden.Click += new EventHandler(this.btBeenden_Click);
      this.btErsetzen.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.btErsetzen.Location = new Point(3, 388);
      this.btErsetzen.Name = "btErsetzen";
      this.btErsetzen.Size = new Size(130, 38);
      this.btErsetzen.TabIndex = 160;
      this.btErsetzen.Text = "Ersetzen";
      this.btErsetzen.Click += new EventHandler(this.btErsetzen_Click);
      this.laInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.laInfo.BackColor = SystemColors.Info;
      this.laInfo.Font = new Font("Tahoma", 8f, FontStyle.Regular);
      this.laInfo.ForeColor = Color.FromArgb(192, 0, 0);
      this.laInfo.Location = new Point(3, 432);
      this.laInfo.Name = "laInfo";
      this.laInfo.ReadOnly = true;
      this.laInfo.Size = new Size(632, 19);
      this.laInfo.TabIndex = 180;
      this.laInfo.TabStop = false;
      this.edPalette.AcceptsReturn = true;
      this.edPalette.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.edPalette.Location = new Point(103, 3);
      this.edPalette.Name = "edPalette";
      this.edPalette.Size = new Size(532, 23);
      this.edPalette.TabIndex = 189;
      this.edPalette.GotFocus += new EventHandler(this.edTextbox_GotFocus);
      this.edPalette.KeyPress += new KeyPressEventHandler(this.edPalette_KeyPress);
      this.laPalette.Location = new Point(3, 5);
      this.laPalette.Name = "laPalette";
      this.laPalette.Size = new Size(94, 18);
      this.laPalette.Text = "Alte Palette";
      this.edPaletteNeu.AcceptsReturn = true;
      this.edPaletteNeu.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.edPaletteNeu.Location = new Point(103, 32);
      this.edPaletteNeu.Name = "edPaletteNeu";
      this.edPaletteNeu.Size = new Size(532, 23);
      this.edPaletteNeu.TabIndex = 192;
      this.edPaletteNeu.GotFocus += new EventHandler(this.edTextbox_GotFocus);
      this.edPaletteNeu.KeyPress += new KeyPressEventHandler(this.edPaletteNeu_KeyPress);
      this.laNeuePalette.Location = new Point(3, 34);
      this.laNeuePalette.Name = "laNeuePalette";
      this.laNeuePalette.Size = new Size(94, 18);
      this.laNeuePalette.Text = "Neue Palette";
      this.AutoScaleDimensions = new SizeF(96f, 96f);
      this.AutoScaleMode = AutoScaleMode.Dpi;
      this.AutoScroll = true;
      this.ClientSize = new Size(638, 455);
      this.ControlBox = false;
      this.Controls.Add(this.edPaletteNeu);
      this.Controls.Add(this.laNeuePalette);
      this.Controls.Add(this.edPalette);
      this.Controls.Add(this.laPalette);
      this.Controls.Add(this.laInfo);
      this.Controls.Add(this.btErsetzen);
      this.Controls.Add(this.btBeenden);
      this.Name = "fErsetzenPalette";
      this.Text = "Ersetzen Palette";
      this.WindowState = FormWindowState.Maximized;
      this.Load += new EventHandler(this.fErsetzenPalette_Load);
      this.ResumeLayout(false);
    }
  }
}
