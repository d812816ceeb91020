/*
 * Runs calls on the shared BenutzerService behind a Windows Forms wait cursor and returns thrown
 * exceptions as values instead of letting them propagate. Try returns a failed ServiceResult with
 * the message; TryGeneric returns default(T).
 */
using System;

using Pocket.RALNONO.Selravel.BenutzerNS;

namespace Pocket.RALNONO.Selravel
{
    public static class BenutzerProxy
    {
        /// <summary>
        /// Both wrappers hand the delegate whatever instance is assigned here at the moment of the
        /// call.
        /// </summary>
        internal static BenutzerService _BenutzerService;

        public static ServiceResult Try(Func<BenutzerService, ServiceResult> serviceCall)
        {
            ServiceResult rv;

            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                rv = serviceCall(_BenutzerService);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception ex)
            {
                // Reset here too, because the exception skips the reset inside the try block.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                rv = new ServiceResult()
                {
                    ResultOK = false,
                    Exceptionmessage = ex.Message
                };
            }

            return rv;
        }

        /// <summary>
        /// On failure this returns default(T), e.g. null or 0, which the caller cannot tell apart
        /// from a real result of that value.
        /// </summary>
        public static T TryGeneric<T>(Func<BenutzerService, T> serviceCall)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                T rv = serviceCall(_BenutzerService);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                return rv;
            }
            catch
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                return default(T);
            }
        }
    }
}
