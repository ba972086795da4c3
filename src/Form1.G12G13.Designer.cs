using System.Drawing;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing.Imaging;
using Microsoft.VisualBasic;
using System;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Windows.Forms;
using ListView = System.Windows.Forms.ListView;
using Microsoft.Win32;

namespace Renrelia {
    public partial class Form1 : Form {
        /// <summary>
        /// Lays out G12 controls and tab 7, whose fixed split holds the G13 and G14 panels.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G12Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G12Process2Label.TabIndex = 718;
            this.G12Process2Label.Text = "Window";
            // 
            // G12Process2ComboBox
            // 
            this.G12Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G12Process2ComboBox.FormattingEnabled = true;
            this.G12Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G12Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G12Process2ComboBox.Name = "G12Process2ComboBox";
            this.G12Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G12Process2ComboBox.TabIndex = 719;
            // 
            // G12Process3Label
            // 
            this.G12Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12Process3Label.AutoSize = true;
            this.G12Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G12Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G12Process3Label.Name = "G12Process3Label";
            this.G12Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G12Process3Label.TabIndex = 720;
            this.G12Process3Label.Text = "End";
            // 
            // G12Process3ComboBox
            // 
            this.G12Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G12Process3ComboBox.FormattingEnabled = true;
            this.G12Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G12Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G12Process3ComboBox.Name = "G12Process3ComboBox";
            this.G12Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G12Process3ComboBox.TabIndex = 721;
            this.G12Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G12Process3ComboBox_SelectedIndexChanged);
            // 
            // G12ProgressCheckBox
            // 
            this.G12ProgressCheckBox.AutoSize = true;
            this.G12ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G12ProgressCheckBox.Name = "G12ProgressCheckBox";
            this.G12ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G12ProgressCheckBox.TabIndex = 710;
            this.G12ProgressCheckBox.Text = "Progress Box";
            this.G12ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G12IntervalComboBox
            // 
            this.G12IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G12IntervalComboBox.FormattingEnabled = true;
            this.G12IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G12IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G12IntervalComboBox.Name = "G12IntervalComboBox";
            this.G12IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G12IntervalComboBox.TabIndex = 721;
            this.G12IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G12IntervalComboBox_SelectedIndexChanged);
            // 
            // G12DateCheckBox
            // 
            this.G12DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12DateCheckBox.AutoSize = true;
            this.G12DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G12DateCheckBox.Name = "G12DateCheckBox";
            this.G12DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G12DateCheckBox.TabIndex = 720;
            this.G12DateCheckBox.Text = "Timestamp";
            this.G12DateCheckBox.UseVisualStyleBackColor = false;
            this.G12DateCheckBox.CheckedChanged += new System.EventHandler(this.G12DateCheckBox_CheckedChanged);
            // 
            // G12utf8Button
            // 
            this.G12utf8Button.BackColor = System.Drawing.Color.White;
            this.G12utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G12utf8Button.Name = "G12utf8Button";
            this.G12utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G12utf8Button.TabIndex = 2;
            this.G12utf8Button.Text = "12.utf8";
            this.G12utf8Button.UseVisualStyleBackColor = false;
            this.G12utf8Button.Click += new System.EventHandler(this.G12utf8Button_Click);
            // 
            // G12DestinationPanel
            // 
            this.G12DestinationPanel.AllowDrop = true;
            this.G12DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G12DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G12DestinationPanel.Controls.Add(this.G12DestinationOpenButton);
            this.G12DestinationPanel.Controls.Add(this.G12DestinationLabel);
            this.G12DestinationPanel.Controls.Add(this.G12DestinationClearButton);
            this.G12DestinationPanel.Controls.Add(this.G12DestinationTextBox1);
            this.G12DestinationPanel.Controls.Add(this.G12DestinationTextBox2);
            this.G12DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G12DestinationPanel.Name = "G12DestinationPanel";
            this.G12DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G12DestinationPanel.TabIndex = 682;
            this.G12DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G12DestinationPanel_DragDrop);
            this.G12DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G12DestinationPanel_DragEnter);
            // 
            // G12DestinationOpenButton
            // 
            this.G12DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G12DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G12DestinationOpenButton.Name = "G12DestinationOpenButton";
            this.G12DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G12DestinationOpenButton.TabIndex = 706;
            this.G12DestinationOpenButton.Text = "Open";
            this.G12DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G12DestinationOpenButton.Click += new System.EventHandler(this.G12DestinationOpenButton_Click);
            // 
            // G12DestinationLabel
            // 
            this.G12DestinationLabel.AutoSize = true;
            this.G12DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G12DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G12DestinationLabel.Name = "G12DestinationLabel";
            this.G12DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G12DestinationLabel.TabIndex = 683;
            this.G12DestinationLabel.Text = "Destination";
            // 
            // G12DestinationClearButton
            // 
            this.G12DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G12DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G12DestinationClearButton.Name = "G12DestinationClearButton";
            this.G12DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G12DestinationClearButton.TabIndex = 679;
            this.G12DestinationClearButton.Text = "Clear";
            this.G12DestinationClearButton.UseVisualStyleBackColor = false;
            this.G12DestinationClearButton.Click += new System.EventHandler(this.G12DestinationClearButton_Click);
            // 
            // G12DestinationTextBox1
            // 
            this.G12DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G12DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G12DestinationTextBox1.Name = "G12DestinationTextBox1";
            this.G12DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G12DestinationTextBox1.TabIndex = 677;
            this.G12DestinationTextBox1.TextChanged += new System.EventHandler(this.G12DestinationTextBox1_TextChanged);
            this.G12DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G12DestinationTextBox1_KeyDown);
            // 
            // G12DestinationTextBox2
            // 
            this.G12DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G12DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G12DestinationTextBox2.Name = "G12DestinationTextBox2";
            this.G12DestinationTextBox2.ReadOnly = true;
            this.G12DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G12DestinationTextBox2.TabIndex = 678;
            this.G12DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G12DestinationTextBox2_KeyDown);
            // 
            // G12SaveButton
            // 
            this.G12SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G12SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12SaveButton.ForeColor = System.Drawing.Color.White;
            this.G12SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G12SaveButton.Name = "G12SaveButton";
            this.G12SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G12SaveButton.TabIndex = 707;
            this.G12SaveButton.Text = "Save";
            this.G12SaveButton.UseVisualStyleBackColor = false;
            this.G12SaveButton.Click += new System.EventHandler(this.G12SaveButton_Click);
            // 
            // G12SortCheckBox
            // 
            this.G12SortCheckBox.AutoSize = true;
            this.G12SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G12SortCheckBox.Name = "G12SortCheckBox";
            this.G12SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G12SortCheckBox.TabIndex = 6;
            this.G12SortCheckBox.Text = "Sort";
            this.G12SortCheckBox.UseVisualStyleBackColor = false;
            this.G12SortCheckBox.CheckedChanged += new System.EventHandler(this.G12SortCheckBox_CheckedChanged);
            // 
            // G12StartButton
            // 
            this.G12StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G12StartButton.Enabled = false;
            this.G12StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G12StartButton.Name = "G12StartButton";
            this.G12StartButton.Size = new System.Drawing.Size(334, 44);
            this.G12StartButton.TabIndex = 1;
            this.G12StartButton.Text = "Start";
            this.G12StartButton.UseVisualStyleBackColor = false;
            this.G12StartButton.Click += new System.EventHandler(this.G12StartButton_Click);
            // 
            // G12RemoveFailedCheckBox
            // 
            this.G12RemoveFailedCheckBox.AutoSize = true;
            this.G12RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G12RemoveFailedCheckBox.Name = "G12RemoveFailedCheckBox";
            this.G12RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G12RemoveFailedCheckBox.TabIndex = 716;
            this.G12RemoveFailedCheckBox.Text = "Remove failed items";
            this.G12RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G12ClearButton
            // 
            this.G12ClearButton.BackColor = System.Drawing.Color.White;
            this.G12ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G12ClearButton.Name = "G12ClearButton";
            this.G12ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G12ClearButton.TabIndex = 670;
            this.G12ClearButton.Text = "Clear";
            this.G12ClearButton.UseVisualStyleBackColor = false;
            this.G12ClearButton.Click += new System.EventHandler(this.G12ClearButton_Click);
            // 
            // G12RemoveDuplicateCheckBox
            // 
            this.G12RemoveDuplicateCheckBox.AutoSize = true;
            this.G12RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G12RemoveDuplicateCheckBox.Name = "G12RemoveDuplicateCheckBox";
            this.G12RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G12RemoveDuplicateCheckBox.TabIndex = 7;
            this.G12RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G12RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G12RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G12RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G12ConditionLabel
            // 
            this.G12ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G12ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G12ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G12ConditionLabel.Name = "G12ConditionLabel";
            this.G12ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G12ConditionLabel.TabIndex = 689;
            this.G12ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G12RemoveSelectedCheckBox
            // 
            this.G12RemoveSelectedCheckBox.AutoSize = true;
            this.G12RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G12RemoveSelectedCheckBox.Name = "G12RemoveSelectedCheckBox";
            this.G12RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G12RemoveSelectedCheckBox.TabIndex = 5;
            this.G12RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G12RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G12DateClearButton
            // 
            this.G12DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12DateClearButton.BackColor = System.Drawing.Color.White;
            this.G12DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G12DateClearButton.Image")));
            this.G12DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G12DateClearButton.Name = "G12DateClearButton";
            this.G12DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G12DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G12DateClearButton.TabIndex = 705;
            this.G12DateClearButton.UseVisualStyleBackColor = false;
            this.G12DateClearButton.Click += new System.EventHandler(this.G12DateClearButton_Click);
            // 
            // G12DateTextBox
            // 
            this.G12DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12DateTextBox.BackColor = System.Drawing.Color.White;
            this.G12DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G12DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G12DateTextBox.Multiline = true;
            this.G12DateTextBox.Name = "G12DateTextBox";
            this.G12DateTextBox.ReadOnly = true;
            this.G12DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G12DateTextBox.TabIndex = 696;
            this.G12DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00" +
    ":00\r\n0000/00/00 00:00";
            this.G12DateTextBox.WordWrap = false;
            // 
            // G12NumTextBox
            // 
            this.G12NumTextBox.BackColor = System.Drawing.Color.White;
            this.G12NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G12NumTextBox.Name = "G12NumTextBox";
            this.G12NumTextBox.ReadOnly = true;
            this.G12NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G12NumTextBox.TabIndex = 673;
            // 
            // G12TitleTextBox
            // 
            this.G12TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G12TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G12TitleTextBox.Name = "G12TitleTextBox";
            this.G12TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G12TitleTextBox.TabIndex = 3;
            this.G12TitleTextBox.TextChanged += new System.EventHandler(this.G12TitleTextBox_TextChanged);
            this.G12TitleTextBox.DoubleClick += new System.EventHandler(this.G12TitleTextBox_DoubleClick);
            this.G12TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G12TitleTextBox_KeyDown);
            // 
            // G12ReSelectCheckBox
            // 
            this.G12ReSelectCheckBox.AutoSize = true;
            this.G12ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G12ReSelectCheckBox.Name = "G12ReSelectCheckBox";
            this.G12ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G12ReSelectCheckBox.TabIndex = 704;
            this.G12ReSelectCheckBox.Text = "Reselect";
            this.G12ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G12IntervalNumericUpDown
            // 
            this.G12IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G12IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G12IntervalNumericUpDown.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.G12IntervalNumericUpDown.Name = "G12IntervalNumericUpDown";
            this.G12IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G12IntervalNumericUpDown.TabIndex = 697;
            this.G12IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G12IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G12IntervalNumericUpDown_MouseWheel);
            // 
            // G12SaveCheckBox
            // 
            this.G12SaveCheckBox.AutoSize = true;
            this.G12SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G12SaveCheckBox.Name = "G12SaveCheckBox";
            this.G12SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G12SaveCheckBox.TabIndex = 680;
            this.G12SaveCheckBox.Text = "Save";
            this.G12SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G12RandomCheckBox
            // 
            this.G12RandomCheckBox.AutoSize = true;
            this.G12RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G12RandomCheckBox.Name = "G12RandomCheckBox";
            this.G12RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G12RandomCheckBox.TabIndex = 702;
            this.G12RandomCheckBox.Text = "Randomize";
            this.G12RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G12ExePanel
            // 
            this.G12ExePanel.AllowDrop = true;
            this.G12ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G12ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G12ExePanel.Controls.Add(this.G12ExeLabel);
            this.G12ExePanel.Controls.Add(this.G12ExeOpenButton);
            this.G12ExePanel.Controls.Add(this.G12ExeClearButton);
            this.G12ExePanel.Controls.Add(this.G12ExeTextBox1);
            this.G12ExePanel.Controls.Add(this.G12ExeTextBox2);
            this.G12ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G12ExePanel.Name = "G12ExePanel";
            this.G12ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G12ExePanel.TabIndex = 677;
            this.G12ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G12ExePanel_DragDrop);
            this.G12ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G12ExePanel_DragEnter);
            // 
            // G12ExeLabel
            // 
            this.G12ExeLabel.AutoSize = true;
            this.G12ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G12ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G12ExeLabel.Name = "G12ExeLabel";
            this.G12ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G12ExeLabel.TabIndex = 677;
            this.G12ExeLabel.Text = "Open with";
            // 
            // G12ExeOpenButton
            // 
            this.G12ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G12ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G12ExeOpenButton.Name = "G12ExeOpenButton";
            this.G12ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G12ExeOpenButton.TabIndex = 680;
            this.G12ExeOpenButton.Text = "Open";
            this.G12ExeOpenButton.UseVisualStyleBackColor = false;
            this.G12ExeOpenButton.Click += new System.EventHandler(this.G12ExeOpenButton_Click);
            // 
            // G12ExeClearButton
            // 
            this.G12ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G12ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G12ExeClearButton.Name = "G12ExeClearButton";
            this.G12ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G12ExeClearButton.TabIndex = 679;
            this.G12ExeClearButton.Text = "Clear";
            this.G12ExeClearButton.UseVisualStyleBackColor = false;
            this.G12ExeClearButton.Click += new System.EventHandler(this.G12ExeClearButton_Click);
            // 
            // G12ExeTextBox1
            // 
            this.G12ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G12ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G12ExeTextBox1.Name = "G12ExeTextBox1";
            this.G12ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G12ExeTextBox1.TabIndex = 677;
            this.G12ExeTextBox1.TextChanged += new System.EventHandler(this.G12ExeTextBox1_TextChanged);
            this.G12ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G12ExeTextBox1_KeyDown);
            // 
            // G12ExeTextBox2
            // 
            this.G12ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G12ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G12ExeTextBox2.Name = "G12ExeTextBox2";
            this.G12ExeTextBox2.ReadOnly = true;
            this.G12ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G12ExeTextBox2.TabIndex = 678;
            this.G12ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G12ExeTextBox2_KeyDown);
            // 
            // G12AllCheckBox
            // 
            this.G12AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12AllCheckBox.AutoSize = true;
            this.G12AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G12AllCheckBox.Name = "G12AllCheckBox";
            this.G12AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G12AllCheckBox.TabIndex = 700;
            this.G12AllCheckBox.Text = "All";
            this.G12AllCheckBox.UseVisualStyleBackColor = false;
            this.G12AllCheckBox.CheckedChanged += new System.EventHandler(this.G12AllCheckBox_CheckedChanged);
            // 
            // G12CountNumericUpDown
            // 
            this.G12CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G12CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G12CountNumericUpDown.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.G12CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G12CountNumericUpDown.Name = "G12CountNumericUpDown";
            this.G12CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G12CountNumericUpDown.TabIndex = 699;
            this.G12CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G12CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G12CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G12CountNumericUpDown_MouseWheel);
            // 
            // G12LoadButton
            // 
            this.G12LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G12LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G12LoadButton.Name = "G12LoadButton";
            this.G12LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G12LoadButton.TabIndex = 679;
            this.G12LoadButton.Text = "Load";
            this.G12LoadButton.UseVisualStyleBackColor = false;
            this.G12LoadButton.Click += new System.EventHandler(this.G12LoadButton_Click);
            // 
            // G12ActionGroupBox
            // 
            this.G12ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12ActionGroupBox.Controls.Add(this.G12ActionRadioButton4);
            this.G12ActionGroupBox.Controls.Add(this.G12ActionRadioButton3);
            this.G12ActionGroupBox.Controls.Add(this.G12ActionRadioButton2);
            this.G12ActionGroupBox.Controls.Add(this.G12ActionRadioButton1);
            this.G12ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G12ActionGroupBox.Name = "G12ActionGroupBox";
            this.G12ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G12ActionGroupBox.TabIndex = 707;
            this.G12ActionGroupBox.TabStop = false;
            // 
            // G12ActionRadioButton4
            // 
            this.G12ActionRadioButton4.AutoSize = true;
            this.G12ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G12ActionRadioButton4.Name = "G12ActionRadioButton4";
            this.G12ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G12ActionRadioButton4.TabIndex = 4;
            this.G12ActionRadioButton4.Text = "Delete";
            this.G12ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G12ActionRadioButton3
            // 
            this.G12ActionRadioButton3.AutoSize = true;
            this.G12ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G12ActionRadioButton3.Name = "G12ActionRadioButton3";
            this.G12ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G12ActionRadioButton3.TabIndex = 2;
            this.G12ActionRadioButton3.Text = "Move";
            this.G12ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G12ActionRadioButton2
            // 
            this.G12ActionRadioButton2.AutoSize = true;
            this.G12ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G12ActionRadioButton2.Name = "G12ActionRadioButton2";
            this.G12ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G12ActionRadioButton2.TabIndex = 1;
            this.G12ActionRadioButton2.Text = "Copy";
            this.G12ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G12ActionRadioButton1
            // 
            this.G12ActionRadioButton1.AutoSize = true;
            this.G12ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G12ActionRadioButton1.Name = "G12ActionRadioButton1";
            this.G12ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G12ActionRadioButton1.TabIndex = 0;
            this.G12ActionRadioButton1.Text = "Open";
            this.G12ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G12OpenDirectoryButton
            // 
            this.G12OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G12OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G12OpenDirectoryButton.Name = "G12OpenDirectoryButton";
            this.G12OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G12OpenDirectoryButton.TabIndex = 11;
            this.G12OpenDirectoryButton.Text = "Explorer";
            this.G12OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G12OpenDirectoryButton.Click += new System.EventHandler(this.G12OpenDirectoryButton_Click);
            // 
            // G12FileNameTextBox
            // 
            this.G12FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G12FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G12FileNameTextBox.Name = "G12FileNameTextBox";
            this.G12FileNameTextBox.ReadOnly = true;
            this.G12FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G12FileNameTextBox.TabIndex = 673;
            // 
            // G12OpenFileNameButton
            // 
            this.G12OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G12OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G12OpenFileNameButton.Name = "G12OpenFileNameButton";
            this.G12OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G12OpenFileNameButton.TabIndex = 11;
            this.G12OpenFileNameButton.Text = "Open";
            this.G12OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G12OpenFileNameButton.Click += new System.EventHandler(this.G12OpenFileNameButton_Click);
            // 
            // G12DestinationCopyButton
            // 
            this.G12DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G12DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G12DestinationCopyButton.Name = "G12DestinationCopyButton";
            this.G12DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G12DestinationCopyButton.TabIndex = 685;
            this.G12DestinationCopyButton.Text = "Copy";
            this.G12DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G12DestinationCopyButton.Click += new System.EventHandler(this.G12DestinationCopyButton_Click);
            // 
            // G12DestinationMoveButton
            // 
            this.G12DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G12DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G12DestinationMoveButton.Name = "G12DestinationMoveButton";
            this.G12DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G12DestinationMoveButton.TabIndex = 680;
            this.G12DestinationMoveButton.Text = "Move";
            this.G12DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G12DestinationMoveButton.Click += new System.EventHandler(this.G12DestinationMoveButton_Click);
            // 
            // G12DeleteCancelButton
            // 
            this.G12DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G12DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G12DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G12DeleteCancelButton.Name = "G12DeleteCancelButton";
            this.G12DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G12DeleteCancelButton.TabIndex = 684;
            this.G12DeleteCancelButton.Text = "Cancel";
            this.G12DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G12DeleteCancelButton.Visible = false;
            this.G12DeleteCancelButton.Click += new System.EventHandler(this.G12DeleteCancelButton_Click);
            // 
            // G12DeleteButton
            // 
            this.G12DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G12DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G12DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G12DeleteButton.Name = "G12DeleteButton";
            this.G12DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G12DeleteButton.TabIndex = 682;
            this.G12DeleteButton.Text = "Delete";
            this.G12DeleteButton.UseVisualStyleBackColor = false;
            this.G12DeleteButton.Click += new System.EventHandler(this.G12DeleteButton_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.splitContainer7);
            this.tabPage7.Location = new System.Drawing.Point(4, 4);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage7.Size = new System.Drawing.Size(673, 482);
            this.tabPage7.TabIndex = 10;
            this.tabPage7.Text = "13 14";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // splitContainer7
            // 
            this.splitContainer7.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer7.IsSplitterFixed = true;
            this.splitContainer7.Location = new System.Drawing.Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.AllowDrop = true;
            this.splitContainer7.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer7.Panel1.Controls.Add(this.G13TextBoxPanel);
            this.splitContainer7.Panel1.Controls.Add(this.G13Panel);
            this.splitContainer7.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer7_Panel1_DragDrop);
            this.splitContainer7.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer7_Panel1_DragEnter);
            this.splitContainer7.Panel1MinSize = 1;
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.AllowDrop = true;
            this.splitContainer7.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer7.Panel2.Controls.Add(this.G14TextBoxPanel);
            this.splitContainer7.Panel2.Controls.Add(this.G14Panel);
            this.splitContainer7.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer7_Panel2_DragDrop);
            this.splitContainer7.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer7_Panel2_DragEnter);
            this.splitContainer7.Panel2MinSize = 1;
            this.splitContainer7.Size = new System.Drawing.Size(671, 482);
            this.splitContainer7.SplitterDistance = 334;
            this.splitContainer7.SplitterWidth = 3;
            this.splitContainer7.TabIndex = 671;
            // 
            // G13TextBoxPanel
            // 
            this.G13TextBoxPanel.Controls.Add(this.G13RichTextBox);
            this.G13TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G13TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G13TextBoxPanel.Name = "G13TextBoxPanel";
            this.G13TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G13TextBoxPanel.TabIndex = 8;
            // 
            // G13RichTextBox
            // 
            this.G13RichTextBox.AllowDrop = true;
            this.G13RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G13RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G13RichTextBox.Enabled = false;
            this.G13RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G13RichTextBox.Name = "G13RichTextBox";
            this.G13RichTextBox.ReadOnly = true;
            this.G13RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G13RichTextBox.TabIndex = 2;
            this.G13RichTextBox.Text = "";
            this.G13RichTextBox.WordWrap = false;
            this.G13RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer7_Panel1_DragDrop);
            this.G13RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer7_Panel1_DragEnter);
            this.G13RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G13RichTextBox_LinkClicked);
            this.G13RichTextBox.DoubleClick += new System.EventHandler(this.G13RichTextBox_DoubleClick);
            this.G13RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G13RichTextBox_KeyDown);
            // 
            // G13Panel
            // 
            this.G13Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G13Panel.Controls.Add(this.G13ReduceCheckBox);
            this.G13Panel.Controls.Add(this.G13IntervalPanel);
            this.G13Panel.Controls.Add(this.G13CountPanel);
            this.G13Panel.Controls.Add(this.G13Process3NumericUpDown);
            this.G13Panel.Controls.Add(this.G13Process1Label);
            this.G13Panel.Controls.Add(this.G13Process1ComboBox);
            this.G13Panel.Controls.Add(this.G13Process2Label);
            this.G13Panel.Controls.Add(this.G13Process2ComboBox);
            this.G13Panel.Controls.Add(this.G13Process3Label);
            this.G13Panel.Controls.Add(this.G13Process3ComboBox);
            this.G13Panel.Controls.Add(this.G13ProgressCheckBox);
            this.G13Panel.Controls.Add(this.G13IntervalComboBox);
            this.G13Panel.Controls.Add(this.G13utf8Button);
            this.G13Panel.Controls.Add(this.G13DateCheckBox);
            this.G13Panel.Controls.Add(this.G13DestinationPanel);
            this.G13Panel.Controls.Add(this.G13SaveButton);
            this.G13Panel.Controls.Add(this.G13SortCheckBox);
            this.G13Panel.Controls.Add(this.G13StartButton);
            this.G13Panel.Controls.Add(this.G13RemoveFailedCheckBox);
            this.G13Panel.Controls.Add(this.G13ClearButton);
            this.G13Panel.Controls.Add(this.G13RemoveDuplicateCheckBox);
            this.G13Panel.Controls.Add(this.G13ConditionLabel);
            this.G13Panel.Controls.Add(this.G13RemoveSelectedCheckBox);
            this.G13Panel.Controls.Add(this.G13DateClearButton);
            this.G13Panel.Controls.Add(this.G13DateTextBox);
            this.G13Panel.Controls.Add(this.G13NumTextBox);
            this.G13Panel.Controls.Add(this.G13ReSelectCheckBox);
            this.G13Panel.Controls.Add(this.G13IntervalNumericUpDown);
            this.G13Panel.Controls.Add(this.G13TitleTextBox);
            this.G13Panel.Controls.Add(this.G13RandomCheckBox);
            this.G13Panel.Controls.Add(this.G13ExePanel);
            this.G13Panel.Controls.Add(this.G13SaveCheckBox);
            this.G13Panel.Controls.Add(this.G13AllCheckBox);
            this.G13Panel.Controls.Add(this.G13CountNumericUpDown);
            this.G13Panel.Controls.Add(this.G13LoadButton);
            this.G13Panel.Controls.Add(this.G13ActionGroupBox);
            this.G13Panel.Controls.Add(this.G13OpenDirectoryButton);
            this.G13Panel.Controls.Add(this.G13FileNameTextBox);
            this.G13Panel.Controls.Add(this.G13OpenFileNameButton);
            this.G13Panel.Controls.Add(this.G13DestinationCopyButton);
            this.G13Panel.Controls.Add(this.G13DestinationMoveButton);
            this.G13Panel.Controls.Add(this.G13DeleteCancelButton);
            this.G13Panel.Controls.Add(this.G13DeleteButton);
            this.G13Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G13Panel.Location = new System.Drawing.Point(0, 0);
            this.G13Panel.Name = "G13Panel";
            this.G13Panel.Size = new System.Drawing.Size(332, 422);
            this.G13Panel.TabIndex = 7;
            this.G13Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G13Panel_MouseClick);
            this.G13Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G13Panel_MouseDoubleClick);
            // 
            // G13ReduceCheckBox
            // 
            this.G13ReduceCheckBox.AutoSize = true;
            this.G13ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G13ReduceCheckBox.Name = "G13ReduceCheckBox";
            this.G13ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G13ReduceCheckBox.TabIndex = 725;
            this.G13ReduceCheckBox.Text = "Reduce";
            this.G13ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G13IntervalPanel
            // 
            this.G13IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G13IntervalPanel.Controls.Add(this.G13IntervalLabel);
            this.G13IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G13IntervalPanel.Name = "G13IntervalPanel";
            this.G13IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G13IntervalPanel.TabIndex = 724;
            this.G13IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G13Panel_MouseClick);
            this.G13IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G13Panel_MouseDoubleClick);
            // 
            // G13IntervalLabel
            // 
            this.G13IntervalLabel.AutoSize = true;
            this.G13IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G13IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G13IntervalLabel.Name = "G13IntervalLabel";
            this.G13IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G13IntervalLabel.TabIndex = 695;
            this.G13IntervalLabel.Text = "Interval";
            // 
            // G13CountPanel
            // 
            this.G13CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G13CountPanel.Controls.Add(this.G13CountLabel);
            this.G13CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G13CountPanel.Name = "G13CountPanel";
            this.G13CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G13CountPanel.TabIndex = 723;
            this.G13CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G13Panel_MouseClick);
            this.G13CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G13Panel_MouseDoubleClick);
            // 
            // G13CountLabel
            // 
            this.G13CountLabel.AutoSize = true;
            this.G13CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G13CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G13CountLabel.Name = "G13CountLabel";
            this.G13CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G13CountLabel.TabIndex = 698;
            this.G13CountLabel.Text = "Count";
            // 
            // G13Process3NumericUpDown
            // 
            this.G13Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G13Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G13Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G13Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G13Process3NumericUpDown.Name = "G13Process3NumericUpDown";
            this.G13Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G13Process3NumericUpDown.TabIndex = 722;
            this.G13Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G13Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G13Process3NumericUpDown.Visible = false;
            this.G13Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G13Process3NumericUpDown_ValueChanged);
            this.G13Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G13Process3NumericUpDown_MouseWheel);
            // 
            // G13Process1Label
            // 
            this.G13Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13Process1Label.AutoSize = true;
            this.G13Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G13Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G13Process1Label.Name = "G13Process1Label";
            this.G13Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G13Process1Label.TabIndex = 716;
            this.G13Process1Label.Text = "Renrelia";
            // 
            // G13Process1ComboBox
            // 
            this.G13Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G13Process1ComboBox.FormattingEnabled = true;
            this.G13Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G13Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G13Process1ComboBox.Name = "G13Process1ComboBox";
            this.G13Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G13Process1ComboBox.TabIndex = 717;
            // 
            // G13Process2Label
            // 
            this.G13Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13Process2Label.AutoSize = true;
            this.G13Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G13Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G13Process2Label.Name = "G13Process2Label";
            this.G13Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G13Process2Label.TabIndex = 718;
            this.G13Process2Label.Text = "Window";
            // 
            // G13Process2ComboBox
            // 
            this.G13Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G13Process2ComboBox.FormattingEnabled = true;
            this.G13Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G13Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G13Process2ComboBox.Name = "G13Process2ComboBox";
            this.G13Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G13Process2ComboBox.TabIndex = 719;
            // 
            // G13Process3Label
            // 
            this.G13Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13Process3Label.AutoSize = true;
            this.G13Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G13Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G13Process3Label.Name = "G13Process3Label";
            this.G13Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G13Process3Label.TabIndex = 720;
            this.G13Process3Label.Text = "End";
            // 
            // G13Process3ComboBox
            // 
            this.G13Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G13Process3ComboBox.FormattingEnabled = true;
            this.G13Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G13Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G13Process3ComboBox.Name = "G13Process3ComboBox";
            this.G13Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G13Process3ComboBox.TabIndex = 721;
            this.G13Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G13Process3ComboBox_SelectedIndexChanged);
            // 
            // G13ProgressCheckBox
            // 
            this.G13ProgressCheckBox.AutoSize = true;
            this.G13ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G13ProgressCheckBox.Name = "G13ProgressCheckBox";
            this.G13ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G13ProgressCheckBox.TabIndex = 710;
            this.G13ProgressCheckBox.Text = "Progress Box";
            this.G13ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G13IntervalComboBox
            // 
            this.G13IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G13IntervalComboBox.FormattingEnabled = true;
            this.G13IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G13IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G13IntervalComboBox.Name = "G13IntervalComboBox";
            this.G13IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G13IntervalComboBox.TabIndex = 720;
            this.G13IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G13IntervalComboBox_SelectedIndexChanged);
            // 
            // G13utf8Button
            // 
            this.G13utf8Button.BackColor = System.Drawing.Color.White;
            this.G13utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G13utf8Button.Name = "G13utf8Button";
            this.G13utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G13utf8Button.TabIndex = 2;
            this.G13utf8Button.Text = "13.utf8";
            this.G13utf8Button.UseVisualStyleBackColor = false;
            this.G13utf8Button.Click += new System.EventHandler(this.G13utf8Button_Click);
            // 
            // G13DateCheckBox
            // 
            this.G13DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13DateCheckBox.AutoSize = true;
            this.G13DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G13DateCheckBox.Name = "G13DateCheckBox";
            this.G13DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G13DateCheckBox.TabIndex = 719;
            this.G13DateCheckBox.Text = "Timestamp";
            this.G13DateCheckBox.UseVisualStyleBackColor = false;
            this.G13DateCheckBox.CheckedChanged += new System.EventHandler(this.G13DateCheckBox_CheckedChanged);
            // 
            // G13DestinationPanel
            // 
            this.G13DestinationPanel.AllowDrop = true;
            this.G13DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G13DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G13DestinationPanel.Controls.Add(this.G13DestinationOpenButton);
            this.G13DestinationPanel.Controls.Add(this.G13DestinationLabel);
            this.G13DestinationPanel.Controls.Add(this.G13DestinationClearButton);
            this.G13DestinationPanel.Controls.Add(this.G13DestinationTextBox1);
            this.G13DestinationPanel.Controls.Add(this.G13DestinationTextBox2);
            this.G13DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G13DestinationPanel.Name = "G13DestinationPanel";
            this.G13DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G13DestinationPanel.TabIndex = 683;
            this.G13DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G13DestinationPanel_DragDrop);
            this.G13DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G13DestinationPanel_DragEnter);
            // 
            // G13DestinationOpenButton
            // 
            this.G13DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G13DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G13DestinationOpenButton.Name = "G13DestinationOpenButton";
            this.G13DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G13DestinationOpenButton.TabIndex = 707;
            this.G13DestinationOpenButton.Text = "Open";
            this.G13DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G13DestinationOpenButton.Click += new System.EventHandler(this.G13DestinationOpenButton_Click);
            // 
            // G13DestinationLabel
            // 
            this.G13DestinationLabel.AutoSize = true;
            this.G13DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G13DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G13DestinationLabel.Name = "G13DestinationLabel";
            this.G13DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G13DestinationLabel.TabIndex = 683;
            this.G13DestinationLabel.Text = "Destination";
            // 
            // G13DestinationClearButton
            // 
            this.G13DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G13DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G13DestinationClearButton.Name = "G13DestinationClearButton";
            this.G13DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G13DestinationClearButton.TabIndex = 679;
            this.G13DestinationClearButton.Text = "Clear";
            this.G13DestinationClearButton.UseVisualStyleBackColor = false;
            this.G13DestinationClearButton.Click += new System.EventHandler(this.G13DestinationClearButton_Click);
            // 
            // G13DestinationTextBox1
            // 
            this.G13DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G13DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G13DestinationTextBox1.Name = "G13DestinationTextBox1";
            this.G13DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G13DestinationTextBox1.TabIndex = 677;
            this.G13DestinationTextBox1.TextChanged += new System.EventHandler(this.G13DestinationTextBox1_TextChanged);
            this.G13DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G13DestinationTextBox1_KeyDown);
            // 
            // G13DestinationTextBox2
            // 
            this.G13DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G13DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G13DestinationTextBox2.Name = "G13DestinationTextBox2";
            this.G13DestinationTextBox2.ReadOnly = true;
            this.G13DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G13DestinationTextBox2.TabIndex = 678;
            this.G13DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G13DestinationTextBox2_KeyDown);
            // 
            // G13SaveButton
            // 
            this.G13SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G13SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13SaveButton.ForeColor = System.Drawing.Color.White;
            this.G13SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G13SaveButton.Name = "G13SaveButton";
            this.G13SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G13SaveButton.TabIndex = 714;
            this.G13SaveButton.Text = "Save";
            this.G13SaveButton.UseVisualStyleBackColor = false;
            this.G13SaveButton.Click += new System.EventHandler(this.G13SaveButton_Click);
            // 
            // G13SortCheckBox
            // 
            this.G13SortCheckBox.AutoSize = true;
            this.G13SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G13SortCheckBox.Name = "G13SortCheckBox";
            this.G13SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G13SortCheckBox.TabIndex = 4;
            this.G13SortCheckBox.Text = "Sort";
            this.G13SortCheckBox.UseVisualStyleBackColor = false;
            this.G13SortCheckBox.CheckedChanged += new System.EventHandler(this.G13SortCheckBox_CheckedChanged);
            // 
            // G13StartButton
            // 
            this.G13StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G13StartButton.Enabled = false;
            this.G13StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G13StartButton.Name = "G13StartButton";
            this.G13StartButton.Size = new System.Drawing.Size(334, 44);
            this.G13StartButton.TabIndex = 1;
            this.G13StartButton.Text = "Start";
            this.G13StartButton.UseVisualStyleBackColor = false;
            this.G13StartButton.Click += new System.EventHandler(this.G13StartButton_Click);
            // 
            // G13RemoveFailedCheckBox
            // 
            this.G13RemoveFailedCheckBox.AutoSize = true;
            this.G13RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G13RemoveFailedCheckBox.Name = "G13RemoveFailedCheckBox";
            this.G13RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G13RemoveFailedCheckBox.TabIndex = 715;
            this.G13RemoveFailedCheckBox.Text = "Remove failed items";
            this.G13RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G13ClearButton
            // 
            this.G13ClearButton.BackColor = System.Drawing.Color.White;
            this.G13ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G13ClearButton.Name = "G13ClearButton";
            this.G13ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G13ClearButton.TabIndex = 670;
            this.G13ClearButton.Text = "Clear";
            this.G13ClearButton.UseVisualStyleBackColor = false;
            this.G13ClearButton.Click += new System.EventHandler(this.G13ClearButton_Click);
            // 
            // G13RemoveDuplicateCheckBox
            // 
            this.G13RemoveDuplicateCheckBox.AutoSize = true;
            this.G13RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G13RemoveDuplicateCheckBox.Name = "G13RemoveDuplicateCheckBox";
            this.G13RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G13RemoveDuplicateCheckBox.TabIndex = 5;
            this.G13RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G13RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G13RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G13RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G13ConditionLabel
            // 
            this.G13ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G13ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G13ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G13ConditionLabel.Name = "G13ConditionLabel";
            this.G13ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G13ConditionLabel.TabIndex = 689;
            this.G13ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G13RemoveSelectedCheckBox
            // 
            this.G13RemoveSelectedCheckBox.AutoSize = true;
            this.G13RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G13RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G13RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G13RemoveSelectedCheckBox.Name = "G13RemoveSelectedCheckBox";
            this.G13RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G13RemoveSelectedCheckBox.TabIndex = 3;
            this.G13RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G13RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G13DateClearButton
            // 
            this.G13DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G13DateClearButton.BackColor = System.Drawing.Color.White;
            this.G13DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G13DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G13DateClearButton.Image")));
            this.G13DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G13DateClearButton.Name = "G13DateClearButton";
            this.G13DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G13DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G13DateClearButton.TabIndex = 705;
            this.G13DateClearButton.UseVisualStyleBackColor = false;
            this.G13DateClearButton.Click += new System.EventHandler(this.G13DateClearButton_Click);
        }
    }
}
