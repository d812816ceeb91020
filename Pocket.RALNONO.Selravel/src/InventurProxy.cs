/*
 * Wraps calls on the shared static Inventur instance so that the wait cursor shows while a call
 * runs and exceptions come back as values instead of propagating. Callers pass a delegate that
 * receives the instance; it receives whatever the field holds, so the field needs to be assigned
 * first.
 */
namespace Pocket.RALNONO.Selravel
{
    using System;
    using Pocket.RALNONO.Selravel.InventurNS;
    using System.Windows.Forms;

    public static class InventurProxy
    {
        internal static Inventur _inventurService;
        public static ServiceResult Try(Func<Inventur, ServiceResult> serviceCall)
        {
            try
            {
                // The cursor is reset separately in the success and catch paths, so any new return
                // path must restore it too.
                Cursor.Current = Cursors.WaitCursor;
                var result = serviceCall(_inventurService);
                Cursor.Current = Cursors.Default;
                return result;
            }
            catch (Exception e)
            {
                Cursor.Current = Cursors.Default;
                // Callers check ResultOK instead of catching; the message is kept for display.
                return new ServiceResult { ResultOK = false, Exceptionmessage = e.Message };
            }
        }
        public static T TryGeneric<T>(Func<Inventur, T> serviceCall)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                var result = serviceCall(_inventurService);
                Cursor.Current = Cursors.Default;
                return result;
            }
            catch
            {
                Cursor.Current = Cursors.Default;
                // Any exception is swallowed and the caller gets default(T), e.g. null for a
                // reference type.
                return default(T);
            }
        }
        public static T TryGeneric<T> (Func<Inventur, T> serviceCall, out string errorMessage)
        {
            // Empty means success; on failure it holds the exception's message.
            errorMessage = "";
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                var result = serviceCall(_inventurService);
                Cursor.Current = Cursors.Default;
                return result;
            }
            catch (Exception exc)
            {
                Cursor.Current = Cursors.Default;
                errorMessage = exc.Message;
                return default(T);
            }
        }
    }
}
