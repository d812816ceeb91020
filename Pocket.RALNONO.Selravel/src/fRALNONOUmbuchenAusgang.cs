namespace Pocket.RALNONO.Selravel
{
    /// <summary>
    /// Stock issue from one depot and bin: the INTERNERAUSGANG template.
    /// fRALNONOUmbuchung tells the variants apart by their type (title, template, target fields).
    /// </summary>
    public class fRALNONOUmbuchenAusgang : fRALNONOUmbuchung
    {
        public fRALNONOUmbuchenAusgang()
        {
        }
    }
}
