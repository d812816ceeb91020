/*
 * Reads the open orders on load into the combo box. Choosing one, by scan or from the list, always
 * goes through the combo's change event to SetBestellung, which reads that order's positions into
 * the grid. Scanning an article picks the first position with that article. Booking asks for
 * confirmation, creates a one-position delivery note and then reloads the orders. The handlers
 * share one pending message, sErrorMessage, which CheckDataSetFocus shows before moving focus to
 * the next empty step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.EinkaufNS;


namespace PocketGalteTo
{
    /// <summary>
    /// Goods receipt: an open order of a supplier is scanned or chosen, an article of its positions is
    /// scanned with the received quantity, and the receipt is booked as a purchase delivery note of the
    /// order; the service raises the stock in the standard depot and the order's received quantities.
    /// </summary>
    public class fWareneingang : Form
    {
        /// <summary>
        /// Fills the description and unit fields from the article code in edArtikel and reports its
        /// errors in laInfo.
        /// </summary>
        ArtikelHelper oArtikelHelper = null;
        /// <summary>
        /// The open orders, in the same order as the combo items, so a combo index is also an index
        /// into this array.
        /// </summary>
        BestellungKopf[] liBestellungen = new BestellungKopf[0];
        BestellungKopf oBestellung = null;
        BestellungBewegungen[] liBewegungen = new BestellungBewegungen[0];
        /// <summary>
        /// The order position of the scanned article; booking is possible only while it is set.
        /// </summary>
        BestellungBewegungen oBewegung = null;
        /// <summary>
        /// Each handler clears this message first; CheckDataSetFocus shows it, or a prompt when it
        /// is empty.
        /// </summary>
        String sErrorMessage = "";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox edBestellung;
        private System.Windows.Forms.ComboBox cbBestellungen;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox edLieferant;
        private System.Windows.Forms.DataGrid Grid;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle;
        private System.Windows.Forms.DataGridTextBoxColumn colArtikel;
        private System.Windows.Forms.DataGridTextBoxColumn colBeschreibung;
        private System.Windows.Forms.DataGridTextBoxColumn colMenge;
        private System.Windows.Forms.DataGridTextBoxColumn colMengeGeliefert;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.TextBox edArtikelbeschreibung;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.TextBox edVKMasseinheit;
        private System.Windows.Forms.Button btBuchen;
        private System.Windows.Forms.Button btAbbrechen;
        private System.Windows.Forms.TextBox laInfo;

        public fWareneingang()
        {
            // The controls must exist before the article helper is created, because it is given
            // them.
            InitializeComponent();
            //
            // Text Helper
            //
            oArtikelHelper = new ArtikelHelper(edArtikel, ArtikelHelper.ArtikelEditTextart.kode, edArtikelbeschreibung, edVKMasseinheit, ArtikelHelper.Masseinheitart.verkauf, "DE", laInfo);
        }
        void fWareneingang_Load(object sender, EventArgs e)
        {
            InitForm();
        }
        /// <summary>
        /// Reads the open orders anew; the chosen order stays chosen while it is still open, with its
        /// positions read again, and is dropped once it is done.
        /// </summary>
        void InitForm()
        {
            // The ID is kept before the order is cleared, so that after a booking the same order
            // can be chosen again with its new delivered quantities.
            String sBestid = oBestellung != null ? oBestellung.ID : "";
            oBestellung = null;
            cbBestellungen.Items.Clear();
            liBestellungen = null;
            ServiceResult oServiceResult = EinkaufProxy.Try(q => q.GetBestellungen(new BestellungenParameter { BestErledigt = Bestellungerledigt.OFFEN, BestErledigtSpecified = true }, out liBestellungen));
            // When the call fails or returns no array, an empty array is used, so the later
            // lookups always have an array to search.
            if (!oServiceResult.ResultOK || liBestellungen == null)
                liBestellungen = new BestellungKopf[0];
            foreach (BestellungKopf oKopf in liBestellungen)
                cbBestellungen.Items.Add(String.Format("{0} - {1}", oKopf.Dokument.Trim(), oKopf.LieferantName.Trim()));
            // On failure the service error is kept to be shown; on success any earlier message is
            // cleared.
            sErrorMessage = oServiceResult.ResultOK ? "" : Common.GetErrorFromServiceResult(oServiceResult, "DE");
            int iIndex = Array.FindIndex(liBestellungen, q => q.ID == sBestid);
            // Setting the index raises the change event, which reads the order's positions again;
            // when the order is no longer open, SetBestellung(null) clears the form instead.
            if (iIndex >= 0)
                cbBestellungen.SelectedIndex = iIndex;
            else
                SetBestellung(null);
        }
        /// <summary>
        /// Shows the order with its supplier and positions (article, ordered and received quantity);
        /// null clears them. The article and quantity are cleared either way.
        /// </summary>
        void SetBestellung(BestellungKopf inBestellung)
        {
            oBestellung = inBestellung;
            oBewegung = null;
            oArtikelHelper.Clear();
            edMenge.Text = "";
            edBestellung.Text = "";
            edLieferant.Text = "";
            // Positions, the current position, the article and the quantity belong to one order,
            // so they are reset before another order is shown.
            liBewegungen = null;
            if (oBestellung != null)
            {
                edBestellung.Text = oBestellung.Dokument.Trim();
                edLieferant.Text = oBestellung.LieferantName.Trim();
                ServiceResult oServiceResult = EinkaufProxy.Try(q => q.GetBestellungBewegungen(oBestellung.ID, out liBewegungen));
                // When the call fails, the error is kept and the array is replaced by an empty one
                // below, so the grid shows no rows.
                if (!oServiceResult.ResultOK)
                    sErrorMessage = Common.GetErrorFromServiceResult(oServiceResult, "DE");
            }
            else
                cbBestellungen.SelectedIndex = -1;
            if (liBewegungen == null)
                liBewegungen = new BestellungBewegungen[0];
            // Clearing the source first makes the grid bind to the new array.
            Grid.DataSource = null;
            Grid.DataSource = liBewegungen;
            CheckDataSetFocus();
        }
        void SetButtonState()
        {
            // The quantity is not checked here; the booking click checks it.
            btBuchen.Enabled = oBestellung != null && oBewegung != null;
        }
        /// <summary>
        /// Shows the pending error message, or a prompt when there is none, and moves focus to the
        /// next field the user must fill: order, article, then quantity.
        /// </summary>
        void CheckDataSetFocus()
        {
            // The pending message is shown first, and each prompt below replaces it only when the
            // message is empty.
            laInfo.Text = sErrorMessage;
            SetButtonState();
            if (oBestellung == null)
            {
                if (String.IsNullOrEmpty(sErrorMessage))
                    laInfo.Text = "Bestellung scannen oder wählen";
                edBestellung.Focus();
                return;
            }
            //
            // Artikel nicht in der Bestellung, dann abbrechen
            //
            if (oBewegung == null)
            {
                if (String.IsNullOrEmpty(sErrorMessage))
                    laInfo.Text = "Artikel scannen";
                oArtikelHelper.Clear();
                edArtikel.Focus();
                return;
            }
            Decimal fMenge;
            // The quantity is rounded to two places, so "0.004" counts as 0 and brings the prompt;
            // focus stays on the quantity in either case.
            if (Decimal.TryParse(edMenge.Text, out fMenge))
                fMenge = Math.Round(fMenge, 2);
            else
                fMenge = 0;
            if (fMenge == 0)
            {
                if (String.IsNullOrEmpty(sErrorMessage))
                    laInfo.Text = "Menge eingeben";
            }
            edMenge.Focus();
        }
        void btAbbrechen_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        /// <summary>
        /// A scanned order number chooses that order among the open ones.
        /// </summary>
        void edBestellung_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13)
                return;
            sErrorMessage = "";
            // The input is trimmed and upper-cased while the order number is only trimmed, so
            // "b-100 " matches only an order stored as "B-100".
            int iIndex = Array.FindIndex(liBestellungen, q => q.Dokument.Trim() == edBestellung.Text.Trim().ToUpper());
            if (iIndex < 0)
            {
                sErrorMessage = String.Format("Keine offene Bestellung {0}", edBestellung.Text.Trim());
                SetBestellung(null);
                return;
            }
            // Going through -1 raises SelectedIndexChanged even when that order was chosen already.
            cbBestellungen.SelectedIndex = -1;
            cbBestellungen.SelectedIndex = iIndex;
        }
        void cbBestellungen_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1, set when the form is cleared, is skipped here.
            if (cbBestellungen.SelectedIndex >= 0)
            {
                sErrorMessage = "";
                SetBestellung(liBestellungen[cbBestellungen.SelectedIndex]);
            }
        }
        void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13)
                return;
            sErrorMessage = "";
            // The previous position and quantity are dropped before each scan, so a failed scan
            // also disables booking.
            oBewegung = null;
            edMenge.Text = "";
            if (oBestellung == null)
            {
                CheckDataSetFocus();
                return;
            }
            // ExecuteList looks up the entered text and fills oArtikel; when it returns false, its
            // error replaces the pending message.
            if (!oArtikelHelper.ExecuteList())
            {
                sErrorMessage = oArtikelHelper.sLastError;
                CheckDataSetFocus();
                return;
            }
            edArtikelbeschreibung.Text = uGalteTo.getArtikelbeschreibung(oArtikelHelper.oArtikel);
            //
            // Position der Bestellung ermitteln
            //
            oBewegung = liBewegungen.FirstOrDefault(q => q.ArtID == oArtikelHelper.oArtikel.Artid);
            if (oBewegung == null)
            {
                sErrorMessage = String.Format("Artikel {0} ist nicht in der Bestellung", edArtikel.Text.Trim());
                CheckDataSetFocus();
                return;
            }
            // For example "STK (offen 150)": the quantity still to come for this position.
            edVKMasseinheit.Text = String.Format("{0} (offen {1:0.#})", edVKMasseinheit.Text, oBewegung.Menge - oBewegung.MengeGeliefert);
            CheckDataSetFocus();
        }
        void btBuchen_Click(object sender, EventArgs e)
        {
            sErrorMessage = "";
            if (oBestellung == null)
            {
                sErrorMessage = "Bestellung wählen";
                CheckDataSetFocus();
                return;
            }
            if (oBewegung == null)
            {
                sErrorMessage = "Artikel eingeben";
                CheckDataSetFocus();
                return;
            }
            Double fMenge = 0;
            // A failed parse leaves 0, which is refused below; like "0.004", it counts as zero
            // after rounding.
            if (Double.TryParse(edMenge.Text, out fMenge))
                fMenge = Math.Round(fMenge, 2);
            if (fMenge == 0)
            {
                sErrorMessage = "Menge 0 ist nicht gültig";
                CheckDataSetFocus();
                return;
            }
            //
            // Mehr als offen nur nach Bestätigung
            //
            Double fOffen = oBewegung.Menge - oBewegung.MengeGeliefert;
            String sFrage = String.Format("Menge {0:0.#} buchen ?", fMenge);
            if (fMenge > fOffen)
                sFrage = String.Format("Menge {0:0.#} ist mehr als offen ({1:0.#}). Trotzdem buchen ?", fMenge, fOffen);
            // Any answer but Yes returns without booking and keeps every input.
            if (MessageBox.Show(sFrage, "Buchen", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
                return;
            // The delivery note is for the order's supplier and holds one position: the scanned
            // article with the entered quantity.
            EKLieferschein oLieferschein = new EKLieferschein
            {
                LiefID = oBestellung.Liefid,
                Positionen = new EKLieferscheinPosition[] { new EKLieferscheinPosition { ArtID = oBewegung.ArtID, ArtKode = oBewegung.ArtKode, Menge = fMenge, MengeSpecified = true } }
            };
            // The user context stored at login is converted to the type the purchasing service
            // expects.
            UserContext oUserContext = Common.ConvertUserContext<UserContext>(PocketGalteToTechnik.Settings.oUserContext);
            String sEklfskey = null;
            ServiceResult oServiceResult = EinkaufProxy.Try(q => q.CreateEKLieferschein(oBestellung.ID, oLieferschein, oUserContext, out sEklfskey));
            if (oServiceResult.ResultOK)
            {
                MessageBox.Show(String.Format("Erfolgreich gebucht! Lieferschein: {0}", sEklfskey), "Buchen", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                // Reloading keeps the order chosen while it is still open, so its Geliefert column
                // shows the new quantity; an order that is no longer open drops out.
                InitForm();
            }
            else
            {
                // The error is written to laInfo directly rather than through sErrorMessage, so
                // focus does not move and the inputs stay for another try.
                laInfo.Text = Common.GetErrorFromServiceResult(oServiceResult, "DE");
            }
        }
        //
        // Selektiert den Inhalt des TextBox-Felds
        //
        void edTextbox_GotFocus(object sender, EventArgs e)
        {
            (sender as TextBox).SelectAll();
        }
        void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13)
                return;
            sErrorMessage = "";
            // Enter in the quantity only updates the prompt and the button state; booking still
            // needs the button.
            CheckDataSetFocus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab order runs over the order number, the article, the quantity and the two buttons; the
        /// combo box, the read-only fields and the grid are not tab stops.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.edBestellung = new System.Windows.Forms.TextBox();
            this.cbBestellungen = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.edLieferant = new System.Windows.Forms.TextBox();
            this.Grid = new System.Windows.Forms.DataGrid();
            this.dataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
            this.colArtikel = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colBeschreibung = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colMenge = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colMengeGeliefert = new System.Windows.Forms.DataGridTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.edArtikelbeschreibung = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.edVKMasseinheit = new System.Windows.Forms.TextBox();
            this.btBuchen = new System.Windows.Forms.Button();
            this.btAbbrechen = new System.Windows.Forms.Button();
            this.laInfo = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 16);
            this.label1.Text = "Bestellung";
            // 
            // edBestellung
            // 
            this.edBestellung.Location = new System.Drawing.Point(75, 3);
            this.edBestellung.Name = "edBestellung";
            this.edBestellung.Size = new System.Drawing.Size(160, 23);
            this.edBestellung.TabIndex = 1;
            this.edBestellung.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edBestellung.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edBestellung_KeyPress);
            // 
            // cbBestellungen
            // 
            this.cbBestellungen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbBestellungen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBestellungen.Location = new System.Drawing.Point(241, 3);
            this.cbBestellungen.Name = "cbBestellungen";
            this.cbBestellungen.Size = new System.Drawing.Size(394, 23);
            this.cbBestellungen.TabIndex = 2;
            this.cbBestellungen.TabStop = false;
            this.cbBestellungen.SelectedIndexChanged += new System.EventHandler(this.cbBestellungen_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 16);
            this.label2.Text = "Lieferant";
            // 
            // edLieferant
            // 
            this.edLieferant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edLieferant.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.edLieferant.Location = new System.Drawing.Point(75, 32);
            this.edLieferant.Name = "edLieferant";
            this.edLieferant.ReadOnly = true;
            this.edLieferant.Size = new System.Drawing.Size(560, 23);
            this.edLieferant.TabIndex = 110;
            this.edLieferant.TabStop = false;
            // 
            // Grid
            // 
            this.Grid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Grid.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Grid.Location = new System.Drawing.Point(2, 61);
            this.Grid.Name = "Grid";
            this.Grid.ReadOnly = true;
            this.Grid.RowHeadersVisible = false;
            this.Grid.Size = new System.Drawing.Size(632, 140);
            this.Grid.TabIndex = 111;
            this.Grid.TabStop = false;
            this.Grid.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle});
            // 
            // dataGridTableStyle
            // 
            this.dataGridTableStyle.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.colArtikel,
            this.colBeschreibung,
            this.colMenge,
            this.colMengeGeliefert});
            // The table style applies only while its MappingName equals the type name of the bound array.
            this.dataGridTableStyle.MappingName = "BestellungBewegungen[]";
            // 
            // colArtikel
            // 
            this.colArtikel.Format = "";
            this.colArtikel.FormatInfo = null;
            this.colArtikel.HeaderText = "Artikel";
            this.colArtikel.MappingName = "ArtKode";
            this.colArtikel.Width = 80;
            // 
            // colBeschreibung
            // 
            this.colBeschreibung.Format = "";
            this.colBeschreibung.FormatInfo = null;
            this.colBeschreibung.HeaderText = "Beschreibung";
            this.colBeschreibung.MappingName = "ArtBez";
            this.colBeschreibung.Width = 250;
            // 
            // colMenge
            // 
            this.colMenge.Format = "0.###";
            this.colMenge.FormatInfo = null;
            this.colMenge.HeaderText = "Bestellt";
            this.colMenge.MappingName = "Menge";
            this.colMenge.Width = 120;
            // 
            // colMengeGeliefert
            // 
            this.colMengeGeliefert.Format = "0.###";
            this.colMengeGeliefert.FormatInfo = null;
            this.colMengeGeliefert.HeaderText = "Geliefert";
            this.colMengeGeliefert.MappingName = "MengeGeliefert";
            this.colMengeGeliefert.Width = 120;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 209);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 16);
            this.label3.Text = "Artikel";
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(75, 207);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(560, 23);
            this.edArtikel.TabIndex = 3;
            this.edArtikel.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // edArtikelbeschreibung
            // 
            this.edArtikelbeschreibung.AcceptsReturn = true;
            this.edArtikelbeschreibung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikelbeschreibung.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.edArtikelbeschreibung.Location = new System.Drawing.Point(3, 232);
            this.edArtikelbeschreibung.Name = "edArtikelbeschreibung";
            this.edArtikelbeschreibung.ReadOnly = true;
            this.edArtikelbeschreibung.Size = new System.Drawing.Size(632, 23);
            this.edArtikelbeschreibung.TabIndex = 112;
            this.edArtikelbeschreibung.TabStop = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 263);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 16);
            this.label4.Text = "Menge";
            // 
            // edMenge
            // 
            this.edMenge.Location = new System.Drawing.Point(75, 261);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(54, 23);
            this.edMenge.TabIndex = 4;
            this.edMenge.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // edVKMasseinheit
            // 
            this.edVKMasseinheit.AcceptsReturn = true;
            this.edVKMasseinheit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edVKMasseinheit.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.edVKMasseinheit.Location = new System.Drawing.Point(135, 261);
            this.edVKMasseinheit.Name = "edVKMasseinheit";
            this.edVKMasseinheit.ReadOnly = true;
            this.edVKMasseinheit.Size = new System.Drawing.Size(500, 23);
            this.edVKMasseinheit.TabIndex = 113;
            this.edVKMasseinheit.TabStop = false;
            // 
            // btBuchen
            // 
            this.btBuchen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btBuchen.Location = new System.Drawing.Point(2, 290);
            this.btBuchen.Name = "btBuchen";
            this.btBuchen.Size = new System.Drawing.Size(524, 44);
            this.btBuchen.TabIndex = 5;
            this.btBuchen.Text = "Wareneingang buchen";
            this.btBuchen.Click += new System.EventHandler(this.btBuchen_Click);
            // 
            // btAbbrechen
            // 
            this.btAbbrechen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btAbbrechen.Location = new System.Drawing.Point(532, 290);
            this.btAbbrechen.Name = "btAbbrechen";
            this.btAbbrechen.Size = new System.Drawing.Size(102, 43);
            this.btAbbrechen.TabIndex = 6;
            this.btAbbrechen.Text = "Abbrechen";
            this.btAbbrechen.Click += new System.EventHandler(this.btAbbrechen_Click);
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.laInfo.Location = new System.Drawing.Point(2, 339);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(632, 23);
            this.laInfo.TabIndex = 75;
            this.laInfo.TabStop = false;
            // 
            // fWareneingang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btAbbrechen);
            this.Controls.Add(this.btBuchen);
            this.Controls.Add(this.edVKMasseinheit);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.edArtikelbeschreibung);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.edLieferant);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbBestellungen);
            this.Controls.Add(this.edBestellung);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "fWareneingang";
            this.Text = "Wareneingang";
            this.Load += new System.EventHandler(this.fWareneingang_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
