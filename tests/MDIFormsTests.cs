/*
 * Tests the MDI main window. Most tests build an MDIForms, find its two menu strips by control
 * name, click items with PerformClick, and compare menu texts read before and after a language
 * switch. One test instead launches the built assembly under mono as a separate process and
 * expects it to still be running after five seconds.
 */
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    public class MDIFormsTests
    {
        // the 31 items that switch_language() reads from the language resources (there is no menuItem26)
        static readonly string[] Keys = Enumerable.Range(1, 32).Where(i => i != 26).Select(i => "menuItem" + i).ToArray();

        static MenuStrip SideMenu(MDIForms main) => (MenuStrip)main.Controls["menuStrip"];
        static MenuStrip TopBar(MDIForms main) => (MenuStrip)main.Controls["menuStrip1"];
        /// <summary>
        /// Reads each Keys field, public or private, by reflection and returns the item texts in
        /// Keys order, so two results can be compared index by index.
        /// </summary>
        static string[] Texts(MDIForms main) => Keys.Select(k => ((ToolStripItem)typeof(MDIForms).GetField(k, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main)).Text).ToArray();

        [Fact]
        public void ProgramStartsAndKeepsRunning()
        {
            // The assembly path is quoted so a path with spaces stays one argument, and standard
            // error is redirected so its text can be checked.
            var start = new ProcessStartInfo("mono", "\"" + typeof(MDIForms).Assembly.Location + "\"") { UseShellExecute = false, RedirectStandardError = true };
            using (var program = Process.Start(start))
            {
                // Exiting within 5000 ms counts as a failure, so a process still running is killed
                // before its error output is read.
                bool exited = program.WaitForExit(5000);
                if (!exited) program.Kill();
                string errors = program.StandardError.ReadToEnd();
                Assert.False(exited, errors);
                Assert.DoesNotContain("Exception", errors); // Mono's X11 driver may warn here; only a failure counts
            }
        }

        [Fact]
        public void MastersEmployeeOpensEmployeeWindow()
        {
            using (var main = new MDIForms())
            {
                main.Show();
                var masters = (ToolStripMenuItem)SideMenu(main).Items["menuItem2"];
                masters.DropDownItems["menuItem3"].PerformClick();
                // Form1 sets its own Text to "Employee" in InitializeComponent, which identifies
                // the opened child.
                Assert.Contains(main.MdiChildren.OfType<Form1>(), f => f.Visible && f.Text == "Employee");
            }
        }

        [Fact]
        public void ArabicTranslatesEveryItemAndMovesSideMenuRight()
        {
            using (var main = new MDIForms())
            {
                var english = Texts(main);
                TopBar(main).Items["arabicToolStripMenuItem"].PerformClick();
                Assert.Equal(DockStyle.Right, SideMenu(main).Dock);
                Assert.Equal(RightToLeft.No, TopBar(main).RightToLeft);
                var arabic = Texts(main);
                for (int i = 0; i < Keys.Length; i++)
                {
                    Assert.False(string.IsNullOrWhiteSpace(arabic[i]), Keys[i]);
                    // Any item whose text matches the English text fails, with its key as the
                    // message.
                    Assert.NotEqual(english[i], arabic[i]);
                }
            }
        }

        [Fact]
        public void EnglishAfterArabicBringsDesignerTextsBack()
        {
            using (var main = new MDIForms())
            {
                var english = Texts(main);
                TopBar(main).Items["arabicToolStripMenuItem"].PerformClick();
                TopBar(main).Items["eNGLISHToolStripMenuItem"].PerformClick();
                Assert.Equal(DockStyle.Left, SideMenu(main).Dock);
                Assert.Equal(RightToLeft.Yes, TopBar(main).RightToLeft);
                // Switching back must restore every original text, in the same order.
                Assert.Equal(english, Texts(main));
            }
        }
    }
}
