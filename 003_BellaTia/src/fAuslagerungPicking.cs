using System.Windows.Forms;

namespace BellaTia
{
  // Written by the issue "BellaTia: the missing dialogs …"; empty until then.
  public partial class fAuslagerungPicking : Form
  {
    public fAuslagerungPicking() { }
  }
}
