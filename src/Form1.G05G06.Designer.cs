#pragma warning disable CS1591

using System;
using System.Windows.Forms;
using System.Security.Principal;
using System.Drawing;
using System.Collections.Generic;
using System.IO;
using System.Media;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;
using File = Alphaleonis.Win32.Filesystem.File;
using Directory = Alphaleonis.Win32.Filesystem.Directory;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out the G05 and G06 controls. Both destination text boxes use the G01 KeyDown
        /// handler, so changes to it affect them too.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G05DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G05DestinationOpenButton.Click += new System.EventHandler(this.G05DestinationOpenButton_Click);

            this.G05DestinationLabel.AutoSize = true;
            this.G05DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G05DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G05DestinationLabel.Name = "G05DestinationLabel";
            this.G05DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G05DestinationLabel.TabIndex = 683;
            this.G05DestinationLabel.Text = "Destination";

            this.G05DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G05DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G05DestinationClearButton.Name = "G05DestinationClearButton";
            this.G05DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G05DestinationClearButton.TabIndex = 679;
            this.G05DestinationClearButton.Text = "Clear";
            this.G05DestinationClearButton.UseVisualStyleBackColor = false;
            this.G05DestinationClearButton.Click += new System.EventHandler(this.G05DestinationClearButton_Click);

            this.G05DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G05DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G05DestinationTextBox1.Name = "G05DestinationTextBox1";
            this.G05DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G05DestinationTextBox1.TabIndex = 677;
            this.G05DestinationTextBox1.TextChanged += new System.EventHandler(this.G05DestinationTextBox1_TextChanged);
            this.G05DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G05DestinationTextBox1_KeyDown);

            this.G05DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G05DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G05DestinationTextBox2.Name = "G05DestinationTextBox2";
            this.G05DestinationTextBox2.ReadOnly = true;
            this.G05DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G05DestinationTextBox2.TabIndex = 678;
            this.G05DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G05DestinationTextBox2_KeyDown);

            this.G05SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G05SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05SaveButton.ForeColor = System.Drawing.Color.White;
            this.G05SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G05SaveButton.Name = "G05SaveButton";
            this.G05SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G05SaveButton.TabIndex = 711;
            this.G05SaveButton.Text = "Save";
            this.G05SaveButton.UseVisualStyleBackColor = false;
            this.G05SaveButton.Click += new System.EventHandler(this.G05SaveButton_Click);

            this.G05SortCheckBox.AutoSize = true;
            this.G05SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G05SortCheckBox.Name = "G05SortCheckBox";
            this.G05SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G05SortCheckBox.TabIndex = 4;
            this.G05SortCheckBox.Text = "Sort";
            this.G05SortCheckBox.UseVisualStyleBackColor = false;
            this.G05SortCheckBox.CheckedChanged += new System.EventHandler(this.G05SortCheckBox_CheckedChanged);

            this.G05StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G05StartButton.Enabled = false;
            this.G05StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G05StartButton.Name = "G05StartButton";
            this.G05StartButton.Size = new System.Drawing.Size(334, 44);
            this.G05StartButton.TabIndex = 1;
            this.G05StartButton.Text = "Start";
            this.G05StartButton.UseVisualStyleBackColor = false;
            this.G05StartButton.Click += new System.EventHandler(this.G05StartButton_Click);

            this.G05DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05DateCheckBox.AutoSize = true;
            this.G05DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G05DateCheckBox.Name = "G05DateCheckBox";
            this.G05DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G05DateCheckBox.TabIndex = 713;
            this.G05DateCheckBox.Text = "Timestamp";
            this.G05DateCheckBox.UseVisualStyleBackColor = false;
            this.G05DateCheckBox.CheckedChanged += new System.EventHandler(this.G05DateCheckBox_CheckedChanged);

            this.G05RemoveFailedCheckBox.AutoSize = true;
            this.G05RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G05RemoveFailedCheckBox.Name = "G05RemoveFailedCheckBox";
            this.G05RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G05RemoveFailedCheckBox.TabIndex = 711;
            this.G05RemoveFailedCheckBox.Text = "Remove failed items";
            this.G05RemoveFailedCheckBox.UseVisualStyleBackColor = false;

            this.G05ClearButton.BackColor = System.Drawing.Color.White;
            this.G05ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G05ClearButton.Name = "G05ClearButton";
            this.G05ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G05ClearButton.TabIndex = 670;
            this.G05ClearButton.Text = "Clear";
            this.G05ClearButton.UseVisualStyleBackColor = false;
            this.G05ClearButton.Click += new System.EventHandler(this.G05ClearButton_Click);

            this.G05RemoveDuplicateCheckBox.AutoSize = true;
            this.G05RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G05RemoveDuplicateCheckBox.Name = "G05RemoveDuplicateCheckBox";
            this.G05RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G05RemoveDuplicateCheckBox.TabIndex = 5;
            this.G05RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G05RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G05RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G05RemoveDuplicateCheckBox_CheckedChanged);

            this.G05ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G05ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G05ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G05ConditionLabel.Name = "G05ConditionLabel";
            this.G05ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G05ConditionLabel.TabIndex = 689;
            this.G05ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.G05RemoveSelectedCheckBox.AutoSize = true;
            this.G05RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G05RemoveSelectedCheckBox.Name = "G05RemoveSelectedCheckBox";
            this.G05RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G05RemoveSelectedCheckBox.TabIndex = 3;
            this.G05RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G05RemoveSelectedCheckBox.UseVisualStyleBackColor = false;

            this.G05DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05DateClearButton.BackColor = System.Drawing.Color.White;
            this.G05DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G05DateClearButton.Image")));
            this.G05DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G05DateClearButton.Name = "G05DateClearButton";
            this.G05DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G05DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G05DateClearButton.TabIndex = 705;
            this.G05DateClearButton.UseVisualStyleBackColor = false;
            this.G05DateClearButton.Click += new System.EventHandler(this.G05DateClearButton_Click);

            this.G05DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05DateTextBox.BackColor = System.Drawing.Color.White;
            this.G05DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G05DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G05DateTextBox.Multiline = true;
            this.G05DateTextBox.Name = "G05DateTextBox";
            this.G05DateTextBox.ReadOnly = true;
            this.G05DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G05DateTextBox.TabIndex = 696;
            this.G05DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 " +
    "00:00\r\n0000/00/00 00:00";
            this.G05DateTextBox.WordWrap = false;

            this.G05NumTextBox.BackColor = System.Drawing.Color.White;
            this.G05NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G05NumTextBox.Name = "G05NumTextBox";
            this.G05NumTextBox.ReadOnly = true;
            this.G05NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G05NumTextBox.TabIndex = 670;

            this.G05ReSelectCheckBox.AutoSize = true;
            this.G05ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G05ReSelectCheckBox.Name = "G05ReSelectCheckBox";
            this.G05ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G05ReSelectCheckBox.TabIndex = 704;
            this.G05ReSelectCheckBox.Text = "Reselect";
            this.G05ReSelectCheckBox.UseVisualStyleBackColor = false;

            this.G05IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G05IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G05IntervalNumericUpDown.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.G05IntervalNumericUpDown.Name = "G05IntervalNumericUpDown";
            this.G05IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G05IntervalNumericUpDown.TabIndex = 697;
            this.G05IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G05IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G05IntervalNumericUpDown_MouseWheel);

            this.G05TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G05TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G05TitleTextBox.Name = "G05TitleTextBox";
            this.G05TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G05TitleTextBox.TabIndex = 3;
            this.G05TitleTextBox.TextChanged += new System.EventHandler(this.G05TitleTextBox_TextChanged);
            this.G05TitleTextBox.DoubleClick += new System.EventHandler(this.G05TitleTextBox_DoubleClick);
            this.G05TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G05TitleTextBox_KeyDown);

            this.G05RandomCheckBox.AutoSize = true;
            this.G05RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G05RandomCheckBox.Name = "G05RandomCheckBox";
            this.G05RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G05RandomCheckBox.TabIndex = 702;
            this.G05RandomCheckBox.Text = "Randomize";
            this.G05RandomCheckBox.UseVisualStyleBackColor = false;

            this.G05ExePanel.AllowDrop = true;
            this.G05ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G05ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G05ExePanel.Controls.Add(this.G05ExeLabel);
            this.G05ExePanel.Controls.Add(this.G05ExeOpenButton);
            this.G05ExePanel.Controls.Add(this.G05ExeClearButton);
            this.G05ExePanel.Controls.Add(this.G05ExeTextBox1);
            this.G05ExePanel.Controls.Add(this.G05ExeTextBox2);
            this.G05ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G05ExePanel.Name = "G05ExePanel";
            this.G05ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G05ExePanel.TabIndex = 676;
            this.G05ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G05ExePanel_DragDrop);
            this.G05ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G05ExePanel_DragEnter);
            // G05ExeLabel
            this.G05ExeLabel.AutoSize = true;
            this.G05ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G05ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G05ExeLabel.Name = "G05ExeLabel";
            this.G05ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G05ExeLabel.TabIndex = 677;
            this.G05ExeLabel.Text = "Open with";
            // G05ExeOpenButton
            this.G05ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G05ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G05ExeOpenButton.Name = "G05ExeOpenButton";
            this.G05ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G05ExeOpenButton.TabIndex = 680;
            this.G05ExeOpenButton.Text = "Open";
            this.G05ExeOpenButton.UseVisualStyleBackColor = false;
            this.G05ExeOpenButton.Click += new System.EventHandler(this.G05ExeOpenButton_Click);
            // G05ExeClearButton
            this.G05ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G05ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G05ExeClearButton.Name = "G05ExeClearButton";
            this.G05ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G05ExeClearButton.TabIndex = 679;
            this.G05ExeClearButton.Text = "Clear";
            this.G05ExeClearButton.UseVisualStyleBackColor = false;
            this.G05ExeClearButton.Click += new System.EventHandler(this.G05ExeClearButton_Click);
            // G05ExeTextBox1
            this.G05ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G05ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G05ExeTextBox1.Name = "G05ExeTextBox1";
            this.G05ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G05ExeTextBox1.TabIndex = 677;
            this.G05ExeTextBox1.TextChanged += new System.EventHandler(this.G05ExeTextBox1_TextChanged);
            this.G05ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G05ExeTextBox1_KeyDown);
            // G05ExeTextBox2
            this.G05ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G05ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G05ExeTextBox2.Name = "G05ExeTextBox2";
            this.G05ExeTextBox2.ReadOnly = true;
            this.G05ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G05ExeTextBox2.TabIndex = 678;
            this.G05ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G05ExeTextBox2_KeyDown);
            // G05SaveCheckBox
            this.G05SaveCheckBox.AutoSize = true;
            this.G05SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G05SaveCheckBox.Name = "G05SaveCheckBox";
            this.G05SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G05SaveCheckBox.TabIndex = 679;
            this.G05SaveCheckBox.Text = "Save";
            this.G05SaveCheckBox.UseVisualStyleBackColor = false;
            // G05AllCheckBox
            this.G05AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05AllCheckBox.AutoSize = true;
            this.G05AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G05AllCheckBox.Name = "G05AllCheckBox";
            this.G05AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G05AllCheckBox.TabIndex = 700;
            this.G05AllCheckBox.Text = "All";
            this.G05AllCheckBox.UseVisualStyleBackColor = false;
            this.G05AllCheckBox.CheckedChanged += new System.EventHandler(this.G05AllCheckBox_CheckedChanged);
            // G05CountNumericUpDown
            this.G05CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G05CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G05CountNumericUpDown.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.G05CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G05CountNumericUpDown.Name = "G05CountNumericUpDown";
            this.G05CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G05CountNumericUpDown.TabIndex = 699;
            this.G05CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G05CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G05CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G05CountNumericUpDown_MouseWheel);
            // G05LoadButton
            this.G05LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G05LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G05LoadButton.Name = "G05LoadButton";
            this.G05LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G05LoadButton.TabIndex = 678;
            this.G05LoadButton.Text = "Load";
            this.G05LoadButton.UseVisualStyleBackColor = false;
            this.G05LoadButton.Click += new System.EventHandler(this.G05LoadButton_Click);
            // G05ActionGroupBox
            this.G05ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05ActionGroupBox.Controls.Add(this.G05ActionRadioButton4);
            this.G05ActionGroupBox.Controls.Add(this.G05ActionRadioButton3);
            this.G05ActionGroupBox.Controls.Add(this.G05ActionRadioButton2);
            this.G05ActionGroupBox.Controls.Add(this.G05ActionRadioButton1);
            this.G05ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G05ActionGroupBox.Name = "G05ActionGroupBox";
            this.G05ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G05ActionGroupBox.TabIndex = 707;
            this.G05ActionGroupBox.TabStop = false;
            // G05ActionRadioButton4
            this.G05ActionRadioButton4.AutoSize = true;
            this.G05ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G05ActionRadioButton4.Name = "G05ActionRadioButton4";
            this.G05ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G05ActionRadioButton4.TabIndex = 4;
            this.G05ActionRadioButton4.Text = "Delete";
            this.G05ActionRadioButton4.UseVisualStyleBackColor = true;
            // G05ActionRadioButton3
            this.G05ActionRadioButton3.AutoSize = true;
            this.G05ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G05ActionRadioButton3.Name = "G05ActionRadioButton3";
            this.G05ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G05ActionRadioButton3.TabIndex = 2;
            this.G05ActionRadioButton3.Text = "Move";
            this.G05ActionRadioButton3.UseVisualStyleBackColor = true;
            // G05ActionRadioButton2
            this.G05ActionRadioButton2.AutoSize = true;
            this.G05ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G05ActionRadioButton2.Name = "G05ActionRadioButton2";
            this.G05ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G05ActionRadioButton2.TabIndex = 1;
            this.G05ActionRadioButton2.Text = "Copy";
            this.G05ActionRadioButton2.UseVisualStyleBackColor = true;
            // G05ActionRadioButton1
            this.G05ActionRadioButton1.AutoSize = true;
            this.G05ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G05ActionRadioButton1.Name = "G05ActionRadioButton1";
            this.G05ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G05ActionRadioButton1.TabIndex = 0;
            this.G05ActionRadioButton1.Text = "Open";
            this.G05ActionRadioButton1.UseVisualStyleBackColor = true;
            // G05OpenDirectoryButton
            this.G05OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G05OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G05OpenDirectoryButton.Name = "G05OpenDirectoryButton";
            this.G05OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G05OpenDirectoryButton.TabIndex = 11;
            this.G05OpenDirectoryButton.Text = "Explorer";
            this.G05OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G05OpenDirectoryButton.Click += new System.EventHandler(this.G05OpenDirectoryButton_Click);
            // G05FileNameTextBox
            this.G05FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G05FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G05FileNameTextBox.Name = "G05FileNameTextBox";
            this.G05FileNameTextBox.ReadOnly = true;
            this.G05FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G05FileNameTextBox.TabIndex = 670;
            // G05OpenFileNameButton
            this.G05OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G05OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G05OpenFileNameButton.Name = "G05OpenFileNameButton";
            this.G05OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G05OpenFileNameButton.TabIndex = 11;
            this.G05OpenFileNameButton.Text = "Open";
            this.G05OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G05OpenFileNameButton.Click += new System.EventHandler(this.G05OpenFileNameButton_Click);
            // G05DestinationCopyButton
            this.G05DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G05DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G05DestinationCopyButton.Name = "G05DestinationCopyButton";
            this.G05DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G05DestinationCopyButton.TabIndex = 685;
            this.G05DestinationCopyButton.Text = "Copy";
            this.G05DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G05DestinationCopyButton.Click += new System.EventHandler(this.G05DestinationCopyButton_Click);

            this.G05DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G05DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G05DestinationMoveButton.Name = "G05DestinationMoveButton";
            this.G05DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G05DestinationMoveButton.TabIndex = 680;
            this.G05DestinationMoveButton.Text = "Move";
            this.G05DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G05DestinationMoveButton.Click += new System.EventHandler(this.G05DestinationMoveButton_Click);

            this.G05DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G05DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G05DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G05DeleteCancelButton.Name = "G05DeleteCancelButton";
            this.G05DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G05DeleteCancelButton.TabIndex = 686;
            this.G05DeleteCancelButton.Text = "Cancel";
            this.G05DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G05DeleteCancelButton.Visible = false;
            this.G05DeleteCancelButton.Click += new System.EventHandler(this.G05DeleteCancelButton_Click);

            this.G05DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G05DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G05DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G05DeleteButton.Name = "G05DeleteButton";
            this.G05DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G05DeleteButton.TabIndex = 685;
            this.G05DeleteButton.Text = "Delete";
            this.G05DeleteButton.UseVisualStyleBackColor = false;
            this.G05DeleteButton.Click += new System.EventHandler(this.G05DeleteButton_Click);

            this.G06TextBoxPanel.Controls.Add(this.G06RichTextBox);
            this.G06TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G06TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G06TextBoxPanel.Name = "G06TextBoxPanel";
            this.G06TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G06TextBoxPanel.TabIndex = 10;
            // G06RichTextBox
            this.G06RichTextBox.AllowDrop = true;
            this.G06RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G06RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G06RichTextBox.Enabled = false;
            this.G06RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G06RichTextBox.Name = "G06RichTextBox";
            this.G06RichTextBox.ReadOnly = true;
            this.G06RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G06RichTextBox.TabIndex = 2;
            this.G06RichTextBox.Text = "";
            this.G06RichTextBox.WordWrap = false;
            this.G06RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer3_Panel2_DragDrop);
            this.G06RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer3_Panel2_DragEnter);
            this.G06RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G06RichTextBox_LinkClicked);
            this.G06RichTextBox.DoubleClick += new System.EventHandler(this.G06RichTextBox_DoubleClick);
            this.G06RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G06RichTextBox_KeyDown);
            // G06Panel
            this.G06Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G06Panel.Controls.Add(this.G06ReduceCheckBox);
            this.G06Panel.Controls.Add(this.G06IntervalPanel);
            this.G06Panel.Controls.Add(this.G06CountPanel);
            this.G06Panel.Controls.Add(this.G06Process3NumericUpDown);
            this.G06Panel.Controls.Add(this.G06Process1Label);
            this.G06Panel.Controls.Add(this.G06Process1ComboBox);
            this.G06Panel.Controls.Add(this.G06Process2Label);
            this.G06Panel.Controls.Add(this.G06Process2ComboBox);
            this.G06Panel.Controls.Add(this.G06Process3Label);
            this.G06Panel.Controls.Add(this.G06Process3ComboBox);
            this.G06Panel.Controls.Add(this.G06ProgressCheckBox);
            this.G06Panel.Controls.Add(this.G06IntervalComboBox);
            this.G06Panel.Controls.Add(this.G06utf8Button);
            this.G06Panel.Controls.Add(this.G06DestinationPanel);
            this.G06Panel.Controls.Add(this.G06SaveButton);
            this.G06Panel.Controls.Add(this.G06SortCheckBox);
            this.G06Panel.Controls.Add(this.G06DateCheckBox);
            this.G06Panel.Controls.Add(this.G06StartButton);
            this.G06Panel.Controls.Add(this.G06RemoveFailedCheckBox);
            this.G06Panel.Controls.Add(this.G06ClearButton);
            this.G06Panel.Controls.Add(this.G06RemoveDuplicateCheckBox);
            this.G06Panel.Controls.Add(this.G06ConditionLabel);
            this.G06Panel.Controls.Add(this.G06RemoveSelectedCheckBox);
            this.G06Panel.Controls.Add(this.G06DateClearButton);
            this.G06Panel.Controls.Add(this.G06DateTextBox);
            this.G06Panel.Controls.Add(this.G06NumTextBox);
            this.G06Panel.Controls.Add(this.G06ReSelectCheckBox);
            this.G06Panel.Controls.Add(this.G06IntervalNumericUpDown);
            this.G06Panel.Controls.Add(this.G06TitleTextBox);
            this.G06Panel.Controls.Add(this.G06RandomCheckBox);
            this.G06Panel.Controls.Add(this.G06ExePanel);
            this.G06Panel.Controls.Add(this.G06SaveCheckBox);
            this.G06Panel.Controls.Add(this.G06AllCheckBox);
            this.G06Panel.Controls.Add(this.G06CountNumericUpDown);
            this.G06Panel.Controls.Add(this.G06LoadButton);
            this.G06Panel.Controls.Add(this.G06ActionGroupBox);
            this.G06Panel.Controls.Add(this.G06OpenDirectoryButton);
            this.G06Panel.Controls.Add(this.G06FileNameTextBox);
            this.G06Panel.Controls.Add(this.G06OpenFileNameButton);
            this.G06Panel.Controls.Add(this.G06DestinationCopyButton);
            this.G06Panel.Controls.Add(this.G06DestinationMoveButton);
            this.G06Panel.Controls.Add(this.G06DeleteCancelButton);
            this.G06Panel.Controls.Add(this.G06DeleteButton);
            this.G06Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G06Panel.Location = new System.Drawing.Point(0, 0);
            this.G06Panel.Name = "G06Panel";
            this.G06Panel.Size = new System.Drawing.Size(332, 422);
            this.G06Panel.TabIndex = 9;
            this.G06Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G06Panel_MouseClick);
            this.G06Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G06Panel_MouseDoubleClick);
            // G06ReduceCheckBox
            this.G06ReduceCheckBox.AutoSize = true;
            this.G06ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G06ReduceCheckBox.Name = "G06ReduceCheckBox";
            this.G06ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G06ReduceCheckBox.TabIndex = 725;
            this.G06ReduceCheckBox.Text = "Reduce";
            this.G06ReduceCheckBox.UseVisualStyleBackColor = false;
            // G06IntervalPanel
            this.G06IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G06IntervalPanel.Controls.Add(this.G06IntervalLabel);
            this.G06IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G06IntervalPanel.Name = "G06IntervalPanel";
            this.G06IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G06IntervalPanel.TabIndex = 724;
            this.G06IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G06Panel_MouseClick);
            this.G06IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G06Panel_MouseDoubleClick);
            // G06IntervalLabel
            this.G06IntervalLabel.AutoSize = true;
            this.G06IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G06IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G06IntervalLabel.Name = "G06IntervalLabel";
            this.G06IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G06IntervalLabel.TabIndex = 695;
            this.G06IntervalLabel.Text = "Interval";
            // G06CountPanel
            this.G06CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G06CountPanel.Controls.Add(this.G06CountLabel);
            this.G06CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G06CountPanel.Name = "G06CountPanel";
            this.G06CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G06CountPanel.TabIndex = 723;
            this.G06CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G06Panel_MouseClick);
            this.G06CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G06Panel_MouseDoubleClick);
            // G06CountLabel
            this.G06CountLabel.AutoSize = true;
            this.G06CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G06CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G06CountLabel.Name = "G06CountLabel";
            this.G06CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G06CountLabel.TabIndex = 698;
            this.G06CountLabel.Text = "Count";
            // G06Process3NumericUpDown
            this.G06Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G06Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G06Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G06Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G06Process3NumericUpDown.Name = "G06Process3NumericUpDown";
            this.G06Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G06Process3NumericUpDown.TabIndex = 722;
            this.G06Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G06Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G06Process3NumericUpDown.Visible = false;
            this.G06Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G06Process3NumericUpDown_ValueChanged);
            this.G06Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G06Process3NumericUpDown_MouseWheel);
            // G06Process1Label
            this.G06Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06Process1Label.AutoSize = true;
            this.G06Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G06Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G06Process1Label.Name = "G06Process1Label";
            this.G06Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G06Process1Label.TabIndex = 716;
            this.G06Process1Label.Text = "Renrelia";
            // G06Process1ComboBox
            this.G06Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G06Process1ComboBox.FormattingEnabled = true;
            this.G06Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G06Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G06Process1ComboBox.Name = "G06Process1ComboBox";
            this.G06Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G06Process1ComboBox.TabIndex = 717;
            // G06Process2Label
            this.G06Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06Process2Label.AutoSize = true;
            this.G06Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G06Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G06Process2Label.Name = "G06Process2Label";
            this.G06Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G06Process2Label.TabIndex = 718;
            this.G06Process2Label.Text = "Window";
            // G06Process2ComboBox
            this.G06Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G06Process2ComboBox.FormattingEnabled = true;
            this.G06Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G06Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G06Process2ComboBox.Name = "G06Process2ComboBox";
            this.G06Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G06Process2ComboBox.TabIndex = 719;
            // G06Process3Label
            this.G06Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06Process3Label.AutoSize = true;
            this.G06Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G06Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G06Process3Label.Name = "G06Process3Label";
            this.G06Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G06Process3Label.TabIndex = 720;
            this.G06Process3Label.Text = "End";
            // G06Process3ComboBox
            this.G06Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G06Process3ComboBox.FormattingEnabled = true;
            this.G06Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G06Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G06Process3ComboBox.Name = "G06Process3ComboBox";
            this.G06Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G06Process3ComboBox.TabIndex = 721;
            this.G06Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G06Process3ComboBox_SelectedIndexChanged);
            // G06ProgressCheckBox
            this.G06ProgressCheckBox.AutoSize = true;
            this.G06ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G06ProgressCheckBox.Name = "G06ProgressCheckBox";
            this.G06ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G06ProgressCheckBox.TabIndex = 710;
            this.G06ProgressCheckBox.Text = "Progress Box";
            this.G06ProgressCheckBox.UseVisualStyleBackColor = false;
            // G06IntervalComboBox
            this.G06IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G06IntervalComboBox.FormattingEnabled = true;
            this.G06IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G06IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G06IntervalComboBox.Name = "G06IntervalComboBox";
            this.G06IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G06IntervalComboBox.TabIndex = 715;
            this.G06IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G06IntervalComboBox_SelectedIndexChanged);
            // G06utf8Button
            this.G06utf8Button.BackColor = System.Drawing.Color.White;
            this.G06utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G06utf8Button.Name = "G06utf8Button";
            this.G06utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G06utf8Button.TabIndex = 2;
            this.G06utf8Button.Text = "06.utf8";
            this.G06utf8Button.UseVisualStyleBackColor = false;
            this.G06utf8Button.Click += new System.EventHandler(this.G06utf8Button_Click);
            // G06DestinationPanel
            this.G06DestinationPanel.AllowDrop = true;
            this.G06DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G06DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G06DestinationPanel.Controls.Add(this.G06DestinationOpenButton);
            this.G06DestinationPanel.Controls.Add(this.G06DestinationLabel);
            this.G06DestinationPanel.Controls.Add(this.G06DestinationClearButton);
            this.G06DestinationPanel.Controls.Add(this.G06DestinationTextBox1);
            this.G06DestinationPanel.Controls.Add(this.G06DestinationTextBox2);
            this.G06DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G06DestinationPanel.Name = "G06DestinationPanel";
            this.G06DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G06DestinationPanel.TabIndex = 683;
            this.G06DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G06DestinationPanel_DragDrop);
            this.G06DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G06DestinationPanel_DragEnter);
            // G06DestinationOpenButton
            this.G06DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G06DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G06DestinationOpenButton.Name = "G06DestinationOpenButton";
            this.G06DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G06DestinationOpenButton.TabIndex = 710;
            this.G06DestinationOpenButton.Text = "Open";
            this.G06DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G06DestinationOpenButton.Click += new System.EventHandler(this.G06DestinationOpenButton_Click);
            // G06DestinationLabel
            this.G06DestinationLabel.AutoSize = true;
            this.G06DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G06DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G06DestinationLabel.Name = "G06DestinationLabel";
            this.G06DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G06DestinationLabel.TabIndex = 683;
            this.G06DestinationLabel.Text = "Destination";
            // G06DestinationClearButton
            this.G06DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G06DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G06DestinationClearButton.Name = "G06DestinationClearButton";
            this.G06DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G06DestinationClearButton.TabIndex = 679;
            this.G06DestinationClearButton.Text = "Clear";
            this.G06DestinationClearButton.UseVisualStyleBackColor = false;
            this.G06DestinationClearButton.Click += new System.EventHandler(this.G06DestinationClearButton_Click);
            // G06DestinationTextBox1
            this.G06DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G06DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G06DestinationTextBox1.Name = "G06DestinationTextBox1";
            this.G06DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G06DestinationTextBox1.TabIndex = 677;
            this.G06DestinationTextBox1.TextChanged += new System.EventHandler(this.G06DestinationTextBox1_TextChanged);
            this.G06DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G06DestinationTextBox1_KeyDown);
            // G06DestinationTextBox2
            this.G06DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G06DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G06DestinationTextBox2.Name = "G06DestinationTextBox2";
            this.G06DestinationTextBox2.ReadOnly = true;
            this.G06DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G06DestinationTextBox2.TabIndex = 678;
            this.G06DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G06DestinationTextBox2_KeyDown);
            // G06SaveButton
            this.G06SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G06SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06SaveButton.ForeColor = System.Drawing.Color.White;
            this.G06SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G06SaveButton.Name = "G06SaveButton";
            this.G06SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G06SaveButton.TabIndex = 710;
            this.G06SaveButton.Text = "Save";
            this.G06SaveButton.UseVisualStyleBackColor = false;
            this.G06SaveButton.Click += new System.EventHandler(this.G06SaveButton_Click);
            // G06SortCheckBox
            this.G06SortCheckBox.AutoSize = true;
            this.G06SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G06SortCheckBox.Name = "G06SortCheckBox";
            this.G06SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G06SortCheckBox.TabIndex = 6;
            this.G06SortCheckBox.Text = "Sort";
            this.G06SortCheckBox.UseVisualStyleBackColor = false;
            this.G06SortCheckBox.CheckedChanged += new System.EventHandler(this.G06SortCheckBox_CheckedChanged);
            // G06DateCheckBox
            this.G06DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06DateCheckBox.AutoSize = true;
            this.G06DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G06DateCheckBox.Name = "G06DateCheckBox";
            this.G06DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G06DateCheckBox.TabIndex = 714;
            this.G06DateCheckBox.Text = "Timestamp";
            this.G06DateCheckBox.UseVisualStyleBackColor = false;
            this.G06DateCheckBox.CheckedChanged += new System.EventHandler(this.G06DateCheckBox_CheckedChanged);
            // G06StartButton
            this.G06StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G06StartButton.Enabled = false;
            this.G06StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G06StartButton.Name = "G06StartButton";
            this.G06StartButton.Size = new System.Drawing.Size(334, 44);
            this.G06StartButton.TabIndex = 1;
            this.G06StartButton.Text = "Start";
            this.G06StartButton.UseVisualStyleBackColor = false;
            this.G06StartButton.Click += new System.EventHandler(this.G06StartButton_Click);
            // G06RemoveFailedCheckBox
            this.G06RemoveFailedCheckBox.AutoSize = true;
            this.G06RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G06RemoveFailedCheckBox.Name = "G06RemoveFailedCheckBox";
            this.G06RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G06RemoveFailedCheckBox.TabIndex = 712;
            this.G06RemoveFailedCheckBox.Text = "Remove failed items";
            this.G06RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // G06ClearButton
            this.G06ClearButton.BackColor = System.Drawing.Color.White;
            this.G06ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G06ClearButton.Name = "G06ClearButton";
            this.G06ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G06ClearButton.TabIndex = 670;
            this.G06ClearButton.Text = "Clear";
            this.G06ClearButton.UseVisualStyleBackColor = false;
            this.G06ClearButton.Click += new System.EventHandler(this.G06ClearButton_Click);
            // G06RemoveDuplicateCheckBox
            this.G06RemoveDuplicateCheckBox.AutoSize = true;
            this.G06RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G06RemoveDuplicateCheckBox.Name = "G06RemoveDuplicateCheckBox";
            this.G06RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G06RemoveDuplicateCheckBox.TabIndex = 7;
            this.G06RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G06RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G06RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G06RemoveDuplicateCheckBox_CheckedChanged);
            // G06ConditionLabel
            this.G06ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G06ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G06ConditionLabel.Name = "G06ConditionLabel";
            this.G06ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G06ConditionLabel.TabIndex = 689;
            this.G06ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // G06RemoveSelectedCheckBox
            this.G06RemoveSelectedCheckBox.AutoSize = true;
            this.G06RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G06RemoveSelectedCheckBox.Name = "G06RemoveSelectedCheckBox";
            this.G06RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G06RemoveSelectedCheckBox.TabIndex = 5;
            this.G06RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G06RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // G06DateClearButton
            this.G06DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06DateClearButton.BackColor = System.Drawing.Color.White;
            this.G06DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G06DateClearButton.Image")));
            this.G06DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G06DateClearButton.Name = "G06DateClearButton";
            this.G06DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G06DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G06DateClearButton.TabIndex = 705;
            this.G06DateClearButton.UseVisualStyleBackColor = false;
            this.G06DateClearButton.Click += new System.EventHandler(this.G06DateClearButton_Click);
            // G06DateTextBox
            this.G06DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06DateTextBox.BackColor = System.Drawing.Color.White;
            this.G06DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G06DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G06DateTextBox.Multiline = true;
            this.G06DateTextBox.Name = "G06DateTextBox";
            this.G06DateTextBox.ReadOnly = true;
            this.G06DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G06DateTextBox.TabIndex = 696;
            this.G06DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 " +
    "00:00\r\n0000/00/00 00:00";
            this.G06DateTextBox.WordWrap = false;
            // G06NumTextBox
            this.G06NumTextBox.BackColor = System.Drawing.Color.White;
            this.G06NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G06NumTextBox.Name = "G06NumTextBox";
            this.G06NumTextBox.ReadOnly = true;
            this.G06NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G06NumTextBox.TabIndex = 673;
            // G06ReSelectCheckBox
            this.G06ReSelectCheckBox.AutoSize = true;
            this.G06ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G06ReSelectCheckBox.Name = "G06ReSelectCheckBox";
            this.G06ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G06ReSelectCheckBox.TabIndex = 704;
            this.G06ReSelectCheckBox.Text = "Reselect";
            this.G06ReSelectCheckBox.UseVisualStyleBackColor = false;
            // G06IntervalNumericUpDown
            this.G06IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G06IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G06IntervalNumericUpDown.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.G06IntervalNumericUpDown.Name = "G06IntervalNumericUpDown";
            this.G06IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G06IntervalNumericUpDown.TabIndex = 697;
            this.G06IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G06IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G06IntervalNumericUpDown_MouseWheel);
            // G06TitleTextBox
            this.G06TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G06TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G06TitleTextBox.Name = "G06TitleTextBox";
            this.G06TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G06TitleTextBox.TabIndex = 3;
            this.G06TitleTextBox.TextChanged += new System.EventHandler(this.G06TitleTextBox_TextChanged);
            this.G06TitleTextBox.DoubleClick += new System.EventHandler(this.G06TitleTextBox_DoubleClick);
            this.G06TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G06TitleTextBox_KeyDown);
            // G06RandomCheckBox
            this.G06RandomCheckBox.AutoSize = true;
            this.G06RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G06RandomCheckBox.Name = "G06RandomCheckBox";
            this.G06RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G06RandomCheckBox.TabIndex = 702;
            this.G06RandomCheckBox.Text = "Randomize";
            this.G06RandomCheckBox.UseVisualStyleBackColor = false;
            // G06ExePanel
            this.G06ExePanel.AllowDrop = true;
            this.G06ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G06ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G06ExePanel.Controls.Add(this.G06ExeLabel);
            this.G06ExePanel.Controls.Add(this.G06ExeOpenButton);
            this.G06ExePanel.Controls.Add(this.G06ExeClearButton);
            this.G06ExePanel.Controls.Add(this.G06ExeTextBox1);
            this.G06ExePanel.Controls.Add(this.G06ExeTextBox2);
            this.G06ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G06ExePanel.Name = "G06ExePanel";
            this.G06ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G06ExePanel.TabIndex = 677;
            this.G06ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G06ExePanel_DragDrop);
            this.G06ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G06ExePanel_DragEnter);
            // G06ExeLabel
            this.G06ExeLabel.AutoSize = true;
            this.G06ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G06ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G06ExeLabel.Name = "G06ExeLabel";
            this.G06ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G06ExeLabel.TabIndex = 677;
            this.G06ExeLabel.Text = "Open with";
            // G06ExeOpenButton
            this.G06ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G06ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G06ExeOpenButton.Name = "G06ExeOpenButton";
            this.G06ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G06ExeOpenButton.TabIndex = 680;
            this.G06ExeOpenButton.Text = "Open";
            this.G06ExeOpenButton.UseVisualStyleBackColor = false;
            this.G06ExeOpenButton.Click += new System.EventHandler(this.G06ExeOpenButton_Click);
            // G06ExeClearButton
            this.G06ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G06ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G06ExeClearButton.Name = "G06ExeClearButton";
            this.G06ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G06ExeClearButton.TabIndex = 679;
            this.G06ExeClearButton.Text = "Clear";
            this.G06ExeClearButton.UseVisualStyleBackColor = false;
            this.G06ExeClearButton.Click += new System.EventHandler(this.G06ExeClearButton_Click);
            // G06ExeTextBox1
            this.G06ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G06ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G06ExeTextBox1.Name = "G06ExeTextBox1";
            this.G06ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G06ExeTextBox1.TabIndex = 677;
            this.G06ExeTextBox1.TextChanged += new System.EventHandler(this.G06ExeTextBox1_TextChanged);
            this.G06ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G06ExeTextBox1_KeyDown);
            // G06ExeTextBox2
            this.G06ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G06ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G06ExeTextBox2.Name = "G06ExeTextBox2";
            this.G06ExeTextBox2.ReadOnly = true;
            this.G06ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G06ExeTextBox2.TabIndex = 678;
            this.G06ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G06ExeTextBox2_KeyDown);
            // G06SaveCheckBox
            this.G06SaveCheckBox.AutoSize = true;
            this.G06SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G06SaveCheckBox.Name = "G06SaveCheckBox";
            this.G06SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G06SaveCheckBox.TabIndex = 680;
            this.G06SaveCheckBox.Text = "Save";
            this.G06SaveCheckBox.UseVisualStyleBackColor = false;
        }
    }
}
