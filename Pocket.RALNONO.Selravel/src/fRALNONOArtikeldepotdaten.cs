/*
 * Shows and edits, for one scanned article, its minimum and maximum stock and its storage place in
 * a depot, and saves them through LagerProxy. On Load the two helpers are built, InitForm clears
 * the inputs and InitDepot fills the depot combo from the service. Scanning an article leads
 * through LesenArtikel to GetDaten, which fetches the first stored record and can preselect its
 * depot, and any depot change runs through depotChanged, which reloads when the record belongs to
 * another depot. After each step SetButtonState and CheckDataSetFocus set the enabled state and
 * move focus to the first missing input. speichern checks the inputs, writes the record back and
 * resets the form on success, with artikeldepotdaten, oSelectedDepot, liDepots and the helpers'
 * oArtikel and oStellplatz as the state the methods share.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.LagerNS;

namespace Pocket.RALNONO.Selravel
{
    public class fRALNONOArtikeldepotdaten : Form
    {
        private System.ComponentModel.IContainer components;
        private Label laArtikel;
        private System.Data.DataTable dataTable1;
        private Button btnSpeichern;
        protected TextBox edArtikel;
        /// <summary>
        /// Its oArtikel being non-null is the test for "article known" used by SetButtonState,
        /// CheckDataSetFocus, GetDaten and speichern.
        /// </summary>
        protected ArtikelHelper oArtikelHelper;
        /// <summary>
        /// Besides the texts and helpers, speichern also passes it to the service error lookup.
        /// </summary>
        protected string sprID;
        private Panel panel1;
        private Panel panel2;
        /// <summary>
        /// Read-only red info line that both helpers receive, so their error texts and this form's
        /// prompts share one line.
        /// </summary>
        private TextBox laInfo;
        private Button btBeenden;
        private TextBox edMasseinheitMin;
        private ComboBox edDepot;
        private Label laDepot;
        private TextBox edStellplatz;
        private Label laStellplatz;
        private TextBox edMinMenge;
        private Label laMinBestand;
        private TextBox edMasseinheitMax;
        private TextBox edMaxMenge;
        private Label laMaxBestand;
        protected TextBox laArtikelbeschr;
        /// <summary>
        /// The record loaded for the current article, or null; null makes speichern create a new
        /// record with an empty Artdepotid.
        /// </summary>
        private Artikeldepotdaten artikeldepotdaten;
        /// <summary>
        /// Its oStellplatz is non-null only after a storage place code has been resolved for the
        /// selected depot.
        /// </summary>
        private StellplatzHelper oStellplatzHelper;

        /// <summary>
        /// Full depot list from the service, inactive ones included; it stays null until InitDepot
        /// gets a result, and depotChanged only reads it when the combo has a selection, which
        /// needs items taken from this list.
        /// </summary>
        private Depot[] liDepots;
        /// <summary>
        /// Set from the combo in depotChanged or directly by GetDaten from a found record; null
        /// means no depot is chosen yet.
        /// </summary>
        private Depot oSelectedDepot = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.laArtikel = new System.Windows.Forms.Label();
            this.dataTable1 = new System.Data.DataTable();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.laArtikelbeschr = new System.Windows.Forms.TextBox();
            this.edMasseinheitMax = new System.Windows.Forms.TextBox();
            this.edMaxMenge = new System.Windows.Forms.TextBox();
            this.laMaxBestand = new System.Windows.Forms.Label();
            this.edMasseinheitMin = new System.Windows.Forms.TextBox();
            this.edDepot = new System.Windows.Forms.ComboBox();
            this.laDepot = new System.Windows.Forms.Label();
            this.edStellplatz = new System.Windows.Forms.TextBox();
            this.laStellplatz = new System.Windows.Forms.Label();
            this.edMinMenge = new System.Windows.Forms.TextBox();
            this.laMinBestand = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btBeenden = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(104, 7);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(528, 23);
            this.edArtikel.TabIndex = 0;
            this.edArtikel.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // laArtikel
            // 
            this.laArtikel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.laArtikel.Location = new System.Drawing.Point(9, 10);
            this.laArtikel.Name = "laArtikel";
            this.laArtikel.Size = new System.Drawing.Size(62, 18);
            this.laArtikel.Text = "Artikel";
            // 
            // dataTable1
            // 
            this.dataTable1.DisplayExpression = "";
            this.dataTable1.Prefix = "";
            this.dataTable1.TableName = "Table1";
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSpeichern.Location = new System.Drawing.Point(4, 344);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(631, 47);
            this.btnSpeichern.TabIndex = 14;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
             | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.laArtikelbeschr);
            this.panel1.Controls.Add(this.edMasseinheitMax);
            this.panel1.Controls.Add(this.edMaxMenge);
            this.panel1.Controls.Add(this.laMaxBestand);
            this.panel1.Controls.Add(this.edMasseinheitMin);
            this.panel1.Controls.Add(this.edDepot);
            this.panel1.Controls.Add(this.laDepot);
            this.panel1.Controls.Add(this.edStellplatz);
            this.panel1.Controls.Add(this.laStellplatz);
            this.panel1.Controls.Add(this.edMinMenge);
            this.panel1.Controls.Add(this.laMinBestand);
            this.panel1.Controls.Add(this.edArtikel);
            this.panel1.Controls.Add(this.laArtikel);
            this.panel1.Controls.Add(this.btnSpeichern);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(638, 394);
            // 
            // laArtikelbeschr
            // 
            this.laArtikelbeschr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laArtikelbeschr.BackColor = System.Drawing.SystemColors.Info;
            this.laArtikelbeschr.Location = new System.Drawing.Point(7, 33);
            this.laArtikelbeschr.Name = "laArtikelbeschr";
            this.laArtikelbeschr.ReadOnly = true;
            this.laArtikelbeschr.Size = new System.Drawing.Size(625, 23);
            this.laArtikelbeschr.TabIndex = 87;
            // 
            // edMasseinheitMax
            // 
            this.edMasseinheitMax.AcceptsReturn = true;
            this.edMasseinheitMax.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.edMasseinheitMax.Location = new System.Drawing.Point(179, 146);
            this.edMasseinheitMax.Name = "edMasseinheitMax";
            this.edMasseinheitMax.ReadOnly = true;
            this.edMasseinheitMax.Size = new System.Drawing.Size(55, 23);
            this.edMasseinheitMax.TabIndex = 80;
            this.edMasseinheitMax.TabStop = false;
            // 
            // edMaxMenge
            // 
            this.edMaxMenge.Location = new System.Drawing.Point(104, 146);
            this.edMaxMenge.Name = "edMaxMenge";
            this.edMaxMenge.Size = new System.Drawing.Size(69, 23);
            this.edMaxMenge.TabIndex = 81;
            this.edMaxMenge.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edMaxMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMaxMenge_KeyPress);
            // 
            // laMaxBestand
            // 
            this.laMaxBestand.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.laMaxBestand.Location = new System.Drawing.Point(9, 151);
            this.laMaxBestand.Name = "laMaxBestand";
            this.laMaxBestand.Size = new System.Drawing.Size(85, 18);
            this.laMaxBestand.Text = "Max. Bestand";
            // 
            // edMasseinheitMin
            // 
            this.edMasseinheitMin.AcceptsReturn = true;
            this.edMasseinheitMin.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.edMasseinheitMin.Location = new System.Drawing.Point(179, 117);
            this.edMasseinheitMin.Name = "edMasseinheitMin";
            this.edMasseinheitMin.ReadOnly = true;
            this.edMasseinheitMin.Size = new System.Drawing.Size(55, 23);
            this.edMasseinheitMin.TabIndex = 74;
            this.edMasseinheitMin.TabStop = false;
            // 
            // edDepot
            // 
            this.edDepot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edDepot.Location = new System.Drawing.Point(104, 59);
            this.edDepot.Name = "edDepot";
            this.edDepot.Size = new System.Drawing.Size(528, 23);
            this.edDepot.TabIndex = 72;
            this.edDepot.TabStop = false;
            this.edDepot.SelectedIndexChanged += new System.EventHandler(this.edDepot_SelectedIndexChanged);
            // 
            // laDepot
            // 
            this.laDepot.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.laDepot.Location = new System.Drawing.Point(9, 62);
            this.laDepot.Name = "laDepot";
            this.laDepot.Size = new System.Drawing.Size(62, 18);
            this.laDepot.Text = "Depot";
            // 
            // edStellplatz
            // 
            this.edStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatz.Location = new System.Drawing.Point(104, 88);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new System.Drawing.Size(528, 23);
            this.edStellplatz.TabIndex = 73;
            this.edStellplatz.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edStellplatz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStellplatz_KeyPress);
            this.edStellplatz.LostFocus += new System.EventHandler(this.edstellplatz_LostFocus);
            // 
            // laStellplatz
            // 
            this.laStellplatz.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.laStellplatz.Location = new System.Drawing.Point(9, 91);
            this.laStellplatz.Name = "laStellplatz";
            this.laStellplatz.Size = new System.Drawing.Size(62, 18);
            this.laStellplatz.Text = "Stellpl.";
            // 
            // edMinMenge
            // 
            this.edMinMenge.Location = new System.Drawing.Point(104, 117);
            this.edMinMenge.Name = "edMinMenge";
            this.edMinMenge.Size = new System.Drawing.Size(69, 23);
            this.edMinMenge.TabIndex = 77;
            this.edMinMenge.GotFocus += new System.EventHandler(this.edTextbox_GotFocus);
            this.edMinMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMinMenge_KeyPress);
            // 
            // laMinBestand
            // 
            this.laMinBestand.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.laMinBestand.Location = new System.Drawing.Point(9, 122);
            this.laMinBestand.Name = "laMinBestand";
            this.laMinBestand.Size = new System.Drawing.Size(85, 18);
            this.laMinBestand.Text = "Min. Bestand";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.laInfo);
            this.panel2.Controls.Add(this.btBeenden);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 397);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(638, 58);
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.laInfo.Location = new System.Drawing.Point(4, 32);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(631, 23);
            this.laInfo.TabIndex = 10;
            this.laInfo.TabStop = false;
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(4, 3);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(631, 26);
            this.btBeenden.TabIndex = 9;
            this.btBeenden.Text = "Beenden";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // fRALNONOArtikeldepotdaten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.KeyPreview = true;
            this.Name = "fRALNONOArtikeldepotdaten";
            this.Text = "Artikeldepotdaten";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fArtikeldepotdaten_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion


        public fRALNONOArtikeldepotdaten()
        {
            //Wird für die Windows Form-Designerunterstützung benötigt
            InitializeComponent();
            // The language id passed to the texts and helpers in Load.
            sprID = "DE";
        }

        private void fArtikeldepotdaten_Load(object sender, EventArgs e)
        {
            //Text von Controls belegen
            RALNONOText oRALNONOText = new RALNONOText();
            // The static text members are read only after initialization for sprID.
            oRALNONOText.Initializiation(sprID);
            Text = RALNONOText.Artikeldepotdaten; ;
            laArtikel.Text = RALNONOText.Artikel;
            //EventHandler zuweisen
            oArtikelHelper = new ArtikelHelper(edArtikel, ArtikelHelper.ArtikelEditTextart.kode, laArtikelbeschr, null, ArtikelHelper.Masseinheitart.haupt, sprID, laInfo);
            // Both helpers must exist before InitForm runs, since InitForm calls Clear on each of
            // them.
            oStellplatzHelper = new StellplatzHelper(edStellplatz, laInfo, sprID);
            // InitForm clears the fields before InitDepot fills the combo, and InitDepot's final
            // depotChanged sets the initial focus.
            InitForm();
            InitDepot();
        }

        /// <summary>
        /// Runs on Load and after each successful save, so it also drops the loaded record and the
        /// next depot selection loads afresh.
        /// </summary>
        protected virtual void InitForm()
        {
            oArtikelHelper.Clear();
            artikeldepotdaten = null;
            edMinMenge.Text = "";
            edMasseinheitMin.Text = "";
            edMaxMenge.Text = "";
            edMasseinheitMax.Text = "";
            oStellplatzHelper.Clear();
            // If a depot was selected, this change raises SelectedIndexChanged, so depotChanged
            // runs here too and resets oSelectedDepot.
            edDepot.SelectedIndex = -1;
            laInfo.Text = RALNONOText.ScanArtikel;
            edArtikel.Focus();
        }

        private void InitDepot()
        {
            Cursor.Current = Cursors.WaitCursor;
            // DropDownList allows only the listed codes, so edDepot.Text always matches an item or
            // is empty.
            edDepot.DropDownStyle = ComboBoxStyle.DropDownList;
            edDepot.Items.Clear();
            // Reset first so the check below sees only what this call delivered and no list from
            // an earlier call.
            liDepots = null;

            ServiceResult rc = LagerProxy.Try(_ => _.GetDepotList(false, true, out liDepots));
            if (rc.ResultOK && (liDepots != null) && liDepots.Any())
            {
                String sDepotkode;
                foreach (Depot oDepot in liDepots)
                {
                    // Inactive depots are left out of the combo, but liDepots still holds them for
                    // lookups by code.
                    if (!oDepot.Inaktiv)
                    {
                        // Codes are trimmed here, and every comparison against them trims both
                        // sides.
                        sDepotkode = oDepot.Depotkode.Trim();
                        edDepot.Items.Add(sDepotkode);
                    }
                }
                // Nothing is preselected; the depot comes from the user or from a record that
                // GetDaten finds.
                edDepot.SelectedIndex = -1;
            }
            // This also runs when no depots were loaded, so the button state and focus are always
            // set.
            this.depotChanged();
            Cursor.Current = Cursors.Default;
        }

        private void depotChanged()
        {
            // A depot change invalidates any storage place scanned for the previous depot.
            oStellplatzHelper.Clear();
            oSelectedDepot = null;
            if (edDepot.SelectedIndex >= 0)
            {
                // The trimmed combo text is matched against the full list; if two depots share a
                // trimmed code, the first one wins.
                oSelectedDepot = liDepots
                    .Where(p => p.Depotkode.Trim() == edDepot.Text.Trim())
                    .FirstOrDefault();
                // Reload only when no record is loaded or the loaded record belongs to another
                // depot. GetDaten can itself set edDepot.SelectedIndex, which re-enters here; at
                // that point the record's depot equals the selection, so this check stops a second
                // load.
                if (this.artikeldepotdaten == null ||
                    (this.artikeldepotdaten != null && this.artikeldepotdaten.Depot != null && this.artikeldepotdaten.Depot.Depotid != this.oSelectedDepot.Depotid))
                {
                   // Without a known article, GetDaten only clears the quantity, unit and place
                   // fields.
                   this.GetDaten();
                }
            }
            // These run on every pass, including the nested one raised from GetDaten, so the last
            // pass decides the final focus.
            SetButtonState();
            CheckDataSetFocus();
        }

        private void SetButtonState()
        {
            // Save is enabled once an article is known, even before a depot is chosen; speichern
            // checks the remaining inputs itself.
            btnSpeichern.Enabled = (oArtikelHelper.oArtikel != null);
            // The storage place can be entered only for depots whose Depotsummejestellplatz is 1.
            this.ControlEnableDisable(edStellplatz, this.oSelectedDepot != null && this.oSelectedDepot.Depotsummejestellplatz == 1);
        }

        /// <summary>
        /// The back colour follows the enabled state, matching the read-only unit boxes, which also
        /// use InactiveBorder.
        /// </summary>
        private void ControlEnableDisable(TextBox oTextBox, Boolean Enable)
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
        /// Focus goes to the first missing input in the order article, depot, storage place, then
        /// the save button.
        /// </summary>
        private void CheckDataSetFocus()
        {
            if (oArtikelHelper.oArtikel == null)
            {
                laInfo.Text = RALNONOText.ScanArtikel;
                oArtikelHelper.Clear();
                edArtikel.Focus();
            }
            else if (this.oSelectedDepot == null)
            {
                laInfo.Text = RALNONOText.Depot;
                // A depot is still missing, so any storage place entry is dropped before focus
                // moves to the combo.
                oStellplatzHelper.Clear();
                edDepot.Focus();
            }
            else if (this.oSelectedDepot.Depotsummejestellplatz == 1 && this.oStellplatzHelper.oStellplatz == null)
            {
                // Example: for a depot whose Depotsummejestellplatz is 0 this branch is skipped
                // and focus goes straight to save.
                laInfo.Text = RALNONOText.ScanStellplatz;
                oStellplatzHelper.Clear();
                edStellplatz.Focus();
            }
            else
            {
                //alles da;
                laInfo.Text = "";
                btnSpeichern.Focus();
            }
        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // (char)13 is Enter; the article is looked up only on Enter, not on each keystroke.
            if (e.KeyChar == (char)13)
            {
                LesenArtikel();
            }
        }

        /// <summary>
        /// Whitespace-only input skips the lookup but still refreshes the button state and focus.
        /// </summary>
        protected virtual void LesenArtikel()
        {
            laInfo.Text = "";
            if (!String.IsNullOrEmpty(edArtikel.Text.Trim()))
            {
                if (!oArtikelHelper.ExecuteArtikelSeriennummer())
                {
                    return; // Fehlertext in Info-Zeile durch ExecuteArtikel(), möglicher Focus auf Error-Control
                }
                // With a depot selected the record for that depot is read; otherwise the first
                // record for the article is read and may choose the depot.
                this.GetDaten();
            }
            SetButtonState();
            CheckDataSetFocus();
        }

        private void GetDaten()
        {
            // All values are cleared first, so a failed lookup or a missing record leaves empty
            // fields for a new entry.
            artikeldepotdaten = null;
            edMinMenge.Text = "";
            edMasseinheitMin.Text = "";
            edMaxMenge.Text = "";
            edMasseinheitMax.Text = "";
            oStellplatzHelper.Clear();
            if (oArtikelHelper.oArtikel != null && !String.IsNullOrEmpty(oArtikelHelper.oArtikel.Artid))
            {
                // Both unit boxes show the article's unit even when no stored record exists, so a
                // new entry still shows its unit.
                edMasseinheitMin.Text = oArtikelHelper.oArtikel.Masskode.Trim();
                edMasseinheitMax.Text = oArtikelHelper.oArtikel.Masskode.Trim();
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    Artikeldepotdaten[] artikeldepotdatenlist = null;
                    // Only the first matching entry is requested, and below only element zero of
                    // the result is used.
                    var filter = new ArtikeldepotdatenFilter
                                 {
                                     Artid = this.oArtikelHelper.oArtikel.Artid, 
                                     NurErsteneintrag = true, 
                                     NurErsteneintragSpecified = true
                                 };
                    
                    // An empty Depotid queries by article alone, so the first stored record can
                    // preselect the depot.
                    filter.Depotid = this.oSelectedDepot != null ? this.oSelectedDepot.Depotid : "";

                    var rc = LagerProxy.Try(_ => _.GetArtikeldepotdatenList(filter, out artikeldepotdatenlist));
                    if (rc.ResultOK)
                    {
                        // An empty or null result leaves the cleared fields, so saving then
                        // creates a new record.
                        if (artikeldepotdatenlist != null && artikeldepotdatenlist.Count() > 0)
                        {
                            artikeldepotdaten = artikeldepotdatenlist[0];
                            // A record found without a depot filter decides the depot. Setting
                            // SelectedIndex below fires depotChanged, which clears the storage
                            // place, so the place must be filled only after this block.
                            if (artikeldepotdaten.Depot != null && (this.oSelectedDepot == null || this.oSelectedDepot.Depotid != artikeldepotdaten.Depot.Depotid) &&
                                (artikeldepotdaten.Depot != null && !String.IsNullOrEmpty(this.artikeldepotdaten.Depot.Depotid)))
                            {
                                // Matching is by trimmed code against the full list rather than
                                // the combo, so a record's inactive depot can still be found here.
                                oSelectedDepot =
                                    (liDepots ?? new Depot[0]).Where(p => p.Depotkode.Trim() == artikeldepotdaten.Depot.Depotkode.Trim())
                                            .FirstOrDefault();
                                if (oSelectedDepot != null)
                                {
                                    // The combo holds only active depot codes, so a record in an
                                    // inactive depot gives index -1.
                                    this.edDepot.SelectedIndex = edDepot.Items.IndexOf(oSelectedDepot.Depotkode.Trim());
                                }
                            }
                            if ((artikeldepotdaten.Stellplatz != null) && !String.IsNullOrEmpty(artikeldepotdaten.Stellplatz.Stplid))
                            {
                                // The box is filled before Execute, which resolves the code
                                // written in it.
                                edStellplatz.Text = artikeldepotdaten.Stellplatz.Stplkode.Trim();
                                // The place code just written is resolved against the selected
                                // depot; without one an empty depot id is passed on.
                                oStellplatzHelper.Execute(this.oSelectedDepot != null ? this.oSelectedDepot.Depotid : "");
                            }

                            // Up to three decimals with no trailing zeros, e.g. 12.5 shows "12.5"
                            // and 3 shows "3". This matches the three decimals used when saving.
                            edMinMenge.Text =
                                artikeldepotdaten.Artdepotmindestbestand.ToString("0.###");                                
                            edMaxMenge.Text =
                                artikeldepotdaten.Artdepotmaximalbestand.ToString("0.###");                                
                        }
                    }
                }
                finally
                {
                    // The cursor is restored even when the service call throws.
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void edDepot_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.depotChanged();
        }

        /// <summary>
        /// A fresh scan replaces the old content instead of appending to it.
        /// </summary>
        private void edTextbox_GotFocus(object sender, EventArgs e)
        {
            (sender as TextBox).SelectAll();
        }

        private void edStellplatz_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter resolves the storage place at once; leaving the box does the same through
            // edstellplatz_LostFocus.
            if (e.KeyChar == (char)13)
            {
                ScanStellplatz();
            }
        }

        private void edstellplatz_LostFocus(object sender, EventArgs e)
        {
            // Only a non-empty entry with a depot selected is checked on leaving the box.
            if (this.oSelectedDepot != null && !String.IsNullOrEmpty(edStellplatz.Text.Trim()))
            {
                // The comparison ignores case and outer spaces, e.g. a resolved "A-01 " and a
                // typed "a-01" count as equal and trigger no new lookup.
                if (oStellplatzHelper.oStellplatz == null || oStellplatzHelper.oStellplatz.Stplkode.ToUpper().Trim() != edStellplatz.Text.ToUpper().Trim())
                {
                    ScanStellplatz();
                    // An entry that still did not resolve pulls focus back into the box.
                    if (oStellplatzHelper.oStellplatz == null) edStellplatz.Focus();
                }
            }
        }

        private void ScanStellplatz()
        {
            // Without a depot there is nothing to resolve against, so only the state and focus are
            // refreshed.
            if (this.oSelectedDepot != null)
            {
                // On failure the helper has already set the info text and possibly the focus, so
                // both are left as they are.
                if (!oStellplatzHelper.Execute(this.oSelectedDepot.Depotid))
                {
                    return; // Fehlertext in Info-Zeile durch Execute(), möglicher Focus auf Error-Control
                }
            }
            SetButtonState();
            CheckDataSetFocus();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            speichern();
        }

        private void speichern()
        {
            // Saving needs an article, a depot and, when the depot's Depotsummejestellplatz is 1, a
            // storage place. Otherwise the user is led back to the first missing input.
            if (oArtikelHelper.oArtikel == null ||
                this.oSelectedDepot == null ||
                this.oSelectedDepot.Depotsummejestellplatz == 1 && this.oStellplatzHelper.oStellplatz == null)
            {
                SetButtonState();
                CheckDataSetFocus();
                return;
            }


            // A loaded record keeps its Artdepotid. A new record starts with an empty id.
            if (artikeldepotdaten == null)
            {
                artikeldepotdaten = new Artikeldepotdaten();
                artikeldepotdaten.Artdepotid = String.Empty;
            }
            // Article, depot and place are taken from the current inputs, so a loaded record is
            // saved with whatever depot is selected now.
            artikeldepotdaten.Artid = oArtikelHelper.oArtikel.Artid;
            artikeldepotdaten.Depot = this.oSelectedDepot;
            // This can be null for depots that need no storage place.
            artikeldepotdaten.Stellplatz = oStellplatzHelper.oStellplatz;
            // The text is converted with three decimals and the decimal separator from the current
            // settings.
            artikeldepotdaten.Artdepotmaximalbestand = Common.ConvertToMitTrenner(edMaxMenge.Text, 3, Common.CurrentSetting.Dezimaltrennzeichen);
            // XmlSerializer writes the value only when its Specified flag is true.
            artikeldepotdaten.ArtdepotmaximalbestandSpecified = true;
            artikeldepotdaten.Artdepotmindestbestand = Common.ConvertToMitTrenner(edMinMenge.Text, 3, Common.CurrentSetting.Dezimaltrennzeichen);
            artikeldepotdaten.ArtdepotmindestbestandSpecified = true;
            Cursor.Current = Cursors.WaitCursor;

            // The service call receives the record together with the current user context
            // converted to UserContext.
            var rc = LagerProxy.Try(_ => _.SetArtikeldepotdaten(this.artikeldepotdaten, Common.ConvertUserContext<UserContext>(Common.CurrentSetting.oUserContext)));
            Cursor.Current = Cursors.Default;
            // A null result counts as a failure just like a result that is not OK.
            if (rc != null && rc.ResultOK)
            {
                MessageBox.Show(RALNONOText.Gespeichert, Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                // On success the form resets for the next article. On failure the entries stay so
                // the user can retry.
                InitForm();
                return;
            }
            // The error text is built from the service result in the language of sprID and shown
            // in the info line.
            laInfo.Text = Common.GetErrorFromServiceResult(rc, sprID);
        }

        private void edMaxMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the maximum saves directly, without pressing the save button.
            if (e.KeyChar == (char)13)
            {
                this.speichern();
            }
        }

        private void edMinMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                // Enter in the minimum moves to the maximum, and Enter in the maximum saves.
                edMaxMenge.Focus();
            }
        }
    }
}
