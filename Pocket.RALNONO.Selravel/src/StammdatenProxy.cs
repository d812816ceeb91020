using System;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel.StammdatenNS;

namespace Pocket.RALNONO.Selravel
{
    /// <summary>
    /// Classwide static acces to Selravel.StammdatenService
    /// </summary>
    public static class StammdatenProxy 
    {
        /// <summary>
        /// One service proxy instance is shared by every call through this class, so settings
        /// applied to it affect all callers.
        /// </summary>
        internal static StammdatenService _stammdatenService = new StammdatenService();

        /// <summary>
        /// invokes service call with error handling
        /// </summary>
        /// <param name="serviceCall">service method delegate</param>
        /// <returns>service method result </returns>
        public static ServiceResult Try(Func<StammdatenService, ServiceResult> serviceCall)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ServiceResult _serviceResult = serviceCall(StammdatenProxy._stammdatenService);
                Cursor.Current = Cursors.Default;
                return _serviceResult;
            }
            catch (Exception ex)
            {
                // The cursor is reset here as well because an exception skips the reset in the try
                // block.
                Cursor.Current = Cursors.Default;
                // Failures come back as a result with ResultOK false and the exception text, so
                // callers must check ResultOK.
                return new ServiceResult() { ResultOK = false, Exceptionmessage = ex.Message };
            }
        }
        
       
        /// <summary>
        /// invokes service call with error handling
        /// </summary>
        /// <param name="serviceCall">service method delegate</param>
        public static T TryGeneric<T>(Func<StammdatenService, T> serviceCall)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                T r= serviceCall(StammdatenProxy._stammdatenService);
                Cursor.Current = Cursors.Default;
                return r;
            }
            catch
            {
                Cursor.Current = Cursors.Default;
                // A failure yields default(T), null for reference types, and the exception is
                // discarded.
                return default(T);
            }
        }
    }
}
