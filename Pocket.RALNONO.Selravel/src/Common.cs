/*
 * Static helpers for a handheld client: they point every web service proxy at one base address,
 * format and parse decimals with a chosen separator, turn letter keys into digits for numeric text
 * boxes, check logins and licences through the user service, and size forms. CurrentSetting is
 * shared state: LoadSettings sets it, and the login check, the licence check and SetFormSize read
 * it, so LoadSettings must run before them. Init must run before any proxy call. The key map stays
 * empty until initMC550KeyNumberMapping fills it, and until then keys pass through unchanged.
 */
namespace Pocket.RALNONO.Selravel {
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Windows.Forms;

    public static class Common
    {
        /// <summary>
        /// Sets up the proxies with null credentials.
        /// </summary>
        public static bool Init(string inWebService, int inTimeout)
        {
            return Init(inWebService, inTimeout, null);
        }

        public static bool Init(string inWebService, int inTimeout, string inUsername, string inPassword)
        {
            return Init(inWebService, inTimeout, new NetworkCredential(inUsername, inPassword));
        }

        /// <summary>
        /// Returns false and leaves every proxy untouched when the base address is null or empty.
        /// Otherwise it replaces all eight proxy instances, each with the base address plus its own
        /// endpoint suffix, and all sharing the same timeout and credentials. Calling it again
        /// swaps in fresh proxies.
        /// </summary>
        private static bool Init(string inWebService, int inTimeout, NetworkCredential inCredentials)
        {
            if (string.IsNullOrEmpty(inWebService))
            {
                return false;
            }
            BenutzerProxy._BenutzerService = new BenutzerNS.BenutzerService();
            BenutzerProxy._BenutzerService.Url = inWebService + "/BenutzerService.svc";
            BenutzerProxy._BenutzerService.Timeout = inTimeout;
            BenutzerProxy._BenutzerService.Credentials = inCredentials;
            StammdatenProxy._stammdatenService = new StammdatenNS.StammdatenService();
            StammdatenProxy._stammdatenService.Url = inWebService + "/StammdatenService.svc";
            StammdatenProxy._stammdatenService.Timeout = inTimeout;
            StammdatenProxy._stammdatenService.Credentials = inCredentials;
            LagerProxy._lagerService = new LagerNS.LagerService();
            LagerProxy._lagerService.Url = inWebService + "/LagerService.svc";
            LagerProxy._lagerService.Timeout = inTimeout;
            LagerProxy._lagerService.Credentials = inCredentials;
            InventurProxy._inventurService = new InventurNS.Inventur();
            InventurProxy._inventurService.Url = inWebService + "/Inventur.svc";
            InventurProxy._inventurService.Timeout = inTimeout;
            InventurProxy._inventurService.Credentials = inCredentials;
            VerkaufProxy._verkaufService = new VerkaufNS.Verkauf();
            VerkaufProxy._verkaufService.Url = inWebService + "/Verkauf.svc";
            VerkaufProxy._verkaufService.Timeout = inTimeout;
            VerkaufProxy._verkaufService.Credentials = inCredentials;
            EinkaufProxy._einkaufService = new EinkaufNS.EinkaufService();
            EinkaufProxy._einkaufService.Url = inWebService + "/EinkaufService.svc";
            EinkaufProxy._einkaufService.Timeout = inTimeout;
            EinkaufProxy._einkaufService.Credentials = inCredentials;
            ProduktionProxy._produktionService = new ProduktionNS.ProduktionService();
            ProduktionProxy._produktionService.Url = inWebService + "/ProduktionService.svc";
            ProduktionProxy._produktionService.Timeout = inTimeout;
            ProduktionProxy._produktionService.Credentials = inCredentials;
            ZeiterfassungProxy._zeiterfassungService = new ZeiterfassungNS.ZeiterfassungService();
            ZeiterfassungProxy._zeiterfassungService.Url = inWebService + "/ZeiterfassungService.svc";
            ZeiterfassungProxy._zeiterfassungService.Timeout = inTimeout;
            ZeiterfassungProxy._zeiterfassungService.Credentials = inCredentials;
            return true;
        }

        /// <summary>
        /// Only UserID and UserCode carry over into the new context, and every other member keeps
        /// the default that T's constructor gives it.
        /// </summary>
        public static T ConvertUserContext<T>(IUserContext inUserContext) where T : IUserContext, new()
        {
            T context = new T();
            context.UserID = inUserContext.UserID;
            context.UserCode = inUserContext.UserCode;
            return context;
        }

        /// <summary>
        /// Picks one message by precedence: a non-empty exception text first, then the first error
        /// whose Language equals sLanguage, then the first error in any language, and finally the
        /// fixed text "Internal error" when ErrorMessage is null or empty.
        /// </summary>
        public static string GetErrorFromServiceResult(IServiceResult inResult, string sLanguage)
        {
            IErrormessage message;
            if (!string.IsNullOrEmpty(inResult.Exceptionmessage))
            {
                return ("Exception: " + inResult.Exceptionmessage);
            }
            if (inResult.ErrorMessage != null)
            {
                message = inResult.ErrorMessage.FirstOrDefault<IErrormessage>(q => q.Language == sLanguage);
                if (message == null)
                {
                    message = inResult.ErrorMessage.FirstOrDefault<IErrormessage>();
                }
                if (message != null)
                {
                    return message.Message;
                }
            }
            return "Internal error";
        }

