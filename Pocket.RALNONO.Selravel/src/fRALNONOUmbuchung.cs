/*
 * Runs a stock transfer booking on a scanner-style form. The user supplies an article, a serial
 * number when the article needs one, a source depot and bin, a target depot and bin for the
 * internal variant, and a quantity, and the form then posts one booking through LagerProxy. Load
 * creates the helpers, loads the storage template for the variant, fills the depot boxes and
 * resets the inputs. Each scan or selection handler resolves its input through a helper, may ask
 * the service to suggest a bin or quantity, and then calls SetButtonState and CheckDataSetFocus,
 * which enable Buchen and move focus to the first missing input. After a successful post, InitForm
 * clears the inputs for the next transfer.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;

using Pocket.RALNONO.Selravel.LagerNS;

namespace Pocket.RALNONO.Selravel
{
    /// <summary>
    /// Stock transfer screen. The internal, issue and receipt variants are told apart by their
    /// type, which decides the storage template, the visible target fields and the availability
    /// check.
    /// </summary>
    public class fRALNONOUmbuchung : Form
    {
        #region private Variables
        /// <summary>
        /// Holds the resolved article in oArtikel. A null oArtikel means no article is known, and
        /// SetButtonState, CheckDataSetFocus and Buchen all test that before anything else.
        /// </summary>
        private ArtikelHelper oArtikelHelper;
        /// <summary>
        /// Holds the resolved serial number in oSeriennummer. ScanSeriennummer can also use it to
        /// supply the article when none was scanned first.
        /// </summary>
        private SeriennummerHelper oSeriennummerHelper;
        /// <summary>
        /// Resolves the target bin code against the depot ID passed to Execute. ZielDepotChanged
        /// clears it whenever the target depot changes.
        /// </summary>
        private StellplatzHelper oZielStellplatzHelper;
        /// <summary>
        /// Resolves the source bin code against a depot ID. QuellDepotChanged clears it whenever
        /// the source depot changes, so a bin never outlives its depot.
        /// </summary>
        private StellplatzHelper oQuellStellplatzHelper;
        /// <summary>
        /// The full depot list from GetDepotList, inactive depots included. Every lookup by code
        /// searches this array, while the combo boxes list only active codes, so a box index is not
        /// an index into this array.
        /// </summary>
        private Depot[] liDepots;
        /// <summary>
        /// Set from the box text in QuellDepotChanged, and also written directly by the Enter
        /// handler, the search dialog and vorschlagStellplatz before they change SelectedIndex.
        /// </summary>
        private Depot oSelectedQuellDepot = null;
        /// <summary>
        /// Set from the box text in ZielDepotChanged, and written directly by the Enter handler and
        /// the search dialog. It only matters while the target fields are visible.
        /// </summary>
        private Depot oSelectedZielDepot = null;
        /// <summary>
        /// The template is loaded in Load, and its Lagerschabid goes into every booking. Buchen
        /// refuses to post while it is null.
        /// </summary>
        private Lagerschablone lagerschablone = null;
        #endregion

        #region protetced vars
        /// <summary>
        /// These settings are protected so variants can change them. They are read during Load and
        /// in InitForm.
        /// </summary>
        protected string language = "DE";
        protected int aufloesung = 1;
        /// <summary>
        /// When true, InitDepots makes both depot boxes accept typed or scanned text and skips
        /// preselection, and the depot KeyPress handlers react to Enter.
        /// </summary>
        protected bool isDepotScanAktiv = false;
        /// <summary>
        /// When true, every successful article or serial scan calls vorschlagStellplatz to prefill
        /// the source depot and bin from stock before the quantity is suggested.
        /// </summary>
        protected bool isUmbuchungStellplatzVonHauptVorschlagen = false;
        /// <summary>
        /// The default of true clears the target bin in InitForm after each booking. False keeps a
        /// resolved target bin for the next transfer.
        /// </summary>
        protected bool isUmbuchungStellplatzNachFuerNaechsteBuchungLeeren = true;
        #endregion

        #region controls
        /// <summary>
        /// Designer container, disposed in Dispose together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Button btAbbrechen;
        private Button btBuchen;
        private TextBox edArtikel;
        private Label laArtikel;
        private TextBox edSeriennummer;
        private Label laSeriennummer;
        private TextBox edZielStellplatz;
        private Label laNachStellplatz;
        private TextBox edMenge;
        private Label laMenge;
        private TextBox edQuellStellplatz;
        private Label laVonStellplatz;
        private Label laVonDepot;
        private Label laNachDepot;
        private ComboBox edQuellDepot;
        private ComboBox edZielDepot;
        private TextBox edMasseinheit;
        /// <summary>
        /// Protected so variants can write their own messages to the info line, which every step
        /// here overwrites.
        /// </summary>
        protected TextBox laInfo;
        /// <summary>
        /// Protected so variants can use the description field that ArtikelHelper fills.
        /// </summary>
        protected TextBox laArtikelbeschr;
        private Button btnInfo;
        private Button btAuswahlZD;
        private Button btAuswahlQD;
        #endregion

        /// <summary>
        /// Only the controls are built here. All service calls happen in Load, so a variant has to
        /// set the protected flags before the form loads.
        /// </summary>
        public fRALNONOUmbuchung()
        {
            InitializeComponent();
        }

        private void fUmbuchung_Load(object sender, EventArgs e)
        {
            Common.SetFormSize(this);

            // The helpers are created before InitDepots because setting SelectedIndex there raises
            // SelectedIndexChanged, and QuellDepotChanged and ZielDepotChanged call Clear on the
            // bin helpers.
            oArtikelHelper = new ArtikelHelper(edArtikel,
                ArtikelHelper.ArtikelEditTextart.kode,
                laArtikelbeschr,
                edMasseinheit,
                ArtikelHelper.Masseinheitart.haupt,
                language,
                laInfo);

            oQuellStellplatzHelper = new StellplatzHelper(edQuellStellplatz, laInfo, language);
            oZielStellplatzHelper = new StellplatzHelper(edZielStellplatz, laInfo, language);
            oSeriennummerHelper = new SeriennummerHelper(edSeriennummer, laInfo, language);

            // Captions come from RALNONOText and replace the designer texts. The branches below
            // override some of them again for issues and receipts.
            Text = RALNONOText.Umbuchung;

            laVonDepot.Text = RALNONOText.QuellDepot;
            laVonStellplatz.Text = RALNONOText.QuellStellplatz;
            laNachDepot.Text = RALNONOText.ZielDepot;
            laNachStellplatz.Text = RALNONOText.ZielStellplatz;
            laArtikel.Text = RALNONOText.Artikel;
            laSeriennummer.Text = RALNONOText.Seriennummer;
            laMenge.Text = RALNONOText.Menge;
            btBuchen.Text = RALNONOText.Buchen;
            btAbbrechen.Text = RALNONOText.Cancel;
            btAuswahlZD.Text = RALNONOText.Select;

            // Reset to null before the lookup, so a failed or empty lookup leaves null, which
            // InitForm and Buchen detect.
            lagerschablone = null;
            Cursor.Current = Cursors.WaitCursor;

            // Each variant loads its own storage template from configuration by key. For issues
            // and receipts, the labels switch to a single depot and bin.
            if (this is fRALNONOUmbuchenAusgang)
            {
                Text = RALNONOText.UmbuchungAusgang;
                laVonDepot.Text = RALNONOText.Depot;
                laVonStellplatz.Text = RALNONOText.Stellplatz;
                // The ServiceResult of Try is not checked here. If the lookup fails,
                // lagerschablone keeps the null set above.
                LagerProxy.Try(q => q.GetLagerschabloneAusKonfig("INTERNERAUSGANG", out lagerschablone));
            }
            else if (this is fRALNONOUmbuchenEingang)
            {
                Text = RALNONOText.UmbuchungEingang;
                laVonDepot.Text = RALNONOText.Depot;
                laVonStellplatz.Text = RALNONOText.Stellplatz;
                LagerProxy.Try(q => q.GetLagerschabloneAusKonfig("INTERNEREINGANG", out lagerschablone));
            }
            else
            {
                // Any form type that is neither the issue nor the receipt variant uses this key,
                // including fRALNONOUmbuchenIntern.
                LagerProxy.Try(q => q.GetLagerschabloneAusKonfig("UMBUCHUNG", out lagerschablone));
            }

            // InitForm runs after the template is loaded because it warns when none was found.
            Cursor.Current = Cursors.Default;
            // InitDepots runs first so that the depot selections exist when InitForm evaluates
            // button state and focus.
            InitDepots();
            InitForm();
        }

        private void InitDepots()
        {
            Cursor.Current = Cursors.WaitCursor;

            // Starts from DropDownList on every call, so only typed entry is enabled below when
            // depot scanning is on.
            edQuellDepot.DropDownStyle = ComboBoxStyle.DropDownList;
            edZielDepot.DropDownStyle = ComboBoxStyle.DropDownList;

            // DropDownList accepts no typed text. Depot scanning needs DropDown so a scanned code
            // can be entered, and TabStop so the box can be reached by tabbing.
            if (isDepotScanAktiv)
            {
                edQuellDepot.DropDownStyle = ComboBoxStyle.DropDown;
                edQuellDepot.TabStop = true;

                edZielDepot.DropDownStyle = ComboBoxStyle.DropDown;
                edZielDepot.TabStop = true;
            }
            // Both boxes are refilled from scratch, so calling this again does not duplicate
            // entries.
            edQuellDepot.Items.Clear();
            edZielDepot.Items.Clear();

            // Cleared first so that the null check after the call also catches a call that
            // produced no list.
            liDepots = null;
            ServiceResult oServiceResult = LagerProxy.Try(
                q => q.GetDepotList(false, true, out liDepots)
                );
            // If the list call fails or returns no depots, both boxes stay empty and Buchen stays
            // disabled.
            if (oServiceResult.ResultOK && liDepots != null && liDepots.Any())
            {
                string sDepot;
                foreach (Depot oDepot in liDepots)
                {
                    // Inactive depots are not offered in the boxes, while liDepots still holds
                    // them.
                    if (oDepot.Inaktiv == false)
                    {
                        // Codes are trimmed here and in every lookup, so codes padded by the
                        // service still match the box text.
                        sDepot = oDepot.Depotkode.Trim();
                        edQuellDepot.Items.Add(sDepot);
                        edZielDepot.Items.Add(sDepot);
                    }
                }

                // With depot scanning on, nothing is preselected, so the user has to scan or pick
                // both depots.
                if (isDepotScanAktiv == false)
                {
                    // Index 0 is the fallback. With no STANDARD depot configured, both boxes start
                    // on the first active depot.
                    edQuellDepot.SelectedIndex = 0;
                    edZielDepot.SelectedIndex = 0;

                    // TryGeneric gives the configured depot or null. For example, with three
                    // active depots and the standard depot listed second, both boxes end on index
                    // 1.
                    Depot oDepotStandard = LagerProxy.TryGeneric<Depot>(
                                        q => q.GetDepotAusKonfig("STANDARD")
                                    );
                    if (oDepotStandard != null)
                    {
                        // IndexOf gives -1 when the standard depot is not among the active
                        // entries, and both boxes then have no selection.
                        int LisBoxIndex = edQuellDepot.Items.IndexOf(oDepotStandard.Depotkode.Trim());

                        edQuellDepot.SelectedIndex = LisBoxIndex;
                        edZielDepot.SelectedIndex = LisBoxIndex;
                    }

                    // Called directly so both depots are resolved and button state and focus are
                    // refreshed, even if setting SelectedIndex above raised no change event.
                    QuellDepotChanged();
                    ZielDepotChanged();
                }
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Maps the source box text back to a Depot in liDepots by trimmed code. It runs from
        /// SelectedIndexChanged and directly from InitDepots.
        /// </summary>
        private void QuellDepotChanged()
        {
            // A source depot change discards any resolved source bin.
            oQuellStellplatzHelper.Clear();

            oSelectedQuellDepot = null;
            // Text that matches no depot leaves the selection null.
            if (edQuellDepot.SelectedIndex >= 0)
            {
                // liDepots is non-null here, because the boxes only receive entries after the list
                // has loaded.
                oSelectedQuellDepot =
                    liDepots.Where(q => q.Depotkode.Trim() == edQuellDepot.Text.Trim()).FirstOrDefault();
            }

            // Every depot change ends with the same pair of calls as the scan handlers, so the
            // button and focus always reflect the new selection.
            SetButtonState();
            CheckDataSetFocus();
        }

        /// <summary>
        /// Target-side twin of QuellDepotChanged. It clears the target bin and resolves the
        /// selected code against liDepots.
        /// </summary>
        private void ZielDepotChanged()
        {
            oZielStellplatzHelper.Clear();

            oSelectedZielDepot = null;
            if (edZielDepot.SelectedIndex >= 0)
            {
                oSelectedZielDepot =
                    liDepots.Where(q => q.Depotkode.Trim() == edZielDepot.Text.Trim()).FirstOrDefault();
            }

            SetButtonState();
            CheckDataSetFocus();
        }

        /// <summary>
        /// Resets the inputs and visibility for a fresh booking. It runs once from Load and again
        /// after each successful post, and is virtual so variants can extend it.
        /// </summary>
        protected virtual void InitForm()
        {
            // Clears any message or service error left from the previous booking.
            laInfo.Text = "";

            oArtikelHelper.Clear();
            oSeriennummerHelper.Clear();
            // The source bin is always cleared. Only the target bin may be kept, under the rule
            // below.
            oQuellStellplatzHelper.Clear();

            // The target bin is kept for the next booking only when the flag is off and a bin was
            // resolved. Otherwise it is cleared along with the other inputs.
            if (isUmbuchungStellplatzNachFuerNaechsteBuchungLeeren ||
                oZielStellplatzHelper.oStellplatz == null)
            {
                oZielStellplatzHelper.Clear();
            }
            // The quantity starts at 0, which CheckDataSetFocus treats as not yet entered.
            edMenge.Text = 0.ToString("g");

            // The user context is passed to the service in Buchen, so a missing one is reported at
            // once, but the form stays usable.
            if(Common.CurrentSetting.oUserContext == null)
            {
                MessageBox.Show("Usercontext not set",
                    Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            // These warnings do not block the form. Buchen checks the template again and refuses
            // to post without it.
            if(lagerschablone == null)
            {
                MessageBox.Show("Lagerschablone nicht gesetzt",
                    Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else if(this is fRALNONOUmbuchenIntern && string.IsNullOrEmpty(lagerschablone.Lagerschabid1))
            {
                // For the internal variant, a template without Lagerschabid1 is reported as
                // unusable for transfers. It is still not blocked here.
                MessageBox.Show("Lagerschablone für Umbuchung ungültig",
                    Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            // Target depot and bin are shown only for fRALNONOUmbuchenIntern. SetButtonState,
            // CheckDataSetFocus and Buchen test Visible to decide whether a target is required.
            edZielDepot.Visible = this is fRALNONOUmbuchenIntern;
            laNachDepot.Visible = this is fRALNONOUmbuchenIntern;
            edZielStellplatz.Visible = this is fRALNONOUmbuchenIntern;
            laNachStellplatz.Visible = this is fRALNONOUmbuchenIntern;
            // Visibility is set before these calls because both read edZielDepot.Visible and
            // edZielStellplatz.Visible.
            SetButtonState();
            CheckDataSetFocus();
        }

        /// <summary>
        /// Hook for variants to show article details. It does nothing here.
        /// </summary>
        protected virtual void showArtikelinfo(string artkode)
        {
        }

        /// <summary>
        /// Enables Buchen through a chain of checks, each run only when the previous one passed.
        /// Later checks can therefore read fields of objects that earlier ones proved non-null. The
        /// same rules are repeated in Buchen.
        /// </summary>
        private void SetButtonState()
        {
            // No article means no booking, whatever else is filled in.
            btBuchen.Enabled = oArtikelHelper.oArtikel != null;

            if (btBuchen.Enabled)
            {
                // Artseriennummer 0 means no serial number is needed. Any other value requires a
                // resolved serial number.
                btBuchen.Enabled = oArtikelHelper.oArtikel.Artseriennummer == 0 || oSeriennummerHelper.oSeriennummer != null;
            }

            if (btBuchen.Enabled)
            {
                // Depotsummejestellplatz is only read below after this check proved the depot
                // non-null.
                btBuchen.Enabled = oSelectedQuellDepot != null;
            }

            if (btBuchen.Enabled)
            {
                // Depotsummejestellplatz 0 marks a depot without bins. Any other value requires a
                // resolved bin before booking.
                btBuchen.Enabled = oSelectedQuellDepot.Depotsummejestellplatz == 0 ||
                                   oQuellStellplatzHelper.oStellplatz != null;
            }

            // For issues and receipts the target fields are hidden, so these checks are skipped
            // and only the source side is required.
            if (btBuchen.Enabled && edZielDepot.Visible)
            {
                btBuchen.Enabled = oSelectedZielDepot != null;

                if (btBuchen.Enabled && edZielStellplatz.Visible)
                {
                    btBuchen.Enabled = oSelectedZielDepot.Depotsummejestellplatz == 0 ||
                                       oZielStellplatzHelper.oStellplatz != null;
                }
            }

            // The serial field stays enabled while no article is known, because a scanned serial
            // number can supply the article.
            ControlEnableDisable(edSeriennummer, oArtikelHelper.oArtikel == null || oArtikelHelper.oArtikel.Artseriennummer == 1);
            // The source bin field is editable only for a depot with Depotsummejestellplatz 1.
            // With no depot or a depot without bins, it is greyed out.
            ControlEnableDisable(edQuellStellplatz, oSelectedQuellDepot != null && oSelectedQuellDepot.Depotsummejestellplatz == 1);
            if (edZielStellplatz.Visible)
            {
                // Hidden target fields are left untouched, so their enabled state does not matter.
                ControlEnableDisable(edZielStellplatz, oSelectedZielDepot != null && oSelectedZielDepot.Depotsummejestellplatz == 1);
            }
        }

        /// <summary>
        /// Keeps the enabled state and the background colour together, so a disabled field looks
        /// like the read-only unit field.
        /// </summary>
        private void ControlEnableDisable(TextBox oTextBox, bool Enable)
        {
            oTextBox.Enabled = Enable;
            if (Enable)
            {
                oTextBox.BackColor = SystemColors.Window;
            }
            else
            {
                oTextBox.BackColor = SystemColors.InactiveBorder;
            }
        }

        /// <summary>
        /// Focus goes to the first missing input, in this order: article, serial, source depot,
        /// source bin, target depot, target bin, quantity, and finally the Buchen button. The
        /// helper for the missing step is cleared so no stale value remains.
        /// </summary>
        protected virtual void CheckDataSetFocus()
        {
            if (oArtikelHelper.oArtikel == null)
            {
                laInfo.Text = RALNONOText.ScanArtikel;
                // The serial number belongs to the article, so it is cleared along with it.
                oArtikelHelper.Clear();
                oSeriennummerHelper.Clear();
                edArtikel.Focus();
            }
            else if (oArtikelHelper.oArtikel.Artseriennummer == 1 && oSeriennummerHelper.oSeriennummer == null)
            {
                laInfo.Text = RALNONOText.ScanSeriennummer;
                oSeriennummerHelper.Clear();
                edSeriennummer.Focus();
            }
            else if (oSelectedQuellDepot == null)
            {
                laInfo.Text = RALNONOText.QuellDepotEingeben;
                oQuellStellplatzHelper.Clear();
                edQuellDepot.Focus();
            }
            else if (oSelectedQuellDepot.Depotsummejestellplatz == 1 && oQuellStellplatzHelper.oStellplatz == null)
            {
                laInfo.Text = RALNONOText.QuellStellplatzEingeben;
                oQuellStellplatzHelper.Clear();
                edQuellStellplatz.Focus();
            }
            else if (edZielDepot.Visible && oSelectedZielDepot == null)
            {
                laInfo.Text = RALNONOText.ZielDepotEingeben;
                oZielStellplatzHelper.Clear();
                edZielDepot.Focus();
            }
            else if (edZielStellplatz.Visible && oSelectedZielDepot.Depotsummejestellplatz == 1 && oZielStellplatzHelper.oStellplatz == null)
            {
                // The helper sets the info text and focus itself, including any suggested bin.
                ClearAndSetDefaultStellplatz();
            }
            else
            {
                // A quantity that parses to 0, such as "0" or an empty field, counts as not
                // entered, so focus returns to the quantity field.
                if (GetMenge() == 0)
                {
                    laInfo.Text = RALNONOText.MengeEingeben;
                    edMenge.Text = 0.ToString("g");
                    edMenge.Focus();
                }
                else
                {
                    laInfo.Text = "";
                    btBuchen.Focus();
                }
            }
        }
        /// <summary>
        /// Prompts for the target bin. It clears the target helper and may prefill a suggested bin
        /// code from the service.
        /// </summary>
        private void ClearAndSetDefaultStellplatz()
        {
            laInfo.Text = RALNONOText.ZielStellplatzEingeben;
            oZielStellplatzHelper.Clear();

            // A target bin is suggested only when an article is known and the source and target
            // depots differ.
            if (oSelectedQuellDepot != null && oSelectedZielDepot != null &&
                oArtikelHelper.oArtikel != null && oSelectedQuellDepot.Depotid != oSelectedZielDepot.Depotid)
            {
                // The same array receives both service answers, so the second call below
                // overwrites the first result.
                Artikelstellplatzdaten[] stellplatzvorschlag = null;
                LagerProxy.Try(
                    q => q.GetStellplatzVorschlag(
                        new StellplatzlisteFilter()
                        {
                            Depotid = oSelectedZielDepot.Depotid,
                            Artid = oArtikelHelper.oArtikel.Artid,
                            NurStellplaetzemitdiesenartikel = 1,
                            NurStellplaetzemitdiesenartikelSpecified = true
                        },
                        out stellplatzvorschlag)
                );
                // Bins that already hold the article are tried first, and the suggestion is taken
                // only when exactly one bin matches. Otherwise bins linked to the article are
                // tried under the same rule.
                if (stellplatzvorschlag != null && stellplatzvorschlag.Count() == 1)
                {
                    // Only the text is set here. The bin is resolved later by ScanZielStellplatz,
                    // on Enter or when the field loses focus.
                    edZielStellplatz.Text = stellplatzvorschlag.FirstOrDefault().Stellplatz.Stplkode.Trim();
                }
                else
                {
                    LagerProxy.Try(
                        q => q.GetStellplatzVorschlag(
                            new StellplatzlisteFilter()
                            {
                                Depotid = oSelectedZielDepot.Depotid,
                                Artid = oArtikelHelper.oArtikel.Artid,
                                NurStellplaetzeverbundenmitartikel = 1,
                                NurStellplaetzeverbundenmitartikelSpecified = true
                            },
                            out stellplatzvorschlag)
                    );
                    if (stellplatzvorschlag != null && stellplatzvorschlag.Count() == 1)
                    {
                        edZielStellplatz.Text = stellplatzvorschlag.FirstOrDefault().Stellplatz.Stplkode.Trim();
                    }
                }
            }
            // Selecting the text lets a scan replace the suggestion.
            edZielStellplatz.SelectAll();
            edZielStellplatz.Focus();
        }

        /// <summary>
        /// Suggests a quantity from the service and writes it to edMenge. Empty strings mark an
        /// article, serial or bin that is not yet known.
        /// </summary>
        private void VorschlagMenge()
        {
            string ArtID = "";
            if (oArtikelHelper.oArtikel != null)
            {
                ArtID = oArtikelHelper.oArtikel.Artid;
            }

            string SNID = "";
            if (oSeriennummerHelper.oSeriennummer != null)
            {
                SNID = oSeriennummerHelper.oSeriennummer.Snid;
            }

            string StplID = "";
            if (oQuellStellplatzHelper.oStellplatz != null)
            {
                StplID = oQuellStellplatzHelper.oStellplatz.Stplid;
            }

            // Stays 0 unless the service call below supplies a value, so the field falls back to
            // 0, which CheckDataSetFocus treats as missing.
            double Menge = 0;

            // A quantity is suggested only when both an article and a source bin are known;
            // otherwise the field is reset to 0. The serial ID stays empty for articles without
            // serial numbers.
            if (string.IsNullOrEmpty(ArtID) == false && string.IsNullOrEmpty(StplID) == false)
            {
                bool MengeSpecified = false;
                LagerProxy.Try(
                    q => q.GetPDAGesamtMengeVorschlag(StplID, ArtID, SNID, true, true, out Menge, out MengeSpecified)
                );
            }
            // Written with the "g" format, so for example 12.5 shows without trailing zeros.
            edMenge.Text = Menge.ToString("g");
        }

        /// <summary>
        /// Prefills the source depot and bin from stock. It builds a stock filter from the article,
        /// the serial number and a depot, and applies the result only when it is unambiguous.
        /// </summary>
        private void vorschlagStellplatz()
        {
            if (oArtikelHelper.oArtikel != null && string.IsNullOrEmpty(oArtikelHelper.oArtikel.Artid) == false)
            {
                BestandsFilter bestandsfilter = new BestandsFilter();

                bestandsfilter.ArtID = oArtikelHelper.oArtikel.Artid;
                // An empty SnID is used for articles without a resolved serial number.
                bestandsfilter.SnID = "";
                if (oSeriennummerHelper.oSeriennummer != null)
                {
                    bestandsfilter.SnID = oSeriennummerHelper.oSeriennummer.Snid;
                }

                // Without a selected source depot, the stock search falls back to the depot
                // configured as STANDARD.
                if (oSelectedQuellDepot != null)
                {
                    bestandsfilter.Depotid = oSelectedQuellDepot.Depotid;
                }
                else
                {
                    Depot oDepotStandard = LagerProxy.TryGeneric<Depot>(
                            q => q.GetDepotAusKonfig("STANDARD")
                        );
                    if (oDepotStandard != null)
                    {
                        bestandsfilter.Depotid = oDepotStandard.Depotid;
                    }
                }

                ArtSNBestand[] bestandsliste = null;

                Cursor.Current = Cursors.WaitCursor;
                ServiceResult serviceResult = LagerProxy.Try(
                    q => q.GetArtikelSNBestand(bestandsfilter, out bestandsliste)
                );
                Cursor.Current = Cursors.Default;

                // The source depot and bin are taken over only when exactly one stock row matches.
                // With none or several, the user has to choose.
                if (serviceResult.ResultOK && bestandsliste != null && bestandsliste.Count() == 1 && bestandsliste.FirstOrDefault() != null)
                {
                    ArtSNBestand bestand = bestandsliste.FirstOrDefault();

                    // Depot holen und Combobox setzen
                    Cursor.Current = Cursors.WaitCursor;
                    // This writes oSelectedQuellDepot directly. Setting SelectedIndex below then
                    // raises QuellDepotChanged, which clears the source bin helper and looks the
                    // depot up again in liDepots.
                    LagerProxy.Try(
                        q => q.GetDepotFromID(bestand.DepotID, out oSelectedQuellDepot)
                    );
                    Cursor.Current = Cursors.Default;
                    if (oSelectedQuellDepot != null)
                    {
                        // If the depot is not among the active entries, IndexOf gives -1 and the
                        // box loses its selection.
                        edQuellDepot.SelectedIndex = edQuellDepot.Items.IndexOf(oSelectedQuellDepot.Depotkode.Trim());
                    }

                    // Stellplatz holen und Combobox setzen
                    if (bestand.Stellplatz != null && string.IsNullOrEmpty(bestand.Stellplatz.Stplid) == false)
                    {
                        Stellplatz stellplatz = null;

                        Cursor.Current = Cursors.WaitCursor;
                        LagerProxy.Try(
                            q => q.GetStellplatzFromID(bestand.Stellplatz.Stplid, out stellplatz)
                        );
                        Cursor.Current = Cursors.Default;
                        if (stellplatz != null)
                        {
                            // Cleared so that Execute below resolves the new code rather than
                            // keeping an older bin.
                            oQuellStellplatzHelper.Clear();
                            edQuellStellplatz.Text = stellplatz.Stplkode.Trim();
                            // The bin is resolved against the depot of the stock row, not against
                            // oSelectedQuellDepot.
                            oQuellStellplatzHelper.Execute(bestand.DepotID);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Parses the quantity with the configured decimal separator.
        /// </summary>
        private double GetMenge()
        {
            // Both the text and the configured separator are passed to the shared converter, so
            // the decimal mark follows the app settings.
            return Common.ConvertToMitTrenner(edMenge.Text, 3, Common.CurrentSetting.Dezimaltrennzeichen);
        }

        /// <summary>
        /// Leaves the form without posting and returns Cancel to the caller.
        /// </summary>
        private void btAbbrechen_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Enter triggers the lookup. Other keys pass through unchanged.
        /// </summary>
        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                ScanArtikel();
            }
        }
        /// <summary>
        /// Leaving the field resolves the article too, so an article typed without Enter is still
        /// looked up.
        /// </summary>
        private void edArtikel_LostFocus(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edArtikel.Text.Trim()) == false)
            {
                // The article is looked up again only when the text differs from the article
                // already resolved, ignoring case and surrounding blanks. This way, leaving the
                // field after Enter does not query the service a second time.
                if (oArtikelHelper.oArtikel == null ||
                    oArtikelHelper.oArtikel.Artkode.ToUpper().Trim() != edArtikel.Text.ToUpper().Trim())
                {
                    ScanArtikel();
                    if (oArtikelHelper.oArtikel == null)
                    {
                        // Focus stays on the article field until a known article is entered.
                        edArtikel.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the article and, depending on its serial setting, fills the serial number and
        /// suggests bin and quantity. Early returns leave state and focus untouched, so the user
        /// corrects the current field.
        /// </summary>
        private void ScanArtikel()
        {
            laInfo.Text = "";

            if (string.IsNullOrEmpty(edArtikel.Text.Trim()) == false)
            {
                // ExecuteArtikelSeriennummer can also supply a serial number and quantity read
                // from an EAN-128 scan, which are used below.
                bool artikelvorhanden = oArtikelHelper.ExecuteArtikelSeriennummer();

                if (artikelvorhanden == false)
                {
                    return;
                }

                if (oArtikelHelper.oArtikel.Artseriennummer == 1)
                {
                    // For serial articles, serial and quantity are only prefilled when the scanned
                    // EAN-128 code carried a serial number. Otherwise the serial scan step
                    // follows.
                    if (string.IsNullOrEmpty(oArtikelHelper.SNFromScanEAN128) == false)
                    {
                        oSeriennummerHelper.Clear();
                        edSeriennummer.Text = oArtikelHelper.SNFromScanEAN128;
                        edMenge.Text = oArtikelHelper.MengeFromScanEAN128.ToString("g");
                        // The serial number is checked against this article's ID, so a serial
                        // number of another article is rejected.
                        bool ok = oSeriennummerHelper.Execute(oArtikelHelper.oArtikel.Artid);
                        if (ok == false)
                        {
                            return;
                        }

                        if (isUmbuchungStellplatzVonHauptVorschlagen)
                        {
                            vorschlagStellplatz();
                        }
                        VorschlagMenge();
                    }
                }
                else if (oArtikelHelper.oArtikel.Artseriennummer == 0)
                {
                    if (isUmbuchungStellplatzVonHauptVorschlagen)
                    {
                        vorschlagStellplatz();
                    }
                    VorschlagMenge();
                }
            }

            // Also reached when the article field is empty, so focus still moves to the first
            // missing input.
            SetButtonState();
            CheckDataSetFocus();
        }
        private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                ScanSeriennummer();
            }
        }

        /// <summary>
        /// Only acts while a serial number can apply: with no article yet, or for a serial-numbered
        /// article.
        /// </summary>
        private void edSeriennummer_LostFocus(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edSeriennummer.Text.Trim()) == false)
            {
                if (oArtikelHelper.oArtikel == null || oArtikelHelper.oArtikel.Artseriennummer == 1)
                {
                    // Skips a second lookup when the text already matches the resolved serial
                    // number, ignoring case and blanks.
                    if (oSeriennummerHelper.oSeriennummer == null ||
                        oSeriennummerHelper.oSeriennummer.Snseriennummer.ToUpper().Trim() != edSeriennummer.Text.ToUpper().Trim())
                    {
                        ScanSeriennummer();
                        if (oSeriennummerHelper.oSeriennummer == null)
                        {
                            edSeriennummer.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the serial number. If no article is known yet, it takes the article from the
        /// serial number and then suggests bin and quantity.
        /// </summary>
        private void ScanSeriennummer()
        {
            laInfo.Text = "";

            if (string.IsNullOrEmpty(edSeriennummer.Text.Trim()) == false)
            {
                // An empty article ID lets the serial number be looked up on its own. The article
                // is then taken from the serial number.
                string artid = "";

                if (oArtikelHelper.oArtikel != null)
                {
                    artid = oArtikelHelper.oArtikel.Artid;
                }

                bool sn_vorhanden = oSeriennummerHelper.Execute(artid);

                if (sn_vorhanden == false)
                {
                    return;
                }

                if (oArtikelHelper.oArtikel == null)
                {
                    // The article code is copied from the serial record so that ArtikelHelper can
                    // resolve it from the field text.
                    edArtikel.Text = oSeriennummerHelper.oSeriennummer.Artikel.Artkode.Trim();
                    // A plain article lookup is used here, because the serial number is already
                    // known.
                    bool ResultOK = oArtikelHelper.Execute();

                    if (ResultOK == false)
                    {
                        return;
                    }
                }

                // The suggestions run after both article and serial number are known, so the stock
                // filter can include the serial ID.
                if (isUmbuchungStellplatzVonHauptVorschlagen)
                {
                    vorschlagStellplatz();
                }
                VorschlagMenge();
            }

            SetButtonState();
            CheckDataSetFocus();
        }
        private void edQuellStellplatz_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                ScanQuellStellplatz();
            }
        }

        /// <summary>
        /// A bin can only be resolved against a selected source depot, so without one nothing is
        /// looked up.
        /// </summary>
        private void edQuellstellplatz_LostFocus(object sender, EventArgs e)
        {
            if (oSelectedQuellDepot != null && string.IsNullOrEmpty(edQuellStellplatz.Text.Trim()) == false)
            {
                if (oQuellStellplatzHelper.oStellplatz == null ||
                    oQuellStellplatzHelper.oStellplatz.Stplkode.ToUpper().Trim() != edQuellStellplatz.Text.ToUpper().Trim())
                {
                    ScanQuellStellplatz();
                    if (oQuellStellplatzHelper.oStellplatz == null)
                    {
                        edQuellStellplatz.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the source bin against the selected depot, then suggests a quantity for it.
        /// With no depot selected, only state and focus are refreshed, which moves focus to the
        /// depot box.
        /// </summary>
        private void ScanQuellStellplatz()
        {
            if (oSelectedQuellDepot != null)
            {
                bool stellplatz_vorhanden = oQuellStellplatzHelper.Execute(oSelectedQuellDepot.Depotid);

                // For an unknown bin, state and focus are left as they are.
                if (stellplatz_vorhanden == false)
                {
                    return;
                }

                // The quantity is suggested from the bin just resolved, replacing any earlier
                // value.
                VorschlagMenge();
            }

            SetButtonState();
            CheckDataSetFocus();
        }

        /// <summary>
        /// Enter resolves the target bin, including a code prefilled by
        /// ClearAndSetDefaultStellplatz.
        /// </summary>
        private void edZielstellplatz_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                ScanZielStellplatz();
            }
        }

        /// <summary>
        /// Skips the lookup when the text already matches the resolved target bin, so a suggested
        /// code is only resolved once.
        /// </summary>
        private void edZielstellplatz_LostFocus(object sender, EventArgs e)
        {
            if (oSelectedZielDepot != null && string.IsNullOrEmpty(edZielStellplatz.Text.Trim()) == false)
            {
                if (oZielStellplatzHelper.oStellplatz == null ||
                    oZielStellplatzHelper.oStellplatz.Stplkode.ToUpper().Trim() != edZielStellplatz.Text.ToUpper().Trim())
                {
                    ScanZielStellplatz();
                    if (oZielStellplatzHelper.oStellplatz == null)
                    {
                        edZielStellplatz.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the target bin against the selected target depot. No quantity is suggested
        /// here, because stock is read from the source side.
        /// </summary>
        private void ScanZielStellplatz()
        {
            if (oSelectedZielDepot != null)
            {
                bool stellplatz_vorhanden = oZielStellplatzHelper.Execute(oSelectedZielDepot.Depotid);

                // For an unknown bin, state and focus stay as they are, as on the source side.
                if (stellplatz_vorhanden == false)
                {
                    return;
                }
            }

            SetButtonState();
            CheckDataSetFocus();
        }

        private void btBuchen_Click(object sender, EventArgs e)
        {
            Buchen();
        }

        /// <summary>
        /// Checks the inputs again, builds the booking parameters from the resolved objects and
        /// posts them. On success it resets the form; on failure it shows the service error.
        /// </summary>
        private void Buchen()
        {
            // The quantity is parsed once here and converted to decimal for the service below.
            double Menge = GetMenge();

            if(lagerschablone == null)
            {
                MessageBox.Show("Lagerschablone nicht gesetzt",
                    Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            // Repeats the SetButtonState checks, so a booking with incomplete input is not posted.
            bool ok = oArtikelHelper.oArtikel != null;

            if (ok)
            {
                ok = oArtikelHelper.oArtikel.Artseriennummer == 0 || oSeriennummerHelper.oSeriennummer != null;
            }

            if (ok)
            {
                ok = oSelectedQuellDepot != null;
            }

            if (ok)
            {
                ok = oSelectedQuellDepot.Depotsummejestellplatz == 0 || oQuellStellplatzHelper.oStellplatz != null;
            }

            if (ok && edZielDepot.Visible)
            {
                ok = oSelectedZielDepot != null;
                if (ok && edZielStellplatz.Visible)
                {
                    ok = oSelectedZielDepot.Depotsummejestellplatz == 0 || oZielStellplatzHelper.oStellplatz != null;
                }
            }

            if (!ok)
            {
                // Refreshes state and focus so the user is led to the first missing input instead
                // of seeing an error.
                SetButtonState();
                CheckDataSetFocus();
                return;
            }

            LagerbuchungParameter lagerbuchungparameter = new LagerbuchungParameter();

            // The template was checked above, so Lagerschabid comes from it here.
            lagerbuchungparameter.Lagerschabid = lagerschablone != null ? lagerschablone.Lagerschabid : null;
            lagerbuchungparameter.Artid = oArtikelHelper.oArtikel.Artid;
            // The parsed double is converted to the decimal the service expects. MengeSpecified
            // marks the value as set.
            lagerbuchungparameter.Menge = Convert.ToDecimal(Menge);
            lagerbuchungparameter.MengeSpecified = true;

            lagerbuchungparameter.CheckVerfuegbarkeit = KontrolleVerfuegbarkeit.Automatisch;
            // Receipts add stock, so they post without an availability check. All other variants
            // leave the check to the service.
            if(this is fRALNONOUmbuchenEingang)
            {
                lagerbuchungparameter.CheckVerfuegbarkeit = KontrolleVerfuegbarkeit.Nein;
            }
            // The Specified flag is set so the chosen check mode is actually sent.
            lagerbuchungparameter.CheckVerfuegbarkeitSpecified = true;

            // The selected depot ID is used when the depot has no bins and no source bin is
            // resolved.
            lagerbuchungparameter.Depotid = oSelectedQuellDepot.Depotid;
            lagerbuchungparameter.Stplid = "";
            // With a source bin, the bin's own depot ID replaces the selected depot ID.
            if (oQuellStellplatzHelper.oStellplatz != null)
            {
                lagerbuchungparameter.Stplid = oQuellStellplatzHelper.oStellplatz.Stplid;
                lagerbuchungparameter.Depotid = oQuellStellplatzHelper.oStellplatz.Depotid;
            }

            // Target IDs stay empty when no target is shown, as for issues and receipts.
            lagerbuchungparameter.Depotid_Ziel = "";
            lagerbuchungparameter.Stplid_Ziel = "";
            if (oSelectedZielDepot != null && edZielDepot.Visible)
            {
                lagerbuchungparameter.Depotid_Ziel = oSelectedZielDepot.Depotid;
                if (edZielStellplatz.Visible)
                {
                    if (oZielStellplatzHelper.oStellplatz != null)
                    {
                        lagerbuchungparameter.Stplid_Ziel = oZielStellplatzHelper.oStellplatz.Stplid;
                        // As on the source side, the bin's own depot ID replaces the selected
                        // target depot ID.
                        lagerbuchungparameter.Depotid_Ziel = oZielStellplatzHelper.oStellplatz.Depotid;
                    }
                }
            }
            lagerbuchungparameter.Snid = "";
            // The serial ID is sent only for serial-numbered articles.
            if (oSeriennummerHelper.oSeriennummer != null && oArtikelHelper.oArtikel.Artseriennummer == 1)
            {
                lagerbuchungparameter.Snid = oSeriennummerHelper.oSeriennummer.Snid;
            }
            Lagerbewegung oLagerbuchung = null;

            Cursor.Current = Cursors.WaitCursor;
            // The stored user context is converted to the service's UserContext type for the call.
            ServiceResult serviceResult = LagerProxy.Try(
                    q => q.CreateLagerbuchungWithParameter(lagerbuchungparameter, Common.ConvertUserContext<UserContext>(Common.CurrentSetting.oUserContext), out oLagerbuchung)
            );
            Cursor.Current = Cursors.Default;

            // A null result is treated like a failure, so the error branch below handles it.
            if (serviceResult != null && serviceResult.ResultOK)
            {
                MessageBox.Show(RALNONOText.UmbuchungGespeichert,
                    Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                // Resets the inputs for the next scan.
                InitForm();
            }
            else
            {
                // The service error appears in the info line, and the inputs stay as they were so
                // the booking can be retried.
                laInfo.Text = Common.GetErrorFromServiceResult(serviceResult, language);
            }
        }

        /// <summary>
        /// Selecting all lets the next scan overwrite the field.
        /// </summary>
        private void edTextbox_GotFocus(object sender, EventArgs e)
        {
            (sender as TextBox).SelectAll();
        }

        /// <summary>
        /// Enter re-runs the checks, so a quantity other than 0 moves focus to Buchen.
        /// </summary>
        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                SetButtonState();
                CheckDataSetFocus();
            }
            else
            {
                // All other keys are filtered as numeric input.
                Common.HandleNumKeyPress(sender, e);
            }
        }

        /// <summary>
        /// User selection and programmatic SelectedIndex changes both end in ZielDepotChanged.
        /// </summary>
        private void edZielDepot_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZielDepotChanged();
        }
        /// <summary>
        /// User selection and programmatic SelectedIndex changes both end in QuellDepotChanged.
        /// </summary>
        private void edQuellDepot_SelectedIndexChanged(object sender, EventArgs e)
        {
            QuellDepotChanged();
        }

        private void edQuellDepot_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This runs only with depot scanning. Handled stops further processing of the Enter
            // key. The typed code is matched trimmed against liDepots, and SelectedIndex then
            // raises QuellDepotChanged, which looks the depot up again.
            if (e.KeyChar == '\r' && isDepotScanAktiv)
            {
                e.Handled = true;
                oSelectedQuellDepot =
                    (liDepots ?? new Depot[0]).Where(q => q.Depotkode.Trim() == edQuellDepot.Text.Trim()).FirstOrDefault();

                if (oSelectedQuellDepot == null)
                    edQuellDepot.SelectedIndex = -1;
                else
                {
                    edQuellDepot.SelectedIndex = edQuellDepot.Items.IndexOf(oSelectedQuellDepot.Depotkode.Trim());
                }
            }
        }

        /// <summary>
        /// Target-side twin of edQuellDepot_KeyPress. It matches the scanned code against liDepots
        /// and selects it in the box, or clears the selection when nothing matches.
        /// </summary>
        private void edZielDepot_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' && isDepotScanAktiv)
            {
                e.Handled = true;
                oSelectedZielDepot =
                    (liDepots ?? new Depot[0]).Where(q => q.Depotkode.Trim() == edZielDepot.Text.Trim()).FirstOrDefault();

                // No match clears the selection, so ZielDepotChanged leaves oSelectedZielDepot
                // null and the target depot is asked for again.
                if (oSelectedZielDepot == null)
                    edZielDepot.SelectedIndex = -1;
                else
                {
                    edZielDepot.SelectedIndex = edZielDepot.Items.IndexOf(oSelectedZielDepot.Depotkode.Trim());
                }
            }
        }

        /// <summary>
        /// Only a resolved article is passed on, trimmed, to showArtikelinfo. Without one, the
        /// button does nothing.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e)
        {
            if (oArtikelHelper.oArtikel != null)
            {
                showArtikelinfo(oArtikelHelper.oArtikel.Artkode.Trim());
            }
        }

        private void btAuswahlZD_Click(object sender, EventArgs e)
        {
            // The search dialog gets the full liDepots, inactive depots included, and returns null
            // when nothing is chosen.
            Depot oDepotselected = PocketStandard.fRALNONOSearchDepot.OpenDepotSearch(liDepots);

            if (oDepotselected != null)
            {
                // Set directly, then the SelectedIndex change below raises ZielDepotChanged, which
                // looks the depot up again from the box text.
                oSelectedZielDepot = oDepotselected;

                // A depot that is not listed in the box gives -1, and the box then has no
                // selection.
                int LisBoxIndex = edZielDepot.Items.IndexOf(oSelectedZielDepot.Depotkode.Trim());

                edZielDepot.SelectedIndex = LisBoxIndex;
            }
        }

        private void btAuswahlQD_Click(object sender, EventArgs e)
        {
            // Same flow as the target button, but for the source depot and QuellDepotChanged.
            Depot oDepotselected = PocketStandard.fRALNONOSearchDepot.OpenDepotSearch(liDepots);

            if (oDepotselected != null)
            {
                oSelectedQuellDepot = oDepotselected;

                int LisBoxIndex = edQuellDepot.Items.IndexOf(oSelectedQuellDepot.Depotkode.Trim());

                edQuellDepot.SelectedIndex = LisBoxIndex;
            }
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. The TabIndex values 10 to 70 follow the scan
        /// order article, serial, source depot, source bin, target depot, target bin and quantity.
        /// Both depot boxes start with TabStop false until InitDepots enables scanning, and the
        /// Load handler that starts everything is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            btAbbrechen = new Button();
            btBuchen = new Button();
            edArtikel = new TextBox();
            laArtikel = new Label();
            edSeriennummer = new TextBox();
            laSeriennummer = new Label();
            edZielStellplatz = new TextBox();
            laNachStellplatz = new Label();
            edMenge = new TextBox();
            laMenge = new Label();
            edQuellStellplatz = new TextBox();
            laVonStellplatz = new Label();
            laVonDepot = new Label();
            laNachDepot = new Label();
            edQuellDepot = new ComboBox();
            edZielDepot = new ComboBox();
            edMasseinheit = new TextBox();
            laInfo = new TextBox();
            laArtikelbeschr = new TextBox();
            btnInfo = new Button();
            btAuswahlZD = new Button();
            btAuswahlQD = new Button();
            SuspendLayout();
            // 
            // btAbbrechen
            // 
            btAbbrechen.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btAbbrechen.Location = new Point(115, 395);
            btAbbrechen.Name = "btAbbrechen";
            btAbbrechen.Size = new Size(520, 34);
            btAbbrechen.TabIndex = 100;
            btAbbrechen.Text = "Abbrechen";
            btAbbrechen.Click += new EventHandler(btAbbrechen_Click);
            // 
            // btBuchen
            // 
            btBuchen.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btBuchen.Location = new Point(3, 395);
            btBuchen.Name = "btBuchen";
            btBuchen.Size = new Size(106, 34);
            btBuchen.TabIndex = 90;
            btBuchen.Text = "Buchen";
            btBuchen.Click += new EventHandler(btBuchen_Click);
            // 
            // edArtikel
            // 
            edArtikel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edArtikel.Location = new Point(70, 3);
            edArtikel.Name = "edArtikel";
            edArtikel.Size = new Size(504, 23);
            edArtikel.TabIndex = 10;
            edArtikel.GotFocus += new EventHandler(edTextbox_GotFocus);
            edArtikel.KeyPress += new KeyPressEventHandler(edArtikel_KeyPress);
            edArtikel.LostFocus += new EventHandler(edArtikel_LostFocus);
            // 
            // laArtikel
            // 
            laArtikel.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            laArtikel.Location = new Point(3, 6);
            laArtikel.Name = "laArtikel";
            laArtikel.Size = new Size(85, 18);
            laArtikel.Text = "Artikel";
            // 
            // edSeriennummer
            // 
            edSeriennummer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edSeriennummer.Location = new Point(70, 53);
            edSeriennummer.Name = "edSeriennummer";
            edSeriennummer.Size = new Size(564, 23);
            edSeriennummer.TabIndex = 20;
            edSeriennummer.GotFocus += new EventHandler(edTextbox_GotFocus);
            edSeriennummer.KeyPress += new KeyPressEventHandler(edSeriennummer_KeyPress);
            edSeriennummer.LostFocus += new EventHandler(edSeriennummer_LostFocus);
            // 
            // laSeriennummer
            // 
            laSeriennummer.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            laSeriennummer.Location = new Point(3, 56);
            laSeriennummer.Name = "laSeriennummer";
            laSeriennummer.Size = new Size(85, 18);
            laSeriennummer.Text = "Seriennr.";
            // 
            // edZielStellplatz
            // 
            edZielStellplatz.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edZielStellplatz.Location = new Point(70, 154);
            edZielStellplatz.Name = "edZielStellplatz";
            edZielStellplatz.Size = new Size(564, 23);
            edZielStellplatz.TabIndex = 60;
            edZielStellplatz.GotFocus += new EventHandler(edTextbox_GotFocus);
            edZielStellplatz.KeyPress += new KeyPressEventHandler(edZielstellplatz_KeyPress);
            edZielStellplatz.LostFocus += new EventHandler(edZielstellplatz_LostFocus);
            // 
            // laNachStellplatz
            // 
            laNachStellplatz.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            laNachStellplatz.Location = new Point(3, 157);
            laNachStellplatz.Name = "laNachStellplatz";
            laNachStellplatz.Size = new Size(85, 18);
            laNachStellplatz.Text = "Nach Stellpl.";
            // 
            // edMenge
            // 
            edMenge.Location = new Point(70, 179);
            edMenge.Name = "edMenge";
            edMenge.Size = new Size(69, 23);
            edMenge.TabIndex = 70;
            edMenge.GotFocus += new EventHandler(edTextbox_GotFocus);
            edMenge.KeyPress += new KeyPressEventHandler(edMenge_KeyPress);
            // 
            // laMenge
            // 
            laMenge.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            laMenge.Location = new Point(3, 182);
            laMenge.Name = "laMenge";
            laMenge.Size = new Size(85, 18);
            laMenge.Text = "Menge";
            // 
            // edQuellStellplatz
            // 
            edQuellStellplatz.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edQuellStellplatz.Location = new Point(70, 104);
            edQuellStellplatz.Name = "edQuellStellplatz";
            edQuellStellplatz.Size = new Size(564, 23);
            edQuellStellplatz.TabIndex = 40;
            edQuellStellplatz.GotFocus += new EventHandler(edTextbox_GotFocus);
            edQuellStellplatz.KeyPress += new KeyPressEventHandler(edQuellStellplatz_KeyPress);
            edQuellStellplatz.LostFocus += new EventHandler(edQuellstellplatz_LostFocus);
            // 
            // laVonStellplatz
            // 
            laVonStellplatz.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            laVonStellplatz.Location = new Point(3, 107);
            laVonStellplatz.Name = "laVonStellplatz";
            laVonStellplatz.Size = new Size(85, 18);
            laVonStellplatz.Text = "Von Stellpl.";
            // 
            // laVonDepot
            // 
            laVonDepot.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            laVonDepot.Location = new Point(3, 81);
            laVonDepot.Name = "laVonDepot";
            laVonDepot.Size = new Size(85, 18);
            laVonDepot.Text = "Von Depot";
            // 
            // laNachDepot
            // 
            laNachDepot.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            laNachDepot.Location = new Point(3, 131);
            laNachDepot.Name = "laNachDepot";
            laNachDepot.Size = new Size(85, 18);
            laNachDepot.Text = "Nach Depot";
            // 
            // edQuellDepot
            // 
            edQuellDepot.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edQuellDepot.Location = new Point(70, 78);
            edQuellDepot.Name = "edQuellDepot";
            edQuellDepot.Size = new Size(504, 23);
            edQuellDepot.TabIndex = 30;
            edQuellDepot.TabStop = false;
            edQuellDepot.SelectedIndexChanged += new EventHandler(edQuellDepot_SelectedIndexChanged);
            edQuellDepot.KeyPress += new KeyPressEventHandler(edQuellDepot_KeyPress);
            // 
            // edZielDepot
            // 
            edZielDepot.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edZielDepot.Location = new Point(70, 128);
            edZielDepot.Name = "edZielDepot";
            edZielDepot.Size = new Size(504, 23);
            edZielDepot.TabIndex = 50;
            edZielDepot.TabStop = false;
            edZielDepot.SelectedIndexChanged += new EventHandler(edZielDepot_SelectedIndexChanged);
            edZielDepot.KeyPress += new KeyPressEventHandler(edZielDepot_KeyPress);
            // 
            // edMasseinheit
            // 
            edMasseinheit.AcceptsReturn = true;
            edMasseinheit.BackColor = SystemColors.InactiveBorder;
            edMasseinheit.Location = new Point(142, 179);
            edMasseinheit.Name = "edMasseinheit";
            edMasseinheit.ReadOnly = true;
            edMasseinheit.Size = new Size(55, 23);
            edMasseinheit.TabIndex = 60;
            edMasseinheit.TabStop = false;
            // 
            // laInfo
            // 
            laInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            laInfo.BackColor = SystemColors.Info;
            laInfo.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            laInfo.ForeColor = Color.FromArgb(192, 0, 0);
            laInfo.Location = new Point(3, 432);
            laInfo.Name = "laInfo";
            laInfo.ReadOnly = true;
            laInfo.Size = new Size(632, 19);
            laInfo.TabIndex = 110;
            laInfo.TabStop = false;
            // 
            // laArtikelbeschr
            // 
            laArtikelbeschr.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            laArtikelbeschr.BackColor = SystemColors.Info;
            laArtikelbeschr.Location = new Point(3, 28);
            laArtikelbeschr.Name = "laArtikelbeschr";
            laArtikelbeschr.ReadOnly = true;
            laArtikelbeschr.Size = new Size(631, 23);
            laArtikelbeschr.TabIndex = 118;
            // 
            // btnInfo
            // 
            btnInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnInfo.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            btnInfo.Location = new Point(580, 3);
            btnInfo.Name = "btnInfo";
            btnInfo.Size = new Size(54, 23);
            btnInfo.TabIndex = 126;
            btnInfo.Text = "Info";
            btnInfo.Click += new EventHandler(btnInfo_Click);
            // 
            // btAuswahlZD
            // 
            btAuswahlZD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btAuswahlZD.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            btAuswahlZD.Location = new Point(580, 128);
            btAuswahlZD.Name = "btAuswahlZD";
            btAuswahlZD.Size = new Size(54, 23);
            btAuswahlZD.TabIndex = 134;
            btAuswahlZD.Text = "Depot";
            btAuswahlZD.Click += new EventHandler(btAuswahlZD_Click);
            // 
            // btAuswahlQD
            // 
            btAuswahlQD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btAuswahlQD.Font = new Font("Tahoma", 8F, FontStyle.Regular);
            btAuswahlQD.Location = new Point(580, 78);
            btAuswahlQD.Name = "btAuswahlQD";
            btAuswahlQD.Size = new Size(54, 23);
            btAuswahlQD.TabIndex = 142;
            btAuswahlQD.Text = "Depot";
            btAuswahlQD.Click += new EventHandler(btAuswahlQD_Click);
            // 
            // fRALNONOUmbuchung
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoScroll = true;
            ClientSize = new Size(638, 455);
            ControlBox = false;
            Controls.Add(btAuswahlQD);
            Controls.Add(btAuswahlZD);
            Controls.Add(btnInfo);
            Controls.Add(laArtikelbeschr);
            Controls.Add(laInfo);
            Controls.Add(edMasseinheit);
            Controls.Add(edZielDepot);
            Controls.Add(edQuellDepot);
            Controls.Add(laNachDepot);
            Controls.Add(laVonDepot);
            Controls.Add(edQuellStellplatz);
            Controls.Add(laVonStellplatz);
            Controls.Add(edMenge);
            Controls.Add(laMenge);
            Controls.Add(edZielStellplatz);
            Controls.Add(laNachStellplatz);
            Controls.Add(edSeriennummer);
            Controls.Add(laSeriennummer);
            Controls.Add(btAbbrechen);
            Controls.Add(btBuchen);
            Controls.Add(edArtikel);
            Controls.Add(laArtikel);
            KeyPreview = true;
            Name = "fRALNONOUmbuchung";
            Text = "Umbuchung";
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(fUmbuchung_Load);
            ResumeLayout(false);
        }
    }
}
