/*
 * Runs a call against the shared ZeiterfassungService while a wait cursor is shown, and turns any
 * exception into a return value instead of letting it reach the caller. Try yields a failed
 * ServiceResult, and TryGeneric yields the default of its type.
 */
using System;
using System.Web.Services;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.ZeiterfassungNS;

namespace Pocket.RALNONO.Selravel
{
    public static class ZeiterfassungProxy
    {
        /// <summary>
        /// Passed unchanged to every delegate, so it must be assigned before either method is
        /// called.
        /// </summary>
        internal static ZeiterfassungService _zeiterfassungService;

        public static ServiceResult Try(Func<ZeiterfassungService, ServiceResult> serviceCall)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ServiceResult result = serviceCall(_zeiterfassungService);
                Cursor.Current = Cursors.Default;
                return result;
            }
            catch (Exception e)
            {
                Cursor.Current = Cursors.Default;
                // Callers check ResultOK, so the exception message reaches the user through the
                // result.
                return new ServiceResult { ResultOK = false, Exceptionmessage = e.Message };
            }
        }

        public static T TryGeneric<T>(Func<ZeiterfassungService, T> serviceCall)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                T result = serviceCall(_zeiterfassungService);
                Cursor.Current = Cursors.Default;
                return result;
            }
            catch
            {
                Cursor.Current = Cursors.Default;
                // The exception is dropped; for reference types the caller gets null, the same as
                // a call that returned null.
                return default(T);
            }
        }
    }
}
