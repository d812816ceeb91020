/*
 * Checks the login dialog, the config dialog and the language of the shared texts against the
 * service behind StandIn. The login and config forms are driven through Dialoge callbacks, which
 * enter values, call handlers by name and collect message box texts. The login results are then
 * read from the settings object LoadSettings returns, and the config results from a fresh load.
 */
using System.IO;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Selravel_App;
using Xunit;

namespace Tests
{
    /// <summary>The shared texts, login and config dialogs.</summary>
    public class LoginTests : IClassFixture<StandIn>
    {
        readonly StandIn oStandIn;

        /// <summary>
        /// Connects before each test, since xUnit builds a new instance for every test.
        /// </summary>
        public LoginTests(StandIn inStandIn) { oStandIn = inStandIn; inStandIn.Connect(); }

        [Fact]
        public void LoginRefusesEmptyUserAndWrongPasswordThenLogsIn()
        {
            // The assertions below read this object, so the login must fill the same settings
            // instance that LoadSettings hands out.
            CommonSetting oSetting = Common.LoadSettings<CommonSetting>("LoginTests");
            // The server's refusal comes in the settings' language.
            oSetting.Language = "IT";
            bool ok;
            using (var dialoge = new Dialoge(f =>
            {
                // A blank user is refused with the first message, "Benutzer einfügen...".
                Dialoge.Eingabe(f, "edBenutzer", "edBenutzer_KeyPress", " ");
                Dialoge.Klick(f, "btLogin_Click");
                Dialoge.Feld<TextBox>(f, "edBenutzer").Text = "admin";
                Dialoge.Eingabe(f, "edPasswort", "edPasswort_KeyPress", "falsch");
                // After the wrong password the form is still shown; the Italian refusal is the
                // second message.
                Assert.True(f.Visible);
                Dialoge.Eingabe(f, "edPasswort", "edPasswort_KeyPress", "admin");
            }))
            {
                // With false no licence is checked; the next test passes true.
                ok = fRALNONOLogin.Execute(new fConfig(), "1.0", false);
                Assert.Equal(new[] { "Benutzer einfügen...", "Utente o password errati" }, dialoge.Meldungen);
            }
            Assert.True(ok);
            Assert.Equal("U1", oSetting.UserID);
            Assert.Equal("Anna Admin", oSetting.oBenutzer.Name);
            Assert.Equal("ADMIN", oSetting.oUserContext.UserCode);
            // A fresh load shows that the user name was written to the settings file.
            Assert.Equal("ADMIN", Common.LoadSettings<CommonSetting>("LoginTests").User);
        }

        [Fact]
        public void LoginThatChecksTheLicenceIsRefused()
        {
            CommonSetting oSetting = Common.LoadSettings<CommonSetting>("LoginTests");
            oSetting.Language = "EN";
            bool ok;
            using (var dialoge = new Dialoge(f =>
            {
                Dialoge.Feld<TextBox>(f, "edBenutzer").Text = "ADMIN";
                Dialoge.Eingabe(f, "edPasswort", "edPasswort_KeyPress", "admin");
                // The form stays open after the refusal, so the callback closes it itself.
                f.DialogResult = DialogResult.Cancel;
            }))
            {
                ok = fRALNONOLogin.Execute(new fConfig(), "1.0", true);
                // The refusal is the only message box.
                Assert.StartsWith("No licence for device ", Assert.Single(dialoge.Meldungen));
            }
            Assert.False(ok);
            // A refused login leaves the UserID empty.
            Assert.Equal("", oSetting.UserID);
        }

        [Fact]
        public void ConfigDialogWritesTheFileTheNextLoadReadsAndCancelKeepsIt()
        {
            // Deleting the file next to the assembly makes the first load start from defaults.
            File.Delete(Path.Combine(Path.GetDirectoryName(typeof(Common).Assembly.Location), "ConfigTests.XML"));
            Common.LoadSettings<CommonSetting>("ConfigTests");
            DialogResult result;
            using (new Dialoge(f =>
            {
                // The trailing slash entered here is not in the WebService value read back below.
                Dialoge.Feld<TextBox>(f, "edWebService").Text = oStandIn.Host.BaseUrl + "/";
                Dialoge.Feld<TextBox>(f, "edTimeout").Text = "5000";
                Dialoge.Feld<ComboBox>(f, "cbLanguage").SelectedItem = "IT";
                Dialoge.Klick(f, "btOK_Click");
            }))
            {
                result = new fConfig().ShowDialog();
            }
            Assert.Equal(DialogResult.OK, result);
            using (new Dialoge(f =>
            {
                Dialoge.Feld<TextBox>(f, "edTimeout").Text = "7000";
                // Cancel discards the 7000, so the reload still sees 5000.
                Dialoge.Klick(f, "btCancel_Click");
            }))
            {
                result = new fConfig().ShowDialog();
            }
            Assert.Equal(DialogResult.Cancel, result);
            CommonSetting oSetting = Common.LoadSettings<CommonSetting>("ConfigTests");
            Assert.Equal(oStandIn.Host.BaseUrl, oSetting.WebService);
            Assert.Equal(5000, oSetting.Timeout);
            Assert.Equal("IT", oSetting.Language);
        }

        [Fact]
        public void TextsFollowTheLanguage()
        {
            var oText = new RALNONOText();
            oText.Initializiation("IT");
            Assert.Equal("Quantità", RALNONOText.Menge);
            oText.Initializiation("DE");
            Assert.Equal("Menge", RALNONOText.Menge);
            // The lower-case "de" is not matched and gives the English text.
            oText.Initializiation("de");
            Assert.Equal("Quantity", RALNONOText.Menge);
        }
    }
}
