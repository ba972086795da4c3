using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;
// ReSharper disable LocalizableElement

namespace Renrelia
{
    public partial class Form1
    {
        /// <summary>
        /// Lays out the G01 controls and begins G02, whose positions mirror G01.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));

            G01Process3ComboBox.Size = new Size(76, 20);
            G01Process3ComboBox.TabIndex = 721;
            G01Process3ComboBox.SelectedIndexChanged += G01Process3ComboBox_SelectedIndexChanged;

            G01ProgressCheckBox.AutoSize = true;
            G01ProgressCheckBox.BackColor = Color.Transparent;
            G01ProgressCheckBox.FlatStyle = FlatStyle.Flat;
            G01ProgressCheckBox.ForeColor = Color.Black;
            G01ProgressCheckBox.Location = new Point(125, 359);
            G01ProgressCheckBox.Name = "G01ProgressCheckBox";
            G01ProgressCheckBox.Size = new Size(90, 16);
            G01ProgressCheckBox.TabIndex = 710;
            G01ProgressCheckBox.Text = "Progress Box";
            G01ProgressCheckBox.UseVisualStyleBackColor = false;

            G01IntervalComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G01IntervalComboBox.FormattingEnabled = true;
            G01IntervalComboBox.Items.AddRange(new object[] { "msec", "sec", "min", "hour" });
            G01IntervalComboBox.Location = new Point(279, 233);
            G01IntervalComboBox.Name = "G01IntervalComboBox";
            G01IntervalComboBox.Size = new Size(50, 20);
            G01IntervalComboBox.TabIndex = 709;
            G01IntervalComboBox.SelectedIndexChanged += G01IntervalComboBox_SelectedIndexChanged;

            G01DateCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01DateCheckBox.AutoSize = true;
            G01DateCheckBox.BackColor = Color.Transparent;
            G01DateCheckBox.FlatStyle = FlatStyle.Flat;
            G01DateCheckBox.ForeColor = Color.Black;
            G01DateCheckBox.Location = new Point(3, 186);
            G01DateCheckBox.Name = "G01DateCheckBox";
            G01DateCheckBox.Size = new Size(77, 16);
            G01DateCheckBox.TabIndex = 708;
            G01DateCheckBox.Text = "Timestamp";
            G01DateCheckBox.UseVisualStyleBackColor = false;
            G01DateCheckBox.CheckedChanged += G01DateCheckBox_CheckedChanged;

            G01utf8Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01utf8Button.BackColor = Color.White;
            G01utf8Button.FlatStyle = FlatStyle.Flat;
            G01utf8Button.Location = new Point(269, 315);
            G01utf8Button.Name = "G01utf8Button";
            G01utf8Button.Size = new Size(60, 60);
            G01utf8Button.TabIndex = 2;
            G01utf8Button.Text = "01.utf8";
            G01utf8Button.UseVisualStyleBackColor = false;
            G01utf8Button.Click += G01utf8Button_Click;

            G01DestinationPanel.AllowDrop = true;
            G01DestinationPanel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01DestinationPanel.BackColor = Color.DimGray;
            G01DestinationPanel.BorderStyle = BorderStyle.FixedSingle;
            G01DestinationPanel.Controls.Add(G01DestinationOpenButton);
            G01DestinationPanel.Controls.Add(G01DestinationLabel);
            G01DestinationPanel.Controls.Add(G01DestinationClearButton);
            G01DestinationPanel.Controls.Add(G01DestinationTextBox1);
            G01DestinationPanel.Controls.Add(G01DestinationTextBox2);
            G01DestinationPanel.Location = new Point(-1, 115);
            G01DestinationPanel.Name = "G01DestinationPanel";
            G01DestinationPanel.Size = new Size(251, 67);
            G01DestinationPanel.TabIndex = 683;
            G01DestinationPanel.DragDrop += G01DestinationPanel_DragDrop;
            G01DestinationPanel.DragEnter += G01DestinationPanel_DragEnter;

            G01DestinationOpenButton.BackColor = Color.Transparent;
            G01DestinationOpenButton.Location = new Point(59, 39);
            G01DestinationOpenButton.Name = "G01DestinationOpenButton";
            G01DestinationOpenButton.Size = new Size(52, 23);
            G01DestinationOpenButton.TabIndex = 715;
            G01DestinationOpenButton.Text = "Open";
            G01DestinationOpenButton.UseVisualStyleBackColor = false;
            G01DestinationOpenButton.Click += G01DestinationOpenButton_Click;

            G01DestinationLabel.AutoSize = true;
            G01DestinationLabel.ForeColor = Color.White;
            G01DestinationLabel.Location = new Point(2, 2);
            G01DestinationLabel.Name = "G01DestinationLabel";
            G01DestinationLabel.Size = new Size(63, 12);
            G01DestinationLabel.TabIndex = 683;
            G01DestinationLabel.Text = "Destination";

            G01DestinationClearButton.BackColor = Color.White;
            G01DestinationClearButton.FlatStyle = FlatStyle.Flat;
            G01DestinationClearButton.Location = new Point(4, 40);
            G01DestinationClearButton.Name = "G01DestinationClearButton";
            G01DestinationClearButton.Size = new Size(52, 21);
            G01DestinationClearButton.TabIndex = 679;
            G01DestinationClearButton.Text = "Clear";
            G01DestinationClearButton.UseVisualStyleBackColor = false;
            G01DestinationClearButton.Click += G01DestinationClearButton_Click;

            G01DestinationTextBox1.BackColor = SystemColors.Window;
            G01DestinationTextBox1.Location = new Point(4, 17);
            G01DestinationTextBox1.Name = "G01DestinationTextBox1";
            G01DestinationTextBox1.Size = new Size(241, 19);
            G01DestinationTextBox1.TabIndex = 677;
            G01DestinationTextBox1.TextChanged += G01DestinationTextBox1_TextChanged;
            G01DestinationTextBox1.KeyDown += G01DestinationTextBox1_KeyDown;

            G01DestinationTextBox2.BackColor = SystemColors.Window;
            G01DestinationTextBox2.Location = new Point(114, 41);
            G01DestinationTextBox2.Name = "G01DestinationTextBox2";
            G01DestinationTextBox2.ReadOnly = true;
            G01DestinationTextBox2.Size = new Size(131, 19);
            G01DestinationTextBox2.TabIndex = 678;
            G01DestinationTextBox2.KeyDown += G01DestinationTextBox2_KeyDown;

