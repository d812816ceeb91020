/*
 * Main menu form. On Load it reads the BellaTiaTechnik settings and forces the configuration
 * dialog if no web service is set. It then runs the login, fills the button captions in the
 * configured language and shows the version and user name in the info line. Each menu button opens
 * its function form as a modal dialog. The Close button, the F4 key (the form sees it because
 * KeyPreview is on) and failed setup steps all end the program by killing the process rather than
 * closing the form.
 */
using System;
using System.Windows.Forms;

using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;
using Pocket.RALNONO.Selravel.Selravel_App;

namespace BellaTia
{
  public partial class fMain : Form
  {
    public fMain()
    {
      InitializeComponent();
    }

    private void btClose_Click(object sender, EventArgs e)
    {
      System.Diagnostics.Process.GetCurrentProcess().Kill();
    }

    private void fMain_Load(object sender, EventArgs e)
    {
      // Settings is assigned before every later step here, since each of them reads from this
      // object.
      BellaTiaTechnik.Settings = Common.LoadSettings<BellaTiaTechnikSettings>("BellaTiaTechnik");
      if (string.IsNullOrEmpty(BellaTiaTechnik.Settings.WebService))
      {
        fConfig f1 = new fConfig();
        // Any result other than OK, such as cancelling, ends the process because no web service is
        // configured.
        if (f1.ShowDialog() != DialogResult.OK)
        {
          System.Diagnostics.Process.GetCurrentProcess().Kill();
          return;
        }
      }
      Common.SetFormSize(this);
      // If the login returns false, Load stops here, so InitTexte does not run and the captions
      // keep their designer texts.
      if (!fRALNONOLogin.Execute(new fConfig(), System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(), false)) return;
      if (string.IsNullOrEmpty(BellaTiaTechnik.Settings.UserID))
      {
        System.Diagnostics.Process.GetCurrentProcess().Kill();
        return;
      }

      this.InitTexte();
      laInfo.Text = "V: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
      string err = "";
      string msg = "";
      try
      {
        // The info line becomes "V: <version> - <user name>". If reading the user fails, the error
        // dialog below is shown and the process is killed.
        laInfo.Text = string.Format("{0} - {1}", laInfo.Text, BellaTiaTechnik.Settings.oBenutzer.Name);
      }
      catch (Exception ex)
      {
        err = RALNONOText.InternerFehler + "...";
        msg = ex.Message;
      }
      if (!string.IsNullOrEmpty(err))
      {
        fRALNONOError fErr = new fRALNONOError(err, msg, RALNONOText.ErrorMessage);
        fErr.ShowDialog();
        System.Diagnostics.Process.GetCurrentProcess().Kill();
      }
    }

    private void InitTexte()
    {
      BellaTiaTechnikText oBellaTiaTechnikText = new BellaTiaTechnikText();
      // The language initialization is called before the caption texts below are read.
      oBellaTiaTechnikText.Initializiation(BellaTiaTechnik.Settings.Language);

      this.Text = RALNONOText.Menu;
      btAuslagernPicking.Text = BellaTiaTechnikText.AuslagernPicking;
      btnErsetzenPalette.Text = BellaTiaTechnikText.ErsetzenPalette;
      btnFreigabeFuerVersand.Text = BellaTiaTechnikText.FreigabeVersand;
      btnFreibuchenPalette.Text = BellaTiaTechnikText.FreibuchenPalette;
      btnEinlagernPicking.Text = BellaTiaTechnikText.EinlagerungPicking;
      btnEinlagernManuell.Text = BellaTiaTechnikText.EinlagerungManuell;
    }

    private void fMain_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F4)
      {
        System.Diagnostics.Process.GetCurrentProcess().Kill();
      }
    }

    private void btConfig_Click(object sender, EventArgs e)
    {
      fConfig f1 = new fConfig();
      f1.ShowDialog();
      // The configuration dialog may have changed the language or the user, so the captions and
      // the info line are rebuilt. Here a null user simply leaves the name off the info line.
      this.InitTexte();
      laInfo.Text = "V: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
      if (BellaTiaTechnik.Settings.oBenutzer != null)
      {
        laInfo.Text = laInfo.Text + " - " + BellaTiaTechnik.Settings.oBenutzer.Name;
      }
    }

    private void btAuslagernPicking_Click(object sender, EventArgs e)
    {
      fAuslagerungPicking f1 = new fAuslagerungPicking();
      f1.ShowDialog();
      f1.Dispose();
    }

    private void btnEinlagernPicking_Click(object sender, EventArgs e)
    {
      fEinlagerungPicking f1 = new fEinlagerungPicking();
      f1.ShowDialog();
    }

    private void btnEinlagernManuell_Click(object sender, EventArgs e)
    {
      fEinlagerungManuell f1 = new fEinlagerungManuell();
      f1.ShowDialog();
    }

    private void btnFreibuchenPalette_Click(object sender, EventArgs e)
    {
      fFreibuchenPalette f = new fFreibuchenPalette();
      f.ShowDialog();
    }

    private void btnFreigabeFuerVersand_Click(object sender, EventArgs e)
    {
      fFreigabeVersand f = new fFreigabeVersand();
      f.ShowDialog();
    }

    private void btnErsetzenPalette_Click(object sender, EventArgs e)
    {
      fErsetzenPalette f = new fErsetzenPalette();
      f.ShowDialog();
    }
  }
}
