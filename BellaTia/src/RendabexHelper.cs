using System.Windows.Forms;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;
using Pocket.RALNONO.Selravel;

namespace BellaTia
{
    /// <summary>
    /// Helpers for the Rendabex service results.
    /// </summary>
    internal static class RendabexHelper
    {
        /// <summary>
        /// The error text of the result in the given language, as Common.GetErrorFromServiceResult
        /// gives it.
        /// </summary>
        public static string GetError(this ServiceResult inServiceResult, string inLanguage)
        {
            return Common.GetErrorFromServiceResult(inServiceResult, inLanguage);
        }
    }
}
