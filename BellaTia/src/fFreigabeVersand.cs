/*
 * Releases an order for shipping. The order number is typed or scanned into edAuftrag, and Enter
 * only refreshes the prompt and the button. Freigabe asks for confirmation, sends the text to the
 * service and then clears the form.
 */
using System;
using System.Windows.Forms;

using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;

namespace BellaTia
{
  public partial class fFreigabeVersand : Form
  {
    public fFreigabeVersand()
    {
      InitializeComponent();
      Common.SetFormSize(this);
    }

    private void fFreigabeVersand_Load(object sender, EventArgs e)
    {
      this.Text = BellaTiaTechnikText.FreigabeVersand;
      laAuftrag.Text = BellaTiaTechnikText.Auftrag;
      btFreigabe.Text = BellaTiaTechnikText.Freigabe;
      btBeenden.Text = RALNONOText.Cancel;
      InitForm();
    }

    private void InitForm()
    {
      edAuftrag.Text = "";
      CheckDataSetFocus();
      SetButtonState();
    }

    private void SetButtonState()
    {
      // Any non-empty text enables the button; the text is not checked further.
      btFreigabe.Enabled = !string.IsNullOrEmpty(edAuftrag.Text);
    }

    private void CheckDataSetFocus()
    {
      if (edAuftrag.Text == "")
      {
        SetButtonState();
        laInfo.Text = BellaTiaTechnikText.ScanAuftrag;
        edAuftrag.Focus();
        return;
      }
      SetButtonState();
      laInfo.Text = BellaTiaTechnikText.FreigabeBestaetigen;
    }

    private void btBeenden_Click(object sender, EventArgs e)
    {
       this.Close();
    }

    private void edTextbox_GotFocus(object sender, EventArgs e)
    {
      (sender as TextBox).SelectAll();
    }

    private void edAuftrag_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == '\r')
      {
        SetButtonState();
        CheckDataSetFocus();
      }
    }

    private void btFreigabe_Click(object sender, EventArgs e)
    {
      // Button1 is the default, so Enter confirms the release.
      if (MessageBox.Show(BellaTiaTechnikText.AbfrageFreigabeVersand, RALNONOText.Confirm, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
      {
        Cursor.Current = Cursors.WaitCursor;
        // The raw text is sent as typed, without trimming.
        ServiceResult sr = RendabexProxy.Try((RendabexService s) => s.FreigabeVersand(edAuftrag.Text));
        Cursor.Current = Cursors.Default;
        if (sr.ResultOK)
        {
          MessageBox.Show(BellaTiaTechnikText.AuftragFreigegeben);
        }
        else
        {
          MessageBox.Show(Common.GetErrorFromServiceResult(sr, BellaTiaTechnik.Settings.Language));
        }
        // The form is reset after success and after failure alike, so a failed order must be
        // entered again.
        InitForm();
      }
    }
  }
}
