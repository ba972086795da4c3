using System;
using System.Windows.Forms;

namespace Renrelia {
    public partial class Form1 : Form {
        /// <summary>
        /// Lays out the G13 and G14 controls at matching positions and sizes.
        /// </summary>
        private void InitializeComponentPart14() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // G13DateTextBox
            // 
            this.G13DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13DateTextBox.BackColor = System.Drawing.Color.White;
            this.G13DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G13DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G13DateTextBox.Multiline = true;
            this.G13DateTextBox.Name = "G13DateTextBox";
            this.G13DateTextBox.ReadOnly = true;
            this.G13DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G13DateTextBox.TabIndex = 696;
            this.G13DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00" +
    " 00:00\r\n0000/00/00 00:00";
            this.G13DateTextBox.WordWrap = false;
            // 
            // G13NumTextBox
            // 
            this.G13NumTextBox.BackColor = System.Drawing.Color.White;
            this.G13NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G13NumTextBox.Name = "G13NumTextBox";
            this.G13NumTextBox.ReadOnly = true;
            this.G13NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G13NumTextBox.TabIndex = 670;
            // 
            // G13ReSelectCheckBox
            // 
            this.G13ReSelectCheckBox.AutoSize = true;
            this.G13ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G13ReSelectCheckBox.Name = "G13ReSelectCheckBox";
            this.G13ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G13ReSelectCheckBox.TabIndex = 704;
            this.G13ReSelectCheckBox.Text = "Reselect";
            this.G13ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G13IntervalNumericUpDown
            // 
            this.G13IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G13IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G13IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G13IntervalNumericUpDown.Name = "G13IntervalNumericUpDown";
            this.G13IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G13IntervalNumericUpDown.TabIndex = 697;
            this.G13IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G13IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G13IntervalNumericUpDown_MouseWheel);
            // 
            // G13TitleTextBox
            // 
            this.G13TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G13TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G13TitleTextBox.Name = "G13TitleTextBox";
            this.G13TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G13TitleTextBox.TabIndex = 3;
            this.G13TitleTextBox.TextChanged += new System.EventHandler(this.G13TitleTextBox_TextChanged);
            this.G13TitleTextBox.DoubleClick += new System.EventHandler(this.G13TitleTextBox_DoubleClick);
            this.G13TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G13TitleTextBox_KeyDown);
            // 
            // G13RandomCheckBox
            // 
            this.G13RandomCheckBox.AutoSize = true;
            this.G13RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G13RandomCheckBox.Name = "G13RandomCheckBox";
            this.G13RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G13RandomCheckBox.TabIndex = 701;
            this.G13RandomCheckBox.Text = "Randomize";
            this.G13RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G13ExePanel
            // 
            this.G13ExePanel.AllowDrop = true;
            this.G13ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G13ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G13ExePanel.Controls.Add(this.G13ExeLabel);
            this.G13ExePanel.Controls.Add(this.G13ExeOpenButton);
            this.G13ExePanel.Controls.Add(this.G13ExeClearButton);
            this.G13ExePanel.Controls.Add(this.G13ExeTextBox1);
            this.G13ExePanel.Controls.Add(this.G13ExeTextBox2);
            this.G13ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G13ExePanel.Name = "G13ExePanel";
            this.G13ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G13ExePanel.TabIndex = 676;
            this.G13ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G13ExePanel_DragDrop);
            this.G13ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G13ExePanel_DragEnter);
            // 
            // G13ExeLabel
            // 
            this.G13ExeLabel.AutoSize = true;
            this.G13ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G13ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G13ExeLabel.Name = "G13ExeLabel";
            this.G13ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G13ExeLabel.TabIndex = 677;
            this.G13ExeLabel.Text = "Open with";
            // 
            // G13ExeOpenButton
            // 
            this.G13ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G13ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G13ExeOpenButton.Name = "G13ExeOpenButton";
            this.G13ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G13ExeOpenButton.TabIndex = 680;
            this.G13ExeOpenButton.Text = "Open";
            this.G13ExeOpenButton.UseVisualStyleBackColor = false;
            this.G13ExeOpenButton.Click += new System.EventHandler(this.G13ExeOpenButton_Click);
            // 
            // G13ExeClearButton
            // 
            this.G13ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G13ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G13ExeClearButton.Name = "G13ExeClearButton";
            this.G13ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G13ExeClearButton.TabIndex = 679;
            this.G13ExeClearButton.Text = "Clear";
            this.G13ExeClearButton.UseVisualStyleBackColor = false;
            this.G13ExeClearButton.Click += new System.EventHandler(this.G13ExeClearButton_Click);
            // 
            // G13ExeTextBox1
            // 
            this.G13ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G13ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G13ExeTextBox1.Name = "G13ExeTextBox1";
            this.G13ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G13ExeTextBox1.TabIndex = 677;
            this.G13ExeTextBox1.TextChanged += new System.EventHandler(this.G13ExeTextBox1_TextChanged);
            this.G13ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G13ExeTextBox1_KeyDown);
            // 
            // G13ExeTextBox2
            // 
            this.G13ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G13ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G13ExeTextBox2.Name = "G13ExeTextBox2";
            this.G13ExeTextBox2.ReadOnly = true;
            this.G13ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G13ExeTextBox2.TabIndex = 678;
            this.G13ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G13ExeTextBox2_KeyDown);
            // 
            // G13SaveCheckBox
            // 
            this.G13SaveCheckBox.AutoSize = true;
            this.G13SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G13SaveCheckBox.Name = "G13SaveCheckBox";
            this.G13SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G13SaveCheckBox.TabIndex = 679;
            this.G13SaveCheckBox.Text = "Save";
            this.G13SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G13AllCheckBox
            // 
            this.G13AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13AllCheckBox.AutoSize = true;
            this.G13AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G13AllCheckBox.Name = "G13AllCheckBox";
            this.G13AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G13AllCheckBox.TabIndex = 700;
            this.G13AllCheckBox.Text = "All";
            this.G13AllCheckBox.UseVisualStyleBackColor = false;
            this.G13AllCheckBox.CheckedChanged += new System.EventHandler(this.G13AllCheckBox_CheckedChanged);
            // 
            // G13CountNumericUpDown
            // 
            this.G13CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G13CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G13CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G13CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G13CountNumericUpDown.Name = "G13CountNumericUpDown";
            this.G13CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G13CountNumericUpDown.TabIndex = 699;
            this.G13CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G13CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G13CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G13CountNumericUpDown_MouseWheel);
            // 
            // G13LoadButton
            // 
            this.G13LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G13LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G13LoadButton.Name = "G13LoadButton";
            this.G13LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G13LoadButton.TabIndex = 678;
            this.G13LoadButton.Text = "Load";
            this.G13LoadButton.UseVisualStyleBackColor = false;
            this.G13LoadButton.Click += new System.EventHandler(this.G13LoadButton_Click);
            // 
            // G13ActionGroupBox
            // 
            this.G13ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13ActionGroupBox.Controls.Add(this.G13ActionRadioButton4);
            this.G13ActionGroupBox.Controls.Add(this.G13ActionRadioButton3);
            this.G13ActionGroupBox.Controls.Add(this.G13ActionRadioButton2);
            this.G13ActionGroupBox.Controls.Add(this.G13ActionRadioButton1);
            this.G13ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G13ActionGroupBox.Name = "G13ActionGroupBox";
            this.G13ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G13ActionGroupBox.TabIndex = 707;
            this.G13ActionGroupBox.TabStop = false;
            // 
            // G13ActionRadioButton4
            // 
            this.G13ActionRadioButton4.AutoSize = true;
            this.G13ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G13ActionRadioButton4.Name = "G13ActionRadioButton4";
            this.G13ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G13ActionRadioButton4.TabIndex = 4;
            this.G13ActionRadioButton4.Text = "Delete";
            this.G13ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G13ActionRadioButton3
            // 
            this.G13ActionRadioButton3.AutoSize = true;
            this.G13ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G13ActionRadioButton3.Name = "G13ActionRadioButton3";
            this.G13ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G13ActionRadioButton3.TabIndex = 2;
            this.G13ActionRadioButton3.Text = "Move";
            this.G13ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G13ActionRadioButton2
            // 
            this.G13ActionRadioButton2.AutoSize = true;
            this.G13ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G13ActionRadioButton2.Name = "G13ActionRadioButton2";
            this.G13ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G13ActionRadioButton2.TabIndex = 1;
            this.G13ActionRadioButton2.Text = "Copy";
            this.G13ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G13ActionRadioButton1
            // 
            this.G13ActionRadioButton1.AutoSize = true;
            this.G13ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G13ActionRadioButton1.Name = "G13ActionRadioButton1";
            this.G13ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G13ActionRadioButton1.TabIndex = 0;
            this.G13ActionRadioButton1.Text = "Open";
            this.G13ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G13OpenDirectoryButton
            // 
            this.G13OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G13OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G13OpenDirectoryButton.Name = "G13OpenDirectoryButton";
            this.G13OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G13OpenDirectoryButton.TabIndex = 11;
            this.G13OpenDirectoryButton.Text = "Explorer";
            this.G13OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G13OpenDirectoryButton.Click += new System.EventHandler(this.G13OpenDirectoryButton_Click);
            // 
            // G13FileNameTextBox
            // 
            this.G13FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G13FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G13FileNameTextBox.Name = "G13FileNameTextBox";
            this.G13FileNameTextBox.ReadOnly = true;
            this.G13FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G13FileNameTextBox.TabIndex = 670;
            // 
            // G13OpenFileNameButton
            // 
            this.G13OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G13OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G13OpenFileNameButton.Name = "G13OpenFileNameButton";
            this.G13OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G13OpenFileNameButton.TabIndex = 11;
            this.G13OpenFileNameButton.Text = "Open";
            this.G13OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G13OpenFileNameButton.Click += new System.EventHandler(this.G13OpenFileNameButton_Click);
            // 
            // G13DestinationCopyButton
            // 
            this.G13DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G13DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G13DestinationCopyButton.Name = "G13DestinationCopyButton";
            this.G13DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G13DestinationCopyButton.TabIndex = 685;
            this.G13DestinationCopyButton.Text = "Copy";
            this.G13DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G13DestinationCopyButton.Click += new System.EventHandler(this.G13DestinationCopyButton_Click);
            // 
            // G13DestinationMoveButton
            // 
            this.G13DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G13DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G13DestinationMoveButton.Name = "G13DestinationMoveButton";
            this.G13DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G13DestinationMoveButton.TabIndex = 680;
            this.G13DestinationMoveButton.Text = "Move";
            this.G13DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G13DestinationMoveButton.Click += new System.EventHandler(this.G13DestinationMoveButton_Click);
            // 
            // G13DeleteCancelButton
            // 
            this.G13DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G13DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G13DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G13DeleteCancelButton.Name = "G13DeleteCancelButton";
            this.G13DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G13DeleteCancelButton.TabIndex = 686;
            this.G13DeleteCancelButton.Text = "Cancel";
            this.G13DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G13DeleteCancelButton.Visible = false;
            this.G13DeleteCancelButton.Click += new System.EventHandler(this.G13DeleteCancelButton_Click);
            // 
            // G13DeleteButton
            // 
            this.G13DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G13DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G13DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G13DeleteButton.Name = "G13DeleteButton";
            this.G13DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G13DeleteButton.TabIndex = 685;
            this.G13DeleteButton.Text = "Delete";
            this.G13DeleteButton.UseVisualStyleBackColor = false;
            this.G13DeleteButton.Click += new System.EventHandler(this.G13DeleteButton_Click);
            // 
            // G14TextBoxPanel
            // 
            this.G14TextBoxPanel.Controls.Add(this.G14RichTextBox);
            this.G14TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G14TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G14TextBoxPanel.Name = "G14TextBoxPanel";
            this.G14TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G14TextBoxPanel.TabIndex = 10;
            // 
            // G14RichTextBox
            // 
            this.G14RichTextBox.AllowDrop = true;
            this.G14RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G14RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G14RichTextBox.Enabled = false;
            this.G14RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G14RichTextBox.Name = "G14RichTextBox";
            this.G14RichTextBox.ReadOnly = true;
            this.G14RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G14RichTextBox.TabIndex = 2;
            this.G14RichTextBox.Text = "";
            this.G14RichTextBox.WordWrap = false;
            this.G14RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer7_Panel2_DragDrop);
            this.G14RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer7_Panel2_DragEnter);
            this.G14RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G14RichTextBox_LinkClicked);
            this.G14RichTextBox.DoubleClick += new System.EventHandler(this.G14RichTextBox_DoubleClick);
            this.G14RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G14RichTextBox_KeyDown);
            // 
            // G14Panel
            // 
            this.G14Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G14Panel.Controls.Add(this.G14ReduceCheckBox);
            this.G14Panel.Controls.Add(this.G14IntervalPanel);
            this.G14Panel.Controls.Add(this.G14CountPanel);
            this.G14Panel.Controls.Add(this.G14Process3NumericUpDown);
            this.G14Panel.Controls.Add(this.G14Process1Label);
            this.G14Panel.Controls.Add(this.G14Process1ComboBox);
            this.G14Panel.Controls.Add(this.G14Process2Label);
            this.G14Panel.Controls.Add(this.G14Process2ComboBox);
            this.G14Panel.Controls.Add(this.G14Process3Label);
            this.G14Panel.Controls.Add(this.G14Process3ComboBox);
            this.G14Panel.Controls.Add(this.G14ProgressCheckBox);
            this.G14Panel.Controls.Add(this.G14IntervalComboBox);
            this.G14Panel.Controls.Add(this.G14DateCheckBox);
            this.G14Panel.Controls.Add(this.G14utf8Button);
            this.G14Panel.Controls.Add(this.G14DestinationPanel);
            this.G14Panel.Controls.Add(this.G14SaveButton);
            this.G14Panel.Controls.Add(this.G14SortCheckBox);
            this.G14Panel.Controls.Add(this.G14StartButton);
            this.G14Panel.Controls.Add(this.G14RemoveFailedCheckBox);
            this.G14Panel.Controls.Add(this.G14ClearButton);
            this.G14Panel.Controls.Add(this.G14RemoveDuplicateCheckBox);
            this.G14Panel.Controls.Add(this.G14ConditionLabel);
            this.G14Panel.Controls.Add(this.G14RemoveSelectedCheckBox);
            this.G14Panel.Controls.Add(this.G14DateClearButton);
            this.G14Panel.Controls.Add(this.G14DateTextBox);
            this.G14Panel.Controls.Add(this.G14NumTextBox);
            this.G14Panel.Controls.Add(this.G14TitleTextBox);
            this.G14Panel.Controls.Add(this.G14ReSelectCheckBox);
            this.G14Panel.Controls.Add(this.G14IntervalNumericUpDown);
            this.G14Panel.Controls.Add(this.G14SaveCheckBox);
            this.G14Panel.Controls.Add(this.G14RandomCheckBox);
            this.G14Panel.Controls.Add(this.G14ExePanel);
            this.G14Panel.Controls.Add(this.G14AllCheckBox);
            this.G14Panel.Controls.Add(this.G14CountNumericUpDown);
            this.G14Panel.Controls.Add(this.G14LoadButton);
            this.G14Panel.Controls.Add(this.G14ActionGroupBox);
            this.G14Panel.Controls.Add(this.G14OpenDirectoryButton);
            this.G14Panel.Controls.Add(this.G14FileNameTextBox);
            this.G14Panel.Controls.Add(this.G14OpenFileNameButton);
            this.G14Panel.Controls.Add(this.G14DestinationCopyButton);
            this.G14Panel.Controls.Add(this.G14DestinationMoveButton);
            this.G14Panel.Controls.Add(this.G14DeleteCancelButton);
            this.G14Panel.Controls.Add(this.G14DeleteButton);
            this.G14Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G14Panel.Location = new System.Drawing.Point(0, 0);
            this.G14Panel.Name = "G14Panel";
            this.G14Panel.Size = new System.Drawing.Size(332, 422);
            this.G14Panel.TabIndex = 9;
            this.G14Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G14Panel_MouseClick);
            this.G14Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G14Panel_MouseDoubleClick);
            // 
            // G14ReduceCheckBox
            // 
            this.G14ReduceCheckBox.AutoSize = true;
            this.G14ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G14ReduceCheckBox.Name = "G14ReduceCheckBox";
            this.G14ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G14ReduceCheckBox.TabIndex = 725;
            this.G14ReduceCheckBox.Text = "Reduce";
            this.G14ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G14IntervalPanel
            // 
            this.G14IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G14IntervalPanel.Controls.Add(this.G14IntervalLabel);
            this.G14IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G14IntervalPanel.Name = "G14IntervalPanel";
            this.G14IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G14IntervalPanel.TabIndex = 724;
            this.G14IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G14Panel_MouseClick);
            this.G14IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G14Panel_MouseDoubleClick);
            // 
            // G14IntervalLabel
            // 
            this.G14IntervalLabel.AutoSize = true;
            this.G14IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G14IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G14IntervalLabel.Name = "G14IntervalLabel";
            this.G14IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G14IntervalLabel.TabIndex = 695;
            this.G14IntervalLabel.Text = "Interval";
            // 
            // G14CountPanel
            // 
            this.G14CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G14CountPanel.Controls.Add(this.G14CountLabel);
            this.G14CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G14CountPanel.Name = "G14CountPanel";
            this.G14CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G14CountPanel.TabIndex = 723;
            this.G14CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G14Panel_MouseClick);
            this.G14CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G14Panel_MouseDoubleClick);
            // 
            // G14CountLabel
            // 
            this.G14CountLabel.AutoSize = true;
            this.G14CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G14CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G14CountLabel.Name = "G14CountLabel";
            this.G14CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G14CountLabel.TabIndex = 698;
            this.G14CountLabel.Text = "Count";
            // 
            // G14Process3NumericUpDown
            // 
            this.G14Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G14Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G14Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G14Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G14Process3NumericUpDown.Name = "G14Process3NumericUpDown";
            this.G14Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G14Process3NumericUpDown.TabIndex = 722;
            this.G14Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G14Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G14Process3NumericUpDown.Visible = false;
            this.G14Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G14Process3NumericUpDown_ValueChanged);
            this.G14Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G14Process3NumericUpDown_MouseWheel);
            // 
            // G14Process1Label
            // 
            this.G14Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14Process1Label.AutoSize = true;
            this.G14Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G14Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G14Process1Label.Name = "G14Process1Label";
            this.G14Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G14Process1Label.TabIndex = 716;
            this.G14Process1Label.Text = "Renrelia";
            // 
            // G14Process1ComboBox
            // 
            this.G14Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G14Process1ComboBox.FormattingEnabled = true;
            this.G14Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G14Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G14Process1ComboBox.Name = "G14Process1ComboBox";
            this.G14Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G14Process1ComboBox.TabIndex = 717;
            // 
            // G14Process2Label
            // 
            this.G14Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14Process2Label.AutoSize = true;
            this.G14Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G14Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G14Process2Label.Name = "G14Process2Label";
            this.G14Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G14Process2Label.TabIndex = 718;
            this.G14Process2Label.Text = "Window";
            // 
            // G14Process2ComboBox
            // 
            this.G14Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G14Process2ComboBox.FormattingEnabled = true;
            this.G14Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G14Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G14Process2ComboBox.Name = "G14Process2ComboBox";
            this.G14Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G14Process2ComboBox.TabIndex = 719;
            // 
            // G14Process3Label
            // 
            this.G14Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14Process3Label.AutoSize = true;
            this.G14Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G14Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G14Process3Label.Name = "G14Process3Label";
            this.G14Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G14Process3Label.TabIndex = 720;
            this.G14Process3Label.Text = "End";
            // 
            // G14Process3ComboBox
            // 
            this.G14Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G14Process3ComboBox.FormattingEnabled = true;
            this.G14Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G14Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G14Process3ComboBox.Name = "G14Process3ComboBox";
            this.G14Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G14Process3ComboBox.TabIndex = 721;
            this.G14Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G14Process3ComboBox_SelectedIndexChanged);
            // 
            // G14ProgressCheckBox
            // 
            this.G14ProgressCheckBox.AutoSize = true;
            this.G14ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G14ProgressCheckBox.Name = "G14ProgressCheckBox";
            this.G14ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G14ProgressCheckBox.TabIndex = 710;
            this.G14ProgressCheckBox.Text = "Progress Box";
            this.G14ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G14IntervalComboBox
            // 
            this.G14IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G14IntervalComboBox.FormattingEnabled = true;
            this.G14IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G14IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G14IntervalComboBox.Name = "G14IntervalComboBox";
            this.G14IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G14IntervalComboBox.TabIndex = 721;
            this.G14IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G14IntervalComboBox_SelectedIndexChanged);
            // 
            // G14DateCheckBox
            // 
            this.G14DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14DateCheckBox.AutoSize = true;
            this.G14DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G14DateCheckBox.Name = "G14DateCheckBox";
            this.G14DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G14DateCheckBox.TabIndex = 720;
            this.G14DateCheckBox.Text = "Timestamp";
            this.G14DateCheckBox.UseVisualStyleBackColor = false;
            this.G14DateCheckBox.CheckedChanged += new System.EventHandler(this.G14DateCheckBox_CheckedChanged);
            // 
            // G14utf8Button
            // 
            this.G14utf8Button.BackColor = System.Drawing.Color.White;
            this.G14utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G14utf8Button.Name = "G14utf8Button";
            this.G14utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G14utf8Button.TabIndex = 2;
            this.G14utf8Button.Text = "14.utf8";
            this.G14utf8Button.UseVisualStyleBackColor = false;
            this.G14utf8Button.Click += new System.EventHandler(this.G14utf8Button_Click);
            // 
            // G14DestinationPanel
            // 
            this.G14DestinationPanel.AllowDrop = true;
            this.G14DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G14DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G14DestinationPanel.Controls.Add(this.G14DestinationOpenButton);
            this.G14DestinationPanel.Controls.Add(this.G14DestinationLabel);
            this.G14DestinationPanel.Controls.Add(this.G14DestinationClearButton);
            this.G14DestinationPanel.Controls.Add(this.G14DestinationTextBox1);
            this.G14DestinationPanel.Controls.Add(this.G14DestinationTextBox2);
            this.G14DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G14DestinationPanel.Name = "G14DestinationPanel";
            this.G14DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G14DestinationPanel.TabIndex = 682;
            this.G14DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G14DestinationPanel_DragDrop);
            this.G14DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G14DestinationPanel_DragEnter);
            // 
            // G14DestinationOpenButton
            // 
            this.G14DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G14DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G14DestinationOpenButton.Name = "G14DestinationOpenButton";
            this.G14DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G14DestinationOpenButton.TabIndex = 706;
            this.G14DestinationOpenButton.Text = "Open";
            this.G14DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G14DestinationOpenButton.Click += new System.EventHandler(this.G14DestinationOpenButton_Click);
            // 
            // G14DestinationLabel
            // 
            this.G14DestinationLabel.AutoSize = true;
            this.G14DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G14DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G14DestinationLabel.Name = "G14DestinationLabel";
            this.G14DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G14DestinationLabel.TabIndex = 683;
            this.G14DestinationLabel.Text = "Destination";
            // 
            // G14DestinationClearButton
            // 
            this.G14DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G14DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G14DestinationClearButton.Name = "G14DestinationClearButton";
            this.G14DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G14DestinationClearButton.TabIndex = 679;
            this.G14DestinationClearButton.Text = "Clear";
            this.G14DestinationClearButton.UseVisualStyleBackColor = false;
            this.G14DestinationClearButton.Click += new System.EventHandler(this.G14DestinationClearButton_Click);
            // 
            // G14DestinationTextBox1
            // 
            this.G14DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G14DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G14DestinationTextBox1.Name = "G14DestinationTextBox1";
            this.G14DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G14DestinationTextBox1.TabIndex = 677;
            this.G14DestinationTextBox1.TextChanged += new System.EventHandler(this.G14DestinationTextBox1_TextChanged);
            this.G14DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G14DestinationTextBox1_KeyDown);
            // 
            // G14DestinationTextBox2
            // 
            this.G14DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G14DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G14DestinationTextBox2.Name = "G14DestinationTextBox2";
            this.G14DestinationTextBox2.ReadOnly = true;
            this.G14DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G14DestinationTextBox2.TabIndex = 678;
            this.G14DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G14DestinationTextBox2_KeyDown);
            // 
            // G14SaveButton
            // 
            this.G14SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G14SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14SaveButton.ForeColor = System.Drawing.Color.White;
            this.G14SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G14SaveButton.Name = "G14SaveButton";
            this.G14SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G14SaveButton.TabIndex = 707;
            this.G14SaveButton.Text = "Save";
            this.G14SaveButton.UseVisualStyleBackColor = false;
            this.G14SaveButton.Click += new System.EventHandler(this.G14SaveButton_Click);
            // 
            // G14SortCheckBox
            // 
            this.G14SortCheckBox.AutoSize = true;
            this.G14SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G14SortCheckBox.Name = "G14SortCheckBox";
            this.G14SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G14SortCheckBox.TabIndex = 6;
            this.G14SortCheckBox.Text = "Sort";
            this.G14SortCheckBox.UseVisualStyleBackColor = false;
            this.G14SortCheckBox.CheckedChanged += new System.EventHandler(this.G14SortCheckBox_CheckedChanged);
            // 
            // G14StartButton
            // 
            this.G14StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G14StartButton.Enabled = false;
            this.G14StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G14StartButton.Name = "G14StartButton";
            this.G14StartButton.Size = new System.Drawing.Size(334, 44);
            this.G14StartButton.TabIndex = 1;
            this.G14StartButton.Text = "Start";
            this.G14StartButton.UseVisualStyleBackColor = false;
            this.G14StartButton.Click += new System.EventHandler(this.G14StartButton_Click);
            // 
            // G14RemoveFailedCheckBox
            // 
            this.G14RemoveFailedCheckBox.AutoSize = true;
            this.G14RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G14RemoveFailedCheckBox.Name = "G14RemoveFailedCheckBox";
            this.G14RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G14RemoveFailedCheckBox.TabIndex = 716;
            this.G14RemoveFailedCheckBox.Text = "Remove failed items";
            this.G14RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G14ClearButton
            // 
            this.G14ClearButton.BackColor = System.Drawing.Color.White;
            this.G14ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G14ClearButton.Name = "G14ClearButton";
            this.G14ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G14ClearButton.TabIndex = 670;
            this.G14ClearButton.Text = "Clear";
            this.G14ClearButton.UseVisualStyleBackColor = false;
            this.G14ClearButton.Click += new System.EventHandler(this.G14ClearButton_Click);
            // 
            // G14RemoveDuplicateCheckBox
            // 
            this.G14RemoveDuplicateCheckBox.AutoSize = true;
            this.G14RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G14RemoveDuplicateCheckBox.Name = "G14RemoveDuplicateCheckBox";
            this.G14RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G14RemoveDuplicateCheckBox.TabIndex = 7;
            this.G14RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G14RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G14RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G14RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G14ConditionLabel
            // 
            this.G14ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G14ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G14ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G14ConditionLabel.Name = "G14ConditionLabel";
            this.G14ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G14ConditionLabel.TabIndex = 689;
            this.G14ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G14RemoveSelectedCheckBox
            // 
            this.G14RemoveSelectedCheckBox.AutoSize = true;
            this.G14RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G14RemoveSelectedCheckBox.Name = "G14RemoveSelectedCheckBox";
            this.G14RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G14RemoveSelectedCheckBox.TabIndex = 5;
            this.G14RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G14RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G14DateClearButton
            // 
            this.G14DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14DateClearButton.BackColor = System.Drawing.Color.White;
            this.G14DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G14DateClearButton.Image")));
            this.G14DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G14DateClearButton.Name = "G14DateClearButton";
            this.G14DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G14DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G14DateClearButton.TabIndex = 705;
            this.G14DateClearButton.UseVisualStyleBackColor = false;
            this.G14DateClearButton.Click += new System.EventHandler(this.G14DateClearButton_Click);
            // 
            // G14DateTextBox
            // 
            this.G14DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14DateTextBox.BackColor = System.Drawing.Color.White;
            this.G14DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G14DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G14DateTextBox.Multiline = true;
            this.G14DateTextBox.Name = "G14DateTextBox";
            this.G14DateTextBox.ReadOnly = true;
            this.G14DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G14DateTextBox.TabIndex = 696;
            this.G14DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00" +
    " 00:00\r\n0000/00/00 00:00";
            this.G14DateTextBox.WordWrap = false;
            // 
            // G14NumTextBox
            // 
            this.G14NumTextBox.BackColor = System.Drawing.Color.White;
            this.G14NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G14NumTextBox.Name = "G14NumTextBox";
            this.G14NumTextBox.ReadOnly = true;
            this.G14NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G14NumTextBox.TabIndex = 673;
            // 
            // G14TitleTextBox
            // 
            this.G14TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G14TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G14TitleTextBox.Name = "G14TitleTextBox";
            this.G14TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G14TitleTextBox.TabIndex = 3;
            this.G14TitleTextBox.TextChanged += new System.EventHandler(this.G14TitleTextBox_TextChanged);
            this.G14TitleTextBox.DoubleClick += new System.EventHandler(this.G14TitleTextBox_DoubleClick);
            this.G14TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G14TitleTextBox_KeyDown);
            // 
            // G14ReSelectCheckBox
            // 
            this.G14ReSelectCheckBox.AutoSize = true;
            this.G14ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G14ReSelectCheckBox.Name = "G14ReSelectCheckBox";
            this.G14ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G14ReSelectCheckBox.TabIndex = 704;
            this.G14ReSelectCheckBox.Text = "Reselect";
            this.G14ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G14IntervalNumericUpDown
            // 
            this.G14IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G14IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G14IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G14IntervalNumericUpDown.Name = "G14IntervalNumericUpDown";
            this.G14IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G14IntervalNumericUpDown.TabIndex = 697;
            this.G14IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G14IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G14IntervalNumericUpDown_MouseWheel);
            // 
            // G14SaveCheckBox
            // 
            this.G14SaveCheckBox.AutoSize = true;
            this.G14SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G14SaveCheckBox.Name = "G14SaveCheckBox";
            this.G14SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G14SaveCheckBox.TabIndex = 680;
            this.G14SaveCheckBox.Text = "Save";
            this.G14SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G14RandomCheckBox
            // 
            this.G14RandomCheckBox.AutoSize = true;
            this.G14RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G14RandomCheckBox.Name = "G14RandomCheckBox";
            this.G14RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G14RandomCheckBox.TabIndex = 702;
            this.G14RandomCheckBox.Text = "Randomize";
            this.G14RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G14ExePanel
            // 
            this.G14ExePanel.AllowDrop = true;
            this.G14ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G14ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G14ExePanel.Controls.Add(this.G14ExeLabel);
            this.G14ExePanel.Controls.Add(this.G14ExeOpenButton);
            this.G14ExePanel.Controls.Add(this.G14ExeClearButton);
            this.G14ExePanel.Controls.Add(this.G14ExeTextBox1);
            this.G14ExePanel.Controls.Add(this.G14ExeTextBox2);
            this.G14ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G14ExePanel.Name = "G14ExePanel";
            this.G14ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G14ExePanel.TabIndex = 677;
            this.G14ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G14ExePanel_DragDrop);
            this.G14ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G14ExePanel_DragEnter);
            // 
            // G14ExeLabel
            // 
            this.G14ExeLabel.AutoSize = true;
            this.G14ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G14ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G14ExeLabel.Name = "G14ExeLabel";
            this.G14ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G14ExeLabel.TabIndex = 677;
            this.G14ExeLabel.Text = "Open with";
            // 
            // G14ExeOpenButton
            // 
            this.G14ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G14ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G14ExeOpenButton.Name = "G14ExeOpenButton";
            this.G14ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G14ExeOpenButton.TabIndex = 680;
            this.G14ExeOpenButton.Text = "Open";
            this.G14ExeOpenButton.UseVisualStyleBackColor = false;
            this.G14ExeOpenButton.Click += new System.EventHandler(this.G14ExeOpenButton_Click);
            // 
            // G14ExeClearButton
            // 
            this.G14ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G14ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G14ExeClearButton.Name = "G14ExeClearButton";
            this.G14ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G14ExeClearButton.TabIndex = 679;
            this.G14ExeClearButton.Text = "Clear";
            this.G14ExeClearButton.UseVisualStyleBackColor = false;
            this.G14ExeClearButton.Click += new System.EventHandler(this.G14ExeClearButton_Click);
            // 
            // G14ExeTextBox1
            // 
            this.G14ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G14ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G14ExeTextBox1.Name = "G14ExeTextBox1";
            this.G14ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G14ExeTextBox1.TabIndex = 677;
            this.G14ExeTextBox1.TextChanged += new System.EventHandler(this.G14ExeTextBox1_TextChanged);
            this.G14ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G14ExeTextBox1_KeyDown);
            // 
            // G14ExeTextBox2
            // 
            this.G14ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G14ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G14ExeTextBox2.Name = "G14ExeTextBox2";
            this.G14ExeTextBox2.ReadOnly = true;
            this.G14ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G14ExeTextBox2.TabIndex = 678;
            this.G14ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G14ExeTextBox2_KeyDown);
            // 
            // G14AllCheckBox
            // 
            this.G14AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14AllCheckBox.AutoSize = true;
            this.G14AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G14AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G14AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G14AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G14AllCheckBox.Name = "G14AllCheckBox";
            this.G14AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G14AllCheckBox.TabIndex = 700;
            this.G14AllCheckBox.Text = "All";
            this.G14AllCheckBox.UseVisualStyleBackColor = false;
            this.G14AllCheckBox.CheckedChanged += new System.EventHandler(this.G14AllCheckBox_CheckedChanged);
            // 
            // G14CountNumericUpDown
            // 
            this.G14CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G14CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G14CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G14CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G14CountNumericUpDown.Name = "G14CountNumericUpDown";
            this.G14CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G14CountNumericUpDown.TabIndex = 699;
            this.G14CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G14CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G14CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G14CountNumericUpDown_MouseWheel);
            // 
            // G14LoadButton
            // 
            this.G14LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G14LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G14LoadButton.Name = "G14LoadButton";
            this.G14LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G14LoadButton.TabIndex = 679;
            this.G14LoadButton.Text = "Load";
            this.G14LoadButton.UseVisualStyleBackColor = false;
            this.G14LoadButton.Click += new System.EventHandler(this.G14LoadButton_Click);
            // 
            // G14ActionGroupBox
            // 
            this.G14ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G14ActionGroupBox.Controls.Add(this.G14ActionRadioButton4);
            this.G14ActionGroupBox.Controls.Add(this.G14ActionRadioButton3);
            this.G14ActionGroupBox.Controls.Add(this.G14ActionRadioButton2);
            this.G14ActionGroupBox.Controls.Add(this.G14ActionRadioButton1);
            this.G14ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G14ActionGroupBox.Name = "G14ActionGroupBox";
            this.G14ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G14ActionGroupBox.TabIndex = 707;
            this.G14ActionGroupBox.TabStop = false;
            // 
            // G14ActionRadioButton4
            // 
            this.G14ActionRadioButton4.AutoSize = true;
            this.G14ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G14ActionRadioButton4.Name = "G14ActionRadioButton4";
            this.G14ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G14ActionRadioButton4.TabIndex = 4;
            this.G14ActionRadioButton4.Text = "Delete";
            this.G14ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G14ActionRadioButton3
            // 
            this.G14ActionRadioButton3.AutoSize = true;
            this.G14ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G14ActionRadioButton3.Name = "G14ActionRadioButton3";
            this.G14ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G14ActionRadioButton3.TabIndex = 2;
            this.G14ActionRadioButton3.Text = "Move";
            this.G14ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G14ActionRadioButton2
            // 
            this.G14ActionRadioButton2.AutoSize = true;
            this.G14ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G14ActionRadioButton2.Name = "G14ActionRadioButton2";
            this.G14ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G14ActionRadioButton2.TabIndex = 1;
            this.G14ActionRadioButton2.Text = "Copy";
            this.G14ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G14ActionRadioButton1
            // 
            this.G14ActionRadioButton1.AutoSize = true;
            this.G14ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G14ActionRadioButton1.Name = "G14ActionRadioButton1";
            this.G14ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G14ActionRadioButton1.TabIndex = 0;
            this.G14ActionRadioButton1.Text = "Open";
            this.G14ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G14OpenDirectoryButton
            // 
            this.G14OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G14OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G14OpenDirectoryButton.Name = "G14OpenDirectoryButton";
            this.G14OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G14OpenDirectoryButton.TabIndex = 11;
            this.G14OpenDirectoryButton.Text = "Explorer";
            this.G14OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G14OpenDirectoryButton.Click += new System.EventHandler(this.G14OpenDirectoryButton_Click);
            // 
            // G14FileNameTextBox
            // 
            this.G14FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G14FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G14FileNameTextBox.Name = "G14FileNameTextBox";
            this.G14FileNameTextBox.ReadOnly = true;
            this.G14FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G14FileNameTextBox.TabIndex = 673;
            // 
            // G14OpenFileNameButton
            // 
            this.G14OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G14OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G14OpenFileNameButton.Name = "G14OpenFileNameButton";
            this.G14OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G14OpenFileNameButton.TabIndex = 11;
            this.G14OpenFileNameButton.Text = "Open";
            this.G14OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G14OpenFileNameButton.Click += new System.EventHandler(this.G14OpenFileNameButton_Click);
            // 
            // G14DestinationCopyButton
            // 
            this.G14DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G14DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G14DestinationCopyButton.Name = "G14DestinationCopyButton";
            this.G14DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G14DestinationCopyButton.TabIndex = 685;
            this.G14DestinationCopyButton.Text = "Copy";
            this.G14DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G14DestinationCopyButton.Click += new System.EventHandler(this.G14DestinationCopyButton_Click);
            // 
            // G14DestinationMoveButton
            // 
            this.G14DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G14DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G14DestinationMoveButton.Name = "G14DestinationMoveButton";
            this.G14DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G14DestinationMoveButton.TabIndex = 680;
            this.G14DestinationMoveButton.Text = "Move";
            this.G14DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G14DestinationMoveButton.Click += new System.EventHandler(this.G14DestinationMoveButton_Click);
            // 
            // G14DeleteCancelButton
            // 
            this.G14DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G14DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G14DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G14DeleteCancelButton.Name = "G14DeleteCancelButton";
            this.G14DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G14DeleteCancelButton.TabIndex = 684;
            this.G14DeleteCancelButton.Text = "Cancel";
            this.G14DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G14DeleteCancelButton.Visible = false;
            this.G14DeleteCancelButton.Click += new System.EventHandler(this.G14DeleteCancelButton_Click);
            // 
            // G14DeleteButton
            // 
            this.G14DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G14DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G14DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G14DeleteButton.Name = "G14DeleteButton";
            this.G14DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G14DeleteButton.TabIndex = 682;
            this.G14DeleteButton.Text = "Delete";
            this.G14DeleteButton.UseVisualStyleBackColor = false;
            this.G14DeleteButton.Click += new System.EventHandler(this.G14DeleteButton_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.splitContainer8);
            this.tabPage8.Location = new System.Drawing.Point(4, 4);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage8.Size = new System.Drawing.Size(673, 482);
            this.tabPage8.TabIndex = 10;
            this.tabPage8.Text = "15 16";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // splitContainer8
            // 
            this.splitContainer8.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
