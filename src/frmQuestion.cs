/*
 * Presents one multiple-choice question at a time, either browsing the whole question bank through
 * three cascading combo boxes or walking a prepared test list held in the shared global state.
 * Both paths end in zSetup, which fills the labels from global.exam[s, g, x], keeps the correct
 * letter in currentAnswer and lets zModeSet choose between the figure layout and the score layout.
 * Each answer click writes its letter into global.choice at global.testQuestion, and Show Score
 * later compares those letters with global.actual. Picking a subelement refills the groups,
 * picking a group refills the questions, and each step calls zGo. The Show Answer and AutoNext
 * check boxes are read from and saved to user settings.
 */
using System;
using System.Windows.Forms;

namespace HamTest {
    public class frmQuestion : Form {
        private Form figchild;
        private Label lblQuestion;
        private Label lblAnswerA;
        private Label lblAnswerB;
        private Label lblAnswerC;
        private Label lblAnswerD;
        private Button butA;
        private Button butB;
        private Button butC;
        private Button butD;
        private ComboBox cboSubElement;
        private ComboBox cboGroup;
        private ComboBox cboQuestion;
        private StatusStrip sstAnswer;
        private ToolStripStatusLabel toolStripStatus;
        private Button butNext;
        private Button butPrev;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private ListView lstvScore;
        private ColumnHeader Question;
        private ColumnHeader Choice;
        private ColumnHeader Actual;
        private Label lblScore;
        private Button butStopTest;
        private Label lblPassFail;
        private CheckBox chkShow;
        private CheckBox chkAutoNext;
        private PictureBox pbxFigure;
        private ToolTip ttpQuestion;
        private System.ComponentModel.IContainer components = null;

