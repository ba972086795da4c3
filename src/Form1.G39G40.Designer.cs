using Microsoft.Win32;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using SearchOption = System.IO.SearchOption;
using System.Threading;
using Thread = System.Threading.Thread;
using System.ComponentModel;
using Paths = System.IO.Path;


namespace Renrelia {
    public partial class Form1 : Form {
        private void InitializeComponentPart33() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G39DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G39DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G39DateTextBox.Multiline = true;
            this.G39DateTextBox.Name = "G39DateTextBox";
            this.G39DateTextBox.ReadOnly = true;
            this.G39DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G39DateTextBox.TabIndex = 696;
            this.G39DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:" +
                "00\r\n0000/00/00 00:00";
            this.G39DateTextBox.WordWrap = false;
            // G39NumTextBox
            this.G39NumTextBox.BackColor = System.Drawing.Color.White;
            this.G39NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G39NumTextBox.Name = "G39NumTextBox";
            this.G39NumTextBox.ReadOnly = true;
            this.G39NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G39NumTextBox.TabIndex = 670;
            // G39ReSelectCheckBox
            this.G39ReSelectCheckBox.AutoSize = true;
            this.G39ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G39ReSelectCheckBox.Name = "G39ReSelectCheckBox";
            this.G39ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G39ReSelectCheckBox.TabIndex = 704;
            this.G39ReSelectCheckBox.Text = "Reselect";
            this.G39ReSelectCheckBox.UseVisualStyleBackColor = false;
            // G39IntervalNumericUpDown
            this.G39IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G39IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G39IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G39IntervalNumericUpDown.Name = "G39IntervalNumericUpDown";
            this.G39IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G39IntervalNumericUpDown.TabIndex = 697;
            this.G39IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G39IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G39IntervalNumericUpDown_MouseWheel);
            // G39TitleTextBox
            this.G39TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G39TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G39TitleTextBox.Name = "G39TitleTextBox";
            this.G39TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G39TitleTextBox.TabIndex = 3;
            this.G39TitleTextBox.TextChanged += new System.EventHandler(this.G39TitleTextBox_TextChanged);
            this.G39TitleTextBox.DoubleClick += new System.EventHandler(this.G39TitleTextBox_DoubleClick);
            this.G39TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G39TitleTextBox_KeyDown);
            // G39RandomCheckBox
            this.G39RandomCheckBox.AutoSize = true;
            this.G39RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G39RandomCheckBox.Name = "G39RandomCheckBox";
            this.G39RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G39RandomCheckBox.TabIndex = 701;
            this.G39RandomCheckBox.Text = "Randomize";
            this.G39RandomCheckBox.UseVisualStyleBackColor = false;
            // G39ExePanel
            this.G39ExePanel.AllowDrop = true;
            this.G39ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G39ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G39ExePanel.Controls.Add(this.G39ExeLabel);
            this.G39ExePanel.Controls.Add(this.G39ExeOpenButton);
            this.G39ExePanel.Controls.Add(this.G39ExeClearButton);
            this.G39ExePanel.Controls.Add(this.G39ExeTextBox1);
            this.G39ExePanel.Controls.Add(this.G39ExeTextBox2);
            this.G39ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G39ExePanel.Name = "G39ExePanel";
            this.G39ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G39ExePanel.TabIndex = 676;
            this.G39ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G39ExePanel_DragDrop);
            this.G39ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G39ExePanel_DragEnter);
            // G39ExeLabel
            this.G39ExeLabel.AutoSize = true;
            this.G39ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G39ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G39ExeLabel.Name = "G39ExeLabel";
            this.G39ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G39ExeLabel.TabIndex = 677;
            this.G39ExeLabel.Text = "Open with";
            // G39ExeOpenButton
            this.G39ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G39ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G39ExeOpenButton.Name = "G39ExeOpenButton";
            this.G39ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G39ExeOpenButton.TabIndex = 680;
            this.G39ExeOpenButton.Text = "Open";
            this.G39ExeOpenButton.UseVisualStyleBackColor = false;
            this.G39ExeOpenButton.Click += new System.EventHandler(this.G39ExeOpenButton_Click);
            // G39ExeClearButton
            this.G39ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G39ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G39ExeClearButton.Name = "G39ExeClearButton";
            this.G39ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G39ExeClearButton.TabIndex = 679;
            this.G39ExeClearButton.Text = "Clear";
            this.G39ExeClearButton.UseVisualStyleBackColor = false;
            this.G39ExeClearButton.Click += new System.EventHandler(this.G39ExeClearButton_Click);
            // G39ExeTextBox1
            this.G39ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G39ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G39ExeTextBox1.Name = "G39ExeTextBox1";
            this.G39ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G39ExeTextBox1.TabIndex = 677;
            this.G39ExeTextBox1.TextChanged += new System.EventHandler(this.G39ExeTextBox1_TextChanged);
            this.G39ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G39ExeTextBox1_KeyDown);
            // G39ExeTextBox2
            this.G39ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G39ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G39ExeTextBox2.Name = "G39ExeTextBox2";
            this.G39ExeTextBox2.ReadOnly = true;
            this.G39ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G39ExeTextBox2.TabIndex = 678;
            this.G39ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G39ExeTextBox2_KeyDown);
            // G39SaveCheckBox
            this.G39SaveCheckBox.AutoSize = true;
            this.G39SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G39SaveCheckBox.Name = "G39SaveCheckBox";
            this.G39SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G39SaveCheckBox.TabIndex = 679;
            this.G39SaveCheckBox.Text = "Save";
            this.G39SaveCheckBox.UseVisualStyleBackColor = false;
            // G39AllCheckBox
            this.G39AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39AllCheckBox.AutoSize = true;
            this.G39AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G39AllCheckBox.Name = "G39AllCheckBox";
            this.G39AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G39AllCheckBox.TabIndex = 700;
            this.G39AllCheckBox.Text = "All";
            this.G39AllCheckBox.UseVisualStyleBackColor = false;
            this.G39AllCheckBox.CheckedChanged += new System.EventHandler(this.G39AllCheckBox_CheckedChanged);
            // G39CountNumericUpDown
            this.G39CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G39CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G39CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G39CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G39CountNumericUpDown.Name = "G39CountNumericUpDown";
            this.G39CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G39CountNumericUpDown.TabIndex = 699;
            this.G39CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G39CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G39CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G39CountNumericUpDown_MouseWheel);
            // G39LoadButton
            this.G39LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G39LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G39LoadButton.Name = "G39LoadButton";
            this.G39LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G39LoadButton.TabIndex = 678;
            this.G39LoadButton.Text = "Load";
            this.G39LoadButton.UseVisualStyleBackColor = false;
            this.G39LoadButton.Click += new System.EventHandler(this.G39LoadButton_Click);
            // G39ActionGroupBox
            this.G39ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39ActionGroupBox.Controls.Add(this.G39ActionRadioButton4);
            this.G39ActionGroupBox.Controls.Add(this.G39ActionRadioButton3);
            this.G39ActionGroupBox.Controls.Add(this.G39ActionRadioButton2);
            this.G39ActionGroupBox.Controls.Add(this.G39ActionRadioButton1);
            this.G39ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G39ActionGroupBox.Name = "G39ActionGroupBox";
            this.G39ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G39ActionGroupBox.TabIndex = 707;
            this.G39ActionGroupBox.TabStop = false;
            // G39ActionRadioButton4
            this.G39ActionRadioButton4.AutoSize = true;
            this.G39ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G39ActionRadioButton4.Name = "G39ActionRadioButton4";
            this.G39ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G39ActionRadioButton4.TabIndex = 4;
            this.G39ActionRadioButton4.Text = "Delete";
            this.G39ActionRadioButton4.UseVisualStyleBackColor = true;
            // G39ActionRadioButton3
            this.G39ActionRadioButton3.AutoSize = true;
            this.G39ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G39ActionRadioButton3.Name = "G39ActionRadioButton3";
            this.G39ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G39ActionRadioButton3.TabIndex = 2;
            this.G39ActionRadioButton3.Text = "Move";
            this.G39ActionRadioButton3.UseVisualStyleBackColor = true;
            // G39ActionRadioButton2
            this.G39ActionRadioButton2.AutoSize = true;
            this.G39ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G39ActionRadioButton2.Name = "G39ActionRadioButton2";
            this.G39ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G39ActionRadioButton2.TabIndex = 1;
            this.G39ActionRadioButton2.Text = "Copy";
            this.G39ActionRadioButton2.UseVisualStyleBackColor = true;
            // G39ActionRadioButton1
            this.G39ActionRadioButton1.AutoSize = true;
            this.G39ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G39ActionRadioButton1.Name = "G39ActionRadioButton1";
            this.G39ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G39ActionRadioButton1.TabIndex = 0;
            this.G39ActionRadioButton1.Text = "Open";
            this.G39ActionRadioButton1.UseVisualStyleBackColor = true;
            // G39OpenDirectoryButton
            this.G39OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G39OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G39OpenDirectoryButton.Name = "G39OpenDirectoryButton";
            this.G39OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G39OpenDirectoryButton.TabIndex = 11;
            this.G39OpenDirectoryButton.Text = "Explorer";
            this.G39OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G39OpenDirectoryButton.Click += new System.EventHandler(this.G39OpenDirectoryButton_Click);
            // G39FileNameTextBox
            this.G39FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G39FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G39FileNameTextBox.Name = "G39FileNameTextBox";
            this.G39FileNameTextBox.ReadOnly = true;
            this.G39FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G39FileNameTextBox.TabIndex = 670;
            // G39OpenFileNameButton
            this.G39OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G39OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G39OpenFileNameButton.Name = "G39OpenFileNameButton";
            this.G39OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G39OpenFileNameButton.TabIndex = 11;
            this.G39OpenFileNameButton.Text = "Open";
            this.G39OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G39OpenFileNameButton.Click += new System.EventHandler(this.G39OpenFileNameButton_Click);
            // G39DestinationCopyButton
            this.G39DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G39DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G39DestinationCopyButton.Name = "G39DestinationCopyButton";
            this.G39DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G39DestinationCopyButton.TabIndex = 685;
            this.G39DestinationCopyButton.Text = "Copy";
            this.G39DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G39DestinationCopyButton.Click += new System.EventHandler(this.G39DestinationCopyButton_Click);
            // G39DestinationMoveButton
            this.G39DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G39DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G39DestinationMoveButton.Name = "G39DestinationMoveButton";
            this.G39DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G39DestinationMoveButton.TabIndex = 680;
            this.G39DestinationMoveButton.Text = "Move";
            this.G39DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G39DestinationMoveButton.Click += new System.EventHandler(this.G39DestinationMoveButton_Click);
            // G39DeleteCancelButton
            this.G39DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G39DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G39DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G39DeleteCancelButton.Name = "G39DeleteCancelButton";
            this.G39DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G39DeleteCancelButton.TabIndex = 686;
            this.G39DeleteCancelButton.Text = "Cancel";
            this.G39DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G39DeleteCancelButton.Visible = false;
            this.G39DeleteCancelButton.Click += new System.EventHandler(this.G39DeleteCancelButton_Click);
            // G39DeleteButton
            this.G39DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G39DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G39DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G39DeleteButton.Name = "G39DeleteButton";
            this.G39DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G39DeleteButton.TabIndex = 685;
            this.G39DeleteButton.Text = "Delete";
            this.G39DeleteButton.UseVisualStyleBackColor = false;
            this.G39DeleteButton.Click += new System.EventHandler(this.G39DeleteButton_Click);
            // G40TextBoxPanel
            this.G40TextBoxPanel.Controls.Add(this.G40RichTextBox);
            this.G40TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G40TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G40TextBoxPanel.Name = "G40TextBoxPanel";
            this.G40TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G40TextBoxPanel.TabIndex = 10;
            // G40RichTextBox
            this.G40RichTextBox.AllowDrop = true;
            this.G40RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G40RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G40RichTextBox.Enabled = false;
            this.G40RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G40RichTextBox.Name = "G40RichTextBox";
            this.G40RichTextBox.ReadOnly = true;
            this.G40RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G40RichTextBox.TabIndex = 2;
            this.G40RichTextBox.Text = "";
            this.G40RichTextBox.WordWrap = false;
            this.G40RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer20_Panel2_DragDrop);
            this.G40RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer20_Panel2_DragEnter);
            this.G40RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G40RichTextBox_LinkClicked);
            this.G40RichTextBox.DoubleClick += new System.EventHandler(this.G40RichTextBox_DoubleClick);
            this.G40RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G40RichTextBox_KeyDown);
            // G40Panel
            this.G40Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G40Panel.Controls.Add(this.G40ReduceCheckBox);
            this.G40Panel.Controls.Add(this.G40IntervalPanel);
            this.G40Panel.Controls.Add(this.G40CountPanel);
            this.G40Panel.Controls.Add(this.G40Process3NumericUpDown);
            this.G40Panel.Controls.Add(this.G40Process1Label);
            this.G40Panel.Controls.Add(this.G40Process1ComboBox);
            this.G40Panel.Controls.Add(this.G40Process2Label);
            this.G40Panel.Controls.Add(this.G40Process2ComboBox);
            this.G40Panel.Controls.Add(this.G40Process3Label);
            this.G40Panel.Controls.Add(this.G40Process3ComboBox);
            this.G40Panel.Controls.Add(this.G40ProgressCheckBox);
            this.G40Panel.Controls.Add(this.G40IntervalComboBox);
            this.G40Panel.Controls.Add(this.G40DateCheckBox);
            this.G40Panel.Controls.Add(this.G40utf8Button);
            this.G40Panel.Controls.Add(this.G40DestinationPanel);
            this.G40Panel.Controls.Add(this.G40SaveButton);
            this.G40Panel.Controls.Add(this.G40SortCheckBox);
            this.G40Panel.Controls.Add(this.G40StartButton);
            this.G40Panel.Controls.Add(this.G40RemoveFailedCheckBox);
            this.G40Panel.Controls.Add(this.G40ClearButton);
            this.G40Panel.Controls.Add(this.G40RemoveDuplicateCheckBox);
            this.G40Panel.Controls.Add(this.G40ConditionLabel);
            this.G40Panel.Controls.Add(this.G40RemoveSelectedCheckBox);
            this.G40Panel.Controls.Add(this.G40DateClearButton);
            this.G40Panel.Controls.Add(this.G40DateTextBox);
            this.G40Panel.Controls.Add(this.G40NumTextBox);
            this.G40Panel.Controls.Add(this.G40TitleTextBox);
            this.G40Panel.Controls.Add(this.G40ReSelectCheckBox);
            this.G40Panel.Controls.Add(this.G40IntervalNumericUpDown);
            this.G40Panel.Controls.Add(this.G40SaveCheckBox);
            this.G40Panel.Controls.Add(this.G40RandomCheckBox);
            this.G40Panel.Controls.Add(this.G40ExePanel);
            this.G40Panel.Controls.Add(this.G40AllCheckBox);
            this.G40Panel.Controls.Add(this.G40CountNumericUpDown);
            this.G40Panel.Controls.Add(this.G40LoadButton);
            this.G40Panel.Controls.Add(this.G40ActionGroupBox);
            this.G40Panel.Controls.Add(this.G40OpenDirectoryButton);
            this.G40Panel.Controls.Add(this.G40FileNameTextBox);
            this.G40Panel.Controls.Add(this.G40OpenFileNameButton);
            this.G40Panel.Controls.Add(this.G40DestinationCopyButton);
            this.G40Panel.Controls.Add(this.G40DestinationMoveButton);
            this.G40Panel.Controls.Add(this.G40DeleteCancelButton);
            this.G40Panel.Controls.Add(this.G40DeleteButton);
            this.G40Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G40Panel.Location = new System.Drawing.Point(0, 0);
            this.G40Panel.Name = "G40Panel";
            this.G40Panel.Size = new System.Drawing.Size(332, 422);
            this.G40Panel.TabIndex = 9;
            this.G40Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G40Panel_MouseClick);
            this.G40Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G40Panel_MouseDoubleClick);
            // G40ReduceCheckBox
            this.G40ReduceCheckBox.AutoSize = true;
            this.G40ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G40ReduceCheckBox.Name = "G40ReduceCheckBox";
            this.G40ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G40ReduceCheckBox.TabIndex = 725;
            this.G40ReduceCheckBox.Text = "Reduce";
            this.G40ReduceCheckBox.UseVisualStyleBackColor = false;
            // G40IntervalPanel
            this.G40IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G40IntervalPanel.Controls.Add(this.G40IntervalLabel);
            this.G40IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G40IntervalPanel.Name = "G40IntervalPanel";
            this.G40IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G40IntervalPanel.TabIndex = 724;
            this.G40IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G40Panel_MouseClick);
            this.G40IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G40Panel_MouseDoubleClick);
            // G40IntervalLabel
            this.G40IntervalLabel.AutoSize = true;
            this.G40IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G40IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G40IntervalLabel.Name = "G40IntervalLabel";
            this.G40IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G40IntervalLabel.TabIndex = 695;
            this.G40IntervalLabel.Text = "Interval";
            // G40CountPanel
            this.G40CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G40CountPanel.Controls.Add(this.G40CountLabel);
            this.G40CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G40CountPanel.Name = "G40CountPanel";
            this.G40CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G40CountPanel.TabIndex = 723;
            this.G40CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G40Panel_MouseClick);
            this.G40CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G40Panel_MouseDoubleClick);
            // G40CountLabel
            this.G40CountLabel.AutoSize = true;
            this.G40CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G40CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G40CountLabel.Name = "G40CountLabel";
            this.G40CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G40CountLabel.TabIndex = 698;
            this.G40CountLabel.Text = "Count";
            // G40Process3NumericUpDown
            this.G40Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G40Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G40Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G40Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G40Process3NumericUpDown.Name = "G40Process3NumericUpDown";
            this.G40Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G40Process3NumericUpDown.TabIndex = 722;
            this.G40Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G40Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G40Process3NumericUpDown.Visible = false;
            this.G40Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G40Process3NumericUpDown_ValueChanged);
            this.G40Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G40Process3NumericUpDown_MouseWheel);
            // G40Process1Label
            this.G40Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40Process1Label.AutoSize = true;
            this.G40Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G40Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G40Process1Label.Name = "G40Process1Label";
            this.G40Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G40Process1Label.TabIndex = 716;
            this.G40Process1Label.Text = "Renrelia";
            // G40Process1ComboBox
            this.G40Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G40Process1ComboBox.FormattingEnabled = true;
            this.G40Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G40Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G40Process1ComboBox.Name = "G40Process1ComboBox";
            this.G40Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G40Process1ComboBox.TabIndex = 717;
            // G40Process2Label
            this.G40Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40Process2Label.AutoSize = true;
            this.G40Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G40Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G40Process2Label.Name = "G40Process2Label";
            this.G40Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G40Process2Label.TabIndex = 718;
            this.G40Process2Label.Text = "Window";
            // G40Process2ComboBox
            this.G40Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G40Process2ComboBox.FormattingEnabled = true;
            this.G40Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G40Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G40Process2ComboBox.Name = "G40Process2ComboBox";
            this.G40Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G40Process2ComboBox.TabIndex = 719;
            // G40Process3Label
            this.G40Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40Process3Label.AutoSize = true;
            this.G40Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G40Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G40Process3Label.Name = "G40Process3Label";
            this.G40Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G40Process3Label.TabIndex = 720;
            this.G40Process3Label.Text = "End";
            // G40Process3ComboBox
            this.G40Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G40Process3ComboBox.FormattingEnabled = true;
            this.G40Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G40Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G40Process3ComboBox.Name = "G40Process3ComboBox";
            this.G40Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G40Process3ComboBox.TabIndex = 721;
            this.G40Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G40Process3ComboBox_SelectedIndexChanged);
            // G40ProgressCheckBox
            this.G40ProgressCheckBox.AutoSize = true;
            this.G40ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G40ProgressCheckBox.Name = "G40ProgressCheckBox";
            this.G40ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G40ProgressCheckBox.TabIndex = 710;
            this.G40ProgressCheckBox.Text = "Progress Box";
            this.G40ProgressCheckBox.UseVisualStyleBackColor = false;
            // G40IntervalComboBox
            this.G40IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G40IntervalComboBox.FormattingEnabled = true;
            this.G40IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G40IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G40IntervalComboBox.Name = "G40IntervalComboBox";
            this.G40IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G40IntervalComboBox.TabIndex = 721;
            this.G40IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G40IntervalComboBox_SelectedIndexChanged);
            // G40DateCheckBox
            this.G40DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40DateCheckBox.AutoSize = true;
            this.G40DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G40DateCheckBox.Name = "G40DateCheckBox";
            this.G40DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G40DateCheckBox.TabIndex = 720;
            this.G40DateCheckBox.Text = "Timestamp";
            this.G40DateCheckBox.UseVisualStyleBackColor = false;
            this.G40DateCheckBox.CheckedChanged += new System.EventHandler(this.G40DateCheckBox_CheckedChanged);
            // G40utf8Button
            this.G40utf8Button.BackColor = System.Drawing.Color.White;
            this.G40utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G40utf8Button.Name = "G40utf8Button";
            this.G40utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G40utf8Button.TabIndex = 2;
            this.G40utf8Button.Text = "40.utf8";
            this.G40utf8Button.UseVisualStyleBackColor = false;
            this.G40utf8Button.Click += new System.EventHandler(this.G40utf8Button_Click);
            // G40DestinationPanel
            this.G40DestinationPanel.AllowDrop = true;
            this.G40DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G40DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G40DestinationPanel.Controls.Add(this.G40DestinationOpenButton);
            this.G40DestinationPanel.Controls.Add(this.G40DestinationLabel);
            this.G40DestinationPanel.Controls.Add(this.G40DestinationClearButton);
            this.G40DestinationPanel.Controls.Add(this.G40DestinationTextBox1);
            this.G40DestinationPanel.Controls.Add(this.G40DestinationTextBox2);
            this.G40DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G40DestinationPanel.Name = "G40DestinationPanel";
            this.G40DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G40DestinationPanel.TabIndex = 682;
            this.G40DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G40DestinationPanel_DragDrop);
            this.G40DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G40DestinationPanel_DragEnter);
            // G40DestinationOpenButton
            this.G40DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G40DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G40DestinationOpenButton.Name = "G40DestinationOpenButton";
            this.G40DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G40DestinationOpenButton.TabIndex = 706;
            this.G40DestinationOpenButton.Text = "Open";
            this.G40DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G40DestinationOpenButton.Click += new System.EventHandler(this.G40DestinationOpenButton_Click);
            // G40DestinationLabel
            this.G40DestinationLabel.AutoSize = true;
            this.G40DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G40DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G40DestinationLabel.Name = "G40DestinationLabel";
            this.G40DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G40DestinationLabel.TabIndex = 683;
            this.G40DestinationLabel.Text = "Destination";
            // G40DestinationClearButton
            this.G40DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G40DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G40DestinationClearButton.Name = "G40DestinationClearButton";
            this.G40DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G40DestinationClearButton.TabIndex = 679;
            this.G40DestinationClearButton.Text = "Clear";
            this.G40DestinationClearButton.UseVisualStyleBackColor = false;
            this.G40DestinationClearButton.Click += new System.EventHandler(this.G40DestinationClearButton_Click);
            // G40DestinationTextBox1
            this.G40DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G40DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G40DestinationTextBox1.Name = "G40DestinationTextBox1";
            this.G40DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G40DestinationTextBox1.TabIndex = 677;
            this.G40DestinationTextBox1.TextChanged += new System.EventHandler(this.G40DestinationTextBox1_TextChanged);
            this.G40DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G40DestinationTextBox1_KeyDown);
            // G40DestinationTextBox2
            this.G40DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G40DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G40DestinationTextBox2.Name = "G40DestinationTextBox2";
            this.G40DestinationTextBox2.ReadOnly = true;
            this.G40DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G40DestinationTextBox2.TabIndex = 678;
            this.G40DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G40DestinationTextBox2_KeyDown);
            // G40SaveButton
            this.G40SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G40SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40SaveButton.ForeColor = System.Drawing.Color.White;
            this.G40SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G40SaveButton.Name = "G40SaveButton";
            this.G40SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G40SaveButton.TabIndex = 707;
            this.G40SaveButton.Text = "Save";
            this.G40SaveButton.UseVisualStyleBackColor = false;
            this.G40SaveButton.Click += new System.EventHandler(this.G40SaveButton_Click);
            // G40SortCheckBox
            this.G40SortCheckBox.AutoSize = true;
            this.G40SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G40SortCheckBox.Name = "G40SortCheckBox";
            this.G40SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G40SortCheckBox.TabIndex = 6;
            this.G40SortCheckBox.Text = "Sort";
            this.G40SortCheckBox.UseVisualStyleBackColor = false;
            this.G40SortCheckBox.CheckedChanged += new System.EventHandler(this.G40SortCheckBox_CheckedChanged);
            // G40StartButton
            this.G40StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G40StartButton.Enabled = false;
            this.G40StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G40StartButton.Name = "G40StartButton";
            this.G40StartButton.Size = new System.Drawing.Size(334, 44);
            this.G40StartButton.TabIndex = 1;
            this.G40StartButton.Text = "Start";
            this.G40StartButton.UseVisualStyleBackColor = false;
            this.G40StartButton.Click += new System.EventHandler(this.G40StartButton_Click);
            // G40RemoveFailedCheckBox
            this.G40RemoveFailedCheckBox.AutoSize = true;
            this.G40RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G40RemoveFailedCheckBox.Name = "G40RemoveFailedCheckBox";
            this.G40RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G40RemoveFailedCheckBox.TabIndex = 716;
            this.G40RemoveFailedCheckBox.Text = "Remove failed items";
            this.G40RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // G40ClearButton
            this.G40ClearButton.BackColor = System.Drawing.Color.White;
            this.G40ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G40ClearButton.Name = "G40ClearButton";
            this.G40ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G40ClearButton.TabIndex = 670;
            this.G40ClearButton.Text = "Clear";
            this.G40ClearButton.UseVisualStyleBackColor = false;
            this.G40ClearButton.Click += new System.EventHandler(this.G40ClearButton_Click);
            // G40RemoveDuplicateCheckBox
            this.G40RemoveDuplicateCheckBox.AutoSize = true;
            this.G40RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G40RemoveDuplicateCheckBox.Name = "G40RemoveDuplicateCheckBox";
            this.G40RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G40RemoveDuplicateCheckBox.TabIndex = 7;
            this.G40RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G40RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G40RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G40RemoveDuplicateCheckBox_CheckedChanged);
            // G40ConditionLabel
            this.G40ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G40ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G40ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G40ConditionLabel.Name = "G40ConditionLabel";
            this.G40ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G40ConditionLabel.TabIndex = 689;
            this.G40ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // G40RemoveSelectedCheckBox
            this.G40RemoveSelectedCheckBox.AutoSize = true;
            this.G40RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G40RemoveSelectedCheckBox.Name = "G40RemoveSelectedCheckBox";
            this.G40RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G40RemoveSelectedCheckBox.TabIndex = 5;
            this.G40RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G40RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // G40DateClearButton
            this.G40DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40DateClearButton.BackColor = System.Drawing.Color.White;
            this.G40DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G40DateClearButton.Image")));
            this.G40DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G40DateClearButton.Name = "G40DateClearButton";
            this.G40DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G40DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G40DateClearButton.TabIndex = 705;
            this.G40DateClearButton.UseVisualStyleBackColor = false;
            this.G40DateClearButton.Click += new System.EventHandler(this.G40DateClearButton_Click);
            // G40DateTextBox
            this.G40DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40DateTextBox.BackColor = System.Drawing.Color.White;
            this.G40DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G40DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G40DateTextBox.Multiline = true;
            this.G40DateTextBox.Name = "G40DateTextBox";
            this.G40DateTextBox.ReadOnly = true;
            this.G40DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G40DateTextBox.TabIndex = 696;
            this.G40DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:" +
                "00\r\n0000/00/00 00:00";
            this.G40DateTextBox.WordWrap = false;
            // G40NumTextBox
            this.G40NumTextBox.BackColor = System.Drawing.Color.White;
            this.G40NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G40NumTextBox.Name = "G40NumTextBox";
            this.G40NumTextBox.ReadOnly = true;
            this.G40NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G40NumTextBox.TabIndex = 673;
            // G40TitleTextBox
            this.G40TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G40TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G40TitleTextBox.Name = "G40TitleTextBox";
            this.G40TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G40TitleTextBox.TabIndex = 3;
            this.G40TitleTextBox.TextChanged += new System.EventHandler(this.G40TitleTextBox_TextChanged);
            this.G40TitleTextBox.DoubleClick += new System.EventHandler(this.G40TitleTextBox_DoubleClick);
            this.G40TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G40TitleTextBox_KeyDown);
            // G40ReSelectCheckBox
            this.G40ReSelectCheckBox.AutoSize = true;
            this.G40ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G40ReSelectCheckBox.Name = "G40ReSelectCheckBox";
            this.G40ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G40ReSelectCheckBox.TabIndex = 704;
            this.G40ReSelectCheckBox.Text = "Reselect";
            this.G40ReSelectCheckBox.UseVisualStyleBackColor = false;
            // G40IntervalNumericUpDown
            this.G40IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G40IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G40IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G40IntervalNumericUpDown.Name = "G40IntervalNumericUpDown";
            this.G40IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G40IntervalNumericUpDown.TabIndex = 697;
            this.G40IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G40IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G40IntervalNumericUpDown_MouseWheel);
            // G40SaveCheckBox
            this.G40SaveCheckBox.AutoSize = true;
            this.G40SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G40SaveCheckBox.Name = "G40SaveCheckBox";
            this.G40SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G40SaveCheckBox.TabIndex = 680;
            this.G40SaveCheckBox.Text = "Save";
            this.G40SaveCheckBox.UseVisualStyleBackColor = false;
            // G40RandomCheckBox
            this.G40RandomCheckBox.AutoSize = true;
            this.G40RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G40RandomCheckBox.Name = "G40RandomCheckBox";
            this.G40RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G40RandomCheckBox.TabIndex = 702;
            this.G40RandomCheckBox.Text = "Randomize";
            this.G40RandomCheckBox.UseVisualStyleBackColor = false;
            // G40ExePanel
            this.G40ExePanel.AllowDrop = true;
            this.G40ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G40ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G40ExePanel.Controls.Add(this.G40ExeLabel);
            this.G40ExePanel.Controls.Add(this.G40ExeOpenButton);
            this.G40ExePanel.Controls.Add(this.G40ExeClearButton);
            this.G40ExePanel.Controls.Add(this.G40ExeTextBox1);
            this.G40ExePanel.Controls.Add(this.G40ExeTextBox2);
            this.G40ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G40ExePanel.Name = "G40ExePanel";
            this.G40ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G40ExePanel.TabIndex = 677;
            this.G40ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G40ExePanel_DragDrop);
            this.G40ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G40ExePanel_DragEnter);
            // G40ExeLabel
            this.G40ExeLabel.AutoSize = true;
            this.G40ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G40ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G40ExeLabel.Name = "G40ExeLabel";
            this.G40ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G40ExeLabel.TabIndex = 677;
            this.G40ExeLabel.Text = "Open with";
            // G40ExeOpenButton
            this.G40ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G40ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G40ExeOpenButton.Name = "G40ExeOpenButton";
            this.G40ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G40ExeOpenButton.TabIndex = 680;
            this.G40ExeOpenButton.Text = "Open";
            this.G40ExeOpenButton.UseVisualStyleBackColor = false;
            this.G40ExeOpenButton.Click += new System.EventHandler(this.G40ExeOpenButton_Click);
            // G40ExeClearButton
            this.G40ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G40ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G40ExeClearButton.Name = "G40ExeClearButton";
            this.G40ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G40ExeClearButton.TabIndex = 679;
            this.G40ExeClearButton.Text = "Clear";
            this.G40ExeClearButton.UseVisualStyleBackColor = false;
            this.G40ExeClearButton.Click += new System.EventHandler(this.G40ExeClearButton_Click);
            // G40ExeTextBox1
            this.G40ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G40ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G40ExeTextBox1.Name = "G40ExeTextBox1";
            this.G40ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G40ExeTextBox1.TabIndex = 677;
            this.G40ExeTextBox1.TextChanged += new System.EventHandler(this.G40ExeTextBox1_TextChanged);
            this.G40ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G40ExeTextBox1_KeyDown);
            // G40ExeTextBox2
            this.G40ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G40ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G40ExeTextBox2.Name = "G40ExeTextBox2";
            this.G40ExeTextBox2.ReadOnly = true;
            this.G40ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G40ExeTextBox2.TabIndex = 678;
            this.G40ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G40ExeTextBox2_KeyDown);
            // G40AllCheckBox
            this.G40AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40AllCheckBox.AutoSize = true;
            this.G40AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G40AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G40AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G40AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G40AllCheckBox.Name = "G40AllCheckBox";
            this.G40AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G40AllCheckBox.TabIndex = 700;
            this.G40AllCheckBox.Text = "All";
            this.G40AllCheckBox.UseVisualStyleBackColor = false;
            this.G40AllCheckBox.CheckedChanged += new System.EventHandler(this.G40AllCheckBox_CheckedChanged);
            // G40CountNumericUpDown
            this.G40CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G40CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G40CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G40CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G40CountNumericUpDown.Name = "G40CountNumericUpDown";
            this.G40CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G40CountNumericUpDown.TabIndex = 699;
            this.G40CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G40CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G40CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G40CountNumericUpDown_MouseWheel);
            // G40LoadButton
            this.G40LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G40LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G40LoadButton.Name = "G40LoadButton";
            this.G40LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G40LoadButton.TabIndex = 679;
            this.G40LoadButton.Text = "Load";
            this.G40LoadButton.UseVisualStyleBackColor = false;
            this.G40LoadButton.Click += new System.EventHandler(this.G40LoadButton_Click);
            // G40ActionGroupBox
            this.G40ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G40ActionGroupBox.Controls.Add(this.G40ActionRadioButton4);
            this.G40ActionGroupBox.Controls.Add(this.G40ActionRadioButton3);
            this.G40ActionGroupBox.Controls.Add(this.G40ActionRadioButton2);
            this.G40ActionGroupBox.Controls.Add(this.G40ActionRadioButton1);
            this.G40ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G40ActionGroupBox.Name = "G40ActionGroupBox";
            this.G40ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G40ActionGroupBox.TabIndex = 707;
            this.G40ActionGroupBox.TabStop = false;
            // G40ActionRadioButton4
            this.G40ActionRadioButton4.AutoSize = true;
            this.G40ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G40ActionRadioButton4.Name = "G40ActionRadioButton4";
            this.G40ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G40ActionRadioButton4.TabIndex = 4;
            this.G40ActionRadioButton4.Text = "Delete";
            this.G40ActionRadioButton4.UseVisualStyleBackColor = true;
            // G40ActionRadioButton3
            this.G40ActionRadioButton3.AutoSize = true;
            this.G40ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G40ActionRadioButton3.Name = "G40ActionRadioButton3";
            this.G40ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G40ActionRadioButton3.TabIndex = 2;
            this.G40ActionRadioButton3.Text = "Move";
            this.G40ActionRadioButton3.UseVisualStyleBackColor = true;
            // G40ActionRadioButton2
            this.G40ActionRadioButton2.AutoSize = true;
            this.G40ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G40ActionRadioButton2.Name = "G40ActionRadioButton2";
            this.G40ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G40ActionRadioButton2.TabIndex = 1;
            this.G40ActionRadioButton2.Text = "Copy";
            this.G40ActionRadioButton2.UseVisualStyleBackColor = true;
            // G40ActionRadioButton1
            this.G40ActionRadioButton1.AutoSize = true;
            this.G40ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G40ActionRadioButton1.Name = "G40ActionRadioButton1";
            this.G40ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G40ActionRadioButton1.TabIndex = 0;
            this.G40ActionRadioButton1.Text = "Open";
            this.G40ActionRadioButton1.UseVisualStyleBackColor = true;
            // G40OpenDirectoryButton
            this.G40OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G40OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G40OpenDirectoryButton.Name = "G40OpenDirectoryButton";
            this.G40OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G40OpenDirectoryButton.TabIndex = 11;
            this.G40OpenDirectoryButton.Text = "Explorer";
            this.G40OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G40OpenDirectoryButton.Click += new System.EventHandler(this.G40OpenDirectoryButton_Click);
            // G40FileNameTextBox
            this.G40FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G40FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G40FileNameTextBox.Name = "G40FileNameTextBox";
            this.G40FileNameTextBox.ReadOnly = true;
            this.G40FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G40FileNameTextBox.TabIndex = 673;
            // G40OpenFileNameButton
            this.G40OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G40OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G40OpenFileNameButton.Name = "G40OpenFileNameButton";
            this.G40OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G40OpenFileNameButton.TabIndex = 11;
            this.G40OpenFileNameButton.Text = "Open";
            this.G40OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G40OpenFileNameButton.Click += new System.EventHandler(this.G40OpenFileNameButton_Click);
            // G40DestinationCopyButton
            this.G40DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G40DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G40DestinationCopyButton.Name = "G40DestinationCopyButton";
            this.G40DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G40DestinationCopyButton.TabIndex = 685;
            this.G40DestinationCopyButton.Text = "Copy";
            this.G40DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G40DestinationCopyButton.Click += new System.EventHandler(this.G40DestinationCopyButton_Click);
            // G40DestinationMoveButton
            this.G40DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G40DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G40DestinationMoveButton.Name = "G40DestinationMoveButton";
            this.G40DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G40DestinationMoveButton.TabIndex = 680;
            this.G40DestinationMoveButton.Text = "Move";
            this.G40DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G40DestinationMoveButton.Click += new System.EventHandler(this.G40DestinationMoveButton_Click);
            // G40DeleteCancelButton
            this.G40DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G40DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G40DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G40DeleteCancelButton.Name = "G40DeleteCancelButton";
            this.G40DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G40DeleteCancelButton.TabIndex = 684;
            this.G40DeleteCancelButton.Text = "Cancel";
            this.G40DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G40DeleteCancelButton.Visible = false;
            this.G40DeleteCancelButton.Click += new System.EventHandler(this.G40DeleteCancelButton_Click);
            // G40DeleteButton
            this.G40DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G40DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G40DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G40DeleteButton.Name = "G40DeleteButton";
            this.G40DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G40DeleteButton.TabIndex = 682;
            this.G40DeleteButton.Text = "Delete";
            this.G40DeleteButton.UseVisualStyleBackColor = false;
            this.G40DeleteButton.Click += new System.EventHandler(this.G40DeleteButton_Click);
            // imageList1
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // SidePanel
            this.SidePanel.BackColor = System.Drawing.Color.White;
            this.SidePanel.Controls.Add(this.BottomPanel);
            this.SidePanel.Controls.Add(this.SideS11Panel);
            this.SidePanel.Controls.Add(this.SideS12Panel);
            this.SidePanel.Controls.Add(this.SideS10Panel);
            this.SidePanel.Controls.Add(this.SideS13Panel);
            this.SidePanel.Controls.Add(this.SideS1Panel);
        }
    }
}
