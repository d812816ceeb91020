namespace Pocket.RALNONO.Selravel
{
    /// <summary>
    /// Transfer between depots and bins: the UMBUCHUNG template, with target depot and bin.
    /// fRALNONOUmbuchung tells the variants apart by their type (title, template, target fields).
    /// </summary>
    public class fRALNONOUmbuchenIntern : fRALNONOUmbuchung
    {
        public fRALNONOUmbuchenIntern()
        {
        }
    }
}
