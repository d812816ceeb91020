/*
 * Runs calls against one shared static service instance and turns exceptions into return values.
 */
using System;

namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS
{
    public static class RendabexProxy
    {
        internal static RendabexService _RendabexService;



        public static ServiceResult Try(Func<RendabexService, ServiceResult> serviceCall)
        {
            try
            {
                return serviceCall(_RendabexService);
            }
            catch (Exception e)
            {

                return new ServiceResult { ResultOK = false, Exceptionmessage = e.Message };
            }
        }

        public static T TryGeneric<T>(Func<RendabexService,T> serviceCall)
        {
            try
            {
                return serviceCall(_RendabexService);
            }
            catch
            {

                // Any exception is swallowed and default(T) returned, which is null for reference
                // types, so a failure looks like a call that legitimately returned the default.
                return default(T);
            }
        }

     
    }
}
