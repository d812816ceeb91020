/*
 * Looks up the charge typed into the edit box for a given article and storage place through the
 * Rendabex service and keeps it in oCharge. On success the box shows the service's trimmed number.
 * On failure the helper is cleared and the service error appears as info text.
 */
using System;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;

namespace BellaTia
{
    public class ChargeHelper : InfoTextHelper
    {
        public Seriennummer oCharge;

        public ChargeHelper(TextBox edittextEdit, TextBox inInfotextEdit, string sprID)
            : base(edittextEdit, inInfotextEdit, sprID)
        { }

        public override void Clear()
        {
            base.Clear();

            this.oCharge = null;
        }

        public bool Execute(string inArtikelID, string inStplid)
        {
            if (string.IsNullOrEmpty(edittextEdit.Text))
            {
                edittextEdit.Text = edittextEdit.Text.ToUpper();
            }

            // The uppercased text is sent to the lookup, and oCharge is filled through the out
            // parameter.
            ServiceResult sr = RendabexProxy.Try(q => q.GetCharge(edittextEdit.Text.ToUpper(), inArtikelID, inStplid, out oCharge));
            if (sr.ResultOK == false)
            {
                Clear();
                base.SetInfotext(Common.GetErrorFromServiceResult(sr, sprID));
                return false;
            }

            // Replaces the typed input with the number returned by the service.
            edittextEdit.Text = oCharge.Snseriennummer.Trim();
            base.SetInfotext("");

            return true;

        }

    }
}
