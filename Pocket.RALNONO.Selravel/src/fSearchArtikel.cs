/*
 * Shows a modal list of articles found for a scanned or typed text and returns the one the user
 * picks. OpenArtikelSearch sets the search text before ShowDialog, because the Load handler reads
 * it to fetch the list from the master-data service. Load then sorts the articles, extends their
 * display names and binds the array to the grid. Choosing a row by button or double-click stores
 * that article and closes the dialog with OK; "Zurück" clears it and cancels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.StammdatenNS;

namespace Pocket.RALNONO.Selravel
{
    public class fSearchArtikel : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button btClose;
        private Button btWeiter;
        private DataGrid Grid;
        private DataGridTableStyle dataGridTableStyle1;
        private DataGridTextBoxColumn dataGridTextBoxColumn1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btClose = new Button();
            this.btWeiter = new Button();
            this.Grid = new DataGrid();
            this.dataGridTableStyle1 = new DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new DataGridTextBoxColumn();
            this.SuspendLayout();
            // 
            // btClose
            // 
            this.btClose.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btClose.Location = new Point(521, 425);
            this.btClose.Name = "btClose";
            this.btClose.Size = new Size(111, 25);
            this.btClose.TabIndex = 1;
            this.btClose.Text = "Zurück";
            this.btClose.Click += new EventHandler(this.btClose_Click);
            // 
            // btWeiter
            // 
            this.btWeiter.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.btWeiter.Location = new Point(6, 425);
            this.btWeiter.Name = "btWeiter";
            this.btWeiter.Size = new Size(509, 25);
            this.btWeiter.TabIndex = 18;
            this.btWeiter.Text = "Auswahl";
            this.btWeiter.Click += new EventHandler(this.btWeiter_Click);
            // 
            // Grid
            // 
            this.Grid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Grid.BackgroundColor = Color.FromArgb(128, 128, 128);
            this.Grid.Location = new Point(6, 3);
            this.Grid.Name = "Grid";
            this.Grid.RowHeadersVisible = false;
            this.Grid.Size = new Size(626, 411);
            this.Grid.TabIndex = 19;
            this.Grid.TableStyles.Add(this.dataGridTableStyle1);
            this.Grid.DoubleClick += new EventHandler(this.Grid_DoubleClick);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.Add(this.dataGridTextBoxColumn1);
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "Artikel";
            this.dataGridTextBoxColumn1.MappingName = "Artbezeichnung";
            this.dataGridTextBoxColumn1.Width = 300;
            // 
            // fSearchArtikel
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.btWeiter);
            this.Controls.Add(this.btClose);
            this.ForeColor = SystemColors.WindowText;
            this.Name = "fSearchArtikel";
            this.Text = "Übersicht Artikel";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.fSearchArtikel_Load);
            this.ResumeLayout(false);
        }

        public static Artikel OpenArtikelSearch(string inScan)
        {
            using (fSearchArtikel frm = new fSearchArtikel())
            {
                // Must be set before ShowDialog, since Load runs inside it and reads sScan.
                frm.sScan = inScan;
                frm.ShowDialog();
                // Null when the user cancels or nothing could be picked.
                return frm.oArtikel;
            }
        }

        public fSearchArtikel()
        {
            InitializeComponent();
            liArtikel = null;
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            oArtikel = null;
            this.DialogResult = DialogResult.Cancel;
        }

        private void btWeiter_Click(object sender, EventArgs e)
        {
            // The grid is bound to this same sorted array, so the grid row index addresses it
            // directly.
            if (liArtikel.ToList().Count() > 0)
                oArtikel = liArtikel[Grid.CurrentRowIndex];
            else
                oArtikel = null;

            // Setting DialogResult on a modal form closes it.
            if (oArtikel != null)
                this.DialogResult = DialogResult.OK;

        }

        private void Grid_DoubleClick(object sender, EventArgs e)
        {
            if (liArtikel.ToList().Count() > 0)
                oArtikel = liArtikel[Grid.CurrentRowIndex];
            else
                oArtikel = null;

            if (oArtikel != null)
                this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Suche Artikel via Suchtext
        /// </summary>
        private void fSearchArtikel_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The service call fills liArtikel through its out parameter.
            Pocket.RALNONO.Selravel.StammdatenNS.ServiceResult sResult = StammdatenProxy.Try(q => q.GetArtikellisteFromScan(sScan, out liArtikel));
            Cursor.Current = Cursors.Default;

            if (!sResult.ResultOK)
                MessageBox.Show(Common.GetErrorFromServiceResult(sResult, "DE"));

            // Replaces a missing result with an empty array so sorting and binding still work.
            if (liArtikel == null)
                liArtikel = new Artikel[0];

            //sortiere Artikelliste
            liArtikel = liArtikel.OrderByDescending(q => q.Artkode).ToArray();

            //Bezeichung zusammenstellen
            foreach (Artikel oArt in liArtikel)
            {
                // Changes the fetched objects themselves, e.g. "Schraube" with attribute "M6" and
                // search text "verzinkt" becomes "Schraube M6 verzinkt".
                if (!string.IsNullOrEmpty(oArt.Artattribut1))
                    oArt.Artbezeichnung = string.Format("{0} {1}", oArt.Artbezeichnung, oArt.Artattribut1);

                if (!string.IsNullOrEmpty(oArt.Artsuchtext))
                    oArt.Artbezeichnung = string.Format("{0} {1}", oArt.Artbezeichnung, oArt.Artsuchtext);
            }

            // The table style only applies when its MappingName equals the bound list's type name,
            // here "Artikel[]".
            Grid.TableStyles[0].MappingName = liArtikel.GetType().Name;
            Grid.DataSource = liArtikel;
        }

        Artikel[] liArtikel;
        Artikel oArtikel;
        string sScan;
    }
}
