namespace HamTest
{
    partial class mdiHamTest
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mdiHamTest));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findAllQuestionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.catagorizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regularToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studyElementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e1CommissionsRulesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e2OperatuingProcuduresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e3RadioWavePropagationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e4AmaturePracticesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e5ElectricalPrinciplesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e6CircuitComponentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e7PracticalCircuitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e8SignalsAndEmissionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e9AntennasTransmissionLinesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e0SafetyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.browseElementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.technicianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.testToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1004, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.findAllQuestionsToolStripMenuItem,
            this.catagorizeToolStripMenuItem,
            this.technicianToolStripMenuItem,
            this.generalToolStripMenuItem,
            this.extraToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // findAllQuestionsToolStripMenuItem
            // 
            this.findAllQuestionsToolStripMenuItem.Name = "findAllQuestionsToolStripMenuItem";
            this.findAllQuestionsToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.findAllQuestionsToolStripMenuItem.Text = "Find all questions";
            this.findAllQuestionsToolStripMenuItem.Visible = false;
            this.findAllQuestionsToolStripMenuItem.Click += new System.EventHandler(this.findAllQuestionsToolStripMenuItem_Click);
            // 
            // catagorizeToolStripMenuItem
            // 
            this.catagorizeToolStripMenuItem.Name = "catagorizeToolStripMenuItem";
            this.catagorizeToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.catagorizeToolStripMenuItem.Text = "Catagorize";
            this.catagorizeToolStripMenuItem.Visible = false;
            this.catagorizeToolStripMenuItem.Click += new System.EventHandler(this.catagorizeToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.regularToolStripMenuItem,
            this.studyElementToolStripMenuItem,
            this.browseElementsToolStripMenuItem});
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.testToolStripMenuItem.Text = "Test";
            // 
            // regularToolStripMenuItem
            // 
            this.regularToolStripMenuItem.Name = "regularToolStripMenuItem";
            this.regularToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.regularToolStripMenuItem.Text = "Regular Test";
            this.regularToolStripMenuItem.Click += new System.EventHandler(this.regularToolStripMenuItem_Click);
            // 
            // studyElementToolStripMenuItem
            // 
            this.studyElementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.e1CommissionsRulesToolStripMenuItem,
            this.e2OperatuingProcuduresToolStripMenuItem,
            this.e3RadioWavePropagationToolStripMenuItem,
            this.e4AmaturePracticesToolStripMenuItem,
            this.e5ElectricalPrinciplesToolStripMenuItem,
            this.e6CircuitComponentsToolStripMenuItem,
            this.e7PracticalCircuitsToolStripMenuItem,
            this.e8SignalsAndEmissionsToolStripMenuItem,
            this.e9AntennasTransmissionLinesToolStripMenuItem,
            this.e0SafetyToolStripMenuItem});
            this.studyElementToolStripMenuItem.Name = "studyElementToolStripMenuItem";
            this.studyElementToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.studyElementToolStripMenuItem.Text = "Study Sub-Element";
            // 
            // e1CommissionsRulesToolStripMenuItem
            // 
            this.e1CommissionsRulesToolStripMenuItem.Name = "e1CommissionsRulesToolStripMenuItem";
            this.e1CommissionsRulesToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e1CommissionsRulesToolStripMenuItem.Text = "E1 - Commission\'s Rules";
            this.e1CommissionsRulesToolStripMenuItem.Click += new System.EventHandler(this.e1CommissionsRulesToolStripMenuItem_Click);
            // 
            // e2OperatuingProcuduresToolStripMenuItem
            // 
            this.e2OperatuingProcuduresToolStripMenuItem.Name = "e2OperatuingProcuduresToolStripMenuItem";
            this.e2OperatuingProcuduresToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e2OperatuingProcuduresToolStripMenuItem.Text = "E2 - Operatuing Procudures";
            this.e2OperatuingProcuduresToolStripMenuItem.Click += new System.EventHandler(this.e2OperatuingProcuduresToolStripMenuItem_Click);
            // 
            // e3RadioWavePropagationToolStripMenuItem
            // 
            this.e3RadioWavePropagationToolStripMenuItem.Name = "e3RadioWavePropagationToolStripMenuItem";
            this.e3RadioWavePropagationToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e3RadioWavePropagationToolStripMenuItem.Text = "E3 - Radio Wave Propagation";
            this.e3RadioWavePropagationToolStripMenuItem.Click += new System.EventHandler(this.e3RadioWavePropagationToolStripMenuItem_Click);
            // 
            // e4AmaturePracticesToolStripMenuItem
            // 
            this.e4AmaturePracticesToolStripMenuItem.Name = "e4AmaturePracticesToolStripMenuItem";
            this.e4AmaturePracticesToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e4AmaturePracticesToolStripMenuItem.Text = "E4 - Amature Practices";
            this.e4AmaturePracticesToolStripMenuItem.Click += new System.EventHandler(this.e4AmaturePracticesToolStripMenuItem_Click);
            // 
            // e5ElectricalPrinciplesToolStripMenuItem
            // 
            this.e5ElectricalPrinciplesToolStripMenuItem.Name = "e5ElectricalPrinciplesToolStripMenuItem";
            this.e5ElectricalPrinciplesToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e5ElectricalPrinciplesToolStripMenuItem.Text = "E5 - Electrical Principles";
            this.e5ElectricalPrinciplesToolStripMenuItem.Click += new System.EventHandler(this.e5ElectricalPrinciplesToolStripMenuItem_Click);
            // 
            // e6CircuitComponentsToolStripMenuItem
            // 
            this.e6CircuitComponentsToolStripMenuItem.Name = "e6CircuitComponentsToolStripMenuItem";
            this.e6CircuitComponentsToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e6CircuitComponentsToolStripMenuItem.Text = "E6 - Circuit Components";
            this.e6CircuitComponentsToolStripMenuItem.Click += new System.EventHandler(this.e6CircuitComponentsToolStripMenuItem_Click);
            // 
            // e7PracticalCircuitsToolStripMenuItem
            // 
            this.e7PracticalCircuitsToolStripMenuItem.Name = "e7PracticalCircuitsToolStripMenuItem";
            this.e7PracticalCircuitsToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e7PracticalCircuitsToolStripMenuItem.Text = "E7 - Practical Circuits";
            this.e7PracticalCircuitsToolStripMenuItem.Click += new System.EventHandler(this.e7PracticalCircuitsToolStripMenuItem_Click);
            // 
            // e8SignalsAndEmissionsToolStripMenuItem
            // 
            this.e8SignalsAndEmissionsToolStripMenuItem.Name = "e8SignalsAndEmissionsToolStripMenuItem";
            this.e8SignalsAndEmissionsToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e8SignalsAndEmissionsToolStripMenuItem.Text = "E8 - Signals and Emissions";
            this.e8SignalsAndEmissionsToolStripMenuItem.Click += new System.EventHandler(this.e8SignalsAndEmissionsToolStripMenuItem_Click);
            // 
            // e9AntennasTransmissionLinesToolStripMenuItem
            // 
            this.e9AntennasTransmissionLinesToolStripMenuItem.Name = "e9AntennasTransmissionLinesToolStripMenuItem";
            this.e9AntennasTransmissionLinesToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e9AntennasTransmissionLinesToolStripMenuItem.Text = "E9 - Antennas and Transmission Lines";
            this.e9AntennasTransmissionLinesToolStripMenuItem.Click += new System.EventHandler(this.e9AntennasTransmissionLinesToolStripMenuItem_Click);
            // 
            // e0SafetyToolStripMenuItem
            // 
            this.e0SafetyToolStripMenuItem.Name = "e0SafetyToolStripMenuItem";
            this.e0SafetyToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.e0SafetyToolStripMenuItem.Text = "E0 - Safety";
            this.e0SafetyToolStripMenuItem.Click += new System.EventHandler(this.e0SafetyToolStripMenuItem_Click);
            // 
            // browseElementsToolStripMenuItem
            // 
            this.browseElementsToolStripMenuItem.Name = "browseElementsToolStripMenuItem";
            this.browseElementsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.browseElementsToolStripMenuItem.Text = "Browse Questions";
            this.browseElementsToolStripMenuItem.Click += new System.EventHandler(this.browseElementsToolStripMenuItem_Click);
            // 
            // technicianToolStripMenuItem
            // 
            this.technicianToolStripMenuItem.Name = "technicianToolStripMenuItem";
            this.technicianToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.technicianToolStripMenuItem.Text = "Technician";
            // 
            // generalToolStripMenuItem
            // 
            this.generalToolStripMenuItem.Name = "generalToolStripMenuItem";
            this.generalToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.generalToolStripMenuItem.Text = "General";
            // 
            // extraToolStripMenuItem
            // 
            this.extraToolStripMenuItem.Checked = true;
            this.extraToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.extraToolStripMenuItem.Name = "extraToolStripMenuItem";
            this.extraToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.extraToolStripMenuItem.Text = "Extra";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(163, 6);
            // 
            // mdiHamTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 454);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "mdiHamTest";
            this.Text = "Ham Test - Element 4 - Extra Class";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mdiHamTest_FormClosing);
            this.Load += new System.EventHandler(this.mdiHamTest_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem regularToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studyElementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e1CommissionsRulesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e2OperatuingProcuduresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e3RadioWavePropagationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e4AmaturePracticesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e5ElectricalPrinciplesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e6CircuitComponentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e7PracticalCircuitsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e8SignalsAndEmissionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e9AntennasTransmissionLinesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e0SafetyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findAllQuestionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem catagorizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem browseElementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem technicianToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extraToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
    }
}