            G01SaveButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01SaveButton.BackColor = Color.DimGray;
            G01SaveButton.FlatStyle = FlatStyle.Flat;
            G01SaveButton.ForeColor = Color.White;
            G01SaveButton.Location = new Point(3, 297);
            G01SaveButton.Name = "G01SaveButton";
            G01SaveButton.Size = new Size(41, 30);
            G01SaveButton.TabIndex = 706;
            G01SaveButton.Text = "Save";
            G01SaveButton.UseVisualStyleBackColor = false;
            G01SaveButton.Click += G01SaveButton_Click;

            G01SortCheckBox.AutoSize = true;
            G01SortCheckBox.BackColor = Color.Transparent;
            G01SortCheckBox.FlatStyle = FlatStyle.Flat;
            G01SortCheckBox.ForeColor = Color.Black;
            G01SortCheckBox.Location = new Point(125, 339);
            G01SortCheckBox.Name = "G01SortCheckBox";
            G01SortCheckBox.Size = new Size(42, 16);
            G01SortCheckBox.TabIndex = 4;
            G01SortCheckBox.Text = "Sort";
            G01SortCheckBox.UseVisualStyleBackColor = false;
            G01SortCheckBox.CheckedChanged += G01SortCheckBox_CheckedChanged;

            G01StartButton.BackColor = Color.DimGray;
            G01StartButton.Enabled = false;
            G01StartButton.FlatStyle = FlatStyle.Flat;
            G01StartButton.Location = new Point(-1, 378);
            G01StartButton.Name = "G01StartButton";
            G01StartButton.Size = new Size(334, 44);
            G01StartButton.TabIndex = 1;
            G01StartButton.Text = "Start";
            G01StartButton.UseVisualStyleBackColor = false;
            G01StartButton.Click += G01StartButton_Click;

            G01RemoveFailedCheckBox.AutoSize = true;
            G01RemoveFailedCheckBox.BackColor = Color.Transparent;
            G01RemoveFailedCheckBox.FlatStyle = FlatStyle.Flat;
            G01RemoveFailedCheckBox.ForeColor = Color.Black;
            G01RemoveFailedCheckBox.Location = new Point(125, 299);
            G01RemoveFailedCheckBox.Name = "G01RemoveFailedCheckBox";
            G01RemoveFailedCheckBox.Size = new Size(126, 16);
            G01RemoveFailedCheckBox.TabIndex = 707;
            G01RemoveFailedCheckBox.Text = "Remove failed items";
            G01RemoveFailedCheckBox.UseVisualStyleBackColor = false;

            G01ClearButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01ClearButton.BackColor = Color.White;
            G01ClearButton.FlatStyle = FlatStyle.Flat;
            G01ClearButton.Location = new Point(71, 329);
            G01ClearButton.Name = "G01ClearButton";
            G01ClearButton.Size = new Size(47, 24);
            G01ClearButton.TabIndex = 670;
            G01ClearButton.Text = "Clear";
            G01ClearButton.UseVisualStyleBackColor = false;
            G01ClearButton.Click += G01ClearButton_Click;

            G01RemoveDuplicateCheckBox.AutoSize = true;
            G01RemoveDuplicateCheckBox.BackColor = Color.Transparent;
            G01RemoveDuplicateCheckBox.FlatStyle = FlatStyle.Flat;
            G01RemoveDuplicateCheckBox.ForeColor = Color.Black;
            G01RemoveDuplicateCheckBox.Location = new Point(125, 319);
            G01RemoveDuplicateCheckBox.Name = "G01RemoveDuplicateCheckBox";
            G01RemoveDuplicateCheckBox.Size = new Size(144, 16);
            G01RemoveDuplicateCheckBox.TabIndex = 5;
            G01RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            G01RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            G01RemoveDuplicateCheckBox.CheckedChanged += G01RemoveDuplicateCheckBox_CheckedChanged;

            G01DateTextBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01DateTextBox.BackColor = Color.White;
            G01DateTextBox.BorderStyle = BorderStyle.FixedSingle;
            G01DateTextBox.Location = new Point(3, 205);
            G01DateTextBox.Multiline = true;
            G01DateTextBox.Name = "G01DateTextBox";
            G01DateTextBox.ReadOnly = true;
            G01DateTextBox.Size = new Size(98, 90);
            G01DateTextBox.TabIndex = 690;
            G01DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00";
            G01DateTextBox.WordWrap = false;

            G01RemoveSelectedCheckBox.AutoSize = true;
            G01RemoveSelectedCheckBox.BackColor = Color.Transparent;
            G01RemoveSelectedCheckBox.FlatStyle = FlatStyle.Flat;
            G01RemoveSelectedCheckBox.ForeColor = Color.Black;
            G01RemoveSelectedCheckBox.Location = new Point(125, 279);
            G01RemoveSelectedCheckBox.Name = "G01RemoveSelectedCheckBox";
            G01RemoveSelectedCheckBox.Size = new Size(141, 16);
            G01RemoveSelectedCheckBox.TabIndex = 3;
            G01RemoveSelectedCheckBox.Text = "Remove selected items";
            G01RemoveSelectedCheckBox.UseVisualStyleBackColor = false;

            G01ConditionLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01ConditionLabel.BackColor = Color.Transparent;
            G01ConditionLabel.ForeColor = Color.LightCoral;
            G01ConditionLabel.Location = new Point(266, 299);
            G01ConditionLabel.Name = "G01ConditionLabel";
            G01ConditionLabel.Size = new Size(71, 19);
            G01ConditionLabel.TabIndex = 688;
            G01ConditionLabel.TextAlign = ContentAlignment.MiddleCenter;

            G01IntervalNumericUpDown.BackColor = Color.White;
            G01IntervalNumericUpDown.Location = new Point(203, 234);
            G01IntervalNumericUpDown.Maximum = new decimal(new[] { int.MaxValue, 0, 0, 0 });
            G01IntervalNumericUpDown.Name = "G01IntervalNumericUpDown";
            G01IntervalNumericUpDown.Size = new Size(70, 19);
            G01IntervalNumericUpDown.TabIndex = 691;
            G01IntervalNumericUpDown.TextAlign = HorizontalAlignment.Right;
            G01IntervalNumericUpDown.MouseWheel += G01IntervalNumericUpDown_MouseWheel;

            G01NumTextBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01NumTextBox.BackColor = Color.White;
            G01NumTextBox.Location = new Point(3, 332);
            G01NumTextBox.Name = "G01NumTextBox";
            G01NumTextBox.ReadOnly = true;
            G01NumTextBox.Size = new Size(65, 19);
            G01NumTextBox.TabIndex = 670;