        public frmQuestion() {
            InitializeComponent();
        }
        /// <summary>
        /// Rebuilds the group list for the chosen subelement, whose combo index plus one is the
        /// first index into global.exam. Groups are listed while question 1 of the group has a
        /// designation, and listing stops at the first one that does not, so at most nine groups, A
        /// to I, appear.
        /// </summary>
        private void cboSubElement_SelectedIndexChanged(object sender, System.EventArgs e) {
            var i = cboSubElement.SelectedIndex + 1;
            var j = 0;
            cboGroup.Items.Clear();
            for (j = 1; j <= 9; ++j) {
                if (global.exam[i, j, 1].designation != null) {
                    // Turns the group number into its letter: j = 1 gives 65, which is 'A', and j
                    // = 3 gives 67, which is 'C'.
                    var kar = Convert.ToChar(Convert.ToByte(j + 64));
                    cboGroup.Items.Add(Convert.ToString(kar));
                } else {
                    break;
                }
            }
            // Clear left the index at -1, so this assignment raises cboGroup_SelectedIndexChanged,
            // which refills the questions and calls zGo before the zGo below runs. If no group was
            // found, the list is empty and this assignment throws.
            cboGroup.SelectedIndex = 0;
            zGo();
        }
        /// <summary>
        /// 644 is the narrow width that zModeSet also uses, so the score list at x = 632 stays out
        /// of view.
        /// </summary>
        private void frmQuestion_Load(object sender, EventArgs e) {
            Width = 644;
            Left = 0;
            Top = 0;
            chkShow.Checked = Properties.Settings.Default.autoShow;
            chkAutoNext.Checked = Properties.Settings.Default.autoNext;
            if (global.testing) {
                // display random test
                chkShow.Visible = false;
                global.testQuestion = 0;
                // Resets slots 0 to 664 to empty strings, not null. Show Score counts every
                // non-null slot, so each test question is counted, and one left unanswered
                // compares unequal to any non-empty actual answer.
                for (var i = 0; i <= 664; ++i)
                    global.choice[i] = "";
                zInterpret(global.test[global.testQuestion]);
                zSetCombos(false);
            } else {
                // display Errata database
                chkShow.Visible = true;
                // The combo starts at -1, so this assignment runs the whole subelement, group and
                // question cascade.
                cboSubElement.SelectedIndex = 0;
                zSetCombos(true);
                zGo();
            }
        }
        /// <summary>
        /// The combos are shown only when browsing, and the Show Score button only during a test.
        /// </summary>
        private void zSetCombos(bool flg) {
            cboSubElement.Visible = flg;
            cboGroup.Visible = flg;
            cboQuestion.Visible = flg;
            butStopTest.Visible = !flg;
        }
        /// <summary>
        /// Lists questions 1 to 18 of the chosen group as two-digit text, which zGo turns back into
        /// a number; for example, k = 7 is added as "07".
        /// </summary>
        private void cboGroup_SelectedIndexChanged(object sender, System.EventArgs e) {
            var i = cboSubElement.SelectedIndex + 1;
            var j = cboGroup.SelectedIndex + 1;
            var k = 0;
            cboQuestion.Items.Clear();
            for (k = 1; k <= 18; ++k) {
                if (global.exam[i, j, k].designation != null) {
                    var strQuest = k.ToString();
                    if (k < 10) {
                        strQuest = "0" + strQuest;
                    }
                    cboQuestion.Items.Add(strQuest);
                } else if ((i != 9) || (j != 8) || (k != 3)) {
                    break;
                }
            }
            // As with the group combo, this assignment raises the question handler's zGo, and the
            // zGo below then runs a second time.
            cboQuestion.SelectedIndex = 0;
            zGo();
        }
        private void butGo_Click(object sender, System.EventArgs e) {
            zGo();
        }
        private void butA_Click(object sender, System.EventArgs e) {
            zAnswer("A");
        }
        private void butB_Click(object sender, System.EventArgs e) {
            zAnswer("B");
        }
        private void butC_Click(object sender, System.EventArgs e) {
            zAnswer("C");
        }
        private void butD_Click(object sender, System.EventArgs e) {
            zAnswer("D");
        }
        /// <summary>
        /// Holds the correct letter of the question on screen, as set by zSetup. It is empty until
        /// a question has loaded.
        /// </summary>
        private string currentAnswer = "";
        /// <summary>
        /// Stores the guess whether or not it is right, so the last click on a question is the one
        /// scored. Only a correct guess can trigger AutoNext; a wrong one beeps and shows the right
        /// letter.
        /// </summary>
        private void zAnswer(string guess) {
            if (guess == currentAnswer) {
                toolStripStatus.Text = ("**** Correct ****");
                global.choice[global.testQuestion] = guess;
                if (chkAutoNext.Checked)
                    zNext();
            } else {
                toolStripStatus.Text = ("Wrong - Answer is " + currentAnswer);
                Console.Beep();
                global.choice[global.testQuestion] = guess;
            }
        }
        private void butNext_Click(object sender, System.EventArgs e) {
            zNext();
        }
        /// <summary>
        /// In a test, this stops at the last question and does not wrap around. When browsing, it
        /// moves to the next question, then the next group, then the next subelement, wrapping from
        /// the last subelement to the first.
        /// </summary>
        private void zNext() {
            if (global.testing) {
                // show next random test question
                if (global.testQuestion < global.testCount - 1) {
                    global.testQuestion += 1;
                    // A question that fails to load is stepped over once, but never past the last.
                    // The second attempt's result is not checked.
                    if (!zInterpret(global.test[global.testQuestion]) && global.testQuestion < global.testCount - 1) {
                        global.testQuestion += 1;
                        zInterpret(global.test[global.testQuestion]);
                    }
                }
            } else {
                // step through the errata database
                if (cboQuestion.SelectedIndex == cboQuestion.Items.Count - 1) {
                    if (cboGroup.SelectedIndex == cboGroup.Items.Count - 1) {
                        if (cboSubElement.SelectedIndex == cboSubElement.Items.Count - 1) {
                            cboSubElement.SelectedIndex = 0;
                        } else {
                            cboSubElement.SelectedIndex += 1;
                        }
                    } else {
                        cboGroup.SelectedIndex += 1;
                    }
                } else {
                    cboQuestion.SelectedIndex += 1;
                }
                zGo();
            }
        }
        /// <summary>
        /// Steps back one question. When browsing, crossing into an earlier group or subelement
        /// must set the lower combos to their last entries afterwards, because the cascade has just
        /// reset them to 0. The order must be subelement, then group, then question, since each
        /// step rebuilds the list below it.
        /// </summary>
        private void butPrev_Click(object sender, System.EventArgs e) {
            if (global.testing) {
                // show random test prev question
                if (global.testQuestion > 0) {
                    global.testQuestion -= 1;
                    if (!zInterpret(global.test[global.testQuestion]) && global.testQuestion > 0) {
                        global.testQuestion -= 1;
                        zInterpret(global.test[global.testQuestion]);
                    }
                }
            } else {
                // step through the errata database
                if (cboQuestion.SelectedIndex == 0) {
                    if (cboGroup.SelectedIndex == 0) {
                        if (cboSubElement.SelectedIndex == 0) {
                            // At the first question of E1, this wraps to the last question of the
                            // last group of E0.
                            cboSubElement.SelectedIndex = cboSubElement.Items.Count - 1;
                            cboGroup.SelectedIndex = cboGroup.Items.Count - 1;
                            cboQuestion.SelectedIndex = cboQuestion.Items.Count - 1;
                        } else {
                            cboSubElement.SelectedIndex -= 1;
                            cboGroup.SelectedIndex = cboGroup.Items.Count - 1;
                            cboQuestion.SelectedIndex = cboQuestion.Items.Count - 1;
                        }
                    } else {
                        cboGroup.SelectedIndex -= 1;
                        cboQuestion.SelectedIndex = cboQuestion.Items.Count - 1;
                    }
                } else {
                    cboQuestion.SelectedIndex -= 1;
                }
                zGo();
            }
        }
        /// <summary>
        /// Builds the 1-based indices from the combos and reads the question number from the combo
        /// text, so "07" gives 7. That text must hold a number.
        /// </summary>
        private void zGo() {
            toolStripStatus.Text = "";
            try {
                figchild.Close();
            } catch {
            }
            var s = cboSubElement.SelectedIndex + 1;
            var g = cboGroup.SelectedIndex + 1;
            var x = Convert.ToInt32(cboQuestion.Text);
            zSetup(s, g, x);
            // The answer appears in the check box only while the box is visible, which happens
            // only when browsing.
            if (chkShow.Checked & chkShow.Visible) {
                chkShow.Text = global.exam[s, g, x].answer;
            } else {
                chkShow.Text = "Show Answer";
            }
        }
        /// <summary>
        /// Passes the three indices that the global helpers return for the test entry to zSetup,
        /// and returns its success flag to zNext and butPrev_Click.
        /// </summary>
        private bool zInterpret(string element) {
            toolStripStatus.Text = "";
            try {
                figchild.Close();
            } catch {
            }
            var s = global.xSubElement(element);
            var g = global.xGroup(element);
            var x = global.xQuestion(element);
            return zSetup(s, g, x);
        }
        /// <summary>
        /// Any failure returns false, including a missing figure file or a choice shorter than
        /// three characters. Fields set before the failure keep their new values; the figure is
        /// hidden and the status line tells of the failure.
        /// </summary>
        private bool zSetup(int s, int g, int x) {
            // set test number first, then the question designation
            try {
                // In a test, the title starts with the 1-based position, for example "3. ",
                // followed by the designation. When browsing, the reference is appended after
                // three spaces.
                if (global.testing) {
                    Text = (global.testQuestion + 1).ToString() + ". ";
                } else {
                    Text = "";
                }
                Text += global.exam[s, g, x].designation;
                if (!global.testing) {
                    Text = Text + "   " + global.exam[s, g, x].reference;
                }
                lblQuestion.Text = global.exam[s, g, x].text;
                // Drops the first three characters of each stored choice; a choice of exactly
                // three characters leaves an empty label.
                lblAnswerA.Text = global.exam[s, g, x].ChoiceA.Substring(3);
                lblAnswerB.Text = global.exam[s, g, x].ChoiceB.Substring(3);
                lblAnswerC.Text = global.exam[s, g, x].ChoiceC.Substring(3);
                lblAnswerD.Text = global.exam[s, g, x].ChoiceD.Substring(3);
                currentAnswer = global.exam[s, g, x].answer;

                // Loads the figure from a file named after the figure field plus ".jpg" under
                // global.hamPath; for example, "fig" becomes fig.jpg.
                if (global.exam[s, g, x].figure != "") {
                    global.currentFigureFile = System.IO.Path.Combine(global.hamPath, global.exam[s, g, x].figure + ".jpg");

                    // The old image is disposed only after the new one has loaded, so a failed
                    // load leaves the previous image assigned. Disposing it also releases the file
                    // that Image.FromFile holds open.
                    var oldFigure = pbxFigure.Image;
                    pbxFigure.Image = System.Drawing.Image.FromFile(global.currentFigureFile);
                    oldFigure?.Dispose();
                    // Puts the figure where the score list sits, because the two are never shown
                    // together.
                    pbxFigure.Left = lstvScore.Left;
                    pbxFigure.Top = lstvScore.Top;
                    zModeSet(true);
                } else {
                    zModeSet(false);
                }
                return true;
            } catch {
                toolStripStatus.Text = "Question failed to load";
                zModeSet(false);
                return false;
            }
        }
        /// <summary>
        /// Switches between the figure and the score area. Because the picture box auto-sizes to
        /// its image, a box 300 wide makes the form 300 + 611 + 50 = 961.
        /// </summary>
        private void zModeSet(bool fig) {
            pbxFigure.Visible = fig;
            lstvScore.Visible = !fig;
            lblScore.Visible = !fig;
            lblPassFail.Visible = !fig;
            if (fig) {
                Width = pbxFigure.Width + lblQuestion.Width + 50;
            } else {
                Width = 644;
            }
        }
        /// <summary>
        /// The button text holds the state, swapping between "Show Score" and "Continue".
        /// </summary>
        private void butStopTest_Click(object sender, System.EventArgs e) {
            if (butStopTest.Text == "Show Score") {
                butStopTest.Text = "Continue";
                // A figure hides the score list, so it gives way here. 832 is wide enough to reveal
                // the score list, which starts at x = 632 and is 178 wide.
                zModeSet(false);
                Width = 832;
                lstvScore.Items.Clear();
                var okay = 0;
                var cntr = 0;
                for (var i = 0; i < global.testCount; ++i) {
                    // One row is added per pass, so Items[i] is the row just added. The Actual
                    // column is filled only for wrong answers.
                    lstvScore.Items.Add(global.test[i]);
                    if (global.choice[i] != null) {
                        lstvScore.Items[i].SubItems.Add(global.choice[i]);
                        if (global.choice[i] != global.actual[i]) {
                            lstvScore.Items[i].SubItems.Add(global.actual[i]);
                        } else {
                            okay += 1;
                        }
                        cntr += 1;
                    }
                }
                var prcnt = 0;
                try {
                    // Integer percentage: 37 right of 50 gives 3700 / 50 = 74, a pass, while 36 of
                    // 50 gives 72, a fail. When cntr is 0, the division throws, the catch swallows
                    // it, and the result is "0 / 0 = 0%" and Fail.
                    prcnt = okay * 100 / cntr;
                } catch {
                }
                lblScore.Text = okay + " / " + cntr + " = " + prcnt + "%";
                if (prcnt >= 74) {
                    lblPassFail.ForeColor = System.Drawing.Color.ForestGreen;
                    lblPassFail.Text = "Pass";
                } else {
                    lblPassFail.ForeColor = System.Drawing.Color.Red;
                    lblPassFail.Text = "Fail";
                }
            } else {
                // Going back to the narrow width hides the score list again.
                butStopTest.Text = "Show Score";
                Width = 644;
                // Shows the question's figure again.
                zInterpret(global.test[global.testQuestion]);
            }
        }
        private void cboQuestion_SelectedIndexChanged(object sender, System.EventArgs e) {
            zGo();
        }
        /// <summary>
        /// Clicking the answer text or its letter label (label1 to label4) does the same as the
        /// matching button.
        /// </summary>
        private void lblAnswerA_Click(object sender, System.EventArgs e) {
            zAnswer("A");
        }
        private void lblAnswerB_Click(object sender, System.EventArgs e) {
            zAnswer("B");
        }
        private void lblAnswerC_Click(object sender, System.EventArgs e) {
            zAnswer("C");
        }
        private void lblAnswerD_Click(object sender, System.EventArgs e) {
            zAnswer("D");
        }
        private void label1_Click(object sender, System.EventArgs e) {
            zAnswer("A");
        }
        private void label2_Click(object sender, System.EventArgs e) {
            zAnswer("B");
        }
        private void label3_Click(object sender, System.EventArgs e) {
            zAnswer("C");
        }
        private void label4_Click(object sender, System.EventArgs e) {
            zAnswer("D");
        }
        /// <summary>
        /// Unlike zGo, this does not check visibility; in a test the box is hidden, so the answer
        /// is not shown.
        /// </summary>
        private void chkShow_CheckedChanged(object sender, System.EventArgs e) {
            if (chkShow.Checked) {
                chkShow.Text = currentAnswer;
            } else {
                chkShow.Text = "Show Answer";
            }
        }
        /// <summary>
        /// Saves both check boxes as user-scoped settings, which frmQuestion_Load reads back on the
        /// next open.
        /// </summary>
        private void frmQuestion_FormClosing(object sender, FormClosingEventArgs e) {
            Properties.Settings.Default.autoShow = chkShow.Checked;
            Properties.Settings.Default.autoNext = chkAutoNext.Checked;
            Properties.Settings.Default.Save();
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Places the controls at fixed positions. The score list at x = 632 lies beyond the narrow
        /// width, and the figure box is moved by zSetup before it is shown. chkAutoNext has no
        /// handler, since zAnswer reads its state directly.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuestion));
            var textFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblQuestion = new Label();
            lblAnswerA = new Label();
            lblAnswerB = new Label();
            lblAnswerC = new Label();
            lblAnswerD = new Label();
            butA = new Button();
            butB = new Button();
            butC = new Button();
            butD = new Button();
            cboSubElement = new ComboBox();
            cboGroup = new ComboBox();
            cboQuestion = new ComboBox();
            sstAnswer = new StatusStrip();
            toolStripStatus = new ToolStripStatusLabel();
            butNext = new Button();
            butPrev = new Button();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            lstvScore = new ListView();
            Question = new ColumnHeader();
            Choice = new ColumnHeader();
            Actual = new ColumnHeader();
            lblScore = new Label();
            butStopTest = new Button();
            lblPassFail = new Label();
            chkShow = new CheckBox();
            chkAutoNext = new CheckBox();
            pbxFigure = new PictureBox();
            ttpQuestion = new ToolTip(components);
            sstAnswer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbxFigure).BeginInit();
            SuspendLayout();

