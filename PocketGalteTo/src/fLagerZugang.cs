/*
 * Like fLagerAbgang, but its constructor sets the inherited Text to "Zugang" instead.
 */
namespace PocketGalteTo
{
    public class fLagerZugang : fLagerAbZugang
    {
        public fLagerZugang()
        {
            this.Text = "Zugang";
        }
    }
}
