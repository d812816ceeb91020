namespace Pocket.RALNONO.Selravel
{
    /// <summary>
    /// Stock receipt into one depot and bin: the INTERNEREINGANG template, booked without availability check.
    /// fRALNONOUmbuchung tells the variants apart by their type (title, template, target fields).
    /// </summary>
    public class fRALNONOUmbuchenEingang : fRALNONOUmbuchung
    {
        public fRALNONOUmbuchenEingang()
        {
        }
    }
}
