using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Drives modal dialogs from a WinForms timer: every message box is answered with Antwort and its
    /// text kept in Meldungen; every other form that opens is handed once to the given action, which
    /// runs from the message loop (so its own message boxes are answered too).
    /// </summary>
    public class Dialoge : IDisposable
    {
        public readonly List<string> Meldungen = new List<string>();
        public DialogResult Antwort = DialogResult.OK;
        readonly Timer oTimer = new Timer { Interval = 50 };
        readonly HashSet<Form> liGesehen = new HashSet<Form>();
        readonly Action<Form> oFormular;

        public Dialoge(Action<Form> inFormular = null)
        {
            oFormular = inFormular;
            oTimer.Tick += Tick;
            oTimer.Start();
        }

        void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    if (liGesehen.Add(f))
                    {
                        Meldungen.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = Antwort;
                    }
                }
                else if (f.Visible && liGesehen.Add(f) && oFormular != null)
                {
                    Form form = f;
                    form.BeginInvoke(new Action(() => oFormular(form)));
                }
            }
        }

        public void Dispose()
        {
            oTimer.Dispose();
        }

        /// <summary>A private control or field of a form (or of the form class it derives from).</summary>
        public static T Feld<T>(object inForm, string inName)
        {
            return (T)Mitglied(inForm, t => t.GetField(inName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)).GetValue(inForm);
        }

        /// <summary>The text a private control of a form shows.</summary>
        public static string Text(object inForm, string inControl)
        {
            return Feld<Control>(inForm, inControl).Text;
        }

        /// <summary>A private handler of a form (or of the form class it derives from).</summary>
        static MethodInfo Methode(object inForm, string inHandler)
        {
            return Mitglied(inForm, t => t.GetMethod(inHandler, BindingFlags.NonPublic | BindingFlags.Instance));
        }

        /// <summary>Private members of a base class are found on that class only.</summary>
        static M Mitglied<M>(object inForm, Func<Type, M> inSuche) where M : class
        {
            for (Type t = inForm.GetType(); t != null; t = t.BaseType)
            {
                M m = inSuche(t);
                if (m != null) { return m; }
            }
            return null;
        }

        /// <summary>Raises a private handler such as "btLogin_Click" with empty event arguments.</summary>
        public static void Klick(object inForm, string inHandler)
        {
            Methode(inForm, inHandler).Invoke(inForm, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Types inText into a text box and presses Enter on it (its KeyPress handler).</summary>
        public static void Eingabe(object inForm, string inTextBox, string inHandler, string inText)
        {
            Feld<TextBox>(inForm, inTextBox).Text = inText;
            Methode(inForm, inHandler).Invoke(inForm, new object[] { Feld<TextBox>(inForm, inTextBox), new KeyPressEventArgs((char)13) });
        }
    }
}
