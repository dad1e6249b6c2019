/*
 * Builds a web search query from several input boxes and keeps a list of saved keywords. Ctrl+F or
 * a double-click on the form background reads each box, turns the filled ones into quoted phrases,
 * OR terms, minus terms, a site: term and a filetype: term, and writes the joined query into TA
 * with all of it selected. Other Ctrl and Alt shortcuts fill the site box TW with address
 * templates or fixed sites. Entering a box shows an example of its syntax in the window title. The
 * form has KeyPreview set, so Form1_KeyDown sees every key before the focused control does.
 */
using System;
using System.Windows.Forms;

namespace CESearch {
    public partial class Form1 : Form {

        /// <summary>
        /// Query pieces. The site and file type prefixes start with two spaces, so they stand apart
        /// from whatever comes before them.
        /// </summary>
        private String quote = "\"";
        private String orOperator = " OR ";
        private String notOperator = " -";
        private String sitePrefix = "  site:";
        private String fileTypePrefix = "  filetype:";
        private String separator = "  ";

        private String wwwComTemplate = "www." + ".com";
        private String wwwNetTemplate = "www." + ".net";
        private String wwwOrgTemplate = "www." + ".org";
        private String wwwGovTemplate = "www." + ".gov";

        /// <summary>
        /// Any of the seven templates left unchanged in TW counts as no site when the query is
        /// built.
        /// </summary>
        private String comTemplate = ".com";
        private String netTemplate = ".net";
        private String wwwTemplate = "www.";
        private String wikipediaSite = "en.wikipedia.org";

        private String microsoftSite = "microsoft.com";
        private String microsoftDownloadsSite = "www.microsoft.com/downloads/";
        private String technetSite = "technet.microsoft.com";
        private String microsoftSupportSite = "support.microsoft.com";
        private String msdnSite = "msdn.microsoft.com";

        private String redhatSite = "www.redhat.com";
        private String redhatEnterpriseManualsSite = "www.redhat.com/docs/manuals/enterprise/";
        private String redhatLinuxManualsSite = "www.redhat.com/docs/manuals/linux/";
        private String redhatKbaseSite = "kbase.redhat.com/faq/";

        /// <summary>
        /// Shown in the window title while the matching box has focus.
        /// </summary>
        private String keywordExample = "Basic:    deposit";
        private String phraseExample = "Phrase:    United States";
        private String orExample = "OR:    fund  saving  cash";
        private String notExample = "NOT:    stock  option  futures";
        private String siteExample = "Website:    citibank.com";
        private String fileTypeExample = "File type:    .pdf";

        /// <summary>
        /// Every build sets each piece again, to text or to null. A null piece adds nothing to the
        /// joined string.
        /// </summary>
        private String phrasePart, orPart1, orPart2, orPart3, notPart1, notPart2, notPart3, sitePart, fileTypePart;

        public Form1() {
            InitializeComponent();
        }

        /// <summary>
        /// Caret at index 0, before ".com", so a typed name lands in front of the suffix.
        /// </summary>
        private void Form1_Load(Object sender, EventArgs e) {
            TW.Text = comTemplate;
            TW.SelectionStart = 0;
        }