            G01DateClearButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01DateClearButton.BackColor = Color.White;
            G01DateClearButton.FlatStyle = FlatStyle.Flat;
            G01DateClearButton.Image = (Image)resources.GetObject("G01DateClearButton.Image");
            G01DateClearButton.Location = new Point(81, 185);
            G01DateClearButton.Name = "G01DateClearButton";
            G01DateClearButton.Padding = new Padding(0, 0, 1, 1);
            G01DateClearButton.Size = new Size(20, 20);
            G01DateClearButton.TabIndex = 704;
            G01DateClearButton.UseVisualStyleBackColor = false;
            G01DateClearButton.Click += G01DateClearButton_Click;

            G01TitleTextBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01TitleTextBox.BackColor = Color.Gainsboro;
            G01TitleTextBox.Location = new Point(3, 356);
            G01TitleTextBox.Name = "G01TitleTextBox";
            G01TitleTextBox.Size = new Size(115, 19);
            G01TitleTextBox.TabIndex = 3;
            G01TitleTextBox.TextChanged += G01TitleTextBox_TextChanged;
            G01TitleTextBox.DoubleClick += G01TitleTextBox_DoubleClick;
            G01TitleTextBox.KeyDown += G01TitleTextBox_KeyDown;

            G01ReSelectCheckBox.AutoSize = true;
            G01ReSelectCheckBox.BackColor = Color.Transparent;
            G01ReSelectCheckBox.FlatStyle = FlatStyle.Flat;
            G01ReSelectCheckBox.ForeColor = Color.Black;
            G01ReSelectCheckBox.Location = new Point(207, 259);
            G01ReSelectCheckBox.Name = "G01ReSelectCheckBox";
            G01ReSelectCheckBox.Size = new Size(66, 16);
            G01ReSelectCheckBox.TabIndex = 703;
            G01ReSelectCheckBox.Text = "Reselect";
            G01ReSelectCheckBox.UseVisualStyleBackColor = false;

            G01CountNumericUpDown.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01CountNumericUpDown.BackColor = Color.White;
            G01CountNumericUpDown.Location = new Point(203, 212);
            G01CountNumericUpDown.Maximum = new decimal(new[] { int.MaxValue, 0, 0, 0 });
            G01CountNumericUpDown.Minimum = new decimal(new[] { 1, 0, 0, 0 });
            G01CountNumericUpDown.Name = "G01CountNumericUpDown";
            G01CountNumericUpDown.Size = new Size(70, 19);
            G01CountNumericUpDown.TabIndex = 693;
            G01CountNumericUpDown.TextAlign = HorizontalAlignment.Right;
            G01CountNumericUpDown.Value = new decimal(new[] { 1, 0, 0, 0 });
            G01CountNumericUpDown.MouseWheel += G01CountNumericUpDown_MouseWheel;

            G01ExePanel.AllowDrop = true;
            G01ExePanel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01ExePanel.BackColor = Color.Transparent;
            G01ExePanel.BorderStyle = BorderStyle.FixedSingle;
            G01ExePanel.Controls.Add(G01ExeLabel);
            G01ExePanel.Controls.Add(G01ExeOpenButton);
            G01ExePanel.Controls.Add(G01ExeClearButton);
            G01ExePanel.Controls.Add(G01ExeTextBox1);
            G01ExePanel.Controls.Add(G01ExeTextBox2);
            G01ExePanel.Location = new Point(-1, 49);
            G01ExePanel.Name = "G01ExePanel";
            G01ExePanel.Size = new Size(251, 67);
            G01ExePanel.TabIndex = 676;
            G01ExePanel.DragDrop += G01ExePanel_DragDrop;
            G01ExePanel.DragEnter += G01ExePanel_DragEnter;

            G01ExeLabel.AutoSize = true;
            G01ExeLabel.ForeColor = Color.Black;
            G01ExeLabel.Location = new Point(2, 2);
            G01ExeLabel.Name = "G01ExeLabel";
            G01ExeLabel.Size = new Size(56, 12);
            G01ExeLabel.TabIndex = 677;
            G01ExeLabel.Text = "Open with";

            G01ExeOpenButton.BackColor = Color.Transparent;
            G01ExeOpenButton.Location = new Point(59, 39);
            G01ExeOpenButton.Name = "G01ExeOpenButton";
            G01ExeOpenButton.Size = new Size(52, 23);
            G01ExeOpenButton.TabIndex = 680;
            G01ExeOpenButton.Text = "Open";
            G01ExeOpenButton.UseVisualStyleBackColor = false;
            G01ExeOpenButton.Click += G01ExeOpenButton_Click;

            G01ExeClearButton.BackColor = Color.White;
            G01ExeClearButton.FlatStyle = FlatStyle.Flat;
            G01ExeClearButton.Location = new Point(4, 40);
            G01ExeClearButton.Name = "G01ExeClearButton";
            G01ExeClearButton.Size = new Size(52, 21);
            G01ExeClearButton.TabIndex = 679;
            G01ExeClearButton.Text = "Clear";
            G01ExeClearButton.UseVisualStyleBackColor = false;
            G01ExeClearButton.Click += G01ExeClearButton_Click;

            G01ExeTextBox1.BackColor = SystemColors.Window;
            G01ExeTextBox1.Location = new Point(4, 17);
            G01ExeTextBox1.Name = "G01ExeTextBox1";
            G01ExeTextBox1.Size = new Size(241, 19);
            G01ExeTextBox1.TabIndex = 677;
            G01ExeTextBox1.TextChanged += G01ExeTextBox1_TextChanged;
            G01ExeTextBox1.KeyDown += G01ExeTextBox1_KeyDown;

            G01ExeTextBox2.BackColor = SystemColors.Window;
            G01ExeTextBox2.Location = new Point(114, 41);
            G01ExeTextBox2.Name = "G01ExeTextBox2";
            G01ExeTextBox2.ReadOnly = true;
            G01ExeTextBox2.Size = new Size(131, 19);
            G01ExeTextBox2.TabIndex = 678;
            G01ExeTextBox2.KeyDown += G01ExeTextBox2_KeyDown;

            G01SaveCheckBox.AutoSize = true;
            G01SaveCheckBox.BackColor = Color.Transparent;
            G01SaveCheckBox.FlatStyle = FlatStyle.Flat;
            G01SaveCheckBox.ForeColor = Color.Black;
            G01SaveCheckBox.Location = new Point(207, 339);
            G01SaveCheckBox.Name = "G01SaveCheckBox";
            G01SaveCheckBox.Size = new Size(46, 16);
            G01SaveCheckBox.TabIndex = 679;
            G01SaveCheckBox.Text = "Save";
            G01SaveCheckBox.UseVisualStyleBackColor = false;

