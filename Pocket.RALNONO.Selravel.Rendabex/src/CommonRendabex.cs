/*
 * After Common.Init succeeds, this builds a RendabexService for the given base address and
 * timeout, then stores it in RendabexProxy._RendabexService.
 */
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;

namespace Pocket.RALNONO.Selravel.Rendabex {
    public static class CommonRendabex {
        public static bool Init(string inWebService, int inTimeout) {
            // On failure it returns false without building a client, so the stored one stays as it
            // was.
            if (!Common.Init(inWebService, inTimeout)) {
                return false;
            }

            RendabexService oRendabexService = new RendabexService();

            // inWebService should have no trailing slash, because "/RendabexService.svc" is
            // appended as is.
            oRendabexService.Url = inWebService + "/RendabexService.svc";
            oRendabexService.Timeout = inTimeout;

            RendabexProxy._RendabexService = oRendabexService;

            return true;
        }
    }
}
