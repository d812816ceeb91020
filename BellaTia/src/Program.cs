using System;
using System.Windows.Forms;

namespace BellaTia
{
  static class Program
  {
    /// <summary>
    /// Runs the main menu; its Load handler reads the settings and logs the user in.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.Run(new fMain());
    }
  }
}
