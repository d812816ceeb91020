using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.StammdatenNS;
using Pocket.RALNONO.Selravel.LagerNS;
using Pocket.RALNONO.Selravel.AuftragNS;
using Pocket.RALNONO.Selravel.RechnungswesenNS;
using Pocket.RALNONO.Selravel.EinkaufNS;


namespace PocketGalteTo
{
    /// <summary>
    /// Withdrawal mode: books via the INTERNERAUSGANG template after a net availability check.
    /// </summary>
    public class fLagerAbgang : fLagerAbZugang
    {
        public fLagerAbgang()
        {
            this.Text = "Entnahme";
        }
    }
}
