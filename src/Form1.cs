using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace csspaneldesigner
{
    public partial class Form1 : Form
    {
        HtmlCss html = new HtmlCss();

        public Form1()
        {
            InitializeComponent();
            foreach (string[] library in Libraries())
            {
                checkedListBoxLibraries.Items.Add(library[0]);
            }
        }

        /// <summary>
        /// Each library's name, its $CDNJS$ tags, its $CDNCSS$ tags and its example, in list order,
        /// so jQuery loads before jQuery UI.
        /// </summary>
        private string[][] Libraries()
        {
            return new[]
            {
                new[] { "jQuery", html.CDNJQuery(), "", html.ExampleJQuery() },
                new[] { "jQuery UI", html.CDNJQueryUIJS(), html.CDNJQueryUICSS(), html.ExampleJQueryUI() },
                new[] { "Bootstrap", html.CDNBootstrap(), "", html.ExampleBootstrap() },
                new[] { "Pure.css", "", html.CDNPureCss(), html.ExamplePureCss() },
                new[] { "Bulma", "", html.CDNBulma(), html.ExampleBulma() },
                new[] { "Dojo Toolkit", html.CDNDojoToolkitJS(), "", html.ExampleDojoToolkit() },
                new[] { "PatternFly", html.CDNPatternFlyJS(), html.CDNPatternFlyCSS(), html.ExamplePatternFly() },
                new[] { "ECharts", html.CDNECharts(), "", html.ExampleECharts() },
                new[] { "Chart.js", html.CDNChartJS(), "", html.ExampleChartJS() },
                new[] { "Smoothie", html.CDNSmoothie(), "", html.ExampleSmoothie() },
                new[] { "Quasar", html.CDNQuasarJS(), "", html.ExampleQuasar() },
            };
        }

        /// <summary>
        /// The folder that holds the program, ending in a separator, since callers append
        /// "snippets\\" to it.
        /// </summary>
        public string PathHome()
        {
            string home = AppDomain.CurrentDomain.BaseDirectory;
            if (!home.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                home += Path.DirectorySeparatorChar;
            }
            return home;
        }

        private void buttonSnippets_Click(object sender, EventArgs e)
        {
            // Modeless, so a copied block can be pasted while the dialog stays open.
            new SnippetDlg(this).Show();
        }

        /// <summary>
        /// Joins the template around the CSS and body boxes, fills its $NAME$ tokens and writes
        /// page.html in the home folder.
        /// </summary>
        private void buttonSavePage_Click(object sender, EventArgs e)
        {
            string page = html.HtmlPre() + textBoxCss.Text + html.HtmlPost() + textBoxBody.Text + html.HtmlEnd();
            StringBuilder js = new StringBuilder();
            StringBuilder css = new StringBuilder();
            StringBuilder examples = new StringBuilder();
            string[][] libraries = Libraries();
            foreach (int index in checkedListBoxLibraries.CheckedIndices)
            {
                js.Append(libraries[index][1]);
                css.Append(libraries[index][2]);
                if (checkBoxExamples.Checked)
                {
                    examples.Append(libraries[index][3]);
                }
            }
            page = page.Replace("$CDNJS$", js.ToString())
                .Replace("$CDNCSS$", css.ToString())
                .Replace("$EXAMPLES$", examples.ToString());
            foreach (string include in new[] { ".HEADTOP.html", ".HEADBOTTOM.html", ".BODYTOP.html", ".BODYBOTTOM.html" })
            {
                string file = PathHome() + include;
                page = page.Replace("$" + include + "$", File.Exists(file) ? File.ReadAllText(file) : "");
            }
            string path = PathHome() + "page.html";
            File.WriteAllText(path, page, new UTF8Encoding(false));
            labelPage.Text = path;
        }
    }
}
