/*
 * Runs calls against one shared EinkaufService with the wait cursor shown and restores the default
 * cursor on both paths; Try turns an exception into a failed ServiceResult carrying its message.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using Pocket.RALNONO.Selravel.EinkaufNS;

namespace Pocket.RALNONO.Selravel
{
    public static class EinkaufProxy
    {
        /// <summary>
        /// Must be assigned before either method runs, because the delegate receives whatever this
        /// holds, including null.
        /// </summary>
        internal static EinkaufService _einkaufService;

        public static ServiceResult Try(Func<EinkaufService, ServiceResult> serviceCall)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                var result = serviceCall(_einkaufService);
                Cursor.Current = Cursors.Default;
                return result;
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                return new ServiceResult() { ResultOK = false, Exceptionmessage = ex.Message };
            }
        }
        /// <summary>
        /// Swallows any exception and returns default(T), which is null for classes or 0 for int,
        /// so a failure looks the same as a genuine default result.
        /// </summary>
        public static T TryGeneric<T>(Func<EinkaufService, T> serviceCall)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                var result = serviceCall(_einkaufService);
                Cursor.Current = Cursors.Default;
                return result;
            }
            catch
            {
                Cursor.Current = Cursors.Default;
                return default(T);
            }
        }
    }
}
