using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using Microsoft.VisualBasic.FileIO;
using System.ComponentModel;
using System.Security.Cryptography;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets properties and handlers only; every referenced control must already exist.
        /// </summary>
        private void InitializeComponentPart30()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G35StartButton.Name = "G35StartButton";
            this.G35StartButton.Size = new System.Drawing.Size(334, 44);
            this.G35StartButton.TabIndex = 1;
            this.G35StartButton.Text = "Start";
            this.G35StartButton.UseVisualStyleBackColor = false;
            this.G35StartButton.Click += new System.EventHandler(this.G35StartButton_Click);
            // 
            // G35RemoveFailedCheckBox
            // 
            this.G35RemoveFailedCheckBox.AutoSize = true;
            this.G35RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G35RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G35RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G35RemoveFailedCheckBox.Name = "G35RemoveFailedCheckBox";
            this.G35RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G35RemoveFailedCheckBox.TabIndex = 715;
            this.G35RemoveFailedCheckBox.Text = "Remove failed items";
            this.G35RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G35ClearButton
            // 
            this.G35ClearButton.BackColor = System.Drawing.Color.White;
            this.G35ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G35ClearButton.Name = "G35ClearButton";
            this.G35ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G35ClearButton.TabIndex = 670;
            this.G35ClearButton.Text = "Clear";
            this.G35ClearButton.UseVisualStyleBackColor = false;
            this.G35ClearButton.Click += new System.EventHandler(this.G35ClearButton_Click);
            // 
            // G35RemoveDuplicateCheckBox
            // 
            this.G35RemoveDuplicateCheckBox.AutoSize = true;
            this.G35RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G35RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G35RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G35RemoveDuplicateCheckBox.Name = "G35RemoveDuplicateCheckBox";
            this.G35RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G35RemoveDuplicateCheckBox.TabIndex = 5;
            this.G35RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G35RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G35RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G35RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G35ConditionLabel
            // 
            this.G35ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G35ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G35ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G35ConditionLabel.Name = "G35ConditionLabel";
            this.G35ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G35ConditionLabel.TabIndex = 689;
            this.G35ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G35RemoveSelectedCheckBox
            // 
            this.G35RemoveSelectedCheckBox.AutoSize = true;
            this.G35RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G35RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G35RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G35RemoveSelectedCheckBox.Name = "G35RemoveSelectedCheckBox";
            this.G35RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G35RemoveSelectedCheckBox.TabIndex = 3;
            this.G35RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G35RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G35DateClearButton
            // 
            this.G35DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G35DateClearButton.BackColor = System.Drawing.Color.White;
            this.G35DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G35DateClearButton.Image")));
            this.G35DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G35DateClearButton.Name = "G35DateClearButton";
            this.G35DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G35DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G35DateClearButton.TabIndex = 705;
            this.G35DateClearButton.UseVisualStyleBackColor = false;
            this.G35DateClearButton.Click += new System.EventHandler(this.G35DateClearButton_Click);
            // 
            // G35DateTextBox
            // 
            this.G35DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G35DateTextBox.BackColor = System.Drawing.Color.White;
            this.G35DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G35DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G35DateTextBox.Multiline = true;
            this.G35DateTextBox.Name = "G35DateTextBox";
            this.G35DateTextBox.ReadOnly = true;
            this.G35DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G35DateTextBox.TabIndex = 696;
            this.G35DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:" +
                "00\r\n0000/00/00 00:00";
            this.G35DateTextBox.WordWrap = false;
            // 
            // G35NumTextBox
            // 
            this.G35NumTextBox.BackColor = System.Drawing.Color.White;
            this.G35NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G35NumTextBox.Name = "G35NumTextBox";
            this.G35NumTextBox.ReadOnly = true;
            this.G35NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G35NumTextBox.TabIndex = 670;
            // 
            // G35ReSelectCheckBox
            // 
            this.G35ReSelectCheckBox.AutoSize = true;
            this.G35ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G35ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G35ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G35ReSelectCheckBox.Name = "G35ReSelectCheckBox";
            this.G35ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G35ReSelectCheckBox.TabIndex = 704;
            this.G35ReSelectCheckBox.Text = "Reselect";
            this.G35ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G35IntervalNumericUpDown
            // 
            this.G35IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G35IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G35IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G35IntervalNumericUpDown.Name = "G35IntervalNumericUpDown";
            this.G35IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G35IntervalNumericUpDown.TabIndex = 697;
            this.G35IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G35IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G35IntervalNumericUpDown_MouseWheel);
            // 
            // G35TitleTextBox
            // 
            this.G35TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G35TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G35TitleTextBox.Name = "G35TitleTextBox";
            this.G35TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G35TitleTextBox.TabIndex = 3;
            this.G35TitleTextBox.TextChanged += new System.EventHandler(this.G35TitleTextBox_TextChanged);
            this.G35TitleTextBox.DoubleClick += new System.EventHandler(this.G35TitleTextBox_DoubleClick);
            this.G35TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G35TitleTextBox_KeyDown);
            // 
            // G35RandomCheckBox
            // 
            this.G35RandomCheckBox.AutoSize = true;
            this.G35RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G35RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G35RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G35RandomCheckBox.Name = "G35RandomCheckBox";
            this.G35RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G35RandomCheckBox.TabIndex = 701;
            this.G35RandomCheckBox.Text = "Randomize";
            this.G35RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G35ExePanel
            // 
            this.G35ExePanel.AllowDrop = true;
            this.G35ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G35ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G35ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G35ExePanel.Controls.Add(this.G35ExeLabel);
            this.G35ExePanel.Controls.Add(this.G35ExeOpenButton);
            this.G35ExePanel.Controls.Add(this.G35ExeClearButton);
            this.G35ExePanel.Controls.Add(this.G35ExeTextBox1);
            this.G35ExePanel.Controls.Add(this.G35ExeTextBox2);
            this.G35ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G35ExePanel.Name = "G35ExePanel";
            this.G35ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G35ExePanel.TabIndex = 676;
            this.G35ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G35ExePanel_DragDrop);
            this.G35ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G35ExePanel_DragEnter);
            // 
            // G35ExeLabel
            // 
            this.G35ExeLabel.AutoSize = true;
            this.G35ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G35ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G35ExeLabel.Name = "G35ExeLabel";
            this.G35ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G35ExeLabel.TabIndex = 677;
            this.G35ExeLabel.Text = "Open with";
            // 
            // G35ExeOpenButton
            // 
            this.G35ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G35ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G35ExeOpenButton.Name = "G35ExeOpenButton";
            this.G35ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G35ExeOpenButton.TabIndex = 680;
            this.G35ExeOpenButton.Text = "Open";
            this.G35ExeOpenButton.UseVisualStyleBackColor = false;
            this.G35ExeOpenButton.Click += new System.EventHandler(this.G35ExeOpenButton_Click);
            // 
            // G35ExeClearButton
            // 
            this.G35ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G35ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G35ExeClearButton.Name = "G35ExeClearButton";
            this.G35ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G35ExeClearButton.TabIndex = 679;
            this.G35ExeClearButton.Text = "Clear";
            this.G35ExeClearButton.UseVisualStyleBackColor = false;
            this.G35ExeClearButton.Click += new System.EventHandler(this.G35ExeClearButton_Click);
            // 
            // G35ExeTextBox1
            // 
            this.G35ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G35ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G35ExeTextBox1.Name = "G35ExeTextBox1";
            this.G35ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G35ExeTextBox1.TabIndex = 677;
            this.G35ExeTextBox1.TextChanged += new System.EventHandler(this.G35ExeTextBox1_TextChanged);
            this.G35ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G35ExeTextBox1_KeyDown);
            // 
            // G35ExeTextBox2
            // 
            this.G35ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G35ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G35ExeTextBox2.Name = "G35ExeTextBox2";
            this.G35ExeTextBox2.ReadOnly = true;
            this.G35ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G35ExeTextBox2.TabIndex = 678;
            this.G35ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G35ExeTextBox2_KeyDown);
            // 
            // G35SaveCheckBox
            // 
            this.G35SaveCheckBox.AutoSize = true;
            this.G35SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G35SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G35SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G35SaveCheckBox.Name = "G35SaveCheckBox";
            this.G35SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G35SaveCheckBox.TabIndex = 679;
            this.G35SaveCheckBox.Text = "Save";
            this.G35SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G35AllCheckBox
            // 
            this.G35AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G35AllCheckBox.AutoSize = true;
            this.G35AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G35AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G35AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G35AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G35AllCheckBox.Name = "G35AllCheckBox";
            this.G35AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G35AllCheckBox.TabIndex = 700;
            this.G35AllCheckBox.Text = "All";
            this.G35AllCheckBox.UseVisualStyleBackColor = false;
            this.G35AllCheckBox.CheckedChanged += new System.EventHandler(this.G35AllCheckBox_CheckedChanged);
            // 
            // G35CountNumericUpDown
            // 
            this.G35CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G35CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G35CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G35CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G35CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G35CountNumericUpDown.Name = "G35CountNumericUpDown";
            this.G35CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G35CountNumericUpDown.TabIndex = 699;
            this.G35CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G35CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G35CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G35CountNumericUpDown_MouseWheel);
            // 
            // G35LoadButton
            // 
            this.G35LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G35LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G35LoadButton.Name = "G35LoadButton";
            this.G35LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G35LoadButton.TabIndex = 678;
            this.G35LoadButton.Text = "Load";
            this.G35LoadButton.UseVisualStyleBackColor = false;
            this.G35LoadButton.Click += new System.EventHandler(this.G35LoadButton_Click);
            // 
            // G35ActionGroupBox
            // 
            this.G35ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G35ActionGroupBox.Controls.Add(this.G35ActionRadioButton4);
            this.G35ActionGroupBox.Controls.Add(this.G35ActionRadioButton3);
            this.G35ActionGroupBox.Controls.Add(this.G35ActionRadioButton2);
            this.G35ActionGroupBox.Controls.Add(this.G35ActionRadioButton1);
            this.G35ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G35ActionGroupBox.Name = "G35ActionGroupBox";
            this.G35ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G35ActionGroupBox.TabIndex = 707;
            this.G35ActionGroupBox.TabStop = false;
            // 
            // G35ActionRadioButton4
            // 
            this.G35ActionRadioButton4.AutoSize = true;
            this.G35ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G35ActionRadioButton4.Name = "G35ActionRadioButton4";
            this.G35ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G35ActionRadioButton4.TabIndex = 4;
            this.G35ActionRadioButton4.Text = "Delete";
            this.G35ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G35ActionRadioButton3
            // 
            this.G35ActionRadioButton3.AutoSize = true;
            this.G35ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G35ActionRadioButton3.Name = "G35ActionRadioButton3";
            this.G35ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G35ActionRadioButton3.TabIndex = 2;
            this.G35ActionRadioButton3.Text = "Move";
            this.G35ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G35ActionRadioButton2
            // 
            this.G35ActionRadioButton2.AutoSize = true;
            this.G35ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G35ActionRadioButton2.Name = "G35ActionRadioButton2";
            this.G35ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G35ActionRadioButton2.TabIndex = 1;
            this.G35ActionRadioButton2.Text = "Copy";
            this.G35ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G35ActionRadioButton1
            // 
            this.G35ActionRadioButton1.AutoSize = true;
            this.G35ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G35ActionRadioButton1.Name = "G35ActionRadioButton1";
            this.G35ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G35ActionRadioButton1.TabIndex = 0;
            this.G35ActionRadioButton1.Text = "Open";
            this.G35ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G35OpenDirectoryButton
            // 
            this.G35OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G35OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G35OpenDirectoryButton.Name = "G35OpenDirectoryButton";
            this.G35OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G35OpenDirectoryButton.TabIndex = 11;
            this.G35OpenDirectoryButton.Text = "Explorer";
            this.G35OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G35OpenDirectoryButton.Click += new System.EventHandler(this.G35OpenDirectoryButton_Click);
            // 
            // G35FileNameTextBox
            // 
            this.G35FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G35FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G35FileNameTextBox.Name = "G35FileNameTextBox";
            this.G35FileNameTextBox.ReadOnly = true;
            this.G35FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G35FileNameTextBox.TabIndex = 670;
            // 
            // G35OpenFileNameButton
            // 
            this.G35OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G35OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G35OpenFileNameButton.Name = "G35OpenFileNameButton";
            this.G35OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G35OpenFileNameButton.TabIndex = 11;
            this.G35OpenFileNameButton.Text = "Open";
            this.G35OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G35OpenFileNameButton.Click += new System.EventHandler(this.G35OpenFileNameButton_Click);
            // 
            // G35DestinationCopyButton
            // 
            this.G35DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G35DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G35DestinationCopyButton.Name = "G35DestinationCopyButton";
            this.G35DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G35DestinationCopyButton.TabIndex = 685;
            this.G35DestinationCopyButton.Text = "Copy";
            this.G35DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G35DestinationCopyButton.Click += new System.EventHandler(this.G35DestinationCopyButton_Click);
            // 
            // G35DestinationMoveButton
            // 
            this.G35DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G35DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G35DestinationMoveButton.Name = "G35DestinationMoveButton";
            this.G35DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G35DestinationMoveButton.TabIndex = 680;
            this.G35DestinationMoveButton.Text = "Move";
            this.G35DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G35DestinationMoveButton.Click += new System.EventHandler(this.G35DestinationMoveButton_Click);
            // 
            // G35DeleteCancelButton
            // 
            this.G35DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G35DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G35DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G35DeleteCancelButton.Name = "G35DeleteCancelButton";
            this.G35DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G35DeleteCancelButton.TabIndex = 686;
            this.G35DeleteCancelButton.Text = "Cancel";
            this.G35DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G35DeleteCancelButton.Visible = false;
            this.G35DeleteCancelButton.Click += new System.EventHandler(this.G35DeleteCancelButton_Click);
            // 
            // G35DeleteButton
            // 
            this.G35DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G35DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G35DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G35DeleteButton.Name = "G35DeleteButton";
            this.G35DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G35DeleteButton.TabIndex = 685;
            this.G35DeleteButton.Text = "Delete";
            this.G35DeleteButton.UseVisualStyleBackColor = false;
            this.G35DeleteButton.Click += new System.EventHandler(this.G35DeleteButton_Click);
            // 
            // G36TextBoxPanel
            // 
            this.G36TextBoxPanel.Controls.Add(this.G36RichTextBox);
            this.G36TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G36TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G36TextBoxPanel.Name = "G36TextBoxPanel";
            this.G36TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G36TextBoxPanel.TabIndex = 10;
            // 
            // G36RichTextBox
            // 
            this.G36RichTextBox.AllowDrop = true;
            this.G36RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G36RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G36RichTextBox.Enabled = false;
            this.G36RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G36RichTextBox.Name = "G36RichTextBox";
            this.G36RichTextBox.ReadOnly = true;
            this.G36RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G36RichTextBox.TabIndex = 2;
            this.G36RichTextBox.Text = "";
            this.G36RichTextBox.WordWrap = false;
            this.G36RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer18_Panel2_DragDrop);
            this.G36RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer18_Panel2_DragEnter);
            this.G36RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G36RichTextBox_LinkClicked);
            this.G36RichTextBox.DoubleClick += new System.EventHandler(this.G36RichTextBox_DoubleClick);
            this.G36RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G36RichTextBox_KeyDown);
            // 
            // G36Panel
            // 
            this.G36Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G36Panel.Controls.Add(this.G36ReduceCheckBox);
            this.G36Panel.Controls.Add(this.G36IntervalPanel);
            this.G36Panel.Controls.Add(this.G36CountPanel);
            this.G36Panel.Controls.Add(this.G36Process3NumericUpDown);
            this.G36Panel.Controls.Add(this.G36Process1Label);
            this.G36Panel.Controls.Add(this.G36Process1ComboBox);
            this.G36Panel.Controls.Add(this.G36Process2Label);
            this.G36Panel.Controls.Add(this.G36Process2ComboBox);
            this.G36Panel.Controls.Add(this.G36Process3Label);
            this.G36Panel.Controls.Add(this.G36Process3ComboBox);
            this.G36Panel.Controls.Add(this.G36ProgressCheckBox);
            this.G36Panel.Controls.Add(this.G36IntervalComboBox);
            this.G36Panel.Controls.Add(this.G36DateCheckBox);
            this.G36Panel.Controls.Add(this.G36utf8Button);
            this.G36Panel.Controls.Add(this.G36DestinationPanel);
            this.G36Panel.Controls.Add(this.G36SaveButton);
            this.G36Panel.Controls.Add(this.G36SortCheckBox);
            this.G36Panel.Controls.Add(this.G36StartButton);
            this.G36Panel.Controls.Add(this.G36RemoveFailedCheckBox);
            this.G36Panel.Controls.Add(this.G36ClearButton);
            this.G36Panel.Controls.Add(this.G36RemoveDuplicateCheckBox);
            this.G36Panel.Controls.Add(this.G36ConditionLabel);
            this.G36Panel.Controls.Add(this.G36RemoveSelectedCheckBox);
            this.G36Panel.Controls.Add(this.G36DateClearButton);
            this.G36Panel.Controls.Add(this.G36DateTextBox);
            this.G36Panel.Controls.Add(this.G36NumTextBox);
            this.G36Panel.Controls.Add(this.G36TitleTextBox);
            this.G36Panel.Controls.Add(this.G36ReSelectCheckBox);
            this.G36Panel.Controls.Add(this.G36IntervalNumericUpDown);
            this.G36Panel.Controls.Add(this.G36SaveCheckBox);
            this.G36Panel.Controls.Add(this.G36RandomCheckBox);
            this.G36Panel.Controls.Add(this.G36ExePanel);
            this.G36Panel.Controls.Add(this.G36AllCheckBox);
            this.G36Panel.Controls.Add(this.G36CountNumericUpDown);
            this.G36Panel.Controls.Add(this.G36LoadButton);
            this.G36Panel.Controls.Add(this.G36ActionGroupBox);
            this.G36Panel.Controls.Add(this.G36OpenDirectoryButton);
            this.G36Panel.Controls.Add(this.G36FileNameTextBox);
            this.G36Panel.Controls.Add(this.G36OpenFileNameButton);
            this.G36Panel.Controls.Add(this.G36DestinationCopyButton);
            this.G36Panel.Controls.Add(this.G36DestinationMoveButton);
            this.G36Panel.Controls.Add(this.G36DeleteCancelButton);
            this.G36Panel.Controls.Add(this.G36DeleteButton);
            this.G36Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G36Panel.Location = new System.Drawing.Point(0, 0);
            this.G36Panel.Name = "G36Panel";
            this.G36Panel.Size = new System.Drawing.Size(332, 422);
            this.G36Panel.TabIndex = 9;
            this.G36Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G36Panel_MouseClick);
            this.G36Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G36Panel_MouseDoubleClick);
            // 
            // G36ReduceCheckBox
            // 
            this.G36ReduceCheckBox.AutoSize = true;
            this.G36ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G36ReduceCheckBox.Name = "G36ReduceCheckBox";
            this.G36ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G36ReduceCheckBox.TabIndex = 725;
            this.G36ReduceCheckBox.Text = "Reduce";
            this.G36ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G36IntervalPanel
            // 
            this.G36IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G36IntervalPanel.Controls.Add(this.G36IntervalLabel);
            this.G36IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G36IntervalPanel.Name = "G36IntervalPanel";
            this.G36IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G36IntervalPanel.TabIndex = 724;
            this.G36IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G36Panel_MouseClick);
            this.G36IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G36Panel_MouseDoubleClick);
            // 
            // G36IntervalLabel
            // 
            this.G36IntervalLabel.AutoSize = true;
            this.G36IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G36IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G36IntervalLabel.Name = "G36IntervalLabel";
            this.G36IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G36IntervalLabel.TabIndex = 695;
            this.G36IntervalLabel.Text = "Interval";
            // 
            // G36CountPanel
            // 
            this.G36CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G36CountPanel.Controls.Add(this.G36CountLabel);
            this.G36CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G36CountPanel.Name = "G36CountPanel";
            this.G36CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G36CountPanel.TabIndex = 723;
            this.G36CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G36Panel_MouseClick);
            this.G36CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G36Panel_MouseDoubleClick);
            // 
            // G36CountLabel
            // 
            this.G36CountLabel.AutoSize = true;
            this.G36CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G36CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G36CountLabel.Name = "G36CountLabel";
            this.G36CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G36CountLabel.TabIndex = 698;
            this.G36CountLabel.Text = "Count";
            // 
            // G36Process3NumericUpDown
            // 
            this.G36Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G36Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G36Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G36Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G36Process3NumericUpDown.Name = "G36Process3NumericUpDown";
            this.G36Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G36Process3NumericUpDown.TabIndex = 722;
            this.G36Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G36Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G36Process3NumericUpDown.Visible = false;
            this.G36Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G36Process3NumericUpDown_ValueChanged);
            this.G36Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G36Process3NumericUpDown_MouseWheel);
            // 
            // G36Process1Label
            // 
            this.G36Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36Process1Label.AutoSize = true;
            this.G36Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G36Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G36Process1Label.Name = "G36Process1Label";
            this.G36Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G36Process1Label.TabIndex = 716;
            this.G36Process1Label.Text = "Renrelia";
            // 
            // G36Process1ComboBox
            // 
            this.G36Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G36Process1ComboBox.FormattingEnabled = true;
            this.G36Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G36Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G36Process1ComboBox.Name = "G36Process1ComboBox";
            this.G36Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G36Process1ComboBox.TabIndex = 717;
            // 
            // G36Process2Label
            // 
            this.G36Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36Process2Label.AutoSize = true;
            this.G36Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G36Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G36Process2Label.Name = "G36Process2Label";
            this.G36Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G36Process2Label.TabIndex = 718;
            this.G36Process2Label.Text = "Window";
            // 
            // G36Process2ComboBox
            // 
            this.G36Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G36Process2ComboBox.FormattingEnabled = true;
            this.G36Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G36Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G36Process2ComboBox.Name = "G36Process2ComboBox";
            this.G36Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G36Process2ComboBox.TabIndex = 719;
            // 
            // G36Process3Label
            // 
            this.G36Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36Process3Label.AutoSize = true;
            this.G36Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G36Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G36Process3Label.Name = "G36Process3Label";
            this.G36Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G36Process3Label.TabIndex = 720;
            this.G36Process3Label.Text = "End";
            // 
            // G36Process3ComboBox
            // 
            this.G36Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G36Process3ComboBox.FormattingEnabled = true;
            this.G36Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G36Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G36Process3ComboBox.Name = "G36Process3ComboBox";
            this.G36Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G36Process3ComboBox.TabIndex = 721;
            this.G36Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G36Process3ComboBox_SelectedIndexChanged);
            // 
            // G36ProgressCheckBox
            // 
            this.G36ProgressCheckBox.AutoSize = true;
            this.G36ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G36ProgressCheckBox.Name = "G36ProgressCheckBox";
            this.G36ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G36ProgressCheckBox.TabIndex = 710;
            this.G36ProgressCheckBox.Text = "Progress Box";
            this.G36ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G36IntervalComboBox
            // 
            this.G36IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G36IntervalComboBox.FormattingEnabled = true;
            this.G36IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G36IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G36IntervalComboBox.Name = "G36IntervalComboBox";
            this.G36IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G36IntervalComboBox.TabIndex = 721;
            this.G36IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G36IntervalComboBox_SelectedIndexChanged);
            // 
            // G36DateCheckBox
            // 
            this.G36DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36DateCheckBox.AutoSize = true;
            this.G36DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G36DateCheckBox.Name = "G36DateCheckBox";
            this.G36DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G36DateCheckBox.TabIndex = 720;
            this.G36DateCheckBox.Text = "Timestamp";
            this.G36DateCheckBox.UseVisualStyleBackColor = false;
            this.G36DateCheckBox.CheckedChanged += new System.EventHandler(this.G36DateCheckBox_CheckedChanged);
            // 
            // G36utf8Button
            // 
            this.G36utf8Button.BackColor = System.Drawing.Color.White;
            this.G36utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G36utf8Button.Name = "G36utf8Button";
            this.G36utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G36utf8Button.TabIndex = 2;
            this.G36utf8Button.Text = "36.utf8";
            this.G36utf8Button.UseVisualStyleBackColor = false;
            this.G36utf8Button.Click += new System.EventHandler(this.G36utf8Button_Click);
            // 
            // G36DestinationPanel
            // 
            this.G36DestinationPanel.AllowDrop = true;
            this.G36DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G36DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G36DestinationPanel.Controls.Add(this.G36DestinationOpenButton);
            this.G36DestinationPanel.Controls.Add(this.G36DestinationLabel);
            this.G36DestinationPanel.Controls.Add(this.G36DestinationClearButton);
            this.G36DestinationPanel.Controls.Add(this.G36DestinationTextBox1);
            this.G36DestinationPanel.Controls.Add(this.G36DestinationTextBox2);
            this.G36DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G36DestinationPanel.Name = "G36DestinationPanel";
            this.G36DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G36DestinationPanel.TabIndex = 682;
            this.G36DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G36DestinationPanel_DragDrop);
            this.G36DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G36DestinationPanel_DragEnter);
            // 
            // G36DestinationOpenButton
            // 
            this.G36DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G36DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G36DestinationOpenButton.Name = "G36DestinationOpenButton";
            this.G36DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G36DestinationOpenButton.TabIndex = 706;
            this.G36DestinationOpenButton.Text = "Open";
            this.G36DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G36DestinationOpenButton.Click += new System.EventHandler(this.G36DestinationOpenButton_Click);
            // 
            // G36DestinationLabel
            // 
            this.G36DestinationLabel.AutoSize = true;
            this.G36DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G36DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G36DestinationLabel.Name = "G36DestinationLabel";
            this.G36DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G36DestinationLabel.TabIndex = 683;
            this.G36DestinationLabel.Text = "Destination";
            // 
            // G36DestinationClearButton
            // 
            this.G36DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G36DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G36DestinationClearButton.Name = "G36DestinationClearButton";
            this.G36DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G36DestinationClearButton.TabIndex = 679;
            this.G36DestinationClearButton.Text = "Clear";
            this.G36DestinationClearButton.UseVisualStyleBackColor = false;
            this.G36DestinationClearButton.Click += new System.EventHandler(this.G36DestinationClearButton_Click);
            // 
            // G36DestinationTextBox1
            // 
            this.G36DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G36DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G36DestinationTextBox1.Name = "G36DestinationTextBox1";
            this.G36DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G36DestinationTextBox1.TabIndex = 677;
            this.G36DestinationTextBox1.TextChanged += new System.EventHandler(this.G36DestinationTextBox1_TextChanged);
            this.G36DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G36DestinationTextBox1_KeyDown);
            // 
            // G36DestinationTextBox2
            // 
            this.G36DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G36DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G36DestinationTextBox2.Name = "G36DestinationTextBox2";
            this.G36DestinationTextBox2.ReadOnly = true;
            this.G36DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G36DestinationTextBox2.TabIndex = 678;
            this.G36DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G36DestinationTextBox2_KeyDown);
            // 
            // G36SaveButton
            // 
            this.G36SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G36SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36SaveButton.ForeColor = System.Drawing.Color.White;
            this.G36SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G36SaveButton.Name = "G36SaveButton";
            this.G36SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G36SaveButton.TabIndex = 707;
            this.G36SaveButton.Text = "Save";
            this.G36SaveButton.UseVisualStyleBackColor = false;
            this.G36SaveButton.Click += new System.EventHandler(this.G36SaveButton_Click);
            // 
            // G36SortCheckBox
            // 
            this.G36SortCheckBox.AutoSize = true;
            this.G36SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G36SortCheckBox.Name = "G36SortCheckBox";
            this.G36SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G36SortCheckBox.TabIndex = 6;
            this.G36SortCheckBox.Text = "Sort";
            this.G36SortCheckBox.UseVisualStyleBackColor = false;
            this.G36SortCheckBox.CheckedChanged += new System.EventHandler(this.G36SortCheckBox_CheckedChanged);
            // 
            // G36StartButton
            // 
            this.G36StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G36StartButton.Enabled = false;
            this.G36StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G36StartButton.Name = "G36StartButton";
            this.G36StartButton.Size = new System.Drawing.Size(334, 44);
            this.G36StartButton.TabIndex = 1;
            this.G36StartButton.Text = "Start";
            this.G36StartButton.UseVisualStyleBackColor = false;
            this.G36StartButton.Click += new System.EventHandler(this.G36StartButton_Click);
            // 
            // G36RemoveFailedCheckBox
            // 
            this.G36RemoveFailedCheckBox.AutoSize = true;
            this.G36RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G36RemoveFailedCheckBox.Name = "G36RemoveFailedCheckBox";
            this.G36RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G36RemoveFailedCheckBox.TabIndex = 716;
            this.G36RemoveFailedCheckBox.Text = "Remove failed items";
            this.G36RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G36ClearButton
            // 
            this.G36ClearButton.BackColor = System.Drawing.Color.White;
            this.G36ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G36ClearButton.Name = "G36ClearButton";
            this.G36ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G36ClearButton.TabIndex = 670;
            this.G36ClearButton.Text = "Clear";
            this.G36ClearButton.UseVisualStyleBackColor = false;
            this.G36ClearButton.Click += new System.EventHandler(this.G36ClearButton_Click);
            // 
            // G36RemoveDuplicateCheckBox
            // 
            this.G36RemoveDuplicateCheckBox.AutoSize = true;
            this.G36RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G36RemoveDuplicateCheckBox.Name = "G36RemoveDuplicateCheckBox";
            this.G36RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G36RemoveDuplicateCheckBox.TabIndex = 7;
            this.G36RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G36RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G36RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G36RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G36ConditionLabel
            // 
            this.G36ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G36ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G36ConditionLabel.Name = "G36ConditionLabel";
            this.G36ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G36ConditionLabel.TabIndex = 689;
            this.G36ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G36RemoveSelectedCheckBox
            // 
            this.G36RemoveSelectedCheckBox.AutoSize = true;
            this.G36RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G36RemoveSelectedCheckBox.Name = "G36RemoveSelectedCheckBox";
            this.G36RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G36RemoveSelectedCheckBox.TabIndex = 5;
            this.G36RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G36RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G36DateClearButton
            // 
            this.G36DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36DateClearButton.BackColor = System.Drawing.Color.White;
            this.G36DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G36DateClearButton.Image")));
            this.G36DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G36DateClearButton.Name = "G36DateClearButton";
            this.G36DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G36DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G36DateClearButton.TabIndex = 705;
            this.G36DateClearButton.UseVisualStyleBackColor = false;
            this.G36DateClearButton.Click += new System.EventHandler(this.G36DateClearButton_Click);
            // 
            // G36DateTextBox
            // 
            this.G36DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36DateTextBox.BackColor = System.Drawing.Color.White;
            this.G36DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G36DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G36DateTextBox.Multiline = true;
            this.G36DateTextBox.Name = "G36DateTextBox";
            this.G36DateTextBox.ReadOnly = true;
            this.G36DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G36DateTextBox.TabIndex = 696;
            this.G36DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:" +
                "00\r\n0000/00/00 00:00";
            this.G36DateTextBox.WordWrap = false;
            // 
            // G36NumTextBox
            // 
            this.G36NumTextBox.BackColor = System.Drawing.Color.White;
            this.G36NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G36NumTextBox.Name = "G36NumTextBox";
            this.G36NumTextBox.ReadOnly = true;
            this.G36NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G36NumTextBox.TabIndex = 673;
            // 
            // G36TitleTextBox
            // 
            this.G36TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G36TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G36TitleTextBox.Name = "G36TitleTextBox";
            this.G36TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G36TitleTextBox.TabIndex = 3;
            this.G36TitleTextBox.TextChanged += new System.EventHandler(this.G36TitleTextBox_TextChanged);
            this.G36TitleTextBox.DoubleClick += new System.EventHandler(this.G36TitleTextBox_DoubleClick);
            this.G36TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G36TitleTextBox_KeyDown);
            // 
            // G36ReSelectCheckBox
            // 
            this.G36ReSelectCheckBox.AutoSize = true;
            this.G36ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G36ReSelectCheckBox.Name = "G36ReSelectCheckBox";
            this.G36ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G36ReSelectCheckBox.TabIndex = 704;
            this.G36ReSelectCheckBox.Text = "Reselect";
            this.G36ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G36IntervalNumericUpDown
            // 
            this.G36IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G36IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G36IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G36IntervalNumericUpDown.Name = "G36IntervalNumericUpDown";
            this.G36IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G36IntervalNumericUpDown.TabIndex = 697;
            this.G36IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G36IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G36IntervalNumericUpDown_MouseWheel);
            // 
            // G36SaveCheckBox
            // 
            this.G36SaveCheckBox.AutoSize = true;
            this.G36SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G36SaveCheckBox.Name = "G36SaveCheckBox";
            this.G36SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G36SaveCheckBox.TabIndex = 680;
            this.G36SaveCheckBox.Text = "Save";
            this.G36SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G36RandomCheckBox
            // 
            this.G36RandomCheckBox.AutoSize = true;
            this.G36RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G36RandomCheckBox.Name = "G36RandomCheckBox";
            this.G36RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G36RandomCheckBox.TabIndex = 702;
            this.G36RandomCheckBox.Text = "Randomize";
            this.G36RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G36ExePanel
            // 
            this.G36ExePanel.AllowDrop = true;
            this.G36ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G36ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G36ExePanel.Controls.Add(this.G36ExeLabel);
            this.G36ExePanel.Controls.Add(this.G36ExeOpenButton);
            this.G36ExePanel.Controls.Add(this.G36ExeClearButton);
            this.G36ExePanel.Controls.Add(this.G36ExeTextBox1);
            this.G36ExePanel.Controls.Add(this.G36ExeTextBox2);
            this.G36ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G36ExePanel.Name = "G36ExePanel";
            this.G36ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G36ExePanel.TabIndex = 677;
            this.G36ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G36ExePanel_DragDrop);
            this.G36ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G36ExePanel_DragEnter);
            // 
            // G36ExeLabel
            // 
            this.G36ExeLabel.AutoSize = true;
            this.G36ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G36ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G36ExeLabel.Name = "G36ExeLabel";
            this.G36ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G36ExeLabel.TabIndex = 677;
            this.G36ExeLabel.Text = "Open with";
            // 
            // G36ExeOpenButton
            // 
            this.G36ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G36ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G36ExeOpenButton.Name = "G36ExeOpenButton";
            this.G36ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G36ExeOpenButton.TabIndex = 680;
            this.G36ExeOpenButton.Text = "Open";
            this.G36ExeOpenButton.UseVisualStyleBackColor = false;
            this.G36ExeOpenButton.Click += new System.EventHandler(this.G36ExeOpenButton_Click);
            // 
            // G36ExeClearButton
            // 
            this.G36ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G36ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G36ExeClearButton.Name = "G36ExeClearButton";
            this.G36ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G36ExeClearButton.TabIndex = 679;
            this.G36ExeClearButton.Text = "Clear";
            this.G36ExeClearButton.UseVisualStyleBackColor = false;
            this.G36ExeClearButton.Click += new System.EventHandler(this.G36ExeClearButton_Click);
            // 
            // G36ExeTextBox1
            // 
            this.G36ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G36ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G36ExeTextBox1.Name = "G36ExeTextBox1";
            this.G36ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G36ExeTextBox1.TabIndex = 677;
            this.G36ExeTextBox1.TextChanged += new System.EventHandler(this.G36ExeTextBox1_TextChanged);
            this.G36ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G36ExeTextBox1_KeyDown);
            // 
            // G36ExeTextBox2
            // 
            this.G36ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G36ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G36ExeTextBox2.Name = "G36ExeTextBox2";
            this.G36ExeTextBox2.ReadOnly = true;
            this.G36ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G36ExeTextBox2.TabIndex = 678;
            this.G36ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G36ExeTextBox2_KeyDown);
            // 
            // G36AllCheckBox
            // 
            this.G36AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36AllCheckBox.AutoSize = true;
            this.G36AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G36AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G36AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G36AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G36AllCheckBox.Name = "G36AllCheckBox";
            this.G36AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G36AllCheckBox.TabIndex = 700;
            this.G36AllCheckBox.Text = "All";
            this.G36AllCheckBox.UseVisualStyleBackColor = false;
            this.G36AllCheckBox.CheckedChanged += new System.EventHandler(this.G36AllCheckBox_CheckedChanged);
            // 
            // G36CountNumericUpDown
            // 
            this.G36CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G36CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G36CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G36CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G36CountNumericUpDown.Name = "G36CountNumericUpDown";
            this.G36CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G36CountNumericUpDown.TabIndex = 699;
            this.G36CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G36CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G36CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G36CountNumericUpDown_MouseWheel);
            // 
            // G36LoadButton
            // 
            this.G36LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G36LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G36LoadButton.Name = "G36LoadButton";
            this.G36LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G36LoadButton.TabIndex = 679;
            this.G36LoadButton.Text = "Load";
            this.G36LoadButton.UseVisualStyleBackColor = false;
            this.G36LoadButton.Click += new System.EventHandler(this.G36LoadButton_Click);
            // 
            // G36ActionGroupBox
            // 
            this.G36ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G36ActionGroupBox.Controls.Add(this.G36ActionRadioButton4);
            this.G36ActionGroupBox.Controls.Add(this.G36ActionRadioButton3);
            this.G36ActionGroupBox.Controls.Add(this.G36ActionRadioButton2);
            this.G36ActionGroupBox.Controls.Add(this.G36ActionRadioButton1);
            this.G36ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G36ActionGroupBox.Name = "G36ActionGroupBox";
            this.G36ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G36ActionGroupBox.TabIndex = 707;
            this.G36ActionGroupBox.TabStop = false;
            // 
            // G36ActionRadioButton4
            // 
            this.G36ActionRadioButton4.AutoSize = true;
            this.G36ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G36ActionRadioButton4.Name = "G36ActionRadioButton4";
            this.G36ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G36ActionRadioButton4.TabIndex = 4;
            this.G36ActionRadioButton4.Text = "Delete";
            this.G36ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G36ActionRadioButton3
            // 
            this.G36ActionRadioButton3.AutoSize = true;
            this.G36ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G36ActionRadioButton3.Name = "G36ActionRadioButton3";
            this.G36ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G36ActionRadioButton3.TabIndex = 2;
            this.G36ActionRadioButton3.Text = "Move";
            this.G36ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G36ActionRadioButton2
            // 
            this.G36ActionRadioButton2.AutoSize = true;
            this.G36ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G36ActionRadioButton2.Name = "G36ActionRadioButton2";
            this.G36ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G36ActionRadioButton2.TabIndex = 1;
            this.G36ActionRadioButton2.Text = "Copy";
            this.G36ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G36ActionRadioButton1
            // 
            this.G36ActionRadioButton1.AutoSize = true;
            this.G36ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G36ActionRadioButton1.Name = "G36ActionRadioButton1";
            this.G36ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G36ActionRadioButton1.TabIndex = 0;
            this.G36ActionRadioButton1.Text = "Open";
            this.G36ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G36OpenDirectoryButton
            // 
            this.G36OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G36OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
        }
    }
}
