using System;
using System.IO;
using System.Windows.Forms;

namespace csspaneldesigner
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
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
    }
}
