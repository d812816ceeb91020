using System.Windows.Forms;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;
using Pocket.RALNONO.Selravel;

namespace BellaTia
{
    /// <summary>
    /// Declares no members.
    /// </summary>
    internal class RendabexHelper
    {
                
    }
}
