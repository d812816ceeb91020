/*
 * Handles manual storage of a scanned pallet. On load it fetches a configuration value and the
 * list of article pallet types through the service proxy and fills the combo box in list order.
 * Pressing Enter in the pallet field runs the pallet helper; once the helper holds a pallet, the
 * store button is enabled and focus moves on to the next missing input. The store click checks the
 * inputs, takes the article at the combo's selected position, sends pallet, article and remark to
 * the service and, on success, resets the form for the next pallet.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex;
using RendabexNS = Pocket.RALNONO.Selravel.Rendabex.RendabexNS;

namespace BellaTia
{
    public partial class fEinlagerungManuell : Form
    {
        private PaletteHelper oPaletteHelper;
        private RendabexNS.Artikel[] liArtikelpalettentyp;
        /// <summary>
        /// Holds the configured value read at load, or an empty string if it could not be read.
        /// </summary>
        private string stplIDManuell;

        public fEinlagerungManuell()
        {
            InitializeComponent();
            Common.SetFormSize(this);
            this.oPaletteHelper = new PaletteHelper(this.edPalette, this.laInfo, BellaTiaTechnik.Settings.Language);
        }

        private void fEinlagerungManuell_Load(object sender, EventArgs e)
        {
            this.Text = BellaTiaTechnikText.EinlagerungManuell;
            this.laPalette.Text = BellaTiaTechnikText.Palette;
            this.btEinlagern.Text = BellaTiaTechnikText.Einlagerung;
            this.btBeenden.Text = RALNONOText.Cancel;

            // The wait cursor covers both service calls and is reset before the form is
            // initialised.
            Cursor.Current = Cursors.WaitCursor;

            // Reset first so a failed call or a null setting leaves an empty string.
            this.stplIDManuell = "";
            RendabexNS.Radixeinstellung einstellung = null;
            RendabexNS.ServiceResult oServiceResult = RendabexNS.RendabexProxy.Try(q => q.GetWebconfigEinstellung("StplidManuell", out einstellung));
            if (oServiceResult.ResultOK && einstellung != null)
            {
                this.stplIDManuell = einstellung.Value;
            }

            this.liArtikelpalettentyp = null;
            // If the call fails and the list stays null, InitForm simply leaves the combo box
            // empty.
            oServiceResult = RendabexNS.RendabexProxy.Try(q => q.GetArtikelpalettentypen(out this.liArtikelpalettentyp));

            Cursor.Current = Cursors.Default;
            this.InitForm();
        }

        private void InitForm()
        {
            this.oPaletteHelper.Clear();
            this.edBeschreibung.Text = "";
            this.cbArtikelPalettentyp.Items.Clear();
            if (this.liArtikelpalettentyp != null)
            {
                foreach (RendabexNS.Artikel artikel in this.liArtikelpalettentyp)
                {
                    // Items are added in array order, so combo index n matches
                    // liArtikelpalettentyp[n]; btEinlagern_Click depends on this order.
                    this.cbArtikelPalettentyp.Items.Add(artikel.Artkode.Trim());
                }
            }
            this.CheckDataSetFocus();
            this.SetButtonState();
        }
        private void SetButtonState()
        {
            // Only a loaded pallet enables the button; the article and the remark are checked
            // again when it is clicked.
            this.btEinlagern.Enabled = this.oPaletteHelper.oPalette != null;
        }

        private void CheckDataSetFocus()
        {
            // Focus goes to the first missing input in the order pallet, article, remark, and
            // otherwise to the store button.
            if (this.oPaletteHelper.oPalette == null)
            {
                this.SetButtonState();
                this.laInfo.Text = BellaTiaTechnikText.ScanPalette;
                this.edPalette.Focus();
                return;
            }
            if (this.cbArtikelPalettentyp.SelectedIndex == -1)
            {
                this.laInfo.Text = BellaTiaTechnikText.ArtikelAuswaehlen;
                this.cbArtikelPalettentyp.Focus();
                return;
            }
            if (String.IsNullOrEmpty(this.edBeschreibung.Text))
            {
                this.SetButtonState();
                this.laInfo.Text = BellaTiaTechnikText.BeschreibungEingeben;
                this.edBeschreibung.Focus();
                return;
            }
            this.laInfo.Text = "";
            this.btEinlagern.Focus();
        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void edTextbox_GotFocus(object sender, EventArgs e)
        {
            (sender as TextBox).SelectAll();
        }

        private void edPalette_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter ends the entry; if Execute returns false, button state and focus stay as they
            // are.
            if (e.KeyChar == '\r')
            {
                if (this.oPaletteHelper.Execute())
                {
                    SetButtonState();
                    this.CheckDataSetFocus();
                }
            }
        }

        private void btEinlagern_Click(object sender, EventArgs e)
        {
            if (this.oPaletteHelper.oPalette == null)
            {
                MessageBox.Show(BellaTiaTechnikText.ScanPalette, BellaTiaTechnikText.EinlagerungManuell, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (string.IsNullOrEmpty(this.edBeschreibung.Text) || this.cbArtikelPalettentyp.SelectedIndex == -1)
            {
                MessageBox.Show(BellaTiaTechnikText.AlleFelderEingeben, BellaTiaTechnikText.EinlagerungManuell, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string artid = "";
            // SelectedIndex is at least 0 here because of the check above; with three articles and
            // index 2, artid is that of the third. If the index is outside the array, artid stays
            // empty.
            if ((this.liArtikelpalettentyp != null) && (this.liArtikelpalettentyp.Count() > this.cbArtikelPalettentyp.SelectedIndex))
            {
                RendabexNS.Artikel artikel = this.liArtikelpalettentyp[this.cbArtikelPalettentyp.SelectedIndex];
                artid = artikel.Artid;
            }

            Cursor.Current = Cursors.WaitCursor;
            RendabexNS.ServiceResult oServiceResult = RendabexNS.RendabexProxy.Try(q => q.EinlagerungManuell(this.oPaletteHelper.oPalette.Snid, artid, this.edBeschreibung.Text));
            Cursor.Current = Cursors.Default;
            // On failure the inputs stay in place so the user can retry; only success clears them
            // through InitForm.
            if (!oServiceResult.ResultOK)
            {
                this.laInfo.Text = Common.GetErrorFromServiceResult(oServiceResult, BellaTiaTechnik.Settings.Language);
                return;
            }
            this.InitForm();
        }
    }
}
