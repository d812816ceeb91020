using System.Windows.Forms;

namespace BellaTia
{
  // Written by the issue "BellaTia: the missing dialogs …"; empty until then.
  public partial class fFreigabeVersand : Form
  {
    public fFreigabeVersand() { }
  }
}
