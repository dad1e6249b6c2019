/*
 * These tests drive Form1 without real input. They read its private fields by name and call the
 * protected OnKeyDown and OnDoubleClick methods directly on the form or a control, so its own
 * handlers run. Most tests start from a shown, focused window and pump messages with
 * Application.DoEvents, so that focus moves and Enter events finish before anything is asserted.
 * Each key press goes to the form itself, so which box it affects depends on which control holds
 * focus at that moment.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CESearch;
using Xunit;

namespace CESearch.Tests {
    /// <summary>
    /// One test for each thing the window does, driving Form1 through the events that InitializeComponent wires.
    /// </summary>
    public class Form1Tests {
        /// <summary>
        /// Matches non-public instance members; used both for Form1's fields and for the protected
        /// methods declared on Control.
        /// </summary>
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Get<T>(Form1 f, String name) {
            // A misspelled name makes GetField return null, so the test fails with a
            // NullReferenceException rather than an assertion; a wrong T fails the cast instead.
            return (T)typeof(Form1).GetField(name, Hidden).GetValue(f);
        }

        private static TextBox Box(Form1 f, String name) {
            return Get<TextBox>(f, name);
        }

        private static void Key(Form1 f, Keys keys) {
            // The method is looked up on Control, but Invoke dispatches virtually, so overrides
            // and KeyDown handlers on the form run with the given key combination.
            typeof(Control).GetMethod("OnKeyDown", Hidden).Invoke(f, new Object[] { new KeyEventArgs(keys) });
        }

        private static void DoubleClick(Control c) {
            typeof(Control).GetMethod("OnDoubleClick", Hidden).Invoke(c, new Object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The form is shown and focused, then messages are pumped, because a window that is not
        /// created or displayed never reports Focused as true.
        /// </summary>
        private static Form1 Shown() {
            Form1 f = new Form1();
            f.Show();
            f.Focus();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Pumping after Focus lets the Enter handler run, which is what changes the title and the
        /// target of later key presses.
        /// </summary>
        private static void Focus(Control c) {
            c.Focus();
            Application.DoEvents();
        }

        [Fact]
        public void StartFocusesKeywordWithItsHintAndSiteTemplate() {
            using (Form1 f = Shown()) {
                // On start, TS holds focus, the title shows its hint, and TW starts with the
                // ".com" template.
                Assert.True(Box(f, "TS").Focused);
                Assert.Equal("Basic:    deposit", f.Text);
                Assert.Equal(".com", Box(f, "TW").Text);
            }
        }

        [Fact]
        public void EnterSavesKeywordsAndSelectsThemButNotAnEmptyOne() {
            using (Form1 f = Shown()) {
                TextBox ts = Box(f, "TS");
                ListBox l1 = Get<ListBox>(f, "L1");
                Focus(ts);
                // Each non-blank keyword is added to L1 on Enter and left fully selected, so
                // "deposit" gives a selection length of 7.
                foreach (String word in new[] { "deposit", "bank" }) {
                    ts.Text = word;
                    Key(f, Keys.Return);
                    Assert.Equal(word.Length, ts.SelectionLength);
                }
                // Empty and whitespace-only text must not reach L1, so the list still holds
                // exactly the two words below.
                foreach (String blank in new[] { "", "   " }) {
                    ts.Text = blank;
                    Key(f, Keys.Return);
                }
                Assert.Equal(new[] { "deposit", "bank" }, l1.Items.Cast<String>());
            }
        }

        [Fact]
        public void DoubleClickOnSavedKeywordRecallsIt() {
            using (Form1 f = Shown()) {
                ListBox l1 = Get<ListBox>(f, "L1");
                l1.Items.AddRange(new Object[] { "deposit", "bank" });
                // Double-clicking copies the selected L1 item, here index 1, "bank", back into TS.
                l1.SelectedIndex = 1;
                DoubleClick(l1);
                Assert.Equal("bank", Box(f, "TS").Text);
            }
        }

        [Fact]
        public void DeleteRemovesSelectedKeywordOnlyFromTheFocusedList() {
            using (Form1 f = Shown()) {
                ListBox l1 = Get<ListBox>(f, "L1");
                l1.Items.AddRange(new Object[] { "deposit", "bank" });
                l1.SelectedIndex = 0;
                // While TP has focus, Delete must leave L1 alone even though item 0 is selected;
                // only after L1 gets focus does Delete remove "deposit".
                Focus(Box(f, "TP"));
                Key(f, Keys.Delete);
                Assert.Equal(2, l1.Items.Count);
                Focus(l1);
                Key(f, Keys.Delete);
                Assert.Equal(new[] { "bank" }, l1.Items.Cast<String>());
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CtrlFOrDoubleClickBuildsTheQuery(bool byKey) {
            using (Form1 f = Shown()) {
                Box(f, "TS").Text = "deposit";
                Box(f, "TP").Text = "United States";
                Box(f, "TO1").Text = "fund";
                Box(f, "TO2").Text = "saving";
                Box(f, "TN1").Text = "stock";
                Box(f, "TW").Text = "citibank.com";
                // Index 1 of L2 is expected to produce the " filetype:PDF" term.
                Get<ListBox>(f, "L2").SelectedIndex = 1;
                TextBox ta = Box(f, "TA");
                if (byKey) {
                    Key(f, Keys.Control | Keys.F);
                } else {
                    DoubleClick(f);
                }
                // Pumping lets focus move to TA before Focused and the selection are checked.
                Application.DoEvents();
                // Parts are separated by two spaces, the phrase and each OR word are quoted, the
                // OR words are joined by " OR ", and a NOT word gets a leading "-".
                Assert.Equal("deposit  \"United States\"  \"fund\" OR \"saving\" -stock  site:citibank.com  filetype:PDF", ta.Text);
                Assert.True(ta.Focused);
                Assert.Equal(ta.Text, ta.SelectedText);
            }
        }

        [Fact]
        public void EmptyFieldsAllFileTypesAndSiteTemplatesAddNothing() {
            using (Form1 f = Shown()) {
                Box(f, "TS").Text = "deposit";
                Box(f, "TO3").Text = "cash";
                Box(f, "TN3").Text = "futures";
                foreach (String name in new[] { "TP", "TO1", "TO2", "TN1", "TN2" }) {
                    Box(f, name).Text = "   ";
                }
                ListBox l2 = Get<ListBox>(f, "L2");
                // Both "no selection" (-1) and index 0 must add no file type term.
                foreach (int index in new[] { -1, 0 }) {
                    l2.SelectedIndex = index;
                    // Each untouched template, with or without a domain gap, and any blank site
                    // text must add no site term.
                    foreach (String template in new[] { ".com", ".net", "www.", "www..com", "www..net", "www..org", "www..gov", "", "   " }) {
                        Box(f, "TW").Text = template;
                        Key(f, Keys.Control | Keys.F);
                        // Blank fields add no words but keep their separator spaces, so five
                        // spaces follow "deposit", and the lone TO3 word still carries a leading
                        // "OR".
                        Assert.Equal("deposit     OR \"cash\" -futures", Box(f, "TA").Text);
                        DoubleClick(f);
                        Assert.Equal("deposit     OR \"cash\" -futures", Box(f, "TA").Text);
                    }
                }
            }
        }

        [Fact]
        public void SiteTemplateKeysToggleAndTakeTheTypedDomain() {
            using (Form1 f = Shown()) {
                TextBox tw = Box(f, "TW");
                foreach (Keys key in new[] { Keys.T, Keys.E }) {
                    String first = key == Keys.T ? "www..com" : "www..org";
                    String second = key == Keys.T ? "www..net" : "www..gov";
                    foreach (String expected in new[] { first, second, first }) {
                        Key(f, Keys.Control | key);
                        Application.DoEvents();
                        Assert.Equal(expected, tw.Text);
                        Assert.Equal(4, tw.SelectionStart);
                        Assert.True(tw.Focused);
                    }
                }
                Key(f, Keys.Control | Keys.W);
                Assert.Equal(".com", tw.Text);
                Key(f, Keys.Control | Keys.W);
                Assert.Equal(".net", tw.Text);
                Key(f, Keys.Control | Keys.Q);
                Assert.Equal("www.", tw.Text);
                Key(f, Keys.Control | Keys.T);
                Application.DoEvents();
                tw.SelectedText = "google";
                Assert.Equal("www.google.com", tw.Text);
                Key(f, Keys.Control | Keys.F);
                Assert.EndsWith("  site:www.google.com", Box(f, "TA").Text);
            }
        }

        [Fact]
        public void AltKeysPutSitePresetsIntoTheQuery() {
            using (Form1 f = Shown()) {
                // Each key pairs with the site at the same index: Alt+` with the first site, and
                // Alt+1 to Alt+9 with the rest in order.
                Keys[] keys = { Keys.Oemtilde, Keys.D1, Keys.D2, Keys.D3, Keys.D4, Keys.D5, Keys.D6, Keys.D7, Keys.D8, Keys.D9 };
                String[] sites = { "en.wikipedia.org", "microsoft.com", "www.microsoft.com/downloads/", "technet.microsoft.com",
                    "support.microsoft.com", "msdn.microsoft.com", "www.redhat.com", "www.redhat.com/docs/manuals/enterprise/",
                    "www.redhat.com/docs/manuals/linux/", "kbase.redhat.com/faq/" };
                for (int i = 0; i < keys.Length; i++) {
                    Key(f, Keys.Alt | keys[i]);
                    // Ctrl+F rebuilds TA, so the preset chosen just before must appear as its site
                    // term.
                    Key(f, Keys.Control | Keys.F);
                    Assert.EndsWith("  site:" + sites[i], Box(f, "TA").Text);
                }
            }
        }

        [Fact]
        public void FocusingAFieldShowsItsExampleInTheTitle() {
            using (Form1 f = Shown()) {
                // TS is visited last, to check that returning to it restores its own hint.
                String[] names = { "TP", "TO1", "TO2", "TO3", "TN1", "TN2", "TN3", "TW", "L2", "TS" };
                String[] hints = { "Phrase:    United States", "OR:    fund  saving  cash", "OR:    fund  saving  cash",
                    "OR:    fund  saving  cash", "NOT:    stock  option  futures", "NOT:    stock  option  futures",
                    "NOT:    stock  option  futures", "Website:    citibank.com", "File type:    .pdf", "Basic:    deposit" };
                for (int i = 0; i < names.Length; i++) {
                    Focus(Get<Control>(f, names[i]));
                    Assert.Equal(hints[i], f.Text);
                }
            }
        }

        [Fact]
        public void CtrlASelectsAllOfTheFocusedBoxOnly() {
            using (Form1 f = Shown()) {
                String[] names = { "TS", "TA", "TP", "TO1", "TO2", "TO3", "TN1", "TN2", "TN3", "TW" };
                foreach (String name in names) {
                    Box(f, name).Text = "some words";
                }
                foreach (String name in names) {
                    TextBox box = Box(f, name);
                    Focus(box);
                    foreach (String other in names) {
                        // Selections are cleared first, so only what Ctrl+A selects is measured.
                        Box(f, other).SelectionLength = 0;
                    }
                    Key(f, Keys.Control | Keys.A);
                    foreach (String other in names) {
                        // Only the focused box is fully selected, 10 characters for "some words";
                        // every other box keeps a selection length of 0.
                        Assert.Equal(other == name ? box.Text.Length : 0, Box(f, other).SelectionLength);
                    }
                }
            }
        }

        [Fact]
        public void CtrlMMinimizes() {
            // The form is never shown here, so Ctrl+M is checked to minimize even without a window
            // on screen.
            using (Form1 f = new Form1()) {
                Key(f, Keys.Control | Keys.M);
                Assert.Equal(FormWindowState.Minimized, f.WindowState);
            }
        }
    }
}
