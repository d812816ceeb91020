/*
 * Shows the stock held on one storage location within a chosen depot. On load it translates its
 * texts, creates a StellplatzHelper over the location and info boxes, fills the depot list from
 * LagerProxy and preselects the configured standard depot. Changing the depot clears the helper
 * and resets the form. Pressing Enter in the location box, or the read button, passes the selected
 * depot id to the helper's Execute. If that returns true, the location's sums are fetched,
 * filtered, sorted and bound to the grid as a display projection. liStellplatzsummen is shared by
 * the read and the grid cursor handler, which shows the current row's article description.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.LagerNS;

namespace Pocket.RALNONO.Selravel
{
	/// <summary>
	/// The location box, grid, article box, fetched sums and language id are protected, and the
	/// column accessors at the end give subclasses the designer columns.
	/// </summary>
	public class fRALNONOStellplatzinfo: System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox laInfo;
		private System.Windows.Forms.Label laStellplatz;
		private System.Windows.Forms.Button btBeenden;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle;
		private System.Data.DataTable dataTable1;
		private System.Windows.Forms.DataGridTextBoxColumn colArtikel;
		private System.Windows.Forms.DataGridTextBoxColumn colSeriennummer;
		private System.Windows.Forms.DataGridTextBoxColumn colBeschreibung;
		private System.Windows.Forms.DataGridTextBoxColumn colMenge;
		private System.Windows.Forms.Button btnLesen;
		private System.Windows.Forms.Label laArtikel;
		protected System.Windows.Forms.TextBox edStellplatz;
		protected DataGrid Grid;
		protected System.Windows.Forms.TextBox edArtikel;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.DataGridTextBoxColumn colEingangsdatum;
		private System.Windows.Forms.Label laDepot;
		private System.Windows.Forms.ComboBox edDepot;

		/// <summary>
		/// Created in the Load handler; DepotChanged, InitForm and LesenStellplatz call it, so they
		/// depend on Load having run first.
		/// </summary>
		private StellplatzHelper oStellplatzHelper;
		/// <summary>
		/// Null until a read succeeds, and null again after InitForm. After a read it holds only
		/// rows with positive Menge and an article, sorted by main article code.
		/// </summary>
		protected Stellplatzsumme[] liStellplatzsummen;
		/// <summary>
		/// Holds the full service list, including depots not offered in the combo box; DepotChanged
		/// looks the selected code up here.
		/// </summary>
		private Depot[] liDepots;
		private Depot oSelectedDepot;
		/// <summary>
		/// Set in the constructor and used both to load the form texts and to pick the matching
		/// per-language article text.
		/// </summary>
		protected string sprID;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null ) 
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// A top panel holds the depot and location inputs and a bottom panel the article, info and
		/// exit controls. The grid fills the rest, and its table style maps five columns to
		/// property names of the bound projection.
		/// </summary>
		private void InitializeComponent()
		{
            this.laInfo = new System.Windows.Forms.TextBox();
            this.edStellplatz = new System.Windows.Forms.TextBox();
            this.laStellplatz = new System.Windows.Forms.Label();
            this.btBeenden = new System.Windows.Forms.Button();
            this.Grid = new System.Windows.Forms.DataGrid();
            this.dataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
            this.colArtikel = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colBeschreibung = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colSeriennummer = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colMenge = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colEingangsdatum = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataTable1 = new System.Data.DataTable();
            this.btnLesen = new System.Windows.Forms.Button();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.laArtikel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.laDepot = new System.Windows.Forms.Label();
            this.edDepot = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.laInfo.Location = new System.Drawing.Point(2, 71);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 8;
            this.laInfo.TabStop = false;
            // 
            // edStellplatz
            // 
            this.edStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatz.Location = new System.Drawing.Point(65, 32);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new System.Drawing.Size(501, 23);
            this.edStellplatz.TabIndex = 0;
            this.edStellplatz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStellplatz_KeyPress);
            // 
            // laStellplatz
            // 
            this.laStellplatz.Location = new System.Drawing.Point(3, 35);
            this.laStellplatz.Name = "laStellplatz";
            this.laStellplatz.Size = new System.Drawing.Size(76, 18);
            this.laStellplatz.Text = "Stellplatz";
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(4, 34);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(630, 33);
            this.btBeenden.TabIndex = 7;
            this.btBeenden.Text = "Beenden";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // Grid
            // 
            this.Grid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 61);
            this.Grid.Name = "Grid";
            this.Grid.RowHeadersVisible = false;
            this.Grid.Size = new System.Drawing.Size(638, 297);
            this.Grid.TabIndex = 12;
            this.Grid.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle});
            this.Grid.CurrentCellChanged += new System.EventHandler(this.Grid_CurrentCellChanged);
            // 
            // dataGridTableStyle
            // 
            this.dataGridTableStyle.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.colArtikel,
            this.colBeschreibung,
            this.colSeriennummer,
            this.colMenge,
            this.colEingangsdatum});
            this.dataGridTableStyle.MappingName = "Stellplatzsumme[]";
            // 
            // colArtikel
            // 
            this.colArtikel.Format = "";
            this.colArtikel.FormatInfo = null;
            this.colArtikel.HeaderText = "Artikel";
            this.colArtikel.MappingName = "Artkode_Hauptartikel";
            this.colArtikel.Width = 60;
            // 
            // colBeschreibung
            // 
            this.colBeschreibung.Format = "";
            this.colBeschreibung.FormatInfo = null;
            this.colBeschreibung.HeaderText = "Beschreibung";
            this.colBeschreibung.MappingName = "Artbezeichnung";
            this.colBeschreibung.Width = 80;
            // 
            // colSeriennummer
            // 
            this.colSeriennummer.Format = "";
            this.colSeriennummer.FormatInfo = null;
            this.colSeriennummer.HeaderText = "SN";
            this.colSeriennummer.MappingName = "Seriennummer";
            // 
            // colMenge
            // 
            this.colMenge.Format = "";
            this.colMenge.FormatInfo = null;
            this.colMenge.HeaderText = "Menge";
            this.colMenge.MappingName = "Menge";
            // 
            // colEingangsdatum
            // 
            this.colEingangsdatum.Format = "";
            this.colEingangsdatum.FormatInfo = null;
            this.colEingangsdatum.HeaderText = "Datum";
            this.colEingangsdatum.MappingName = "Eingangsdatum";
            // 
            // dataTable1
            // 
            this.dataTable1.DisplayExpression = "";
            this.dataTable1.Prefix = "";
            this.dataTable1.TableName = "Table1";
            // 
            // btnLesen
            // 
            this.btnLesen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLesen.Location = new System.Drawing.Point(572, 32);
            this.btnLesen.Name = "btnLesen";
            this.btnLesen.Size = new System.Drawing.Size(63, 23);
            this.btnLesen.TabIndex = 14;
            this.btnLesen.Text = "lesen";
            this.btnLesen.Click += new System.EventHandler(this.btnLesen_Click);
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(66, 6);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.ReadOnly = true;
            this.edArtikel.Size = new System.Drawing.Size(569, 23);
            this.edArtikel.TabIndex = 17;
            // 
            // laArtikel
            // 
            this.laArtikel.Location = new System.Drawing.Point(2, 9);
            this.laArtikel.Name = "laArtikel";
            this.laArtikel.Size = new System.Drawing.Size(58, 18);
            this.laArtikel.Text = "Artikel";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.laDepot);
            this.panel1.Controls.Add(this.edDepot);
            this.panel1.Controls.Add(this.edStellplatz);
            this.panel1.Controls.Add(this.laStellplatz);
            this.panel1.Controls.Add(this.btnLesen);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(638, 61);
            // 
            // laDepot
            // 
            this.laDepot.Location = new System.Drawing.Point(4, 7);
            this.laDepot.Name = "laDepot";
            this.laDepot.Size = new System.Drawing.Size(55, 18);
            this.laDepot.Text = "Depot";
            // 
            // edDepot
            // 
            this.edDepot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edDepot.Location = new System.Drawing.Point(65, 5);
            this.edDepot.Name = "edDepot";
            this.edDepot.Size = new System.Drawing.Size(501, 23);
            this.edDepot.TabIndex = 32;
            this.edDepot.TabStop = false;
            this.edDepot.SelectedIndexChanged += new System.EventHandler(this.edDepot_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btBeenden);
            this.panel2.Controls.Add(this.laInfo);
            this.panel2.Controls.Add(this.edArtikel);
            this.panel2.Controls.Add(this.laArtikel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 358);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(638, 97);
            // 
            // fRALNONOStellplatzinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "fRALNONOStellplatzinfo";
            this.Text = "Stellplatzinfo";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fStellplatzinfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		public fRALNONOStellplatzinfo()
		{
			InitializeComponent();
			sprID = "DE";
            // The date column is removed at construction, so Eingangsdatum is never shown even
            // though the projection carries it.
            GridColumns.Remove(ColEingangsdatum);
		}

		private void fStellplatzinfo_Load(object sender, System.EventArgs e)
		{
			//-------------------------------- Texte übersetzen
			RALNONOText oRALNONOText = new RALNONOText();
			// The static texts read below, and ScanStellplatz in InitForm, are available only
			// after this call.
			oRALNONOText.Initializiation(sprID);

            this.Text = RALNONOText.StellplatzInfo;
            this.laDepot.Text = RALNONOText.Depot;
			this.laArtikel.Text = RALNONOText.Artikel;
			this.laStellplatz.Text = RALNONOText.Stellplatz;
			this.btnLesen.Text = RALNONOText.Lesen;
			this.btBeenden.Text = RALNONOText.Exit;
			this.colArtikel.HeaderText = RALNONOText.Artikel;
			this.colBeschreibung.HeaderText = RALNONOText.Beschreibung;
			this.colSeriennummer.HeaderText = RALNONOText.Seriennummer;
            // This column was removed from the style in the constructor, so its header takes
            // effect only if the column is added back.
            this.colEingangsdatum.HeaderText = RALNONOText.DatumEingang;
			this.colMenge.HeaderText = RALNONOText.Menge;

			// This must exist before InitDepots, because DepotChanged and InitForm call Clear on
			// it.
			oStellplatzHelper = new StellplatzHelper(edStellplatz, laInfo, sprID);

            InitDepots();
		}

        /// <summary>
        /// Fills the combo box with the trimmed codes of qualifying depots and selects the
        /// configured standard depot if it is listed, otherwise the first entry. If the call fails
        /// or returns no depots, the box stays empty and DepotChanged is not called here.
        /// </summary>
        private void InitDepots()
        {
            Cursor.Current = Cursors.WaitCursor;

            edDepot.Items.Clear();
            // Reset so that a failed service call leaves the list null and nothing is loaded.
            liDepots = null;
            // Only ResultOK of the returned result is checked; the depots arrive through the out
            // parameter.
            var oServiceResult = LagerProxy.Try(q => q.GetDepotList(false, true, out liDepots));
            if (oServiceResult.ResultOK && liDepots != null && liDepots.Any())
            {
                foreach (var item in liDepots)
                {
                    // Only depots with Depotsummejestellplatz equal to 1 are offered.
                    if (item.Depotsummejestellplatz == 1)
                    {
                        edDepot.Items.Add(item.Depotkode.Trim());
                    }
                }

                // Suchen des Standarddepots aus der Konfiguration
                Depot oDepot = LagerProxy.TryGeneric<Depot>(q => q.GetDepotAusKonfig("STANDARD"));

                // Setting SelectedIndex raises SelectedIndexChanged, which already runs
                // DepotChanged. The call below runs it again after the final choice.
                edDepot.SelectedIndex = edDepot.Items.Count > 0 ? 0 : -1;
                // Example: with entries A, B, C and a configured code "B ", the trimmed code is
                // found at index 1. A standard depot that is missing or filtered out leaves index
                // 0 selected.
                if (oDepot != null)
                {
                    var iIndex = edDepot.Items.IndexOf(oDepot.Depotkode.Trim());
                    if (iIndex > -1)
                    {
                        edDepot.SelectedIndex = iIndex;
                    }
                }
                DepotChanged();
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Looks the depot up by the combo box text, not its index. The box holds only a filtered
        /// subset of liDepots, so the two indexes need not match.
        /// </summary>
        private void DepotChanged()
        {
            oStellplatzHelper.Clear();
            oSelectedDepot = null;
            if (edDepot.SelectedIndex >= 0)
            {
                // The first depot whose trimmed code matches is used; null if none matches.
                oSelectedDepot = liDepots.Where(q => q.Depotkode.Trim() == edDepot.Text.Trim()).FirstOrDefault();
            }
            InitForm();
        }

        private void edDepot_SelectedIndexChanged(object sender, EventArgs e)
        {
            DepotChanged();
        }

        /// <summary>
        /// Returns the form to the waiting-for-scan state: empty article box, prompt in the info
        /// box, focus on the location box and an unbound grid.
        /// </summary>
        private void InitForm()
		{
			this.edArtikel.Text = "";
			oStellplatzHelper.Clear();
			this.laInfo.Text = RALNONOText.ScanStellplatz;
			this.edStellplatz.Focus();
			liStellplatzsummen = null;
			Grid.DataSource = liStellplatzsummen;
		}

		private void edStellplatz_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only Enter starts a read. The key is not marked handled, so the text box still
			// receives it like every other key.
			if(e.KeyChar == '\r')
			{
				LesenStellplatz();
			}
		}

		/// <summary>
		/// Grid_CurrentCellChanged indexes liStellplatzsummen by grid row, so an override must keep
		/// that array and the bound rows in step.
		/// </summary>
		protected virtual void LesenStellplatz()
		{
			Cursor.Current = Cursors.WaitCursor;

			//-------------------------------- Stellplatz lesen
			liStellplatzsummen = null;
            // Without a selected depot an empty depot id is passed on.
            if (oStellplatzHelper.Execute(oSelectedDepot != null ? oSelectedDepot.Depotid : ""))
			{
                // Details are fetched only when the helper accepted the scanned location;
                // otherwise the list stays null and the grid is emptied.
                LagerProxy.Try(q => q.GetStellplatzsummedetail(oStellplatzHelper.oStellplatz.Depotid, oStellplatzHelper.oStellplatz.Stplid, "", "", 1, true, out liStellplatzsummen));
			}
			// Example: rows with Menge 3, 0 and -1 keep only the first, and a row whose Artikel is
			// null is dropped even with a positive Menge.
			if(liStellplatzsummen != null)
			{
	            // Artikel zur Sortierung holen (weil ein Datagrid keine Subeigenschaften ordnen kann)
	            liStellplatzsummen = liStellplatzsummen.Where
	                (q => q.Menge > 0 && q.Artikel != null)
	                .OrderBy
	                (q => q.Artikel.Artkode_Hauptartikel)
	                .ToArray();
			}

            // Only the projection below is bound: Mono's DataGrid rebuilds the columns of a table
            // style bound before (the designer's "Stellplatzsumme[]") when the next list has none.
			Grid.DataSource = null;
			if(liStellplatzsummen != null)
			{
                // Rows without an article were dropped above. Menge is formatted with at most three
                // decimals and the unit appended, e.g. 2.5 with unit kg gives "2.5 kg" and 1.23456
                // gives "1.235 kg". Trim drops the trailing space when the unit is empty.
                var liAnzeige = liStellplatzsummen.Select
                    (q => new { Artkode_Hauptartikel = q.Artikel.Artkode_Hauptartikel
                                , Artsuchtext_Hauptartikel = q.Artikel.Artsuchtext_Hauptartikel
                                , Artbezeichnung = 
                                    (q.Artikel.Artikeltexte ?? new StammdatenNS.Artikeltexte[0]).Where(t => t.Sprid.Trim() == sprID.Trim()).FirstOrDefault() != null ? 
                                    q.Artikel.Artikeltexte.Where(t => t.Sprid.Trim() == sprID.Trim()).FirstOrDefault().Artbezeichnungnohtml : 
                                    q.Artikel.Artsuchtext_Hauptartikel
                                , q.Artikel.Artikeltexte
                                , Seriennummer = q.Seriennummer != null ? q.Seriennummer.Snseriennummer : ""
                                , Menge = (q.Menge.ToString("0.###") + " " + q.Artikel.Masskode).Trim()
                                , q.Eingangsdatum
                                }).ToList();

				// The DataGrid applies a table style only when its MappingName equals the type
				// name of the bound list. The projection above is a List of an anonymous type, so
				// the name is taken from it rather than the designer value, before it is bound:
				// Mono's DataGrid adds a column for every unstyled property when it changes after.
				Grid.TableStyles[0].MappingName = liAnzeige.GetType().Name;
				Grid.DataSource = liAnzeige;

				// Anzeigen des Artikels
				if(liStellplatzsummen.Count() > 0)
				{
                    // The grid row index is used as a position in liStellplatzsummen, so the
                    // displayed list and this array must keep the same order and length.
                    this.edArtikel.Text = this.SetArtikelbeschreibung(liStellplatzsummen[Grid.CurrentRowIndex]);
				}
			}
			// Selecting the whole location text after refocusing lets the next scan overwrite the
			// previous code.
			Cursor.Current = Cursors.Default;
			edStellplatz.Focus();
			edStellplatz.SelectAll();
		}

        /// <summary>
        /// Returns the Artbezeichnungnohtml of the first article text whose Sprid equals sprID.
        /// When no such text exists or it is empty, it falls back to Artsuchtext_Hauptartikel, or
        /// to Artsuchtext when that is null or empty. A null row or article gives an empty string.
        /// </summary>
        protected virtual string SetArtikelbeschreibung(Stellplatzsumme inStellplatzsumme)
        {
            if (inStellplatzsumme != null && inStellplatzsumme.Artikel != null)
            {
                // Here Sprid is compared untrimmed. The fallback order is the main article search
                // text, then the article's own search text.
                string sArtikelBeschreibung = (inStellplatzsumme.Artikel.Artikeltexte == null 
                    || inStellplatzsumme.Artikel.Artikeltexte.Where(t => t.Sprid == this.sprID).FirstOrDefault() == null) ? 
                    "" : inStellplatzsumme.Artikel.Artikeltexte.Where(t => t.Sprid == this.sprID).FirstOrDefault().Artbezeichnungnohtml;

                if (sArtikelBeschreibung == "")
                {
                    sArtikelBeschreibung = !String.IsNullOrEmpty(inStellplatzsumme.Artikel.Artsuchtext_Hauptartikel) ?
                        inStellplatzsumme.Artikel.Artsuchtext_Hauptartikel : inStellplatzsumme.Artikel.Artsuchtext;
                }
                return sArtikelBeschreibung;
            }
            return "";
        }

		private void btBeenden_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnLesen_Click(object sender, System.EventArgs e)
		{
			// Stellplatz lesen
			LesenStellplatz();
		}

		/// <summary>
		/// The grid's row index is used as a position in liStellplatzsummen, which holds the same
		/// rows in the same order as the bound projection.
		/// </summary>
		private void Grid_CurrentCellChanged(object sender, System.EventArgs e)
		{
			// Artikel anzeigen
            this.edArtikel.Text = this.SetArtikelbeschreibung(liStellplatzsummen[Grid.CurrentRowIndex]);
		}

        /// <summary>
        /// These accessors give subclasses the designer columns and the style's column collection;
        /// the constructor removes the date column through GridColumns.
        /// </summary>
        protected DataGridTextBoxColumn ColArtikel { get { return this.colArtikel; } }
        protected DataGridTextBoxColumn ColSeriennummer { get { return this.colSeriennummer; } }
        protected DataGridTextBoxColumn ColBeschreibung { get { return this.colBeschreibung; } }
        protected DataGridTextBoxColumn ColMenge { get { return this.colMenge; } }
        protected DataGridTextBoxColumn ColEingangsdatum { get { return this.colEingangsdatum; } }
        protected GridColumnStylesCollection GridColumns { get { return this.dataGridTableStyle.GridColumnStyles; } }
	}
}
