/*
 * Drives the snippets dialog, opened from the main window. The tests check its title and
 * placement, the list of snippet files with their block names in sorted order, and Next wrapping
 * to the first block. They also cover copying a selection or the current block, and case-sensitive
 * search that steps through matches and starts over after the last one. The expected texts come
 * from the snippet files under the home folder's snippets directory.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static csspaneldesigner.Tests.UserActions;

namespace csspaneldesigner.Tests
{
    public class SnippetDlgTests
    {
        /// <summary>
        /// The flex-row block's text without its trailing line break; selecting the block leaves
        /// that break out, while Copy adds it.
        /// </summary>
        const string FlexRowBody = ".panel-row {\r\n  display: flex;\r\n  gap: 8px;\r\n  align-items: center;\r\n}";

        [Fact]
        public void StartOpensMainWindowAndSnippetsOpensDialogBesideIt()
        {
            Form1 f1 = StartMainWindow();
            Assert.Equal("CSS Panel Designer", f1.Text);

            SnippetDlg dlg = OpenSnippets(f1);

            Assert.Equal("Code Snitteps - copy and paste", dlg.Text);
            Assert.True(dlg.Visible);
            // The dialog opens offset 125 and 74 pixels from the main window's corner.
            Assert.Equal(new System.Drawing.Point(f1.Location.X + 125, f1.Location.Y + 74), dlg.Location);
            Assert.Equal("CSS", Control<ComboBox>(dlg, "comboBoxSnipFile").Text);
        }

        [Fact]
        public void BrowseListsFilesAndSortedBlocksAndNextWrapsAround()
        {
            Form1 f1 = StartMainWindow();
            SnippetDlg dlg = OpenSnippets(f1);
            ComboBox files = Control<ComboBox>(dlg, "comboBoxSnipFile");
            ComboBox blocks = Control<ComboBox>(dlg, "comboBoxSnipList");
            TextBox text = Control<TextBox>(dlg, "textBoxSnippets");

            Assert.Equal(new[] { "CSS", "HTML" }, files.Items.Cast<string>());
            files.SelectedIndex = 1;
            // Block names are listed in sorted order, not file order.
            Assert.Equal(new[] { "button-row", "form", "panel" }, blocks.Items.Cast<string>());
            files.SelectedIndex = 0;
            Assert.Equal(new[] { "flex-row", "header", "panel" }, blocks.Items.Cast<string>());

            // Choosing a block selects its text in the text box.
            blocks.SelectedIndex = 1;
            Assert.Equal(".panel-header {\r\n  font-weight: bold;\r\n  color: #223;\r\n"
                + "  border-bottom: 1px solid #888;\r\n  margin-bottom: 8px;\r\n}", text.SelectedText);

            // Next steps from header to panel, then from the last block wraps to index 0.
            ClickLink(dlg, "linkLabelNext");
            Assert.Equal("panel", blocks.Text);
            ClickLink(dlg, "linkLabelNext");
            Assert.Equal(0, blocks.SelectedIndex);
            Assert.Equal(FlexRowBody, text.SelectedText);

            // A snippet file that the dialog lists as NOTES and that holds no blocks; Next must
            // leave its block list empty rather than fail.
            string noBlocks = Path.Combine(f1.PathHome(), "snippets", "BLOCKS_NOTES.txt");
            File.WriteAllText(noBlocks, "body { margin: 0; }\r\n");
            try
            {
                // A new dialog is opened so that its file list includes the file just written.
                dlg = OpenSnippets(f1);
                Control<ComboBox>(dlg, "comboBoxSnipFile").SelectedItem = "NOTES";
                ClickLink(dlg, "linkLabelNext");
                Assert.Empty(Control<ComboBox>(dlg, "comboBoxSnipList").Items);
            }
            finally
            {
                File.Delete(noBlocks);
            }
        }

        [Fact]
        public void CopyPutsSelectedBlockOrCurrentBlockOnClipboard()
        {
            SnippetDlg dlg = OpenSnippets(StartMainWindow());
            ComboBox blocks = Control<ComboBox>(dlg, "comboBoxSnipList");

            // With nothing selected, Copy takes the current block, which is flex-row, with a CRLF
            // added.
            Assert.Equal("", Control<TextBox>(dlg, "textBoxSnippets").SelectedText);
            ClickLink(dlg, "linkLabelCopy");
            Assert.Equal(FlexRowBody + "\r\n", Clipboard.GetText());

            // Index 2 is the panel block.
            blocks.SelectedIndex = 2;
            ClickLink(dlg, "linkLabelCopy");
            Assert.StartsWith(".panel {", Clipboard.GetText());
            Assert.EndsWith("}\r\n", Clipboard.GetText());
        }

        [Fact]
        public void SearchIsCaseSensitiveStepsThroughMatchesAndStartsOverOnMiss()
        {
            SnippetDlg dlg = OpenSnippets(StartMainWindow());
            TextBox text = Control<TextBox>(dlg, "textBoxSnippets");
            TextBox search = Control<TextBox>(dlg, "textBoxSearch");
            Button next = Control<Button>(dlg, "buttonSearch");
            // Position of the first "panel" in the whole text, used as the start point for each
            // run of the search.
            int first = text.Text.IndexOf("panel");

            // Typing in the search box selects the first match at once.
            search.Text = "panel";
            Assert.Equal(first, text.SelectionStart);
            Assert.Equal("panel", text.SelectedText);
            next.PerformClick();
            Assert.Equal(text.Text.IndexOf("panel", first + 1), text.SelectionStart);

            // Search is case-sensitive, so "PANEL" selects nothing.
            search.Text = "PANEL";
            Assert.Equal(0, text.SelectionLength);
            search.Text = "panel";
            // Four more clicks run past the last "panel" match, clearing the selection.
            for (int i = 0; i < 4; i++)
            {
                next.PerformClick();
            }
            Assert.Equal(0, text.SelectionLength);
            // The click after a miss starts over at the first match.
            next.PerformClick();
            Assert.Equal(first, text.SelectionStart);

            // The link empties the search box.
            ClickLink(dlg, "linkLabelSearch");
            Assert.Equal("", search.Text);
        }
    }
}
