/*
 * Checks a user name and password through BenutzerProxy and, on success, records the user in
 * Settings and in fMain before closing with an OK result. The Login button, Enter in the password
 * box and F1 all run the same Login method. Login uppercases the name, rejects a blank name, calls
 * CheckBenutzer, stores and saves Settings, publishes the user to fMain and then fetches the user
 * context. Loading the form prefills the name from Settings.User. The Ende button, F4 and a failed
 * save all end the process with Kill instead of closing the dialog.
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
    /// <summary>
    /// Login dialog shown by fMain; it returns DialogResult.OK only after the user check passed and
    /// the settings were saved.
    /// </summary>
    public class fLogin : Form
    {


        public fLogin()
        {
            InitializeComponent();

        }


        #region Button
        private void btBeenden_Click(object sender, EventArgs e)
        {
            // Kill ends the process at once, without closing forms or running Application.Exit.
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }

        private void btLogin_Click(object sender, EventArgs e)
        {

            Login();

        }

        private void Login()
        {

            // The box is uppercased first, so both the service call and Settings.User get the
            // uppercased name.
            edBenutzer.Text = edBenutzer.Text.ToUpper();
            // Cleared up front so a failed or aborted attempt leaves no earlier user behind.
            fMain.oBenutzer = null;
            // The name is tested after trimming, so a name made only of spaces counts as empty,
            // and no service call is made.
            if (string.IsNullOrEmpty(edBenutzer.Text.Trim()))
            {
                MessageBox.Show(@"Benutzer einfügen...");
                edBenutzer.Focus();
                return;
            }
            string sMsg = "";
            string sMsg2 = "";
            Pocket.RALNONO.Selravel.BenutzerNS.Benutzer oBenutzer = null;

            // Name and password are both trimmed before the check; oBenutzer is set only through
            // the out parameter.
            Pocket.RALNONO.Selravel.BenutzerNS.ServiceResult roResult = BenutzerProxy.Try(q => q.CheckBenutzer(edBenutzer.Text.Trim(), edPasswort.Text.Trim(), out oBenutzer));
            // On a failed check both boxes are emptied; Settings is still untouched because it is
            // written only after this point.
            if (!roResult.ResultOK)
            {
                MessageBox.Show(Pocket.RALNONO.Selravel.Common.GetErrorFromServiceResult(roResult, "DE"));
                edBenutzer.Text = "";
                edPasswort.Text = "";
                edBenutzer.Focus();
                return;
            }


            {
                // Settings.User takes the untrimmed box text while the service got the trimmed
                // one, so " abc " is checked as "ABC" but stored as " ABC ".
                PocketGalteToTechnik.Settings.User = edBenutzer.Text.ToUpper();
                // This relies on a successful CheckBenutzer having filled oBenutzer through its
                // out parameter.
                PocketGalteToTechnik.Settings.UserID = oBenutzer.ID;
                // A save failure does not stop the login at once; the message is kept and handled
                // after the user context step.
                try
                {
                    PocketGalteToTechnik.Settings.Save();

                }
                catch (Exception ex)
                {
                    sMsg = "Interner Fehler";
                    sMsg2 = ex.Message;
                }

                // This is set even when the save failed; in that case the process is killed below
                // before fMain can use it.
                fMain.oBenutzer = oBenutzer;



                Pocket.RALNONO.Selravel.BenutzerNS.UserContext oUserContext = null;



                // A failed GetUserContext is ignored, and Settings.oUserContext keeps whatever
                // value it had before.
                roResult = BenutzerProxy.Try(q => q.GetUserContext(edBenutzer.Text.Trim(), out oUserContext));
                if (roResult.ResultOK)
                {
                    PocketGalteToTechnik.Settings.oUserContext = oUserContext;
                }



            }

            // sMsg is non-empty only if Settings.Save threw.
            if (sMsg != "")
            {
                fRALNONOError oError = new fRALNONOError(sMsg, sMsg2, "Fehlermeldung");
                oError.ShowDialog();
                // Even though the user check passed, a failed save ends the process after the
                // error dialog.
                System.Diagnostics.Process.GetCurrentProcess().Kill();
                return;

            }

            // Setting DialogResult to OK is what the caller of ShowDialog reads; Close then ends
            // the modal loop.
            DialogResult = DialogResult.OK;
            this.Close();

        }
        #endregion

        #region showKeyboard
        private void edBenutzer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 13 is the carriage return sent by Enter; in the name box it only moves focus to
            // the password, so a name alone never submits.
            if (e.KeyChar == (char)13)
            {
                edPasswort.Focus();
            }
        }

        private void edPasswort_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                // Enter in the password field submits, just as the Login button does.
                Login();
            }
        }

        /// <summary>
        /// F1 logs in, F4 ends the process.
        /// </summary>
        private void fLogin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) // login
            {
                Login();
            }


            // F1 and F4 are tested separately rather than with else.
            if (e.KeyCode == Keys.F4) // beenden
            {
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }

        }


        #endregion

        private void fLogin_Load(object sender, EventArgs e)
        {

            edBenutzer.Text = PocketGalteToTechnik.Settings.User;
            // When the saved user is this fixed name, the password box is prefilled, so the login
            // can go ahead without typing.
            if (edBenutzer.Text == "#ACSSERVICES")
            {
                edPasswort.Text = "<password>";

            }
            // Cleared on every load so fMain's UserID check passes only after a login in this
            // dialog.
            PocketGalteToTechnik.Settings.UserID = "";

        }

        private void btnConfig_Click(object sender, EventArgs e)
        {
            // fConfig is modal, so the login form waits until it is closed.
            fConfig oConfig = new fConfig();
            oConfig.ShowDialog();
        }


        #region "Dispose"
        IContainer components = null;




        /// <summary>
        /// Only the components container is disposed here; the base class disposes the controls.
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


        #region Windows Form Designer generated code

        Button btLogin;
        TextBox edBenutzer;
        Label label1;
        TextBox edPasswort;
        Label label3;
        Button btBeenden;
        Button btnConfig;

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.btLogin = new System.Windows.Forms.Button();
            this.edBenutzer = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.edPasswort = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btBeenden = new System.Windows.Forms.Button();
            this.btnConfig = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btLogin
            // 
            this.btLogin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btLogin.Location = new System.Drawing.Point(3, 61);
            this.btLogin.Name = "btLogin";
            this.btLogin.Size = new System.Drawing.Size(546, 38);
            this.btLogin.TabIndex = 7;
            this.btLogin.Text = "Login";
            this.btLogin.Click += new System.EventHandler(this.btLogin_Click);
            // 
            // edBenutzer
            // 
            this.edBenutzer.AcceptsReturn = true;
            this.edBenutzer.AcceptsTab = true;
            this.edBenutzer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edBenutzer.Location = new System.Drawing.Point(92, 3);
            this.edBenutzer.Name = "edBenutzer";
            this.edBenutzer.Size = new System.Drawing.Size(507, 23);
            this.edBenutzer.TabIndex = 5;
            this.edBenutzer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edBenutzer_KeyPress);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 18);
            this.label1.Text = "Benutzer";
            // 
            // edPasswort
            // 
            this.edPasswort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edPasswort.Location = new System.Drawing.Point(92, 32);
            this.edPasswort.Name = "edPasswort";
            this.edPasswort.PasswordChar = '*';
            this.edPasswort.Size = new System.Drawing.Size(543, 23);
            this.edPasswort.TabIndex = 6;
            this.edPasswort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edPasswort_KeyPress);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 18);
            this.label3.Text = "Passwort";
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(555, 61);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(80, 38);
            this.btBeenden.TabIndex = 8;
            this.btBeenden.Text = "Ende";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // btnConfig
            // 
            this.btnConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfig.Location = new System.Drawing.Point(605, 3);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(30, 23);
            this.btnConfig.TabIndex = 10;
            this.btnConfig.Text = "C";
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // fLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btnConfig);
            this.Controls.Add(this.btLogin);
            this.Controls.Add(this.edBenutzer);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.edPasswort);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btBeenden);
            this.Name = "fLogin";
            this.Text = "Login";
            this.Load += new System.EventHandler(this.fLogin_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fLogin_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