        /// <summary>
        /// Returns the larger of the two counts. For example, (2, 3) gives 3 and (4, 3) gives 4.
        /// </summary>
        public static int GetMaxdezimalstellen(int iDezimalstellen, int iDezimalstellenDefault)
        {
            int iMaxdezimalstellen = iDezimalstellenDefault;
            if (iMaxdezimalstellen < iDezimalstellen)
            {
                iMaxdezimalstellen = iDezimalstellen;
            }
            return iMaxdezimalstellen;
        }

        public static string ConvertTo(double inValue, int iDezimalstellen)
        {
            return ConvertToMitTrenner(inValue, iDezimalstellen, System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
        }

        /// <summary>
        /// Rounds the value, formats it with the current culture, and then swaps the culture's
        /// decimal separator for the given one. For example, 3.14159 with 2 decimals under a comma
        /// culture becomes "3,14", and with "." passed in it becomes "3.14".
        /// </summary>
        public static string ConvertToMitTrenner(double inValue, int iDezimalstellen, string inDezimaltrennzeichen)
        {
            return Math.Round(inValue, iDezimalstellen).ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, inDezimaltrennzeichen);
        }

        public static double ConvertTo(string inValue, int iDezimalstellen)
        {
            return ConvertToMitTrenner(inValue, iDezimalstellen, System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
        }

        public static double ConvertToMitTrenner(string inValue, int iDezimalstellen, string inDezimaltrennzeichen)
        {
            // An empty separator falls back to the culture's own, so the replace step below
            // changes nothing.
            if (string.IsNullOrEmpty(inDezimaltrennzeichen))
            {
                inDezimaltrennzeichen = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            }
            double fWert = 0.0;
            if (!string.IsNullOrEmpty(inValue))
            {
                try
                {
                    inValue = inValue.Trim().Replace(inDezimaltrennzeichen, System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                    fWert = Math.Round(Convert.ToDouble(inValue), iDezimalstellen);
                }
                catch
                {
                }
            }
            return fWert;
        }

        /// <summary>
        /// Clears the map first, so repeated calls give the same table. Nine letters map to digits,
        /// and '.' maps to ','.
        /// </summary>
        public static void initMC550KeyNumberMapping()
        {
            diKeyNumberMapping.Clear();
            diKeyNumberMapping['w'] = '1';
            diKeyNumberMapping['e'] = '2';
            diKeyNumberMapping['r'] = '3';
            diKeyNumberMapping['s'] = '4';
            diKeyNumberMapping['d'] = '5';
            diKeyNumberMapping['f'] = '6';
            diKeyNumberMapping['y'] = '7';
            diKeyNumberMapping['x'] = '8';
            diKeyNumberMapping['c'] = '9';
            diKeyNumberMapping['.'] = ',';
        }

        /// <summary>
        /// Keys without an entry come back unchanged, which includes every key while the map is
        /// empty.
        /// </summary>
        public static char MapNumKeys(char inKey)
        {
            if (diKeyNumberMapping.ContainsKey(inKey))
            {
                return diKeyNumberMapping[inKey];
            }
            return inKey;
        }

        /// <summary>
        /// Accepts the ten digits, ',' and '.'.
        /// </summary>
        public static bool Is_NumKeys(char inKey)
        {
            return "1234567890,.".Contains<char>(inKey);
        }

        /// <summary>
        /// Meant as a KeyPress handler on a TextBox. The cast assumes sender is one.
        /// </summary>
        public static void HandleNumKeyPress(object sender, KeyPressEventArgs e)
        {
            // The condition is true for every key except backspace, so backspace falls through to
            // the text box's default handling. Every other key is marked handled, and only keys
            // that map to a digit, ',' or '.' get inserted by hand.
            if (((e.KeyChar != '.') && (e.KeyChar != '\b')) || (e.KeyChar == '.'))
            {
                char key = MapNumKeys(e.KeyChar);
                e.Handled = true;
                if (Is_NumKeys(key))
                {
                    // The caret position is saved before a selected range is deleted, so the new
                    // character goes where the selection began.
                    int selectionStart = (sender as TextBox).SelectionStart;
                    if ((sender as TextBox).SelectionLength > 0)
                    {
                        (sender as TextBox).Text = (sender as TextBox).Text.Remove((sender as TextBox).SelectionStart, (sender as TextBox).SelectionLength);
                    }
                    // With existing text, the character goes in at the saved position and the
                    // caret moves one place past it.
                    if ((sender as TextBox).Text.Length > 0)
                    {
                        (sender as TextBox).Text = (sender as TextBox).Text.Insert(selectionStart, key.ToString());
                        (sender as TextBox).SelectionStart = selectionStart + 1;
                    }
                    else
                    {
                        (sender as TextBox).Text = (sender as TextBox).Text + key.ToString();
                        (sender as TextBox).SelectionStart = (sender as TextBox).Text.Length + 1;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false with the exception text when the device ID can't be read. CurrentSetting
        /// must already be loaded because the version string reads its WebService.
        /// </summary>
        public static bool CheckPDABenutzerLizenz(string inFirmaID, string inBenutzerKode, string inVersion, string inAssemblyname, string inSprache, out string outError)
        {
            outError = "";
            string deviceID = "";
            try
            {
                deviceID = Device.GetDeviceID();
            }
            catch (Exception exception)
            {
                outError = exception.ToString();
                return false;
            }
            string firmaID = inFirmaID;
            if (string.IsNullOrEmpty(firmaID))
            {
                // When the caller gives no company ID, it is read from the server's configuration
                // under "FirmaID".
                BenutzerProxy.Try(q => q.getValueFromConfiguration("FirmaID", out firmaID));
            }
            BenutzerNS.Benutzerlizenzen[] liBenutzerlizenzen = null;
            // The version text sent to the server combines the client version, the assembly name,
            // the device OS and the web service address.
            string version = "V:" + inVersion + " (" + inAssemblyname + " on " + Device.GetDeviceOS() + ") WS:" + CurrentSetting.WebService;
            BenutzerNS.ServiceResult result = BenutzerProxy.Try(q => q.CheckZusatzlizenzenAndSetVersionWithModulfilter(firmaID, inBenutzerKode, "PDA CLIENT", deviceID, version, out liBenutzerlizenzen));
            if (!result.ResultOK)
            {
                outError = GetErrorFromServiceResult(result, inSprache);
                // Unlike CheckBenutzer, a failed licence check also shows the error in a message
                // box, as well as returning it in outError.
                MessageBox.Show(outError);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Both arguments are trimmed, so neither may be null. The call returns null and fills
        /// outError when the server rejects the login, and otherwise returns the user the server
        /// sent back.
        /// </summary>
        public static BenutzerNS.Benutzer CheckBenutzer(string inBenutzer, string inPasswort, string inVersion, string inSprache, out string outError)
        {
            BenutzerNS.Benutzer outBenutzer = null;
            outError = "";
            BenutzerNS.BenutzerParams param = new BenutzerNS.BenutzerParams {
                Benkode = inBenutzer.Trim(),
                Password = inPasswort.Trim(),
                MaxLoginAttempts = 3,
                MaxLoginAttemptsSpecified = true
            };
            string entryAssemblyName = GetEntryAssemblyName();
            param.AdditionalProtocoloText = entryAssemblyName + " V:" + inVersion + " " + Device.GetDeviceOS() + " WS:" + CurrentSetting.WebService + " Timeout:" + CurrentSetting.Timeout.ToString();
            // The wait cursor is shown only for the length of the blocking service call.
            Cursor.Current = Cursors.WaitCursor;
            BenutzerNS.ServiceResult result = BenutzerProxy.Try(q => q.CheckBenutzerWithParams(param, out outBenutzer));
            Cursor.Current = Cursors.Default;
            if (!result.ResultOK)
            {
                outError = GetErrorFromServiceResult(result, inSprache);
                return null;
            }
            return outBenutzer;
        }

        /// <summary>
        /// CurrentSetting is assigned before Load runs, so it already points at the new object even
        /// if Load throws.
        /// </summary>
        public static T LoadSettings<T>(string name) where T: CommonSetting, new() {
            T oSetting = new T();
            CurrentSetting = oSetting;
            oSetting.Load(name);
            return oSetting;
        }

        /// <summary>
        /// Written as an extension on Form. The window is maximized by default, resolution setting
        /// 1 gives a 480×640 window and 2 gives 240×295, and any other value leaves it maximized.
        /// </summary>
        public static void SetFormSize(this Form inSender)
        {
            inSender.WindowState = FormWindowState.Maximized;
            if (CurrentSetting.Aufloesung == 1)
            {
                inSender.WindowState = FormWindowState.Normal;
                inSender.Size = new Size(480, 640);
            }
            else if (CurrentSetting.Aufloesung == 2)
            {
                inSender.WindowState = FormWindowState.Normal;
                inSender.Size = new Size(240, 295);
            }
        }

        /// <summary>
        /// Also true for strings made only of characters that Trim removes.
        /// </summary>
        public static bool IsNullOrWhiteSpace(string str)
        {
            return (string.IsNullOrEmpty(str) || string.IsNullOrEmpty(str.Trim()));
        }

        public static string GetEntryAssemblyName()
        {
            // Uses the application domain's friendly name with its extension removed, for example
            // "App.exe" becomes "App".
            return Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName);
        }

        /// <summary>
        /// Stays null until LoadSettings runs, and code that reads its members before then throws.
        /// </summary>
        internal static CommonSetting CurrentSetting = null;
        /// <summary>
        /// Maps a pressed key to the character to insert, and is filled by
        /// initMC550KeyNumberMapping.
        /// </summary>
        private static System.Collections.Generic.Dictionary<char, char> diKeyNumberMapping = new System.Collections.Generic.Dictionary<char, char>();
    }
}
