/*
 * Copies the shared current settings into the edit fields when the form loads, and on OK writes
 * the edited values back into that same settings object before saving it. OK first checks that the
 * timeout is a whole number and stores nothing until it is. The language and display fields are
 * drop-down lists, so only their listed values can be chosen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pocket.RALNONO.Selravel.Selravel_App
{
    /// <summary>
    /// Edits the connection and display fields of the current settings; OK saves them (which also
    /// sets up the service connection again) and returns DialogResult.OK, Abbrechen leaves them.
    /// </summary>
    public class fConfig : Form
    {
        private Label laWebService, laTimeout, laWSUsername, laWSPassword, laLanguage, laAufloesung;
        private TextBox edWebService, edTimeout, edWSUsername, edWSPassword;
        private ComboBox cbLanguage, cbAufloesung;
        private Button btOK, btCancel;

        public fConfig()
        {
            InitializeComponent();
        }

        private void fConfig_Load(object sender, EventArgs e)
        {
            CommonSetting oSetting = Common.CurrentSetting;
            edWebService.Text = oSetting.WebService;
            edTimeout.Text = oSetting.Timeout.ToString();
            edWSUsername.Text = oSetting.WSUsername;
            edWSPassword.Text = oSetting.WSPassword;
            // Any language other than DE or IT, including an empty or missing one, is shown as EN,
            // so the next OK saves EN (for example "FR" becomes "EN").
            cbLanguage.SelectedItem = oSetting.Language == "DE" || oSetting.Language == "IT" ? oSetting.Language : "EN";
            // The display setting is an index into Vollbild, 480x640 and 240x295; a stored value
            // outside 0..2, such as 5, is shown and saved as 0.
            cbAufloesung.SelectedIndex = oSetting.Aufloesung >= 0 && oSetting.Aufloesung <= 2 ? oSetting.Aufloesung : 0;
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            int timeout;
            // The text is trimmed before parsing, so " 3000 " gives 3000, while "abc" or an empty
            // field shows the message and leaves every setting unchanged.
            if (!int.TryParse(edTimeout.Text.Trim(), out timeout))
            {
                MessageBox.Show("Timeout ungültig");
                edTimeout.Focus();
                return;
            }
            // The fields are written into the same settings object the rest of the program reads,
            // so the new values take effect at once.
            CommonSetting oSetting = Common.CurrentSetting;
            // Trailing slashes are removed from the address, so "…/ws//" is stored as "…/ws".
            oSetting.WebService = edWebService.Text.Trim().TrimEnd('/');
            oSetting.Timeout = timeout;
            oSetting.WSUsername = edWSUsername.Text.Trim();
            // The password is not trimmed, so leading and trailing spaces are kept.
            oSetting.WSPassword = edWSPassword.Text;
            oSetting.Language = (string)cbLanguage.SelectedItem;
            oSetting.Aufloesung = cbAufloesung.SelectedIndex;
            oSetting.Save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.laWebService = new Label();
            this.laTimeout = new Label();
            this.laWSUsername = new Label();
            this.laWSPassword = new Label();
            this.laLanguage = new Label();
            this.laAufloesung = new Label();
            this.edWebService = new TextBox();
            this.edTimeout = new TextBox();
            this.edWSUsername = new TextBox();
            this.edWSPassword = new TextBox();
            this.cbLanguage = new ComboBox();
            this.cbAufloesung = new ComboBox();
            this.btOK = new Button();
            this.btCancel = new Button();
            this.SuspendLayout();
            Label[] labels = { laWebService, laTimeout, laWSUsername, laWSPassword, laLanguage, laAufloesung };
            string[] texts = { "Webservice", "Timeout (ms)", "WS Benutzer", "WS Passwort", "Sprache", "Anzeige" };
            Control[] edits = { edWebService, edTimeout, edWSUsername, edWSPassword, cbLanguage, cbAufloesung };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Location = new Point(3, 5 + i * 29);
                labels[i].Size = new Size(90, 18);
                labels[i].Text = texts[i];
                edits[i].Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
                edits[i].Location = new Point(96, 3 + i * 29);
                edits[i].Size = new Size(539, 23);
                edits[i].TabIndex = i;
                this.Controls.Add(labels[i]);
                this.Controls.Add(edits[i]);
            }
            this.edWebService.Name = "edWebService";
            this.edTimeout.Name = "edTimeout";
            this.edWSUsername.Name = "edWSUsername";
            this.edWSPassword.Name = "edWSPassword";
            this.edWSPassword.PasswordChar = '*';
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbLanguage.Items.AddRange(new object[] { "DE", "IT", "EN" });
            this.cbAufloesung.Name = "cbAufloesung";
            this.cbAufloesung.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAufloesung.Items.AddRange(new object[] { "Vollbild", "480x640", "240x295" });
            // 
            // btOK
            // 
            this.btOK.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.btOK.Location = new Point(3, 180);
            this.btOK.Name = "btOK";
            this.btOK.Size = new Size(546, 38);
            this.btOK.TabIndex = 6;
            this.btOK.Text = "OK";
            this.btOK.Click += new EventHandler(this.btOK_Click);
            // 
            // btCancel
            // 
            this.btCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btCancel.Location = new Point(555, 180);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new Size(80, 38);
            this.btCancel.TabIndex = 7;
            this.btCancel.Text = "Abbrechen";
            this.btCancel.Click += new EventHandler(this.btCancel_Click);
            // 
            // fConfig
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btCancel);
            this.Name = "fConfig";
            this.Text = "Config";
            this.Load += new EventHandler(this.fConfig_Load);
            this.ResumeLayout(false);
        }
    }
}
