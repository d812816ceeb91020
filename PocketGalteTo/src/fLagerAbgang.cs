/*
 * Subclass of fLagerAbZugang whose only own behaviour is setting the inherited Text to "Entnahme".
 */
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.LagerNS;


namespace PocketGalteTo
{
    public class fLagerAbgang : fLagerAbZugang
    {
        public fLagerAbgang()
        {
            this.Text = "Entnahme";
        }
    }
}
