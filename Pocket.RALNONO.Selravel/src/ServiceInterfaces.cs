/*
 * Read-only contracts for a service outcome (success and warning flags, a result number, exception
 * text and language-tagged error messages), plus a settable user identity pair.
 */
namespace Pocket.RALNONO.Selravel
{
    public interface IErrormessage
    {
        string Language { get; }

        string Message { get; }
    }

    public interface IServiceResult
    {
        IErrormessage[] ErrorMessage { get; }

        string Exceptionmessage { get; }

        int ResultNr { get; }

        bool ResultOK { get; }

        bool ResultWithWarning { get; }
    }

    public interface IUserContext
    {
        string UserID { get; set; }

        string UserCode { get; set; }
    }
}