            G01RandomCheckBox.AutoSize = true;
            G01RandomCheckBox.BackColor = Color.Transparent;
            G01RandomCheckBox.FlatStyle = FlatStyle.Flat;
            G01RandomCheckBox.ForeColor = Color.Black;
            G01RandomCheckBox.Location = new Point(125, 259);
            G01RandomCheckBox.Name = "G01RandomCheckBox";
            G01RandomCheckBox.Size = new Size(76, 16);
            G01RandomCheckBox.TabIndex = 702;
            G01RandomCheckBox.Text = "Randomize";
            G01RandomCheckBox.UseVisualStyleBackColor = false;

            G01AllCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01AllCheckBox.AutoSize = true;
            G01AllCheckBox.BackColor = Color.Transparent;
            G01AllCheckBox.FlatStyle = FlatStyle.Flat;
            G01AllCheckBox.ForeColor = Color.Black;
            G01AllCheckBox.Location = new Point(279, 214);
            G01AllCheckBox.Name = "G01AllCheckBox";
            G01AllCheckBox.Size = new Size(35, 16);
            G01AllCheckBox.TabIndex = 694;
            G01AllCheckBox.Text = "All";
            G01AllCheckBox.UseVisualStyleBackColor = false;
            G01AllCheckBox.CheckedChanged += G01AllCheckBox_CheckedChanged;

            G01LoadButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01LoadButton.BackColor = Color.Transparent;
            G01LoadButton.Location = new Point(46, 297);
            G01LoadButton.Name = "G01LoadButton";
            G01LoadButton.Size = new Size(73, 30);
            G01LoadButton.TabIndex = 678;
            G01LoadButton.Text = "Load";
            G01LoadButton.UseVisualStyleBackColor = false;
            G01LoadButton.Click += G01LoadButton_Click;

            G01ActionGroupBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G01ActionGroupBox.Controls.Add(G01ActionRadioButton4);
            G01ActionGroupBox.Controls.Add(G01ActionRadioButton3);
            G01ActionGroupBox.Controls.Add(G01ActionRadioButton2);
            G01ActionGroupBox.Controls.Add(G01ActionRadioButton1);
            G01ActionGroupBox.Location = new Point(104, 179);
            G01ActionGroupBox.Name = "G01ActionGroupBox";
            G01ActionGroupBox.Size = new Size(225, 31);
            G01ActionGroupBox.TabIndex = 706;
            G01ActionGroupBox.TabStop = false;

            G01ActionRadioButton4.AutoSize = true;
            G01ActionRadioButton4.Location = new Point(166, 11);
            G01ActionRadioButton4.Name = "G01ActionRadioButton4";
            G01ActionRadioButton4.Size = new Size(56, 16);
            G01ActionRadioButton4.TabIndex = 3;
            G01ActionRadioButton4.Text = "Delete";
            G01ActionRadioButton4.UseVisualStyleBackColor = true;

            G01ActionRadioButton3.AutoSize = true;
            G01ActionRadioButton3.Location = new Point(112, 11);
            G01ActionRadioButton3.Name = "G01ActionRadioButton3";
            G01ActionRadioButton3.Size = new Size(50, 16);
            G01ActionRadioButton3.TabIndex = 2;
            G01ActionRadioButton3.Text = "Move";
            G01ActionRadioButton3.UseVisualStyleBackColor = true;

            G01ActionRadioButton2.AutoSize = true;
            G01ActionRadioButton2.Location = new Point(59, 11);
            G01ActionRadioButton2.Name = "G01ActionRadioButton2";
            G01ActionRadioButton2.Size = new Size(49, 16);
            G01ActionRadioButton2.TabIndex = 1;
            G01ActionRadioButton2.Text = "Copy";
            G01ActionRadioButton2.UseVisualStyleBackColor = true;

            G01ActionRadioButton1.AutoSize = true;
            G01ActionRadioButton1.Location = new Point(6, 11);
            G01ActionRadioButton1.Name = "G01ActionRadioButton1";
            G01ActionRadioButton1.Size = new Size(49, 16);
            G01ActionRadioButton1.TabIndex = 0;
            G01ActionRadioButton1.Text = "Open";
            G01ActionRadioButton1.UseVisualStyleBackColor = true;

            G01OpenDirectoryButton.BackColor = Color.Transparent;
            G01OpenDirectoryButton.Location = new Point(3, 24);
            G01OpenDirectoryButton.Name = "G01OpenDirectoryButton";
            G01OpenDirectoryButton.Size = new Size(62, 21);
            G01OpenDirectoryButton.TabIndex = 11;
            G01OpenDirectoryButton.Text = "Explorer";
            G01OpenDirectoryButton.UseVisualStyleBackColor = false;
            G01OpenDirectoryButton.Click += G01OpenDirectoryButton_Click;

            G01FileNameTextBox.BackColor = SystemColors.Window;
            G01FileNameTextBox.Location = new Point(3, 3);
            G01FileNameTextBox.Name = "G01FileNameTextBox";
            G01FileNameTextBox.ReadOnly = true;
            G01FileNameTextBox.Size = new Size(326, 19);
            G01FileNameTextBox.TabIndex = 670;

            G01OpenFileNameButton.BackColor = Color.Transparent;
            G01OpenFileNameButton.Location = new Point(118, 24);
            G01OpenFileNameButton.Name = "G01OpenFileNameButton";
            G01OpenFileNameButton.Size = new Size(52, 21);
            G01OpenFileNameButton.TabIndex = 11;
            G01OpenFileNameButton.Text = "Open";
            G01OpenFileNameButton.UseVisualStyleBackColor = false;
            G01OpenFileNameButton.Click += G01OpenFileNameButton_Click;

            G01DestinationCopyButton.BackColor = Color.Transparent;
            G01DestinationCopyButton.Location = new Point(171, 24);
            G01DestinationCopyButton.Name = "G01DestinationCopyButton";
            G01DestinationCopyButton.Size = new Size(52, 21);
            G01DestinationCopyButton.TabIndex = 684;
            G01DestinationCopyButton.Text = "Copy";
            G01DestinationCopyButton.UseVisualStyleBackColor = false;
            G01DestinationCopyButton.Click += G01DestinationCopyButton_Click;

            G01DestinationMoveButton.BackColor = Color.Transparent;
            G01DestinationMoveButton.Location = new Point(224, 24);
            G01DestinationMoveButton.Name = "G01DestinationMoveButton";
            G01DestinationMoveButton.Size = new Size(52, 21);
            G01DestinationMoveButton.TabIndex = 680;
            G01DestinationMoveButton.Text = "Move";
            G01DestinationMoveButton.UseVisualStyleBackColor = false;
            G01DestinationMoveButton.Click += G01DestinationMoveButton_Click;

