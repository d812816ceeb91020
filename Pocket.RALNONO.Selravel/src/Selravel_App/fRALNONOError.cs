/*
 * Shows a caption, a short message and a longer read-only, scrollable detail text, and closes with
 * DialogResult.OK when its only button is pressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pocket.RALNONO.Selravel.Selravel_App
{
    /// <summary>
    /// Shows an error message with its detail (e.g. the exception text); OK closes it.
    /// </summary>
    public class fRALNONOError : Form
    {
        private Label laMessage;
        private TextBox edDetail;
        private Button btOK;

        public fRALNONOError(string inMessage, string inDetail, string inCaption)
        {
            InitializeComponent();
            // The caption becomes the window title, and the detail text goes into the multiline
            // box below the message.
            this.Text = inCaption;
            laMessage.Text = inMessage;
            edDetail.Text = inDetail;
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.laMessage = new Label();
            this.edDetail = new TextBox();
            this.btOK = new Button();
            this.SuspendLayout();
            // 
            // laMessage
            // 
            this.laMessage.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.laMessage.Location = new Point(6, 6);
            this.laMessage.Name = "laMessage";
            this.laMessage.Size = new Size(626, 40);
            // 
            // edDetail
            // 
            this.edDetail.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.edDetail.Location = new Point(6, 50);
            this.edDetail.Multiline = true;
            this.edDetail.Name = "edDetail";
            this.edDetail.ReadOnly = true;
            this.edDetail.ScrollBars = ScrollBars.Vertical;
            this.edDetail.Size = new Size(626, 364);
            this.edDetail.TabIndex = 1;
            // 
            // btOK
            // 
            this.btOK.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.btOK.Location = new Point(6, 425);
            this.btOK.Name = "btOK";
            this.btOK.Size = new Size(626, 25);
            this.btOK.TabIndex = 0;
            this.btOK.Text = "OK";
            this.btOK.Click += new EventHandler(this.btOK_Click);
            // 
            // fRALNONOError
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.laMessage);
            this.Controls.Add(this.edDetail);
            this.Controls.Add(this.btOK);
            this.Name = "fRALNONOError";
            this.ResumeLayout(false);
        }
    }
}
