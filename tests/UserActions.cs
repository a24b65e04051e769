/*
 * Static helpers that run the program's windows through their controls, found by name.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace csspaneldesigner.Tests
{
    /// <summary>
    /// Drives the program's windows through their controls, as a user would.
    /// </summary>
    static class UserActions
    {
        /// <summary>
        /// Every open form is closed first, so each test starts with a single main window and
        /// OpenSnippets cannot return a dialog left open by an earlier test.
        /// </summary>
        public static Form1 StartMainWindow()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
            {
                open.Close();
            }
            Form1 f1 = new Form1();
            f1.Show();
            return f1;
        }

        public static SnippetDlg OpenSnippets(Form1 f1)
        {
            Control<Button>(f1, "buttonSnippets").PerformClick();
            // Last returns the dialog just opened, even if older dialogs are still open.
            return Application.OpenForms.OfType<SnippetDlg>().Last();
        }

        public static T Control<T>(Form form, string name) where T : Control
        {
            // Single throws if the name is missing or appears more than once, searching nested
            // controls too.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void ClickLink(Form form, string name)
        {
            LinkLabel link = Control<LinkLabel>(form, name);
            // LinkLabel has no PerformClick, so the protected OnLinkClicked is invoked by
            // reflection with its first link, raising LinkClicked just as a click would.
            typeof(LinkLabel)
                .GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }
    }
}