            G01DeleteCancelButton.BackColor = Color.Transparent;
            G01DeleteCancelButton.ForeColor = Color.Black;
            G01DeleteCancelButton.Location = new Point(224, 24);
            G01DeleteCancelButton.Name = "G01DeleteCancelButton";
            G01DeleteCancelButton.Size = new Size(52, 21);
            G01DeleteCancelButton.TabIndex = 686;
            G01DeleteCancelButton.Text = "Cancel";
            G01DeleteCancelButton.UseVisualStyleBackColor = false;
            G01DeleteCancelButton.Visible = false;
            G01DeleteCancelButton.Click += G01DeleteCancelButton_Click;

            G01DeleteButton.BackColor = Color.Transparent;
            G01DeleteButton.ForeColor = Color.Black;
            G01DeleteButton.Location = new Point(277, 24);
            G01DeleteButton.Name = "G01DeleteButton";
            G01DeleteButton.Size = new Size(52, 21);
            G01DeleteButton.TabIndex = 685;
            G01DeleteButton.Text = "Delete";
            G01DeleteButton.UseVisualStyleBackColor = false;
            G01DeleteButton.Click += G01DeleteButton_Click;

            G02TextBoxPanel.Controls.Add(G02RichTextBox);
            G02TextBoxPanel.Dock = DockStyle.Fill;
            G02TextBoxPanel.Location = new Point(0, 422);
            G02TextBoxPanel.Name = "G02TextBoxPanel";
            G02TextBoxPanel.Size = new Size(332, 58);
            G02TextBoxPanel.TabIndex = 10;

            G02RichTextBox.AllowDrop = true;
            G02RichTextBox.BorderStyle = BorderStyle.FixedSingle;
            G02RichTextBox.Dock = DockStyle.Fill;
            G02RichTextBox.Enabled = false;
            G02RichTextBox.Location = new Point(0, 0);
            G02RichTextBox.Name = "G02RichTextBox";
            G02RichTextBox.ReadOnly = true;
            G02RichTextBox.Size = new Size(332, 58);
            G02RichTextBox.TabIndex = 2;
            G02RichTextBox.Text = "";
            G02RichTextBox.WordWrap = false;
            G02RichTextBox.DragDrop += splitContainer1_Panel2_DragDrop;
            G02RichTextBox.DragEnter += splitContainer1_Panel2_DragEnter;
            G02RichTextBox.LinkClicked += G02RichTextBox_LinkClicked;
            G02RichTextBox.DoubleClick += G02RichTextBox_DoubleClick;
            G02RichTextBox.KeyDown += G02RichTextBox_KeyDown;

            G02Panel.BackColor = SystemColors.Window;
            G02Panel.Controls.Add(G02ReduceCheckBox);
            G02Panel.Controls.Add(G02IntervalPanel);
            G02Panel.Controls.Add(G02CountPanel);
            G02Panel.Controls.Add(G02Process3NumericUpDown);
            G02Panel.Controls.Add(G02Process1Label);
            G02Panel.Controls.Add(G02Process1ComboBox);
            G02Panel.Controls.Add(G02Process2Label);
            G02Panel.Controls.Add(G02Process2ComboBox);
            G02Panel.Controls.Add(G02Process3Label);
            G02Panel.Controls.Add(G02Process3ComboBox);
            G02Panel.Controls.Add(G02ProgressCheckBox);
            G02Panel.Controls.Add(G02IntervalComboBox);
            G02Panel.Controls.Add(G02utf8Button);
            G02Panel.Controls.Add(G02DestinationPanel);
            G02Panel.Controls.Add(G02SaveButton);
            G02Panel.Controls.Add(G02StartButton);
            G02Panel.Controls.Add(G02SortCheckBox);
            G02Panel.Controls.Add(G02RemoveFailedCheckBox);
            G02Panel.Controls.Add(G02DateCheckBox);
            G02Panel.Controls.Add(G02ClearButton);
            G02Panel.Controls.Add(G02ConditionLabel);
            G02Panel.Controls.Add(G02RemoveDuplicateCheckBox);
            G02Panel.Controls.Add(G02DateTextBox);
            G02Panel.Controls.Add(G02RemoveSelectedCheckBox);
            G02Panel.Controls.Add(G02DateClearButton);
            G02Panel.Controls.Add(G02IntervalNumericUpDown);
            G02Panel.Controls.Add(G02NumTextBox);
            G02Panel.Controls.Add(G02TitleTextBox);
            G02Panel.Controls.Add(G02ReSelectCheckBox);
            G02Panel.Controls.Add(G02SaveCheckBox);
            G02Panel.Controls.Add(G02RandomCheckBox);
            G02Panel.Controls.Add(G02CountNumericUpDown);
            G02Panel.Controls.Add(G02ExePanel);
            G02Panel.Controls.Add(G02LoadButton);
            G02Panel.Controls.Add(G02AllCheckBox);
            G02Panel.Controls.Add(G02ActionGroupBox);
            G02Panel.Controls.Add(G02OpenDirectoryButton);
            G02Panel.Controls.Add(G02FileNameTextBox);
            G02Panel.Controls.Add(G02OpenFileNameButton);
            G02Panel.Controls.Add(G02DestinationCopyButton);
            G02Panel.Controls.Add(G02DestinationMoveButton);
            G02Panel.Controls.Add(G02DeleteCancelButton);
            G02Panel.Controls.Add(G02DeleteButton);
            G02Panel.Dock = DockStyle.Top;
            G02Panel.Location = new Point(0, 0);
            G02Panel.Name = "G02Panel";
            G02Panel.Size = new Size(332, 422);
            G02Panel.TabIndex = 9;
            G02Panel.MouseClick += G02Panel_MouseClick;
            G02Panel.MouseDoubleClick += G02Panel_MouseDoubleClick;

            G02ReduceCheckBox.AutoSize = true;
            G02ReduceCheckBox.BackColor = Color.Transparent;
            G02ReduceCheckBox.FlatStyle = FlatStyle.Flat;
            G02ReduceCheckBox.ForeColor = Color.Black;
            G02ReduceCheckBox.Location = new Point(272, 279);
            G02ReduceCheckBox.Name = "G02ReduceCheckBox";
            G02ReduceCheckBox.Size = new Size(59, 16);
            G02ReduceCheckBox.TabIndex = 725;
            G02ReduceCheckBox.Text = "Reduce";
            G02ReduceCheckBox.UseVisualStyleBackColor = false;

