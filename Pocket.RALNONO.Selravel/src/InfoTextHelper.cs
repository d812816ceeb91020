/*
 * Turns an entry typed into a text box into a looked-up record for a production order, a work step
 * of a production, or a delivery note, and stores it in a public field on the helper. Each Execute
 * first writes the upper-cased, trimmed text back into the box, and empty input calls Clear and
 * returns false. A lookup goes through a service proxy whose ServiceResult decides the outcome. On
 * failure the entry is blanked, the error text from Common is shown through SetInfotext, and the
 * field is set to null. On success an optional display control gets a key of the record and the
 * info text is emptied. ArbeitsvorgangHelper.Execute needs a Produktion, the type
 * ProdAuftragHelper stores in oProduktion.
 */
using System;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.VerkaufNS;
using Pocket.RALNONO.Selravel.ZeiterfassungNS;
using Pocket.RALNONO.Selravel.ProduktionNS;

namespace Pocket.RALNONO.Selravel
{
    public class ProdAuftragHelper : InfoTextHelper
    {
        /// <summary>
        /// Holds the found production only after a successful Execute; Clear and every failed
        /// lookup set it back to null.
        /// </summary>
        public Produktion oProduktion = null;
        /// <summary>
        /// May be null; every write to it is guarded so the helper also works without a display
        /// control.
        /// </summary>
        private Control prodInfo;
        private ProduktionNS.UserContext userContext;

        public ProdAuftragHelper(TextBox prodEdit, Control prodInfo, TextBox infotextEdit, String sprID, ProduktionNS.UserContext userContext)
            : base(prodEdit, infotextEdit, sprID)
        {
            this.userContext = userContext;
            this.prodInfo = prodInfo;
        }

        public override void Clear()
        {
            base.Clear();
            oProduktion = null;
        }


        public bool Execute()
        {
            // The normalized text is written back into the box, so " p12 " appears as "P12" and is
            // also what the service receives.
            edittextEdit.Text = edittextEdit.Text.ToUpper().Trim();

            if (String.IsNullOrEmpty(edittextEdit.Text))
            {
                Clear();
                return false;
            }

            // The out argument fills the field directly, so oProduktion may be changed even when
            // the call fails; the failure branch resets it.
            ProduktionNS.ServiceResult res = ProduktionProxy.Try(x => x.GetProduktionFromIDOrNummer(edittextEdit.Text, 0, false, this.userContext, out oProduktion));
            if (!res.ResultOK)
            {
                if (prodInfo != null)
                    prodInfo.Text = "";
                edittextEdit.Text = "";
                SetInfotext(Common.GetErrorFromServiceResult(res, sprID));
                oProduktion = null;
                return false;
            }

            if (prodInfo != null)
                prodInfo.Text = oProduktion.Prodkey;

            SetInfotext("");
            return true;
        }
    }

    public class ArbeitsvorgangHelper : InfoTextHelper
    {
        public Mitarbeiterzeitenvorgaenge oArbeitszeitVorgang;
        private Control vorgangInfo;
        private ProduktionNS.UserContext userContext;

        public ArbeitsvorgangHelper(TextBox vorgangEdit, Control vorgangInfo, TextBox infotextEdit, String sprID, ProduktionNS.UserContext userContext)
            : base(vorgangEdit, infotextEdit, sprID)
        {
            this.userContext = userContext;
            this.vorgangInfo = vorgangInfo;
        }

        public override void Clear()
        {
            base.Clear();
            oArbeitszeitVorgang = null;
        }


        public bool Execute(Produktion produktion)
        {
            //  Anderer Vorgang gewählt ?
            this.edittextEdit.Text = this.edittextEdit.Text.ToUpper().Trim();
            // Without a production the filter below has no production ID, so the step is treated
            // like empty input.
            if (produktion == null || String.IsNullOrEmpty(this.edittextEdit.Text))
            {
                Clear();
                return false;
            }

            ArbeitszeitVorgangFilter filter = new ArbeitszeitVorgangFilter();
            filter.ProdID = produktion.Prodid;
            // The entered text is used as the step ID within the given production.
            filter.MitArbZeitVGID = this.edittextEdit.Text;

            ZeiterfassungNS.ServiceResult res = ZeiterfassungProxy.Try(x => x.GetArbeitszeitenVorgangFromProduktion(filter, this.sprID, out oArbeitszeitVorgang));

            if (!res.ResultOK)
            {
                this.edittextEdit.Text = "";
                if (vorgangInfo != null)
                    vorgangInfo.Text = "";
                SetInfotext(Common.GetErrorFromServiceResult(res, sprID));
                oArbeitszeitVorgang = null;
                return false;
            }

            if (vorgangInfo != null)
                vorgangInfo.Text = oArbeitszeitVorgang.Kode;

            SetInfotext("");
            return true;
        }
    }

    public class VKLfsHelper : InfoTextHelper
    {
        public VKLieferschein oVKLieferschein = null;
        /// <summary>
        /// Chosen once in the constructor; it decides which of the two service lookups Execute
        /// uses.
        /// </summary>
        private Boolean nurInterneLfs;

        public VKLfsHelper(TextBox edittextEdit, TextBox inInfotextEdit, String sprID, bool nurInterneLfs)
            : base(edittextEdit, inInfotextEdit,  sprID)
        {
            this.nurInterneLfs = nurInterneLfs;
        }

        public override void Clear()
        {
            base.Clear();
            oVKLieferschein = null;
        }


        public bool Execute()
        {
            edittextEdit.Text = edittextEdit.Text.ToUpper().Trim();

            if (String.IsNullOrEmpty(edittextEdit.Text))
            {
                Clear();
                return false;
            }

            VerkaufNS.ServiceResult res;

            // Internal delivery notes are looked up by the entered text alone; the other branch
            // passes fixed further arguments.
            if (this.nurInterneLfs)
                res = VerkaufProxy.Try(x => x.GetInternerLieferschein(edittextEdit.Text, out oVKLieferschein));
            else
                res = VerkaufProxy.Try(x => x.GetLieferscheinByID(edittextEdit.Text, "DE", 0, false, out oVKLieferschein));

            if (!res.ResultOK)
            {
                edittextEdit.Text = "";
                SetInfotext(Common.GetErrorFromServiceResult(res, sprID));
                oVKLieferschein = null;
                return false;
            }

            // The box now shows the Dokument value of the found note instead of the typed text.
            edittextEdit.Text = oVKLieferschein.Dokument;

            SetInfotext("");
            return true;
        }
    }

}
