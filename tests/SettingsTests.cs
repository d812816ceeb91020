/*
 * Tests BaseSettings through a small subclass: keys are read without regard to case, a missing key
 * is written back with its default, Save is refused before Load, and each instance saves to the
 * file it loaded.
 */
using System.IO;
using RALNONO;
using Xunit;

namespace Tests
{
    /// <summary>The jobs of RALNONO: the XML settings file beside the program.</summary>
    public class SettingsTests
    {
        /// <summary>
        /// It reads with lower-case names but writes "Server/WebServiceAdresse", which shows that
        /// lookup ignores case.
        /// </summary>
        class ProbeSettings : BaseSettings
        {
            public string Adresse = "";
            public string Sprache = "";
            protected override void ReadSettings()
            {
                Adresse = Config.ReadConfig("server", "webserviceadresse");
                // The default "DE" is used when Language is missing.
                Sprache = Config.ReadConfig("User", "Language", "DE");
            }
            protected override void WriteSettings()
            {
                Config.WriteConfig("Server", "WebServiceAdresse", Adresse);
            }
        }

        static string FileOf(string inName)
        {
            // Each name maps to "<name>.XML" beside the RALNONO assembly.
            return Path.Combine(Path.GetDirectoryName(typeof(Config).Assembly.Location), inName + ".XML");
        }

        [Fact]
        public void ReadsCaseInsensitiveAndWritesMissingKeyBackWithDefault()
        {
            File.WriteAllText(FileOf("Probe1"), "<?xml version='1.0'?><configuration><Server><WebServiceAdresse>http://a/b</WebServiceAdresse></Server></configuration>");
            var o = new ProbeSettings();
            // The ".ini" extension is replaced, so Probe1.XML is the file read.
            Assert.True(o.Load("Probe1.ini"));
            Assert.Equal("http://a/b", o.Adresse);
            Assert.Equal("DE", o.Sprache);
            // Loading wrote the missing key back with its default.
            Assert.Contains("<Language>DE</Language>", File.ReadAllText(FileOf("Probe1")));
        }

        [Fact]
        public void SaveIsRefusedBeforeLoadThenSavedValueLoadsAgainIntoItsOwnFile()
        {
            var o = new ProbeSettings { Adresse = "http://x" };
            // Save fails while no file has been loaded.
            Assert.False(o.Save());
            File.Delete(FileOf("Probe2"));
            // Load succeeds even when no file exists.
            Assert.True(o.Load("Probe2"));
            o.Adresse = "http://127.0.0.1:1/WCF";
            Assert.True(o.Save());
            var p = new ProbeSettings();
            p.Load("Probe2");
            Assert.Equal("http://127.0.0.1:1/WCF", p.Adresse);
            File.WriteAllText(FileOf("Probe3"), "<?xml version='1.0'?><configuration><Server><WebServiceAdresse>http://c</WebServiceAdresse></Server></configuration>");
            var q = new ProbeSettings();
            q.Load("Probe3");
            Assert.True(p.Save());
            q.Load("Probe3");
            Assert.Equal("http://c", q.Adresse);
        }
    }
}