        private void Form1_KeyDown(Object sender,KeyEventArgs e) {
            // Return in the keyword box saves the trimmed text to L1. Repeats are added again, and
            // blank or whitespace-only text is ignored. Selecting the text lets the next typing
            // replace it.
            if (TS.Focused == true && e.KeyCode == Keys.Return && !String.IsNullOrWhiteSpace(TS.Text)) {
                L1.Items.Add(TS.Text.Trim());
                TS.SelectAll();
            }
            // Ctrl+F builds the query. The same steps are in Form1_DoubleClick, so a change to one
            // should be made to the other.
            if (e.Control == true && e.KeyCode == Keys.F) {
                if (!String.IsNullOrWhiteSpace(TP.Text)) {
                    phrasePart = quote + TP.Text.Trim() + quote;
                } else
                    phrasePart = null;
                // Only the first OR term has no operator before it. The second and third bring
                // their own " OR ".
                if (!String.IsNullOrWhiteSpace(TO1.Text)) {
                    orPart1 = quote + TO1.Text.Trim() + quote;
                } else
                    orPart1 = null;
                if (!String.IsNullOrWhiteSpace(TO2.Text)) {
                    orPart2 = orOperator + quote + TO2.Text.Trim() + quote;
                } else
                    orPart2 = null;
                if (!String.IsNullOrWhiteSpace(TO3.Text)) {
                    orPart3 = orOperator + quote + TO3.Text.Trim() + quote;
                } else
                    orPart3 = null;
                // Minus terms are not quoted: " -" goes straight before the trimmed text.
                if (!String.IsNullOrWhiteSpace(TN1.Text)) {
                    notPart1 = notOperator + TN1.Text.Trim();
                } else
                    notPart1 = null;
                if (!String.IsNullOrWhiteSpace(TN2.Text)) {
                    notPart2 = notOperator + TN2.Text.Trim();
                } else
                    notPart2 = null;
                if (!String.IsNullOrWhiteSpace(TN3.Text)) {
                    notPart3 = notOperator + TN3.Text.Trim();
                } else
                    notPart3 = null;
                if (TW.Text != wwwComTemplate && TW.Text != wwwNetTemplate && TW.Text != wwwOrgTemplate && TW.Text != wwwGovTemplate && TW.Text != comTemplate && TW.Text != netTemplate && TW.Text != wwwTemplate && !String.IsNullOrWhiteSpace(TW.Text)) {
                    sitePart = sitePrefix + TW.Text.Trim();
                } else
                    sitePart = null;
                // Index 0 is "All" and -1 means nothing is selected; neither adds a filter.
                // Otherwise the item text is used, e.g. "  filetype:PDF".
                if (L2.SelectedIndex == 0 || L2.SelectedIndex == -1) {
                    fileTypePart = null;
                } else
                    fileTypePart = fileTypePrefix + L2.Text.Trim();
                // Both separators are always inserted. For example, "deposit", phrase "United
                // States", OR "fund" and "saving", NOT "stock", site "citibank.com" and "PDF"
                // give: deposit  "United States"  "fund" OR "saving" -stock  site:citibank.com
                // filetype:PDF
                TA.Text = TS.Text.Trim() + separator + phrasePart + separator + orPart1 + orPart2 + orPart3 + notPart1 + notPart2 + notPart3 + sitePart + fileTypePart;
                // Focusing and selecting the result makes it ready to copy.
                TA.Focus();
                TA.SelectAll();
            }
            if (e.Control == true && e.KeyCode == Keys.T) {
                if (TW.Text == wwwComTemplate) {
                    TW.Text = wwwNetTemplate;
                    TW.SelectionStart = 4;
                    TW.Focus();
                } else {
                    TW.Text = wwwComTemplate;
                    TW.SelectionStart = 4;
                    TW.Focus();
                }
            }
            // Ctrl+E does the same for .org and .gov, starting from .org.
            if (e.Control == true && e.KeyCode == Keys.E) {
                if (TW.Text == wwwOrgTemplate) {
                    TW.Text = wwwGovTemplate;
                    TW.SelectionStart = 4;
                    TW.Focus();
                } else {
                    TW.Text = wwwOrgTemplate;
                    TW.SelectionStart = 4;
                    TW.Focus();
                }
            }
            // Ctrl+W switches between the bare ".com" and ".net" suffixes and leaves the caret
            // where TextBox puts it after the text changes.
            if (e.Control == true && e.KeyCode == Keys.W) {
                if (TW.Text == comTemplate) {
                    TW.Text = netTemplate;
                    TW.Focus();
                } else {
                    TW.Text = comTemplate;
                    TW.Focus();
                }
            }
            if (e.Control == true && e.KeyCode == Keys.Q) {
                TW.Text = wwwTemplate;
                TW.SelectionStart = 4;
                TW.Focus();
            }
            // Alt with the tilde key or a digit from 1 to 9 puts a fixed site in TW. It replaces
            // whatever was there and does not move focus.
            if (e.Alt == true && e.KeyCode == Keys.Oemtilde) {
                TW.Text = wikipediaSite;
            }
            if (e.Alt == true && e.KeyCode == Keys.D1) {
                TW.Text = microsoftSite;
            }
            if (e.Alt == true && e.KeyCode == Keys.D2) {
                TW.Text = microsoftDownloadsSite;
            }
            if (e.Alt == true && e.KeyCode == Keys.D3) {
                TW.Text = technetSite;
            }
            if (e.Alt == true && e.KeyCode == Keys.D4) {
                TW.Text = microsoftSupportSite;
            }
            if (e.Alt == true && e.KeyCode == Keys.D5) {
                TW.Text = msdnSite;
            }
            if (e.Alt == true && e.KeyCode == Keys.D6) {
                TW.Text = redhatSite;
            }
            if (e.Alt == true && e.KeyCode == Keys.D7) {
                TW.Text = redhatEnterpriseManualsSite;
            }
            if (e.Alt == true && e.KeyCode == Keys.D8) {
                TW.Text = redhatLinuxManualsSite;
            }
            if (e.Alt == true && e.KeyCode == Keys.D9) {
                TW.Text = redhatKbaseSite;
            }
            // Only while the saved keyword list has focus, so Delete in a text box edits its text.
            if (L1.Focused == true && e.KeyCode == Keys.Delete) {
                L1.Items.Remove(L1.SelectedItem);
            }
            // Ctrl+A selects all text in whichever text box has focus. TA is included, so the
            // built query can be selected again.
            if (e.Control == true && e.KeyCode == Keys.A) {
                if (TS.Focused == true) {
                    TS.SelectAll();
                }
                if (TA.Focused == true) {
                    TA.SelectAll();
                }
                if (TP.Focused == true) {
                    TP.SelectAll();
                }
                if (TO1.Focused == true) {
                    TO1.SelectAll();
                }
                if (TO2.Focused == true) {
                    TO2.SelectAll();
                }
                if (TO3.Focused == true) {
                    TO3.SelectAll();
                }
                if (TN1.Focused == true) {
                    TN1.SelectAll();
                }
                if (TN2.Focused == true) {
                    TN2.SelectAll();
                }
                if (TN3.Focused == true) {
                    TN3.SelectAll();
                }
                if (TW.Focused == true) {
                    TW.SelectAll();
                }
            }
            // Ctrl+M minimizes the window.
            if (e.Control == true && e.KeyCode == Keys.M) {
                this.WindowState = FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// L1.Text is the text of the selected saved keyword. It replaces the keyword box, ready
        /// for the next build.
        /// </summary>
        private void L1_DoubleClick(Object sender, EventArgs e) {
            TS.Text = L1.Text;
        }

        /// <summary>
        /// Double-clicking the form background builds the query exactly as Ctrl+F does.
        /// </summary>
        private void Form1_DoubleClick(Object sender, EventArgs e) {
            if (!String.IsNullOrWhiteSpace(TP.Text)) {
                phrasePart = quote + TP.Text.Trim() + quote;
            } else
                phrasePart = null;
            if (!String.IsNullOrWhiteSpace(TO1.Text)) {
                orPart1 = quote + TO1.Text.Trim() + quote;
            } else
                orPart1 = null;
            if (!String.IsNullOrWhiteSpace(TO2.Text)) {
                orPart2 = orOperator + quote + TO2.Text.Trim() + quote;
            } else
                orPart2 = null;
            if (!String.IsNullOrWhiteSpace(TO3.Text)) {
                orPart3 = orOperator + quote + TO3.Text.Trim() + quote;
            } else
                orPart3 = null;
            if (!String.IsNullOrWhiteSpace(TN1.Text)) {
                notPart1 = notOperator + TN1.Text.Trim();
            } else
                notPart1 = null;
            if (!String.IsNullOrWhiteSpace(TN2.Text)) {
                notPart2 = notOperator + TN2.Text.Trim();
            } else
                notPart2 = null;
            if (!String.IsNullOrWhiteSpace(TN3.Text)) {
                notPart3 = notOperator + TN3.Text.Trim();
            } else
                notPart3 = null;
            if (TW.Text != wwwComTemplate && TW.Text != wwwNetTemplate && TW.Text != wwwOrgTemplate && TW.Text != wwwGovTemplate && TW.Text != comTemplate && TW.Text != netTemplate && TW.Text != wwwTemplate && !String.IsNullOrWhiteSpace(TW.Text)) {
                sitePart = sitePrefix + TW.Text.Trim();
            } else
                sitePart = null;
            if (L2.SelectedIndex == 0 || L2.SelectedIndex == -1) {
                fileTypePart = null;
            } else
                fileTypePart = fileTypePrefix + L2.Text.Trim();
            TA.Text = TS.Text.Trim()+separator+phrasePart+separator+orPart1+orPart2+orPart3+notPart1+notPart2+notPart3+sitePart+fileTypePart;
            TA.Focus();
            TA.SelectAll();
        }

        /// <summary>
        /// Each Enter handler sets the window title to the example for its box. The title keeps the
        /// last example until another box with a handler gets focus; TA and L1 have none.
        /// </summary>
        private void TS_Enter(Object sender,EventArgs e) {
            this.Text = keywordExample;
        }

        private void TP_Enter(Object sender, EventArgs e) {
            this.Text = phraseExample;
        }

        /// <summary>
        /// The three OR boxes share one example, as do the three NOT boxes below.
        /// </summary>
        private void TO1_Enter(Object sender, EventArgs e) {
            this.Text = orExample;
        }

        private void TO2_Enter(Object sender, EventArgs e) {
            this.Text = orExample;
        }

        private void TO3_Enter(Object sender, EventArgs e) {
            this.Text = orExample;
        }

        private void TN1_Enter(Object sender, EventArgs e) {
            this.Text = notExample;
        }

        private void TN2_Enter(Object sender, EventArgs e) {
            this.Text = notExample;
        }

        private void TN3_Enter(Object sender, EventArgs e) {
            this.Text = notExample;
        }

        private void TW_Enter(Object sender, EventArgs e) {
            this.Text = siteExample;
        }

        private void L2_Enter(Object sender, EventArgs e) {
            this.Text = fileTypeExample;
        }
    }
}
