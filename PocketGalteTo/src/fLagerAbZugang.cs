/*
 * Drives a stock booking screen. An article code is entered or scanned, looked up through
 * ArtikelHelper, and shown with its first price, its gross stock, its reserved quantity and its
 * free quantity in the standard depot. Enter in the article box runs the lookup, and Enter in the
 * quantity box only validates. The book button checks depot, article and quantity, picks a
 * template, checks net availability for withdrawals, asks for confirmation and posts the movement.
 * Handlers share the helper's resolved article, the depot read on load and sErrorMessage, which
 * CheckDataSetFocus shows before its own prompts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.LagerNS;


namespace PocketGalteTo
{
	/// <summary>
	/// Shared screen for stock receipts and withdrawals; the concrete subclass decides the mode,
	/// because every mode-dependent step tests "this is fLagerAbgang".
	/// </summary>
	public class fLagerAbZugang : Form
	{
        /// <summary>
        /// Holds the resolved article in oArtikel, which SetButtonState, CheckDataSetFocus and
        /// btBuchen_Click all test for null.
        /// </summary>
        ArtikelHelper oArtikelHelper = null;
        Depot oDepotStandard = null;
        /// <summary>
        /// Pending message for CheckDataSetFocus to show. It is cleared only at the start of a
        /// booking click and on Enter in the quantity field, so a scan alone does not reset it.
        /// </summary>
        String sErrorMessage = "";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btAbbrechen;
        private System.Windows.Forms.Button btBuchen;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox edVKMasseinheit;
        private System.Windows.Forms.TextBox edArtikelbeschreibung;
        private System.Windows.Forms.TextBox edVKPreis;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox edMengeReserviert;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox edMengeVerfuegbar;
        private System.Windows.Forms.Label label3;

		/// <summary>
		/// The helper is built after InitializeComponent because it is handed controls created
		/// there; built earlier, it would receive null references.
		/// </summary>
		public fLagerAbZugang()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
            //
            // Text Helper
            //
            oArtikelHelper = new ArtikelHelper(edArtikel, ArtikelHelper.ArtikelEditTextart.kode, edArtikelbeschreibung, edVKMasseinheit, ArtikelHelper.Masseinheitart.verkauf, "DE", laInfo);
		}
        void fLagerAbZugang_Load(object sender, EventArgs e)
        {
            // The standard depot is read once on load; while it is null, booking stays disabled
            // and no availability is queried.
            oDepotStandard = LagerProxy.TryGeneric(q => q.GetDepotAusKonfig("STANDARD"));
            // InitForm runs after the depot lookup so that its SetButtonState call already sees
            // the depot result.
            InitForm();
        }
        void InitForm()
        {
            // Only the withdrawal subclass counts as a withdrawal; this form itself and
            // fLagerZugang both book receipts.
            if (this is fLagerAbgang)
                btBuchen.Text = "Entnahme buchen";
            else
                btBuchen.Text = "Zugang buchen";
            oArtikelHelper.Clear();
            edVKPreis.Text = "";
            edMenge.Text = "";
            edMengeReserviert.Text = "";
            edMengeVerfuegbar.Text = "";
            laInfo.Text = "Scan Artikel";
            edArtikel.Focus();
            SetButtonState();
        }
        /// <summary>
        /// Recomputed after each lookup, booking and reset, so the button follows the current
        /// article and depot.
        /// </summary>
        void SetButtonState()
        {
            // Booking needs both a depot and a resolved article; the quantity is checked only on
            // click.
            btBuchen.Enabled = oDepotStandard != null && oArtikelHelper.oArtikel != null;
        }
        /// <summary>
        /// Shows the pending error message, or a prompt when there is none, and moves focus to the
        /// next field the user must fill: article first, then quantity.
        /// </summary>
        void CheckDataSetFocus()
        {
            laInfo.Text = sErrorMessage;
            SetButtonState();
            //
            // Artikel nicht vorhanden, dann abbrechen
            //
            if (oArtikelHelper.oArtikel == null)
            {
                // A stored error message takes precedence over the scan prompt.
                if (String.IsNullOrEmpty(sErrorMessage))
                    laInfo.Text = "Artikel scannen";
                oArtikelHelper.Clear();
                edVKPreis.Text = "";
                edArtikel.Focus();
                return;
            }
            Decimal fMenge;
            // TryParse uses the current culture, and text that fails to parse becomes 0. Rounding
            // to two places turns "0.004" into 0.00, which counts as no quantity.
            if (Decimal.TryParse(edMenge.Text, out fMenge))
                fMenge = Math.Round(fMenge, 2);
            else
                fMenge = 0;
            //
            // Menge nicht vorhanden, dann prüfen
            //
            if (fMenge==0)
            {
                if (String.IsNullOrEmpty(sErrorMessage))
                    laInfo.Text = "Menge eingeben";
                edMenge.Focus();
                return;
            }
            // A non-zero quantity, negative included, passes this check and leaves focus in the
            // quantity box for the book button.
            edMenge.Focus();
        }
        void btAbbrechen_Click(object sender, EventArgs e)
        {
            // Setting Cancel lets a caller that opened the form as a dialog tell cancellation from
            // other outcomes.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Reacts only to carriage return, which ends a typed or scanned code. Other keys reach
            // the text box unchanged.
            if (e.KeyChar != 13)
                return;
            laInfo.Text = "";
            edVKPreis.Text = "";
            // Resetting the quantity to "0" makes CheckDataSetFocus ask for a quantity after every
            // new scan.
            edMenge.Text = "0";
            // ExecuteList returns false when no article is resolved. CheckDataSetFocus then writes
            // its prompt, and the next line replaces it with the helper's own error.
            if (!oArtikelHelper.ExecuteList())
            {
                CheckDataSetFocus();
                laInfo.Text = oArtikelHelper.sLastError;
                SetButtonState();
                return;
            }
            edArtikelbeschreibung.Text = uGalteTo.getArtikelbeschreibung(oArtikelHelper.oArtikel);
            edVKPreis.Text = "";
            //
            // Preis ermitteln
            //
            if (oArtikelHelper.oArtikel.Artikelpreise != null && oArtikelHelper.oArtikel.Artikelpreise.Count() > 0)
                edVKPreis.Text = oArtikelHelper.oArtikel.Artikelpreise.ToList()[0].Preis.ToString("0.00");

            // The unit text is captured first because the same box is rewritten below to hold unit
            // plus gross stock, e.g. "Stk (120)".
            String sMasseinheit = edVKMasseinheit.Text;
            Double fBestandReserviert = 0;
            // Zero placeholders stay visible when there is no depot or a query fails.
            edVKMasseinheit.Text = String.Format("{0} ({1:0.#})", sMasseinheit, 0);
            edMengeVerfuegbar.Text = String.Format("{1:0.#} {0}", sMasseinheit, 0);
            if (oDepotStandard != null)
            {
                // The user code from this context is passed with every availability query and with
                // the booking.
                UserContext oUserContext = Common.ConvertUserContext<UserContext>(PocketGalteToTechnik.Settings.oUserContext);
                //
                // Nettoverfügbarkeit ermitteln
                //
                Artikelverfuegbarkeit oArtikelnettoverfuegbarkeit = null;
                // Net availability is stock minus reservations; the gross query below gives total
                // depot stock.
                LagerProxy.Try(q => q.GetArtikelNettoverfuegbarkeit(oArtikelHelper.oArtikel.Artid, oUserContext.UserCode, oDepotStandard.Depotid, out oArtikelnettoverfuegbarkeit));
                //
                // Verfügbarkeit ermitteln
                //
                Artikelverfuegbarkeit oArtikelverfuegbarkeit = null;
                // The ServiceResult of both queries is ignored here; a failed query is detected
                // only by its out value staying null.
                LagerProxy.Try(q => q.GetArtikelverfuegbarkeit(oArtikelHelper.oArtikel.Artid, oUserContext.UserCode, oDepotStandard.Depotid, out oArtikelverfuegbarkeit));
                if (oArtikelverfuegbarkeit != null)
                    edVKMasseinheit.Text = String.Format("{0} ({1:0.#})", sMasseinheit, oArtikelverfuegbarkeit.LagerbestandDepot);
                if (oArtikelnettoverfuegbarkeit != null)
                    edMengeVerfuegbar.Text = String.Format("{1:0.#} {0}", sMasseinheit, oArtikelnettoverfuegbarkeit.LagerbestandDepot);
                // Reserved = gross - net, e.g. 120 in stock and 95 free gives 25 reserved; it
                // stays 0 unless both queries returned data.
                if (oArtikelverfuegbarkeit!=null && oArtikelnettoverfuegbarkeit!=null)
                    fBestandReserviert = oArtikelverfuegbarkeit.LagerbestandDepot - oArtikelnettoverfuegbarkeit.LagerbestandDepot;
            }
            // The "0.#" format keeps at most one decimal, so 2.46 reserved shows as "2.5 Stk".
            edMengeReserviert.Text = String.Format("{1:0.#} {0}", sMasseinheit, fBestandReserviert);
            CheckDataSetFocus();
            SetButtonState();
        }
        void btBuchen_Click(object sender, EventArgs e)
        {
            // Each click starts with no error, so the guards below set a fresh message for
            // CheckDataSetFocus to show.
            sErrorMessage = "";
            if (oDepotStandard == null)
            {
                sErrorMessage = "Depot nicht vorhanden";
                CheckDataSetFocus();
                return;
            }
            if (oArtikelHelper.oArtikel == null)
            {
                sErrorMessage = "Artikel eingeben";
                CheckDataSetFocus();
                return;
            }
            // Here the quantity is parsed as Double rather than Decimal, rounded to two places:
            // 3.456 becomes 3.46.
            Double fMenge = 0;
            // If parsing fails, TryParse leaves fMenge at 0 and the zero check rejects the input.
            if (Double.TryParse(edMenge.Text, out fMenge))
                fMenge = Math.Round(fMenge, 2);
            if (fMenge==0)
            {
                sErrorMessage = "Menge 0 ist nicht gültig";
                CheckDataSetFocus();
                return;
            }
            //
            // Lagerschablone ermitteln
            //
            Lagerschablone oLagerschablone = null;
            Artikelverfuegbarkeit oArtikelverfuegbarkeit = null;
            ServiceResult oServiceResult = null;
            UserContext oUserContext = Common.ConvertUserContext<UserContext>(PocketGalteToTechnik.Settings.oUserContext);
            // Availability is checked only for withdrawals; receipts skip straight to the
            // template.
            if (this is fLagerAbgang)
            {
                // The withdrawal template is requested before the availability check, but its
                // result is tested only afterwards.
                oServiceResult = LagerProxy.Try(q => q.GetLagerschabloneAusKonfig("INTERNERAUSGANG", out oLagerschablone));
                //
                // Nettoverfügbarkeit prüfen bei Auslagerung
                //
                ServiceResult oServiceResultVfb = LagerProxy.Try(q => q.GetArtikelNettoverfuegbarkeit(oArtikelHelper.oArtikel.Artid, oUserContext.UserCode, oDepotStandard.Depotid, out oArtikelverfuegbarkeit));
                // A failed availability query aborts the booking and shows the service error
                // instead.
                if (oServiceResultVfb.ResultOK)
                {
                    // Stock is rounded to three places before the comparison, so 4.9996 counts as
                    // 5.000 against a request of 5.
                    if (Math.Round(oArtikelverfuegbarkeit.LagerbestandDepot, 3) < fMenge)
                    {
                        laInfo.Text = "Nettoverfügbarkeit nicht ausreichend!";
                        // This return leaves sErrorMessage empty, so the message in laInfo stands
                        // until the next action.
                        return;
                    }
                }
                else
                {
                    // GetErrorFromServiceResult turns the failed service result into a German
                    // message for the info box.
                    laInfo.Text = Common.GetErrorFromServiceResult(oServiceResultVfb, "DE");
                    return;
                }
            }
            else
                oServiceResult = LagerProxy.Try(q => q.GetLagerschabloneAusKonfig("INTERNEREINGANG", out oLagerschablone));
            // The template result is tested after the availability check, so a missing withdrawal
            // template is reported only when stock suffices.
            if (oServiceResult == null || !oServiceResult.ResultOK)
            {
                // A null result is treated like a failed one, so the booking stops before the
                // confirmation prompt.
                laInfo.Text = "Lagerschablone nicht gefunden";
                return;
            }
            // The prompt shows the quantity with at most one decimal, so a booked 3.46 is
            // displayed as "3.5".
            if (MessageBox.Show(String.Format("Menge {0:0.#} buchen ?", fMenge), "Buchen", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                Lagerbewegung oLagerbuchung = null;
                ServiceResult oServiceResultExt = null;
                // The two calls differ only in the availability control passed: net (Artikelnetto)
                // for withdrawals, gross (Artikelbrutto) for receipts. The quantity goes to the
                // service as decimal.
                if (this is fLagerAbgang)
                    oServiceResultExt = LagerProxy.Try(q => q.CreateLagerbuchung(oArtikelHelper.oArtikel.Artid, "", "", Convert.ToDecimal(fMenge), true, oDepotStandard.Depotid, "", "", "", oLagerschablone.Lagerschabid, "", "", KontrolleVerfuegbarkeit.Artikelnetto, true, oUserContext, out oLagerbuchung));
                else
                    oServiceResultExt = LagerProxy.Try(q => q.CreateLagerbuchung(oArtikelHelper.oArtikel.Artid, "", "", Convert.ToDecimal(fMenge), true, oDepotStandard.Depotid, "", "", "", oLagerschablone.Lagerschabid, "", "", KontrolleVerfuegbarkeit.Artikelbrutto, true, oUserContext, out oLagerbuchung));

                // If the booking fails, the form is not reset, and the service error is written to
                // the info box below.
                if (oServiceResultExt.ResultOK)
                {
                    Double fBestand = 0;
                    // The reported new stock is net availability, not gross; it shows 0 if this
                    // query fails.
                    ServiceResult oServiceResultBestand = LagerProxy.Try(q => q.GetArtikelNettoverfuegbarkeit(oArtikelHelper.oArtikel.Artid, oUserContext.UserCode, oDepotStandard.Depotid, out oArtikelverfuegbarkeit));
                    // The out value is read only when the query succeeded; otherwise the dialog
                    // reports 0.
                    if (oServiceResultBestand.ResultOK)
                        fBestand = oArtikelverfuegbarkeit.LagerbestandDepot;
                    MessageBox.Show(String.Format("Erfolgreich gebucht! Neuer Bestand: {0:0.#}", fBestand), "Buchen", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                    // A successful booking resets the form for the next scan; on failure the
                    // entries remain for a retry.
                    InitForm();
                    // Runs after InitForm, which already calls SetButtonState.
                    SetButtonState();
                }
                else
                {
                    // The article and quantity stay filled in, so pressing the button again
                    // retries the same booking.
                    laInfo.Text = Common.GetErrorFromServiceResult(oServiceResultExt, "DE");
                }
            }
        }
        //
        // Selektiert den Inhalt des TextBox-Felds
        //
        void edTextbox_GotFocus(object sender, EventArgs e)
        {
            (sender as TextBox).SelectAll();
        }
        /// <summary>
        /// Enter in the quantity field clears the stored error and validates focus; it never posts
        /// a booking.
        /// </summary>
        void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Reacts only to Enter, as the article box does.
            if (e.KeyChar != 13)
                return;
            sErrorMessage = "";
            CheckDataSetFocus();
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires the Load, KeyPress, GotFocus and Click
        /// handlers. With ControlBox off, the form has no title bar close button, so Abbrechen is
        /// its visible way out. The "Entnahme" caption set here is also the one fLagerAbgang sets
        /// in its constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btAbbrechen = new System.Windows.Forms.Button();
            this.btBuchen = new System.Windows.Forms.Button();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.edVKMasseinheit = new System.Windows.Forms.TextBox();
            this.edArtikelbeschreibung = new System.Windows.Forms.TextBox();
            this.edVKPreis = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.edMengeReserviert = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.edMengeVerfuegbar = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btAbbrechen
            // 
            this.btAbbrechen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btAbbrechen.Location = new System.Drawing.Point(532, 169);
            this.btAbbrechen.Name = "btAbbrechen";
            this.btAbbrechen.Size = new System.Drawing.Size(102, 43);
            this.btAbbrechen.TabIndex = 38;
            this.btAbbrechen.Text = "Abbrechen";
            this.btAbbrechen.Click += new System.EventHandler(this.btAbbrechen_Click);
            // 
            // btBuchen
            // 
            this.btBuchen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btBuchen.Location = new System.Drawing.Point(2, 169);
            this.btBuchen.Name = "btBuchen";
            this.btBuchen.Size = new System.Drawing.Size(524, 44);
            this.btBuchen.TabIndex = 37;
            this.btBuchen.Text = "Buchen";
            this.btBuchen.Click += new System.EventHandler(this.btBuchen_Click);
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(75, 3);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(560, 23);
            this.edArtikel.TabIndex = 1;
            this.edArtikel.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 16);
            this.label1.Text = "Artikel";
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.laInfo.Location = new System.Drawing.Point(2, 218);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(632, 23);
            this.laInfo.TabIndex = 75;
            this.laInfo.TabStop = false;
            // 
            // edMenge
            // 
            this.edMenge.Location = new System.Drawing.Point(75, 82);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(54, 23);
            this.edMenge.TabIndex = 3;
            this.edMenge.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 16);
            this.label4.Text = "Menge";
            // 
            // edVKMasseinheit
            // 
            this.edVKMasseinheit.AcceptsReturn = true;
            this.edVKMasseinheit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edVKMasseinheit.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.edVKMasseinheit.Location = new System.Drawing.Point(135, 82);
            this.edVKMasseinheit.Name = "edVKMasseinheit";
            this.edVKMasseinheit.ReadOnly = true;
            this.edVKMasseinheit.Size = new System.Drawing.Size(500, 23);
            this.edVKMasseinheit.TabIndex = 83;
            this.edVKMasseinheit.TabStop = false;
            // 
            // edArtikelbeschreibung
            // 
            this.edArtikelbeschreibung.AcceptsReturn = true;
            this.edArtikelbeschreibung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikelbeschreibung.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.edArtikelbeschreibung.Location = new System.Drawing.Point(3, 28);
            this.edArtikelbeschreibung.Name = "edArtikelbeschreibung";
            this.edArtikelbeschreibung.ReadOnly = true;
            this.edArtikelbeschreibung.Size = new System.Drawing.Size(632, 23);
            this.edArtikelbeschreibung.TabIndex = 110;
            this.edArtikelbeschreibung.TabStop = false;
            // 
            // edVKPreis
            // 
            this.edVKPreis.AcceptsReturn = true;
            this.edVKPreis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edVKPreis.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.edVKPreis.Location = new System.Drawing.Point(75, 53);
            this.edVKPreis.Name = "edVKPreis";
            this.edVKPreis.ReadOnly = true;
            this.edVKPreis.Size = new System.Drawing.Size(560, 23);
            this.edVKPreis.TabIndex = 109;
            this.edVKPreis.TabStop = false;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(2, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 18);
            this.label5.Text = "VK-Preis";
            // 
            // edMengeReserviert
            // 
            this.edMengeReserviert.AcceptsReturn = true;
            this.edMengeReserviert.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edMengeReserviert.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.edMengeReserviert.Location = new System.Drawing.Point(135, 111);
            this.edMengeReserviert.Name = "edMengeReserviert";
            this.edMengeReserviert.ReadOnly = true;
            this.edMengeReserviert.Size = new System.Drawing.Size(500, 23);
            this.edMengeReserviert.TabIndex = 115;
            this.edMengeReserviert.TabStop = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 21);
            this.label2.Text = "Menge reserviert";
            // 
            // edMengeVerfuegbar
            // 
            this.edMengeVerfuegbar.AcceptsReturn = true;
            this.edMengeVerfuegbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edMengeVerfuegbar.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.edMengeVerfuegbar.Location = new System.Drawing.Point(135, 140);
            this.edMengeVerfuegbar.Name = "edMengeVerfuegbar";
            this.edMengeVerfuegbar.ReadOnly = true;
            this.edMengeVerfuegbar.Size = new System.Drawing.Size(500, 23);
            this.edMengeVerfuegbar.TabIndex = 118;
            this.edMengeVerfuegbar.TabStop = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 142);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 21);
            this.label3.Text = "Menge frei verfügb.";
            // 
            // fLagerAbZugang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.edMengeVerfuegbar);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.edMengeReserviert);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.edArtikelbeschreibung);
            this.Controls.Add(this.edVKPreis);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.edVKMasseinheit);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btAbbrechen);
            this.Controls.Add(this.btBuchen);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "fLagerAbZugang";
            this.Text = "Entnahme";
            this.Load += new System.EventHandler(this.fLagerAbZugang_Load);
            this.ResumeLayout(false);
        }
    }
}
