using Pocket.RALNONO.Selravel.StammdatenNS;

namespace PocketGalteTo
{
    /// <summary>
    /// Helpers of PocketGalteTo.
    /// </summary>
    public static class uGalteTo
    {
        /// <summary>
        /// The article's text in the language of the settings, as ArtikelHelper builds it: the first text
        /// of that language, else the search text (of the main article, if there is one).
        /// </summary>
        public static string getArtikelbeschreibung(Artikel inArtikel)
        {
            var artBeschreibung = !string.IsNullOrEmpty(inArtikel.Artsuchtext_Hauptartikel) ? inArtikel.Artsuchtext_Hauptartikel : inArtikel.Artsuchtext;
            if (inArtikel.Artikeltexte != null)
            {
                foreach (var oTexte in inArtikel.Artikeltexte)
                {
                    if (oTexte.Sprid.Trim() == PocketGalteToTechnik.Settings.Language)
                    {
                        artBeschreibung = oTexte.Artbezeichnungnohtml;
                        break;
                    }
                }
            }
            return artBeschreibung.Trim();
        }
    }
}