            G02IntervalPanel.BackColor = Color.Transparent;
            G02IntervalPanel.Controls.Add(G02IntervalLabel);
            G02IntervalPanel.Location = new Point(104, 238);
            G02IntervalPanel.Name = "G02IntervalPanel";
            G02IntervalPanel.Size = new Size(96, 12);
            G02IntervalPanel.TabIndex = 724;
            G02IntervalPanel.MouseClick += G02Panel_MouseClick;
            G02IntervalPanel.MouseDoubleClick += G02Panel_MouseDoubleClick;

            G02IntervalLabel.AutoSize = true;
            G02IntervalLabel.Dock = DockStyle.Right;
            G02IntervalLabel.Location = new Point(53, 0);
            G02IntervalLabel.Name = "G02IntervalLabel";
            G02IntervalLabel.Size = new Size(43, 12);
            G02IntervalLabel.TabIndex = 695;
            G02IntervalLabel.Text = "Interval";

            G02CountPanel.BackColor = Color.Transparent;
            G02CountPanel.Controls.Add(G02CountLabel);
            G02CountPanel.Location = new Point(104, 216);
            G02CountPanel.Name = "G02CountPanel";
            G02CountPanel.Size = new Size(96, 12);
            G02CountPanel.TabIndex = 723;
            G02CountPanel.MouseClick += G02Panel_MouseClick;
            G02CountPanel.MouseDoubleClick += G02Panel_MouseDoubleClick;

            G02CountLabel.AutoSize = true;
            G02CountLabel.Dock = DockStyle.Right;
            G02CountLabel.Location = new Point(61, 0);
            G02CountLabel.Name = "G02CountLabel";
            G02CountLabel.Size = new Size(35, 12);
            G02CountLabel.TabIndex = 698;
            G02CountLabel.Text = "Count";

            G02Process3NumericUpDown.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02Process3NumericUpDown.BackColor = Color.White;
            G02Process3NumericUpDown.Location = new Point(289, 163);
            G02Process3NumericUpDown.Maximum = new decimal(new[] { 40, 0, 0, 0 });
            G02Process3NumericUpDown.Minimum = new decimal(new[] { 1, 0, 0, 0 });
            G02Process3NumericUpDown.Name = "G02Process3NumericUpDown";
            G02Process3NumericUpDown.Size = new Size(40, 19);
            G02Process3NumericUpDown.TabIndex = 722;
            G02Process3NumericUpDown.TextAlign = HorizontalAlignment.Right;
            G02Process3NumericUpDown.Value = new decimal(new[] { 1, 0, 0, 0 });
            G02Process3NumericUpDown.Visible = false;
            G02Process3NumericUpDown.ValueChanged += G02Process3NumericUpDown_ValueChanged;
            G02Process3NumericUpDown.MouseWheel += G02Process3NumericUpDown_MouseWheel;

            G02Process1Label.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02Process1Label.AutoSize = true;
            G02Process1Label.ForeColor = Color.Black;
            G02Process1Label.Location = new Point(253, 49);
            G02Process1Label.Name = "G02Process1Label";
            G02Process1Label.Size = new Size(28, 12);
            G02Process1Label.TabIndex = 716;
            G02Process1Label.Text = "Renrelia";

            G02Process1ComboBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02Process1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G02Process1ComboBox.FormattingEnabled = true;
            G02Process1ComboBox.Items.AddRange(new object[] { " ", "Minimize", "Hide" });
            G02Process1ComboBox.Location = new Point(253, 64);
            G02Process1ComboBox.Name = "G02Process1ComboBox";
            G02Process1ComboBox.Size = new Size(76, 20);
            G02Process1ComboBox.TabIndex = 717;

            G02Process2Label.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02Process2Label.AutoSize = true;
            G02Process2Label.ForeColor = Color.Black;
            G02Process2Label.Location = new Point(253, 87);
            G02Process2Label.Name = "G02Process2Label";
            G02Process2Label.Size = new Size(43, 12);
            G02Process2Label.TabIndex = 718;
            G02Process2Label.Text = "Window";

            G02Process2ComboBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02Process2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G02Process2ComboBox.FormattingEnabled = true;
            G02Process2ComboBox.Items.AddRange(new object[] { " ", "Minimize", "Hide", "Maximize" });
            G02Process2ComboBox.Location = new Point(253, 102);
            G02Process2ComboBox.Name = "G02Process2ComboBox";
            G02Process2ComboBox.Size = new Size(76, 20);
            G02Process2ComboBox.TabIndex = 719;

            G02Process3Label.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02Process3Label.AutoSize = true;
            G02Process3Label.ForeColor = Color.Black;
            G02Process3Label.Location = new Point(253, 125);
            G02Process3Label.Name = "G02Process3Label";
            G02Process3Label.Size = new Size(24, 12);
            G02Process3Label.TabIndex = 720;
            G02Process3Label.Text = "End";

            G02Process3ComboBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02Process3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G02Process3ComboBox.FormattingEnabled = true;
            G02Process3ComboBox.Items.AddRange(new object[] { " ", "Start", "Save all", "Close" });
            G02Process3ComboBox.Location = new Point(253, 140);
            G02Process3ComboBox.Name = "G02Process3ComboBox";
            G02Process3ComboBox.Size = new Size(76, 20);
            G02Process3ComboBox.TabIndex = 721;
            G02Process3ComboBox.SelectedIndexChanged += G02Process3ComboBox_SelectedIndexChanged;

            G02ProgressCheckBox.AutoSize = true;
            G02ProgressCheckBox.BackColor = Color.Transparent;
            G02ProgressCheckBox.FlatStyle = FlatStyle.Flat;
            G02ProgressCheckBox.ForeColor = Color.Black;
            G02ProgressCheckBox.Location = new Point(125, 359);
            G02ProgressCheckBox.Name = "G02ProgressCheckBox";
            G02ProgressCheckBox.Size = new Size(90, 16);
            G02ProgressCheckBox.TabIndex = 710;
            G02ProgressCheckBox.Text = "Progress Box";
            G02ProgressCheckBox.UseVisualStyleBackColor = false;

            G02IntervalComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G02IntervalComboBox.FormattingEnabled = true;
            G02IntervalComboBox.Items.AddRange(new object[] { "msec", "sec", "min", "hour" });
            G02IntervalComboBox.Location = new Point(279, 233);
            G02IntervalComboBox.Name = "G02IntervalComboBox";
            G02IntervalComboBox.Size = new Size(50, 20);
            G02IntervalComboBox.TabIndex = 715;
            G02IntervalComboBox.SelectedIndexChanged += G02IntervalComboBox_SelectedIndexChanged;

