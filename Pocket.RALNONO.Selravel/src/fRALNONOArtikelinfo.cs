/*
 * Shows where an article's stock is held: the user scans or types an article code or a serial
 * number, and the form fills a grid with stock rows from the Lager service. Enter in the article
 * field, the read button, or a code passed to the constructor all lead into LesenArtikel.
 * LesenArtikel resolves the article and, where needed, the serial through two helpers bound to the
 * edit controls. GetDaten then asks the service for stock and for the article's default storage
 * place. The serial field's Enter handler can also resolve the article from a serial alone before
 * calling GetDaten.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.LagerNS;

namespace Pocket.RALNONO.Selravel
{
	public class fRALNONOArtikelinfo : Form
	{
		#region Konstruktor, Load, ...
		#region felder
		protected ArtikelHelper oArtikelHelper;
		protected SeriennummerHelper oSeriennummerHelper;
		protected string sprID;
		/// <summary>
		/// Code handed to the constructor; it is read only once, by the first InitForm after Load.
		/// </summary>
		protected string artikelkodeToShow;
		/// <summary>
		/// Fixed filter switches for GetDaten: the first two go into the service filter and also
		/// decide the local filtering, the third keeps or drops rows on non-available places, and
		/// the last appends the article's unit to the quantity.
		/// </summary>
		protected bool wareneingangsstellplatzBeruecksichtigen = false;
		protected bool negativeBeruecksichtigen = false;
		protected bool gesperrteStellplatzeBeruecksichtigen = true;
		protected bool anzeigenMasseinheit = true;
		#endregion

		#region Konstruktor
		public fRALNONOArtikelinfo(string artikelkode)
		{
			InitializeComponent();
			// Language id used for the resource texts, both helpers and the error texts from
			// service results.
			sprID = "DE";
			artikelkodeToShow = artikelkode;
		}
		#endregion

		#region Load
		private void fArtikelinfo_Load(object sender, EventArgs e)
		{
			var oResourceHelper = new RALNONOText();
			// Runs before the captions below are read from RALNONOText's static members.
			oResourceHelper.Initializiation(sprID);

			Text = RALNONOText.Artikelinfo;
			laArtikel.Text = RALNONOText.Artikel;
			laSn.Text = RALNONOText.Seriennummer;
			laCapStellplatz.Text = RALNONOText.StellplatzStandard;
			btnLesen.Text = RALNONOText.Lesen;
			btBeenden.Text = RALNONOText.Exit;
			colStellplatz.HeaderText = RALNONOText.DepotStellplatz;
			colSeriennummer.HeaderText = RALNONOText.Seriennummer;
			colEingangsdatum.HeaderText = RALNONOText.DatumEingang;
			colMenge.HeaderText = RALNONOText.Menge;

			// Both helpers are created only here, so InitForm, LesenArtikel and GetDaten
			// dereference null if reached before the Load event.
			oArtikelHelper = new ArtikelHelper(edArtikel, ArtikelHelper.ArtikelEditTextart.kode, laArtikelbeschr, null, ArtikelHelper.Masseinheitart.haupt, sprID, laInfo);
			oSeriennummerHelper = new SeriennummerHelper(edSN, laInfo, sprID);

			InitForm();
		}

		/// <summary>
		/// Resets helpers, grid and prompt, then auto-reads a constructor code if one is still
		/// pending.
		/// </summary>
		protected virtual void InitForm()
		{
			oArtikelHelper.Clear();
			oSeriennummerHelper.Clear();
			laInfo.Text = RALNONOText.ScanArtikel;
			edArtikel.Focus();
			Grid.DataSource = null;

			if (!string.IsNullOrEmpty(artikelkodeToShow))
			{
				edArtikel.Text = artikelkodeToShow;
				// Cleared before reading so a later InitForm call does not read the passed code
				// again.
				artikelkodeToShow = "";
				LesenArtikel();
			}
		}
		#endregion
		#endregion

		#region EditArtikel
		private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				LesenArtikel();
			}
		}

		/// <summary>
		/// Has three outcomes: it waits for a serial and leaves the grid empty, it shows stock for
		/// the article (and serial), or it recovers the article from a scanned serial. The cursor
		/// set here is not reset in this method; GetDaten restores only its own saved value.
		/// </summary>
		protected virtual void LesenArtikel()
		{
			Cursor.Current = Cursors.WaitCursor;
			txStellplatz.Text = "";
			// The caption is reset because a depot-only result switches it to the depot caption.
			laCapStellplatz.Text = RALNONOText.StellplatzStandard;
			string artkode = edArtikel.Text;
			oSeriennummerHelper.Clear();

			// When this succeeds for an article without serial management, the code falls through
			// to GetDaten after the branch.
			if (oArtikelHelper.ExecuteArtikelSeriennummer())
			{
				// A serial-managed article needs a serial number before stock is shown. Without a
				// valid EAN128 serial, the grid is emptied and input waits in the serial field.
				if (oArtikelHelper.oArtikel.Artseriennummer == 1)
				{
					//Es ist nur der Fall {1,1,n} möglich
					if (!string.IsNullOrEmpty(oArtikelHelper.SNFromScanEAN128))
					{
						//es wurde EAN128-SN gescant
						edSN.Text = oArtikelHelper.SNFromScanEAN128;
						// The serial is checked with an empty article id, unlike the serial
						// field's handler, which passes the found article's id.
						if (oSeriennummerHelper.Execute(""))
						{
							//alles ok
							edArtikel.Focus();
							edArtikel.SelectAll();
							GetDaten();
							return;
						}
					}

					Grid.DataSource = null;
					edSN.Focus();
					edSN.SelectAll();
					laInfo.Text = RALNONOText.ScanSeriennummerOrClickEnter;
					return;
				}
			}
			else
			{
				//ExecuteArtikelSeriennummer gibt false zurück, wenn (Artikel nicht vorhanden oder multiplescans) && SN nicht vorhanden
				//wenn aber der Artikel nicht gefunden, weil der Scanner den Artikel geändert hat, dann SN prüfen und gegeben falls Artikel und Seriennummer ändern
				string laInfoOld = laInfo.Text;
				// Falls back to reading the scanned text as a serial number and, if found, takes
				// the article from it.
				if (!string.IsNullOrEmpty(artkode))
				{
					// Upper-cased as the serial field's handler does, so scanned and typed serials
					// are looked up the same way.
					edSN.Text = artkode.ToUpper();
					if (oSeriennummerHelper.Execute(""))
					{
						//alles ok
						if ((oArtikelHelper.oArtikel == null) && (oSeriennummerHelper.oSeriennummer != null) && (oSeriennummerHelper.oSeriennummer.Artikel != null))
						{
							edArtikel.Text = oSeriennummerHelper.oSeriennummer.Artikel.Artkode.Trim();
							// Re-runs the article lookup on the article code from the serial, so
							// GetDaten below sees that article.
							oArtikelHelper.Execute();
						}
					}
					else
					{
						// Keeps the article lookup message instead of the serial lookup's.
						laInfo.Text = laInfoOld;
					}
				}
			}
			edArtikel.Focus();
			edArtikel.SelectAll();
			GetDaten();
		}

		/// <summary>
		/// Calls the stock service first and asks for depot data only if that call succeeded; with
		/// no article or an empty Artid, bestaende stays null and the grid just ends up empty.
		/// </summary>
		private void GetDaten()
		{
			Cursor oldCursor;
			ServiceResult serviceResult;

			ArtSNBestand[] bestaende = null;
			Artikeldepotdaten artikelDepotDaten = null;
			if ((oArtikelHelper.oArtikel != null) && !string.IsNullOrEmpty(oArtikelHelper.oArtikel.Artid))
			{
				var bestandsFilter = new BestandsFilter
				{
					ArtID = oArtikelHelper.oArtikel.Artid,
					SnID = oSeriennummerHelper.oSeriennummer != null ? oSeriennummerHelper.oSeriennummer.Snid : null,
					WareneingangBeruecksichtigen = wareneingangsstellplatzBeruecksichtigen,
					WareneingangBeruecksichtigenSpecified = true,
					NegativeBeruecksichtigen = negativeBeruecksichtigen,
					NegativeBeruecksichtigenSpecified = true
				};

				oldCursor = Cursor.Current;
				Cursor.Current = Cursors.WaitCursor;
				try
				{
					// bestaende is assigned inside the lambda as an out argument and read after
					// the call returns.
					serviceResult = LagerProxy.Try(q => q.GetArtikelSNBestand(bestandsFilter, out bestaende));
					if (serviceResult.ResultOK)
					{
						serviceResult = LagerProxy.Try(q => q.GetArtikeldepotdaten(oArtikelHelper.oArtikel.Artid, "", out artikelDepotDaten));
						if (serviceResult.ResultOK && (artikelDepotDaten != null))
						{
							// A storage place wins over the depot. A blocked or inactive place
							// gets its status appended.
							if (artikelDepotDaten.Stellplatz != null)
							{
								txStellplatz.Text = artikelDepotDaten.Stellplatz.Stplkode.Trim();
								if (artikelDepotDaten.Stellplatz.Status == Stellplatzstatus.Gesperrt)
									txStellplatz.Text += " (" + RALNONOText.Gesperrt + ")";
								else if (artikelDepotDaten.Stellplatz.Status == Stellplatzstatus.Inaktiv)
									txStellplatz.Text += " (" + RALNONOText.Inaktiv + ")";
							}
							else if (artikelDepotDaten.Depot != null)
							{
								laCapStellplatz.Text = RALNONOText.StellplatzDepot;
								txStellplatz.Text = artikelDepotDaten.Depot.Depotkode.Trim();
							}
							else
								txStellplatz.Text = RALNONOText.NichtVorhanden;
						}
						else
						{
							// A failed call without a message is shown like an empty result.
							if (string.IsNullOrEmpty(serviceResult.Exceptionmessage))
								txStellplatz.Text = RALNONOText.NichtVorhanden;
							else
								laInfo.Text = Common.GetErrorFromServiceResult(serviceResult, sprID);
						}
					}
					else
						laInfo.Text = Common.GetErrorFromServiceResult(serviceResult, sprID);
				}
				finally
				{
					// The cursor is restored even when a service call throws.
					Cursor.Current = oldCursor;
				}
			}

			// Cleared first so rows of a previous article never stay visible.
			Grid.DataSource = null;
			if (bestaende != null)
			{
				// Example: stock values 5, 0 and -2 leave only 5 when negatives are excluded; with
				// negatives included, 5 and -2 remain.
				var liBestaende = bestaende.ToList();
				// Without negatives only positive stock stays. With them, zero is still removed
				// below.
				if (!negativeBeruecksichtigen)
					liBestaende = liBestaende.Where(q => q.Bestand > 0).ToList();
				if (!gesperrteStellplatzeBeruecksichtigen)
					liBestaende = liBestaende.Where(q => (q.Stellplatz == null) || (q.Stellplatz.Status == Stellplatzstatus.Verfuegbar)).ToList();
				// Rows with an entry date come first, oldest date first, then rows without a date;
				// ties go by depot code. Example: null, 2 Mar, 1 Mar sorts to 1 Mar, 2 Mar, null.
				liBestaende =
					liBestaende.Where(q => q.Bestand != 0).OrderByDescending(q => q.Eingangsdatum.HasValue).ThenBy(q => q.Eingangsdatum).ThenBy(q => q.DepotKode).ToList();
				// Projects rows to display strings: a place gives "Depot-Place", otherwise the
				// depot code alone; quantity uses "0.###", so 1.23456 shows as 1.235 and 3 as 3,
				// and Trim drops the trailing space when the unit code is empty.
				var query = liBestaende.Select(q => new
				{
					StellplatzKode = q.Stellplatz != null ? string.Format("{0}-{1}", q.DepotKode, q.Stellplatz.Stplkode) : q.DepotKode,
					SNSeriennummer = q.SNSeriennummer != null ? q.SNSeriennummer : "",
					Menge = anzeigenMasseinheit ? (q.Bestand.ToString("0.###") + " " + oArtikelHelper.oArtikel.Masskode).Trim() : q.Bestand.ToString("0.###"),
					Eingangsdatum = q.Eingangsdatum
				}).ToList();
				Grid.DataSource = query;
				// DataGrid applies a table style only when its MappingName matches the bound
				// list's name, so the designer value is replaced with the runtime type name of the
				// projected list.
				Grid.TableStyles[0].MappingName = Grid.DataSource.GetType().Name;
			}
			edArtikel.Focus();
			edArtikel.SelectAll();
		}

		private void btBeenden_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnLesen_Click(object sender, EventArgs e)
		{
			LesenArtikel();
		}
		#endregion

		#region Serial NUmber
		/// <summary>
		/// Enter in the serial field checks the serial against the current article, or resolves the
		/// article from the serial when none is known yet.
		/// </summary>
		private void edSN_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				laInfo.Text = "";
				string sn = edSN.Text;
				if (!string.IsNullOrEmpty(sn))
				{
					sn = sn.ToUpper();
					// With no article yet, the serial is checked without an article id.
					string artId = "";
					// es wurde bereits ein Artikel gescannt - also Seriennummer darauf prüfen
					if (oArtikelHelper.oArtikel != null)
						artId = oArtikelHelper.oArtikel.Artid;
					// On a failed check GetDaten is skipped, so the grid keeps what it showed
					// before.
					if (!oSeriennummerHelper.Execute(artId))
					{
						edSN.Focus();
						edSN.SelectAll();
						return;
					}
					// es wurde kein Artikel gescannt -> Artikelhelper.oArtikel enthält keine Daten -> Artikeldaten aus der SN ermitteln
					if ((oArtikelHelper.oArtikel == null) && (oSeriennummerHelper.oSeriennummer != null) && (oSeriennummerHelper.oSeriennummer.Artikel != null))
					{
						edArtikel.Text = oSeriennummerHelper.oSeriennummer.Artikel.Artkode.Trim();
						oArtikelHelper.Execute();
					}
				}
				// Also runs when the serial field is empty, refreshing the grid for the current
				// article with the serial state the helper still holds.
				GetDaten();
			}
		}
		#endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Fields marked protected can be reached by derived forms, together with the virtual
		/// InitForm and LesenArtikel.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Label laArtikel;
		private DataGridTableStyle dataGridTableStyle;
		private System.Data.DataTable dataTable1;
		private Button btnLesen;
		protected TextBox edArtikel;
		protected TextBox laArtikelbeschr;
		protected DataGrid Grid;
		private Panel panel1;
		private Panel panel2;
		private TextBox laInfo;
		private Button btBeenden;
		protected TextBox txStellplatz;
		private Label laCapStellplatz;
		protected TextBox edSN;
		private Label laSn;
		protected DataGridTextBoxColumn colStellplatz;
		protected DataGridTextBoxColumn colSeriennummer;
		protected DataGridTextBoxColumn colEingangsdatum;
		protected DataGridTextBoxColumn colMenge;


		/// <summary>
		/// The designer captions here are overwritten with resource texts in Load, and the table
		/// style's MappingName is replaced in GetDaten once a list is bound.
		/// </summary>
		private void InitializeComponent()
		{
			this.edArtikel = new System.Windows.Forms.TextBox();
			this.laArtikel = new System.Windows.Forms.Label();
			this.laArtikelbeschr = new System.Windows.Forms.TextBox();
			this.Grid = new System.Windows.Forms.DataGrid();
			this.dataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
			this.colStellplatz = new System.Windows.Forms.DataGridTextBoxColumn();
			this.colSeriennummer = new System.Windows.Forms.DataGridTextBoxColumn();
			this.colMenge = new System.Windows.Forms.DataGridTextBoxColumn();
			this.colEingangsdatum = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataTable1 = new System.Data.DataTable();
			this.btnLesen = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.edSN = new System.Windows.Forms.TextBox();
			this.laSn = new System.Windows.Forms.Label();
			this.txStellplatz = new System.Windows.Forms.TextBox();
			this.laCapStellplatz = new System.Windows.Forms.Label();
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
			this.edArtikel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.edArtikel.Location = new System.Drawing.Point(64, 3);
			this.edArtikel.Name = "edArtikel";
			this.edArtikel.Size = new System.Drawing.Size(501, 23);
			this.edArtikel.TabIndex = 0;
			this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
			// 
			// laArtikel
			// 
			this.laArtikel.Location = new System.Drawing.Point(6, 6);
			this.laArtikel.Name = "laArtikel";
			this.laArtikel.Size = new System.Drawing.Size(76, 18);
			this.laArtikel.Text = "Artikel";
			// 
			// laArtikelbeschr
			// 
			this.laArtikelbeschr.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.laArtikelbeschr.BackColor = System.Drawing.SystemColors.Info;
			this.laArtikelbeschr.Location = new System.Drawing.Point(4, 52);
			this.laArtikelbeschr.Name = "laArtikelbeschr";
			this.laArtikelbeschr.ReadOnly = true;
			this.laArtikelbeschr.Size = new System.Drawing.Size(631, 23);
			this.laArtikelbeschr.TabIndex = 10;
			// 
			// Grid
			// 
			this.Grid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid.Location = new System.Drawing.Point(0, 103);
			this.Grid.Name = "Grid";
			this.Grid.RowHeadersVisible = false;
			this.Grid.Size = new System.Drawing.Size(638, 294);
			this.Grid.TabIndex = 12;
			this.Grid.TableStyles.Add(this.dataGridTableStyle);
			// 
			// dataGridTableStyle
			// 
			this.dataGridTableStyle.GridColumnStyles.Add(this.colStellplatz);
			this.dataGridTableStyle.GridColumnStyles.Add(this.colSeriennummer);
			this.dataGridTableStyle.GridColumnStyles.Add(this.colMenge);
			this.dataGridTableStyle.GridColumnStyles.Add(this.colEingangsdatum);
			this.dataGridTableStyle.MappingName = "ArtSNBestand[]";
			// 
			// colStellplatz
			// 
			this.colStellplatz.Format = "";
			this.colStellplatz.FormatInfo = null;
			this.colStellplatz.HeaderText = "Dep.-Stellpl.";
			this.colStellplatz.MappingName = "Stellplatzkode";
			this.colStellplatz.NullText = "";
			this.colStellplatz.Width = 80;
			// 
			// colSeriennummer
			// 
			this.colSeriennummer.Format = "";
			this.colSeriennummer.FormatInfo = null;
			this.colSeriennummer.HeaderText = "SN";
			this.colSeriennummer.MappingName = "SNSeriennummer";
			this.colSeriennummer.NullText = "";
			// 
			// colMenge
			// 
			this.colMenge.Format = "";
			this.colMenge.FormatInfo = null;
			this.colMenge.HeaderText = "Menge";
			this.colMenge.MappingName = "Menge";
			this.colMenge.NullText = "";
			this.colMenge.Width = 30;
			// 
			// colEingangsdatum
			// 
			this.colEingangsdatum.Format = "";
			this.colEingangsdatum.FormatInfo = null;
			this.colEingangsdatum.HeaderText = "Eing.Dat.";
			this.colEingangsdatum.MappingName = "Eingangsdatum";
			this.colEingangsdatum.NullText = "";
			// 
			// dataTable1
			// 
			this.dataTable1.DisplayExpression = "";
			this.dataTable1.Prefix = "";
			this.dataTable1.TableName = "Table1";
			// 
			// btnLesen
			// 
			this.btnLesen.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.btnLesen.Location = new System.Drawing.Point(571, 3);
			this.btnLesen.Name = "btnLesen";
			this.btnLesen.Size = new System.Drawing.Size(63, 47);
			this.btnLesen.TabIndex = 14;
			this.btnLesen.Text = "lesen";
			this.btnLesen.Click += new System.EventHandler(this.btnLesen_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.edSN);
			this.panel1.Controls.Add(this.laSn);
			this.panel1.Controls.Add(this.txStellplatz);
			this.panel1.Controls.Add(this.laCapStellplatz);
			this.panel1.Controls.Add(this.laArtikelbeschr);
			this.panel1.Controls.Add(this.edArtikel);
			this.panel1.Controls.Add(this.laArtikel);
			this.panel1.Controls.Add(this.btnLesen);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(638, 103);
			// 
			// edSN
			// 
			this.edSN.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.edSN.Location = new System.Drawing.Point(64, 27);
			this.edSN.Name = "edSN";
			this.edSN.Size = new System.Drawing.Size(501, 23);
			this.edSN.TabIndex = 20;
			this.edSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edSN_KeyPress);
			// 
			// laSn
			// 
			this.laSn.Location = new System.Drawing.Point(6, 30);
			this.laSn.Name = "laSn";
			this.laSn.Size = new System.Drawing.Size(76, 18);
			this.laSn.Text = "SN";
			// 
			// txStellplatz
			// 
			this.txStellplatz.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txStellplatz.Location = new System.Drawing.Point(87, 77);
			this.txStellplatz.Name = "txStellplatz";
			this.txStellplatz.ReadOnly = true;
			this.txStellplatz.Size = new System.Drawing.Size(548, 23);
			this.txStellplatz.TabIndex = 16;
			// 
			// laCapStellplatz
			// 
			this.laCapStellplatz.Location = new System.Drawing.Point(6, 80);
			this.laCapStellplatz.Name = "laCapStellplatz";
			this.laCapStellplatz.Size = new System.Drawing.Size(112, 18);
			this.laCapStellplatz.Text = "Stand.-Stellp.";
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
			this.laInfo.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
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
			this.btBeenden.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.btBeenden.Location = new System.Drawing.Point(4, 3);
			this.btBeenden.Name = "btBeenden";
			this.btBeenden.Size = new System.Drawing.Size(631, 26);
			this.btBeenden.TabIndex = 9;
			this.btBeenden.Text = "Beenden";
			this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
			// 
			// fRALNONOArtikelinfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(638, 455);
			this.ControlBox = false;
			this.Controls.Add(this.Grid);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.KeyPreview = true;
			this.Name = "fRALNONOArtikelinfo";
			this.Text = "Artikelinfo";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.fArtikelinfo_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
