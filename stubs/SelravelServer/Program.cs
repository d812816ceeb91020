// Stand-in for the ERP's web services (the real server can't be had): a console program that
// answers the client proxies' SOAP calls on 127.0.0.1 from the data in Seed.xml.
using System;
using System.IO;
using System.Threading;

namespace SelravelServer
{
    public static class Program
    {
        /// <summary>Starts every service on 127.0.0.1:inPort with a fresh copy of the seed data.</summary>
        public static SoapHost Start(int inPort)
        {
            Daten oDaten = Daten.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Seed.xml"));
            SoapHost oHost = new SoapHost();
            oHost.Add("BenutzerService", typeof(Pocket.RALNONO.Selravel.BenutzerNS.BenutzerService), new BenutzerDienst(oDaten));
            oHost.Add("StammdatenService", typeof(Pocket.RALNONO.Selravel.StammdatenNS.StammdatenService), new StammdatenDienst(oDaten));
            oHost.Add("LagerService", typeof(Pocket.RALNONO.Selravel.LagerNS.LagerService), new LagerDienst(oDaten));
            oHost.Add("Inventur", typeof(Pocket.RALNONO.Selravel.InventurNS.Inventur), new InventurDienst(oDaten));
            oHost.Add("Verkauf", typeof(Pocket.RALNONO.Selravel.VerkaufNS.Verkauf), new VerkaufDienst(oDaten));
            oHost.Add("EinkaufService", typeof(Pocket.RALNONO.Selravel.EinkaufNS.EinkaufService), new EinkaufDienst(oDaten));
            oHost.Add("ProduktionService", typeof(Pocket.RALNONO.Selravel.ProduktionNS.ProduktionService), new ProduktionDienst(oDaten));
            oHost.Add("ZeiterfassungService", typeof(Pocket.RALNONO.Selravel.ZeiterfassungNS.ZeiterfassungService), new ZeiterfassungDienst(oDaten));
            oHost.Add("RendabexService", typeof(Pocket.RALNONO.Selravel.Rendabex.RendabexNS.RendabexService), new RendabexDienst(oDaten));
            oHost.Start(inPort);
            return oHost;
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8733;
            SoapHost oHost = Start(port);
            Console.WriteLine(oHost.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
