using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Renrelia {

  public partial class Form1 : Form {
    /// <summary>
    /// Finishes list 16's controls, then builds the page splitting lists 17 and 18.
    /// </summary>
    private void InitializeComponentPart16() {
      System.ComponentModel.ComponentResourceManager resources =
          new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      G16utf8Button.Click += new System.EventHandler(this.G16utf8Button_Click);
      G16DestinationPanel.AllowDrop = true;
      G16DestinationPanel.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G16DestinationPanel.BackColor = Color.DimGray;
      G16DestinationPanel.BorderStyle = BorderStyle.FixedSingle;
      G16DestinationPanel.Controls.Add(this.G16DestinationOpenButton);
      G16DestinationPanel.Controls.Add(this.G16DestinationLabel);
      G16DestinationPanel.Controls.Add(this.G16DestinationClearButton);
      G16DestinationPanel.Controls.Add(this.G16DestinationTextBox1);
      G16DestinationPanel.Controls.Add(this.G16DestinationTextBox2);
      G16DestinationPanel.Location = new Point(-1, 115);
      G16DestinationPanel.Name = "G16DestinationPanel";
      G16DestinationPanel.Size = new Size(251, 67);
      G16DestinationPanel.TabIndex = 682;
      G16DestinationPanel.DragDrop +=
          new DragEventHandler(this.G16DestinationPanel_DragDrop);
      G16DestinationPanel.DragEnter +=
          new DragEventHandler(this.G16DestinationPanel_DragEnter);
      G16DestinationOpenButton.BackColor = Color.Transparent;
      G16DestinationOpenButton.Location = new Point(59, 39);
      G16DestinationOpenButton.Name = "G16DestinationOpenButton";
      G16DestinationOpenButton.Size = new Size(52, 23);
      G16DestinationOpenButton.TabIndex = 706;
      G16DestinationOpenButton.Text = "Open";
      G16DestinationOpenButton.UseVisualStyleBackColor = false;
      G16DestinationOpenButton.Click +=
          new EventHandler(this.G16DestinationOpenButton_Click);
      G16DestinationLabel.AutoSize = true;
      G16DestinationLabel.ForeColor = Color.White;
      G16DestinationLabel.Location = new Point(2, 2);
      G16DestinationLabel.Name = "G16DestinationLabel";
      G16DestinationLabel.Size = new Size(63, 12);
      G16DestinationLabel.TabIndex = 683;
      G16DestinationLabel.Text = "Destination";
      G16DestinationClearButton.BackColor = Color.White;
      G16DestinationClearButton.FlatStyle = FlatStyle.Flat;
      G16DestinationClearButton.Location = new Point(4, 40);
      G16DestinationClearButton.Name = "G16DestinationClearButton";
      G16DestinationClearButton.Size = new Size(52, 21);
      G16DestinationClearButton.TabIndex = 679;
      G16DestinationClearButton.Text = "Clear";
      G16DestinationClearButton.UseVisualStyleBackColor = false;
      G16DestinationClearButton.Click +=
          new EventHandler(this.G16DestinationClearButton_Click);
      G16DestinationTextBox1.BackColor = SystemColors.Window;
      G16DestinationTextBox1.Location = new Point(4, 17);
      G16DestinationTextBox1.Name = "G16DestinationTextBox1";
      G16DestinationTextBox1.Size = new Size(241, 19);
      G16DestinationTextBox1.TabIndex = 677;
      G16DestinationTextBox1.TextChanged +=
          new System.EventHandler(this.G16DestinationTextBox1_TextChanged);
      G16DestinationTextBox1.KeyDown +=
          new KeyEventHandler(this.G16DestinationTextBox1_KeyDown);
      G16DestinationTextBox2.BackColor = SystemColors.Window;
      G16DestinationTextBox2.Location = new Point(114, 41);
      G16DestinationTextBox2.Name = "G16DestinationTextBox2";
      G16DestinationTextBox2.ReadOnly = true;
      G16DestinationTextBox2.Size = new Size(131, 19);
      G16DestinationTextBox2.TabIndex = 678;
      G16DestinationTextBox2.KeyDown +=
          new KeyEventHandler(this.G16DestinationTextBox2_KeyDown);
      G16SaveButton.BackColor = Color.DimGray;
      G16SaveButton.FlatStyle = FlatStyle.Flat;
      G16SaveButton.ForeColor = Color.White;
      G16SaveButton.Location = new Point(3, 297);
      G16SaveButton.Name = "G16SaveButton";
      G16SaveButton.Size = new Size(41, 30);
      G16SaveButton.TabIndex = 707;
      G16SaveButton.Text = "Save";
      G16SaveButton.UseVisualStyleBackColor = false;
      G16SaveButton.Click += new EventHandler(this.G16SaveButton_Click);
      G16SortCheckBox.AutoSize = true;
      G16SortCheckBox.BackColor = Color.Transparent;
      G16SortCheckBox.FlatStyle = FlatStyle.Flat;
      G16SortCheckBox.ForeColor = Color.Black;
      G16SortCheckBox.Location = new Point(125, 339);
      G16SortCheckBox.Name = "G16SortCheckBox";
      G16SortCheckBox.Size = new Size(42, 16);
      G16SortCheckBox.TabIndex = 6;
      G16SortCheckBox.Text = "Sort";
      G16SortCheckBox.UseVisualStyleBackColor = false;
      G16SortCheckBox.CheckedChanged +=
          new EventHandler(this.G16SortCheckBox_CheckedChanged);
      G16StartButton.BackColor = Color.DimGray;
      G16StartButton.Enabled = false;
      G16StartButton.FlatStyle = FlatStyle.Flat;
      G16StartButton.Location = new Point(-1, 378);
      G16StartButton.Name = "G16StartButton";
      G16StartButton.Size = new Size(334, 44);
      G16StartButton.TabIndex = 1;
      G16StartButton.Text = "Start";
      G16StartButton.UseVisualStyleBackColor = false;
      G16StartButton.Click += new System.EventHandler(this.G16StartButton_Click);
      G16RemoveFailedCheckBox.AutoSize = true;
      G16RemoveFailedCheckBox.BackColor = Color.Transparent;
      G16RemoveFailedCheckBox.FlatStyle = FlatStyle.Flat;
      G16RemoveFailedCheckBox.ForeColor = Color.Black;
      G16RemoveFailedCheckBox.Location = new Point(125, 299);
      G16RemoveFailedCheckBox.Name = "G16RemoveFailedCheckBox";
      G16RemoveFailedCheckBox.Size = new Size(126, 16);
      G16RemoveFailedCheckBox.TabIndex = 716;
      G16RemoveFailedCheckBox.Text = "Remove failed items";
      G16RemoveFailedCheckBox.UseVisualStyleBackColor = false;
      G16ClearButton.BackColor = Color.White;
      G16ClearButton.FlatStyle = FlatStyle.Flat;
      G16ClearButton.Location = new Point(71, 329);
      G16ClearButton.Name = "G16ClearButton";
      G16ClearButton.Size = new Size(47, 24);
      G16ClearButton.TabIndex = 670;
      G16ClearButton.Text = "Clear";
      G16ClearButton.UseVisualStyleBackColor = false;
      G16ClearButton.Click += new System.EventHandler(this.G16ClearButton_Click);
      G16RemoveDuplicateCheckBox.AutoSize = true;
      G16RemoveDuplicateCheckBox.BackColor = Color.Transparent;
      G16RemoveDuplicateCheckBox.FlatStyle = FlatStyle.Flat;
      G16RemoveDuplicateCheckBox.ForeColor = Color.Black;
      G16RemoveDuplicateCheckBox.Location = new Point(125, 319);
      G16RemoveDuplicateCheckBox.Name = "G16RemoveDuplicateCheckBox";
      G16RemoveDuplicateCheckBox.Size = new Size(144, 16);
      G16RemoveDuplicateCheckBox.TabIndex = 7;
      G16RemoveDuplicateCheckBox.Text = "Remove duplicate items";
      G16RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
      G16RemoveDuplicateCheckBox.CheckedChanged +=
          new System.EventHandler(this.G16RemoveDuplicateCheckBox_CheckedChanged);
      G16ConditionLabel.BackColor = Color.Transparent;
      G16ConditionLabel.ForeColor = Color.LightCoral;
      G16ConditionLabel.Location = new Point(266, 299);
      G16ConditionLabel.Name = "G16ConditionLabel";
      G16ConditionLabel.Size = new Size(71, 19);
      G16ConditionLabel.TabIndex = 689;
      G16ConditionLabel.TextAlign = ContentAlignment.MiddleCenter;
      G16RemoveSelectedCheckBox.AutoSize = true;
      G16RemoveSelectedCheckBox.BackColor = Color.Transparent;
      G16RemoveSelectedCheckBox.FlatStyle = FlatStyle.Flat;
      G16RemoveSelectedCheckBox.ForeColor = Color.Black;
      G16RemoveSelectedCheckBox.Location = new Point(125, 279);
      G16RemoveSelectedCheckBox.Name = "G16RemoveSelectedCheckBox";
      G16RemoveSelectedCheckBox.Size = new Size(141, 16);
      G16RemoveSelectedCheckBox.TabIndex = 5;
      G16RemoveSelectedCheckBox.Text = "Remove selected items";
      G16RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
      G16DateClearButton.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G16DateClearButton.BackColor = Color.White;
      G16DateClearButton.FlatStyle = FlatStyle.Flat;
      G16DateClearButton.Image = ((Image)(resources.GetObject("G16DateClearButton.Image")));
      G16DateClearButton.Location = new Point(81, 185);
      G16DateClearButton.Name = "G16DateClearButton";
      G16DateClearButton.Padding = new Padding(0, 0, 1, 1);
      G16DateClearButton.Size = new Size(20, 20);
      G16DateClearButton.TabIndex = 705;
      G16DateClearButton.UseVisualStyleBackColor = false;
      G16DateClearButton.Click += new System.EventHandler(this.G16DateClearButton_Click);
      G16DateTextBox.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G16DateTextBox.BackColor = Color.White;
      G16DateTextBox.BorderStyle = BorderStyle.FixedSingle;
      G16DateTextBox.Location = new Point(3, 205);
      G16DateTextBox.Multiline = true;
      G16DateTextBox.Name = "G16DateTextBox";
      G16DateTextBox.ReadOnly = true;
      G16DateTextBox.Size = new Size(98, 90);
      G16DateTextBox.TabIndex = 696;
      G16DateTextBox.Text = "0000/00/00 00:00\r\n" +
          "\r\n" +
          "0000/00/00 00:00\r\n" +
          "0000/00/00 00:00\r\n" +
          "0000/00/00 00:00\r\n" +
          "0000/00/00 00:00\r\n" +
          "0000/00/00 00:00";
      G16DateTextBox.WordWrap = false;
      G16NumTextBox.BackColor = Color.White;
      G16NumTextBox.Location = new Point(3, 332);
      G16NumTextBox.Name = "G16NumTextBox";
      G16NumTextBox.ReadOnly = true;
      G16NumTextBox.Size = new Size(65, 19);
      G16NumTextBox.TabIndex = 673;
      G16TitleTextBox.BackColor = Color.Gainsboro;
      G16TitleTextBox.Location = new Point(3, 356);
      G16TitleTextBox.Name = "G16TitleTextBox";
      G16TitleTextBox.Size = new Size(115, 19);
      G16TitleTextBox.TabIndex = 3;
      G16TitleTextBox.TextChanged +=
          new System.EventHandler(this.G16TitleTextBox_TextChanged);
      G16TitleTextBox.DoubleClick +=
          new System.EventHandler(this.G16TitleTextBox_DoubleClick);
      G16TitleTextBox.KeyDown += new KeyEventHandler(this.G16TitleTextBox_KeyDown);
      G16ReSelectCheckBox.AutoSize = true;
      G16ReSelectCheckBox.BackColor = Color.Transparent;
      G16ReSelectCheckBox.FlatStyle = FlatStyle.Flat;
      G16ReSelectCheckBox.ForeColor = Color.Black;
      G16ReSelectCheckBox.Location = new Point(207, 259);
      G16ReSelectCheckBox.Name = "G16ReSelectCheckBox";
      G16ReSelectCheckBox.Size = new Size(66, 16);
      G16ReSelectCheckBox.TabIndex = 704;
      G16ReSelectCheckBox.Text = "Reselect";
      G16ReSelectCheckBox.UseVisualStyleBackColor = false;
      G16IntervalNumericUpDown.BackColor = Color.White;
      G16IntervalNumericUpDown.Location = new Point(203, 234);
      G16IntervalNumericUpDown.Maximum =
          new decimal(new int[] { int.MaxValue, 0, 0, 0 });
      G16IntervalNumericUpDown.Name = "G16IntervalNumericUpDown";
      G16IntervalNumericUpDown.Size = new Size(70, 19);
      G16IntervalNumericUpDown.TabIndex = 697;
      G16IntervalNumericUpDown.TextAlign = HorizontalAlignment.Right;
      G16IntervalNumericUpDown.MouseWheel +=
          new MouseEventHandler(this.G16IntervalNumericUpDown_MouseWheel);
      G16SaveCheckBox.AutoSize = true;
      G16SaveCheckBox.BackColor = Color.Transparent;
      G16SaveCheckBox.FlatStyle = FlatStyle.Flat;
      G16SaveCheckBox.ForeColor = Color.Black;
      G16SaveCheckBox.Location = new Point(207, 339);
      G16SaveCheckBox.Name = "G16SaveCheckBox";
      G16SaveCheckBox.Size = new Size(46, 16);
      G16SaveCheckBox.TabIndex = 680;
      G16SaveCheckBox.Text = "Save";
      G16SaveCheckBox.UseVisualStyleBackColor = false;
      G16RandomCheckBox.AutoSize = true;
      G16RandomCheckBox.BackColor = Color.Transparent;
      G16RandomCheckBox.FlatStyle = FlatStyle.Flat;
      G16RandomCheckBox.ForeColor = Color.Black;
      G16RandomCheckBox.Location = new Point(125, 259);
      G16RandomCheckBox.Name = "G16RandomCheckBox";
      G16RandomCheckBox.Size = new Size(76, 16);
      G16RandomCheckBox.TabIndex = 702;
      G16RandomCheckBox.Text = "Randomize";
      G16RandomCheckBox.UseVisualStyleBackColor = false;
      G16ExePanel.AllowDrop = true;
      G16ExePanel.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G16ExePanel.BackColor = Color.Transparent;
      G16ExePanel.BorderStyle = BorderStyle.FixedSingle;
      G16ExePanel.Controls.Add(this.G16ExeLabel);
      G16ExePanel.Controls.Add(this.G16ExeOpenButton);
      G16ExePanel.Controls.Add(this.G16ExeClearButton);
      G16ExePanel.Controls.Add(this.G16ExeTextBox1);
      G16ExePanel.Controls.Add(this.G16ExeTextBox2);
      G16ExePanel.Location = new Point(-1, 49);
      G16ExePanel.Name = "G16ExePanel";
      G16ExePanel.Size = new Size(251, 67);
      G16ExePanel.TabIndex = 677;
      G16ExePanel.DragDrop += new DragEventHandler(this.G16ExePanel_DragDrop);
      G16ExePanel.DragEnter += new DragEventHandler(this.G16ExePanel_DragEnter);
      G16ExeLabel.AutoSize = true;
      G16ExeLabel.ForeColor = Color.Black;
      G16ExeLabel.Location = new Point(2, 2);
      G16ExeLabel.Name = "G16ExeLabel";
      G16ExeLabel.Size = new Size(56, 12);
      G16ExeLabel.TabIndex = 677;
      G16ExeLabel.Text = "Open with";
      G16ExeOpenButton.BackColor = Color.Transparent;
      G16ExeOpenButton.Location = new Point(59, 39);
      G16ExeOpenButton.Name = "G16ExeOpenButton";
      G16ExeOpenButton.Size = new Size(52, 23);
      G16ExeOpenButton.TabIndex = 680;
      G16ExeOpenButton.Text = "Open";
      G16ExeOpenButton.UseVisualStyleBackColor = false;
      G16ExeOpenButton.Click += new EventHandler(this.G16ExeOpenButton_Click);
      G16ExeClearButton.BackColor = Color.White;
      G16ExeClearButton.FlatStyle = FlatStyle.Flat;
      G16ExeClearButton.Location = new Point(4, 40);
      G16ExeClearButton.Name = "G16ExeClearButton";
      G16ExeClearButton.Size = new Size(52, 21);
      G16ExeClearButton.TabIndex = 679;
      G16ExeClearButton.Text = "Clear";
      G16ExeClearButton.UseVisualStyleBackColor = false;
      G16ExeClearButton.Click += new EventHandler(this.G16ExeClearButton_Click);
      G16ExeTextBox1.BackColor = SystemColors.Window;
      G16ExeTextBox1.Location = new Point(4, 17);
      G16ExeTextBox1.Name = "G16ExeTextBox1";
      G16ExeTextBox1.Size = new Size(241, 19);
      G16ExeTextBox1.TabIndex = 677;
      G16ExeTextBox1.TextChanged +=
          new System.EventHandler(this.G16ExeTextBox1_TextChanged);
      G16ExeTextBox1.KeyDown += new KeyEventHandler(this.G16ExeTextBox1_KeyDown);
      G16ExeTextBox2.BackColor = SystemColors.Window;
      G16ExeTextBox2.Location = new Point(114, 41);
      G16ExeTextBox2.Name = "G16ExeTextBox2";
      G16ExeTextBox2.ReadOnly = true;
      G16ExeTextBox2.Size = new Size(131, 19);
      G16ExeTextBox2.TabIndex = 678;
      G16ExeTextBox2.KeyDown += new KeyEventHandler(this.G16ExeTextBox2_KeyDown);
      G16AllCheckBox.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G16AllCheckBox.AutoSize = true;
      G16AllCheckBox.BackColor = Color.Transparent;
      G16AllCheckBox.FlatStyle = FlatStyle.Flat;
      G16AllCheckBox.ForeColor = Color.Black;
      G16AllCheckBox.Location = new Point(279, 214);
      G16AllCheckBox.Name = "G16AllCheckBox";
      G16AllCheckBox.Size = new Size(35, 16);
      G16AllCheckBox.TabIndex = 700;
      G16AllCheckBox.Text = "All";
      G16AllCheckBox.UseVisualStyleBackColor = false;
      G16AllCheckBox.CheckedChanged +=
          new System.EventHandler(this.G16AllCheckBox_CheckedChanged);
      G16CountNumericUpDown.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G16CountNumericUpDown.BackColor = Color.White;
      G16CountNumericUpDown.Location = new Point(203, 212);
      G16CountNumericUpDown.Maximum =
          new decimal(new int[] { int.MaxValue, 0, 0, 0 });
      G16CountNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
      G16CountNumericUpDown.Name = "G16CountNumericUpDown";
      G16CountNumericUpDown.Size = new Size(70, 19);
      G16CountNumericUpDown.TabIndex = 699;
      G16CountNumericUpDown.TextAlign = HorizontalAlignment.Right;
      G16CountNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
      G16CountNumericUpDown.MouseWheel +=
          new MouseEventHandler(this.G16CountNumericUpDown_MouseWheel);
      G16LoadButton.BackColor = Color.Transparent;
      G16LoadButton.Location = new Point(46, 297);
      G16LoadButton.Name = "G16LoadButton";
      G16LoadButton.Size = new Size(73, 30);
      G16LoadButton.TabIndex = 679;
      G16LoadButton.Text = "Load";
      G16LoadButton.UseVisualStyleBackColor = false;
      G16LoadButton.Click += new EventHandler(this.G16LoadButton_Click);
      G16ActionGroupBox.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G16ActionGroupBox.Controls.Add(this.G16ActionRadioButton4);
      G16ActionGroupBox.Controls.Add(this.G16ActionRadioButton3);
      G16ActionGroupBox.Controls.Add(this.G16ActionRadioButton2);
      G16ActionGroupBox.Controls.Add(this.G16ActionRadioButton1);
      G16ActionGroupBox.Location = new Point(104, 179);
      G16ActionGroupBox.Name = "G16ActionGroupBox";
      G16ActionGroupBox.Size = new Size(225, 31);
      G16ActionGroupBox.TabIndex = 707;
      G16ActionGroupBox.TabStop = false;
      G16ActionRadioButton4.AutoSize = true;
      G16ActionRadioButton4.Location = new Point(166, 11);
      G16ActionRadioButton4.Name = "G16ActionRadioButton4";
      G16ActionRadioButton4.Size = new Size(56, 16);
      G16ActionRadioButton4.TabIndex = 4;
      G16ActionRadioButton4.Text = "Delete";
      G16ActionRadioButton4.UseVisualStyleBackColor = true;
      G16ActionRadioButton3.AutoSize = true;
      G16ActionRadioButton3.Location = new Point(112, 11);
      G16ActionRadioButton3.Name = "G16ActionRadioButton3";
      G16ActionRadioButton3.Size = new Size(50, 16);
      G16ActionRadioButton3.TabIndex = 2;
      G16ActionRadioButton3.Text = "Move";
      G16ActionRadioButton3.UseVisualStyleBackColor = true;
      G16ActionRadioButton2.AutoSize = true;
      G16ActionRadioButton2.Location = new Point(59, 11);
      G16ActionRadioButton2.Name = "G16ActionRadioButton2";
      G16ActionRadioButton2.Size = new Size(49, 16);
      G16ActionRadioButton2.TabIndex = 1;
      G16ActionRadioButton2.Text = "Copy";
      G16ActionRadioButton2.UseVisualStyleBackColor = true;
      G16ActionRadioButton1.AutoSize = true;
      G16ActionRadioButton1.Location = new Point(6, 11);
      G16ActionRadioButton1.Name = "G16ActionRadioButton1";
      G16ActionRadioButton1.Size = new Size(49, 16);
      G16ActionRadioButton1.TabIndex = 0;
      G16ActionRadioButton1.Text = "Open";
      G16ActionRadioButton1.UseVisualStyleBackColor = true;
      G16OpenDirectoryButton.BackColor = Color.Transparent;
      G16OpenDirectoryButton.Location = new Point(3, 24);
      G16OpenDirectoryButton.Name = "G16OpenDirectoryButton";
      G16OpenDirectoryButton.Size = new Size(62, 21);
      G16OpenDirectoryButton.TabIndex = 11;
      G16OpenDirectoryButton.Text = "Explorer";
      G16OpenDirectoryButton.UseVisualStyleBackColor = false;
      G16OpenDirectoryButton.Click += new System.EventHandler(
          this.G16OpenDirectoryButton_Click);
      G16FileNameTextBox.BackColor = SystemColors.Window;
      G16FileNameTextBox.Location = new Point(3, 3);
      G16FileNameTextBox.Name = "G16FileNameTextBox";
      G16FileNameTextBox.ReadOnly = true;
      G16FileNameTextBox.Size = new Size(326, 19);
      G16FileNameTextBox.TabIndex = 673;
      G16OpenFileNameButton.BackColor = Color.Transparent;
      G16OpenFileNameButton.Location = new Point(118, 24);
      G16OpenFileNameButton.Name = "G16OpenFileNameButton";
      G16OpenFileNameButton.Size = new Size(52, 21);
      G16OpenFileNameButton.TabIndex = 11;
      G16OpenFileNameButton.Text = "Open";
      G16OpenFileNameButton.UseVisualStyleBackColor = false;
      G16OpenFileNameButton.Click += new System.EventHandler(
          this.G16OpenFileNameButton_Click);
      G16DestinationCopyButton.BackColor = Color.Transparent;
      G16DestinationCopyButton.Location = new Point(171, 24);
      G16DestinationCopyButton.Name = "G16DestinationCopyButton";
      G16DestinationCopyButton.Size = new Size(52, 21);
      G16DestinationCopyButton.TabIndex = 685;
      G16DestinationCopyButton.Text = "Copy";
      G16DestinationCopyButton.UseVisualStyleBackColor = false;
      G16DestinationCopyButton.Click += new System.EventHandler(
          this.G16DestinationCopyButton_Click);
      G16DestinationMoveButton.BackColor = Color.Transparent;
      G16DestinationMoveButton.Location = new Point(224, 24);
      G16DestinationMoveButton.Name = "G16DestinationMoveButton";
      G16DestinationMoveButton.Size = new Size(52, 21);
      G16DestinationMoveButton.TabIndex = 680;
      G16DestinationMoveButton.Text = "Move";
      G16DestinationMoveButton.UseVisualStyleBackColor = false;
      G16DestinationMoveButton.Click += new System.EventHandler(
          this.G16DestinationMoveButton_Click);
      G16DeleteCancelButton.BackColor = Color.Transparent;
      G16DeleteCancelButton.ForeColor = Color.Black;
      G16DeleteCancelButton.Location = new Point(224, 24);
      G16DeleteCancelButton.Name = "G16DeleteCancelButton";
      G16DeleteCancelButton.Size = new Size(52, 21);
      G16DeleteCancelButton.TabIndex = 684;
      G16DeleteCancelButton.Text = "Cancel";
      G16DeleteCancelButton.UseVisualStyleBackColor = false;
      G16DeleteCancelButton.Visible = false;
      G16DeleteCancelButton.Click += new System.EventHandler(
          this.G16DeleteCancelButton_Click);
      G16DeleteButton.BackColor = Color.Transparent;
      G16DeleteButton.ForeColor = Color.Black;
      G16DeleteButton.Location = new Point(277, 24);
      G16DeleteButton.Name = "G16DeleteButton";
      G16DeleteButton.Size = new Size(52, 21);
      G16DeleteButton.TabIndex = 682;
      G16DeleteButton.Text = "Delete";
      G16DeleteButton.UseVisualStyleBackColor = false;
      G16DeleteButton.Click += new System.EventHandler(this.G16DeleteButton_Click);
      tabPage9.Controls.Add(this.splitContainer9);
      tabPage9.Location = new Point(4, 4);
      tabPage9.Name = "tabPage9";
      tabPage9.Padding = new Padding(0, 0, 2, 0);
      tabPage9.Size = new Size(673, 482);
      tabPage9.TabIndex = 10;
      tabPage9.Text = "17 18";
      tabPage9.UseVisualStyleBackColor = true;
      splitContainer9.BackColor = Color.Transparent;
      splitContainer9.BorderStyle = BorderStyle.FixedSingle;
      splitContainer9.Dock = DockStyle.Fill;
      splitContainer9.FixedPanel = FixedPanel.Panel1;
      splitContainer9.IsSplitterFixed = true;
      splitContainer9.Location = new Point(0, 0);
      splitContainer9.Name = "splitContainer9";
      splitContainer9.Panel1.AllowDrop = true;
      splitContainer9.Panel1.BackColor = Color.WhiteSmoke;
      splitContainer9.Panel1.Controls.Add(this.G17TextBoxPanel);
      splitContainer9.Panel1.Controls.Add(this.G17Panel);
      splitContainer9.Panel1.DragDrop += new DragEventHandler(
          this.splitContainer9_Panel1_DragDrop);
      splitContainer9.Panel1.DragEnter += new DragEventHandler(
          this.splitContainer9_Panel1_DragEnter);
      splitContainer9.Panel1MinSize = 1;
      splitContainer9.Panel2.AllowDrop = true;
      splitContainer9.Panel2.BackColor = Color.WhiteSmoke;
      splitContainer9.Panel2.Controls.Add(this.G18TextBoxPanel);
      splitContainer9.Panel2.Controls.Add(this.G18Panel);
      splitContainer9.Panel2.DragDrop += new DragEventHandler(
          this.splitContainer9_Panel2_DragDrop);
      splitContainer9.Panel2.DragEnter += new DragEventHandler(
          this.splitContainer9_Panel2_DragEnter);
      splitContainer9.Panel2MinSize = 1;
      splitContainer9.Size = new Size(671, 482);
      splitContainer9.SplitterDistance = 334;
      splitContainer9.SplitterWidth = 3;
      splitContainer9.TabIndex = 671;
      G17TextBoxPanel.Controls.Add(this.G17RichTextBox);
      G17TextBoxPanel.Dock = DockStyle.Fill;
      G17TextBoxPanel.Location = new Point(0, 422);
      G17TextBoxPanel.Name = "G17TextBoxPanel";
      G17TextBoxPanel.Size = new Size(332, 58);
      G17TextBoxPanel.TabIndex = 8;
      G17RichTextBox.AllowDrop = true;
      G17RichTextBox.BorderStyle = BorderStyle.FixedSingle;
      G17RichTextBox.Dock = DockStyle.Fill;
      G17RichTextBox.Enabled = false;
      G17RichTextBox.Location = new Point(0, 0);
      G17RichTextBox.Name = "G17RichTextBox";
      G17RichTextBox.ReadOnly = true;
      G17RichTextBox.Size = new Size(332, 58);
      G17RichTextBox.TabIndex = 2;
      G17RichTextBox.Text = "";
      G17RichTextBox.WordWrap = false;
      G17RichTextBox.DragDrop += new DragEventHandler(
          this.splitContainer9_Panel1_DragDrop);
      G17RichTextBox.DragEnter += new DragEventHandler(
          this.splitContainer9_Panel1_DragEnter);
      G17RichTextBox.LinkClicked += new LinkClickedEventHandler(
          this.G17RichTextBox_LinkClicked);
      G17RichTextBox.DoubleClick += new EventHandler(
          this.G17RichTextBox_DoubleClick);
      G17RichTextBox.KeyDown += new KeyEventHandler(this.G17RichTextBox_KeyDown);
      G17Panel.BackColor = SystemColors.Window;
      G17Panel.Controls.Add(this.G17ReduceCheckBox);
      G17Panel.Controls.Add(this.G17IntervalPanel);
      G17Panel.Controls.Add(this.G17CountPanel);
      G17Panel.Controls.Add(this.G17Process3NumericUpDown);
      G17Panel.Controls.Add(this.G17Process1Label);
      G17Panel.Controls.Add(this.G17Process1ComboBox);
      G17Panel.Controls.Add(this.G17Process2Label);
      G17Panel.Controls.Add(this.G17Process2ComboBox);
      G17Panel.Controls.Add(this.G17Process3Label);
      G17Panel.Controls.Add(this.G17Process3ComboBox);
      G17Panel.Controls.Add(this.G17ProgressCheckBox);
      G17Panel.Controls.Add(this.G17IntervalComboBox);
      G17Panel.Controls.Add(this.G17utf8Button);
      G17Panel.Controls.Add(this.G17DateCheckBox);
      G17Panel.Controls.Add(this.G17DestinationPanel);
      G17Panel.Controls.Add(this.G17SaveButton);
      G17Panel.Controls.Add(this.G17SortCheckBox);
      G17Panel.Controls.Add(this.G17StartButton);
      G17Panel.Controls.Add(this.G17RemoveFailedCheckBox);
      G17Panel.Controls.Add(this.G17ClearButton);
      G17Panel.Controls.Add(this.G17RemoveDuplicateCheckBox);
      G17Panel.Controls.Add(this.G17ConditionLabel);
      G17Panel.Controls.Add(this.G17RemoveSelectedCheckBox);
      G17Panel.Controls.Add(this.G17DateClearButton);
      G17Panel.Controls.Add(this.G17DateTextBox);
      G17Panel.Controls.Add(this.G17NumTextBox);
      G17Panel.Controls.Add(this.G17ReSelectCheckBox);
      G17Panel.Controls.Add(this.G17IntervalNumericUpDown);
      G17Panel.Controls.Add(this.G17TitleTextBox);
      G17Panel.Controls.Add(this.G17RandomCheckBox);
      G17Panel.Controls.Add(this.G17ExePanel);
      G17Panel.Controls.Add(this.G17SaveCheckBox);
      G17Panel.Controls.Add(this.G17AllCheckBox);
      G17Panel.Controls.Add(this.G17CountNumericUpDown);
      G17Panel.Controls.Add(this.G17LoadButton);
      G17Panel.Controls.Add(this.G17ActionGroupBox);
      G17Panel.Controls.Add(this.G17OpenDirectoryButton);
      G17Panel.Controls.Add(this.G17FileNameTextBox);
      G17Panel.Controls.Add(this.G17OpenFileNameButton);
      G17Panel.Controls.Add(this.G17DestinationCopyButton);
      G17Panel.Controls.Add(this.G17DestinationMoveButton);
      G17Panel.Controls.Add(this.G17DeleteCancelButton);
      G17Panel.Controls.Add(this.G17DeleteButton);
      G17Panel.Dock = DockStyle.Top;
      G17Panel.Location = new Point(0, 0);
      G17Panel.Name = "G17Panel";
      G17Panel.Size = new Size(332, 422);
      G17Panel.TabIndex = 7;
      G17Panel.MouseClick += new MouseEventHandler(this.G17Panel_MouseClick);
      G17Panel.MouseDoubleClick +=
          new MouseEventHandler(this.G17Panel_MouseDoubleClick);
      G17ReduceCheckBox.AutoSize = true;
      G17ReduceCheckBox.BackColor = Color.Transparent;
      G17ReduceCheckBox.FlatStyle = FlatStyle.Flat;
      G17ReduceCheckBox.ForeColor = Color.Black;
      G17ReduceCheckBox.Location = new Point(272, 279);
      G17ReduceCheckBox.Name = "G17ReduceCheckBox";
      G17ReduceCheckBox.Size = new Size(59, 16);
      G17ReduceCheckBox.TabIndex = 725;
      G17ReduceCheckBox.Text = "Reduce";
      G17ReduceCheckBox.UseVisualStyleBackColor = false;
      G17IntervalPanel.BackColor = Color.Transparent;
      G17IntervalPanel.Controls.Add(this.G17IntervalLabel);
      G17IntervalPanel.Location = new Point(104, 238);
      G17IntervalPanel.Name = "G17IntervalPanel";
      G17IntervalPanel.Size = new Size(96, 12);
      G17IntervalPanel.TabIndex = 724;
      G17IntervalPanel.MouseClick += new MouseEventHandler(this.G17Panel_MouseClick);
      G17IntervalPanel.MouseDoubleClick +=
          new MouseEventHandler(this.G17Panel_MouseDoubleClick);
      G17IntervalLabel.AutoSize = true;
      G17IntervalLabel.Dock = DockStyle.Right;
      G17IntervalLabel.Location = new Point(53, 0);
      G17IntervalLabel.Name = "G17IntervalLabel";
      G17IntervalLabel.Size = new Size(43, 12);
      G17IntervalLabel.TabIndex = 695;
      G17IntervalLabel.Text = "Interval";
      G17CountPanel.BackColor = Color.Transparent;
      G17CountPanel.Controls.Add(this.G17CountLabel);
      G17CountPanel.Location = new Point(104, 216);
      G17CountPanel.Name = "G17CountPanel";
      G17CountPanel.Size = new Size(96, 12);
      G17CountPanel.TabIndex = 723;
      G17CountPanel.MouseClick += new MouseEventHandler(this.G17Panel_MouseClick);
      G17CountPanel.MouseDoubleClick +=
          new MouseEventHandler(this.G17Panel_MouseDoubleClick);
      G17CountLabel.AutoSize = true;
      G17CountLabel.Dock = DockStyle.Right;
      G17CountLabel.Location = new Point(61, 0);
      G17CountLabel.Name = "G17CountLabel";
      G17CountLabel.Size = new Size(35, 12);
      G17CountLabel.TabIndex = 698;
      G17CountLabel.Text = "Count";
      G17Process3NumericUpDown.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17Process3NumericUpDown.BackColor = Color.White;
      G17Process3NumericUpDown.Location = new Point(289, 163);
      G17Process3NumericUpDown.Maximum =
          new decimal(new int[] { 40, 0, 0, 0 });
      G17Process3NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
      G17Process3NumericUpDown.Name = "G17Process3NumericUpDown";
      G17Process3NumericUpDown.Size = new Size(40, 19);
      G17Process3NumericUpDown.TabIndex = 722;
      G17Process3NumericUpDown.TextAlign = HorizontalAlignment.Right;
      G17Process3NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
      G17Process3NumericUpDown.Visible = false;
      G17Process3NumericUpDown.ValueChanged += new EventHandler(
          this.G17Process3NumericUpDown_ValueChanged);
      G17Process3NumericUpDown.MouseWheel += new MouseEventHandler(
          this.G17Process3NumericUpDown_MouseWheel);
      G17Process1Label.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17Process1Label.AutoSize = true;
      G17Process1Label.ForeColor = Color.Black;
      G17Process1Label.Location = new Point(253, 49);
      G17Process1Label.Name = "G17Process1Label";
      G17Process1Label.Size = new Size(28, 12);
      G17Process1Label.TabIndex = 716;
      G17Process1Label.Text = "Renrelia";
      G17Process1ComboBox.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17Process1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      G17Process1ComboBox.FormattingEnabled = true;
      G17Process1ComboBox.Items.AddRange(
          new object[] { " ", "Minimize", "Hide" });
      G17Process1ComboBox.Location = new Point(253, 64);
      G17Process1ComboBox.Name = "G17Process1ComboBox";
      G17Process1ComboBox.Size = new Size(76, 20);
      G17Process1ComboBox.TabIndex = 717;
      G17Process2Label.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17Process2Label.AutoSize = true;
      G17Process2Label.ForeColor = Color.Black;
      G17Process2Label.Location = new Point(253, 87);
      G17Process2Label.Name = "G17Process2Label";
      G17Process2Label.Size = new Size(43, 12);
      G17Process2Label.TabIndex = 718;
      G17Process2Label.Text = "Window";
      G17Process2ComboBox.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17Process2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      G17Process2ComboBox.FormattingEnabled = true;
      G17Process2ComboBox.Items.AddRange(
          new object[] { " ", "Minimize", "Hide", "Maximize" });
      G17Process2ComboBox.Location = new Point(253, 102);
      G17Process2ComboBox.Name = "G17Process2ComboBox";
      G17Process2ComboBox.Size = new Size(76, 20);
      G17Process2ComboBox.TabIndex = 719;
      G17Process3Label.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17Process3Label.AutoSize = true;
      G17Process3Label.ForeColor = Color.Black;
      G17Process3Label.Location = new Point(253, 125);
      G17Process3Label.Name = "G17Process3Label";
      G17Process3Label.Size = new Size(24, 12);
      G17Process3Label.TabIndex = 720;
      G17Process3Label.Text = "End";
      G17Process3ComboBox.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17Process3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      G17Process3ComboBox.FormattingEnabled = true;
      G17Process3ComboBox.Items.AddRange(
          new object[] { " ", "Start", "Save all", "Close" });
      G17Process3ComboBox.Location = new Point(253, 140);
      G17Process3ComboBox.Name = "G17Process3ComboBox";
      G17Process3ComboBox.Size = new Size(76, 20);
      G17Process3ComboBox.TabIndex = 721;
      G17Process3ComboBox.SelectedIndexChanged += new EventHandler(
          this.G17Process3ComboBox_SelectedIndexChanged);
      G17ProgressCheckBox.AutoSize = true;
      G17ProgressCheckBox.BackColor = Color.Transparent;
      G17ProgressCheckBox.FlatStyle = FlatStyle.Flat;
      G17ProgressCheckBox.ForeColor = Color.Black;
      G17ProgressCheckBox.Location = new Point(125, 359);
      G17ProgressCheckBox.Name = "G17ProgressCheckBox";
      G17ProgressCheckBox.Size = new Size(90, 16);
      G17ProgressCheckBox.TabIndex = 710;
      G17ProgressCheckBox.Text = "Progress Box";
      G17ProgressCheckBox.UseVisualStyleBackColor = false;
      G17IntervalComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      G17IntervalComboBox.FormattingEnabled = true;
      G17IntervalComboBox.Items.AddRange(
          new object[] { "msec", "sec", "min", "hour" });
      G17IntervalComboBox.Location = new Point(279, 233);
      G17IntervalComboBox.Name = "G17IntervalComboBox";
      G17IntervalComboBox.Size = new Size(50, 20);
      G17IntervalComboBox.TabIndex = 720;
      G17IntervalComboBox.SelectedIndexChanged += new EventHandler(
          this.G17IntervalComboBox_SelectedIndexChanged);
      G17utf8Button.BackColor = Color.White;
      G17utf8Button.FlatStyle = FlatStyle.Flat;
      G17utf8Button.Location = new Point(269, 315);
      G17utf8Button.Name = "G17utf8Button";
      G17utf8Button.Size = new Size(60, 60);
      G17utf8Button.TabIndex = 2;
      G17utf8Button.Text = "17.utf8";
      G17utf8Button.UseVisualStyleBackColor = false;
      G17utf8Button.Click += new EventHandler(this.G17utf8Button_Click);
      G17DateCheckBox.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17DateCheckBox.AutoSize = true;
      G17DateCheckBox.BackColor = Color.Transparent;
      G17DateCheckBox.FlatStyle = FlatStyle.Flat;
      G17DateCheckBox.ForeColor = Color.Black;
      G17DateCheckBox.Location = new Point(3, 186);
      G17DateCheckBox.Name = "G17DateCheckBox";
      G17DateCheckBox.Size = new Size(77, 16);
      G17DateCheckBox.TabIndex = 719;
      G17DateCheckBox.Text = "Timestamp";
      G17DateCheckBox.UseVisualStyleBackColor = false;
      G17DateCheckBox.CheckedChanged +=
          new EventHandler(this.G17DateCheckBox_CheckedChanged);
      G17DestinationPanel.AllowDrop = true;
      G17DestinationPanel.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17DestinationPanel.BackColor = Color.DimGray;
      G17DestinationPanel.BorderStyle = BorderStyle.FixedSingle;
      G17DestinationPanel.Controls.Add(this.G17DestinationOpenButton);
      G17DestinationPanel.Controls.Add(this.G17DestinationLabel);
      G17DestinationPanel.Controls.Add(this.G17DestinationClearButton);
      G17DestinationPanel.Controls.Add(this.G17DestinationTextBox1);
      G17DestinationPanel.Controls.Add(this.G17DestinationTextBox2);
      G17DestinationPanel.Location = new Point(-1, 115);
      G17DestinationPanel.Name = "G17DestinationPanel";
      G17DestinationPanel.Size = new Size(251, 67);
      G17DestinationPanel.TabIndex = 683;
      G17DestinationPanel.DragDrop +=
          new DragEventHandler(this.G17DestinationPanel_DragDrop);
      G17DestinationPanel.DragEnter +=
          new DragEventHandler(this.G17DestinationPanel_DragEnter);
      G17DestinationOpenButton.BackColor = Color.Transparent;
      G17DestinationOpenButton.Location = new Point(59, 39);
      G17DestinationOpenButton.Name = "G17DestinationOpenButton";
      G17DestinationOpenButton.Size = new Size(52, 23);
      G17DestinationOpenButton.TabIndex = 707;
      G17DestinationOpenButton.Text = "Open";
      G17DestinationOpenButton.UseVisualStyleBackColor = false;
      G17DestinationOpenButton.Click +=
          new EventHandler(this.G17DestinationOpenButton_Click);
      G17DestinationLabel.AutoSize = true;
      G17DestinationLabel.ForeColor = Color.White;
      G17DestinationLabel.Location = new Point(2, 2);
      G17DestinationLabel.Name = "G17DestinationLabel";
      G17DestinationLabel.Size = new Size(63, 12);
      G17DestinationLabel.TabIndex = 683;
      G17DestinationLabel.Text = "Destination";
      G17DestinationClearButton.BackColor = Color.White;
      G17DestinationClearButton.FlatStyle = FlatStyle.Flat;
      G17DestinationClearButton.Location = new Point(4, 40);
      G17DestinationClearButton.Name = "G17DestinationClearButton";
      G17DestinationClearButton.Size = new Size(52, 21);
      G17DestinationClearButton.TabIndex = 679;
      G17DestinationClearButton.Text = "Clear";
      G17DestinationClearButton.UseVisualStyleBackColor = false;
      G17DestinationClearButton.Click +=
          new EventHandler(this.G17DestinationClearButton_Click);
      G17DestinationTextBox1.BackColor = SystemColors.Window;
      G17DestinationTextBox1.Location = new Point(4, 17);
      G17DestinationTextBox1.Name = "G17DestinationTextBox1";
      G17DestinationTextBox1.Size = new Size(241, 19);
      G17DestinationTextBox1.TabIndex = 677;
      G17DestinationTextBox1.TextChanged +=
          new System.EventHandler(this.G17DestinationTextBox1_TextChanged);
      G17DestinationTextBox1.KeyDown +=
          new KeyEventHandler(this.G17DestinationTextBox1_KeyDown);
      G17DestinationTextBox2.BackColor = SystemColors.Window;
      G17DestinationTextBox2.Location = new Point(114, 41);
      G17DestinationTextBox2.Name = "G17DestinationTextBox2";
      G17DestinationTextBox2.ReadOnly = true;
      G17DestinationTextBox2.Size = new Size(131, 19);
      G17DestinationTextBox2.TabIndex = 678;
      G17DestinationTextBox2.KeyDown +=
          new KeyEventHandler(this.G17DestinationTextBox2_KeyDown);
      G17SaveButton.BackColor = Color.DimGray;
      G17SaveButton.FlatStyle = FlatStyle.Flat;
      G17SaveButton.ForeColor = Color.White;
      G17SaveButton.Location = new Point(3, 297);
      G17SaveButton.Name = "G17SaveButton";
      G17SaveButton.Size = new Size(41, 30);
      G17SaveButton.TabIndex = 714;
      G17SaveButton.Text = "Save";
      G17SaveButton.UseVisualStyleBackColor = false;
      G17SaveButton.Click += new EventHandler(this.G17SaveButton_Click);
      G17SortCheckBox.AutoSize = true;
      G17SortCheckBox.BackColor = Color.Transparent;
      G17SortCheckBox.FlatStyle = FlatStyle.Flat;
      G17SortCheckBox.ForeColor = Color.Black;
      G17SortCheckBox.Location = new Point(125, 339);
      G17SortCheckBox.Name = "G17SortCheckBox";
      G17SortCheckBox.Size = new Size(42, 16);
      G17SortCheckBox.TabIndex = 4;
      G17SortCheckBox.Text = "Sort";
      G17SortCheckBox.UseVisualStyleBackColor = false;
      G17SortCheckBox.CheckedChanged +=
          new EventHandler(this.G17SortCheckBox_CheckedChanged);
      G17StartButton.BackColor = Color.DimGray;
      G17StartButton.Enabled = false;
      G17StartButton.FlatStyle = FlatStyle.Flat;
      G17StartButton.Location = new Point(-1, 378);
      G17StartButton.Name = "G17StartButton";
      G17StartButton.Size = new Size(334, 44);
      G17StartButton.TabIndex = 1;
      G17StartButton.Text = "Start";
      G17StartButton.UseVisualStyleBackColor = false;
      G17StartButton.Click += new System.EventHandler(this.G17StartButton_Click);
      G17RemoveFailedCheckBox.AutoSize = true;
      G17RemoveFailedCheckBox.BackColor = Color.Transparent;
      G17RemoveFailedCheckBox.FlatStyle = FlatStyle.Flat;
      G17RemoveFailedCheckBox.ForeColor = Color.Black;
      G17RemoveFailedCheckBox.Location = new Point(125, 299);
      G17RemoveFailedCheckBox.Name = "G17RemoveFailedCheckBox";
      G17RemoveFailedCheckBox.Size = new Size(126, 16);
      G17RemoveFailedCheckBox.TabIndex = 715;
      G17RemoveFailedCheckBox.Text = "Remove failed items";
      G17RemoveFailedCheckBox.UseVisualStyleBackColor = false;
      G17ClearButton.BackColor = Color.White;
      G17ClearButton.FlatStyle = FlatStyle.Flat;
      G17ClearButton.Location = new Point(71, 329);
      G17ClearButton.Name = "G17ClearButton";
      G17ClearButton.Size = new Size(47, 24);
      G17ClearButton.TabIndex = 670;
      G17ClearButton.Text = "Clear";
      G17ClearButton.UseVisualStyleBackColor = false;
      G17ClearButton.Click += new System.EventHandler(this.G17ClearButton_Click);
      G17RemoveDuplicateCheckBox.AutoSize = true;
      G17RemoveDuplicateCheckBox.BackColor = Color.Transparent;
      G17RemoveDuplicateCheckBox.FlatStyle = FlatStyle.Flat;
      G17RemoveDuplicateCheckBox.ForeColor = Color.Black;
      G17RemoveDuplicateCheckBox.Location = new Point(125, 319);
      G17RemoveDuplicateCheckBox.Name = "G17RemoveDuplicateCheckBox";
      G17RemoveDuplicateCheckBox.Size = new Size(144, 16);
      G17RemoveDuplicateCheckBox.TabIndex = 5;
      G17RemoveDuplicateCheckBox.Text = "Remove duplicate items";
      G17RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
      G17RemoveDuplicateCheckBox.CheckedChanged +=
          new System.EventHandler(this.G17RemoveDuplicateCheckBox_CheckedChanged);
      G17ConditionLabel.BackColor = Color.Transparent;
      G17ConditionLabel.ForeColor = Color.LightCoral;
      G17ConditionLabel.Location = new Point(266, 299);
      G17ConditionLabel.Name = "G17ConditionLabel";
      G17ConditionLabel.Size = new Size(71, 19);
      G17ConditionLabel.TabIndex = 689;
      G17ConditionLabel.TextAlign = ContentAlignment.MiddleCenter;
      G17RemoveSelectedCheckBox.AutoSize = true;
      G17RemoveSelectedCheckBox.BackColor = Color.Transparent;
      G17RemoveSelectedCheckBox.FlatStyle = FlatStyle.Flat;
      G17RemoveSelectedCheckBox.ForeColor = Color.Black;
      G17RemoveSelectedCheckBox.Location = new Point(125, 279);
      G17RemoveSelectedCheckBox.Name = "G17RemoveSelectedCheckBox";
      G17RemoveSelectedCheckBox.Size = new Size(141, 16);
      G17RemoveSelectedCheckBox.TabIndex = 3;
      G17RemoveSelectedCheckBox.Text = "Remove selected items";
      G17RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
      G17DateClearButton.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17DateClearButton.BackColor = Color.White;
      G17DateClearButton.FlatStyle = FlatStyle.Flat;
      G17DateClearButton.Image = ((Image)(resources.GetObject("G17DateClearButton.Image")));
      G17DateClearButton.Location = new Point(81, 185);
      G17DateClearButton.Name = "G17DateClearButton";
      G17DateClearButton.Padding = new Padding(0, 0, 1, 1);
      G17DateClearButton.Size = new Size(20, 20);
      G17DateClearButton.TabIndex = 705;
      G17DateClearButton.UseVisualStyleBackColor = false;
      G17DateClearButton.Click += new System.EventHandler(this.G17DateClearButton_Click);
      G17DateTextBox.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17DateTextBox.BackColor = Color.White;
      G17DateTextBox.BorderStyle = BorderStyle.FixedSingle;
      G17DateTextBox.Location = new Point(3, 205);
      G17DateTextBox.Multiline = true;
      G17DateTextBox.Name = "G17DateTextBox";
      G17DateTextBox.ReadOnly = true;
      G17DateTextBox.Size = new Size(98, 90);
      G17DateTextBox.TabIndex = 696;
      G17DateTextBox.Text = "0000/00/00 00:00\r\n" +
          "\r\n" +
          "0000/00/00 00:00\r\n" +
          "0000/00/00 00:00\r\n" +
          "0000/00/00 00:00\r\n" +
          "0000/00/00 00:00\r\n" +
          "0000/00/00 00:00";
      G17DateTextBox.WordWrap = false;
      G17NumTextBox.BackColor = Color.White;
      G17NumTextBox.Location = new Point(3, 332);
      G17NumTextBox.Name = "G17NumTextBox";
      G17NumTextBox.ReadOnly = true;
      G17NumTextBox.Size = new Size(65, 19);
      G17NumTextBox.TabIndex = 670;
      G17ReSelectCheckBox.AutoSize = true;
      G17ReSelectCheckBox.BackColor = Color.Transparent;
      G17ReSelectCheckBox.FlatStyle = FlatStyle.Flat;
      G17ReSelectCheckBox.ForeColor = Color.Black;
      G17ReSelectCheckBox.Location = new Point(207, 259);
      G17ReSelectCheckBox.Name = "G17ReSelectCheckBox";
      G17ReSelectCheckBox.Size = new Size(66, 16);
      G17ReSelectCheckBox.TabIndex = 704;
      G17ReSelectCheckBox.Text = "Reselect";
      G17ReSelectCheckBox.UseVisualStyleBackColor = false;
      G17IntervalNumericUpDown.BackColor = Color.White;
      G17IntervalNumericUpDown.Location = new Point(203, 234);
      G17IntervalNumericUpDown.Maximum =
          new decimal(new int[] { int.MaxValue, 0, 0, 0 });
      G17IntervalNumericUpDown.Name = "G17IntervalNumericUpDown";
      G17IntervalNumericUpDown.Size = new Size(70, 19);
      G17IntervalNumericUpDown.TabIndex = 697;
      G17IntervalNumericUpDown.TextAlign = HorizontalAlignment.Right;
      G17IntervalNumericUpDown.MouseWheel +=
          new MouseEventHandler(this.G17IntervalNumericUpDown_MouseWheel);
      G17TitleTextBox.BackColor = Color.Gainsboro;
      G17TitleTextBox.Location = new Point(3, 356);
      G17TitleTextBox.Name = "G17TitleTextBox";
      G17TitleTextBox.Size = new Size(115, 19);
      G17TitleTextBox.TabIndex = 3;
      G17TitleTextBox.TextChanged +=
          new System.EventHandler(this.G17TitleTextBox_TextChanged);
      G17TitleTextBox.DoubleClick +=
          new System.EventHandler(this.G17TitleTextBox_DoubleClick);
      G17TitleTextBox.KeyDown += new KeyEventHandler(this.G17TitleTextBox_KeyDown);
      G17RandomCheckBox.AutoSize = true;
      G17RandomCheckBox.BackColor = Color.Transparent;
      G17RandomCheckBox.FlatStyle = FlatStyle.Flat;
      G17RandomCheckBox.ForeColor = Color.Black;
      G17RandomCheckBox.Location = new Point(125, 259);
      G17RandomCheckBox.Name = "G17RandomCheckBox";
      G17RandomCheckBox.Size = new Size(76, 16);
      G17RandomCheckBox.TabIndex = 701;
      G17RandomCheckBox.Text = "Randomize";
      G17RandomCheckBox.UseVisualStyleBackColor = false;
      G17ExePanel.AllowDrop = true;
      G17ExePanel.Anchor =
          ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      G17ExePanel.BackColor = Color.Transparent;
      G17ExePanel.BorderStyle = BorderStyle.FixedSingle;
      G17ExePanel.Controls.Add(this.G17ExeLabel);
      G17ExePanel.Controls.Add(this.G17ExeOpenButton);
      G17ExePanel.Controls.Add(this.G17ExeClearButton);
      G17ExePanel.Controls.Add(this.G17ExeTextBox1);
      G17ExePanel.Controls.Add(this.G17ExeTextBox2);
      G17ExePanel.Location = new Point(-1, 49);
      G17ExePanel.Name = "G17ExePanel";
      G17ExePanel.Size = new Size(251, 67);
      G17ExePanel.TabIndex = 676;
    }
  }
}
