/*
 * A dialog that lists the BLOCKS_*.txt snippet files found under the owner form's home folder,
 * shows the chosen file read-only, and lists the named blocks found in it. Choosing a file reads
 * it and calls ParseBlocks. ParseBlocks fills the block list, and choosing a block selects that
 * block's body in the text. Search, Next and Copy all work on that text box, and `searchFrom`
 * carries the search position between clicks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;

namespace csspaneldesigner
{
    public partial class SnippetDlg : Form
    {
        /// <summary>
        /// The owner form. It supplies the dialog's position and the home folder that snippet paths
        /// are built from.
        /// </summary>
        Form1 f1;

        /// <summary>
        /// The character index in the snippet text where the next search begins. It is reset to 0
        /// on new search text or when a search finds nothing.
        /// </summary>
        int searchFrom;

        public SnippetDlg(Form1 _f1 )
        {
            InitializeComponent();
            f1 = _f1;
        }

        private void SnippetDlg_Load(object sender, EventArgs e)
        {
            // Places the dialog 125 px right of and 74 px below the owner's top-left corner, in
            // screen coordinates.
            Location = new System.Drawing.Point(f1.Location.X + 125, f1.Location.Y + 74);
            comboBoxSnipFile.Items.Clear();
            try
            {
                // The result of PathHome is joined directly to "snippets\\", so it must end with a
                // path separator.
                string[] files = Directory.EnumerateFiles(f1.PathHome() + "snippets\\", "BLOCKS_*.txt").ToArray();
                foreach (string file in files)
                {
                   string item = Path.GetFileNameWithoutExtension(file).Replace("BLOCKS_", "").Trim();
                    comboBoxSnipFile.Items.Add(item);
                }
                if (comboBoxSnipFile.Items.Count > 0)
                {
                    // Setting the index raises SelectedIndexChanged at once, which loads the file.
                    // Any exception from that load is caught below and closes the dialog.
                    comboBoxSnipFile.SelectedIndex = 0;
                }
                textBoxSearch.Focus();
            }
            catch ( Exception) { Close(); }
        }

        private void ParseBlocks()
        {
            comboBoxSnipList.Items.Clear();
            textBoxSnippets.Text = textBoxSnippets.Text.Replace("/* BLOCKEND */", "/* BLOCKEND */\r\n\r\n");
            string[] lines = textBoxSnippets.Lines;

            comboBoxSnipList.Sorted = true;
            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].StartsWith("/*") &&
                    lines[i].EndsWith("*/") &&
                    lines[i].Contains("BLOCK:"))
                {
                    string item = lines[i].Replace("/*","").Replace("*/","").Replace("BLOCK:","").Trim();
                    comboBoxSnipList.Items.Add(item);
                }
            }
            if (comboBoxSnipList.Items.Count > 0)
            {
                // Raises the block handler, which selects the first block's body.
                comboBoxSnipList.SelectedIndex = 0;
            }
        }

        private void linkLabelSearch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            textBoxSearch.Clear();
            searchFrom = 0;
        }

        /// <summary>
        /// Every keystroke restarts the search from 0, so the first match of the current text is
        /// selected.
        /// </summary>
        private void textBoxSearch_TextChanged(object sender, EventArgs e)
        {
            searchFrom = 0;
            buttonSearch_Click(null,null);
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            textBoxSnippets.DeselectAll();
            if (searchFrom > textBoxSnippets.Text.Length) searchFrom = 0;
            int len = textBoxSearch.Text.Length;
            int result = textBoxSnippets.Text.Substring(searchFrom).IndexOf(textBoxSearch.Text);
            if (result != -1)
            {
                textBoxSnippets.Select(result+searchFrom, len);
                searchFrom = result + searchFrom + 1;
            }
            else  searchFrom = 0;
        }

        private void SnippetDlg_Shown(object sender, EventArgs e)
        {
            textBoxSearch.Focus();
        }

        private void comboBoxSnipList_SelectedIndexChanged(object sender, EventArgs e)
        {
            int pos = comboBoxSnipList.SelectedIndex;
            string item = comboBoxSnipList.Text;
            
            // If two blocks share a name, both list entries select the first block.
            if (pos != -1)
            {
                // Headers are listed trimmed, so any spacing around the name matches here.
                Match header = Regex.Match(textBoxSnippets.Text, @"/\*[ \t]*BLOCK:[ \t]*" + Regex.Escape(item) + @"[ \t]*\*/\r\n");
                int start = header.Success ? header.Index : -1;
                if (start != -1)
                {
                    start += header.Length;
                    // If the header ends at 120 and the marker's \r\n is found 40 characters
                    // later, Select(120, 40) picks the body without its final line break.
                    int length = textBoxSnippets.Text.Substring(start).IndexOf("\r\n/* BLOCKEND */");
                    // If no end marker follows the header, the current selection is left as it
                    // was.
                    if (length != -1)
                     {
                        textBoxSnippets.Select(start, length);
                     }

                }
            }

        }

        private void linkLabelCopy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string item = textBoxSnippets.SelectedText;
            // When nothing is selected, the current block is reselected so that Copy still has
            // text. Empty text is never passed to `Clipboard.SetText`.
            if (item.Length == 0)
            {
                comboBoxSnipList_SelectedIndexChanged(null,null);
            }
            item = textBoxSnippets.SelectedText;
            if (item.Length > 0)
            {
                Clipboard.SetText(item + "\r\n");
            }
        }

        private void linkLabelNext_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Moves to the next block, or wraps to the first after the last. With an empty list
            // this does nothing.
            if (comboBoxSnipList.SelectedIndex < comboBoxSnipList.Items.Count-1 )
            {
                comboBoxSnipList.SelectedIndex++;
            }
            else if (comboBoxSnipList.Items.Count > 0)
            {
                comboBoxSnipList.SelectedIndex = 0; // start over
            }
        }

        private void comboBoxSnipFile_SelectedIndexChanged(object sender, EventArgs e)
        {
            string name = "BLOCKS_" + comboBoxSnipFile.Text + ".txt";
            StreamReader sr = new StreamReader(f1.PathHome() + "snippets\\" + name );
            string text = sr.ReadToEnd();
            sr.Close();
            textBoxSnippets.Clear();
            textBoxSnippets.Text = text;
            textBoxSnippets.Select(0, 0);
            // ParseBlocks selects the first block's body. The `Select(0, 0)` that follows clears
            // that selection, leaving the caret at the top.
            ParseBlocks();
            textBoxSnippets.Select(0, 0);
        }
    }
}
