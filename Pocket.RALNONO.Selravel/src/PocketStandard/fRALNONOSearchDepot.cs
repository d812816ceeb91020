/*
 * Shows a modal list of depots and returns the one the user picks. OpenDepotSearch gives the array
 * to a new form before ShowDialog. The Load handler sorts the array by Depotkode and binds the
 * grid to it. The select button or a double-click stores the current row's depot in oDepot, which
 * OpenDepotSearch returns after the dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Pocket;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.LagerNS;

namespace PocketStandard
{
    /// <summary>
    /// Zusammenfassung für fRALNONOSearchDepot.
    /// </summary>
    public class fRALNONOSearchDepot : System.Windows.Forms.Form
    {
        private Depot[] liDepots;
        private Depot oDepot;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btZurueck;
        private System.Windows.Forms.Button btAuswahl;
        private DataGrid Grid;
        private System.Data.DataTable taBew;
        private System.Data.DataColumn dcID;
        private System.Data.DataColumn dcArtikel;
        private System.Data.DataColumn dcMengeOri;
        private System.Data.DataColumn dcMenge;
        private DataGridTableStyle dataGridTableStyle1;
        private DataGridTextBoxColumn colDepotkode;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fRALNONOSearchDepot));
            this.btZurueck = new System.Windows.Forms.Button();
            this.btAuswahl = new System.Windows.Forms.Button();
            this.Grid = new System.Windows.Forms.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.colDepotkode = new System.Windows.Forms.DataGridTextBoxColumn();
            this.taBew = new System.Data.DataTable();
            this.dcID = new System.Data.DataColumn();
            this.dcArtikel = new System.Data.DataColumn();
            this.dcMengeOri = new System.Data.DataColumn();
            this.dcMenge = new System.Data.DataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.taBew)).BeginInit();
            this.SuspendLayout();
            // 
            // btZurueck
            // 
            this.btZurueck.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btZurueck.Location = new System.Drawing.Point(140, 414);
            this.btZurueck.Name = "btZurueck";
            this.btZurueck.Size = new System.Drawing.Size(495, 38);
            this.btZurueck.TabIndex = 30;
            this.btZurueck.Text = "Zurück";
            this.btZurueck.Click += new System.EventHandler(this.btZurueck_Click);
            // 
            // btAuswahl
            // 
            this.btAuswahl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAuswahl.Location = new System.Drawing.Point(3, 414);
            this.btAuswahl.Name = "btAuswahl";
            this.btAuswahl.Size = new System.Drawing.Size(130, 38);
            this.btAuswahl.TabIndex = 20;
            this.btAuswahl.Text = "Auswahl";
            this.btAuswahl.Click += new System.EventHandler(this.btAuswahl_Click);
            // 
            // Grid
            // 
            this.Grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Grid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Grid.Location = new System.Drawing.Point(3, 3);
            this.Grid.Name = "Grid";
            this.Grid.RowHeadersVisible = false;
            this.Grid.Size = new System.Drawing.Size(632, 405);
            this.Grid.TabIndex = 10;
            this.Grid.TableStyles.Add(this.dataGridTableStyle1);
            this.Grid.DoubleClick += new System.EventHandler(this.Grid_DoubleClick);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colDepotkode);
            // 
            // colDepotkode
            // 
            this.colDepotkode.Format = "";
            this.colDepotkode.FormatInfo = null;
            this.colDepotkode.HeaderText = "Key";
            this.colDepotkode.MappingName = "Depotkode";
            this.colDepotkode.Width = 200;
            // 
            // taBew
            // 
            this.taBew.Columns.AddRange(new System.Data.DataColumn[] {
                        this.dcID,
                        this.dcArtikel,
                        this.dcMengeOri,
                        this.dcMenge});
            this.taBew.DisplayExpression = "";
            this.taBew.Prefix = "";
            this.taBew.TableName = "Ladelistebew";
            // 
            // dcID
            // 
            this.dcID.ColumnMapping = System.Data.MappingType.Element;
            this.dcID.ColumnName = "ID";
            this.dcID.DataType = typeof(string);
            this.dcID.DateTimeMode = System.Data.DataSetDateTime.UnspecifiedLocal;
            this.dcID.Expression = "";
            this.dcID.Prefix = "";
            // 
            // dcArtikel
            // 
            this.dcArtikel.ColumnMapping = System.Data.MappingType.Element;
            this.dcArtikel.ColumnName = "Artikel";
            this.dcArtikel.DataType = typeof(string);
            this.dcArtikel.DateTimeMode = System.Data.DataSetDateTime.UnspecifiedLocal;
            this.dcArtikel.Expression = "";
            this.dcArtikel.Prefix = "";
            // 
            // dcMengeOri
            // 
            this.dcMengeOri.ColumnMapping = System.Data.MappingType.Element;
            this.dcMengeOri.ColumnName = "Menge";
            this.dcMengeOri.DataType = typeof(string);
            this.dcMengeOri.DateTimeMode = System.Data.DataSetDateTime.UnspecifiedLocal;
            this.dcMengeOri.Expression = "";
            this.dcMengeOri.Prefix = "";
            // 
            // dcMenge
            // 
            this.dcMenge.ColumnMapping = System.Data.MappingType.Element;
            this.dcMenge.ColumnName = "Mengekommission";
            this.dcMenge.DataType = typeof(string);
            this.dcMenge.DateTimeMode = System.Data.DataSetDateTime.UnspecifiedLocal;
            this.dcMenge.Expression = "";
            this.dcMenge.Prefix = "";
            // 
            // fRALNONOSearchDepot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.btAuswahl);
            this.Controls.Add(this.btZurueck);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fRALNONOSearchDepot";
            this.Text = "Depots";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fRALNONOSearchDepot_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taBew)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the depot Search Form
        /// </summary>
        /// <param name="depots">The depots to search</param>
        /// <returns>the selected depot</returns>
        public static Depot OpenDepotSearch(Depot[] depots)
        {
            using (fRALNONOSearchDepot search = new fRALNONOSearchDepot())
            {
                // Must be set before ShowDialog because the Load handler sorts and binds this
                // array, and a null array would throw there.
                search.liDepots = depots;
                search.ShowDialog();
                // Read before the using block disposes the form, and null when the user went back.
                return search.oDepot;
            }
        }

        public fRALNONOSearchDepot()
        {
            InitializeComponent();
            Common.SetFormSize(this);
        }

        private void fRALNONOSearchDepot_Load(object sender, EventArgs e)
        {
            this.Text = RALNONOText.Depot;
            this.btAuswahl.Text = RALNONOText.Select;
            this.btZurueck.Text = RALNONOText.Exit;

            colDepotkode.HeaderText = RALNONOText.Depot;

            // The sorted array replaces the field so that grid row indexes match array indexes in
            // the select handlers.
            this.liDepots = this.liDepots.OrderBy(q => q.Depotkode).ToArray();

            // A table style only applies when its MappingName equals the bound list's type name,
            // here "Depot[]", and otherwise the Depotkode column style is ignored.
            this.Grid.TableStyles[0].MappingName = this.liDepots.GetType().Name;
            this.Grid.DataSource = this.liDepots;
        }

        private void btZurueck_Click(object sender, System.EventArgs e)
        {
            oDepot = null;
            // Setting DialogResult on a modal form closes it and ends ShowDialog.
            DialogResult = DialogResult.Cancel;
        }

        private void btAuswahl_Click(object sender, System.EventArgs e)
        {
            // With no depots there is no row to index, so oDepot stays null and the dialog stays
            // open.
            if (liDepots.ToList().Count > 0)
            {
                oDepot = this.liDepots[Grid.CurrentRowIndex];
            }
            else
            {
                oDepot = null;
            }

            if (oDepot != null)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void Grid_DoubleClick(object sender, System.EventArgs e)
        {
            if (liDepots.ToList().Count > 0)
            {
                oDepot = this.liDepots[Grid.CurrentRowIndex];
            }
            else
            {
                oDepot = null;
            }

            if (oDepot != null)
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
