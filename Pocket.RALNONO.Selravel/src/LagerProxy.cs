/*
 * Same pattern as InventurProxy for the shared LagerService instance: wait cursor during the call,
 * Default cursor restored on both paths, exceptions turned into a failed ServiceResult or
 * default(T).
 */
namespace Pocket.RALNONO.Selravel {
    using System;
    using System.Windows.Forms;
    using Pocket.RALNONO.Selravel.LagerNS;

    public static class LagerProxy {
        internal static LagerService _lagerService;
        public static ServiceResult Try(Func<LagerService, ServiceResult> serviceCall) {
            try {
                Cursor.Current = Cursors.WaitCursor;
                var result = serviceCall(_lagerService);
                Cursor.Current = Cursors.Default;
                return result;
            } catch (Exception e) {
                Cursor.Current = Cursors.Default;
                return new ServiceResult {ResultOK = false, Exceptionmessage = e.Message};
            }
        }
        public static T TryGeneric <T>(Func<LagerService, T> serviceCall) {
            try {
                Cursor.Current = Cursors.WaitCursor;
                var result = serviceCall(_lagerService);
                Cursor.Current = Cursors.Default;
                return result;
            } catch {
                Cursor.Current = Cursors.Default;
                // Failure gives default(T), so null cannot be told apart from a call that returned
                // null.
                return default(T);
            }
        }
    }
}