            // lblQuestion
            lblQuestion.BackColor = System.Drawing.Color.Ivory;
            lblQuestion.BorderStyle = BorderStyle.Fixed3D;
            lblQuestion.Font = textFont;
            lblQuestion.Location = new System.Drawing.Point(7, 9);
            lblQuestion.Name = "lblQuestion";
            lblQuestion.Size = new System.Drawing.Size(611, 92);
            lblQuestion.TabIndex = 0;

            // answer labels
            lblAnswerA.Font = textFont;
            lblAnswerA.Location = new System.Drawing.Point(29, 114);
            lblAnswerA.Name = "lblAnswerA";
            lblAnswerA.Size = new System.Drawing.Size(589, 39);
            lblAnswerA.TabIndex = 1;
            lblAnswerA.Text = "Choice A";
            lblAnswerA.Click += lblAnswerA_Click;

            lblAnswerB.Font = textFont;
            lblAnswerB.Location = new System.Drawing.Point(29, 161);
            lblAnswerB.Name = "lblAnswerB";
            lblAnswerB.Size = new System.Drawing.Size(589, 39);
            lblAnswerB.TabIndex = 2;
            lblAnswerB.Text = "Choice B";
            lblAnswerB.Click += lblAnswerB_Click;

            lblAnswerC.Font = textFont;
            lblAnswerC.Location = new System.Drawing.Point(29, 208);
            lblAnswerC.Name = "lblAnswerC";
            lblAnswerC.Size = new System.Drawing.Size(589, 39);
            lblAnswerC.TabIndex = 3;
            lblAnswerC.Text = "Choice C";
            lblAnswerC.Click += lblAnswerC_Click;

