/*
 * Runs outbound picking for one loading list. The user first scans or picks a list, whose lines
 * are loaded into the grid, then scans a pallet, whose stock is loaded, then an article, then a
 * quantity. Each entry goes through CheckDataSetFocus, which moves focus and the prompt to the
 * first field still missing, and through SetButtonState, which enables the buttons. A booking is
 * checked against the line's open quantity and the pallet's stock before the service call;
 * afterwards the lines and the stock are read again. Ausliefern closes the list and resets the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;

namespace BellaTia
{
    /// <summary>
    /// Outbound picking of a loading list: the open lines of the list are picked from scanned
    /// pallets, then the list is delivered.
    /// </summary>
    public partial class fAuslagerungPicking : Form
    {
        /// <summary>
        /// The current loading list; null until a scan or search finds one. Both buttons need it.
        /// </summary>
        private Pocket.RALNONO.Selravel.VerkaufNS.VkLadeliste oLadeliste;
        /// <summary>
        /// The lines of the current list as read from the service. They are the grid's data source,
        /// and GetBewegung searches them by article.
        /// </summary>
        private List<Auslagerungsbewegung> liBewegungen;
        /// <summary>
        /// Stock rows of the scanned pallet. AuslagernPicking sums them per article to check the
        /// quantity.
        /// </summary>
        private List<Chargenlagermenge> liPalettenlagermenge;
        private ArtikelHelper oArtikelHelper;
        private PaletteHelper oPaletteHelper;


        public fAuslagerungPicking()
        {
            InitializeComponent();
            this.SetFormSize();
            liBewegungen = new List<Auslagerungsbewegung>();
            liPalettenlagermenge = new List<Chargenlagermenge>();
            // Both helpers get their edit box and laInfo, and their oPalette and oArtikel say
            // whether a scan succeeded.
            oPaletteHelper = new PaletteHelper(edPalette, laInfo, BellaTiaTechnik.Settings.Language);
            oArtikelHelper = new ArtikelHelper(edArtikel, ArtikelHelper.ArtikelEditTextart.kode, null, null, ArtikelHelper.Masseinheitart.verkauf, BellaTiaTechnik.Settings.Language, laInfo);
        }


        private void fAuslagerungPicking_Load(object sender, EventArgs e)
        {
            Text = BellaTiaTechnikText.AuslagernPicking;
            this.laLadeliste.Text = BellaTiaTechnikText.Ladeliste;
            this.laPalette.Text = BellaTiaTechnikText.Palette;
            this.laArtikel.Text = RALNONOText.Artikel;
            this.laMenge.Text = RALNONOText.Menge;
            this.colArtikel.HeaderText = RALNONOText.Artikel;
            this.colMenge.HeaderText = BellaTiaTechnikText.MengeZuKommissionieren;
            this.colKommissioniert.HeaderText = BellaTiaTechnikText.Kommissioniert;
            this.btBuchen.Text = RALNONOText.Buchen;
            this.btAbschliessen.Text = BellaTiaTechnikText.Ausliefern;
            this.btBeenden.Text = RALNONOText.Cancel;
            // Texts are set before InitForm so the first prompt and focus are shown on the loaded
            // form.
            InitForm();
        }


        private void InitForm()
        {
            oLadeliste = null;
            this.edLadeliste.Text = "";
            liBewegungen.Clear();
            Grid.DataSource = null;
            // Clearing the pallet also clears the article and the quantity, so the form starts at
            // the loading-list field.
            ClearPalette();
            CheckDataSetFocus();
            SetButtonState();
        }


        private void ClearPalette()
        {
            oPaletteHelper.Clear();
            liPalettenlagermenge.Clear();
            ClearArtikel();
        }


        private void ClearArtikel()
        {
            oArtikelHelper.Clear();
            // Sets the text to "0", so GetMenge returns 0 and CheckDataSetFocus stops at the
            // quantity field.
            edMenge.Text = 0.ToString("g");
        }


        private void SetButtonState()
        {
            // Booking needs a list, a pallet and an article. A zero quantity is rejected later in
            // AuslagernPicking, not here.
            btBuchen.Enabled = oLadeliste != null && oPaletteHelper.oPalette != null && oArtikelHelper.oArtikel != null;
            btAbschliessen.Enabled = oLadeliste != null;
        }


        /// <summary>
        /// The fields are checked in scan order: list, pallet, article, then quantity; the first
        /// one missing gets the focus and the prompt.
        /// </summary>
        private void CheckDataSetFocus()
        {
            if (oLadeliste == null)
            {
                laInfo.Text = BellaTiaTechnikText.ScanLadeliste;
                edLadeliste.Focus();
            }
            else if (oPaletteHelper.oPalette == null)
            {
                laInfo.Text = BellaTiaTechnikText.ScanPalette;
                edPalette.Focus();
            }
            else if (oArtikelHelper.oArtikel == null)
            {
                laInfo.Text = RALNONOText.ScanArtikel;
                edArtikel.Focus();
            }
            else if (GetMenge() == 0)
            {
                laInfo.Text = RALNONOText.MengeEingeben;
                edMenge.Focus();
            }
            else
            {
                laInfo.Text = "";
                btBuchen.Focus();
            }
        }


        private double GetMenge()
        {
            return Common.ConvertToMitTrenner(edMenge.Text, 3, BellaTiaTechnik.Settings.Dezimaltrennzeichen);
        }


        /// <summary>
        /// The open line of the list for the scanned article, or null.
        /// </summary>
        private Auslagerungsbewegung GetBewegung()
        {
            // Callers call this only after a successful article scan or AuslagernPicking's null
            // check. Lines with MengeOffen of 0 or less are skipped, so an article whose lines are
            // fully picked counts as wrong.
            return liBewegungen.FirstOrDefault(q => q.Artid == oArtikelHelper.oArtikel.Artid && q.MengeOffen > 0);
        }


        private void SetLadeliste(Pocket.RALNONO.Selravel.VerkaufNS.VkLadeliste inLadeliste)
        {
            oLadeliste = inLadeliste;
            edLadeliste.Text = oLadeliste != null ? oLadeliste.Vklfskey : "";
            // A null list only updates the text and the buttons; the lines are read only for a
            // real list.
            if (oLadeliste != null)
                LesenBewegungen();
            SetButtonState();
            CheckDataSetFocus();
        }


        private void LesenBewegungen()
        {
            liBewegungen.Clear();
            Auslagerungsbewegung[] bewegungen = null;
            // On a service error the message is shown, but the grid is still rebound to whatever
            // list results.
            ServiceResult oServiceResult = RendabexProxy.Try(q => q.GetAuslagerungsbewegungen(oLadeliste.VklfsID, out bewegungen));
            if (!oServiceResult.ResultOK)
                laInfo.Text = oServiceResult.GetError(BellaTiaTechnik.Settings.Language);
            if (bewegungen != null)
                liBewegungen = bewegungen.ToList();
            // Setting null first makes the grid rebind even when the same list object is assigned
            // again.
            Grid.DataSource = null;
            Grid.DataSource = liBewegungen;
            // A DataGridTableStyle applies only when its MappingName matches the bound list's type
            // name; without this the four designer columns would not be used.
            Grid.TableStyles[0].MappingName = Grid.DataSource.GetType().Name;
        }


        private void LesenPalettenlagermenge()
        {
            Chargenlagermenge[] lagermengen = null;
            RendabexProxy.Try(q => q.GetPalettenlagermenge(oPaletteHelper.oPalette.Snid, out lagermengen));
            // With no result the stock is an empty list, so any quantity then fails the stock
            // check.
            liPalettenlagermenge = lagermengen != null ? lagermengen.ToList() : new List<Chargenlagermenge>();
        }


        private void AuslagernPicking()
        {
            if (oLadeliste == null || oPaletteHelper.oPalette == null || oArtikelHelper.oArtikel == null)
            {
                MessageBox.Show(BellaTiaTechnikText.AlleFelderEingeben, BellaTiaTechnikText.AuslagernPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                CheckDataSetFocus();
                return;
            }
            Auslagerungsbewegung oBewegung = GetBewegung();
            double menge = GetMenge();
            string sMeldung = null;
            // The checks run in order and the first failure wins. Example: open 10 and quantity 12
            // gives MengeGroesserMengeLadeliste; open 10, quantity 8 and pallet rows of 4 and 3
            // for the article (sum 7) gives MengeAufStellplatzNichtAusreichend.
            if (oBewegung == null)
                sMeldung = BellaTiaTechnikText.ArtikelFalsch;
            else if (menge == 0)
                sMeldung = BellaTiaTechnikText.MengeUngleich0;
            else if (menge > oBewegung.MengeOffen)
                sMeldung = BellaTiaTechnikText.MengeGroesserMengeLadeliste;
            else if (menge > liPalettenlagermenge.Where(q => q.Artid == oBewegung.Artid).Sum(q => q.Menge))
                sMeldung = BellaTiaTechnikText.MengeAufStellplatzNichtAusreichend;
            if (sMeldung != null)
            {
                MessageBox.Show(sMeldung, BellaTiaTechnikText.AuslagernPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                CheckDataSetFocus();
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            ServiceResult oServiceResult = RendabexProxy.Try(q => q.AuslagerungPicking(oBewegung.Vklfsbewid, oPaletteHelper.oPalette.Snid, menge, true));
            Cursor.Current = Cursors.Default;
            if (!oServiceResult.ResultOK)
            {
                laInfo.Text = oServiceResult.GetError(BellaTiaTechnik.Settings.Language);
                return;
            }
            // Lines and stock are read again so the next check uses the booked-down open quantity
            // and pallet stock.
            LesenBewegungen();
            LesenPalettenlagermenge();
            MessageBox.Show(BellaTiaTechnikText.Gebucht, BellaTiaTechnikText.AuslagernPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            // Only the article and quantity are cleared; the pallet stays so more articles can be
            // picked from it.
            ClearArtikel();
            SetButtonState();
            CheckDataSetFocus();
        }


        private void edLadeliste_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                Pocket.RALNONO.Selravel.VerkaufNS.VkLadeliste[] liLadelisten = null;
                Pocket.RALNONO.Selravel.VerkaufNS.ServiceResult oServiceResult = VerkaufProxy.Try(q => q.GetOffeneLadelisten(out liLadelisten));
                if (!oServiceResult.ResultOK)
                {
                    laInfo.Text = Common.GetErrorFromServiceResult(oServiceResult, BellaTiaTechnik.Settings.Language);
                    return;
                }
                // The input is trimmed and upper-cased, then matched exactly against the keys of
                // the open lists; for example " ab12 " is looked up as "AB12".
                string sLadeliste = edLadeliste.Text.Trim().ToUpper();
                SetLadeliste(liLadelisten.FirstOrDefault(q => q.Vklfskey == sLadeliste));
                // SetLadeliste has already shown the scan prompt; this replaces it with a
                // not-found message, but only when something was typed.
                if (oLadeliste == null && sLadeliste != "")
                    laInfo.Text = string.Format("{0} {1} {2}", BellaTiaTechnikText.Ladeliste, sLadeliste, RALNONOText.NichtVorhanden);
            }
        }


        private void btLadeliste_Click(object sender, EventArgs e)
        {
            SetLadeliste(fSearchOffeneLadelisten.OpenLadelistepaketnrSearch());
        }


        private void edPalette_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                // On failure the helper's message stays in laInfo, as in Einlagerung Picking.
                bool bGefunden = oPaletteHelper.Execute();
                // The pallet's stock is loaded as soon as the pallet is found, before any article
                // is scanned.
                if (bGefunden)
                    LesenPalettenlagermenge();
                SetButtonState();
                if (bGefunden)
                    CheckDataSetFocus();
            }
        }


        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                bool bGefunden = oArtikelHelper.Execute();
                // An article that exists but has no open line in this list is rejected at once
                // rather than at booking.
                if (bGefunden && GetBewegung() == null)
                {
                    MessageBox.Show(BellaTiaTechnikText.ArtikelFalsch, BellaTiaTechnikText.AuslagernPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    ClearArtikel();
                }
                SetButtonState();
                if (bGefunden)
                    CheckDataSetFocus();
            }
        }


        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key but Enter goes to the numeric key filter; Enter books directly.
            if (e.KeyChar != (char)13)
                Common.HandleNumKeyPress(sender, e);
            else
                AuslagernPicking();
        }


        private void btBuchen_Click(object sender, EventArgs e)
        {
            AuslagernPicking();
        }


        /// <summary>
        /// Delivers the list; lines still open are shown as differences first and need a Yes.
        /// </summary>
        private void btAbschliessen_Click(object sender, EventArgs e)
        {
            if (oLadeliste == null)
                return;
            // Button2 is the default, so pressing Enter on the question answers No and the list is
            // not delivered.
            if (liBewegungen.Any(q => q.MengeOffen != 0)
                && MessageBox.Show(BellaTiaTechnikText.Differenz, BellaTiaTechnikText.LadelisteDifferenzen, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            Cursor.Current = Cursors.WaitCursor;
            ServiceResult oServiceResult = RendabexProxy.Try(q => q.AuslagerungPickingAbschluss(oLadeliste.VklfsID));
            Cursor.Current = Cursors.Default;
            if (!oServiceResult.ResultOK)
            {
                laInfo.Text = oServiceResult.GetError(BellaTiaTechnik.Settings.Language);
                return;
            }
            MessageBox.Show(BellaTiaTechnikText.Abgeschlossen, BellaTiaTechnikText.AuslagernPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            // After delivery the form is reset to scan a new list.
            InitForm();
        }


        private void btBeenden_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Selecting all text lets the next scan replace the old content.
        /// </summary>
        private void edTextbox_GotFocus(object sender, EventArgs e)
        {
            (sender as TextBox).SelectAll();
        }
    }
}
