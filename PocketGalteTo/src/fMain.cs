/*
 * Main menu of the handheld app. On Load it loads the settings and forces configuration when no
 * web service address is set. It then runs the login dialog, fetches the user record by stored
 * name and shows version and user name in laInfo. Every failure on that path ends the application.
 * Afterwards the buttons open the stock issue, stock receipt, goods receipt and inventory dialogs
 * modally, and btConfig reopens configuration. oBenutzer and PocketGalteToTechnik.Settings are
 * static and shared with other forms, and fMain_Load replaces both.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.BenutzerNS;
using Pocket.RALNONO.Selravel.Selravel_App;
 
namespace PocketGalteTo
{
    public class fMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shown in laInfo as "V: 01.02.".
        /// </summary>
        public static string sVersion = "01.02.";
            
        /// <summary>
        /// Static, so fLogin can set it; null means no user has been loaded.
        /// </summary>
        public static Pocket.RALNONO.Selravel.BenutzerNS.Benutzer oBenutzer = null;
    

        /// <summary>
        /// Only builds the controls; settings, login and user are handled in fMain_Load.
        /// </summary>
        public fMain()
        {
            InitializeComponent();
        }
        #region Button
        private void btClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void fMain_Load(object sender, EventArgs e)
        {

            // Cleared so that a failed load leaves no stale user, and btConfig then shows only the
            // version.
            oBenutzer = null;
            // A new settings object is created before Load, so nothing from an earlier instance
            // carries over.
            PocketGalteToTechnik.Settings = Common.LoadSettings<PocketGalteToTechnikSettings>("PocketGalteToTechnik");

            // With no web service address, the config dialog must come first; cancelling it exits.
            if (string.IsNullOrEmpty(PocketGalteToTechnik.Settings.WebService)) //keine Einstellungen
            {
                var oConfig = new fConfig();
                if (oConfig.ShowDialog() != DialogResult.OK)
                {
                    // Application.Exit does not stop this handler, so the return is needed.
                    System.Windows.Forms.Application.Exit();
                    return;
                }

            }

            // A non-empty sMsg after the try block is the failure signal the check at the end
            // reads.
            string sMsg = "";
            string sMsg2 = "";

            fLogin oLogin = new fLogin();
            if (oLogin.ShowDialog() != DialogResult.OK)
            {
                System.Windows.Forms.Application.Exit();
                return;

            }
            // fLogin_Load clears UserID, so an empty value means no login succeeded.
            if (string.IsNullOrEmpty(PocketGalteToTechnik.Settings.UserID))
            {
                System.Windows.Forms.Application.Exit();
                return;
            }



            // Set before the fetch so the user's name, appended later, follows the version.
            laInfo.Text = "V: " + sVersion;
            sMsg = "";
            sMsg2 = "";

            // The user is fetched again by the stored name, replacing the object set by fLogin.
            oBenutzer = null;
            try
            {
                // The lambda passes the static oBenutzer as the out argument, so the record lands
                // directly in the shared field.
                Pocket.RALNONO.Selravel.BenutzerNS.ServiceResult roResult = BenutzerProxy.Try(q => q.GetBenutzer(PocketGalteToTechnik.Settings.User, out oBenutzer));
                // Each failure shows the error and reopens the config dialog, then retries; the
                // loop ends only on success or a cancelled dialog.
                while (!roResult.ResultOK)
                {
                    MessageBox.Show(Pocket.RALNONO.Selravel.Common.GetErrorFromServiceResult(roResult, "DE"));


                    fConfig oConfig = new fConfig();
                    if (oConfig.ShowDialog() != DialogResult.OK)
                    {
                        System.Windows.Forms.Application.Exit();
                        return;
                    }
                    // The lambda reads Settings.User at the moment of the call rather than reusing
                    // the earlier value.
                    roResult = BenutzerProxy.Try(q => q.GetBenutzer(PocketGalteToTechnik.Settings.User, out oBenutzer));


                }
                // The shared forms (fRALNONOInventar) read their texts in the settings' language.
                new RALNONOText().Initializiation(PocketGalteToTechnik.Settings.Language);

                // For example "V: 01.02. - " followed by the user's name.
                laInfo.Text = string.Format("{0} - {1}", laInfo.Text, oBenutzer.Name); 
            }

            catch (Exception ex)
            {
                // Exceptions from the fetch, the retry dialogs or the text setup end up here. A
                // successful result without a user record also lands here, as an exception at
                // oBenutzer.Name.
                sMsg = "Interner Fehler...";
                sMsg2 = ex.Message;

            }

            // Any exception above shows the error dialog and exits.
            if (sMsg != "")
            {
                fRALNONOError oError = new fRALNONOError(sMsg, sMsg2, "Fehlermeldung");
                oError.ShowDialog();
                // No return follows because this is already the end of the handler.
                System.Windows.Forms.Application.Exit();
            }
        }

        private void btConfig_Click(object sender, EventArgs e)
        {
            fConfig oConfig = new fConfig();
            // The dialog result is ignored; texts are reloaded and the label rebuilt whether it
            // was confirmed or cancelled.
            oConfig.ShowDialog();
            new RALNONOText().Initializiation(PocketGalteToTechnik.Settings.Language);

            // The label is rebuilt after config; with no user loaded it shows only the version.
            if (oBenutzer != null)
            {
                laInfo.Text = string.Format("V: {0} - {1}", sVersion, oBenutzer.Name);
            }
            else
                laInfo.Text = "V: " + sVersion;

        }


        private void btnLagerentnahme_Click(object sender, EventArgs e)
        {
            fLagerAbgang oEntnahme = new fLagerAbgang();
            // Modal, so the menu stays blocked until the dialog closes.
            oEntnahme.ShowDialog();

        }

        private void btnInventar_Click(object sender, EventArgs e)
        {
            fRALNONOInventar oInventur = new fRALNONOInventar();
            oInventur.ShowDialog();
        }

        private void btnLagerzugang_Click(object sender, EventArgs e)
        {
            fLagerZugang oZugang = new fLagerZugang();
            oZugang.ShowDialog();
        }

        private void btnWareneingang_Click(object sender, EventArgs e)
        {
            fWareneingang oWareneingang = new fWareneingang();
            oWareneingang.ShowDialog();
        }
        #endregion

        #region "Dispose"
        /// <summary>
        /// InitializeComponent never assigns it, so it stays null and the null check in Dispose
        /// skips it.
        /// </summary>
        IContainer components = null;




        /// <summary>
        /// With disposing false, only the base class cleanup runs.
        /// </summary>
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
        #endregion

        Button btConfig;
        Button btClose;
        /// <summary>
        /// A read-only TextBox without tab stop that serves as the status line for version and
        /// user.
        /// </summary>
        TextBox laInfo;
        Button btnLagerentnahme;
        Button btnInventar;
        Button btnLagerzugang;
        Button btnWareneingang;

        #region Windows Form Designer generated code

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.btConfig = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btnLagerentnahme = new System.Windows.Forms.Button();
            this.btnInventar = new System.Windows.Forms.Button();
            this.btnLagerzugang = new System.Windows.Forms.Button();
            this.btnWareneingang = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btConfig
            // 
            this.btConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btConfig.Location = new System.Drawing.Point(589, 5);
            this.btConfig.Name = "btConfig";
            this.btConfig.Size = new System.Drawing.Size(46, 23);
            this.btConfig.TabIndex = 76;
            this.btConfig.Text = "Config";
            this.btConfig.Click += new System.EventHandler(this.btConfig_Click);
            // 
            // btClose
            // 
            this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btClose.Location = new System.Drawing.Point(3, 420);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(632, 32);
            this.btClose.TabIndex = 75;
            this.btClose.Text = "Schließen";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.Color.Cornsilk;
            this.laInfo.Location = new System.Drawing.Point(3, 5);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(580, 23);
            this.laInfo.TabIndex = 74;
            this.laInfo.TabStop = false;
            // 
            // btnLagerentnahme
            // 
            this.btnLagerentnahme.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLagerentnahme.Location = new System.Drawing.Point(3, 30);
            this.btnLagerentnahme.Name = "btnLagerentnahme";
            this.btnLagerentnahme.Size = new System.Drawing.Size(632, 32);
            this.btnLagerentnahme.TabIndex = 78;
            this.btnLagerentnahme.Text = "Lagerentnahme";
            this.btnLagerentnahme.Click += new System.EventHandler(this.btnLagerentnahme_Click);
            // 
            // btnInventar
            // 
            this.btnInventar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInventar.Location = new System.Drawing.Point(3, 144);
            this.btnInventar.Name = "btnInventar";
            this.btnInventar.Size = new System.Drawing.Size(632, 32);
            this.btnInventar.TabIndex = 84;
            this.btnInventar.Text = "Inventar";
            this.btnInventar.Click += new System.EventHandler(this.btnInventar_Click);
            // 
            // btnLagerzugang
            // 
            this.btnLagerzugang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLagerzugang.Location = new System.Drawing.Point(3, 68);
            this.btnLagerzugang.Name = "btnLagerzugang";
            this.btnLagerzugang.Size = new System.Drawing.Size(632, 32);
            this.btnLagerzugang.TabIndex = 85;
            this.btnLagerzugang.Text = "Lagerzugang";
            this.btnLagerzugang.Click += new System.EventHandler(this.btnLagerzugang_Click);
            // 
            // btnWareneingang
            // 
            this.btnWareneingang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWareneingang.Location = new System.Drawing.Point(3, 106);
            this.btnWareneingang.Name = "btnWareneingang";
            this.btnWareneingang.Size = new System.Drawing.Size(632, 32);
            this.btnWareneingang.TabIndex = 86;
            this.btnWareneingang.Text = "Wareneingang";
            this.btnWareneingang.Click += new System.EventHandler(this.btnWareneingang_Click);
            // 
            // fMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btnWareneingang);
            this.Controls.Add(this.btnLagerzugang);
            this.Controls.Add(this.btnInventar);
            this.Controls.Add(this.btnLagerentnahme);
            this.Controls.Add(this.btConfig);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.laInfo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "fMain";
            this.Text = "Menü";
            this.Load += new System.EventHandler(this.fMain_Load);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