            lblAnswerD.Font = textFont;
            lblAnswerD.Location = new System.Drawing.Point(29, 255);
            lblAnswerD.Name = "lblAnswerD";
            lblAnswerD.Size = new System.Drawing.Size(590, 39);
            lblAnswerD.TabIndex = 4;
            lblAnswerD.Text = "Choice D";
            lblAnswerD.Click += lblAnswerD_Click;

            // answer buttons
            butA.Location = new System.Drawing.Point(9, 330);
            butA.Name = "butA";
            butA.Size = new System.Drawing.Size(24, 23);
            butA.TabIndex = 5;
            butA.Text = "A";
            butA.UseVisualStyleBackColor = true;
            butA.Click += butA_Click;

            butB.Location = new System.Drawing.Point(33, 330);
            butB.Name = "butB";
            butB.Size = new System.Drawing.Size(24, 23);
            butB.TabIndex = 6;
            butB.Text = "B";
            butB.UseVisualStyleBackColor = true;
            butB.Click += butB_Click;

            butC.Location = new System.Drawing.Point(57, 330);
            butC.Name = "butC";
            butC.Size = new System.Drawing.Size(24, 23);
            butC.TabIndex = 7;
            butC.Text = "C";
            butC.UseVisualStyleBackColor = true;
            butC.Click += butC_Click;

