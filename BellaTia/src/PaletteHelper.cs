/*
 * Looks up the pallet typed into the edit box through the Rendabex service and keeps it in
 * oPalette. On success the box shows the pallet's trimmed number and the info text is emptied. On
 * failure the helper is cleared and the service error appears as info text.
 */
using System;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;

namespace BellaTia
{
    public class PaletteHelper : InfoTextHelper
    {
        public Palette oPalette;
       
        public PaletteHelper(TextBox edittextEdit, TextBox inInfotextEdit, string sprID)
            : base(edittextEdit, inInfotextEdit, sprID)
        { }

        public override void Clear()
        {           
            base.Clear();

            this.oPalette = null;
        }

        public bool Execute()
        {
            if (string.IsNullOrEmpty(edittextEdit.Text))
            {
                edittextEdit.Text = edittextEdit.Text.ToUpper();
            }


            // The wait cursor covers only the service call and is reset before the result is
            // checked.
            Cursor.Current = Cursors.WaitCursor;
            ServiceResult sr = RendabexProxy.Try(q => q.GetPalette(edittextEdit.Text.ToUpper(), out oPalette));
            Cursor.Current = Cursors.Default;
            if (sr.ResultOK == false)
            {
                Clear();
                base.SetInfotext(Common.GetErrorFromServiceResult(sr, sprID));
                return false;
            }

            // Replaces the typed input with the number returned for the pallet.
            edittextEdit.Text = oPalette.Snseriennummer.Trim();
            base.SetInfotext("");

            return true;

        }
    }
}
