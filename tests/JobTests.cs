/*
 * Drives the main MDI window end to end by reaching into private controls through reflection. The
 * constructor points the working directory at the test binaries, switches off the auto-next and
 * auto-show settings and builds the window. Each test opens a child form by clicking a private
 * menu item, presses its private buttons and reads back labels and status text. The shared static
 * lists global.exam, test, testCount and actual are then checked directly. The parser test swaps
 * in its own pool and puts exam back afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using HamTest.Properties;
using Xunit;

namespace HamTest.Tests
{
    /// <summary>
    /// Drives the real main window over the sample pool shipped beside HamTest.exe, as Program
    /// starts it; the forms share global's static state, so the tests run one at a time.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// The window under test is built fresh for each test by the constructor and closed in
        /// Dispose.
        /// </summary>
        mdiHamTest main;

        public JobTests()
        {
            // Relative paths such as "ExtraClassCounts.txt" in the regular-test case resolve
            // against the folder holding the test binaries.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // These are set before the window is built, so every test starts with both off. The
            // study test turns auto-next on through its checkbox instead.
            Settings.Default.autoNext = false;
            Settings.Default.autoShow = false;
            main = new mdiHamTest();
        }

        public void Dispose()
        {
            // The window-bounds test closes the window itself, so this skips one that is already
            // disposed.
            if (!main.IsDisposed) main.Close();
        }

        static T Field<T>(object form, string name)
        {
            // Reads a private instance field by name. With a misspelled name GetField returns
            // null, and the call then throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        Form Open(string menuItem)
        {
            main.Show();
            Field<ToolStripMenuItem>(main, menuItem).PerformClick();
            // Returns whatever MDI child is active after the click, taken to be the form that menu
            // item opened.
            return main.ActiveMdiChild;
        }

        static void Press(Form q, string button)
        {
            Field<Button>(q, button).PerformClick();
        }

        static string Status(Form q)
        {
            return Field<ToolStripStatusLabel>(q, "toolStripStatus").Text;
        }

        [Fact]
        public void StartLoadsPoolAndKeepsWindowBounds()
        {
            // Bounds come from these settings, with left as x and top as y, giving Rectangle(30,
            // 20, 900, 500).
            Settings.Default.top = 20;
            Settings.Default.left = 30;
            Settings.Default.width = 900;
            Settings.Default.height = 500;
            main.Show();
            Assert.Equal(new System.Drawing.Rectangle(30, 20, 900, 500), main.Bounds);
            // exam is indexed [subelement, group, question], starting at 1. Subelement 0 sits at
            // index 10, so E0A01 is at [10,1,1].
            Assert.Equal("E1A01", global.exam[1, 1, 1].designation);
            Assert.Equal("E0A01", global.exam[10, 1, 1].designation);

            // SetBounds(x 40, y 50) followed by Close and Reload reads back top 50 and left 40,
            // which shows that closing saved the bounds.
            main.SetBounds(40, 50, 800, 480);
            main.Close();
            Settings.Default.Reload();
            Assert.Equal(new[] { 50, 40, 800, 480 }, new[] { Settings.Default.top, Settings.Default.left, Settings.Default.width, Settings.Default.height });
        }

        [Fact]
        public void BrowseQuestions()
        {
            var q = Open("browseElementsToolStripMenuItem");
            Assert.Equal("E1A01   [97.301(b)]", q.Text);
            Assert.StartsWith("Sample question: which band segment", Field<Label>(q, "lblQuestion").Text);
            Assert.Equal("14.350 MHz to 14.400 MHz", Field<Label>(q, "lblAnswerA").Text);
            Assert.Equal("3.900 MHz to 4.000 MHz", Field<Label>(q, "lblAnswerD").Text);

            Press(q, "butA");
            Assert.Equal("Wrong - Answer is B", Status(q));
            Press(q, "butB");
            Assert.Equal("**** Correct ****", Status(q));
            var show = Field<CheckBox>(q, "chkShow");
            show.Checked = true;
            Assert.Equal("B", show.Text);
            show.Checked = false;

            // Prev from the first question wraps round to the last, E0A01, and Next wraps back.
            Press(q, "butPrev");
            Assert.Equal("E0A01", q.Text.Trim());
            Press(q, "butNext");
            Assert.StartsWith("E1A01", q.Text);
            // Eight Next presses, keeping the five-character designation from each title, walk
            // across groups and then subelements in order.
            var walked = Enumerable.Range(0, 8).Select(n => { Press(q, "butNext"); return q.Text.Substring(0, 5); }).ToArray();
            Assert.Equal(new[] { "E1A02", "E1A03", "E1B01", "E1B02", "E2A01", "E3A01", "E4A01", "E5A01" }, walked);
            Assert.True(Field<PictureBox>(q, "pbxFigure").Visible);
            Assert.NotNull(Field<PictureBox>(q, "pbxFigure").Image);
            // E5A01 carries a figure; stepping back twice to E3A01 hides the picture box.
            Press(q, "butPrev");
            Press(q, "butPrev");
            Assert.Equal("E3A01", q.Text.Trim());
            Assert.False(Field<PictureBox>(q, "pbxFigure").Visible);
        }

        [Fact]
        public void StudySubElementDrillsAndScores()
        {
            var q = Open("e1CommissionsRulesToolStripMenuItem");
            // The subelement menu fills global.test with that subelement's designations in order,
            // and testCount says how many are used.
            Assert.Equal(new[] { "E1A01", "E1A02", "E1A03", "E1B01", "E1B02" }, global.test.Take(global.testCount));
            Assert.Equal("1. E1A01", q.Text);

            Field<CheckBox>(q, "chkAutoNext").Checked = true;
            // With auto-next on, a right answer moves on and a wrong one stays put with the
            // correct letter in the status.
            Press(q, "butB");
            Assert.Equal("2. E1A02", q.Text);
            Press(q, "butA");
            Assert.Equal("Wrong - Answer is D", Status(q));
            Assert.Equal("2. E1A02", q.Text);
            // The earlier wrong A on E1A02 is overwritten by D, so only final answers count and
            // the score is 5 out of 5.
            Press(q, "butD");
            Press(q, "butA");
            Press(q, "butC");
            Press(q, "butB");
            Assert.Equal("5. E1B02", q.Text);

            Press(q, "butStopTest");
            Assert.Equal("5 / 5 = 100%", Field<Label>(q, "lblScore").Text);
            Assert.Equal("Pass", Field<Label>(q, "lblPassFail").Text);
            var row = Field<ListView>(q, "lstvScore").Items[1];
            // A row holds the designation and the chosen letter. A wrong row, as at Items[4]
            // below, adds the correct letter.
            Assert.Equal(new[] { "E1A02", "D" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

            // A second press continues the test and relabels the button. Changing E1B02 to C then
            // gives 4 / 5 = 80%, still a pass.
            Press(q, "butStopTest");
            Assert.Equal("Show Score", Field<Button>(q, "butStopTest").Text);
            Press(q, "butC");
            Press(q, "butStopTest");
            Assert.Equal("4 / 5 = 80%", Field<Label>(q, "lblScore").Text);
            Assert.Equal("Pass", Field<Label>(q, "lblPassFail").Text);
            row = Field<ListView>(q, "lstvScore").Items[4];
            Assert.Equal(new[] { "E1B02", "C", "B" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

            // On a figure question the figure gives way to the score, and comes back on Continue.
            q = Open("e5ElectricalPrinciplesToolStripMenuItem");
            Assert.True(Field<PictureBox>(q, "pbxFigure").Visible);
            Press(q, "butStopTest");
            Assert.True(Field<ListView>(q, "lstvScore").Visible && Field<Label>(q, "lblScore").Visible);
            Press(q, "butStopTest");
            Assert.True(Field<PictureBox>(q, "pbxFigure").Visible);
        }

        [Fact]
        public void RegularTestDrawsOneQuestionPerGroup()
        {
            var q = Open("regularToolStripMenuItem");
            // Each line starts with a three-character group prefix, and characters 5 and 6 give
            // that group's question count. One question is drawn per line, and actual[i] holds its
            // answer.
            var counts = File.ReadAllLines("ExtraClassCounts.txt");
            Assert.Equal(counts.Length, global.testCount);
            for (var i = 0; i < counts.Length; i++)
            {
                var t = global.test[i];
                Assert.Equal(counts[i].Substring(0, 3), t.Substring(0, 3));
                Assert.InRange(global.xQuestion(t), 1, Convert.ToInt32(counts[i].Substring(5, 2)));
                Assert.Equal(global.exam[global.xSubElement(t), global.xGroup(t), global.xQuestion(t)].answer, global.actual[i]);
            }
            Assert.Equal("1. " + global.test[0], q.Text);
            // Twelve presses stop at question 11, test[10], because Next does not go past the last
            // question.
            for (var i = 0; i < 12; i++) Press(q, "butNext");
            Assert.Equal("11. " + global.test[10], q.Text);

            // The ten questions left unanswered count against the score.
            Press(q, "butD");
            Press(q, "butStopTest");
            // 1 / 11 is 9.09 percent, shown as 9%.
            Assert.Equal("1 / 11 = 9%", Field<Label>(q, "lblScore").Text);
            Assert.Equal("Fail", Field<Label>(q, "lblPassFail").Text);
        }

        [Fact]
        public void ParserReadsAnswerReferenceFigureAndChoices()
        {
            var saved = global.exam;
            var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                // The header carries the answer in parentheses and the reference in brackets. The
                // indented " two" joins choice A with a space, "~~" ends a question, and the curly
                // apostrophe comes back straight. The figure name is read from "Figure E7-3" in
                // the text.
                var pool = "E7B01 (C) [97.1]\nSee Figure E7-3, then what\u2019s next?\nA. one\n two\nB. b\nC. c\nD. d\n~~\n\n" +
                           "E7B02 [x] (D)\nNo figure here\nA. a\nB. b\nC. c\nD. d\n~~\n";
                File.WriteAllBytes(Path.Combine(dir, "ExtraClassPool.txt"), Encoding.GetEncoding(1252).GetBytes(pool));
                // A fresh empty array holds only what the parser stores. Group letter B maps to
                // index 2, so E7B01 lands at [7,2,1].
                global.exam = new global.question[11, 10, 20];
                global.hamPath = dir;
                global.zStuffQuestions();

                var first = global.exam[7, 2, 1];
                Assert.Equal(new[] { "C", "[97.1]", "E7-3", "A. one two" }, new[] { first.answer, first.reference, first.figure, first.ChoiceA });
                Assert.Equal("See Figure E7-3, then what's next?", first.text);
                var second = global.exam[7, 2, 2];
                // With the bracket ahead of the answer letter, the reference comes back empty.
                Assert.Equal(new[] { "D", "", "" }, new[] { second.answer, second.reference, second.figure });
            }
            finally
            {
                // Restores the sample pool for the tests that follow.
                global.exam = saved;
                Directory.Delete(dir, true);
            }
        }
    }
}