            butD.Location = new System.Drawing.Point(81, 330);
            butD.Name = "butD";
            butD.Size = new System.Drawing.Size(24, 23);
            butD.TabIndex = 8;
            butD.Text = "D";
            butD.UseVisualStyleBackColor = true;
            butD.Click += butD_Click;

            // navigation combos
            cboSubElement.FormattingEnabled = true;
            cboSubElement.Items.AddRange(new object[] { "E1", "E2", "E3", "E4", "E5", "E6", "E7", "E8", "E9", "E0" });
            cboSubElement.Location = new System.Drawing.Point(428, 331);
            cboSubElement.Name = "cboSubElement";
            cboSubElement.Size = new System.Drawing.Size(36, 21);
            cboSubElement.TabIndex = 9;
            cboSubElement.SelectedIndexChanged += cboSubElement_SelectedIndexChanged;

            cboGroup.FormattingEnabled = true;
            cboGroup.Location = new System.Drawing.Point(465, 331);
            cboGroup.Name = "cboGroup";
            cboGroup.Size = new System.Drawing.Size(32, 21);
            cboGroup.TabIndex = 10;
            cboGroup.SelectedIndexChanged += cboGroup_SelectedIndexChanged;

            cboQuestion.FormattingEnabled = true;
            cboQuestion.Location = new System.Drawing.Point(498, 331);
            cboQuestion.Name = "cboQuestion";
            cboQuestion.Size = new System.Drawing.Size(35, 21);
            cboQuestion.TabIndex = 11;
            cboQuestion.SelectedIndexChanged += cboQuestion_SelectedIndexChanged;

