/*
 * A modal picker loads the open loading lists from the sales service when the form loads. It shows
 * them newest first in a grid with one key column and hands the chosen entry back.
 * OpenLadelistepaketnrSearch creates and shows the form, then reads oVkLadeliste once ShowDialog
 * returns. The select button and a grid double-click write that field before setting DialogResult.
 * liVkLadelisten is shared between Load and the selection handlers, and a grid row index is used
 * as an index into it.
 */
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.VerkaufNS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BellaTia
{
  public class fSearchOffeneLadelisten : Form
  {
    private IContainer components;
    private Button btZurueck;
    private Button btAuswahl;
    private DataGrid Grid;
    private DataTable taBew;
    private DataColumn dcID;
    private DataColumn dcArtikel;
    private DataColumn dcMengeOri;
    private DataColumn dcMenge;
    private DataGridTableStyle dataGridTableStyle1;
    private DataGridTextBoxColumn colVkLfsKey;
    /// <summary>
    /// The service fills this in Load, and it is then replaced by a sorted copy whose order matches
    /// the grid rows.
    /// </summary>
    private VkLadeliste[] liVkLadelisten;
    /// <summary>
    /// Result for the static opener; it stays null unless a selection handler assigns it.
    /// </summary>
    private VkLadeliste oVkLadeliste;

    /// <summary>
    /// Shows the list as a modal dialog. Returns the chosen loading list, or null if the user goes
    /// back or nothing is picked.
    /// </summary>
    public static VkLadeliste OpenLadelistepaketnrSearch()
    {
      using (fSearchOffeneLadelisten offeneLadelisten = new fSearchOffeneLadelisten())
      {
        offeneLadelisten.ShowDialog();
        // Read inside the using block, so the value is taken before the form is disposed.
        return offeneLadelisten.oVkLadeliste;
      }
    }

    public fSearchOffeneLadelisten()
    {
      this.InitializeComponent();
      Common.SetFormSize(this);
    }

    private void fSearchOffeneLadelisten_Load(object sender, EventArgs e)
    {
      this.Text = BellaTiaTechnikText.OffeneLadelisten;
      this.colVkLfsKey.HeaderText = BellaTiaTechnikText.Ladeliste;
      this.btAuswahl.Text = BellaTiaTechnikText.Auswahl;
      this.btZurueck.Text = BellaTiaTechnikText.Zurueck;
      // Clears the list and the grid first, so nothing from an earlier load is shown while the
      // service is called.
      this.liVkLadelisten = null;
      this.Grid.DataSource = null;
      Cursor.Current = Cursors.WaitCursor;
      // The out argument writes straight into the field from inside the lambda.
      ServiceResult serviceResult = VerkaufProxy.Try(q => q.GetOffeneLadelisten(out this.liVkLadelisten));
      Cursor.Current = Cursors.Default;
      if (!serviceResult.ResultOK)
      {
        MessageBox.Show(Common.GetErrorFromServiceResult(serviceResult, BellaTiaTechnik.Settings.Language));
        // On a service error, the form closes from inside Load, and the caller gets null.
        this.Close();
      }
      else
      {
        // Sorts newest first by Datum. Grid rows follow this array order, so CurrentRowIndex
        // indexes the array directly.
        this.liVkLadelisten = (this.liVkLadelisten ?? new VkLadeliste[0]).OrderByDescending(q => q.Datum).ToArray();
        this.Grid.TableStyles[0].MappingName = this.liVkLadelisten.GetType().Name;
        if (this.liVkLadelisten == null || !this.liVkLadelisten.Any())
          return;
        // An empty result leaves the grid unbound, so no rows are shown.
        this.Grid.DataSource = this.liVkLadelisten;
        // A DataGrid applies a table style only when its MappingName equals the bound list's type
        // name, for example "VkLadeliste[]". Without this, the Vklfskey column style would not be
        // used.
        this.Grid.TableStyles[0].MappingName = this.Grid.DataSource.GetType().Name;
      }
    }

    private void btZurueck_Click(object sender, EventArgs e)
    {
      // Clears any earlier pick, so the opener receives null after going back.
      this.oVkLadeliste = null;
      // Setting DialogResult closes the modal dialog and ends ShowDialog.
      this.DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// Takes the entry at the grid's current row: with three lists sorted newest first,
    /// CurrentRowIndex 0 yields the newest.
    /// </summary>
    private void btAuswahl_Click(object sender, EventArgs e)
    {
      // The dialog closes only when a list was actually taken. Otherwise it stays open.
      if (this.liVkLadelisten.ToList().Any())
        this.oVkLadeliste = this.liVkLadelisten[this.Grid.CurrentRowIndex];
      else
        this.oVkLadeliste = null;
      if (this.oVkLadeliste == null)
        return;
      this.DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Uses the same selection rule as btAuswahl, so a double-clicked row closes the dialog with
    /// OK.
    /// </summary>
    private void Grid_DoubleClick(object sender, EventArgs e)
    {
      if (this.liVkLadelisten.ToList().Any())
        this.oVkLadeliste = this.liVkLadelisten[this.Grid.CurrentRowIndex];
      else
        this.oVkLadeliste = null;
      if (this.oVkLadeliste == null)
        return;
      this.DialogResult = DialogResult.OK;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// The grid has one table style holding a single text column mapped to the Vklfskey property,
    /// 200 wide. ControlBox is off, so only the two buttons or a double-click end the dialog.
    /// </summary>
    private void InitializeComponent()
    {
      this.btZurueck = new Button();
      this.btAuswahl = new Button();
      this.Grid = new DataGrid();
      this.dataGridTableStyle1 = new DataGridTableStyle();
      this.colVkLfsKey = new DataGridTextBoxColumn();
      this.taBew = new DataTable();
      this.dcID = new DataColumn();
      this.dcArtikel = new DataColumn();
      this.dcMengeOri = new DataColumn();
      this.dcMenge = new DataColumn();
      ((ISupportInitialize) this.taBew).BeginInit();
      this.SuspendLayout();
      this.btZurueck.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.btZurueck.Location = new Point(140, 414);
      this.btZurueck.Name = "btZurueck";
      this.btZurueck.Size = new Size(495, 38);
      this.btZurueck.TabIndex = 30;
      this.btZurueck.Text = "Zurück";
      this.btZurueck.Click += new EventHandler(this.btZurueck_Click);
      this.btAuswahl.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.btAuswahl.Location = new Point(3, 414);
      this.btAuswahl.Name = "btAuswahl";
      this.btAuswahl.Size = new Size(130, 38);
      this.btAuswahl.TabIndex = 20;
      this.btAuswahl.Text = "Auswahl";
      this.btAuswahl.Click += new EventHandler(this.btAuswahl_Click);
      this.Grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.Grid.BackgroundColor = Color.FromArgb(128, 128, 128);
      this.Grid.Location = new Point(3, 3);
      this.Grid.Name = "Grid";
      this.Grid.RowHeadersVisible = false;
      this.Grid.Size = new Size(632, 405);
      this.Grid.TabIndex = 10;
      this.Grid.TableStyles.Add(this.dataGridTableStyle1);
      this.Grid.DoubleClick += new EventHandler(this.Grid_DoubleClick);
      this.dataGridTableStyle1.GridColumnStyles.Add(this.colVkLfsKey);
      this.colVkLfsKey.Format = "";
      this.colVkLfsKey.FormatInfo = null;
      this.colVkLfsKey.HeaderText = "Key";
      this.colVkLfsKey.MappingName = "Vklfskey";
      this.colVkLfsKey.Width = 200;
      this.taBew.Columns.AddRange(new DataColumn[4]
      {
        this.dcID,
        this.dcArtikel,
        this.dcMengeOri,
        this.dcMenge
      });
      this.taBew.DisplayExpression = "";
      this.taBew.Prefix = "";
      this.taBew.TableName = "Ladelistebew";
      this.dcID.ColumnMapping = MappingType.Element;
      this.dcID.ColumnName = "ID";
      this.dcID.DataType = typeof (string);
      this.dcID.DateTimeMode = DataSetDateTime.UnspecifiedLocal;
      this.dcID.Expression = "";
      this.dcID.Prefix = "";
      this.dcArtikel.ColumnMapping = MappingType.Element;
      this.dcArtikel.ColumnName = "Artikel";
      this.dcArtikel.DataType = typeof (string);
      this.dcArtikel.DateTimeMode = DataSetDateTime.UnspecifiedLocal;
      this.dcArtikel.Expression = "";
      this.dcArtikel.Prefix = "";
      this.dcMengeOri.ColumnMapping = MappingType.Element;
      this.dcMengeOri.ColumnName = "Menge";
      this.dcMengeOri.DataType = typeof (string);
      this.dcMengeOri.DateTimeMode = DataSetDateTime.UnspecifiedLocal;
      this.dcMengeOri.Expression = "";
      this.dcMengeOri.Prefix = "";
      this.dcMenge.ColumnMapping = MappingType.Element;
      this.dcMenge.ColumnName = "Mengekommission";
      this.dcMenge.DataType = typeof (string);
      this.dcMenge.DateTimeMode = DataSetDateTime.UnspecifiedLocal;
      this.dcMenge.Expression = "";
      this.dcMenge.Prefix = "";
      this.AutoScaleDimensions = new SizeF(96f, 96f);
      this.AutoScaleMode = AutoScaleMode.Dpi;
      this.AutoScroll = true;
      this.ClientSize = new Size(638, 455);
      this.ControlBox = false;
      this.Controls.Add(this.Grid);
      this.Controls.Add(this.btAuswahl);
      this.Controls.Add(this.btZurueck);
      this.ForeColor = SystemColors.WindowText;
      this.Name = "fSearchOffeneLadelisten";
      this.Text = "Offene Ladelisten";
      this.WindowState = FormWindowState.Maximized;
      this.Load += new EventHandler(this.fSearchOffeneLadelisten_Load);
      ((ISupportInitialize) this.taBew).EndInit();
      this.ResumeLayout(false);
    }
  }
}
