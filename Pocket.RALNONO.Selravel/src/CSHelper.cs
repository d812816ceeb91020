/*
 * Turns the text of scanner edit boxes into records by calling StammdatenProxy or LagerProxy. Each
 * helper stores the found record in a public field and writes the record's own code back into its
 * box. Failures go through SetInfotext, which fills an optional info box and sLastError; every
 * successful lookup clears both with an empty text. ArtikelHelper adds EAN128 decoding, a
 * serial-number fallback and a selection list. Its display step picks the edit text, description
 * and unit from the loaded article. Each subclass overrides Clear so that its box and its stored
 * record are reset together.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.StammdatenNS;
using Pocket.RALNONO.Selravel.LagerNS;

namespace Pocket.RALNONO.Selravel
{
    /// <summary>
    /// Base of the lookup helpers: it holds the edit box being resolved, an optional box for
    /// messages, and the language code used for error and article texts.
    /// </summary>
    public class InfoTextHelper
    {
        /// <summary>
        /// Never null after construction: it defaults to DE and is trimmed, so " IT " becomes "IT".
        /// A value of only spaces passes the empty check and so ends up as an empty string.
        /// </summary>
        protected string sprID;
        /// <summary>
        /// Mirrors the last text given to SetInfotext, including the empty text written after a
        /// success, so callers without an info box can still read the message.
        /// </summary>
        public string sLastError;
        protected TextBox edittextEdit;
        protected TextBox infotextEdit;

        /// <summary>
        /// Leaves edittextEdit null, so only Clear and SetInfotext, which both check for null, work
        /// with it; the subclasses call the three-argument constructor instead.
        /// </summary>
        public InfoTextHelper(TextBox inInfotextEdit)
            : this(null, inInfotextEdit, null)
        {
        }

        public InfoTextHelper(TextBox edittextEdit, TextBox inInfotextEdit, string sprID)
        {
            this.edittextEdit = edittextEdit;
            infotextEdit = inInfotextEdit;

            this.sprID = "DE";
            if (!string.IsNullOrEmpty(sprID))
                this.sprID = sprID.Trim();
        }

        /// <summary>
        /// The info box is written only when one exists; sLastError is written every time.
        /// </summary>
        protected void SetInfotext(string inText)
        {
            if (infotextEdit != null)
                infotextEdit.Text = inText;
            sLastError = inText;
        }

        /// <summary>
        /// Subclasses override this to also drop their stored record.
        /// </summary>
        public virtual void Clear()
        {
            if (edittextEdit != null)
                edittextEdit.Text = "";
        }

    }


    public class SeriennummerHelper : InfoTextHelper
    {
        /// <summary>
        /// Filled through the out parameter of the service call; null after Clear or after a failed
        /// Execute, since that path calls Clear.
        /// </summary>
        public Pocket.RALNONO.Selravel.StammdatenNS.Seriennummer oSeriennummer;

        public SeriennummerHelper(TextBox edittextEdit, TextBox inInfotextEdit, string sprID)
            : base(edittextEdit, inInfotextEdit, sprID)
        {
        }

        public override void Clear()
        {
            base.Clear();
            oSeriennummer = null;
        }

        /// <summary>
        /// Needs a non-null edit box. On failure, Clear empties the box and the record before the
        /// error text is set, so the message is not wiped. On success the box shows the trimmed
        /// serial from the record.
        /// </summary>
        public bool Execute(string inArtikelID)
        {
            if (string.IsNullOrEmpty(edittextEdit.Text))
                edittextEdit.Text = edittextEdit.Text.ToUpper();

            // Upper-casing applies to the request, so typing "ab12" sends "AB12", and the box is
            // then overwritten with the stored serial.
            var serviceResult = StammdatenProxy.Try((x) => { return x.GetSeriennummer(edittextEdit.Text.ToUpper(), inArtikelID, out oSeriennummer); });
            if (!serviceResult.ResultOK)
            {
                Clear();
                SetInfotext(Common.GetErrorFromServiceResult(serviceResult, sprID));
                return false;
            }

            edittextEdit.Text = oSeriennummer.Snseriennummer.Trim();
            SetInfotext("");
            return true;
        }        
    }


    public class DepotHelper : InfoTextHelper
    {
        /// <summary>
        /// Filled by GetDepot; reset to null on failure or Clear.
        /// </summary>
        public Depot oDepot;

        public DepotHelper(TextBox edittextEdit, TextBox inInfotextEdit, string sprID) : base(edittextEdit, inInfotextEdit, sprID)
        {
        }

        public override void Clear()
        {
            base.Clear();
            oDepot = null;
        }

        /// <summary>
        /// A failure empties the box and the record and shows the service error. A success writes
        /// back the trimmed Depotkode, so the box holds the code as stored rather than as typed.
        /// </summary>
        public bool Execute()
        {
            var serviceResult = LagerProxy.Try((x) => {return x.GetDepot(edittextEdit.Text, out oDepot);});
            if (!serviceResult.ResultOK)
            {
                edittextEdit.Text = "";
                SetInfotext(Common.GetErrorFromServiceResult(serviceResult, sprID));
                oDepot = null;
                return false;
            }

            edittextEdit.Text = oDepot.Depotkode.Trim();
            SetInfotext("");
            return true;
        }
    }

    public class StellplatzHelper : InfoTextHelper
    {
        public Stellplatz oStellplatz;

        public StellplatzHelper(TextBox edittextEdit, TextBox inInfotextEdit, string sprID) : base(edittextEdit, inInfotextEdit, sprID)
        {
        }

        public override void Clear()
        {
            base.Clear();
            oStellplatz = null;
        }

        /// <summary>
        /// Same flow as DepotHelper.Execute, but the service receives inDepotID together with the
        /// typed storage place code.
        /// </summary>
        public bool Execute(string inDepotID)
        {
            var serviceResult = LagerProxy.Try((x) => {return x.GetStellplatz(edittextEdit.Text, inDepotID, out oStellplatz);});
            if (!serviceResult.ResultOK)
            {
                edittextEdit.Text = "";
                SetInfotext(Common.GetErrorFromServiceResult(serviceResult, sprID));
                oStellplatz = null;
                return false;
            }

            edittextEdit.Text = oStellplatz.Stplkode.Trim();
            SetInfotext("");
            return true;
        }


    }


    /// <summary>
    /// Resolves an article from a scan, an article id or a list selection. It then fills up to
    /// three boxes (edit text, description, unit) in the modes chosen in the constructor, and keeps
    /// the serial and quantity taken from an EAN128 scan.
    /// </summary>
    public class ArtikelHelper : InfoTextHelper
    {
        /// <summary>
        /// Chooses the unit LesenArtikeldetail shows: haupt shows Masskode, while verkauf and
        /// einkauf show Vkmasskode or Ekmasskode when that one is non-empty.
        /// </summary>
        public enum Masseinheitart
        {
            haupt,
            verkauf,
            einkauf
        }

        /// <summary>
        /// Layout of the edit text after a lookup. Combined modes join two parts with " - ", and
        /// kode is also what any value without its own case shows.
        /// </summary>
        public enum ArtikelEditTextart
        {
            kode,
            suchbegriff,
            kode_suchbegriff,
            beschreibung,
            kode_beschreibung,
            kode_abc,
            suchbegriff_beschreibung,
            suchbegriff_abc,
            kode_barcode
        }

        private TextBox artikelBeschreibungEdit;
        private TextBox masseinheitEdit;
        private Masseinheitart masseinheitart;
        private ArtikelEditTextart artikelEditTextart;
        public Artikel oArtikel;
        /// <summary>
        /// Reset to empty and zero by Execute and ExecuteDecodeEAN128, but not by ExecuteArtikelId
        /// or ExecuteList.
        /// </summary>
        public string SNFromScanEAN128;
        public double MengeFromScanEAN128;

        public ArtikelHelper(TextBox inArtikelEdit, ArtikelEditTextart inArtikelEditTextart, TextBox inArtikelBeschreibungEdit,
            TextBox inMasseinheitEdit, Masseinheitart inMasseinheitart, string inSprID, TextBox inInfotextEdit) : base(inArtikelEdit, inInfotextEdit, inSprID)
        {
            artikelEditTextart = inArtikelEditTextart;
            artikelBeschreibungEdit = inArtikelBeschreibungEdit;
            masseinheitEdit = inMasseinheitEdit;
            masseinheitart = inMasseinheitart;
        }

        /// <summary>
        /// Does not call base.Clear and writes edittextEdit directly, so an ArtikelHelper needs a
        /// non-null edit box. The description and unit boxes are emptied only if present, and the
        /// info box keeps its text.
        /// </summary>
        public override void Clear()
        {
            edittextEdit.Text = "";
            if (artikelBeschreibungEdit != null)
                artikelBeschreibungEdit.Text = "";
            if (masseinheitEdit != null)
                masseinheitEdit.Text = "";
            oArtikel = null;

        }

        /// <summary>
        /// Copies the loaded article into the boxes; with no article it only clears them.
        /// </summary>
        private void LesenArtikeldetail()
        {
            if (oArtikel == null)
            {
                Clear();
                return;
            }

            // Code and search text come from the main article when its values are non-empty,
            // otherwise from the article itself.
            var artKode = ""; 
            var artSuchtext = ""; 

            // dann suchtext
            artKode = !string.IsNullOrEmpty(oArtikel.Artkode_Hauptartikel) ? oArtikel.Artkode_Hauptartikel : oArtikel.Artkode;
            artSuchtext = !string.IsNullOrEmpty(oArtikel.Artsuchtext_Hauptartikel) ? oArtikel.Artsuchtext_Hauptartikel : oArtikel.Artsuchtext;

            // zuerst mal die beschreibung default
            var artBeschreibung = artSuchtext;

            // The description starts as the search text and is replaced by the first Artikeltexte
            // entry whose trimmed Sprid equals sprID. With sprID "IT" and entries for DE and IT,
            // the IT Artbezeichnungnohtml is used; with no match the search text stays.
            if (oArtikel.Artikeltexte != null)
            {
                foreach (var oTexte in oArtikel.Artikeltexte)
                {
                    if (oTexte.Sprid.Trim() == sprID)
                    {
                        artBeschreibung = oTexte.Artbezeichnungnohtml;
                        break;
                    }
                }
            }


            // editfeld
            switch (artikelEditTextart)
            {
                case ArtikelEditTextart.suchbegriff:
                    edittextEdit.Text = artSuchtext.Trim();
                    break;
                case ArtikelEditTextart.kode_suchbegriff:
                    // Example: code "A100 " and search text "SCHRAUBE" give "A100 - SCHRAUBE".
                    edittextEdit.Text = string.Format("{0} - {1}", artKode.Trim(), artSuchtext.Trim());
                    break;
                case ArtikelEditTextart.beschreibung:
                    edittextEdit.Text = artBeschreibung.Trim();
                    break;
                case ArtikelEditTextart.kode_beschreibung:
                    edittextEdit.Text = string.Format("{0} - {1}", artKode.Trim(), artBeschreibung.Trim());
                    break;
                case ArtikelEditTextart.kode_abc:
                    edittextEdit.Text = string.Format("{0} - {1}", artKode.Trim(), oArtikel.Artabc);
                    break;
                case ArtikelEditTextart.kode_barcode:
                    // Black is set first because only this case changes the colour, so a box left
                    // red by an earlier article without a barcode would stay red. With an empty
                    // barcode the text ends in "BC:".
                    edittextEdit.ForeColor = Color.Black;
                    edittextEdit.Text = string.Format("{0} BC:{1}", artKode.Trim(), oArtikel.Artbarcode);
                    if (string.IsNullOrEmpty(oArtikel.Artbarcode))
                        edittextEdit.ForeColor = Color.Red;
                    break;
                case ArtikelEditTextart.suchbegriff_abc:
                    edittextEdit.Text = string.Format("{0} - {1}", artSuchtext.Trim(), oArtikel.Artabc);
                    break;
                case ArtikelEditTextart.suchbegriff_beschreibung:
                    edittextEdit.Text = string.Format("{0} - {1}", artSuchtext.Trim(), artBeschreibung.Trim());
                    break;
                default:
                    edittextEdit.Text = artKode.Trim();
                    break;
            }

            // beschreibung
            if (artikelBeschreibungEdit != null)
                artikelBeschreibungEdit.Text = artBeschreibung.Trim();

            // masseinheit
            if (masseinheitEdit != null)
            {
                // The main unit is written first; the sales or purchase unit replaces it only when
                // the mode matches and that unit is non-empty.
                masseinheitEdit.Text = oArtikel.Masskode.Trim();
                if (masseinheitart == Masseinheitart.verkauf && !string.IsNullOrEmpty(oArtikel.Vkmasskode))
                    masseinheitEdit.Text = oArtikel.Vkmasskode.Trim();
                else if (masseinheitart == Masseinheitart.einkauf && !string.IsNullOrEmpty(oArtikel.Ekmasskode))
                    masseinheitEdit.Text = oArtikel.Ekmasskode.Trim();
            }

            // Clears any message left from an earlier failed lookup.
            SetInfotext("");
        }

        /// <summary>
        /// Looks the article up from the edit text exactly as scanned. Failure clears all boxes and
        /// the record, then shows the service error.
        /// </summary>
        private bool ExecuteBase()
        {
            var serviceResult = StammdatenProxy.Try((x) => { return x.GetArtikelFromScan(edittextEdit.Text, out oArtikel); });

            if (!serviceResult.ResultOK)
            {
                Clear();
                SetInfotext(Common.GetErrorFromServiceResult(serviceResult, sprID));
                return false;
            }

            LesenArtikeldetail();
            return true;
        }

        /// <summary>
        /// Same as ExecuteBase but by article id, and it leaves the EAN128 fields untouched.
        /// </summary>
        public bool ExecuteArtikelId(string artid)
        {
            var serviceResult = StammdatenProxy.Try((x) => { return x.GetArtikelDetailData(artid, out oArtikel); });
            if (!serviceResult.ResultOK)
            {
                Clear();
                SetInfotext(Common.GetErrorFromServiceResult(serviceResult, sprID));
                return false;
            }

            LesenArtikeldetail();
            return true;
        }


        /// <summary>
        /// The fields are reset first, so a scan that does not decode keeps no old serial or
        /// quantity. Only a decode result with Art 1 replaces the edit text with its Kodex and
        /// keeps its lot number and quantity. Otherwise, or when TryGeneric returns null, the text
        /// goes to ExecuteBase unchanged.
        /// </summary>
        public bool ExecuteDecodeEAN128()
        {
            SNFromScanEAN128 = "";
            MengeFromScanEAN128 = 0;
            var oEAN128 = StammdatenProxy.TryGeneric((x) => { return x.DecodeEAN128(edittextEdit.Text); });
            if (oEAN128 != null)
            {
                if (oEAN128.Art == 1)
                {
                    edittextEdit.Text = oEAN128.Kodex;
                    SNFromScanEAN128 = oEAN128.Losnummer;
                    MengeFromScanEAN128 = oEAN128.Menge;
                }
            }

            return ExecuteBase();
        }

        public bool ExecuteArtikelSeriennummer()
        {
            // wenn gefunden dann vorschub sntext setzen

            string sScan = edittextEdit.Text;
            // The scan is saved before this call because ExecuteDecodeEAN128 may replace the edit
            // text, and a failed ExecuteBase empties it. The serial lookup below then uses the
            // original scan with an empty article id.
            if (ExecuteDecodeEAN128())
                return true;

            Seriennummer oSeriennummer = null;
            var serviceResult = StammdatenProxy.Try((x) => { return x.GetSeriennummer(sScan, "", out oSeriennummer); });
            if (serviceResult.ResultOK && oSeriennummer != null)
            {
                edittextEdit.Text = oSeriennummer.Artikel.Artkode.Trim();
                if (ExecuteBase())
                {
                    SNFromScanEAN128 = oSeriennummer.Snseriennummer.Trim();
                    return true;
                }
            }

            return false;
        }

        public void SetArtikeledittext(string inValue)
        {
            edittextEdit.Text = inValue;
        }

        /// <summary>
        /// Exactly one hit is loaded directly. A null, empty or longer list opens
        /// fSearchArtikel.OpenArtikelSearch with the scan text, and a null result from it loads
        /// nothing. The chosen id is then fetched in detail. Every failure path ends in Clear,
        /// which keeps the message already in the info box.
        /// </summary>
        public bool ExecuteList()
        {
            bool bRet = false;

            var sScan = edittextEdit.Text;

            // filter da ean mehrmals
            Artikel[] liArtikel = null;
            var serviceResult = StammdatenProxy.Try((x) => { return x.GetArtikellisteFromScan(sScan, out liArtikel); });
            if (!serviceResult.ResultOK)
            {
                SetInfotext(Common.GetErrorFromServiceResult(serviceResult, sprID));
            }
            else
            {
                var sArtid = "";
                if (liArtikel != null && liArtikel.ToList().Count == 1)
                    sArtid = liArtikel.ToList()[0].Artid;
                else
                {
                    var oSelectedArtikel = fSearchArtikel.OpenArtikelSearch(sScan);
                    if (oSelectedArtikel != null)
                        sArtid = oSelectedArtikel.Artid;
                }

                if (!string.IsNullOrEmpty(sArtid))
                {
                    serviceResult = StammdatenProxy.Try((x) => { return x.GetArtikelDetailData(sArtid, out oArtikel); });
                    if (!serviceResult.ResultOK)
                    {
                        SetInfotext(Common.GetErrorFromServiceResult(serviceResult, sprID));
                    }
                    else
                    {
                        LesenArtikeldetail();
                        bRet = true;
                    }
                }
            }

            if (!bRet)
            {
                Clear();
            }
            return bRet;
        }

        /// <summary>
        /// Plain scan lookup; it empties the EAN128 fields so values from an earlier decode are not
        /// reported for this article.
        /// </summary>
        public bool Execute()
        {
            SNFromScanEAN128 = "";
            MengeFromScanEAN128 = 0;
            return ExecuteBase();
        }


    }


}
