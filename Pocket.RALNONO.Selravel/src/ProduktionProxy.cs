/*
 * Wraps calls on one shared service instance so the wait cursor shows while a call runs and is
 * reset whether the call returns or throws. Try turns any exception into a failed ServiceResult
 * carrying the exception's message; TryGeneric turns it into default(T).
 */
namespace Pocket.RALNONO.Selravel {
    using System;
    using System.Windows.Forms;
    using Pocket.RALNONO.Selravel.ProduktionNS;

    /// <summary>
    /// Runs calls on the shared ProduktionService behind a wait cursor, like LagerProxy.
    /// </summary>
    public static class ProduktionProxy {
        /// <summary>
        /// Must be assigned before either method runs. Neither method checks it, so a null is
        /// passed to serviceCall as it is.
        /// </summary>
        internal static ProduktionService _produktionService;
        public static ServiceResult Try(Func<ProduktionService, ServiceResult> serviceCall) {
            try {
                Cursor.Current = Cursors.WaitCursor;
                var result = serviceCall(_produktionService);
                Cursor.Current = Cursors.Default;
                return result;
            } catch (Exception e) {
                Cursor.Current = Cursors.Default;
                return new ServiceResult {ResultOK = false, Exceptionmessage = e.Message};
            }
        }
        /// <summary>
        /// default(T) is null for reference types and zero or false for value types, so a failure
        /// cannot be told apart from a call that really returned that value.
        /// </summary>
        public static T TryGeneric <T>(Func<ProduktionService, T> serviceCall) {
            try {
                Cursor.Current = Cursors.WaitCursor;
                var result = serviceCall(_produktionService);
                Cursor.Current = Cursors.Default;
                return result;
            } catch {
                Cursor.Current = Cursors.Default;
                return default(T);
            }
        }
    }
}
