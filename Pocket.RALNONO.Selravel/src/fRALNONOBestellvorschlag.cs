/*
 * Lets the user scan an article, shows its Bestand and FreieBestelleingaenge sums, takes a
 * quantity and remark, and creates an order proposal through EinkaufProxy. Load localizes the
 * captions, builds an ArtikelHelper bound to the article, description, unit and info boxes, and
 * calls InitForm. After a scan, after Enter in the quantity box, or when booking is refused,
 * SetButtonState runs and then CheckDataSetFocus: the first enables Buchen only while an article
 * is loaded, the second puts focus on the first missing input and writes a prompt to laInfo. A
 * successful booking shows a message box and resets the form through InitForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.LagerNS;
using Pocket.RALNONO.Selravel.EinkaufNS;

namespace Pocket.RALNONO.Selravel
{
    public partial class fRALNONOBestellvorschlag : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in the Load handler, so nothing that uses it may run before Load. Its oArtikel
        /// stays null until a lookup succeeds, and that null check drives the button state and the
        /// focus order.
        /// </summary>
        private ArtikelHelper oArtikelHelper;
        protected String sprID;

        public fRALNONOBestellvorschlag()
        {
            InitializeComponent();
            // Language code passed to the text table, to ArtikelHelper and to the error
            // formatting; it is set here so that it is in place before Load runs.
            this.sprID = "DE";
        }

        private void fRALNONOBestellvorschlag_Load(object sender, System.EventArgs e)
        {
            RALNONOText ralnonoText = new RALNONOText();
            // Runs before the static RALNONOText members are read below.
            ralnonoText.Initializiation(sprID);

            this.Text = RALNONOText.Bestellvorschlag;
            this.laArtikel.Text = RALNONOText.Artikel;
            this.laMenge.Text = RALNONOText.Menge;
            this.lBemerkung.Text = RALNONOText.Bemerkung;

            this.btAbbrechen.Text = RALNONOText.Cancel;
            this.btBuchen.Text = RALNONOText.Buchen;
           
            this.oArtikelHelper = new ArtikelHelper( this.edArtikel, ArtikelHelper.ArtikelEditTextart.kode, 
                        this.edArtikelbeschreibung, this.edMasseinheit, ArtikelHelper.Masseinheitart.einkauf, this.sprID, this.laInfo);

            Common.SetFormSize(this);
            this.InitForm();
        }


        private void InitForm()
        {
            this.laInfo.Text = "";
            this.oArtikelHelper.Clear();
            this.edArtikelbeschreibung.Text = "";
            this.edBestandBestelleingaenge.Text = "";
            this.edBemerkung.Text = "";
            // Zero formatted with "g", which GetMenge reads as 0, so CheckDataSetFocus treats the
            // quantity as still missing.
            this.edMenge.Text = (0).ToString("g"); 
            this.SetButtonState();
            this.CheckDataSetFocus();
        }

        private void SetButtonState()
        {
            this.btBuchen.Enabled = this.oArtikelHelper.oArtikel != null;
        }

        private void CheckDataSetFocus()
        {
            // Checks run in a fixed order, article first and then quantity; without an article the
            // helper is cleared and focus goes back to the article box.
            if ( this.oArtikelHelper.oArtikel == null)
            {
                this.laInfo.Text = RALNONOText.ScanArtikel;
                this.oArtikelHelper.Clear();
                this.edArtikel.Focus();
                return;
            }

            // Queries the stock service each time an article is present, so every Enter in the
            // quantity box reloads both sums.
            this.setMengen();

            if (this.GetMenge() == 0)
            {
                this.laInfo.Text = RALNONOText.MengeEingeben;
                this.edMenge.Text = (0).ToString("g");
                this.edMenge.Focus();
                return;
            }
            this.edBemerkung.Focus();
            this.laInfo.Text = RALNONOText.Buchen;
        }

        private double GetMenge()
        {
            // Parses the text with 3 and the configured decimal separator; callers compare the
            // result with exactly 0.
            return Common.ConvertToMitTrenner(this.edMenge.Text, 3, Common.CurrentSetting.Dezimaltrennzeichen);
        }


        /// <summary>
        /// Disabled boxes get the same InactiveBorder background that the read-only boxes use in
        /// the designer.
        /// </summary>
        private void ControlEnableDisable(TextBox oTextBox, bool Enable)
        {
            oTextBox.Enabled = Enable;
            if (Enable)
            {
                oTextBox.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                oTextBox.BackColor = System.Drawing.SystemColors.InactiveBorder;
            }
        }

        private void btAbbrechen_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                this.ScanArtikel();
            }
        }

        private void edArtikel_LostFocus(object sender, EventArgs e)
        {
            // Leaving an empty article box does nothing, so the user can move on without a lookup.
            if (string.IsNullOrEmpty(this.edArtikel.Text.Trim()))
            {
                return ;
            }
            if (this.oArtikelHelper.oArtikel != null)
            {
                // The comparison ignores case and surrounding spaces, so "ab12 " matches a loaded
                // "AB12" and no second lookup runs.
                if (this.oArtikelHelper.oArtikel.Artkode.ToUpper().Trim() == this.edArtikel.Text.ToUpper().Trim())
                {
                    return;
                }
            }

            this.ScanArtikel();
            if (this.oArtikelHelper.oArtikel == null)
            {
                this.edArtikel.Focus();
            }
        }


        private void ScanArtikel()
        {
            this.laInfo.Text = "";
            // An empty box skips the lookup and falls through to the state and focus check; a
            // non-empty box whose lookup returns false stops here and leaves button state and
            // focus as they were.
            if ( ! string.IsNullOrEmpty(this.edArtikel.Text.Trim()) && ! this.oArtikelHelper.ExecuteArtikelSeriennummer())
            {
                return ;
            }
            this.SetButtonState();
            this.CheckDataSetFocus();
        }


        private void setMengen()
        {
            this.edBestandBestelleingaenge.Text = "";
            if (this.oArtikelHelper.oArtikel != null)
            {
                double BestandMenge = 0;
                double FreieBEMenge = 0;

                Cursor.Current = Cursors.WaitCursor;
                Artikellagermenge oArtikellagermenge = null;
                var erg = LagerProxy.Try(q => q.GetArtikelLagermengeMitSummenart(this.oArtikelHelper.oArtikel.Artid, "",
                            "", ArtikelLagerSummenArt.Bestand, true, out oArtikellagermenge));
                Cursor.Current = Cursors.Default;
                // A failed call or a null result leaves the sum at 0, so a shown 0 can also mean
                // the query did not succeed.
                if (erg.ResultOK && oArtikellagermenge != null)
                {
                    BestandMenge = oArtikellagermenge.Menge;
                }

                oArtikellagermenge = null;
                Cursor.Current = Cursors.WaitCursor;
                erg = LagerProxy.Try(q => q.GetArtikelLagermengeMitSummenart(this.oArtikelHelper.oArtikel.Artid, "", 
                            "", ArtikelLagerSummenArt.FreieBestelleingaenge, true, out oArtikellagermenge));
                Cursor.Current = Cursors.Default;
                if (erg.ResultOK && oArtikellagermenge != null)
                {
                    FreieBEMenge = oArtikellagermenge.Menge;
                }

                // With a Bestand of 12 and free incoming orders of 5 this gives "<Bestand text>:12
                // - <FreieBestelleingaenge text>:5".
                this.edBestandBestelleingaenge.Text = string.Format("{0}:{1} - {2}:{3}", RALNONOText.Bestand ,BestandMenge.ToString(),
                     RALNONOText.FreieBestelleingaenge, FreieBEMenge.ToString());                
            }
        }

     

        private void btBuchen_Click(object sender, EventArgs e)
        {
            this.Buchen();
        }

        private void Buchen()
        {
            double Menge = this.GetMenge();
            // A missing article or a zero quantity reuses the usual state and focus logic instead
            // of calling the service.
            if (this.oArtikelHelper.oArtikel == null || Menge == 0)
            {
                this.SetButtonState();
                this.CheckDataSetFocus();
                return ;
            }

            EinkaufNS.UserContext oUserContext = Common.ConvertUserContext<EinkaufNS.UserContext>(Common.CurrentSetting.oUserContext);
            String outBestvorid = "";
            Cursor.Current = Cursors.WaitCursor;
            // mengeSpecified is set so that the quantity counts as present in the request.
            var erg = EinkaufProxy.Try(q => q.CreateBestellvorschlag( new EinkaufNS.Bestellvorschlag()
                                { artid = this.oArtikelHelper.oArtikel.Artid, menge  = Menge, mengeSpecified = true,
                                    bemerkung = this.edBemerkung.Text }, oUserContext , out outBestvorid));
            Cursor.Current = Cursors.Default;

            if (! erg.ResultOK)
            {
                // On failure the inputs are kept so that the user can retry; only laInfo shows the
                // service error.
                this.laInfo.Text = Common.GetErrorFromServiceResult(erg, this.sprID);
                return;
            }

            MessageBox.Show(RALNONOText.BestellvorschlagGebucht);
            // The reset clears the article, so Buchen is disabled again until the next scan.
            this.InitForm();
        }

        private void edTextbox_GotFocus(object sender, EventArgs e)
        {
            (sender as TextBox).SelectAll();
        }

        /// <summary>
        /// Keys other than Enter go to Common.HandleNumKeyPress; Enter reruns the state and focus
        /// check, which moves focus to the remark box once the quantity is nonzero.
        /// </summary>
        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13)
            {
                Common.HandleNumKeyPress(sender, e);
                return;
            }
            else
            {
                this.SetButtonState();
                this.CheckDataSetFocus();
            }

        }

    }
}
