// Example of the library Pocket.RALNONO.Selravel: loads the settings file Bibliotheksbeispiel.XML beside
// the exe, logs in through fRALNONOLogin and opens the library's dialog named on the command line.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Selravel_App;

namespace Bibliotheksbeispiel
{
    static class Program
    {
        static readonly Dictionary<string, Func<Form>> liDialoge = new Dictionary<string, Func<Form>>
        {
            { "Artikelinfo", () => new fRALNONOArtikelinfo("") },
            { "Artikeldepotdaten", () => new fRALNONOArtikeldepotdaten() },
            { "Bestellvorschlag", () => new fRALNONOBestellvorschlag() },
            { "Inventar", () => new fRALNONOInventar() },
            { "Stellplatzinfo", () => new fRALNONOStellplatzinfo() },
            { "UmbuchenIntern", () => new fRALNONOUmbuchenIntern() },
            { "UmbuchenAusgang", () => new fRALNONOUmbuchenAusgang() },
            { "UmbuchenEingang", () => new fRALNONOUmbuchenEingang() }
        };

        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length != 1 || !liDialoge.ContainsKey(args[0]))
            {
                Console.Error.WriteLine("Bibliotheksbeispiel.exe " + string.Join("|", liDialoge.Keys));
                return 1;
            }
            CommonSetting oSetting = Common.LoadSettings<CommonSetting>("Bibliotheksbeispiel");
            // As in the programs: without a web service address the config dialog comes first.
            if (string.IsNullOrEmpty(oSetting.WebService) && new fConfig().ShowDialog() != DialogResult.OK)
            {
                return 1;
            }
            if (!fRALNONOLogin.Execute(new fConfig(), typeof(Program).Assembly.GetName().Version.ToString(), false))
            {
                return 1;
            }
            new RALNONOText().Initializiation(oSetting.Language);
            liDialoge[args[0]]().ShowDialog();
            return 0;
        }
    }
}
