/*
 * Lets the user scan or type a pallet code and, after a yes/no confirmation, passes it to the
 * Rendabex service's FreibuchenPalette call, then reports either success or the service's error in
 * a message box. The Freibuchen button is enabled only while the pallet box holds text. Pressing
 * Enter re-checks that and switches the hint line between the scan prompt and the confirm prompt.
 */
using System;
using System.Windows.Forms;

using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;
using Pocket.RALNONO.Selravel.Selravel_App;

namespace BellaTia
{
  public partial class fFreibuchenPalette : Form
  {
    public fFreibuchenPalette()
    {
      InitializeComponent();
      Common.SetFormSize(this);
    }

    private void fFreibuchenPalette_Load(object sender, EventArgs e)
    {
      this.Text = BellaTiaTechnikText.FreibuchenPalette;
      laPalette.Text = BellaTiaTechnikText.Palette;
      btFreibuchen.Text = BellaTiaTechnikText.Freibuchen;
      btBeenden.Text = RALNONOText.Cancel;
      InitForm();
    }

    private void InitForm()
    {
      edPalette.Text = "";
      CheckDataSetFocus();
      SetButtonState();
    }

    private void SetButtonState()
    {
      // Whitespace counts as text, so a box holding only " " enables the button.
      btFreibuchen.Enabled = !string.IsNullOrEmpty(edPalette.Text);
    }

    private void CheckDataSetFocus()
    {
      // With an empty box the hint asks for a scan and focus returns to the box, where the
      // GotFocus handler selects all.
      if (edPalette.Text == "")
      {
        SetButtonState();
        laInfo.Text = BellaTiaTechnikText.ScanPalette;
        edPalette.Focus();
        return;
      }
      SetButtonState();
      laInfo.Text = BellaTiaTechnikText.FreibuchenBestaetigen;
    }

    private void btBeenden_Click(object sender, EventArgs e)
    {
       this.Close();
    }

    /// <summary>
    /// Selecting everything makes the next scan replace the previous code instead of appending to
    /// it.
    /// </summary>
    private void edTextbox_GotFocus(object sender, EventArgs e)
    {
      (sender as TextBox).SelectAll();
    }

    private void edPalette_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Only a carriage return re-checks the state; ordinary keystrokes leave the button as it was
      // until Enter.
      if (e.KeyChar == '\r')
      {
        SetButtonState();
        CheckDataSetFocus();
      }
    }

    private void btFreibuchen_Click(object sender, EventArgs e)
    {
      if (MessageBox.Show(BellaTiaTechnikText.AbfrageFreibuchenPalette, RALNONOText.Confirm, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
      {
        Cursor.Current = Cursors.WaitCursor;
        ServiceResult sr = RendabexProxy.Try((RendabexService s) => s.FreibuchenPalette(edPalette.Text));
        Cursor.Current = Cursors.Default;
        if (sr.ResultOK)
        {
          MessageBox.Show(BellaTiaTechnikText.PaletteFreigebucht);
        }
        else
        {
          MessageBox.Show(Common.GetErrorFromServiceResult(sr, BellaTiaTechnik.Settings.Language));
        }
        // Runs for both outcomes, clearing the box and disabling the button for the next pallet.
        InitForm();
      }
    }
  }
}
