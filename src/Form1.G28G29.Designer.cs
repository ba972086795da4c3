using System;
using System.Collections;		// Arrayクラス
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;	// DLLインポート
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	partial class Form1
	{
		// 29 process ==============================
		private void InitializeComponentPart25()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			// 
			// G28RandomCheckBox
			// 
			this.G28RandomCheckBox.TabIndex = 702;
			this.G28RandomCheckBox.Text = "Randomize";
			this.G28RandomCheckBox.UseVisualStyleBackColor = false;
			//
			// G28ExePanel
			// 
			this.G28ExePanel.AllowDrop = true;
			this.G28ExePanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G28ExePanel.BackColor = Color.Transparent;
			this.G28ExePanel.BorderStyle = BorderStyle.FixedSingle;
			this.G28ExePanel.Controls.Add(this.G28ExeLabel);
			this.G28ExePanel.Controls.Add(this.G28ExeOpenButton);
			this.G28ExePanel.Controls.Add(this.G28ExeClearButton);
			this.G28ExePanel.Controls.Add(this.G28ExeTextBox1);
			this.G28ExePanel.Controls.Add(this.G28ExeTextBox2);
			this.G28ExePanel.Location = new System.Drawing.Point(-1, 49);
			this.G28ExePanel.Name = "G28ExePanel";
			this.G28ExePanel.Size = new Size(251, 67);
			this.G28ExePanel.TabIndex = 677;
			this.G28ExePanel.DragDrop += new DragEventHandler(this.G28ExePanel_DragDrop);
			this.G28ExePanel.DragEnter += new DragEventHandler(this.G28ExePanel_DragEnter);
			// 
			// G28ExeLabel
			// 
			this.G28ExeLabel.AutoSize = true;
			this.G28ExeLabel.ForeColor = Color.Black;
			this.G28ExeLabel.Location = new System.Drawing.Point(2, 2);
			this.G28ExeLabel.Name = "G28ExeLabel";
			this.G28ExeLabel.Size = new Size(56, 12);
			this.G28ExeLabel.TabIndex = 677;
			this.G28ExeLabel.Text = "Open with";
			// 
			// G28ExeOpenButton
			// 
			this.G28ExeOpenButton.BackColor = Color.Transparent;
			this.G28ExeOpenButton.Location = new System.Drawing.Point(59, 39);
			this.G28ExeOpenButton.Name = "G28ExeOpenButton";
			this.G28ExeOpenButton.Size = new Size(52, 23);
			this.G28ExeOpenButton.TabIndex = 680;
			this.G28ExeOpenButton.Text = "Open";
			this.G28ExeOpenButton.UseVisualStyleBackColor = false;
			this.G28ExeOpenButton.Click += new EventHandler(this.G28ExeOpenButton_Click);
			// 
			// G28ExeClearButton
			// 
			this.G28ExeClearButton.BackColor = Color.White;
			this.G28ExeClearButton.FlatStyle = FlatStyle.Flat;
			this.G28ExeClearButton.Location = new System.Drawing.Point(4, 40);
			this.G28ExeClearButton.Name = "G28ExeClearButton";
			this.G28ExeClearButton.Size = new Size(52, 21);
			this.G28ExeClearButton.TabIndex = 679;
			this.G28ExeClearButton.Text = "Clear";
			this.G28ExeClearButton.UseVisualStyleBackColor = false;
			this.G28ExeClearButton.Click += new EventHandler(this.G28ExeClearButton_Click);
			// 
			// G28ExeTextBox1
			// 
			this.G28ExeTextBox1.BackColor = SystemColors.Window;
			this.G28ExeTextBox1.Location = new System.Drawing.Point(4, 17);
			this.G28ExeTextBox1.Name = "G28ExeTextBox1";
			this.G28ExeTextBox1.Size = new Size(241, 19);
			this.G28ExeTextBox1.TabIndex = 677;
			this.G28ExeTextBox1.TextChanged += new EventHandler(this.G28ExeTextBox1_TextChanged);
			this.G28ExeTextBox1.KeyDown += new KeyEventHandler(this.G28ExeTextBox1_KeyDown);
			// 
			// G28ExeTextBox2
			// 
			this.G28ExeTextBox2.BackColor = SystemColors.Window;
			this.G28ExeTextBox2.Location = new System.Drawing.Point(114, 41);
			this.G28ExeTextBox2.Name = "G28ExeTextBox2";
			this.G28ExeTextBox2.ReadOnly = true;
			this.G28ExeTextBox2.Size = new Size(131, 19);
			this.G28ExeTextBox2.TabIndex = 678;
			this.G28ExeTextBox2.KeyDown += new KeyEventHandler(this.G28ExeTextBox2_KeyDown);
			// 
			// G28SaveCheckBox
			// 
			this.G28SaveCheckBox.AutoSize = true;
			this.G28SaveCheckBox.BackColor = Color.Transparent;
			this.G28SaveCheckBox.FlatStyle = FlatStyle.Flat;
			this.G28SaveCheckBox.ForeColor = Color.Black;
			this.G28SaveCheckBox.Location = new System.Drawing.Point(207, 339);
			this.G28SaveCheckBox.Name = "G28SaveCheckBox";
			this.G28SaveCheckBox.Size = new Size(46, 16);
			this.G28SaveCheckBox.TabIndex = 680;
			this.G28SaveCheckBox.Text = "Save";
			this.G28SaveCheckBox.UseVisualStyleBackColor = false;
			// 
			// G28AllCheckBox
			// 
			this.G28AllCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G28AllCheckBox.AutoSize = true;
			this.G28AllCheckBox.BackColor = Color.Transparent;
			this.G28AllCheckBox.FlatStyle = FlatStyle.Flat;
			this.G28AllCheckBox.ForeColor = Color.Black;
			this.G28AllCheckBox.Location = new System.Drawing.Point(279, 214);
			this.G28AllCheckBox.Name = "G28AllCheckBox";
			this.G28AllCheckBox.Size = new Size(35, 16);
			this.G28AllCheckBox.TabIndex = 700;
			this.G28AllCheckBox.Text = "All";
			this.G28AllCheckBox.UseVisualStyleBackColor = false;
			this.G28AllCheckBox.CheckedChanged += new EventHandler(this.G28AllCheckBox_CheckedChanged);
			// 
			// G28CountNumericUpDown
			// 
			this.G28CountNumericUpDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G28CountNumericUpDown.BackColor = Color.White;
			this.G28CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
			this.G28CountNumericUpDown.Maximum = new decimal(new int[] {
                                                                           2147483647,
                                                                           0,
                                                                           0,
                                                                           0});
			this.G28CountNumericUpDown.Minimum = new decimal(new int[] {
                                                                           1,
                                                                           0,
                                                                           0,
                                                                           0});
			this.G28CountNumericUpDown.Name = "G28CountNumericUpDown";
			this.G28CountNumericUpDown.Size = new Size(70, 19);
			this.G28CountNumericUpDown.TabIndex = 699;
			this.G28CountNumericUpDown.TextAlign = HorizontalAlignment.Right;
			this.G28CountNumericUpDown.Value = new decimal(new int[] {
                                                                         1,
                                                                         0,
                                                                         0,
                                                                         0});
			this.G28CountNumericUpDown.MouseWheel += new MouseEventHandler(this.G28CountNumericUpDown_MouseWheel);
			// 
			// G28LoadButton
			// 
			this.G28LoadButton.BackColor = Color.Transparent;
			this.G28LoadButton.Location = new System.Drawing.Point(46, 297);
			this.G28LoadButton.Name = "G28LoadButton";
			this.G28LoadButton.Size = new Size(73, 30);
			this.G28LoadButton.TabIndex = 679;
			this.G28LoadButton.Text = "Load";
			this.G28LoadButton.UseVisualStyleBackColor = false;
			this.G28LoadButton.Click += new EventHandler(this.G28LoadButton_Click);
			// 
			// G28ActionGroupBox
			// 
			this.G28ActionGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G28ActionGroupBox.Controls.Add(this.G28ActionRadioButton4);
			this.G28ActionGroupBox.Controls.Add(this.G28ActionRadioButton3);
			this.G28ActionGroupBox.Controls.Add(this.G28ActionRadioButton2);
			this.G28ActionGroupBox.Controls.Add(this.G28ActionRadioButton1);
			this.G28ActionGroupBox.Location = new System.Drawing.Point(104, 179);
			this.G28ActionGroupBox.Name = "G28ActionGroupBox";
			this.G28ActionGroupBox.Size = new Size(225, 31);
			this.G28ActionGroupBox.TabIndex = 707;
			this.G28ActionGroupBox.TabStop = false;
			// 
			// G28ActionRadioButton4
			// 
			this.G28ActionRadioButton4.AutoSize = true;
			this.G28ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
			this.G28ActionRadioButton4.Name = "G28ActionRadioButton4";
			this.G28ActionRadioButton4.Size = new Size(56, 16);
			this.G28ActionRadioButton4.TabIndex = 4;
			this.G28ActionRadioButton4.Text = "Delete";
			this.G28ActionRadioButton4.UseVisualStyleBackColor = true;
			// 
			// G28ActionRadioButton3
			// 
			this.G28ActionRadioButton3.AutoSize = true;
			this.G28ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
			this.G28ActionRadioButton3.Name = "G28ActionRadioButton3";
			this.G28ActionRadioButton3.Size = new Size(50, 16);
			this.G28ActionRadioButton3.TabIndex = 2;
			this.G28ActionRadioButton3.Text = "Move";
			this.G28ActionRadioButton3.UseVisualStyleBackColor = true;
			// 
			// G28ActionRadioButton2
			// 
			this.G28ActionRadioButton2.AutoSize = true;
			this.G28ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
			this.G28ActionRadioButton2.Name = "G28ActionRadioButton2";
			this.G28ActionRadioButton2.Size = new Size(49, 16);
			this.G28ActionRadioButton2.TabIndex = 1;
			this.G28ActionRadioButton2.Text = "Copy";
			this.G28ActionRadioButton2.UseVisualStyleBackColor = true;
			//
			// G28ActionRadioButton1
			// 
			this.G28ActionRadioButton1.AutoSize = true;
			this.G28ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
			this.G28ActionRadioButton1.Name = "G28ActionRadioButton1";
			this.G28ActionRadioButton1.Size = new Size(49, 16);
			this.G28ActionRadioButton1.TabIndex = 0;
			this.G28ActionRadioButton1.Text = "Open";
			this.G28ActionRadioButton1.UseVisualStyleBackColor = true;
			// 
			// G28OpenDirectoryButton
			// 
			this.G28OpenDirectoryButton.BackColor = Color.Transparent;
			this.G28OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
			this.G28OpenDirectoryButton.Name = "G28OpenDirectoryButton";
			this.G28OpenDirectoryButton.Size = new Size(62, 21);
			this.G28OpenDirectoryButton.TabIndex = 11;
			this.G28OpenDirectoryButton.Text = "Explorer";
			this.G28OpenDirectoryButton.UseVisualStyleBackColor = false;
			this.G28OpenDirectoryButton.Click += new EventHandler(this.G28OpenDirectoryButton_Click);
			// 
			// G28FileNameTextBox
			// 
			this.G28FileNameTextBox.BackColor = SystemColors.Window;
			this.G28FileNameTextBox.Location = new System.Drawing.Point(3, 3);
			this.G28FileNameTextBox.Name = "G28FileNameTextBox";
			this.G28FileNameTextBox.ReadOnly = true;
			this.G28FileNameTextBox.Size = new Size(326, 19);
			this.G28FileNameTextBox.TabIndex = 673;
			// 
			// G28OpenFileNameButton
			// 
			this.G28OpenFileNameButton.BackColor = Color.Transparent;
			this.G28OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
			this.G28OpenFileNameButton.Name = "G28OpenFileNameButton";
			this.G28OpenFileNameButton.Size = new Size(52, 21);
			this.G28OpenFileNameButton.TabIndex = 11;
			this.G28OpenFileNameButton.Text = "Open";
			this.G28OpenFileNameButton.UseVisualStyleBackColor = false;
			this.G28OpenFileNameButton.Click += new EventHandler(this.G28OpenFileNameButton_Click);
			// 
			// G28DestinationCopyButton
			// 
			this.G28DestinationCopyButton.BackColor = Color.Transparent;
			this.G28DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
			this.G28DestinationCopyButton.Name = "G28DestinationCopyButton";
			this.G28DestinationCopyButton.Size = new Size(52, 21);
			this.G28DestinationCopyButton.TabIndex = 685;
			this.G28DestinationCopyButton.Text = "Copy";
			this.G28DestinationCopyButton.UseVisualStyleBackColor = false;
			this.G28DestinationCopyButton.Click += new EventHandler(this.G28DestinationCopyButton_Click);
			// 
			// G28DestinationMoveButton
			// 
			this.G28DestinationMoveButton.BackColor = Color.Transparent;
			this.G28DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
			this.G28DestinationMoveButton.Name = "G28DestinationMoveButton";
			this.G28DestinationMoveButton.Size = new Size(52, 21);
			this.G28DestinationMoveButton.TabIndex = 680;
			this.G28DestinationMoveButton.Text = "Move";
			this.G28DestinationMoveButton.UseVisualStyleBackColor = false;
			this.G28DestinationMoveButton.Click += new EventHandler(this.G28DestinationMoveButton_Click);
			// 
			// G28DeleteCancelButton
			// 
			this.G28DeleteCancelButton.BackColor = Color.Transparent;
			this.G28DeleteCancelButton.ForeColor = Color.Black;
			this.G28DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
			this.G28DeleteCancelButton.Name = "G28DeleteCancelButton";
			this.G28DeleteCancelButton.Size = new Size(52, 21);
			this.G28DeleteCancelButton.TabIndex = 686;
			this.G28DeleteCancelButton.Text = "Cancel";
			this.G28DeleteCancelButton.UseVisualStyleBackColor = false;
			this.G28DeleteCancelButton.Visible = false;
			this.G28DeleteCancelButton.Click += new EventHandler(this.G28DeleteCancelButton_Click);
			// 
			// G28DeleteButton
			// 
			this.G28DeleteButton.BackColor = Color.Transparent;
			this.G28DeleteButton.ForeColor = Color.Black;
			this.G28DeleteButton.Location = new System.Drawing.Point(277, 24);
			this.G28DeleteButton.Name = "G28DeleteButton";
			this.G28DeleteButton.Size = new Size(52, 21);
			this.G28DeleteButton.TabIndex = 685;
			this.G28DeleteButton.Text = "Delete";
			this.G28DeleteButton.UseVisualStyleBackColor = false;
			this.G28DeleteButton.Click += new EventHandler(this.G28DeleteButton_Click);
			//
			// tabPage15
			// 
			this.tabPage15.Controls.Add(this.splitContainer15);
			this.tabPage15.Location = new System.Drawing.Point(4, 4);
			this.tabPage15.Name = "tabPage15";
			this.tabPage15.Padding = new Padding(0, 0, 2, 0);
			this.tabPage15.Size = new Size(673, 482);
			this.tabPage15.TabIndex = 9;
			this.tabPage15.Text = "29 30";
			this.tabPage15.UseVisualStyleBackColor = true;
			// 
			// splitContainer15
			// 
			this.splitContainer15.BackColor = Color.Transparent;
			this.splitContainer15.BorderStyle = BorderStyle.FixedSingle;
			this.splitContainer15.Dock = DockStyle.Fill;
			this.splitContainer15.FixedPanel = FixedPanel.Panel1;
			this.splitContainer15.IsSplitterFixed = true;
			this.splitContainer15.Location = new System.Drawing.Point(0, 0);
			this.splitContainer15.Name = "splitContainer15";
			// 
			// splitContainer15.Panel1
			// 
			this.splitContainer15.Panel1.AllowDrop = true;
			this.splitContainer15.Panel1.BackColor = Color.WhiteSmoke;
			this.splitContainer15.Panel1.Controls.Add(this.G29TextBoxPanel);
			this.splitContainer15.Panel1.Controls.Add(this.G29Panel);
			this.splitContainer15.Panel1.DragDrop += new DragEventHandler(this.splitContainer15_Panel1_DragDrop);
			this.splitContainer15.Panel1.DragEnter += new DragEventHandler(this.splitContainer15_Panel1_DragEnter);
			this.splitContainer15.Panel1MinSize = 1;
			// 
			// splitContainer15.Panel2
			// 
			this.splitContainer15.Panel2.AllowDrop = true;
			this.splitContainer15.Panel2.BackColor = Color.WhiteSmoke;
			this.splitContainer15.Panel2.Controls.Add(this.G30TextBoxPanel);
			this.splitContainer15.Panel2.Controls.Add(this.G30Panel);
			this.splitContainer15.Panel2.DragDrop += new DragEventHandler(this.splitContainer15_Panel2_DragDrop);
			this.splitContainer15.Panel2.DragEnter += new DragEventHandler(this.splitContainer15_Panel2_DragEnter);
			this.splitContainer15.Panel2MinSize = 1;
			this.splitContainer15.Size = new Size(671, 482);
			this.splitContainer15.SplitterDistance = 334;
			this.splitContainer15.SplitterWidth = 3;
			this.splitContainer15.TabIndex = 671;
			// 
			// G29TextBoxPanel
			// 
			this.G29TextBoxPanel.Controls.Add(this.G29RichTextBox);
			this.G29TextBoxPanel.Dock = DockStyle.Fill;
			this.G29TextBoxPanel.Location = new System.Drawing.Point(0, 422);
			this.G29TextBoxPanel.Name = "G29TextBoxPanel";
			this.G29TextBoxPanel.Size = new Size(332, 58);
			this.G29TextBoxPanel.TabIndex = 8;
			// 
			// G29RichTextBox
			// 
			this.G29RichTextBox.AllowDrop = true;
			this.G29RichTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.G29RichTextBox.Dock = DockStyle.Fill;
			this.G29RichTextBox.Enabled = false;
			this.G29RichTextBox.Location = new System.Drawing.Point(0, 0);
			this.G29RichTextBox.Name = "G29RichTextBox";
			this.G29RichTextBox.ReadOnly = true;
			this.G29RichTextBox.Size = new Size(332, 58);
			this.G29RichTextBox.TabIndex = 2;
			this.G29RichTextBox.Text = "";
			this.G29RichTextBox.WordWrap = false;
			this.G29RichTextBox.DragDrop += new DragEventHandler(this.splitContainer15_Panel1_DragDrop);
			this.G29RichTextBox.DragEnter += new DragEventHandler(this.splitContainer15_Panel1_DragEnter);
			this.G29RichTextBox.LinkClicked += new LinkClickedEventHandler(this.G29RichTextBox_LinkClicked);
			this.G29RichTextBox.DoubleClick += new EventHandler(this.G29RichTextBox_DoubleClick);
			this.G29RichTextBox.KeyDown += new KeyEventHandler(this.G29RichTextBox_KeyDown);
			// 
			// G29Panel
			// 
			this.G29Panel.BackColor = SystemColors.Window;
			this.G29Panel.Controls.Add(this.G29ReduceCheckBox);
			this.G29Panel.Controls.Add(this.G29IntervalPanel);
			this.G29Panel.Controls.Add(this.G29CountPanel);
			this.G29Panel.Controls.Add(this.G29Process3NumericUpDown);
			this.G29Panel.Controls.Add(this.G29Process1Label);
			this.G29Panel.Controls.Add(this.G29Process1ComboBox);
			this.G29Panel.Controls.Add(this.G29Process2Label);
			this.G29Panel.Controls.Add(this.G29Process2ComboBox);
			this.G29Panel.Controls.Add(this.G29Process3Label);
			this.G29Panel.Controls.Add(this.G29Process3ComboBox);
			this.G29Panel.Controls.Add(this.G29ProgressCheckBox);
			this.G29Panel.Controls.Add(this.G29IntervalComboBox);
			this.G29Panel.Controls.Add(this.G29utf8Button);
			this.G29Panel.Controls.Add(this.G29DestinationPanel);
			this.G29Panel.Controls.Add(this.G29SaveButton);
			this.G29Panel.Controls.Add(this.G29DateCheckBox);
			this.G29Panel.Controls.Add(this.G29SortCheckBox);
			this.G29Panel.Controls.Add(this.G29StartButton);
			this.G29Panel.Controls.Add(this.G29RemoveFailedCheckBox);
			this.G29Panel.Controls.Add(this.G29ClearButton);
			this.G29Panel.Controls.Add(this.G29RemoveDuplicateCheckBox);
			this.G29Panel.Controls.Add(this.G29ConditionLabel);
			this.G29Panel.Controls.Add(this.G29RemoveSelectedCheckBox);
			this.G29Panel.Controls.Add(this.G29DateClearButton);
			this.G29Panel.Controls.Add(this.G29DateTextBox);
			this.G29Panel.Controls.Add(this.G29NumTextBox);
			this.G29Panel.Controls.Add(this.G29ReSelectCheckBox);
			this.G29Panel.Controls.Add(this.G29IntervalNumericUpDown);
			this.G29Panel.Controls.Add(this.G29TitleTextBox);
			this.G29Panel.Controls.Add(this.G29RandomCheckBox);
			this.G29Panel.Controls.Add(this.G29ExePanel);
			this.G29Panel.Controls.Add(this.G29SaveCheckBox);
			this.G29Panel.Controls.Add(this.G29AllCheckBox);
			this.G29Panel.Controls.Add(this.G29CountNumericUpDown);
			this.G29Panel.Controls.Add(this.G29LoadButton);
			this.G29Panel.Controls.Add(this.G29ActionGroupBox);
			this.G29Panel.Controls.Add(this.G29OpenDirectoryButton);
			this.G29Panel.Controls.Add(this.G29FileNameTextBox);
			this.G29Panel.Controls.Add(this.G29OpenFileNameButton);
			this.G29Panel.Controls.Add(this.G29DestinationCopyButton);
			this.G29Panel.Controls.Add(this.G29DestinationMoveButton);
			this.G29Panel.Controls.Add(this.G29DeleteCancelButton);
			this.G29Panel.Controls.Add(this.G29DeleteButton);
			this.G29Panel.Dock = DockStyle.Top;
			this.G29Panel.Location = new System.Drawing.Point(0, 0);
			this.G29Panel.Name = "G29Panel";
			this.G29Panel.Size = new Size(332, 422);
			this.G29Panel.TabIndex = 7;
			this.G29Panel.MouseClick += new MouseEventHandler(this.G29Panel_MouseClick);
			this.G29Panel.MouseDoubleClick += new MouseEventHandler(this.G29Panel_MouseDoubleClick);
			// 
			// G29ReduceCheckBox
			// 
			this.G29ReduceCheckBox.AutoSize = true;
			this.G29ReduceCheckBox.BackColor = Color.Transparent;
			this.G29ReduceCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29ReduceCheckBox.ForeColor = Color.Black;
			this.G29ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
			this.G29ReduceCheckBox.Name = "G29ReduceCheckBox";
			this.G29ReduceCheckBox.Size = new Size(59, 16);
			this.G29ReduceCheckBox.TabIndex = 725;
			this.G29ReduceCheckBox.Text = "Reduce";
			this.G29ReduceCheckBox.UseVisualStyleBackColor = false;
			// 
			// G29IntervalPanel
			// 
			this.G29IntervalPanel.BackColor = Color.Transparent;
			this.G29IntervalPanel.Controls.Add(this.G29IntervalLabel);
			this.G29IntervalPanel.Location = new System.Drawing.Point(104, 238);
			this.G29IntervalPanel.Name = "G29IntervalPanel";
			this.G29IntervalPanel.Size = new Size(96, 12);
			this.G29IntervalPanel.TabIndex = 724;
			this.G29IntervalPanel.MouseClick += new MouseEventHandler(this.G29Panel_MouseClick);
			this.G29IntervalPanel.MouseDoubleClick += new MouseEventHandler(this.G29Panel_MouseDoubleClick);
			// 
			// G29IntervalLabel
			// 
			this.G29IntervalLabel.AutoSize = true;
			this.G29IntervalLabel.Dock = DockStyle.Right;
			this.G29IntervalLabel.Location = new System.Drawing.Point(53, 0);
			this.G29IntervalLabel.Name = "G29IntervalLabel";
			this.G29IntervalLabel.Size = new Size(43, 12);
			this.G29IntervalLabel.TabIndex = 695;
			this.G29IntervalLabel.Text = "Interval";
			// 
			// G29CountPanel
			// 
			this.G29CountPanel.BackColor = Color.Transparent;
			this.G29CountPanel.Controls.Add(this.G29CountLabel);
			this.G29CountPanel.Location = new System.Drawing.Point(104, 216);
			this.G29CountPanel.Name = "G29CountPanel";
			this.G29CountPanel.Size = new Size(96, 12);
			this.G29CountPanel.TabIndex = 723;
			this.G29CountPanel.MouseClick += new MouseEventHandler(this.G29Panel_MouseClick);
			this.G29CountPanel.MouseDoubleClick += new MouseEventHandler(this.G29Panel_MouseDoubleClick);
			// 
			// G29CountLabel
			// 
			this.G29CountLabel.AutoSize = true;
			this.G29CountLabel.Dock = DockStyle.Right;
			this.G29CountLabel.Location = new System.Drawing.Point(61, 0);
			this.G29CountLabel.Name = "G29CountLabel";
			this.G29CountLabel.Size = new Size(35, 12);
			this.G29CountLabel.TabIndex = 698;
			this.G29CountLabel.Text = "Count";
			// 
			// G29Process3NumericUpDown
			// 
			this.G29Process3NumericUpDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29Process3NumericUpDown.BackColor = Color.White;
			this.G29Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
			this.G29Process3NumericUpDown.Maximum = new decimal(new int[] {
                                                                              40,
                                                                              0,
                                                                              0,
                                                                              0});
			this.G29Process3NumericUpDown.Minimum = new decimal(new int[] {
                                                                              1,
                                                                              0,
                                                                              0,
                                                                              0});
			this.G29Process3NumericUpDown.Name = "G29Process3NumericUpDown";
			this.G29Process3NumericUpDown.Size = new Size(40, 19);
			this.G29Process3NumericUpDown.TabIndex = 722;
			this.G29Process3NumericUpDown.TextAlign = HorizontalAlignment.Right;
			this.G29Process3NumericUpDown.Value = new decimal(new int[] {
                                                                            1,
                                                                            0,
                                                                            0,
                                                                            0});
			this.G29Process3NumericUpDown.Visible = false;
			this.G29Process3NumericUpDown.ValueChanged += new EventHandler(this.G29Process3NumericUpDown_ValueChanged);
			this.G29Process3NumericUpDown.MouseWheel += new MouseEventHandler(this.G29Process3NumericUpDown_MouseWheel);
			// 
			// G29Process1Label
			// 
			this.G29Process1Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29Process1Label.AutoSize = true;
			this.G29Process1Label.ForeColor = Color.Black;
			this.G29Process1Label.Location = new System.Drawing.Point(253, 49);
			this.G29Process1Label.Name = "G29Process1Label";
			this.G29Process1Label.Size = new Size(28, 12);
			this.G29Process1Label.TabIndex = 716;
			this.G29Process1Label.Text = "Renrelia";
			// 
			// G29Process1ComboBox
			// 
			this.G29Process1ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29Process1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.G29Process1ComboBox.FormattingEnabled = true;
			this.G29Process1ComboBox.Items.AddRange(new object[] {
                                                                     " ",
                                                                     "Minimize",
                                                                     "Hide"});
			this.G29Process1ComboBox.Location = new System.Drawing.Point(253, 64);
			this.G29Process1ComboBox.Name = "G29Process1ComboBox";
			this.G29Process1ComboBox.Size = new Size(76, 20);
			this.G29Process1ComboBox.TabIndex = 717;
			// 
			// G29Process2Label
			// 
			this.G29Process2Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29Process2Label.AutoSize = true;
			this.G29Process2Label.ForeColor = Color.Black;
			this.G29Process2Label.Location = new System.Drawing.Point(253, 87);
			this.G29Process2Label.Name = "G29Process2Label";
			this.G29Process2Label.Size = new Size(43, 12);
			this.G29Process2Label.TabIndex = 718;
			this.G29Process2Label.Text = "Window";
			// 
			// G29Process2ComboBox
			// 
			this.G29Process2ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29Process2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.G29Process2ComboBox.FormattingEnabled = true;
			this.G29Process2ComboBox.Items.AddRange(new object[] {
                                                                     " ",
                                                                     "Minimize",
                                                                     "Hide",
                                                                     "Maximize"});
			this.G29Process2ComboBox.Location = new System.Drawing.Point(253, 102);
			this.G29Process2ComboBox.Name = "G29Process2ComboBox";
			this.G29Process2ComboBox.Size = new Size(76, 20);
			this.G29Process2ComboBox.TabIndex = 719;
			// 
			// G29Process3Label
			// 
			this.G29Process3Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29Process3Label.AutoSize = true;
			this.G29Process3Label.ForeColor = Color.Black;
			this.G29Process3Label.Location = new System.Drawing.Point(253, 125);
			this.G29Process3Label.Name = "G29Process3Label";
			this.G29Process3Label.Size = new Size(24, 12);
			this.G29Process3Label.TabIndex = 720;
			this.G29Process3Label.Text = "End";
			// 
			// G29Process3ComboBox
			// 
			this.G29Process3ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29Process3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.G29Process3ComboBox.FormattingEnabled = true;
			this.G29Process3ComboBox.Items.AddRange(new object[] {
                                                                     " ",
                                                                     "Start",
                                                                     "Save all",
                                                                     "Close"});
			this.G29Process3ComboBox.Location = new System.Drawing.Point(253, 140);
			this.G29Process3ComboBox.Name = "G29Process3ComboBox";
			this.G29Process3ComboBox.Size = new Size(76, 20);
			this.G29Process3ComboBox.TabIndex = 721;
			this.G29Process3ComboBox.SelectedIndexChanged += new EventHandler(this.G29Process3ComboBox_SelectedIndexChanged);
			// 
			// G29ProgressCheckBox
			// 
			this.G29ProgressCheckBox.AutoSize = true;
			this.G29ProgressCheckBox.BackColor = Color.Transparent;
			this.G29ProgressCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29ProgressCheckBox.ForeColor = Color.Black;
			this.G29ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
			this.G29ProgressCheckBox.Name = "G29ProgressCheckBox";
			this.G29ProgressCheckBox.Size = new Size(90, 16);
			this.G29ProgressCheckBox.TabIndex = 710;
			this.G29ProgressCheckBox.Text = "Progress Box";
			this.G29ProgressCheckBox.UseVisualStyleBackColor = false;
			// 
			// G29IntervalComboBox
			// 
			this.G29IntervalComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.G29IntervalComboBox.FormattingEnabled = true;
			this.G29IntervalComboBox.Items.AddRange(new object[] {
                                                                     "msec",
                                                                     "sec",
                                                                     "min",
                                                                     "hour"});
			this.G29IntervalComboBox.Location = new System.Drawing.Point(279, 233);
			this.G29IntervalComboBox.Name = "G29IntervalComboBox";
			this.G29IntervalComboBox.Size = new Size(50, 20);
			this.G29IntervalComboBox.TabIndex = 718;
			this.G29IntervalComboBox.SelectedIndexChanged += new EventHandler(this.G29IntervalComboBox_SelectedIndexChanged);
			// 
			// G29utf8Button
			// 
			this.G29utf8Button.BackColor = Color.White;
			this.G29utf8Button.FlatStyle = FlatStyle.Flat;
			this.G29utf8Button.Location = new System.Drawing.Point(269, 315);
			this.G29utf8Button.Name = "G29utf8Button";
			this.G29utf8Button.Size = new Size(60, 60);
			this.G29utf8Button.TabIndex = 2;
			this.G29utf8Button.Text = "29.utf8";
			this.G29utf8Button.UseVisualStyleBackColor = false;
			this.G29utf8Button.Click += new EventHandler(this.G29utf8Button_Click);
			// 
			// G29DestinationPanel
			// 
			this.G29DestinationPanel.AllowDrop = true;
			this.G29DestinationPanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29DestinationPanel.BackColor = Color.DimGray;
			this.G29DestinationPanel.BorderStyle = BorderStyle.FixedSingle;
			this.G29DestinationPanel.Controls.Add(this.G29DestinationOpenButton);
			this.G29DestinationPanel.Controls.Add(this.G29DestinationLabel);
			this.G29DestinationPanel.Controls.Add(this.G29DestinationClearButton);
			this.G29DestinationPanel.Controls.Add(this.G29DestinationTextBox1);
			this.G29DestinationPanel.Controls.Add(this.G29DestinationTextBox2);
			this.G29DestinationPanel.Location = new System.Drawing.Point(-1, 115);
			this.G29DestinationPanel.Name = "G29DestinationPanel";
			this.G29DestinationPanel.Size = new Size(251, 67);
			this.G29DestinationPanel.TabIndex = 683;
			this.G29DestinationPanel.DragDrop += new DragEventHandler(this.G29DestinationPanel_DragDrop);
			this.G29DestinationPanel.DragEnter += new DragEventHandler(this.G29DestinationPanel_DragEnter);
			// 
			// G29DestinationOpenButton
			// 
			this.G29DestinationOpenButton.BackColor = Color.Transparent;
			this.G29DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
			this.G29DestinationOpenButton.Name = "G29DestinationOpenButton";
			this.G29DestinationOpenButton.Size = new Size(52, 23);
			this.G29DestinationOpenButton.TabIndex = 707;
			this.G29DestinationOpenButton.Text = "Open";
			this.G29DestinationOpenButton.UseVisualStyleBackColor = false;
			this.G29DestinationOpenButton.Click += new EventHandler(this.G29DestinationOpenButton_Click);
			// 
			// G29DestinationLabel
			// 
			this.G29DestinationLabel.AutoSize = true;
			this.G29DestinationLabel.ForeColor = Color.White;
			this.G29DestinationLabel.Location = new System.Drawing.Point(2, 2);
			this.G29DestinationLabel.Name = "G29DestinationLabel";
			this.G29DestinationLabel.Size = new Size(63, 12);
			this.G29DestinationLabel.TabIndex = 683;
			this.G29DestinationLabel.Text = "Destination";
			// 
			// G29DestinationClearButton
			// 
			this.G29DestinationClearButton.BackColor = Color.White;
			this.G29DestinationClearButton.FlatStyle = FlatStyle.Flat;
			this.G29DestinationClearButton.Location = new System.Drawing.Point(4, 40);
			this.G29DestinationClearButton.Name = "G29DestinationClearButton";
			this.G29DestinationClearButton.Size = new Size(52, 21);
			this.G29DestinationClearButton.TabIndex = 679;
			this.G29DestinationClearButton.Text = "Clear";
			this.G29DestinationClearButton.UseVisualStyleBackColor = false;
			this.G29DestinationClearButton.Click += new EventHandler(this.G29DestinationClearButton_Click);
			// 
			// G29DestinationTextBox1
			// 
			this.G29DestinationTextBox1.BackColor = SystemColors.Window;
			this.G29DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
			this.G29DestinationTextBox1.Name = "G29DestinationTextBox1";
			this.G29DestinationTextBox1.Size = new Size(241, 19);
			this.G29DestinationTextBox1.TabIndex = 677;
			this.G29DestinationTextBox1.TextChanged += new EventHandler(this.G29DestinationTextBox1_TextChanged);
			this.G29DestinationTextBox1.KeyDown += new KeyEventHandler(this.G29DestinationTextBox1_KeyDown);
			// 
			// G29DestinationTextBox2
			// 
			this.G29DestinationTextBox2.BackColor = SystemColors.Window;
			this.G29DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
			this.G29DestinationTextBox2.Name = "G29DestinationTextBox2";
			this.G29DestinationTextBox2.ReadOnly = true;
			this.G29DestinationTextBox2.Size = new Size(131, 19);
			this.G29DestinationTextBox2.TabIndex = 678;
			this.G29DestinationTextBox2.KeyDown += new KeyEventHandler(this.G29DestinationTextBox2_KeyDown);
			// 
			// G29SaveButton
			// 
			this.G29SaveButton.BackColor = Color.DimGray;
			this.G29SaveButton.FlatStyle = FlatStyle.Flat;
			this.G29SaveButton.ForeColor = Color.White;
			this.G29SaveButton.Location = new System.Drawing.Point(3, 297);
			this.G29SaveButton.Name = "G29SaveButton";
			this.G29SaveButton.Size = new Size(41, 30);
			this.G29SaveButton.TabIndex = 714;
			this.G29SaveButton.Text = "Save";
			this.G29SaveButton.UseVisualStyleBackColor = false;
			this.G29SaveButton.Click += new EventHandler(this.G29SaveButton_Click);
			// 
			// G29DateCheckBox
			// 
			this.G29DateCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29DateCheckBox.AutoSize = true;
			this.G29DateCheckBox.BackColor = Color.Transparent;
			this.G29DateCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29DateCheckBox.ForeColor = Color.Black;
			this.G29DateCheckBox.Location = new System.Drawing.Point(3, 186);
			this.G29DateCheckBox.Name = "G29DateCheckBox";
			this.G29DateCheckBox.Size = new Size(77, 16);
			this.G29DateCheckBox.TabIndex = 717;
			this.G29DateCheckBox.Text = "Timestamp";
			this.G29DateCheckBox.UseVisualStyleBackColor = false;
			this.G29DateCheckBox.CheckedChanged += new EventHandler(this.G29DateCheckBox_CheckedChanged);
			// 
			// G29SortCheckBox
			// 
			this.G29SortCheckBox.AutoSize = true;
			this.G29SortCheckBox.BackColor = Color.Transparent;
			this.G29SortCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29SortCheckBox.ForeColor = Color.Black;
			this.G29SortCheckBox.Location = new System.Drawing.Point(125, 339);
			this.G29SortCheckBox.Name = "G29SortCheckBox";
			this.G29SortCheckBox.Size = new Size(42, 16);
			this.G29SortCheckBox.TabIndex = 4;
			this.G29SortCheckBox.Text = "Sort";
			this.G29SortCheckBox.UseVisualStyleBackColor = false;
			this.G29SortCheckBox.CheckedChanged += new EventHandler(this.G29SortCheckBox_CheckedChanged);
			// 
			// G29StartButton
			// 
			this.G29StartButton.BackColor = Color.DimGray;
			this.G29StartButton.Enabled = false;
			this.G29StartButton.FlatStyle = FlatStyle.Flat;
			this.G29StartButton.Location = new System.Drawing.Point(-1, 378);
			this.G29StartButton.Name = "G29StartButton";
			this.G29StartButton.Size = new Size(334, 44);
			this.G29StartButton.TabIndex = 1;
			this.G29StartButton.Text = "Start";
			this.G29StartButton.UseVisualStyleBackColor = false;
			this.G29StartButton.Click += new EventHandler(this.G29StartButton_Click);
			// 
			// G29RemoveFailedCheckBox
			// 
			this.G29RemoveFailedCheckBox.AutoSize = true;
			this.G29RemoveFailedCheckBox.BackColor = Color.Transparent;
			this.G29RemoveFailedCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29RemoveFailedCheckBox.ForeColor = Color.Black;
			this.G29RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
			this.G29RemoveFailedCheckBox.Name = "G29RemoveFailedCheckBox";
			this.G29RemoveFailedCheckBox.Size = new Size(126, 16);
			this.G29RemoveFailedCheckBox.TabIndex = 715;
			this.G29RemoveFailedCheckBox.Text = "Remove failed items";
			this.G29RemoveFailedCheckBox.UseVisualStyleBackColor = false;
			// 
			// G29ClearButton
			// 
			this.G29ClearButton.BackColor = Color.White;
			this.G29ClearButton.FlatStyle = FlatStyle.Flat;
			this.G29ClearButton.Location = new System.Drawing.Point(71, 329);
			this.G29ClearButton.Name = "G29ClearButton";
			this.G29ClearButton.Size = new Size(47, 24);
			this.G29ClearButton.TabIndex = 670;
			this.G29ClearButton.Text = "Clear";
			this.G29ClearButton.UseVisualStyleBackColor = false;
			this.G29ClearButton.Click += new EventHandler(this.G29ClearButton_Click);
			// 
			// G29RemoveDuplicateCheckBox
			// 
			this.G29RemoveDuplicateCheckBox.AutoSize = true;
			this.G29RemoveDuplicateCheckBox.BackColor = Color.Transparent;
			this.G29RemoveDuplicateCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29RemoveDuplicateCheckBox.ForeColor = Color.Black;
			this.G29RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
			this.G29RemoveDuplicateCheckBox.Name = "G29RemoveDuplicateCheckBox";
			this.G29RemoveDuplicateCheckBox.Size = new Size(144, 16);
			this.G29RemoveDuplicateCheckBox.TabIndex = 5;
			this.G29RemoveDuplicateCheckBox.Text = "Remove duplicate items";
			this.G29RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
			this.G29RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(this.G29RemoveDuplicateCheckBox_CheckedChanged);
			// 
			// G29ConditionLabel
			// 
			this.G29ConditionLabel.BackColor = Color.Transparent;
			this.G29ConditionLabel.ForeColor = Color.LightCoral;
			this.G29ConditionLabel.Location = new System.Drawing.Point(266, 299);
			this.G29ConditionLabel.Name = "G29ConditionLabel";
			this.G29ConditionLabel.Size = new Size(71, 19);
			this.G29ConditionLabel.TabIndex = 689;
			this.G29ConditionLabel.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// G29RemoveSelectedCheckBox
			// 
			this.G29RemoveSelectedCheckBox.AutoSize = true;
			this.G29RemoveSelectedCheckBox.BackColor = Color.Transparent;
			this.G29RemoveSelectedCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29RemoveSelectedCheckBox.ForeColor = Color.Black;
			this.G29RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
			this.G29RemoveSelectedCheckBox.Name = "G29RemoveSelectedCheckBox";
			this.G29RemoveSelectedCheckBox.Size = new Size(141, 16);
			this.G29RemoveSelectedCheckBox.TabIndex = 3;
			this.G29RemoveSelectedCheckBox.Text = "Remove selected items";
			this.G29RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
			// 
			// G29DateClearButton
			// 
			this.G29DateClearButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29DateClearButton.BackColor = Color.White;
			this.G29DateClearButton.FlatStyle = FlatStyle.Flat;
			this.G29DateClearButton.Image = ((Image)(resources.GetObject("G29DateClearButton.Image")));
			this.G29DateClearButton.Location = new System.Drawing.Point(81, 185);
			this.G29DateClearButton.Name = "G29DateClearButton";
			this.G29DateClearButton.Padding = new Padding(0, 0, 1, 1);
			this.G29DateClearButton.Size = new Size(20, 20);
			this.G29DateClearButton.TabIndex = 705;
			this.G29DateClearButton.UseVisualStyleBackColor = false;
			this.G29DateClearButton.Click += new EventHandler(this.G29DateClearButton_Click);
			// 
			// G29DateTextBox
			// 
			this.G29DateTextBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29DateTextBox.BackColor = Color.White;
			this.G29DateTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.G29DateTextBox.Location = new System.Drawing.Point(3, 205);
			this.G29DateTextBox.Multiline = true;
			this.G29DateTextBox.Name = "G29DateTextBox";
			this.G29DateTextBox.ReadOnly = true;
			this.G29DateTextBox.Size = new Size(98, 90);
			this.G29DateTextBox.TabIndex = 696;
			this.G29DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00";
			this.G29DateTextBox.WordWrap = false;
			// 
			// G29NumTextBox
			// 
			this.G29NumTextBox.BackColor = Color.White;
			this.G29NumTextBox.Location = new System.Drawing.Point(3, 332);
			this.G29NumTextBox.Name = "G29NumTextBox";
			this.G29NumTextBox.ReadOnly = true;
			this.G29NumTextBox.Size = new Size(65, 19);
			this.G29NumTextBox.TabIndex = 670;
			// 
			// G29ReSelectCheckBox
			// 
			this.G29ReSelectCheckBox.AutoSize = true;
			this.G29ReSelectCheckBox.BackColor = Color.Transparent;
			this.G29ReSelectCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29ReSelectCheckBox.ForeColor = Color.Black;
			this.G29ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
			this.G29ReSelectCheckBox.Name = "G29ReSelectCheckBox";
			this.G29ReSelectCheckBox.Size = new Size(66, 16);
			this.G29ReSelectCheckBox.TabIndex = 704;
			this.G29ReSelectCheckBox.Text = "Reselect";
			this.G29ReSelectCheckBox.UseVisualStyleBackColor = false;
			// 
			// G29IntervalNumericUpDown
			// 
			this.G29IntervalNumericUpDown.BackColor = Color.White;
			this.G29IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
			this.G29IntervalNumericUpDown.Maximum = new decimal(new int[] {
                                                                              2147483647,
                                                                              0,
                                                                              0,
                                                                              0});
			this.G29IntervalNumericUpDown.Name = "G29IntervalNumericUpDown";
			this.G29IntervalNumericUpDown.Size = new Size(70, 19);
			this.G29IntervalNumericUpDown.TabIndex = 697;
			this.G29IntervalNumericUpDown.TextAlign = HorizontalAlignment.Right;
			this.G29IntervalNumericUpDown.MouseWheel += new MouseEventHandler(this.G29IntervalNumericUpDown_MouseWheel);
			// 
			// G29TitleTextBox
			// 
			this.G29TitleTextBox.BackColor = Color.Gainsboro;
			this.G29TitleTextBox.Location = new System.Drawing.Point(3, 356);
			this.G29TitleTextBox.Name = "G29TitleTextBox";
			this.G29TitleTextBox.Size = new Size(115, 19);
			this.G29TitleTextBox.TabIndex = 3;
			this.G29TitleTextBox.TextChanged += new EventHandler(this.G29TitleTextBox_TextChanged);
			this.G29TitleTextBox.DoubleClick += new EventHandler(this.G29TitleTextBox_DoubleClick);
			this.G29TitleTextBox.KeyDown += new KeyEventHandler(this.G29TitleTextBox_KeyDown);
			// 
			// G29RandomCheckBox
			// 
			this.G29RandomCheckBox.AutoSize = true;
			this.G29RandomCheckBox.BackColor = Color.Transparent;
			this.G29RandomCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29RandomCheckBox.ForeColor = Color.Black;
			this.G29RandomCheckBox.Location = new System.Drawing.Point(125, 259);
			this.G29RandomCheckBox.Name = "G29RandomCheckBox";
			this.G29RandomCheckBox.Size = new Size(76, 16);
			this.G29RandomCheckBox.TabIndex = 701;
			this.G29RandomCheckBox.Text = "Randomize";
			this.G29RandomCheckBox.UseVisualStyleBackColor = false;
			// 
			// G29ExePanel
			// 
			this.G29ExePanel.AllowDrop = true;
			this.G29ExePanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29ExePanel.BackColor = Color.Transparent;
			this.G29ExePanel.BorderStyle = BorderStyle.FixedSingle;
			this.G29ExePanel.Controls.Add(this.G29ExeLabel);
			this.G29ExePanel.Controls.Add(this.G29ExeOpenButton);
			this.G29ExePanel.Controls.Add(this.G29ExeClearButton);
			this.G29ExePanel.Controls.Add(this.G29ExeTextBox1);
			this.G29ExePanel.Controls.Add(this.G29ExeTextBox2);
			this.G29ExePanel.Location = new System.Drawing.Point(-1, 49);
			this.G29ExePanel.Name = "G29ExePanel";
			this.G29ExePanel.Size = new Size(251, 67);
			this.G29ExePanel.TabIndex = 676;
			this.G29ExePanel.DragDrop += new DragEventHandler(this.G29ExePanel_DragDrop);
			this.G29ExePanel.DragEnter += new DragEventHandler(this.G29ExePanel_DragEnter);
			// 
			// G29ExeLabel
			// 
			this.G29ExeLabel.AutoSize = true;
			this.G29ExeLabel.ForeColor = Color.Black;
			this.G29ExeLabel.Location = new System.Drawing.Point(2, 2);
			this.G29ExeLabel.Name = "G29ExeLabel";
			this.G29ExeLabel.Size = new Size(56, 12);
			this.G29ExeLabel.TabIndex = 677;
			this.G29ExeLabel.Text = "Open with";
			// 
			// G29ExeOpenButton
			// 
			this.G29ExeOpenButton.BackColor = Color.Transparent;
			this.G29ExeOpenButton.Location = new System.Drawing.Point(59, 39);
			this.G29ExeOpenButton.Name = "G29ExeOpenButton";
			this.G29ExeOpenButton.Size = new Size(52, 23);
			this.G29ExeOpenButton.TabIndex = 680;
			this.G29ExeOpenButton.Text = "Open";
			this.G29ExeOpenButton.UseVisualStyleBackColor = false;
			this.G29ExeOpenButton.Click += new EventHandler(this.G29ExeOpenButton_Click);
			// 
			// G29ExeClearButton
			// 
			this.G29ExeClearButton.BackColor = Color.White;
			this.G29ExeClearButton.FlatStyle = FlatStyle.Flat;
			this.G29ExeClearButton.Location = new System.Drawing.Point(4, 40);
			this.G29ExeClearButton.Name = "G29ExeClearButton";
			this.G29ExeClearButton.Size = new Size(52, 21);
			this.G29ExeClearButton.TabIndex = 679;
			this.G29ExeClearButton.Text = "Clear";
			this.G29ExeClearButton.UseVisualStyleBackColor = false;
			this.G29ExeClearButton.Click += new EventHandler(this.G29ExeClearButton_Click);
			// 
			// G29ExeTextBox1
			// 
			this.G29ExeTextBox1.BackColor = SystemColors.Window;
			this.G29ExeTextBox1.Location = new System.Drawing.Point(4, 17);
			this.G29ExeTextBox1.Name = "G29ExeTextBox1";
			this.G29ExeTextBox1.Size = new Size(241, 19);
			this.G29ExeTextBox1.TabIndex = 677;
			this.G29ExeTextBox1.TextChanged += new EventHandler(this.G29ExeTextBox1_TextChanged);
			this.G29ExeTextBox1.KeyDown += new KeyEventHandler(this.G29ExeTextBox1_KeyDown);
			// 
			// G29ExeTextBox2
			// 
			this.G29ExeTextBox2.BackColor = SystemColors.Window;
			this.G29ExeTextBox2.Location = new System.Drawing.Point(114, 41);
			this.G29ExeTextBox2.Name = "G29ExeTextBox2";
			this.G29ExeTextBox2.ReadOnly = true;
			this.G29ExeTextBox2.Size = new Size(131, 19);
			this.G29ExeTextBox2.TabIndex = 678;
			this.G29ExeTextBox2.KeyDown += new KeyEventHandler(this.G29ExeTextBox2_KeyDown);
			// 
			// G29SaveCheckBox
			// 
			this.G29SaveCheckBox.AutoSize = true;
			this.G29SaveCheckBox.BackColor = Color.Transparent;
			this.G29SaveCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29SaveCheckBox.ForeColor = Color.Black;
			this.G29SaveCheckBox.Location = new System.Drawing.Point(207, 339);
			this.G29SaveCheckBox.Name = "G29SaveCheckBox";
			this.G29SaveCheckBox.Size = new Size(46, 16);
			this.G29SaveCheckBox.TabIndex = 679;
			this.G29SaveCheckBox.Text = "Save";
			this.G29SaveCheckBox.UseVisualStyleBackColor = false;
			// 
			// G29AllCheckBox
			// 
			this.G29AllCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29AllCheckBox.AutoSize = true;
			this.G29AllCheckBox.BackColor = Color.Transparent;
			this.G29AllCheckBox.FlatStyle = FlatStyle.Flat;
			this.G29AllCheckBox.ForeColor = Color.Black;
			this.G29AllCheckBox.Location = new System.Drawing.Point(279, 214);
			this.G29AllCheckBox.Name = "G29AllCheckBox";
			this.G29AllCheckBox.Size = new Size(35, 16);
			this.G29AllCheckBox.TabIndex = 700;
			this.G29AllCheckBox.Text = "All";
			this.G29AllCheckBox.UseVisualStyleBackColor = false;
			this.G29AllCheckBox.CheckedChanged += new EventHandler(this.G29AllCheckBox_CheckedChanged);
			// 
			// G29CountNumericUpDown
			// 
			this.G29CountNumericUpDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29CountNumericUpDown.BackColor = Color.White;
			this.G29CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
			this.G29CountNumericUpDown.Maximum = new decimal(new int[] {
                                                                           2147483647,
                                                                           0,
                                                                           0,
                                                                           0});
			this.G29CountNumericUpDown.Minimum = new decimal(new int[] {
                                                                           1,
                                                                           0,
                                                                           0,
                                                                           0});
			this.G29CountNumericUpDown.Name = "G29CountNumericUpDown";
			this.G29CountNumericUpDown.Size = new Size(70, 19);
			this.G29CountNumericUpDown.TabIndex = 699;
			this.G29CountNumericUpDown.TextAlign = HorizontalAlignment.Right;
			this.G29CountNumericUpDown.Value = new decimal(new int[] {
                                                                         1,
                                                                         0,
                                                                         0,
                                                                         0});
			this.G29CountNumericUpDown.MouseWheel += new MouseEventHandler(this.G29CountNumericUpDown_MouseWheel);
			// 
			// G29LoadButton
			// 
			this.G29LoadButton.BackColor = Color.Transparent;
			this.G29LoadButton.Location = new System.Drawing.Point(46, 297);
			this.G29LoadButton.Name = "G29LoadButton";
			this.G29LoadButton.Size = new Size(73, 30);
			this.G29LoadButton.TabIndex = 678;
			this.G29LoadButton.Text = "Load";
			this.G29LoadButton.UseVisualStyleBackColor = false;
			this.G29LoadButton.Click += new EventHandler(this.G29LoadButton_Click);
			// 
			// G29ActionGroupBox
			// 
			this.G29ActionGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.G29ActionGroupBox.Controls.Add(this.G29ActionRadioButton4);
			this.G29ActionGroupBox.Controls.Add(this.G29ActionRadioButton3);
			this.G29ActionGroupBox.Controls.Add(this.G29ActionRadioButton2);
			this.G29ActionGroupBox.Controls.Add(this.G29ActionRadioButton1);
			this.G29ActionGroupBox.Location = new System.Drawing.Point(104, 179);
			this.G29ActionGroupBox.Name = "G29ActionGroupBox";
			this.G29ActionGroupBox.Size = new Size(225, 31);
			this.G29ActionGroupBox.TabIndex = 707;
			this.G29ActionGroupBox.TabStop = false;
			// 
			// G29ActionRadioButton4
			// 
			this.G29ActionRadioButton4.AutoSize = true;
			this.G29ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
			this.G29ActionRadioButton4.Name = "G29ActionRadioButton4";
			this.G29ActionRadioButton4.Size = new Size(56, 16);
			this.G29ActionRadioButton4.TabIndex = 4;
			this.G29ActionRadioButton4.Text = "Delete";
			this.G29ActionRadioButton4.UseVisualStyleBackColor = true;
			// 
			// G29ActionRadioButton3
			// 
			this.G29ActionRadioButton3.AutoSize = true;
			this.G29ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
			this.G29ActionRadioButton3.Name = "G29ActionRadioButton3";
			this.G29ActionRadioButton3.Size = new Size(50, 16);
			this.G29ActionRadioButton3.TabIndex = 2;
			this.G29ActionRadioButton3.Text = "Move";
			this.G29ActionRadioButton3.UseVisualStyleBackColor = true;
			// 
			// G29ActionRadioButton2
			// 
			this.G29ActionRadioButton2.AutoSize = true;
			this.G29ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
			this.G29ActionRadioButton2.Name = "G29ActionRadioButton2";
			this.G29ActionRadioButton2.Size = new Size(49, 16);
			this.G29ActionRadioButton2.TabIndex = 1;
			this.G29ActionRadioButton2.Text = "Copy";
			this.G29ActionRadioButton2.UseVisualStyleBackColor = true;
			// 
			// G29ActionRadioButton1
			// 
			this.G29ActionRadioButton1.AutoSize = true;
			this.G29ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
			this.G29ActionRadioButton1.Name = "G29ActionRadioButton1";
			this.G29ActionRadioButton1.Size = new Size(49, 16);
			this.G29ActionRadioButton1.TabIndex = 0;
			this.G29ActionRadioButton1.Text = "Open";
			this.G29ActionRadioButton1.UseVisualStyleBackColor = true;
			// 
			// G29OpenDirectoryButton
			// 
			this.G29OpenDirectoryButton.BackColor = Color.Transparent;
			this.G29OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
			this.G29OpenDirectoryButton.Name = "G29OpenDirectoryButton";
			this.G29OpenDirectoryButton.Size = new Size(62, 21);
			this.G29OpenDirectoryButton.TabIndex = 11;
			this.G29OpenDirectoryButton.Text = "Explorer";
			this.G29OpenDirectoryButton.UseVisualStyleBackColor = false;
			this.G29OpenDirectoryButton.Click += new EventHandler(this.G29OpenDirectoryButton_Click);
			// 
			// G29FileNameTextBox
			// 
			this.G29FileNameTextBox.BackColor = SystemColors.Window;
			this.G29FileNameTextBox.Location = new System.Drawing.Point(3, 3);
			this.G29FileNameTextBox.Name = "G29FileNameTextBox";
			this.G29FileNameTextBox.ReadOnly = true;
			this.G29FileNameTextBox.Size = new Size(326, 19);
			this.G29FileNameTextBox.TabIndex = 670;
			// 
			// G29OpenFileNameButton
			// 
			this.G29OpenFileNameButton.BackColor = Color.Transparent;
			this.G29OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
			this.G29OpenFileNameButton.Name = "G29OpenFileNameButton";
			this.G29OpenFileNameButton.Size = new Size(52, 21);
			this.G29OpenFileNameButton.TabIndex = 11;
			this.G29OpenFileNameButton.Text = "Open";
			this.G29OpenFileNameButton.UseVisualStyleBackColor = false;
			this.G29OpenFileNameButton.Click += new EventHandler(this.G29OpenFileNameButton_Click);
			// 
			// G29DestinationCopyButton
			// 
			this.G29DestinationCopyButton.BackColor = Color.Transparent;
			this.G29DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
			this.G29DestinationCopyButton.Name = "G29DestinationCopyButton";
			this.G29DestinationCopyButton.Size = new Size(52, 21);
			this.G29DestinationCopyButton.TabIndex = 685;
			this.G29DestinationCopyButton.Text = "Copy";
			this.G29DestinationCopyButton.UseVisualStyleBackColor = false;
			this.G29DestinationCopyButton.Click += new EventHandler(this.G29DestinationCopyButton_Click);
			// 
			// G29DestinationMoveButton
			// 
			this.G29DestinationMoveButton.BackColor = Color.Transparent;
			this.G29DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
			this.G29DestinationMoveButton.Name = "G29DestinationMoveButton";
			this.G29DestinationMoveButton.Size = new Size(52, 21);
			this.G29DestinationMoveButton.TabIndex = 680;
			this.G29DestinationMoveButton.Text = "Move";
			this.G29DestinationMoveButton.UseVisualStyleBackColor = false;
			this.G29DestinationMoveButton.Click += new EventHandler(this.G29DestinationMoveButton_Click);
			// 
			// G29DeleteCancelButton
			// 
			this.G29DeleteCancelButton.BackColor = Color.Transparent;
			this.G29DeleteCancelButton.ForeColor = Color.Black;
			this.G29DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
			this.G29DeleteCancelButton.Name = "G29DeleteCancelButton";
			this.G29DeleteCancelButton.Size = new Size(52, 21);
			this.G29DeleteCancelButton.TabIndex = 686;
			this.G29DeleteCancelButton.Text = "Cancel";
			this.G29DeleteCancelButton.UseVisualStyleBackColor = false;
			this.G29DeleteCancelButton.Visible = false;
			this.G29DeleteCancelButton.Click += new EventHandler(this.G29DeleteCancelButton_Click);
			// 
			// G29DeleteButton
			// 
			this.G29DeleteButton.BackColor = Color.Transparent;
			this.G29DeleteButton.ForeColor = Color.Black;
			this.G29DeleteButton.Location = new System.Drawing.Point(277, 24);
			this.G29DeleteButton.Name = "G29DeleteButton";
			this.G29DeleteButton.Size = new Size(52, 21);
			this.G29DeleteButton.TabIndex = 685;
			this.G29DeleteButton.Text = "Delete";
			this.G29DeleteButton.UseVisualStyleBackColor = false;
			this.G29DeleteButton.Click += new EventHandler(this.G29DeleteButton_Click);
			// 
			// G30TextBoxPanel
			// 
			this.G30TextBoxPanel.Controls.Add(this.G30RichTextBox);
			this.G30TextBoxPanel.Dock = DockStyle.Fill;
			this.G30TextBoxPanel.Location = new System.Drawing.Point(0, 422);
			this.G30TextBoxPanel.Name = "G30TextBoxPanel";
			this.G30TextBoxPanel.Size = new Size(332, 58);
			this.G30TextBoxPanel.TabIndex = 10;
			// 
			// G30RichTextBox
			// 
			this.G30RichTextBox.AllowDrop = true;
			this.G30RichTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.G30RichTextBox.Dock = DockStyle.Fill;
			this.G30RichTextBox.Enabled = false;
			this.G30RichTextBox.Location = new System.Drawing.Point(0, 0);
			this.G30RichTextBox.Name = "G30RichTextBox";
			this.G30RichTextBox.ReadOnly = true;
			this.G30RichTextBox.Size = new Size(332, 58);
			this.G30RichTextBox.TabIndex = 2;
			this.G30RichTextBox.Text = "";
			this.G30RichTextBox.WordWrap = false;
			this.G30RichTextBox.DragDrop += new DragEventHandler(this.splitContainer15_Panel2_DragDrop);
			this.G30RichTextBox.DragEnter += new DragEventHandler(this.splitContainer15_Panel2_DragEnter);
			this.G30RichTextBox.LinkClicked += new LinkClickedEventHandler(this.G30RichTextBox_LinkClicked);
			this.G30RichTextBox.DoubleClick += new EventHandler(this.G30RichTextBox_DoubleClick);
			this.G30RichTextBox.KeyDown += new KeyEventHandler(this.G30RichTextBox_KeyDown);
			// 
			// G30Panel
			// 
			this.G30Panel.BackColor = SystemColors.Window;
			this.G30Panel.Controls.Add(this.G30ReduceCheckBox);
			this.G30Panel.Controls.Add(this.G30IntervalPanel);
		}
	}
}
