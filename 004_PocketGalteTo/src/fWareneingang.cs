using System.Windows.Forms;

namespace PocketGalteTo
{
    // The goods receipt form is not in the code base; empty until it is written.
    public class fWareneingang : Form
    {
        public fWareneingang() { }
    }
}
