/*
 * Execute creates the dialog, hands it the config form, the version and the licence flag, and
 * reports whether it closed with OK. Login runs from the button or from Enter in the password
 * field. It upper-cases the name, checks the user with the version and the language, and
 * optionally checks the licence. Only then does it write the user into the shared settings, save
 * them and close with OK. Each refusal shows a message and leaves the dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pocket.RALNONO.Selravel.Selravel_App
{
    /// <summary>
    /// Login dialog of the programs: checks the user against the user service, fills User, UserID,
    /// oBenutzer and oUserContext of the current settings and saves them.
    /// </summary>
    public class fRALNONOLogin : Form
    {
        private Form oConfigForm;
        private string sVersion;
        private bool bLizenzPruefen;
        private Label label1;
        private Label label3;
        private TextBox edBenutzer;
        private TextBox edPasswort;
        private Button btLogin;
        private Button btBeenden;
        private Button btnConfig;

        /// <summary>
        /// Returns true once a user is logged in, false when the dialog was closed otherwise. inConfigForm is
        /// shown by the config button; with inLizenzPruefen the device licence is checked as well.
        /// </summary>
        public static bool Execute(Form inConfigForm, string inVersion, bool inLizenzPruefen)
        {
            // The form is disposed only after ShowDialog has returned its result.
            using (fRALNONOLogin frm = new fRALNONOLogin())
            {
                frm.oConfigForm = inConfigForm;
                frm.sVersion = inVersion;
                frm.bLizenzPruefen = inLizenzPruefen;
                return frm.ShowDialog() == DialogResult.OK;
            }
        }

        public fRALNONOLogin()
        {
            InitializeComponent();
        }

        private void fRALNONOLogin_Load(object sender, EventArgs e)
        {
            edBenutzer.Text = Common.CurrentSetting.User;
            // UserID is cleared every time the dialog opens, so it stays empty unless this login
            // succeeds.
            Common.CurrentSetting.UserID = "";
        }

        private void Login()
        {
            CommonSetting oSetting = Common.CurrentSetting;
            // The trimmed, upper-cased name is written back into the field, so " mueller " becomes
            // "MUELLER", and that is the name checked and stored.
            edBenutzer.Text = edBenutzer.Text.Trim().ToUpper();
            if (string.IsNullOrEmpty(edBenutzer.Text))
            {
                MessageBox.Show(@"Benutzer einfügen...");
                edBenutzer.Focus();
                return;
            }
            string sError;
            // A null result means the user was refused, and sError holds the text to show.
            BenutzerNS.Benutzer oBenutzer = Common.CheckBenutzer(edBenutzer.Text, edPasswort.Text, sVersion, oSetting.Language, out sError);
            if (oBenutzer == null)
            {
                MessageBox.Show(sError);
                // Only the password is cleared and focused, so the user can retry without typing
                // the name again.
                edPasswort.Text = "";
                edPasswort.Focus();
                return;
            }
            // The licence check shows its own message when it refuses.
            if (bLizenzPruefen && !Common.CheckPDABenutzerLizenz("", edBenutzer.Text, sVersion, Common.GetEntryAssemblyName(), oSetting.Language, out sError))
            {
                return;
            }
            oSetting.User = edBenutzer.Text;
            oSetting.UserID = oBenutzer.ID;
            oSetting.oBenutzer = oBenutzer;
            BenutzerNS.UserContext oUserContext = null;
            // The context is stored only when the call succeeds; otherwise the previous
            // oUserContext stays in the settings and the login still completes.
            if (BenutzerProxy.Try(q => q.GetUserContext(edBenutzer.Text, out oUserContext)).ResultOK)
            {
                oSetting.oUserContext = oUserContext;
            }
            // The settings are saved only after the user, the ID, the user object and the context
            // have all been set.
            oSetting.Save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btLogin_Click(object sender, EventArgs e)
        {
            Login();
        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            // "Ende" ends the program at once.
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }

        private void btnConfig_Click(object sender, EventArgs e)
        {
            // The config form is shown modally and its result is not used; the login fields are
            // not reloaded afterwards.
            oConfigForm.ShowDialog();
        }

        private void edBenutzer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the user name moves to the password field, and Enter there logs in.
            if (e.KeyChar == (char)13)
            {
                edPasswort.Focus();
            }
        }

        private void edPasswort_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                Login();
            }
        }

        private void InitializeComponent()
        {
            this.btLogin = new Button();
            this.edBenutzer = new TextBox();
            this.label1 = new Label();
            this.edPasswort = new TextBox();
            this.label3 = new Label();
            this.btBeenden = new Button();
            this.btnConfig = new Button();
            this.SuspendLayout();
            // 
            // btLogin
            // 
            this.btLogin.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.btLogin.Location = new Point(3, 61);
            this.btLogin.Name = "btLogin";
            this.btLogin.Size = new Size(546, 38);
            this.btLogin.TabIndex = 7;
            this.btLogin.Text = "Login";
            this.btLogin.Click += new EventHandler(this.btLogin_Click);
            // 
            // edBenutzer
            // 
            this.edBenutzer.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.edBenutzer.Location = new Point(92, 3);
            this.edBenutzer.Name = "edBenutzer";
            this.edBenutzer.Size = new Size(507, 23);
            this.edBenutzer.TabIndex = 5;
            this.edBenutzer.KeyPress += new KeyPressEventHandler(this.edBenutzer_KeyPress);
            // 
            // label1
            // 
            this.label1.Location = new Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new Size(59, 18);
            this.label1.Text = "Benutzer";
            // 
            // edPasswort
            // 
            this.edPasswort.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.edPasswort.Location = new Point(92, 32);
            this.edPasswort.Name = "edPasswort";
            this.edPasswort.PasswordChar = '*';
            this.edPasswort.Size = new Size(543, 23);
            this.edPasswort.TabIndex = 6;
            this.edPasswort.KeyPress += new KeyPressEventHandler(this.edPasswort_KeyPress);
            // 
            // label3
            // 
            this.label3.Location = new Point(3, 34);
            this.label3.Name = "label3";
            this.label3.Size = new Size(76, 18);
            this.label3.Text = "Passwort";
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btBeenden.Location = new Point(555, 61);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new Size(80, 38);
            this.btBeenden.TabIndex = 8;
            this.btBeenden.Text = "Ende";
            this.btBeenden.Click += new EventHandler(this.btBeenden_Click);
            // 
            // btnConfig
            // 
            this.btnConfig.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnConfig.Location = new Point(605, 3);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new Size(30, 23);
            this.btnConfig.TabIndex = 10;
            this.btnConfig.Text = "C";
            this.btnConfig.Click += new EventHandler(this.btnConfig_Click);
            // 
            // fRALNONOLogin
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btnConfig);
            this.Controls.Add(this.btLogin);
            this.Controls.Add(this.edBenutzer);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.edPasswort);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btBeenden);
            this.Name = "fRALNONOLogin";
            this.Text = "Login";
            this.Load += new EventHandler(this.fRALNONOLogin_Load);
            this.ResumeLayout(false);
        }
    }
}
