/*
 * Runs calls against one shared Verkauf service, showing the wait cursor for the duration and
 * restoring it afterwards. Exceptions are caught and returned as values: a failed ServiceResult
 * carrying the message, or default of T.
 */
using System;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.VerkaufNS;

namespace Pocket.RALNONO.Selravel
{
    public static class VerkaufProxy
    {
        /// <summary>
        /// Both wrappers hand this field to the delegate, so it must be set before either is
        /// called.
        /// </summary>
        internal static Verkauf _verkaufService;

        public static ServiceResult Try(Func<Verkauf, ServiceResult> serviceCall)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                var res = serviceCall(_verkaufService);
                Cursor.Current = Cursors.Default;
                return res;
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                return new ServiceResult
                {
                    ResultOK = false, 
                    Exceptionmessage = ex.Message
                };
            }
        }

        public static T TryGeneric<T>(Func<Verkauf, T> serviceCall)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                var res = serviceCall(_verkaufService);

                Cursor.Current = Cursors.Default;

                return res;
            }
            catch
            {
                Cursor.Current = Cursors.Default;
                // The exception is discarded, so a failure looks the same as a call that returned
                // null or 0.
                return default(T);
            }
        }
    }
}
