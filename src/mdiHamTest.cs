/*
 * Main MDI window. On load it restores the saved bounds, points global.hamPath at the working
 * directory and loads the pool, so the pool exists before any menu action. Each Study Sub-Element
 * item passes its two-character code to zSection, and Regular Test passes an empty string.
 * zSection fills global.test, global.actual and global.testCount, sets global.testing and opens a
 * question child window. Browse Questions opens the same child with testing cleared, and on
 * closing the window bounds are saved back to settings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace HamTest
{
    public partial class mdiHamTest : Form
    {
        public mdiHamTest()
        {
            InitializeComponent();
        }

        private void findAllQuestionsToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void catagorizeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Restores the bounds that the closing handler saved, then loads the pool. zSection reads
        /// global.exam, so this load must come first.
        /// </summary>
        private void mdiHamTest_Load(object sender, EventArgs e)
        {
            this.Top = Properties.Settings.Default.top;
            this.Left = Properties.Settings.Default.left;
            this.Width = Properties.Settings.Default.width;
            this.Height = Properties.Settings.Default.height;

            // Both data files are opened relative to this path, so they must be in the working
            // directory at startup.
            global.hamPath = Environment.CurrentDirectory;
            global.zStuffQuestions();

        }

        private void browseElementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clears testing before the question window opens, so the window sees the flag set to
            // false.
            global.testing = false;
            Form child = new frmQuestion();
            child.MdiParent = this;
            child.Left = 0;
            child.Top = 0;
            child.Show();

        }

        private void e1CommissionsRulesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E1");
        }

        private void e2OperatuingProcuduresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E2");
        }

        private void e3RadioWavePropagationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E3");
        }

        private void e4AmaturePracticesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E4");
        }

        private void e5ElectricalPrinciplesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E5");
        }

        private void e6CircuitComponentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E6");
        }

        private void e7PracticalCircuitsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E7");
        }

        private void e8SignalsAndEmissionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E8");
        }

        private void e9AntennasTransmissionLinesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E9");
        }

        private void e0SafetyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("E0");
        }

        /// <summary>
        /// An empty section selects every line of the counts file and one random question from each
        /// line.
        /// </summary>
        private void regularToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zSection("");
        }

        /// <summary>
        /// Builds a drill list for one sub-element from the counts file, then opens a question
        /// window in testing mode. An empty section builds a regular test: one question drawn
        /// at random from each group.
        /// </summary>
        private void zSection(string section)
        {
            string element;
            int i = 0;
            int j, k, iSubElement, iGroup, iQuestion, first;
            Random rnd = new Random();

            // Each counts-file line starts with a three-character group prefix such as "E1A" and
            // holds the group's question count in characters 5 and 6.
            StreamReader rf = new StreamReader(Path.Combine(global.hamPath, "ExtraClassCounts.txt"));
            while (!rf.EndOfStream )
            {
                element = rf.ReadLine();
                if (element.Length > 5)
                {
                    // The first two characters pick the sub-element, and an empty section accepts
                    // every line.
                    if (section == "" || element.Substring(0, 2) == section)
                    {
                        k = Convert.ToInt32(element.Substring(5, 2));
                        first = 1;
                        if (section == "")
                        {
                            // For a regular test, draws a number from 1 to k and draws again while
                            // E9H gets 3. It then sets k to that number so the loop below runs
                            // once: with k = 12, a draw of 7 gives only "E2B07".
                            do first = rnd.Next(1, k + 1); while (element.Substring(0, 3) == "E9H" && first == 3);
                            k = first;
                        }
                        // In study mode this walks every question from 1 to k of each matching
                        // group: a count of 12 gives E2B01 through E2B12.
                        for (j = first; j <= k; j++)
                        {
                            if (element.Substring(0, 3) != "E9H" || j != 3)  // One of these lost from the pool...
                            {
                                // Rebuilds the designation with a two-digit number and looks up
                                // its correct letter in the loaded pool, so actual[i] always pairs
                                // with test[i].
                                global.test[i] = element.Substring(0, 3) + j.ToString().PadLeft(2, '0');
                                iSubElement = global.xSubElement(global.test[i]);
                                iGroup = global.xGroup(global.test[i]);
                                iQuestion = global.xQuestion(global.test[i]);
                                global.actual[i] = global.exam[iSubElement, iGroup, iQuestion].answer;
                                i++;
                            }
                            
                            
                        }
                    }
                }
            }



            // Only the first i entries belong to this run; entries past that keep values from
            // earlier runs.
            global.testCount = i;
            rf.Close();
            rf.Dispose();
            // testing is set only after the list is complete, just before the child window opens.
            global.testing = true;


            Form child = new frmQuestion();
            child.MdiParent = this;
            child.Left = 0;
            child.Top = 0;
            child.Show();
        }

        private void mdiHamTest_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Bounds are saved only when the window is not minimized, so closing while minimized
            // keeps the previously saved bounds.
            if (this.WindowState != FormWindowState.Minimized)
            {
                Properties.Settings.Default.top = this.Top;
                Properties.Settings.Default.left = this.Left;
                Properties.Settings.Default.width = this.Width;
                Properties.Settings.Default.height = this.Height;
                Properties.Settings.Default.Save();

            }
        }
    }
}
