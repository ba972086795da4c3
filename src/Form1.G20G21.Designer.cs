using System;
using System.Windows.Forms;

namespace Renrelia
{
	partial class Form1
	{
		private void InitializeComponentPart19()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G20SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G20SaveButton.TabIndex = 707;
            this.G20SaveButton.Text = "Save";
            this.G20SaveButton.UseVisualStyleBackColor = false;
            this.G20SaveButton.Click += new System.EventHandler(this.G20SaveButton_Click);
            // 
            // G20SortCheckBox
            // 
            this.G20SortCheckBox.AutoSize = true;
            this.G20SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G20SortCheckBox.Name = "G20SortCheckBox";
            this.G20SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G20SortCheckBox.TabIndex = 6;
            this.G20SortCheckBox.Text = "Sort";
            this.G20SortCheckBox.UseVisualStyleBackColor = false;
            this.G20SortCheckBox.CheckedChanged += new System.EventHandler(this.G20SortCheckBox_CheckedChanged);
            // 
            // G20StartButton
            // 
            this.G20StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G20StartButton.Enabled = false;
            this.G20StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G20StartButton.Name = "G20StartButton";
            this.G20StartButton.Size = new System.Drawing.Size(334, 44);
            this.G20StartButton.TabIndex = 1;
            this.G20StartButton.Text = "Start";
            this.G20StartButton.UseVisualStyleBackColor = false;
            this.G20StartButton.Click += new System.EventHandler(this.G20StartButton_Click);
            // 
            // G20RemoveFailedCheckBox
            // 
            this.G20RemoveFailedCheckBox.AutoSize = true;
            this.G20RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G20RemoveFailedCheckBox.Name = "G20RemoveFailedCheckBox";
            this.G20RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G20RemoveFailedCheckBox.TabIndex = 716;
            this.G20RemoveFailedCheckBox.Text = "Remove failed items";
            this.G20RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G20ClearButton
            // 
            this.G20ClearButton.BackColor = System.Drawing.Color.White;
            this.G20ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G20ClearButton.Name = "G20ClearButton";
            this.G20ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G20ClearButton.TabIndex = 670;
            this.G20ClearButton.Text = "Clear";
            this.G20ClearButton.UseVisualStyleBackColor = false;
            this.G20ClearButton.Click += new System.EventHandler(this.G20ClearButton_Click);
            // 
            // G20RemoveDuplicateCheckBox
            // 
            this.G20RemoveDuplicateCheckBox.AutoSize = true;
            this.G20RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G20RemoveDuplicateCheckBox.Name = "G20RemoveDuplicateCheckBox";
            this.G20RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G20RemoveDuplicateCheckBox.TabIndex = 7;
            this.G20RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G20RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G20RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G20RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G20ConditionLabel
            // 
            this.G20ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G20ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G20ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G20ConditionLabel.Name = "G20ConditionLabel";
            this.G20ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G20ConditionLabel.TabIndex = 689;
            this.G20ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G20RemoveSelectedCheckBox
            // 
            this.G20RemoveSelectedCheckBox.AutoSize = true;
            this.G20RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G20RemoveSelectedCheckBox.Name = "G20RemoveSelectedCheckBox";
            this.G20RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G20RemoveSelectedCheckBox.TabIndex = 5;
            this.G20RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G20RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G20DateClearButton
            // 
            this.G20DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20DateClearButton.BackColor = System.Drawing.Color.White;
            this.G20DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G20DateClearButton.Image")));
            this.G20DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G20DateClearButton.Name = "G20DateClearButton";
            this.G20DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G20DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G20DateClearButton.TabIndex = 705;
            this.G20DateClearButton.UseVisualStyleBackColor = false;
            this.G20DateClearButton.Click += new System.EventHandler(this.G20DateClearButton_Click);
            // 
            // G20DateTextBox
            // 
            this.G20DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20DateTextBox.BackColor = System.Drawing.Color.White;
            this.G20DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G20DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G20DateTextBox.Multiline = true;
            this.G20DateTextBox.Name = "G20DateTextBox";
            this.G20DateTextBox.ReadOnly = true;
            this.G20DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G20DateTextBox.TabIndex = 696;
            this.G20DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/" +
                "00 00:00\r\n0000/00/00 00:00";
            this.G20DateTextBox.WordWrap = false;
            // 
            // G20NumTextBox
            // 
            this.G20NumTextBox.BackColor = System.Drawing.Color.White;
            this.G20NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G20NumTextBox.Name = "G20NumTextBox";
            this.G20NumTextBox.ReadOnly = true;
            this.G20NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G20NumTextBox.TabIndex = 673;
            // 
            // G20TitleTextBox
            // 
            this.G20TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G20TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G20TitleTextBox.Name = "G20TitleTextBox";
            this.G20TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G20TitleTextBox.TabIndex = 3;
            this.G20TitleTextBox.TextChanged += new System.EventHandler(this.G20TitleTextBox_TextChanged);
            this.G20TitleTextBox.DoubleClick += new System.EventHandler(this.G20TitleTextBox_DoubleClick);
            this.G20TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G20TitleTextBox_KeyDown);
            // 
            // G20ReSelectCheckBox
            // 
            this.G20ReSelectCheckBox.AutoSize = true;
            this.G20ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G20ReSelectCheckBox.Name = "G20ReSelectCheckBox";
            this.G20ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G20ReSelectCheckBox.TabIndex = 704;
            this.G20ReSelectCheckBox.Text = "Reselect";
            this.G20ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G20IntervalNumericUpDown
            // 
            this.G20IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G20IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G20IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G20IntervalNumericUpDown.Name = "G20IntervalNumericUpDown";
            this.G20IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G20IntervalNumericUpDown.TabIndex = 697;
            this.G20IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G20IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G20IntervalNumericUpDown_MouseWheel);
            // 
            // G20SaveCheckBox
            // 
            this.G20SaveCheckBox.AutoSize = true;
            this.G20SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G20SaveCheckBox.Name = "G20SaveCheckBox";
            this.G20SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G20SaveCheckBox.TabIndex = 680;
            this.G20SaveCheckBox.Text = "Save";
            this.G20SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G20RandomCheckBox
            // 
            this.G20RandomCheckBox.AutoSize = true;
            this.G20RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G20RandomCheckBox.Name = "G20RandomCheckBox";
            this.G20RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G20RandomCheckBox.TabIndex = 702;
            this.G20RandomCheckBox.Text = "Randomize";
            this.G20RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G20ExePanel
            // 
            this.G20ExePanel.AllowDrop = true;
            this.G20ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G20ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G20ExePanel.Controls.Add(this.G20ExeLabel);
            this.G20ExePanel.Controls.Add(this.G20ExeOpenButton);
            this.G20ExePanel.Controls.Add(this.G20ExeClearButton);
            this.G20ExePanel.Controls.Add(this.G20ExeTextBox1);
            this.G20ExePanel.Controls.Add(this.G20ExeTextBox2);
            this.G20ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G20ExePanel.Name = "G20ExePanel";
            this.G20ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G20ExePanel.TabIndex = 677;
            this.G20ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G20ExePanel_DragDrop);
            this.G20ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G20ExePanel_DragEnter);
            // 
            // G20ExeLabel
            // 
            this.G20ExeLabel.AutoSize = true;
            this.G20ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G20ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G20ExeLabel.Name = "G20ExeLabel";
            this.G20ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G20ExeLabel.TabIndex = 677;
            this.G20ExeLabel.Text = "Open with";
            // 
            // G20ExeOpenButton
            // 
            this.G20ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G20ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G20ExeOpenButton.Name = "G20ExeOpenButton";
            this.G20ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G20ExeOpenButton.TabIndex = 680;
            this.G20ExeOpenButton.Text = "Open";
            this.G20ExeOpenButton.UseVisualStyleBackColor = false;
            this.G20ExeOpenButton.Click += new System.EventHandler(this.G20ExeOpenButton_Click);
            // 
            // G20ExeClearButton
            // 
            this.G20ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G20ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G20ExeClearButton.Name = "G20ExeClearButton";
            this.G20ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G20ExeClearButton.TabIndex = 679;
            this.G20ExeClearButton.Text = "Clear";
            this.G20ExeClearButton.UseVisualStyleBackColor = false;
            this.G20ExeClearButton.Click += new System.EventHandler(this.G20ExeClearButton_Click);
            // 
            // G20ExeTextBox1
            // 
            this.G20ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G20ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G20ExeTextBox1.Name = "G20ExeTextBox1";
            this.G20ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G20ExeTextBox1.TabIndex = 677;
            this.G20ExeTextBox1.TextChanged += new System.EventHandler(this.G20ExeTextBox1_TextChanged);
            this.G20ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G20ExeTextBox1_KeyDown);
            // 
            // G20ExeTextBox2
            // 
            this.G20ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G20ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G20ExeTextBox2.Name = "G20ExeTextBox2";
            this.G20ExeTextBox2.ReadOnly = true;
            this.G20ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G20ExeTextBox2.TabIndex = 678;
            this.G20ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G20ExeTextBox2_KeyDown);
            // 
            // G20AllCheckBox
            // 
            this.G20AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20AllCheckBox.AutoSize = true;
            this.G20AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G20AllCheckBox.Name = "G20AllCheckBox";
            this.G20AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G20AllCheckBox.TabIndex = 700;
            this.G20AllCheckBox.Text = "All";
            this.G20AllCheckBox.UseVisualStyleBackColor = false;
            this.G20AllCheckBox.CheckedChanged += new System.EventHandler(this.G20AllCheckBox_CheckedChanged);
            // 
            // G20CountNumericUpDown
            // 
            this.G20CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G20CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G20CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G20CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G20CountNumericUpDown.Name = "G20CountNumericUpDown";
            this.G20CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G20CountNumericUpDown.TabIndex = 699;
            this.G20CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G20CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G20CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G20CountNumericUpDown_MouseWheel);
            // 
            // G20LoadButton
            // 
            this.G20LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G20LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G20LoadButton.Name = "G20LoadButton";
            this.G20LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G20LoadButton.TabIndex = 679;
            this.G20LoadButton.Text = "Load";
            this.G20LoadButton.UseVisualStyleBackColor = false;
            this.G20LoadButton.Click += new System.EventHandler(this.G20LoadButton_Click);
            // 
            // G20ActionGroupBox
            // 
            this.G20ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20ActionGroupBox.Controls.Add(this.G20ActionRadioButton4);
            this.G20ActionGroupBox.Controls.Add(this.G20ActionRadioButton3);
            this.G20ActionGroupBox.Controls.Add(this.G20ActionRadioButton2);
            this.G20ActionGroupBox.Controls.Add(this.G20ActionRadioButton1);
            this.G20ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G20ActionGroupBox.Name = "G20ActionGroupBox";
            this.G20ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G20ActionGroupBox.TabIndex = 707;
            this.G20ActionGroupBox.TabStop = false;
            // 
            // G20ActionRadioButton4
            // 
            this.G20ActionRadioButton4.AutoSize = true;
            this.G20ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G20ActionRadioButton4.Name = "G20ActionRadioButton4";
            this.G20ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G20ActionRadioButton4.TabIndex = 4;
            this.G20ActionRadioButton4.Text = "Delete";
            this.G20ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G20ActionRadioButton3
            // 
            this.G20ActionRadioButton3.AutoSize = true;
            this.G20ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G20ActionRadioButton3.Name = "G20ActionRadioButton3";
            this.G20ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G20ActionRadioButton3.TabIndex = 2;
            this.G20ActionRadioButton3.Text = "Move";
            this.G20ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G20ActionRadioButton2
            // 
            this.G20ActionRadioButton2.AutoSize = true;
            this.G20ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G20ActionRadioButton2.Name = "G20ActionRadioButton2";
            this.G20ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G20ActionRadioButton2.TabIndex = 1;
            this.G20ActionRadioButton2.Text = "Copy";
            this.G20ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G20ActionRadioButton1
            // 
            this.G20ActionRadioButton1.AutoSize = true;
            this.G20ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G20ActionRadioButton1.Name = "G20ActionRadioButton1";
            this.G20ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G20ActionRadioButton1.TabIndex = 0;
            this.G20ActionRadioButton1.Text = "Open";
            this.G20ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G20OpenDirectoryButton
            // 
            this.G20OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G20OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G20OpenDirectoryButton.Name = "G20OpenDirectoryButton";
            this.G20OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G20OpenDirectoryButton.TabIndex = 11;
            this.G20OpenDirectoryButton.Text = "Explorer";
            this.G20OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G20OpenDirectoryButton.Click += new System.EventHandler(this.G20OpenDirectoryButton_Click);
            // 
            // G20FileNameTextBox
            // 
            this.G20FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G20FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G20FileNameTextBox.Name = "G20FileNameTextBox";
            this.G20FileNameTextBox.ReadOnly = true;
            this.G20FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G20FileNameTextBox.TabIndex = 673;
            // 
            // G20OpenFileNameButton
            // 
            this.G20OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G20OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G20OpenFileNameButton.Name = "G20OpenFileNameButton";
            this.G20OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G20OpenFileNameButton.TabIndex = 11;
            this.G20OpenFileNameButton.Text = "Open";
            this.G20OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G20OpenFileNameButton.Click += new System.EventHandler(this.G20OpenFileNameButton_Click);
            // 
            // G20DestinationCopyButton
            // 
            this.G20DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G20DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G20DestinationCopyButton.Name = "G20DestinationCopyButton";
            this.G20DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G20DestinationCopyButton.TabIndex = 685;
            this.G20DestinationCopyButton.Text = "Copy";
            this.G20DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G20DestinationCopyButton.Click += new System.EventHandler(this.G20DestinationCopyButton_Click);
            // 
            // G20DestinationMoveButton
            // 
            this.G20DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G20DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G20DestinationMoveButton.Name = "G20DestinationMoveButton";
            this.G20DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G20DestinationMoveButton.TabIndex = 680;
            this.G20DestinationMoveButton.Text = "Move";
            this.G20DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G20DestinationMoveButton.Click += new System.EventHandler(this.G20DestinationMoveButton_Click);
            // 
            // G20DeleteCancelButton
            // 
            this.G20DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G20DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G20DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G20DeleteCancelButton.Name = "G20DeleteCancelButton";
            this.G20DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G20DeleteCancelButton.TabIndex = 684;
            this.G20DeleteCancelButton.Text = "Cancel";
            this.G20DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G20DeleteCancelButton.Visible = false;
            this.G20DeleteCancelButton.Click += new System.EventHandler(this.G20DeleteCancelButton_Click);
            // 
            // G20DeleteButton
            // 
            this.G20DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G20DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G20DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G20DeleteButton.Name = "G20DeleteButton";
            this.G20DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G20DeleteButton.TabIndex = 682;
            this.G20DeleteButton.Text = "Delete";
            this.G20DeleteButton.UseVisualStyleBackColor = false;
            this.G20DeleteButton.Click += new System.EventHandler(this.G20DeleteButton_Click);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.splitContainer11);
            this.tabPage11.Location = new System.Drawing.Point(4, 4);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage11.Size = new System.Drawing.Size(673, 482);
            this.tabPage11.TabIndex = 5;
            this.tabPage11.Text = "21 22 ";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // splitContainer11
            // 
            this.splitContainer11.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer11.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer11.IsSplitterFixed = true;
            this.splitContainer11.Location = new System.Drawing.Point(0, 0);
            this.splitContainer11.Name = "splitContainer11";
            // 
            // splitContainer11.Panel1
            // 
            this.splitContainer11.Panel1.AllowDrop = true;
            this.splitContainer11.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer11.Panel1.Controls.Add(this.G21TextBoxPanel);
            this.splitContainer11.Panel1.Controls.Add(this.G21Panel);
            this.splitContainer11.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer11_Panel1_DragDrop);
            this.splitContainer11.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer11_Panel1_DragEnter);
            this.splitContainer11.Panel1MinSize = 1;
            // 
            // splitContainer11.Panel2
            // 
            this.splitContainer11.Panel2.AllowDrop = true;
            this.splitContainer11.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer11.Panel2.Controls.Add(this.G22TextBoxPanel);
            this.splitContainer11.Panel2.Controls.Add(this.G22Panel);
            this.splitContainer11.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer11_Panel2_DragDrop);
            this.splitContainer11.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer11_Panel2_DragEnter);
            this.splitContainer11.Panel2MinSize = 1;
            this.splitContainer11.Size = new System.Drawing.Size(671, 482);
            this.splitContainer11.SplitterDistance = 334;
            this.splitContainer11.SplitterWidth = 3;
            this.splitContainer11.TabIndex = 670;
            // 
            // G21TextBoxPanel
            // 
            this.G21TextBoxPanel.Controls.Add(this.G21RichTextBox);
            this.G21TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G21TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G21TextBoxPanel.Name = "G21TextBoxPanel";
            this.G21TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G21TextBoxPanel.TabIndex = 8;
            // 
            // G21RichTextBox
            // 
            this.G21RichTextBox.AllowDrop = true;
            this.G21RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G21RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G21RichTextBox.Enabled = false;
            this.G21RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G21RichTextBox.Name = "G21RichTextBox";
            this.G21RichTextBox.ReadOnly = true;
            this.G21RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G21RichTextBox.TabIndex = 2;
            this.G21RichTextBox.Text = "";
            this.G21RichTextBox.WordWrap = false;
            this.G21RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer11_Panel1_DragDrop);
            this.G21RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer11_Panel1_DragEnter);
            this.G21RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G21RichTextBox_LinkClicked);
            this.G21RichTextBox.DoubleClick += new System.EventHandler(this.G21RichTextBox_DoubleClick);
            this.G21RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G21RichTextBox_KeyDown);
            // 
            // G21Panel
            // 
            this.G21Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G21Panel.Controls.Add(this.G21ReduceCheckBox);
            this.G21Panel.Controls.Add(this.G21IntervalPanel);
            this.G21Panel.Controls.Add(this.G21CountPanel);
            this.G21Panel.Controls.Add(this.G21Process3NumericUpDown);
            this.G21Panel.Controls.Add(this.G21Process1Label);
            this.G21Panel.Controls.Add(this.G21Process1ComboBox);
            this.G21Panel.Controls.Add(this.G21Process2Label);
            this.G21Panel.Controls.Add(this.G21Process2ComboBox);
            this.G21Panel.Controls.Add(this.G21Process3Label);
            this.G21Panel.Controls.Add(this.G21Process3ComboBox);
            this.G21Panel.Controls.Add(this.G21ProgressCheckBox);
            this.G21Panel.Controls.Add(this.G21IntervalComboBox);
            this.G21Panel.Controls.Add(this.G21DateCheckBox);
            this.G21Panel.Controls.Add(this.G21utf8Button);
            this.G21Panel.Controls.Add(this.G21DestinationPanel);
            this.G21Panel.Controls.Add(this.G21SaveButton);
            this.G21Panel.Controls.Add(this.G21SortCheckBox);
            this.G21Panel.Controls.Add(this.G21StartButton);
            this.G21Panel.Controls.Add(this.G21RemoveFailedCheckBox);
            this.G21Panel.Controls.Add(this.G21ClearButton);
            this.G21Panel.Controls.Add(this.G21RemoveDuplicateCheckBox);
            this.G21Panel.Controls.Add(this.G21DateTextBox);
            this.G21Panel.Controls.Add(this.G21RemoveSelectedCheckBox);
            this.G21Panel.Controls.Add(this.G21ConditionLabel);
            this.G21Panel.Controls.Add(this.G21IntervalNumericUpDown);
            this.G21Panel.Controls.Add(this.G21NumTextBox);
            this.G21Panel.Controls.Add(this.G21DateClearButton);
            this.G21Panel.Controls.Add(this.G21TitleTextBox);
            this.G21Panel.Controls.Add(this.G21ReSelectCheckBox);
            this.G21Panel.Controls.Add(this.G21CountNumericUpDown);
            this.G21Panel.Controls.Add(this.G21ExePanel);
            this.G21Panel.Controls.Add(this.G21SaveCheckBox);
            this.G21Panel.Controls.Add(this.G21RandomCheckBox);
            this.G21Panel.Controls.Add(this.G21AllCheckBox);
            this.G21Panel.Controls.Add(this.G21LoadButton);
            this.G21Panel.Controls.Add(this.G21ActionGroupBox);
            this.G21Panel.Controls.Add(this.G21OpenDirectoryButton);
            this.G21Panel.Controls.Add(this.G21FileNameTextBox);
            this.G21Panel.Controls.Add(this.G21OpenFileNameButton);
            this.G21Panel.Controls.Add(this.G21DestinationCopyButton);
            this.G21Panel.Controls.Add(this.G21DestinationMoveButton);
            this.G21Panel.Controls.Add(this.G21DeleteCancelButton);
            this.G21Panel.Controls.Add(this.G21DeleteButton);
            this.G21Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G21Panel.Location = new System.Drawing.Point(0, 0);
            this.G21Panel.Name = "G21Panel";
            this.G21Panel.Size = new System.Drawing.Size(332, 422);
            this.G21Panel.TabIndex = 7;
            this.G21Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G21Panel_MouseClick);
            this.G21Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G21Panel_MouseDoubleClick);
            // 
            // G21ReduceCheckBox
            // 
            this.G21ReduceCheckBox.AutoSize = true;
            this.G21ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G21ReduceCheckBox.Name = "G21ReduceCheckBox";
            this.G21ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G21ReduceCheckBox.TabIndex = 725;
            this.G21ReduceCheckBox.Text = "Reduce";
            this.G21ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G21IntervalPanel
            // 
            this.G21IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G21IntervalPanel.Controls.Add(this.G21IntervalLabel);
            this.G21IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G21IntervalPanel.Name = "G21IntervalPanel";
            this.G21IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G21IntervalPanel.TabIndex = 724;
            this.G21IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G21Panel_MouseClick);
            this.G21IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G21Panel_MouseDoubleClick);
            // 
            // G21IntervalLabel
            // 
            this.G21IntervalLabel.AutoSize = true;
            this.G21IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G21IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G21IntervalLabel.Name = "G21IntervalLabel";
            this.G21IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G21IntervalLabel.TabIndex = 689;
            this.G21IntervalLabel.Text = "Interval";
            // 
            // G21CountPanel
            // 
            this.G21CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G21CountPanel.Controls.Add(this.G21CountLabel);
            this.G21CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G21CountPanel.Name = "G21CountPanel";
            this.G21CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G21CountPanel.TabIndex = 723;
            this.G21CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G21Panel_MouseClick);
            this.G21CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G21Panel_MouseDoubleClick);
            // 
            // G21CountLabel
            // 
            this.G21CountLabel.AutoSize = true;
            this.G21CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G21CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G21CountLabel.Name = "G21CountLabel";
            this.G21CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G21CountLabel.TabIndex = 692;
            this.G21CountLabel.Text = "Count";
            // 
            // G21Process3NumericUpDown
            // 
            this.G21Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G21Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G21Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G21Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G21Process3NumericUpDown.Name = "G21Process3NumericUpDown";
            this.G21Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G21Process3NumericUpDown.TabIndex = 722;
            this.G21Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G21Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G21Process3NumericUpDown.Visible = false;
            this.G21Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G21Process3NumericUpDown_ValueChanged);
            this.G21Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G21Process3NumericUpDown_MouseWheel);
            // 
            // G21Process1Label
            // 
            this.G21Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21Process1Label.AutoSize = true;
            this.G21Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G21Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G21Process1Label.Name = "G21Process1Label";
            this.G21Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G21Process1Label.TabIndex = 716;
            this.G21Process1Label.Text = "Renrelia";
            // 
            // G21Process1ComboBox
            // 
            this.G21Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G21Process1ComboBox.FormattingEnabled = true;
            this.G21Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G21Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G21Process1ComboBox.Name = "G21Process1ComboBox";
            this.G21Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G21Process1ComboBox.TabIndex = 717;
            // 
            // G21Process2Label
            // 
            this.G21Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21Process2Label.AutoSize = true;
            this.G21Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G21Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G21Process2Label.Name = "G21Process2Label";
            this.G21Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G21Process2Label.TabIndex = 718;
            this.G21Process2Label.Text = "Window";
            // 
            // G21Process2ComboBox
            // 
            this.G21Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G21Process2ComboBox.FormattingEnabled = true;
            this.G21Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G21Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G21Process2ComboBox.Name = "G21Process2ComboBox";
            this.G21Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G21Process2ComboBox.TabIndex = 719;
            // 
            // G21Process3Label
            // 
            this.G21Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21Process3Label.AutoSize = true;
            this.G21Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G21Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G21Process3Label.Name = "G21Process3Label";
            this.G21Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G21Process3Label.TabIndex = 720;
            this.G21Process3Label.Text = "End";
            // 
            // G21Process3ComboBox
            // 
            this.G21Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G21Process3ComboBox.FormattingEnabled = true;
            this.G21Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G21Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G21Process3ComboBox.Name = "G21Process3ComboBox";
            this.G21Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G21Process3ComboBox.TabIndex = 721;
            this.G21Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G21Process3ComboBox_SelectedIndexChanged);
            // 
            // G21ProgressCheckBox
            // 
            this.G21ProgressCheckBox.AutoSize = true;
            this.G21ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G21ProgressCheckBox.Name = "G21ProgressCheckBox";
            this.G21ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G21ProgressCheckBox.TabIndex = 710;
            this.G21ProgressCheckBox.Text = "Progress Box";
            this.G21ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G21IntervalComboBox
            // 
            this.G21IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G21IntervalComboBox.FormattingEnabled = true;
            this.G21IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G21IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G21IntervalComboBox.Name = "G21IntervalComboBox";
            this.G21IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G21IntervalComboBox.TabIndex = 709;
            this.G21IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G21IntervalComboBox_SelectedIndexChanged);
            // 
            // G21DateCheckBox
            // 
            this.G21DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21DateCheckBox.AutoSize = true;
            this.G21DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G21DateCheckBox.Name = "G21DateCheckBox";
            this.G21DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G21DateCheckBox.TabIndex = 708;
            this.G21DateCheckBox.Text = "Timestamp";
            this.G21DateCheckBox.UseVisualStyleBackColor = false;
            this.G21DateCheckBox.CheckedChanged += new System.EventHandler(this.G21DateCheckBox_CheckedChanged);
            // 
            // G21utf8Button
            // 
            this.G21utf8Button.BackColor = System.Drawing.Color.White;
            this.G21utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G21utf8Button.Name = "G21utf8Button";
            this.G21utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G21utf8Button.TabIndex = 2;
            this.G21utf8Button.Text = "21.utf8";
            this.G21utf8Button.UseVisualStyleBackColor = false;
            this.G21utf8Button.Click += new System.EventHandler(this.G21utf8Button_Click);
            // 
            // G21DestinationPanel
            // 
            this.G21DestinationPanel.AllowDrop = true;
            this.G21DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G21DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G21DestinationPanel.Controls.Add(this.G21DestinationOpenButton);
            this.G21DestinationPanel.Controls.Add(this.G21DestinationLabel);
            this.G21DestinationPanel.Controls.Add(this.G21DestinationClearButton);
            this.G21DestinationPanel.Controls.Add(this.G21DestinationTextBox1);
            this.G21DestinationPanel.Controls.Add(this.G21DestinationTextBox2);
            this.G21DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G21DestinationPanel.Name = "G21DestinationPanel";
            this.G21DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G21DestinationPanel.TabIndex = 683;
            this.G21DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G21DestinationPanel_DragDrop);
            this.G21DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G21DestinationPanel_DragEnter);
            // 
            // G21DestinationOpenButton
            // 
            this.G21DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G21DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G21DestinationOpenButton.Name = "G21DestinationOpenButton";
            this.G21DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G21DestinationOpenButton.TabIndex = 715;
            this.G21DestinationOpenButton.Text = "Open";
            this.G21DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G21DestinationOpenButton.Click += new System.EventHandler(this.G21DestinationOpenButton_Click);
            // 
            // G21DestinationLabel
            // 
            this.G21DestinationLabel.AutoSize = true;
            this.G21DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G21DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G21DestinationLabel.Name = "G21DestinationLabel";
            this.G21DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G21DestinationLabel.TabIndex = 683;
            this.G21DestinationLabel.Text = "Destination";
            // 
            // G21DestinationClearButton
            // 
            this.G21DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G21DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G21DestinationClearButton.Name = "G21DestinationClearButton";
            this.G21DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G21DestinationClearButton.TabIndex = 679;
            this.G21DestinationClearButton.Text = "Clear";
            this.G21DestinationClearButton.UseVisualStyleBackColor = false;
            this.G21DestinationClearButton.Click += new System.EventHandler(this.G21DestinationClearButton_Click);
            // 
            // G21DestinationTextBox1
            // 
            this.G21DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G21DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G21DestinationTextBox1.Name = "G21DestinationTextBox1";
            this.G21DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G21DestinationTextBox1.TabIndex = 677;
            this.G21DestinationTextBox1.TextChanged += new System.EventHandler(this.G21DestinationTextBox1_TextChanged);
            this.G21DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G21DestinationTextBox1_KeyDown);
            // 
            // G21DestinationTextBox2
            // 
            this.G21DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G21DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G21DestinationTextBox2.Name = "G21DestinationTextBox2";
            this.G21DestinationTextBox2.ReadOnly = true;
            this.G21DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G21DestinationTextBox2.TabIndex = 678;
            this.G21DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G21DestinationTextBox2_KeyDown);
            // 
            // G21SaveButton
            // 
            this.G21SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G21SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21SaveButton.ForeColor = System.Drawing.Color.White;
            this.G21SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G21SaveButton.Name = "G21SaveButton";
            this.G21SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G21SaveButton.TabIndex = 706;
            this.G21SaveButton.Text = "Save";
            this.G21SaveButton.UseVisualStyleBackColor = false;
            this.G21SaveButton.Click += new System.EventHandler(this.G21SaveButton_Click);
            // 
            // G21SortCheckBox
            // 
            this.G21SortCheckBox.AutoSize = true;
            this.G21SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G21SortCheckBox.Name = "G21SortCheckBox";
            this.G21SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G21SortCheckBox.TabIndex = 4;
            this.G21SortCheckBox.Text = "Sort";
            this.G21SortCheckBox.UseVisualStyleBackColor = false;
            this.G21SortCheckBox.CheckedChanged += new System.EventHandler(this.G21SortCheckBox_CheckedChanged);
            // 
            // G21StartButton
            // 
            this.G21StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G21StartButton.Enabled = false;
            this.G21StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G21StartButton.Name = "G21StartButton";
            this.G21StartButton.Size = new System.Drawing.Size(334, 44);
            this.G21StartButton.TabIndex = 1;
            this.G21StartButton.Text = "Start";
            this.G21StartButton.UseVisualStyleBackColor = false;
            this.G21StartButton.Click += new System.EventHandler(this.G21StartButton_Click);
            // 
            // G21RemoveFailedCheckBox
            // 
            this.G21RemoveFailedCheckBox.AutoSize = true;
            this.G21RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G21RemoveFailedCheckBox.Name = "G21RemoveFailedCheckBox";
            this.G21RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G21RemoveFailedCheckBox.TabIndex = 707;
            this.G21RemoveFailedCheckBox.Text = "Remove failed items";
            this.G21RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G21ClearButton
            // 
            this.G21ClearButton.BackColor = System.Drawing.Color.White;
            this.G21ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G21ClearButton.Name = "G21ClearButton";
            this.G21ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G21ClearButton.TabIndex = 670;
            this.G21ClearButton.Text = "Clear";
            this.G21ClearButton.UseVisualStyleBackColor = false;
            this.G21ClearButton.Click += new System.EventHandler(this.G21ClearButton_Click);
            // 
            // G21RemoveDuplicateCheckBox
            // 
            this.G21RemoveDuplicateCheckBox.AutoSize = true;
            this.G21RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G21RemoveDuplicateCheckBox.Name = "G21RemoveDuplicateCheckBox";
            this.G21RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G21RemoveDuplicateCheckBox.TabIndex = 5;
            this.G21RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G21RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G21RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G21RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G21DateTextBox
            // 
            this.G21DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21DateTextBox.BackColor = System.Drawing.Color.White;
            this.G21DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G21DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G21DateTextBox.Multiline = true;
            this.G21DateTextBox.Name = "G21DateTextBox";
            this.G21DateTextBox.ReadOnly = true;
            this.G21DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G21DateTextBox.TabIndex = 690;
            this.G21DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/" +
                "00 00:00\r\n0000/00/00 00:00";
            this.G21DateTextBox.WordWrap = false;
            // 
            // G21RemoveSelectedCheckBox
            // 
            this.G21RemoveSelectedCheckBox.AutoSize = true;
            this.G21RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G21RemoveSelectedCheckBox.Name = "G21RemoveSelectedCheckBox";
            this.G21RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G21RemoveSelectedCheckBox.TabIndex = 3;
            this.G21RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G21RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G21ConditionLabel
            // 
            this.G21ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G21ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G21ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G21ConditionLabel.Name = "G21ConditionLabel";
            this.G21ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G21ConditionLabel.TabIndex = 688;
            this.G21ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G21IntervalNumericUpDown
            // 
            this.G21IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G21IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G21IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G21IntervalNumericUpDown.Name = "G21IntervalNumericUpDown";
            this.G21IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G21IntervalNumericUpDown.TabIndex = 691;
            this.G21IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G21IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G21IntervalNumericUpDown_MouseWheel);
            // 
            // G21NumTextBox
            // 
            this.G21NumTextBox.BackColor = System.Drawing.Color.White;
            this.G21NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G21NumTextBox.Name = "G21NumTextBox";
            this.G21NumTextBox.ReadOnly = true;
            this.G21NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G21NumTextBox.TabIndex = 670;
            // 
            // G21DateClearButton
            // 
            this.G21DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21DateClearButton.BackColor = System.Drawing.Color.White;
            this.G21DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G21DateClearButton.Image")));
            this.G21DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G21DateClearButton.Name = "G21DateClearButton";
            this.G21DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G21DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G21DateClearButton.TabIndex = 704;
            this.G21DateClearButton.UseVisualStyleBackColor = false;
            this.G21DateClearButton.Click += new System.EventHandler(this.G21DateClearButton_Click);
            // 
            // G21TitleTextBox
            // 
            this.G21TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G21TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G21TitleTextBox.Name = "G21TitleTextBox";
            this.G21TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G21TitleTextBox.TabIndex = 3;
            this.G21TitleTextBox.TextChanged += new System.EventHandler(this.G21TitleTextBox_TextChanged);
            this.G21TitleTextBox.DoubleClick += new System.EventHandler(this.G21TitleTextBox_DoubleClick);
            this.G21TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G21TitleTextBox_KeyDown);
            // 
            // G21ReSelectCheckBox
            // 
            this.G21ReSelectCheckBox.AutoSize = true;
            this.G21ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G21ReSelectCheckBox.Name = "G21ReSelectCheckBox";
            this.G21ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G21ReSelectCheckBox.TabIndex = 703;
            this.G21ReSelectCheckBox.Text = "Reselect";
            this.G21ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G21CountNumericUpDown
            // 
            this.G21CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G21CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G21CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G21CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G21CountNumericUpDown.Name = "G21CountNumericUpDown";
            this.G21CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G21CountNumericUpDown.TabIndex = 693;
            this.G21CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G21CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G21CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G21CountNumericUpDown_MouseWheel);
            // 
            // G21ExePanel
            // 
            this.G21ExePanel.AllowDrop = true;
            this.G21ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G21ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G21ExePanel.Controls.Add(this.G21ExeLabel);
            this.G21ExePanel.Controls.Add(this.G21ExeOpenButton);
            this.G21ExePanel.Controls.Add(this.G21ExeClearButton);
            this.G21ExePanel.Controls.Add(this.G21ExeTextBox1);
            this.G21ExePanel.Controls.Add(this.G21ExeTextBox2);
            this.G21ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G21ExePanel.Name = "G21ExePanel";
            this.G21ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G21ExePanel.TabIndex = 676;
            this.G21ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G21ExePanel_DragDrop);
            this.G21ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G21ExePanel_DragEnter);
            // 
            // G21ExeLabel
            // 
            this.G21ExeLabel.AutoSize = true;
            this.G21ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G21ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G21ExeLabel.Name = "G21ExeLabel";
            this.G21ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G21ExeLabel.TabIndex = 677;
            this.G21ExeLabel.Text = "Open with";
            // 
            // G21ExeOpenButton
            // 
            this.G21ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G21ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G21ExeOpenButton.Name = "G21ExeOpenButton";
            this.G21ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G21ExeOpenButton.TabIndex = 680;
            this.G21ExeOpenButton.Text = "Open";
            this.G21ExeOpenButton.UseVisualStyleBackColor = false;
            this.G21ExeOpenButton.Click += new System.EventHandler(this.G21ExeOpenButton_Click);
            // 
            // G21ExeClearButton
            // 
            this.G21ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G21ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G21ExeClearButton.Name = "G21ExeClearButton";
            this.G21ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G21ExeClearButton.TabIndex = 679;
            this.G21ExeClearButton.Text = "Clear";
            this.G21ExeClearButton.UseVisualStyleBackColor = false;
            this.G21ExeClearButton.Click += new System.EventHandler(this.G21ExeClearButton_Click);
            // 
            // G21ExeTextBox1
            // 
            this.G21ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G21ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G21ExeTextBox1.Name = "G21ExeTextBox1";
            this.G21ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G21ExeTextBox1.TabIndex = 677;
            this.G21ExeTextBox1.TextChanged += new System.EventHandler(this.G21ExeTextBox1_TextChanged);
            this.G21ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G21ExeTextBox1_KeyDown);
            // 
            // G21ExeTextBox2
            // 
            this.G21ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G21ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G21ExeTextBox2.Name = "G21ExeTextBox2";
            this.G21ExeTextBox2.ReadOnly = true;
            this.G21ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G21ExeTextBox2.TabIndex = 678;
            this.G21ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G21ExeTextBox2_KeyDown);
            // 
            // G21SaveCheckBox
            // 
            this.G21SaveCheckBox.AutoSize = true;
            this.G21SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G21SaveCheckBox.Name = "G21SaveCheckBox";
            this.G21SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G21SaveCheckBox.TabIndex = 679;
            this.G21SaveCheckBox.Text = "Save";
            this.G21SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G21RandomCheckBox
            // 
            this.G21RandomCheckBox.AutoSize = true;
            this.G21RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G21RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G21RandomCheckBox.Name = "G21RandomCheckBox";
            this.G21RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G21RandomCheckBox.TabIndex = 702;
            this.G21RandomCheckBox.Text = "Randomize";
            this.G21RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G21AllCheckBox
            // 
            this.G21AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G21AllCheckBox.AutoSize = true;
            this.G21AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G21AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G21AllCheckBox.ForeColor = System.Drawing.Color.Black;
        }
	}
}
