/*
 * A Windows Forms screen for recording stock-count entries against a warehouse inventory. The user
 * scans or picks an inventory code, then fills in date, article, serial number, storage location
 * and quantity, and saves one movement through InventurProxy. Load builds the article and location
 * helpers before InitForm resets the state. Each Enter key press reruns SetButtonState and
 * CheckDataSetFocus, which apply the same ordered checks to enable saving and to move focus to the
 * first missing field. After a successful save only the entry fields are cleared, so the chosen
 * inventory stays selected for the next count.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Pocket.RALNONO.Selravel.InventurNS;

namespace Pocket.RALNONO.Selravel
{
  public partial class fRALNONOInventar : Form
  {
    #region Fields

    /// <summary>
    /// Inventory chosen by scan or from the list. It is null until a scan succeeds, and it is set
    /// back to null by InitForm or by a scan that reports an error. It decides whether saving is
    /// possible and whether a location is required.
    /// </summary>
    private IvLagerinventar oLagerinventar;

    private ArtikelHelper oArtikelHelper;

    private StellplatzHelper oStellplatzHelper;

    /// <summary>
    /// Read from Common.CurrentSetting on every access, not cached.
    /// </summary>
    private string Language { get { return Common.CurrentSetting.Language; } }

    /// <summary>
    /// Separator that GetMenge uses to parse the quantity text.
    /// </summary>
    private string DecimalSeparator { get { return Common.CurrentSetting.Dezimaltrennzeichen; } }

    #endregion

    #region Constructors

    public fRALNONOInventar()
    {
      InitializeComponent();
    }

    #endregion

    #region Private methods

    private void fRALNONOInventar_Load(object sender, EventArgs e)
    {
      Common.SetFormSize(this);

      //texte
      this.Text = RALNONOText.Inventar;

      this.laKode.Text = RALNONOText.Kode;
      this.laDatum.Text = RALNONOText.Datum;
      this.laArtikel.Text = RALNONOText.Artikel;
      this.laStellplatz.Text = RALNONOText.Stellplatz;
      this.laSeriennummer.Text = RALNONOText.Seriennummer;
      this.laMenge.Text = RALNONOText.Menge;

      this.btAbbrechen.Text = RALNONOText.Cancel;
      this.btSpeichern.Text = RALNONOText.Speichern;

      //Helper
      oArtikelHelper = new ArtikelHelper(this.edArtikel, 
        ArtikelHelper.ArtikelEditTextart.kode_beschreibung, null, this.edMasseinheit, 
        ArtikelHelper.Masseinheitart.haupt, this.Language, this.laInfo);

      // Both helpers must exist before InitForm runs, because InitInventarbew calls Clear on each
      // of them.
      oStellplatzHelper = new StellplatzHelper(this.edStellplatz, this.laInfo, this.Language);

      InitForm();
    }

    private void InitForm()
    {
      oLagerinventar = null;

      VorschlagDatum();

      InitInventarKodes();

      InitInventarbew();

      // The user context is checked only after the form is fully set up; if it is missing, a
      // warning is shown and the form closes.
      if (Common.CurrentSetting.oUserContext == null)
      {
        MessageBox.Show("Usercontext not set",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        this.Close();
      }
    }

    /// <summary>
    /// If the service call fails or returns no rows, the list stays empty and no message is shown.
    /// </summary>
    private void InitInventarKodes()
    {
      edInventarkodes.Items.Clear();

      IvLagerinventar[] liInventar = null;

      ServiceResult sr = InventurProxy.Try(q => q.GetLagerinventarkodes(null, out liInventar));
      if (sr.ResultOK && liInventar != null && liInventar.Any())
      {
        foreach (var loInventar in liInventar)
        {
          // Only the trimmed code is stored. Selecting an item copies it into edInventarkode and
          // runs the same path as a scan.
          edInventarkodes.Items.Add(loInventar.Lagerinvkode.Trim());
        }
      }
    }

    /// <summary>
    /// Resets the per-entry fields but keeps oLagerinventar, so several counts can be saved against
    /// one inventory.
    /// </summary>
    private void InitInventarbew()
    {
      oArtikelHelper.Clear();
      oStellplatzHelper.Clear();

      this.edSeriennummer.Text = "";
      this.edMenge.Text = 0.ToString("g");
      this.edMasseinheit.Text = "";

      SetButtonState();

      CheckDataSetFocus();
    }

    private void SetButtonState()
    {
      // Serial is required unless Artseriennummer is 0, and a location is required only when the
      // depot has Depotsummejestellplatz other than 0. Quantity is not checked here; Save checks
      // it.
      this.btSpeichern.Enabled = oLagerinventar != null && oArtikelHelper.oArtikel != null &&
        (oArtikelHelper.oArtikel.Artseriennummer == 0 || !string.IsNullOrEmpty(this.edSeriennummer.Text.Trim())) &&
        (oLagerinventar.Depot == null || oLagerinventar.Depot.Depotsummejestellplatz == 0 || oStellplatzHelper.oStellplatz != null);

      if (oArtikelHelper.oArtikel != null)
      {
        // The serial field is editable only for articles with Artseriennummer 1; while no article
        // is chosen it stays editable.
        ControlEnableDisable(this.edSeriennummer, oArtikelHelper.oArtikel.Artseriennummer == 1);
      }
      else
      {
        ControlEnableDisable(this.edSeriennummer, true);
      }

      if (oLagerinventar != null && oLagerinventar.Depot != null)
      {
        // The location field is editable only when the depot has Depotsummejestellplatz 1, and it
        // is disabled when there is no inventory or no depot.
        ControlEnableDisable(this.edStellplatz, oLagerinventar.Depot.Depotsummejestellplatz == 1);
      }
      else
      {
        ControlEnableDisable(this.edStellplatz, false);
      }
    }

    /// <summary>
    /// A disabled box also gets a grey background, the same colour as the read-only unit box.
    /// </summary>
    private void ControlEnableDisable(TextBox oTextBox, bool Enable)
    {
      oTextBox.Enabled = Enable;

      if (Enable)
      {
        oTextBox.BackColor = SystemColors.Window;
      }
      else
      {
        oTextBox.BackColor = SystemColors.InactiveBorder;
      }
    }

    /// <summary>
    /// The checks run in a fixed order. The first one that fails writes its prompt into laInfo,
    /// focuses that field and stops. Example: an inventory is chosen and the date is in range but
    /// no article is set, so ScanArtikel is shown and edArtikel gets focus. Only when every check
    /// passes is laInfo cleared and focus moved to the save button.
    /// </summary>
    private void CheckDataSetFocus()
    {
      if (this.oLagerinventar == null)
      {
        this.laInfo.Text = RALNONOText.InventarKodeEingeben;

        this.edInventarkode.Text = "";
        this.edInventarkode.Focus();

        return;
      }

      // The picker value must lie within Lagerinvdatumvon to Lagerinvdatumbis, both ends included.
      if (oLagerinventar.Lagerinvdatumvon > this.edDatum.Value || oLagerinventar.Lagerinvdatumbis < this.edDatum.Value)
      {
        this.laInfo.Text = RALNONOText.DatumEingeben;

        this.edDatum.Focus();
        return;
      }

      if (oArtikelHelper.oArtikel == null)
      {
        this.laInfo.Text = RALNONOText.ScanArtikel;

        oArtikelHelper.Clear();
        this.edSeriennummer.Text = "";
        this.edArtikel.Focus();
        return;
      }

      if (oArtikelHelper.oArtikel.Artseriennummer == 1 && string.IsNullOrEmpty(this.edSeriennummer.Text.Trim()))
      {
        this.laInfo.Text = RALNONOText.ScanSeriennummer;
        this.edSeriennummer.Focus();
        return;
      }

      if (oLagerinventar.Depot != null && oLagerinventar.Depot.Depotsummejestellplatz == 1 && oStellplatzHelper.oStellplatz == null)
      {
        this.laInfo.Text = RALNONOText.ScanStellplatz;

        oStellplatzHelper.Clear();
        this.edStellplatz.Focus();
        return;
      }

      // A quantity of 0 counts as missing, and the box is reset to "0".
      if (GetMenge() == 0)
      {
        this.laInfo.Text = RALNONOText.MengeEingeben;

        this.edMenge.Text = 0.ToString("g");
        this.edMenge.Focus();
        return;
      }

      this.laInfo.Text = "";

      this.btSpeichern.Focus();
    }

    /// <summary>
    /// Parses with three as the second argument and the configured decimal separator.
    /// </summary>
    private Double GetMenge()
    {
      return Common.ConvertToMitTrenner(this.edMenge.Text, 3, this.DecimalSeparator);
    }

    private void edInventarkode_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == (char)13)
      {
        ScanInventarkode();
      }
    }

    /// <summary>
    /// With empty input the checks are only rerun; no lookup happens.
    /// </summary>
    private void ScanInventarkode()
    {
      if (string.IsNullOrEmpty(this.edInventarkode.Text.Trim()))
      {
        SetButtonState();
        CheckDataSetFocus();
        return;
      }

      // Setting -1 fires SelectedIndexChanged, but that handler ignores negative indexes, so the
      // scan does not run again.
      this.edInventarkodes.SelectedIndex = -1;

      string Fehler = "";

      // The code is uppercased before lookup. If no object comes back, the error text from
      // TryGeneric is shown.
      this.oLagerinventar = InventurProxy.TryGeneric(q =>
        q.GetLagerinventarFromScan(this.edInventarkode.Text.ToUpper()), out Fehler);

      if (this.oLagerinventar == null)
      {
        this.laInfo.Text = Fehler;

        this.edInventarkode.Text = "";
        return;
      }

      // A returned inventory that carries Error text is treated as not found and discarded.
      if (!string.IsNullOrEmpty(oLagerinventar.Error))
      {
        this.laInfo.Text = oLagerinventar.Error;

        this.edInventarkode.Text = "";
        this.oLagerinventar = null;
        return;
      }

      // Replaces the typed text with the stored code, trimmed.
      this.edInventarkode.Text = oLagerinventar.Lagerinvkode.Trim();

      // The date is proposed again for the new inventory's range before the entry fields are
      // cleared.
      VorschlagDatum();

      InitInventarbew();
    }

    /// <summary>
    /// Today is kept when it falls inside the inventory range; otherwise the start of the range is
    /// used, never its end.
    /// </summary>
    private void VorschlagDatum()
    {
      DateTime loDatum = DateTime.Today;

      if (oLagerinventar != null)
      {
        if (loDatum < oLagerinventar.Lagerinvdatumvon || loDatum > oLagerinventar.Lagerinvdatumbis)
        {
          loDatum = oLagerinventar.Lagerinvdatumvon;
        }
      }

      this.edDatum.Value = loDatum;
    }

    private void edDatum_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == (char)13)
      {
        SetButtonState();
        CheckDataSetFocus();
      }
    }

    private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == (char)13)
      {
        this.laInfo.Text = "";

        if (!string.IsNullOrEmpty(this.edArtikel.Text.Trim()))
        {
          // When the helper cannot resolve the article it returns false, and the current focus and
          // prompt are left as they are.
          if (!oArtikelHelper.ExecuteArtikelSeriennummer())
          {
            return;
          }

          // For serial-tracked articles, a serial found in an EAN-128 scan fills the serial field.
          if (oArtikelHelper.oArtikel.Artseriennummer == 1 && !string.IsNullOrEmpty(oArtikelHelper.SNFromScanEAN128))
          {
            this.edSeriennummer.Text = oArtikelHelper.SNFromScanEAN128;
          }
        }

        SetButtonState();
        CheckDataSetFocus();
      }
    }

    private void edStellplatz_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == (char)13)
      {
        this.laInfo.Text = "";

        // The location is looked up within the inventory's depot. Without a depot no lookup
        // happens, and the checks simply run again.
        if (oLagerinventar.Depot != null && !oStellplatzHelper.Execute(oLagerinventar.Depot.Depotid))
        {
          return;
        }

        SetButtonState();
        CheckDataSetFocus();
      }
    }

    private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == (char)13)
      {
        SetButtonState();
        CheckDataSetFocus();
      }
    }

    private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == (char)13)
      {
        // Enter in the quantity box saves directly; every other key is passed to
        // Common.HandleNumKeyPress.
        Save();
      }
      else
      {
        Common.HandleNumKeyPress(sender, e);
      }
    }

    private void btSpeichern_Click(object sender, EventArgs e)
    {
      Save();
    }

    /// <summary>
    /// Repeats all checks itself, because Enter in the quantity box reaches here regardless of the
    /// button's state.
    /// </summary>
    private void Save()
    {
      var loMenge = GetMenge();

      // Same conditions as CheckDataSetFocus, so on any failure that method points the user to the
      // failing field.
      if (oLagerinventar == null || this.edDatum.Value < oLagerinventar.Lagerinvdatumvon ||
        this.edDatum.Value > oLagerinventar.Lagerinvdatumbis || oArtikelHelper.oArtikel == null ||
        (oArtikelHelper.oArtikel.Artseriennummer == 1 && 
        string.IsNullOrEmpty(this.edSeriennummer.Text.Trim())) ||
        (oLagerinventar.Depot != null && oLagerinventar.Depot.Depotsummejestellplatz == 1 && oStellplatzHelper.oStellplatz == null) ||
        loMenge == 0)
      {
        SetButtonState();
        CheckDataSetFocus();
        return;
      }

      // An empty string is sent when no location is set.
      string StplID = "";
      if (oStellplatzHelper.oStellplatz != null)
      {
        StplID = oStellplatzHelper.oStellplatz.Stplid;
      }

      // Converts the stored user context to the UserContext type that the service call takes.
      var oUserContext = Common.ConvertUserContext<UserContext>(Common.CurrentSetting.oUserContext);

      // The serial is uppercased and trimmed, and the quantity is converted to decimal. The
      // literal arguments are passed unchanged on every call.
      var sr = InventurProxy.Try(q => q.CreateLagerinventarbewegungWithUserContext(
        oLagerinventar.Lagerinvid, this.edDatum.Value, true,
        oArtikelHelper.oArtikel.Artid, "",
        this.edSeriennummer.Text.ToUpper().Trim(), StplID,
        Convert.ToDecimal(loMenge), true, oUserContext));

      if (sr.ResultOK)
      {
        MessageBox.Show("Gespeichert",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

        // After a successful save the entry fields are cleared, but the inventory and date stay
        // set.
        InitInventarbew();
      }
      else
      {
        // On failure the entered values stay so the user can retry.
        laInfo.Text = Common.GetErrorFromServiceResult(sr, this.Language);
      }
    }

    private void btAbbrechen_Click(object sender, EventArgs e)
    {
      // Reports Cancel to the caller before closing.
      this.DialogResult = DialogResult.Cancel;
      this.Close();
    }

    /// <summary>
    /// Shared by the editable text boxes; selecting all text lets a new scan overwrite the old
    /// value.
    /// </summary>
    private void edTextbox_GotFocus(object sender, EventArgs e)
    {
      (sender as TextBox).SelectAll();
    }

    private void edInventarkodes_SelectedIndexChanged(object sender, EventArgs e)
    {
      // An index of -1 appears when ScanInventarkode clears the selection, and it is ignored here.
      if (edInventarkodes.SelectedIndex >= 0)
      {
        this.edInventarkode.Text = edInventarkodes.SelectedItem as string;
        ScanInventarkode();
      }
    }

    #endregion
  }
}