            G02utf8Button.BackColor = Color.White;
            G02utf8Button.FlatStyle = FlatStyle.Flat;
            G02utf8Button.Location = new Point(269, 315);
            G02utf8Button.Name = "G02utf8Button";
            G02utf8Button.Size = new Size(60, 60);
            G02utf8Button.TabIndex = 2;
            G02utf8Button.Text = "02.utf8";
            G02utf8Button.UseVisualStyleBackColor = false;
            G02utf8Button.Click += G02utf8Button_Click;

            G02DestinationPanel.AllowDrop = true;
            G02DestinationPanel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02DestinationPanel.BackColor = Color.DimGray;
            G02DestinationPanel.BorderStyle = BorderStyle.FixedSingle;
            G02DestinationPanel.Controls.Add(G02DestinationOpenButton);
            G02DestinationPanel.Controls.Add(G02DestinationLabel);
            G02DestinationPanel.Controls.Add(G02DestinationClearButton);
            G02DestinationPanel.Controls.Add(G02DestinationTextBox1);
            G02DestinationPanel.Controls.Add(G02DestinationTextBox2);
            G02DestinationPanel.Location = new Point(-1, 115);
            G02DestinationPanel.Name = "G02DestinationPanel";
            G02DestinationPanel.Size = new Size(251, 67);
            G02DestinationPanel.TabIndex = 683;
            G02DestinationPanel.DragDrop += G02DestinationPanel_DragDrop;
            G02DestinationPanel.DragEnter += G02DestinationPanel_DragEnter;

            G02DestinationOpenButton.BackColor = Color.Transparent;
            G02DestinationOpenButton.Location = new Point(59, 39);
            G02DestinationOpenButton.Name = "G02DestinationOpenButton";
            G02DestinationOpenButton.Size = new Size(52, 23);
            G02DestinationOpenButton.TabIndex = 714;
            G02DestinationOpenButton.Text = "Open";
            G02DestinationOpenButton.UseVisualStyleBackColor = false;
            G02DestinationOpenButton.Click += G02DestinationOpenButton_Click;

            G02DestinationLabel.AutoSize = true;
            G02DestinationLabel.ForeColor = Color.White;
            G02DestinationLabel.Location = new Point(2, 2);
            G02DestinationLabel.Name = "G02DestinationLabel";
            G02DestinationLabel.Size = new Size(63, 12);
            G02DestinationLabel.TabIndex = 683;
            G02DestinationLabel.Text = "Destination";

            G02DestinationClearButton.BackColor = Color.White;
            G02DestinationClearButton.FlatStyle = FlatStyle.Flat;
            G02DestinationClearButton.Location = new Point(4, 40);
            G02DestinationClearButton.Name = "G02DestinationClearButton";
            G02DestinationClearButton.Size = new Size(52, 21);
            G02DestinationClearButton.TabIndex = 679;
            G02DestinationClearButton.Text = "Clear";
            G02DestinationClearButton.UseVisualStyleBackColor = false;
            G02DestinationClearButton.Click += G02DestinationClearButton_Click;

            G02DestinationTextBox1.BackColor = SystemColors.Window;
            G02DestinationTextBox1.Location = new Point(4, 17);
            G02DestinationTextBox1.Name = "G02DestinationTextBox1";
            G02DestinationTextBox1.Size = new Size(241, 19);
            G02DestinationTextBox1.TabIndex = 677;
            G02DestinationTextBox1.TextChanged += G02DestinationTextBox1_TextChanged;
            G02DestinationTextBox1.KeyDown += G02DestinationTextBox1_KeyDown;

            G02DestinationTextBox2.BackColor = SystemColors.Window;
            G02DestinationTextBox2.Location = new Point(114, 41);
            G02DestinationTextBox2.Name = "G02DestinationTextBox2";
            G02DestinationTextBox2.ReadOnly = true;
            G02DestinationTextBox2.Size = new Size(131, 19);
            G02DestinationTextBox2.TabIndex = 678;
            G02DestinationTextBox2.KeyDown += G02DestinationTextBox2_KeyDown;

            G02SaveButton.BackColor = Color.DimGray;
            G02SaveButton.FlatStyle = FlatStyle.Flat;
            G02SaveButton.ForeColor = Color.White;
            G02SaveButton.Location = new Point(3, 297);
            G02SaveButton.Name = "G02SaveButton";
            G02SaveButton.Size = new Size(41, 30);
            G02SaveButton.TabIndex = 714;
            G02SaveButton.Text = "Save";
            G02SaveButton.UseVisualStyleBackColor = false;
            G02SaveButton.Click += G02SaveButton_Click;

            G02StartButton.BackColor = Color.DimGray;
            G02StartButton.Enabled = false;
            G02StartButton.FlatStyle = FlatStyle.Flat;
            G02StartButton.Location = new Point(-1, 378);
            G02StartButton.Name = "G02StartButton";
            G02StartButton.Size = new Size(334, 44);
            G02StartButton.TabIndex = 1;
            G02StartButton.Text = "Start";
            G02StartButton.UseVisualStyleBackColor = false;
            G02StartButton.Click += G02StartButton_Click;

            G02SortCheckBox.AutoSize = true;
            G02SortCheckBox.BackColor = Color.Transparent;
            G02SortCheckBox.FlatStyle = FlatStyle.Flat;
            G02SortCheckBox.ForeColor = Color.Black;
            G02SortCheckBox.Location = new Point(125, 339);
            G02SortCheckBox.Name = "G02SortCheckBox";
            G02SortCheckBox.Size = new Size(42, 16);
            G02SortCheckBox.TabIndex = 6;
            G02SortCheckBox.Text = "Sort";
            G02SortCheckBox.UseVisualStyleBackColor = false;
            G02SortCheckBox.CheckedChanged += G02SortCheckBox_CheckedChanged;

            G02RemoveFailedCheckBox.AutoSize = true;
            G02RemoveFailedCheckBox.BackColor = Color.Transparent;
            G02RemoveFailedCheckBox.FlatStyle = FlatStyle.Flat;
            G02RemoveFailedCheckBox.ForeColor = Color.Black;
            G02RemoveFailedCheckBox.Location = new Point(125, 299);
            G02RemoveFailedCheckBox.Name = "G02RemoveFailedCheckBox";
            G02RemoveFailedCheckBox.Size = new Size(126, 16);
            G02RemoveFailedCheckBox.TabIndex = 708;
            G02RemoveFailedCheckBox.Text = "Remove failed items";
            G02RemoveFailedCheckBox.UseVisualStyleBackColor = false;

