/*
 * Tests that Save page builds page.html from the CSS box, the checked libraries, the Examples box
 * and an include file in the home folder. A second save, with Examples cleared and the include
 * deleted, must drop those parts and still fill every token. The include file is deleted in the
 * finally block so that a failed run leaves no .BODYTOP.html behind for later saves to pick up.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static csspaneldesigner.Tests.UserActions;

namespace csspaneldesigner.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Matches any $NAME$ token that buttonSavePage_Click replaces, so any match in the saved
        /// page means a token was left unfilled.
        /// </summary>
        const string Tokens = @"\$(CDNJS|CDNCSS|EXAMPLES|\.HEADTOP\.html|\.HEADBOTTOM\.html|\.BODYTOP\.html|\.BODYBOTTOM\.html)\$";

        [Fact]
        public void SavePageJoinsCssBodyCheckedLibrariesExamplesAndIncludes()
        {
            Form1 f1 = StartMainWindow();
            CheckedListBox libraries = Control<CheckedListBox>(f1, "checkedListBoxLibraries");
            CheckBox examples = Control<CheckBox>(f1, "checkBoxExamples");
            Button save = Control<Button>(f1, "buttonSavePage");
            string include = f1.PathHome() + ".BODYTOP.html";
            string path = f1.PathHome() + "page.html";
            try
            {
                Control<TextBox>(f1, "textBoxCss").Text = ".panel { color: red; }\r\n";
                // Chart.js is checked before jQuery UI, but CheckedIndices follow list order, so
                // jQuery UI's tags must still come first.
                libraries.SetItemChecked(libraries.Items.IndexOf("Chart.js"), true);
                libraries.SetItemChecked(libraries.Items.IndexOf("jQuery UI"), true);
                examples.Checked = true;
                File.WriteAllText(include, "<nav>top include</nav>");

                save.PerformClick();

                Assert.Equal(path, Control<Label>(f1, "labelPage").Text);
                string page = File.ReadAllText(path);
                // The CSS box text must appear unchanged, with its CRLF kept, right after the
                // template's opening style tag.
                Assert.Contains("<style>\n.panel { color: red; }\r\n</style>", page);
                // Splitting at </head> checks the CDN tags in the head, and the examples and
                // include in the body.
                string head = page.Substring(0, page.IndexOf("</head>"));
                string body = page.Substring(head.Length);
                int jqueryUi = head.IndexOf("jqueryui/1.13.2/jquery-ui.min.js");
                // A range of 0 up to Chart.js's index proves jQuery UI is present (not -1) and
                // ordered before Chart.js.
                Assert.InRange(jqueryUi, 0, head.IndexOf("Chart.js/2.5.0/Chart.min.js"));
                Assert.Contains("jqueryui/1.13.2/themes/base/jquery-ui.min.css", head);
                // Unchecked libraries must add nothing anywhere in the page.
                foreach (string absent in new[] { "jquery-3.6.3", "bootstrap@5.2.3", "purecss", "bulma", "dojo",
                    "patternfly", "echarts", "smoothie", "quasar" })
                {
                    Assert.DoesNotContain(absent, page);
                }
                Assert.Contains("<div id=\"tabs\">", body);
                Assert.Contains("<canvas id=\"mixed-chart\"", body);
                Assert.Contains("<nav>top include</nav>", body);
                Assert.Contains("function on_load()", body);
                Assert.DoesNotMatch(Tokens, page);

                // With Examples off and the include gone, $EXAMPLES$ and $.BODYTOP.html$ must be
                // replaced by empty strings.
                examples.Checked = false;
                File.Delete(include);
                save.PerformClick();

                page = File.ReadAllText(path);
                Assert.DoesNotContain("<div id=\"tabs\">", page);
                Assert.DoesNotContain("mixed-chart", page);
                Assert.DoesNotContain("top include", page);
                Assert.DoesNotMatch(Tokens, page);
            }
            finally
            {
                File.Delete(include);
            }
        }
    }
}
