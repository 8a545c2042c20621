namespace Crash2Editor
{
    partial class Form1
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.levelComboBox = new System.Windows.Forms.ComboBox();
            this.sceneListBox = new System.Windows.Forms.ListBox();
            this.objectListBox = new System.Windows.Forms.ListBox();
            this.valuesLabel = new System.Windows.Forms.Label();
            this.valNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.xNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.yNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.modNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.applyButton = new System.Windows.Forms.Button();
            this.scenePanel = new System.Windows.Forms.Panel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(884, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Enabled = false;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // levelComboBox
            // 
            this.levelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.levelComboBox.Enabled = false;
            this.levelComboBox.Location = new System.Drawing.Point(12, 27);
            this.levelComboBox.Name = "levelComboBox";
            this.levelComboBox.Size = new System.Drawing.Size(200, 21);
            this.levelComboBox.TabIndex = 1;
            this.levelComboBox.SelectedIndexChanged += new System.EventHandler(this.levelComboBox_SelectedIndexChanged);
            // 
            // sceneListBox
            // 
            this.sceneListBox.Location = new System.Drawing.Point(12, 54);
            this.sceneListBox.Name = "sceneListBox";
            this.sceneListBox.Size = new System.Drawing.Size(200, 121);
            this.sceneListBox.TabIndex = 2;
            this.sceneListBox.SelectedIndexChanged += new System.EventHandler(this.sceneListBox_SelectedIndexChanged);
            // 
            // objectListBox
            // 
            this.objectListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.objectListBox.FormattingEnabled = true;
            this.objectListBox.Location = new System.Drawing.Point(12, 181);
            this.objectListBox.Name = "objectListBox";
            this.objectListBox.Size = new System.Drawing.Size(200, 290);
            this.objectListBox.TabIndex = 3;
            this.objectListBox.SelectedIndexChanged += new System.EventHandler(this.objectListBox_SelectedIndexChanged);
            this.objectListBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.objectListBox_Format);
            // 
            // valuesLabel
            // 
            this.valuesLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.valuesLabel.AutoSize = true;
            this.valuesLabel.Location = new System.Drawing.Point(12, 481);
            this.valuesLabel.Name = "valuesLabel";
            this.valuesLabel.Size = new System.Drawing.Size(95, 13);
            this.valuesLabel.TabIndex = 4;
            this.valuesLabel.Text = "Val, X, Y, Mod";
            // 
            // valNumericUpDown
            // 
            this.valNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.valNumericUpDown.Location = new System.Drawing.Point(12, 497);
            this.valNumericUpDown.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.valNumericUpDown.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.valNumericUpDown.Name = "valNumericUpDown";
            this.valNumericUpDown.Size = new System.Drawing.Size(47, 20);
            this.valNumericUpDown.TabIndex = 5;
            // 
            // xNumericUpDown
            // 
            this.xNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xNumericUpDown.Location = new System.Drawing.Point(63, 497);
            this.xNumericUpDown.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.xNumericUpDown.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.xNumericUpDown.Name = "xNumericUpDown";
            this.xNumericUpDown.Size = new System.Drawing.Size(47, 20);
            this.xNumericUpDown.TabIndex = 6;
            // 
            // yNumericUpDown
            // 
            this.yNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.yNumericUpDown.Location = new System.Drawing.Point(114, 497);
            this.yNumericUpDown.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.yNumericUpDown.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.yNumericUpDown.Name = "yNumericUpDown";
            this.yNumericUpDown.Size = new System.Drawing.Size(47, 20);
            this.yNumericUpDown.TabIndex = 7;
            // 
            // modNumericUpDown
            // 
            this.modNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.modNumericUpDown.Location = new System.Drawing.Point(165, 497);
            this.modNumericUpDown.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.modNumericUpDown.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.modNumericUpDown.Name = "modNumericUpDown";
            this.modNumericUpDown.Size = new System.Drawing.Size(47, 20);
            this.modNumericUpDown.TabIndex = 8;
            // 
            // applyButton
            // 
            this.applyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.applyButton.Enabled = false;
            this.applyButton.Location = new System.Drawing.Point(12, 526);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(200, 23);
            this.applyButton.TabIndex = 9;
            this.applyButton.Text = "Apply";
            this.applyButton.UseVisualStyleBackColor = true;
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // scenePanel
            // 
            this.scenePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.scenePanel.AutoScroll = true;
            this.scenePanel.BackColor = System.Drawing.Color.Black;
            this.scenePanel.Location = new System.Drawing.Point(218, 27);
            this.scenePanel.Name = "scenePanel";
            this.scenePanel.Size = new System.Drawing.Size(654, 522);
            this.scenePanel.TabIndex = 10;
            this.scenePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.scenePanel_Paint);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "GBA ROM (*.gba)|*.gba";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Controls.Add(this.scenePanel);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.modNumericUpDown);
            this.Controls.Add(this.yNumericUpDown);
            this.Controls.Add(this.xNumericUpDown);
            this.Controls.Add(this.valNumericUpDown);
            this.Controls.Add(this.valuesLabel);
            this.Controls.Add(this.objectListBox);
            this.Controls.Add(this.sceneListBox);
            this.Controls.Add(this.levelComboBox);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Crash2Editor";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ComboBox levelComboBox;
        private System.Windows.Forms.ListBox sceneListBox;
        private System.Windows.Forms.ListBox objectListBox;
        private System.Windows.Forms.Label valuesLabel;
        private System.Windows.Forms.NumericUpDown valNumericUpDown;
        private System.Windows.Forms.NumericUpDown xNumericUpDown;
        private System.Windows.Forms.NumericUpDown yNumericUpDown;
        private System.Windows.Forms.NumericUpDown modNumericUpDown;
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.Panel scenePanel;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