            G02DateCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02DateCheckBox.AutoSize = true;
            G02DateCheckBox.BackColor = Color.Transparent;
            G02DateCheckBox.FlatStyle = FlatStyle.Flat;
            G02DateCheckBox.ForeColor = Color.Black;
            G02DateCheckBox.Location = new Point(3, 186);
            G02DateCheckBox.Name = "G02DateCheckBox";
            G02DateCheckBox.Size = new Size(77, 16);
            G02DateCheckBox.TabIndex = 710;
            G02DateCheckBox.Text = "Timestamp";
            G02DateCheckBox.UseVisualStyleBackColor = false;
            G02DateCheckBox.CheckedChanged += G02DateCheckBox_CheckedChanged;

            G02ClearButton.BackColor = Color.White;
            G02ClearButton.FlatStyle = FlatStyle.Flat;
            G02ClearButton.Location = new Point(71, 329);
            G02ClearButton.Name = "G02ClearButton";
            G02ClearButton.Size = new Size(47, 24);
            G02ClearButton.TabIndex = 670;
            G02ClearButton.Text = "Clear";
            G02ClearButton.UseVisualStyleBackColor = false;
            G02ClearButton.Click += G02ClearButton_Click;

            G02ConditionLabel.BackColor = Color.Transparent;
            G02ConditionLabel.ForeColor = Color.LightCoral;
            G02ConditionLabel.Location = new Point(266, 299);
            G02ConditionLabel.Name = "G02ConditionLabel";
            G02ConditionLabel.Size = new Size(71, 19);
            G02ConditionLabel.TabIndex = 689;
            G02ConditionLabel.TextAlign = ContentAlignment.MiddleCenter;

            G02RemoveDuplicateCheckBox.AutoSize = true;
            G02RemoveDuplicateCheckBox.BackColor = Color.Transparent;
            G02RemoveDuplicateCheckBox.FlatStyle = FlatStyle.Flat;
            G02RemoveDuplicateCheckBox.ForeColor = Color.Black;
            G02RemoveDuplicateCheckBox.Location = new Point(125, 319);
            G02RemoveDuplicateCheckBox.Name = "G02RemoveDuplicateCheckBox";
            G02RemoveDuplicateCheckBox.Size = new Size(144, 16);
            G02RemoveDuplicateCheckBox.TabIndex = 7;
            G02RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            G02RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            G02RemoveDuplicateCheckBox.CheckedChanged += G02RemoveDuplicateCheckBox_CheckedChanged;

            G02DateTextBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02DateTextBox.BackColor = Color.White;
            G02DateTextBox.BorderStyle = BorderStyle.FixedSingle;
            G02DateTextBox.Location = new Point(3, 205);
            G02DateTextBox.Multiline = true;
            G02DateTextBox.Name = "G02DateTextBox";
            G02DateTextBox.ReadOnly = true;
            G02DateTextBox.Size = new Size(98, 90);
            G02DateTextBox.TabIndex = 696;
            G02DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00";
            G02DateTextBox.WordWrap = false;

            G02RemoveSelectedCheckBox.AutoSize = true;
            G02RemoveSelectedCheckBox.BackColor = Color.Transparent;
            G02RemoveSelectedCheckBox.FlatStyle = FlatStyle.Flat;
            G02RemoveSelectedCheckBox.ForeColor = Color.Black;
            G02RemoveSelectedCheckBox.Location = new Point(125, 279);
            G02RemoveSelectedCheckBox.Name = "G02RemoveSelectedCheckBox";
            G02RemoveSelectedCheckBox.Size = new Size(141, 16);
            G02RemoveSelectedCheckBox.TabIndex = 5;
            G02RemoveSelectedCheckBox.Text = "Remove selected items";
            G02RemoveSelectedCheckBox.UseVisualStyleBackColor = false;

            G02DateClearButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            G02DateClearButton.BackColor = Color.White;
            G02DateClearButton.FlatStyle = FlatStyle.Flat;
            G02DateClearButton.Image = (Image)resources.GetObject("G02DateClearButton.Image");
            G02DateClearButton.Location = new Point(81, 185);
            G02DateClearButton.Name = "G02DateClearButton";
            G02DateClearButton.Padding = new Padding(0, 0, 1, 1);
            G02DateClearButton.Size = new Size(20, 20);
            G02DateClearButton.TabIndex = 705;
            G02DateClearButton.UseVisualStyleBackColor = false;
            G02DateClearButton.Click += G02DateClearButton_Click;

            G02IntervalNumericUpDown.BackColor = Color.White;
            G02IntervalNumericUpDown.Location = new Point(203, 234);
            G02IntervalNumericUpDown.Maximum = new decimal(new[] { int.MaxValue, 0, 0, 0 });
            G02IntervalNumericUpDown.Name = "G02IntervalNumericUpDown";
            G02IntervalNumericUpDown.Size = new Size(70, 19);
            G02IntervalNumericUpDown.TabIndex = 697;
            G02IntervalNumericUpDown.TextAlign = HorizontalAlignment.Right;
            G02IntervalNumericUpDown.MouseWheel += G02IntervalNumericUpDown_MouseWheel;

            G02NumTextBox.BackColor = Color.White;
            G02NumTextBox.Location = new Point(3, 332);
            G02NumTextBox.Name = "G02NumTextBox";
            G02NumTextBox.ReadOnly = true;
            G02NumTextBox.Size = new Size(65, 19);
            G02NumTextBox.TabIndex = 673;

            G02TitleTextBox.BackColor = Color.Gainsboro;
            G02TitleTextBox.Location = new Point(3, 356);
            G02TitleTextBox.Name = "G02TitleTextBox";
            G02TitleTextBox.Size = new Size(115, 19);
            G02TitleTextBox.TabIndex = 3;
            G02TitleTextBox.TextChanged += G02TitleTextBox_TextChanged;
            G02TitleTextBox.DoubleClick += G02TitleTextBox_DoubleClick;
            G02TitleTextBox.KeyDown += G02TitleTextBox_KeyDown;

            G02ReSelectCheckBox.AutoSize = true;
            G02ReSelectCheckBox.BackColor = Color.Transparent;
            G02ReSelectCheckBox.FlatStyle = FlatStyle.Flat;
            G02ReSelectCheckBox.ForeColor = Color.Black;
            G02ReSelectCheckBox.Location = new Point(207, 259);
            G02ReSelectCheckBox.Name = "G02ReSelectCheckBox";
            G02ReSelectCheckBox.Size = new Size(66, 16);
            G02ReSelectCheckBox.TabIndex = 704;
            G02ReSelectCheckBox.Text = "Reselect";
            G02ReSelectCheckBox.UseVisualStyleBackColor = false;

            G02SaveCheckBox.AutoSize = true;
            G02SaveCheckBox.BackColor = Color.Transparent;
            G02SaveCheckBox.FlatStyle = FlatStyle.Flat;
        }
    }
}