            // status strip
            sstAnswer.Items.AddRange(new ToolStripItem[] { toolStripStatus });
            sstAnswer.Location = new System.Drawing.Point(0, 358);
            sstAnswer.Name = "sstAnswer";
            sstAnswer.Size = new System.Drawing.Size(941, 22);
            sstAnswer.TabIndex = 13;
            sstAnswer.Text = "statusStrip1";

            toolStripStatus.Name = "toolStripStatus";
            toolStripStatus.Size = new System.Drawing.Size(0, 17);

            // next / prev
            butNext.Location = new System.Drawing.Point(114, 330);
            butNext.Name = "butNext";
            butNext.Size = new System.Drawing.Size(45, 23);
            butNext.TabIndex = 14;
            butNext.Text = "Next";
            butNext.UseVisualStyleBackColor = true;
            butNext.Click += butNext_Click;

            butPrev.Location = new System.Drawing.Point(162, 330);
            butPrev.Name = "butPrev";
            butPrev.Size = new System.Drawing.Size(45, 23);
            butPrev.TabIndex = 15;
            butPrev.Text = "Prev";
            butPrev.UseVisualStyleBackColor = true;
            butPrev.Click += butPrev_Click;

            // letter labels
            label1.AutoSize = true;
            label1.Font = textFont;
            label1.Location = new System.Drawing.Point(12, 114);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(20, 16);
            label1.TabIndex = 16;
            label1.Text = "A.";
            label1.Click += label1_Click;

            label2.AutoSize = true;
            label2.Font = textFont;
            label2.Location = new System.Drawing.Point(12, 161);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(20, 16);
            label2.TabIndex = 17;
            label2.Text = "B.";
            label2.Click += label2_Click;

            label3.AutoSize = true;
            label3.Font = textFont;
            label3.Location = new System.Drawing.Point(12, 208);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(20, 16);
            label3.TabIndex = 18;
            label3.Text = "C.";
            label3.Click += label3_Click;

            label4.AutoSize = true;
            label4.Font = textFont;
            label4.Location = new System.Drawing.Point(12, 255);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(21, 16);
            label4.TabIndex = 19;
            label4.Text = "D.";
            label4.Click += label4_Click;

