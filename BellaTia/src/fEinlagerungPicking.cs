/*
 * Runs a scanner-driven workflow that assigns picked goods from a loading list to pallets. The
 * operator scans a loading list, then a pallet, an article and a charge, and enters a quantity.
 * Each scan step is checked by a helper object, and after each step CheckDataSetFocus moves focus
 * to the first field still empty. Saving sends one picking movement to the Rendabex service and
 * reloads the positions. The grid shows those positions summed per pallet, charge and article. The
 * operator can delete a grid row, add the loading list's articles to a pallet, or confirm the
 * whole list once every position is fully recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;

namespace BellaTia
{
    public partial class fEinlagerungPicking : Form
    {
        /// <summary>
        /// Loading list currently being worked on; null until a scan succeeds, and most buttons and
        /// checks depend on whether it is set.
        /// </summary>
        private VkLadeliste oLadeliste;
        /// <summary>
        /// Positions of the current loading list as returned by the service; their Menge and
        /// MengeErfasst values drive the info line and the completeness check.
        /// </summary>
        private List<VkLadelistePositionMitKollonummer> liLadelistenpositionen;
        /// <summary>
        /// Rows shown in the grid, one per distinct pallet id, charge number and article code, each
        /// with the summed quantity; rebuilt from scratch by LesenPositionen.
        /// </summary>
        private List<Palattendaten> liPalettendaten;
        private ArtikelHelper oArtikelHelper;
        private PaletteHelper oPaletteHelper;
        private ChargeHelper oChargeHelper;
        /// <summary>
        /// Storage-place id read from the "StplidPicking" setting and passed to every charge
        /// lookup; stays empty if the setting cannot be read.
        /// </summary>
        private string stplIDPicking;


        /// <summary>
        /// Each helper is bound to its own text box, and all of them write their messages into
        /// laInfo, so the last helper to report decides what the info line shows.
        /// </summary>
        public fEinlagerungPicking()
        {
            InitializeComponent();
            this.SetFormSize();
            liLadelistenpositionen = new List<VkLadelistePositionMitKollonummer>();
            liPalettendaten = new List<Palattendaten>();
            oPaletteHelper = new PaletteHelper(edPalette, laInfo, BellaTiaTechnik.Settings.Language);
            oArtikelHelper = new ArtikelHelper(edArtikel, ArtikelHelper.ArtikelEditTextart.kode, null, null, ArtikelHelper.Masseinheitart.verkauf, BellaTiaTechnik.Settings.Language, laInfo);
            oChargeHelper = new ChargeHelper(edChargenr, laInfo, BellaTiaTechnik.Settings.Language);
        }


        /// <summary>
        /// Replaces the designer captions with localized texts, reads the picking storage-place
        /// setting and resets the form to its empty state.
        /// </summary>
        private void fEinlagerungPicking_Load(object sender, EventArgs e)
        {
            Text = BellaTiaTechnikText.EinlagerungPicking;
            this.laLadeliste.Text = BellaTiaTechnikText.Ladeliste;
            this.laPalette.Text = BellaTiaTechnikText.Palette;
            this.laMenge.Text = RALNONOText.Menge;
            this.btAbschliessen.Text = RALNONOText.Confirm;
            this.btBeenden.Text = RALNONOText.Cancel;
            this.btSpeichern.Text = RALNONOText.Speichern;
            stplIDPicking = "";
            Radixeinstellung einstellung = null;
            // A failed service call or a missing setting leaves stplIDPicking empty rather than
            // stopping the form from loading.
            ServiceResult oServiceResult = RendabexProxy.Try(q => q.GetWebconfigEinstellung("StplidPicking", out einstellung));
            if (oServiceResult.ResultOK && einstellung != null)
                stplIDPicking = einstellung.Value;
            InitForm();
        }


        /// <summary>
        /// Resets the form to its starting state: no loading list, an empty grid, cleared scan
        /// fields and focus on the loading list field. It is called after a successful confirm and
        /// after a failed loading list scan.
        /// </summary>
        private void InitForm()
        {
            stplIDPicking = "";
            Radixeinstellung einstellung = null;
            ServiceResult oServiceResult = RendabexProxy.Try(q => q.GetWebconfigEinstellung("StplidPicking", out einstellung));
            if (oServiceResult.ResultOK && einstellung != null)
                stplIDPicking = einstellung.Value;
            // Clearing the list before setLadelisteInfotext and CheckDataSetFocus makes the info
            // line empty and sends focus back to the loading list field.
            oLadeliste = null;
            this.edLadeliste.Text = "";
            liLadelistenpositionen.Clear();
            setLadelisteInfotext();
            Grid.DataSource = null;
            ClearPalette();
            CheckDataSetFocus();
            SetButtonState();
        }


        /// <summary>
        /// Clears the pallet, which also clears the article and the charge, since later fields
        /// depend on earlier ones. Each clear method sets its own focus, so the last Focus call
        /// here, on edPalette, wins.
        /// </summary>
        private void ClearPalette()
        {
            oPaletteHelper.Clear();
            ClearCharge();
            ClearArtikel();
            edPalette.Focus();
        }


        /// <summary>
        /// Clears the charge as well as the article, because a charge is only valid for the article
        /// it was looked up with.
        /// </summary>
        private void ClearArtikel()
        {
            ClearCharge();
            oArtikelHelper.Clear();
            edArtikel.Focus();
        }


        private void ClearCharge()
        {
            oChargeHelper.Clear();
            // Resets the quantity to "0", which GetMenge reads as zero, so CheckDataSetFocus will
            // ask for a quantity again.
            edMenge.Text = 0.ToString("g");
            edChargenr.Focus();
        }

        /// <summary>
        /// Saving needs a loading list, a pallet and a charge; the article is not checked here
        /// because a charge is only found after an article was set. Confirming needs only a loading
        /// list.
        /// </summary>
        private void SetButtonState()
        {
            btSpeichern.Enabled = oLadeliste != null && oPaletteHelper.oPalette != null && oChargeHelper.oCharge != null;
            btAbschliessen.Enabled = oLadeliste != null;
            btAddPalette.Enabled = oLadeliste != null && oPaletteHelper.oPalette != null;
        }


        /// <summary>
        /// Walks the scan fields in order (loading list, pallet, article, charge, quantity) and
        /// stops at the first one still missing. It clears that field and everything after it,
        /// shows the matching prompt in laInfo and moves focus there. When everything is set, focus
        /// goes to the save button.
        /// </summary>
        private void CheckDataSetFocus()
        {
            if (oLadeliste == null)
            {
                ClearPalette();
                SetButtonState();
                laInfo.Text = BellaTiaTechnikText.ScanLadeliste;
                edLadeliste.Focus();
            }
            else if (oPaletteHelper.oPalette == null)
            {
                ClearPalette();
                SetButtonState();
                laInfo.Text = BellaTiaTechnikText.ScanPalette;
                edPalette.Focus();
            }
            else if (oArtikelHelper.oArtikel == null)
            {
                ClearArtikel();
                SetButtonState();
                laInfo.Text = RALNONOText.ScanArtikel;
                edArtikel.Focus();
            }
            else if (oChargeHelper.oCharge == null)
            {
                ClearCharge();
                SetButtonState();
                laInfo.Text = BellaTiaTechnikText.ScanChargenr;
                edChargenr.Focus();
            }
            else if (GetMenge() == 0)
            {
                // No clear call here, so the pallet, article and charge already scanned stay in
                // place while only the quantity is asked for.
                laInfo.Text = RALNONOText.MengeEingeben;
                edMenge.Text = 0.ToString("g");
                edMenge.Focus();
            }
            else
            {
                laInfo.Text = "";
                btSpeichern.Focus();
            }
        }


        /// <summary>
        /// Converts the quantity text into a number using the decimal separator from the settings;
        /// a result of zero is treated everywhere as no quantity entered.
        /// </summary>
        private double GetMenge()
        {
            return Common.ConvertToMitTrenner(edMenge.Text, 3, BellaTiaTechnik.Settings.Dezimaltrennzeichen);
        }


        private void btBeenden_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void edLadeliste_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                ScanLadeliste();
        }


        /// <summary>
        /// Enter with an empty or blank field loads nothing; it only refreshes the buttons and the
        /// focus prompt.
        /// </summary>
        private void ScanLadeliste()
        {
            if (string.IsNullOrEmpty(edLadeliste.Text.Trim()))
            {
                SetButtonState();
                CheckDataSetFocus();
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            // The service fills oLadeliste through the out parameter, so on success the field
            // holds the new list before any of the following steps run.
            ServiceResult oServiceResult = RendabexProxy.Try(q => q.GetLadelisteFuerEinlagerung(this.edLadeliste.Text, out oLadeliste));
            Cursor.Current = Cursors.Default;
            if (!oServiceResult.ResultOK) {
                string stMessage = oServiceResult.GetError(BellaTiaTechnik.Settings.Language);
                // InitForm runs before the error text is written because its CheckDataSetFocus
                // sets its own prompt in laInfo and would overwrite the message.
                InitForm();
                laInfo.Text = stMessage;
                return;
            }
            // Writes the list key returned by the service back into the field, so the field shows
            // that key instead of the text that was scanned.
            edLadeliste.Text = oLadeliste.Vklfskey;
            LesenPositionen();
            setLadelisteInfotext();
            ClearCharge();
            SetButtonState();
            CheckDataSetFocus();
        }


        /// <summary>
        /// Reloads the positions of the current loading list and rebuilds the grid rows from each
        /// position's collo detail records. Rows are merged by pallet id, charge number and article
        /// code, and their quantities are added up. A failed call shows a message box but still
        /// continues with whatever positions came back.
        /// </summary>
        private void LesenPositionen()
        {
            liLadelistenpositionen.Clear();
            liPalettendaten.Clear();
            VkLadelistePositionMitKollonummer[] positionen = null;
            Cursor.Current = Cursors.WaitCursor;
            ServiceResult oServiceResult = RendabexProxy.Try(q => q.GetLadelistepositionenFuerEinlagerung(oLadeliste.VklfsID, out positionen));
            Cursor.Current = Cursors.Default;
            if (!oServiceResult.ResultOK)
            {
                MessageBox.Show(oServiceResult.GetError(BellaTiaTechnik.Settings.Language));
            }
            if (positionen != null)
                liLadelistenpositionen = positionen.ToList();
            Grid.DataSource = null;

            // With no positions the grid stays unbound, and btnLoeschen then does nothing.
            if (liLadelistenpositionen != null && liLadelistenpositionen.Any())
            {
                foreach (VkLadelistePositionMitKollonummer position in liLadelistenpositionen)
                {
                    foreach (KollonummerMitSNDetail kollonummermitsndetail in position.kollonummernmitsndetail)
                    {
                        Palattendaten oPaletteneu = null;
                        oPaletteneu = (from q in this.liPalettendaten
                                       where q.Palettenid == kollonummermitsndetail.Snidpackmittel && q.Chargennr == kollonummermitsndetail.Snnummer && q.Artikelnummer == position.ArtKode
                                       select q).FirstOrDefault();
                        if (oPaletteneu == null)
                        {
                            oPaletteneu = new Palattendaten() { Palettenid = kollonummermitsndetail.Snidpackmittel, Artikelnummer = position.ArtKode, 
                                                                    Chargennr = kollonummermitsndetail.Snnummer, Menge = 0, MengeSpecified= true };
                            liPalettendaten.Add(oPaletteneu);
                        }
                        // Detail quantities are stored in base units; dividing by the sales-unit
                        // factor shows them in the unit the operator types. With a factor of 12, a
                        // detail of 24 adds 2 to the row. A missing unit or a factor of 0 leaves
                        // the quantity unchanged.
                        double menge = kollonummermitsndetail.Sndetailmenge;

                        // Mengenumrechnung, da Artikelmasseinheiten evtl.
                        Artikelmasseinheiten artikelmasseinheit = null;
                        Cursor.Current = Cursors.WaitCursor;
                        // This service call runs once per collo detail, so a list with many
                        // details makes as many calls.
                        ServiceResult oServiceResultMasseinheit = RendabexProxy.Try(q => q.GetArtikelvkmasseinheit(position.ArtID, out artikelmasseinheit));
                        Cursor.Current = Cursors.Default;
                        if (artikelmasseinheit != null && artikelmasseinheit.Artmassumrechnung != 0)
                        {
                            menge = menge / artikelmasseinheit.Artmassumrechnung;
                        }
                        oPaletteneu.Menge = oPaletteneu.Menge + menge;
                    }
                }
                Grid.DataSource = liPalettendaten;
                // A DataGrid applies a table style only when its MappingName matches the bound
                // list's type name, so it is set here from the bound list so that the column
                // layout defined in the designer is used.
                Grid.TableStyles[0].MappingName = Grid.DataSource.GetType().Name;
            }
        }


        /// <summary>
        /// Summarises the positions in the grey info line. With 5 positions, 3 fully recorded and 1
        /// partly recorded, it shows "Anzahl:5 E:3/T:1". It stays empty when no list or no
        /// positions are loaded.
        /// </summary>
        private void setLadelisteInfotext()
        {
            this.laInfoLadeliste.Text = "";
            if (oLadeliste != null && liLadelistenpositionen != null && liLadelistenpositionen.Any())
            {
                int positionErfasstComplet = liLadelistenpositionen.Where(q => q.MengeErfasst >= q.Menge).Count();
                int positionErfasstNotComplete = liLadelistenpositionen.Where(q => q.MengeErfasst > 0 && q.MengeErfasst < q.Menge).Count();

                this.laInfoLadeliste.Text = string.Format("Anzahl:{0} E:{1}/T:{2}", liLadelistenpositionen.Count.ToString(),  positionErfasstComplet.ToString(), positionErfasstNotComplete.ToString());
            }
        }


        /// <summary>
        /// Saves one picking movement for the scanned pallet, charge and quantity. It needs a
        /// position of the loading list that is for the charge's article and still has open
        /// quantity, and it converts the entered quantity back to base units before calling the
        /// service.
        /// </summary>
        private void EinlagernPicking()
        {
            if (KontrolleBewegung())
            {
                VkLadelistePositionMitKollonummer oLadelisteposition = null;

                if (oLadeliste != null && liLadelistenpositionen != null && oPaletteHelper.oPalette != null && oChargeHelper.oCharge != null)
                {
                    // Takes the first matching position with open quantity, so quantity goes to
                    // positions of the same article in list order. Once a position has
                    // MengeErfasst equal to or above Menge, it is skipped.
                    foreach (VkLadelistePositionMitKollonummer position in liLadelistenpositionen)
                    {
                        if (position.ArtID == oChargeHelper.oCharge.Artikel.Artid && position.Menge > position.MengeErfasst)
                        {
                            oLadelisteposition = position;
                            break;
                        }
                    }
                }

                if (oLadelisteposition == null)
                {
                    MessageBox.Show(BellaTiaTechnikText.LadelistenpositionNichtGefunden, BellaTiaTechnikText.EinlagerungPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return;
                }

                // Reverses the conversion done in LesenPositionen: with a factor of 12, entering 2
                // sends 24 to the service. The article comes from the charge, not from the article
                // field.
                double menge = GetMenge();

                // Mengenumrechnung, da Artikelmasseinheiten evtl.
                Artikelmasseinheiten artikelmasseinheit = null;
                Cursor.Current = Cursors.WaitCursor;
                ServiceResult oServiceResultMasseinheit = RendabexProxy.Try(q => q.GetArtikelvkmasseinheit(oChargeHelper.oCharge.Artikel.Artid, out artikelmasseinheit));
                Cursor.Current = Cursors.Default;
                if (artikelmasseinheit != null && artikelmasseinheit.Artmassumrechnung != 0)
                {
                    menge = menge * artikelmasseinheit.Artmassumrechnung;
                }

                Cursor.Current = Cursors.WaitCursor;
                ServiceResult oServiceResult = RendabexProxy.Try(q => q.EinlagerungPicking(oLadelisteposition.ID, oPaletteHelper.oPalette.Snid, oChargeHelper.oCharge.Snid, menge
                                                                                 , true));
                Cursor.Current = Cursors.Default;
                if (!oServiceResult.ResultOK)
                {
                    laInfo.Text = oServiceResult.GetError(BellaTiaTechnik.Settings.Language);
                }
                else
                {
                    // Only the article and charge are cleared after a successful save, so the
                    // pallet stays selected for the next article. Positions are reloaded first so
                    // the grid and the info line show the new recorded quantity.
                    LesenPositionen();
                    MessageBox.Show(BellaTiaTechnikText.Kommissioniert, BellaTiaTechnikText.EinlagerungPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    ClearArtikel();
                }
                setLadelisteInfotext();
            }
        }


        /// <summary>
        /// Checks that a loading list, a pallet, a charge and a non-zero quantity are set before
        /// saving. If one is missing, it shows a message, moves focus to the missing field and
        /// returns false.
        /// </summary>
        private bool KontrolleBewegung()
        {
            if (oLadeliste == null || oPaletteHelper.oPalette == null || oChargeHelper.oCharge == null)
            {
                MessageBox.Show(BellaTiaTechnikText.AlleFelderEingeben, BellaTiaTechnikText.EinlagerungPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                SetButtonState();
                CheckDataSetFocus();
                return false;
            }
            if (GetMenge() == 0)
            {
                MessageBox.Show(RALNONOText.MengeEingeben, BellaTiaTechnikText.EinlagerungPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                SetButtonState();
                CheckDataSetFocus();
                return false;
            }
            return true;
        }


        /// <summary>
        /// Confirms the loading list only when every position has MengeErfasst equal to or above
        /// Menge; while the flag stays true the service call is skipped.
        /// </summary>
        private void btAbschliessen_Click(object sender, EventArgs e)
        {
            if (oLadeliste == null)
                return;

            bool istNotDone = true;
            // An empty position list keeps istNotDone true, so a list without positions can never
            // be confirmed.
            if (liLadelistenpositionen != null && liLadelistenpositionen.Any())
            {
                istNotDone = liLadelistenpositionen.Where(q => q.MengeErfasst >= q.Menge).Count() < liLadelistenpositionen.Count();
            }
            if (istNotDone)
            {
                MessageBox.Show(BellaTiaTechnikText.NichtKomplett, BellaTiaTechnikText.EinlagerungPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            ServiceResult oServiceResult = RendabexProxy.Try(q => q.EinlagerungPickingAbschluss(oLadeliste.VklfsID));
            Cursor.Current = Cursors.Default;
            if (!oServiceResult.ResultOK)
            {
                laInfo.Text = oServiceResult.GetError(BellaTiaTechnik.Settings.Language);
                return;
            }
            // After a successful confirmation the form resets so the next loading list can be
            // scanned.
            InitForm();
        }


        /// <summary>
        /// Enter in the quantity field saves the same way as the save button; every other key goes
        /// to Common.HandleNumKeyPress.
        /// </summary>
        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)13)
                Common.HandleNumKeyPress(sender, e);
            else
                EinlagernPicking();
        }


        /// <summary>
        /// Shared by the scan fields so that a new scan replaces the old text instead of being
        /// appended to it.
        /// </summary>
        private void edTextbox_GotFocus(object sender, EventArgs e)
        {
            (sender as TextBox).SelectAll();
        }


        private void btSpeichern_Click(object sender, EventArgs e)
        {
            EinlagernPicking();
        }


        private void btNeuePalette_Click(object sender, EventArgs e)
        {
            ClearPalette();
        }


        /// <summary>
        /// Input shorter than 20 characters is treated as an article code and checked by the
        /// article helper. Empty or longer input is sent to the EAN lookup, which can return both
        /// the article and the charge.
        /// </summary>
        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
             if (e.KeyChar == (char)13)
             {
                if (!string.IsNullOrEmpty(edArtikel.Text) && edArtikel.Text.Length < 20)
                {
                    if (oArtikelHelper.Execute())
                    {
                        SetButtonState();
                        CheckDataSetFocus();
                    }
                    return;
                }

                Seriennummer seriennummerFromEAN = null;
                string strSeriennummer = "";
                ServiceResult oServiceResult = RendabexProxy.Try(q => q.GetChargeFromEAN(edArtikel.Text, out seriennummerFromEAN));
                if (oServiceResult.ResultOK)
                {
                    if (seriennummerFromEAN != null)
                    {
                        // The EAN result fills the article field and then runs the article helper,
                        // so the same checks apply as for a typed code. The charge is only looked
                        // up after the article is accepted, because the lookup needs its id.
                        edArtikel.Text = seriennummerFromEAN.Artikel.Artkode;
                        strSeriennummer = seriennummerFromEAN.Snseriennummer.Trim();
                        if (oArtikelHelper.Execute())
                        {
                            edChargenr.Text = strSeriennummer;
                            if (oChargeHelper.Execute(oArtikelHelper.oArtikel.Artid, stplIDPicking))
                            {
                                SetButtonState();
                                CheckDataSetFocus();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // A failed EAN lookup clears the article and the charge and returns without
                    // moving focus, so the error text stays in laInfo.
                    laInfo.Text = oServiceResult.GetError(BellaTiaTechnik.Settings.Language);
                    ClearArtikel();
                    SetButtonState();
                    return;
                }
                // Reached when the EAN lookup found nothing or a helper refused the values;
                // CheckDataSetFocus then asks again for the first field still missing.
                SetButtonState();
                CheckDataSetFocus();
             }
        }


        /// <summary>
        /// Short input is checked as a charge number for the article already scanned, so an article
        /// must exist first. Empty or longer input goes to the same EAN lookup as the article field
        /// and can fill both fields at once.
        /// </summary>
        private void edChargenr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if (!string.IsNullOrEmpty(edChargenr.Text) && edChargenr.Text.Length < 20)
                {
                    if (oArtikelHelper.oArtikel == null)
                    {
                        SetButtonState();
                        CheckDataSetFocus();
                        // Written after CheckDataSetFocus so that this prompt stays in laInfo,
                        // whatever that method wrote.
                        laInfo.Text = RALNONOText.ScanArtikel;
                        return;
                    }
                    if (oChargeHelper.Execute(oArtikelHelper.oArtikel.Artid, stplIDPicking))
                    {
                        SetButtonState();
                        CheckDataSetFocus();
                    }
                    return;
                }

                Seriennummer seriennummerFromEAN = null;
                string strSeriennummer = "";
                ServiceResult oServiceResult = RendabexProxy.Try(q => q.GetChargeFromEAN(edChargenr.Text, out seriennummerFromEAN));
                if (oServiceResult.ResultOK)
                {
                    if (seriennummerFromEAN != null)
                    {
                        edArtikel.Text = seriennummerFromEAN.Artikel.Artkode;
                        strSeriennummer = seriennummerFromEAN.Snseriennummer.Trim();
                        if (oArtikelHelper.Execute())
                        {
                            edChargenr.Text = strSeriennummer;
                            if (oChargeHelper.Execute(oArtikelHelper.oArtikel.Artid, stplIDPicking))
                            {
                                SetButtonState();
                                CheckDataSetFocus();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // Unlike the article field, a failed lookup here only clears the charge and
                    // leaves the article in place.
                    ClearCharge();
                }
                SetButtonState();
                CheckDataSetFocus();
            }
        }


        /// <summary>
        /// The pallet helper reads and checks the scanned text; the buttons and focus only change
        /// when it accepts a pallet.
        /// </summary>
        private void edPalette_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if (oPaletteHelper.Execute())
                {
                    SetButtonState();
                    CheckDataSetFocus();
                }
            }
        }


        /// <summary>
        /// Opens the removal form as a modal dialog. The loading list shown here is not reloaded
        /// when the dialog closes.
        /// </summary>
        private void btnAuslagern_Click(object sender, EventArgs e)
        {
            fAuslagerungPicking oFAuslagerungPicking = new fAuslagerungPicking();
            oFAuslagerungPicking.ShowDialog();
            oFAuslagerungPicking.Dispose();
        }


        /// <summary>
        /// Deletes the booking behind the selected grid row and reloads the positions. When no row
        /// is selected but the grid has exactly one row, that row is used.
        /// </summary>
        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            if (this.Grid.DataSource != null && this.liPalettendaten.Count >0)
            {
                int i = Grid.CurrentRowIndex;
                if (i == -1 && this.liPalettendaten.Count == 1)
                    i = 0;
                if (i > -1 && this.liPalettendaten.Count > i)
                {
                    Palattendaten position = this.liPalettendaten[i];
                    if (position != null)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // The booking is identified by the row's pallet id, charge number and
                        // article code, which are the same three keys LesenPositionen groups by.
                        ServiceResult oServiceResult = RendabexProxy.Try(q => q.DeleteEinlagerung(position.Palettenid, position.Chargennr, position.Artikelnummer));
                        Cursor.Current = Cursors.Default;
                        if (!oServiceResult.ResultOK)
                        {
                            laInfo.Text = oServiceResult.GetError(BellaTiaTechnik.Settings.Language);
                        }
                        else
                        {
                            LesenPositionen();
                        }
                        setLadelisteInfotext();
                    }
                }
            }
        }

        /// <summary>
        /// Asks the service to add the loading list's articles to the scanned pallet, then reloads
        /// the positions so the grid and the info line show the result.
        /// </summary>
        private void btAddPalette_Click(object sender, EventArgs e)
        {
            if (oLadeliste != null && oPaletteHelper.oPalette != null)
            {
                Cursor.Current = Cursors.WaitCursor;
                // Uses the list's document id and the pallet's serial number, not the ids used by
                // EinlagerungPicking.
                ServiceResult oServiceResult = RendabexProxy.Try(q =>q.HinzufuegenArtikelZuPalette(oLadeliste.DokID, oPaletteHelper.oPalette.Snseriennummer));
                Cursor.Current = Cursors.Default;
                if (!oServiceResult.ResultOK)
                {
                    laInfo.Text = oServiceResult.GetError(BellaTiaTechnik.Settings.Language);
                }
                else
                {
                    LesenPositionen();
                    MessageBox.Show(BellaTiaTechnikText.PaletteHinzugefuegt, BellaTiaTechnikText.EinlagerungPicking, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                setLadelisteInfotext();
            }
        }
    }
}