            // score list
            lstvScore.Columns.AddRange(new ColumnHeader[] { Question, Choice, Actual });
            lstvScore.Location = new System.Drawing.Point(632, 9);
            lstvScore.Name = "lstvScore";
            lstvScore.Size = new System.Drawing.Size(178, 309);
            lstvScore.TabIndex = 20;
            lstvScore.UseCompatibleStateImageBehavior = false;
            lstvScore.View = View.Details;

            Question.Text = "Question";
            Choice.Text = "Choice";
            Choice.TextAlign = HorizontalAlignment.Center;
            Choice.Width = 45;
            Actual.Text = "Actual";
            Actual.TextAlign = HorizontalAlignment.Center;
            Actual.Width = 45;

            lblScore.BorderStyle = BorderStyle.Fixed3D;
            lblScore.Font = textFont;
            lblScore.Location = new System.Drawing.Point(633, 332);
            lblScore.Name = "lblScore";
            lblScore.Size = new System.Drawing.Size(108, 20);
            lblScore.TabIndex = 21;
            lblScore.Text = "37 / 50 = 74%";

            butStopTest.Location = new System.Drawing.Point(539, 329);
            butStopTest.Name = "butStopTest";
            butStopTest.Size = new System.Drawing.Size(79, 23);
            butStopTest.TabIndex = 22;
            butStopTest.Text = "Show Score";
            butStopTest.UseVisualStyleBackColor = true;
            butStopTest.Click += butStopTest_Click;

            lblPassFail.BorderStyle = BorderStyle.Fixed3D;
            lblPassFail.Font = textFont;
            lblPassFail.Location = new System.Drawing.Point(762, 332);
            lblPassFail.Name = "lblPassFail";
            lblPassFail.Size = new System.Drawing.Size(48, 20);
            lblPassFail.TabIndex = 23;
            lblPassFail.Text = "Pass";
            lblPassFail.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // options
            chkShow.AutoSize = true;
            chkShow.Location = new System.Drawing.Point(318, 334);
            chkShow.Name = "chkShow";
            chkShow.Size = new System.Drawing.Size(91, 17);
            chkShow.TabIndex = 24;
            chkShow.Text = "Show Answer";
            ttpQuestion.SetToolTip(chkShow, "Shows the answers when checked");
            chkShow.UseVisualStyleBackColor = true;
            chkShow.CheckedChanged += chkShow_CheckedChanged;

            chkAutoNext.AutoSize = true;
            chkAutoNext.Location = new System.Drawing.Point(216, 333);
            chkAutoNext.Name = "chkAutoNext";
            chkAutoNext.Size = new System.Drawing.Size(70, 17);
            chkAutoNext.TabIndex = 25;
            chkAutoNext.Text = "AutoNext";
            ttpQuestion.SetToolTip(chkAutoNext, "Automaticlly clicks Next when you answer correctly");
            chkAutoNext.UseVisualStyleBackColor = true;

            // figure
            pbxFigure.BorderStyle = BorderStyle.FixedSingle;
            pbxFigure.Location = new System.Drawing.Point(829, 12);
            pbxFigure.Name = "pbxFigure";
            pbxFigure.Size = new System.Drawing.Size(83, 64);
            pbxFigure.SizeMode = PictureBoxSizeMode.AutoSize;
            pbxFigure.TabIndex = 26;
            pbxFigure.TabStop = false;

            ttpQuestion.Tag = "";

            // form
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(941, 380);
            Controls.Add(pbxFigure);
            Controls.Add(chkAutoNext);
            Controls.Add(chkShow);
            Controls.Add(lblPassFail);
            Controls.Add(butStopTest);
            Controls.Add(lblScore);
            Controls.Add(lstvScore);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(butPrev);
            Controls.Add(butNext);
            Controls.Add(sstAnswer);
            Controls.Add(cboQuestion);
            Controls.Add(cboGroup);
            Controls.Add(cboSubElement);
            Controls.Add(butD);
            Controls.Add(butC);
            Controls.Add(butB);
            Controls.Add(butA);
            Controls.Add(lblAnswerD);
            Controls.Add(lblAnswerC);
            Controls.Add(lblAnswerB);
            Controls.Add(lblAnswerA);
            Controls.Add(lblQuestion);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmQuestion";
            Text = "Question";
            FormClosing += frmQuestion_FormClosing;
            Load += frmQuestion_Load;
            sstAnswer.ResumeLayout(false);
            sstAnswer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbxFigure).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
