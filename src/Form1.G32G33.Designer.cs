using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security;
using System.Windows.Forms;

using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;


namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each list's rich text box reuses its split panel's drag handlers, so drops behave alike.
        /// </summary>
        private void InitializeComponentPart28()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G32AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G32AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G32AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G32AllCheckBox.Name = "G32AllCheckBox";
            this.G32AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G32AllCheckBox.TabIndex = 700;
            this.G32AllCheckBox.Text = "All";
            this.G32AllCheckBox.UseVisualStyleBackColor = false;
            this.G32AllCheckBox.CheckedChanged += new System.EventHandler(this.G32AllCheckBox_CheckedChanged);
            // 
            // G32CountNumericUpDown
            // 
            this.G32CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G32CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G32CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G32CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G32CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G32CountNumericUpDown.Name = "G32CountNumericUpDown";
            this.G32CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G32CountNumericUpDown.TabIndex = 699;
            this.G32CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G32CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G32CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G32CountNumericUpDown_MouseWheel);
            // 
            // G32LoadButton
            // 
            this.G32LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G32LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G32LoadButton.Name = "G32LoadButton";
            this.G32LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G32LoadButton.TabIndex = 679;
            this.G32LoadButton.Text = "Load";
            this.G32LoadButton.UseVisualStyleBackColor = false;
            this.G32LoadButton.Click += new System.EventHandler(this.G32LoadButton_Click);
            // 
            // G32ActionGroupBox
            // 
            this.G32ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G32ActionGroupBox.Controls.Add(this.G32ActionRadioButton4);
            this.G32ActionGroupBox.Controls.Add(this.G32ActionRadioButton3);
            this.G32ActionGroupBox.Controls.Add(this.G32ActionRadioButton2);
            this.G32ActionGroupBox.Controls.Add(this.G32ActionRadioButton1);
            this.G32ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G32ActionGroupBox.Name = "G32ActionGroupBox";
            this.G32ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G32ActionGroupBox.TabIndex = 707;
            this.G32ActionGroupBox.TabStop = false;
            // 
            // G32ActionRadioButton4
            // 
            this.G32ActionRadioButton4.AutoSize = true;
            this.G32ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G32ActionRadioButton4.Name = "G32ActionRadioButton4";
            this.G32ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G32ActionRadioButton4.TabIndex = 4;
            this.G32ActionRadioButton4.Text = "Delete";
            this.G32ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G32ActionRadioButton3
            // 
            this.G32ActionRadioButton3.AutoSize = true;
            this.G32ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G32ActionRadioButton3.Name = "G32ActionRadioButton3";
            this.G32ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G32ActionRadioButton3.TabIndex = 2;
            this.G32ActionRadioButton3.Text = "Move";
            this.G32ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G32ActionRadioButton2
            // 
            this.G32ActionRadioButton2.AutoSize = true;
            this.G32ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G32ActionRadioButton2.Name = "G32ActionRadioButton2";
            this.G32ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G32ActionRadioButton2.TabIndex = 1;
            this.G32ActionRadioButton2.Text = "Copy";
            this.G32ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G32ActionRadioButton1
            // 
            this.G32ActionRadioButton1.AutoSize = true;
            this.G32ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G32ActionRadioButton1.Name = "G32ActionRadioButton1";
            this.G32ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G32ActionRadioButton1.TabIndex = 0;
            this.G32ActionRadioButton1.Text = "Open";
            this.G32ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G32OpenDirectoryButton
            // 
            this.G32OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G32OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G32OpenDirectoryButton.Name = "G32OpenDirectoryButton";
            this.G32OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G32OpenDirectoryButton.TabIndex = 11;
            this.G32OpenDirectoryButton.Text = "Explorer";
            this.G32OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G32OpenDirectoryButton.Click += new System.EventHandler(this.G32OpenDirectoryButton_Click);
            // 
            // G32FileNameTextBox
            // 
            this.G32FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G32FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G32FileNameTextBox.Name = "G32FileNameTextBox";
            this.G32FileNameTextBox.ReadOnly = true;
            this.G32FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G32FileNameTextBox.TabIndex = 673;
            // 
            // G32OpenFileNameButton
            // 
            this.G32OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G32OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G32OpenFileNameButton.Name = "G32OpenFileNameButton";
            this.G32OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G32OpenFileNameButton.TabIndex = 11;
            this.G32OpenFileNameButton.Text = "Open";
            this.G32OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G32OpenFileNameButton.Click += new System.EventHandler(this.G32OpenFileNameButton_Click);
            // 
            // G32DestinationCopyButton
            // 
            this.G32DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G32DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G32DestinationCopyButton.Name = "G32DestinationCopyButton";
            this.G32DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G32DestinationCopyButton.TabIndex = 685;
            this.G32DestinationCopyButton.Text = "Copy";
            this.G32DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G32DestinationCopyButton.Click += new System.EventHandler(this.G32DestinationCopyButton_Click);
            // 
            // G32DestinationMoveButton
            // 
            this.G32DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G32DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G32DestinationMoveButton.Name = "G32DestinationMoveButton";
            this.G32DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G32DestinationMoveButton.TabIndex = 680;
            this.G32DestinationMoveButton.Text = "Move";
            this.G32DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G32DestinationMoveButton.Click += new System.EventHandler(this.G32DestinationMoveButton_Click);
            // 
            // G32DeleteCancelButton
            // 
            this.G32DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G32DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G32DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G32DeleteCancelButton.Name = "G32DeleteCancelButton";
            this.G32DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G32DeleteCancelButton.TabIndex = 684;
            this.G32DeleteCancelButton.Text = "Cancel";
            this.G32DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G32DeleteCancelButton.Visible = false;
            this.G32DeleteCancelButton.Click += new System.EventHandler(this.G32DeleteCancelButton_Click);
            // 
            // G32DeleteButton
            // 
            this.G32DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G32DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G32DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G32DeleteButton.Name = "G32DeleteButton";
            this.G32DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G32DeleteButton.TabIndex = 682;
            this.G32DeleteButton.Text = "Delete";
            this.G32DeleteButton.UseVisualStyleBackColor = false;
            this.G32DeleteButton.Click += new System.EventHandler(this.G32DeleteButton_Click);
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.splitContainer17);
            this.tabPage17.Location = new System.Drawing.Point(4, 4);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage17.Size = new System.Drawing.Size(673, 482);
            this.tabPage17.TabIndex = 10;
            this.tabPage17.Text = "33 34";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // splitContainer17
            // 
            this.splitContainer17.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer17.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer17.IsSplitterFixed = true;
            this.splitContainer17.Location = new System.Drawing.Point(0, 0);
            this.splitContainer17.Name = "splitContainer17";
            // 
            // splitContainer17.Panel1
            // 
            this.splitContainer17.Panel1.AllowDrop = true;
            this.splitContainer17.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer17.Panel1.Controls.Add(this.G33TextBoxPanel);
            this.splitContainer17.Panel1.Controls.Add(this.G33Panel);
            this.splitContainer17.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer17_Panel1_DragDrop);
            this.splitContainer17.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer17_Panel1_DragEnter);
            this.splitContainer17.Panel1MinSize = 1;
            // 
            // splitContainer17.Panel2
            // 
            this.splitContainer17.Panel2.AllowDrop = true;
            this.splitContainer17.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer17.Panel2.Controls.Add(this.G34TextBoxPanel);
            this.splitContainer17.Panel2.Controls.Add(this.G34Panel);
            this.splitContainer17.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer17_Panel2_DragDrop);
            this.splitContainer17.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer17_Panel2_DragEnter);
            this.splitContainer17.Panel2MinSize = 1;
            this.splitContainer17.Size = new System.Drawing.Size(671, 482);
            this.splitContainer17.SplitterDistance = 334;
            this.splitContainer17.SplitterWidth = 3;
            this.splitContainer17.TabIndex = 671;
            // 
            // G33TextBoxPanel
            // 
            this.G33TextBoxPanel.Controls.Add(this.G33RichTextBox);
            this.G33TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G33TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G33TextBoxPanel.Name = "G33TextBoxPanel";
            this.G33TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G33TextBoxPanel.TabIndex = 8;
            // 
            // G33RichTextBox
            // 
            this.G33RichTextBox.AllowDrop = true;
            this.G33RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G33RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G33RichTextBox.Enabled = false;
            this.G33RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G33RichTextBox.Name = "G33RichTextBox";
            this.G33RichTextBox.ReadOnly = true;
            this.G33RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G33RichTextBox.TabIndex = 2;
            this.G33RichTextBox.Text = "";
            this.G33RichTextBox.WordWrap = false;
            this.G33RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer17_Panel1_DragDrop);
            this.G33RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer17_Panel1_DragEnter);
            this.G33RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G33RichTextBox_LinkClicked);
            this.G33RichTextBox.DoubleClick += new System.EventHandler(this.G33RichTextBox_DoubleClick);
            this.G33RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G33RichTextBox_KeyDown);
            // 
            // G33Panel
            // 
            this.G33Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G33Panel.Controls.Add(this.G33ReduceCheckBox);
            this.G33Panel.Controls.Add(this.G33IntervalPanel);
            this.G33Panel.Controls.Add(this.G33CountPanel);
            this.G33Panel.Controls.Add(this.G33Process3NumericUpDown);
            this.G33Panel.Controls.Add(this.G33Process1Label);
            this.G33Panel.Controls.Add(this.G33Process1ComboBox);
            this.G33Panel.Controls.Add(this.G33Process2Label);
            this.G33Panel.Controls.Add(this.G33Process2ComboBox);
            this.G33Panel.Controls.Add(this.G33Process3Label);
            this.G33Panel.Controls.Add(this.G33Process3ComboBox);
            this.G33Panel.Controls.Add(this.G33ProgressCheckBox);
            this.G33Panel.Controls.Add(this.G33IntervalComboBox);
            this.G33Panel.Controls.Add(this.G33utf8Button);
            this.G33Panel.Controls.Add(this.G33DateCheckBox);
            this.G33Panel.Controls.Add(this.G33DestinationPanel);
            this.G33Panel.Controls.Add(this.G33SaveButton);
            this.G33Panel.Controls.Add(this.G33SortCheckBox);
            this.G33Panel.Controls.Add(this.G33StartButton);
            this.G33Panel.Controls.Add(this.G33RemoveFailedCheckBox);
            this.G33Panel.Controls.Add(this.G33ClearButton);
            this.G33Panel.Controls.Add(this.G33RemoveDuplicateCheckBox);
            this.G33Panel.Controls.Add(this.G33ConditionLabel);
            this.G33Panel.Controls.Add(this.G33RemoveSelectedCheckBox);
            this.G33Panel.Controls.Add(this.G33DateClearButton);
            this.G33Panel.Controls.Add(this.G33DateTextBox);
            this.G33Panel.Controls.Add(this.G33NumTextBox);
            this.G33Panel.Controls.Add(this.G33ReSelectCheckBox);
            this.G33Panel.Controls.Add(this.G33IntervalNumericUpDown);
            this.G33Panel.Controls.Add(this.G33TitleTextBox);
            this.G33Panel.Controls.Add(this.G33RandomCheckBox);
            this.G33Panel.Controls.Add(this.G33ExePanel);
            this.G33Panel.Controls.Add(this.G33SaveCheckBox);
            this.G33Panel.Controls.Add(this.G33AllCheckBox);
            this.G33Panel.Controls.Add(this.G33CountNumericUpDown);
            this.G33Panel.Controls.Add(this.G33LoadButton);
            this.G33Panel.Controls.Add(this.G33ActionGroupBox);
            this.G33Panel.Controls.Add(this.G33OpenDirectoryButton);
            this.G33Panel.Controls.Add(this.G33FileNameTextBox);
            this.G33Panel.Controls.Add(this.G33OpenFileNameButton);
            this.G33Panel.Controls.Add(this.G33DestinationCopyButton);
            this.G33Panel.Controls.Add(this.G33DestinationMoveButton);
            this.G33Panel.Controls.Add(this.G33DeleteCancelButton);
            this.G33Panel.Controls.Add(this.G33DeleteButton);
            this.G33Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G33Panel.Location = new System.Drawing.Point(0, 0);
            this.G33Panel.Name = "G33Panel";
            this.G33Panel.Size = new System.Drawing.Size(332, 422);
            this.G33Panel.TabIndex = 7;
            this.G33Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G33Panel_MouseClick);
            this.G33Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G33Panel_MouseDoubleClick);
            // 
            // G33ReduceCheckBox
            // 
            this.G33ReduceCheckBox.AutoSize = true;
            this.G33ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G33ReduceCheckBox.Name = "G33ReduceCheckBox";
            this.G33ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G33ReduceCheckBox.TabIndex = 725;
            this.G33ReduceCheckBox.Text = "Reduce";
            this.G33ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G33IntervalPanel
            // 
            this.G33IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G33IntervalPanel.Controls.Add(this.G33IntervalLabel);
            this.G33IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G33IntervalPanel.Name = "G33IntervalPanel";
            this.G33IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G33IntervalPanel.TabIndex = 724;
            this.G33IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G33Panel_MouseClick);
            this.G33IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G33Panel_MouseDoubleClick);
            // 
            // G33IntervalLabel
            // 
            this.G33IntervalLabel.AutoSize = true;
            this.G33IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G33IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G33IntervalLabel.Name = "G33IntervalLabel";
            this.G33IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G33IntervalLabel.TabIndex = 695;
            this.G33IntervalLabel.Text = "Interval";
            // 
            // G33CountPanel
            // 
            this.G33CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G33CountPanel.Controls.Add(this.G33CountLabel);
            this.G33CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G33CountPanel.Name = "G33CountPanel";
            this.G33CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G33CountPanel.TabIndex = 723;
            this.G33CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G33Panel_MouseClick);
            this.G33CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G33Panel_MouseDoubleClick);
            // 
            // G33CountLabel
            // 
            this.G33CountLabel.AutoSize = true;
            this.G33CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G33CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G33CountLabel.Name = "G33CountLabel";
            this.G33CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G33CountLabel.TabIndex = 698;
            this.G33CountLabel.Text = "Count";
            // 
            // G33Process3NumericUpDown
            // 
            this.G33Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G33Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G33Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G33Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G33Process3NumericUpDown.Name = "G33Process3NumericUpDown";
            this.G33Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G33Process3NumericUpDown.TabIndex = 722;
            this.G33Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G33Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G33Process3NumericUpDown.Visible = false;
            this.G33Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G33Process3NumericUpDown_ValueChanged);
            this.G33Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G33Process3NumericUpDown_MouseWheel);
            // 
            // G33Process1Label
            // 
            this.G33Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33Process1Label.AutoSize = true;
            this.G33Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G33Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G33Process1Label.Name = "G33Process1Label";
            this.G33Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G33Process1Label.TabIndex = 716;
            this.G33Process1Label.Text = "Renrelia";
            // 
            // G33Process1ComboBox
            // 
            this.G33Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G33Process1ComboBox.FormattingEnabled = true;
            this.G33Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G33Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G33Process1ComboBox.Name = "G33Process1ComboBox";
            this.G33Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G33Process1ComboBox.TabIndex = 717;
            // 
            // G33Process2Label
            // 
            this.G33Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33Process2Label.AutoSize = true;
            this.G33Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G33Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G33Process2Label.Name = "G33Process2Label";
            this.G33Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G33Process2Label.TabIndex = 718;
            this.G33Process2Label.Text = "Window";
            // 
            // G33Process2ComboBox
            // 
            this.G33Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G33Process2ComboBox.FormattingEnabled = true;
            this.G33Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G33Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G33Process2ComboBox.Name = "G33Process2ComboBox";
            this.G33Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G33Process2ComboBox.TabIndex = 719;
            // 
            // G33Process3Label
            // 
            this.G33Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33Process3Label.AutoSize = true;
            this.G33Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G33Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G33Process3Label.Name = "G33Process3Label";
            this.G33Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G33Process3Label.TabIndex = 720;
            this.G33Process3Label.Text = "End";
            // 
            // G33Process3ComboBox
            // 
            this.G33Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G33Process3ComboBox.FormattingEnabled = true;
            this.G33Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G33Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G33Process3ComboBox.Name = "G33Process3ComboBox";
            this.G33Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G33Process3ComboBox.TabIndex = 721;
            this.G33Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G33Process3ComboBox_SelectedIndexChanged);
            // 
            // G33ProgressCheckBox
            // 
            this.G33ProgressCheckBox.AutoSize = true;
            this.G33ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G33ProgressCheckBox.Name = "G33ProgressCheckBox";
            this.G33ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G33ProgressCheckBox.TabIndex = 710;
            this.G33ProgressCheckBox.Text = "Progress Box";
            this.G33ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G33IntervalComboBox
            // 
            this.G33IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G33IntervalComboBox.FormattingEnabled = true;
            this.G33IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G33IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G33IntervalComboBox.Name = "G33IntervalComboBox";
            this.G33IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G33IntervalComboBox.TabIndex = 720;
            this.G33IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G33IntervalComboBox_SelectedIndexChanged);
            // 
            // G33utf8Button
            // 
            this.G33utf8Button.BackColor = System.Drawing.Color.White;
            this.G33utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G33utf8Button.Name = "G33utf8Button";
            this.G33utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G33utf8Button.TabIndex = 2;
            this.G33utf8Button.Text = "33.utf8";
            this.G33utf8Button.UseVisualStyleBackColor = false;
            this.G33utf8Button.Click += new System.EventHandler(this.G33utf8Button_Click);
            // 
            // G33DateCheckBox
            // 
            this.G33DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33DateCheckBox.AutoSize = true;
            this.G33DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G33DateCheckBox.Name = "G33DateCheckBox";
            this.G33DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G33DateCheckBox.TabIndex = 719;
            this.G33DateCheckBox.Text = "Timestamp";
            this.G33DateCheckBox.UseVisualStyleBackColor = false;
            this.G33DateCheckBox.CheckedChanged += new System.EventHandler(this.G33DateCheckBox_CheckedChanged);
            // 
            // G33DestinationPanel
            // 
            this.G33DestinationPanel.AllowDrop = true;
            this.G33DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G33DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G33DestinationPanel.Controls.Add(this.G33DestinationOpenButton);
            this.G33DestinationPanel.Controls.Add(this.G33DestinationLabel);
            this.G33DestinationPanel.Controls.Add(this.G33DestinationClearButton);
            this.G33DestinationPanel.Controls.Add(this.G33DestinationTextBox1);
            this.G33DestinationPanel.Controls.Add(this.G33DestinationTextBox2);
            this.G33DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G33DestinationPanel.Name = "G33DestinationPanel";
            this.G33DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G33DestinationPanel.TabIndex = 683;
            this.G33DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G33DestinationPanel_DragDrop);
            this.G33DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G33DestinationPanel_DragEnter);
            // 
            // G33DestinationOpenButton
            // 
            this.G33DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G33DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G33DestinationOpenButton.Name = "G33DestinationOpenButton";
            this.G33DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G33DestinationOpenButton.TabIndex = 707;
            this.G33DestinationOpenButton.Text = "Open";
            this.G33DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G33DestinationOpenButton.Click += new System.EventHandler(this.G33DestinationOpenButton_Click);
            // 
            // G33DestinationLabel
            // 
            this.G33DestinationLabel.AutoSize = true;
            this.G33DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G33DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G33DestinationLabel.Name = "G33DestinationLabel";
            this.G33DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G33DestinationLabel.TabIndex = 683;
            this.G33DestinationLabel.Text = "Destination";
            // 
            // G33DestinationClearButton
            // 
            this.G33DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G33DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G33DestinationClearButton.Name = "G33DestinationClearButton";
            this.G33DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G33DestinationClearButton.TabIndex = 679;
            this.G33DestinationClearButton.Text = "Clear";
            this.G33DestinationClearButton.UseVisualStyleBackColor = false;
            this.G33DestinationClearButton.Click += new System.EventHandler(this.G33DestinationClearButton_Click);
            // 
            // G33DestinationTextBox1
            // 
            this.G33DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G33DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G33DestinationTextBox1.Name = "G33DestinationTextBox1";
            this.G33DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G33DestinationTextBox1.TabIndex = 677;
            this.G33DestinationTextBox1.TextChanged += new System.EventHandler(this.G33DestinationTextBox1_TextChanged);
            this.G33DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G33DestinationTextBox1_KeyDown);
            // 
            // G33DestinationTextBox2
            // 
            this.G33DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G33DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G33DestinationTextBox2.Name = "G33DestinationTextBox2";
            this.G33DestinationTextBox2.ReadOnly = true;
            this.G33DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G33DestinationTextBox2.TabIndex = 678;
            this.G33DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G33DestinationTextBox2_KeyDown);
            // 
            // G33SaveButton
            // 
            this.G33SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G33SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33SaveButton.ForeColor = System.Drawing.Color.White;
            this.G33SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G33SaveButton.Name = "G33SaveButton";
            this.G33SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G33SaveButton.TabIndex = 714;
            this.G33SaveButton.Text = "Save";
            this.G33SaveButton.UseVisualStyleBackColor = false;
            this.G33SaveButton.Click += new System.EventHandler(this.G33SaveButton_Click);
            // 
            // G33SortCheckBox
            // 
            this.G33SortCheckBox.AutoSize = true;
            this.G33SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G33SortCheckBox.Name = "G33SortCheckBox";
            this.G33SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G33SortCheckBox.TabIndex = 4;
            this.G33SortCheckBox.Text = "Sort";
            this.G33SortCheckBox.UseVisualStyleBackColor = false;
            this.G33SortCheckBox.CheckedChanged += new System.EventHandler(this.G33SortCheckBox_CheckedChanged);
            // 
            // G33StartButton
            // 
            this.G33StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G33StartButton.Enabled = false;
            this.G33StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G33StartButton.Name = "G33StartButton";
            this.G33StartButton.Size = new System.Drawing.Size(334, 44);
            this.G33StartButton.TabIndex = 1;
            this.G33StartButton.Text = "Start";
            this.G33StartButton.UseVisualStyleBackColor = false;
            this.G33StartButton.Click += new System.EventHandler(this.G33StartButton_Click);
            // 
            // G33RemoveFailedCheckBox
            // 
            this.G33RemoveFailedCheckBox.AutoSize = true;
            this.G33RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G33RemoveFailedCheckBox.Name = "G33RemoveFailedCheckBox";
            this.G33RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G33RemoveFailedCheckBox.TabIndex = 715;
            this.G33RemoveFailedCheckBox.Text = "Remove failed items";
            this.G33RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G33ClearButton
            // 
            this.G33ClearButton.BackColor = System.Drawing.Color.White;
            this.G33ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G33ClearButton.Name = "G33ClearButton";
            this.G33ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G33ClearButton.TabIndex = 670;
            this.G33ClearButton.Text = "Clear";
            this.G33ClearButton.UseVisualStyleBackColor = false;
            this.G33ClearButton.Click += new System.EventHandler(this.G33ClearButton_Click);
            // 
            // G33RemoveDuplicateCheckBox
            // 
            this.G33RemoveDuplicateCheckBox.AutoSize = true;
            this.G33RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G33RemoveDuplicateCheckBox.Name = "G33RemoveDuplicateCheckBox";
            this.G33RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G33RemoveDuplicateCheckBox.TabIndex = 5;
            this.G33RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G33RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G33RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G33RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G33ConditionLabel
            // 
            this.G33ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G33ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G33ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G33ConditionLabel.Name = "G33ConditionLabel";
            this.G33ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G33ConditionLabel.TabIndex = 689;
            this.G33ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G33RemoveSelectedCheckBox
            // 
            this.G33RemoveSelectedCheckBox.AutoSize = true;
            this.G33RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G33RemoveSelectedCheckBox.Name = "G33RemoveSelectedCheckBox";
            this.G33RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G33RemoveSelectedCheckBox.TabIndex = 3;
            this.G33RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G33RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G33DateClearButton
            // 
            this.G33DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33DateClearButton.BackColor = System.Drawing.Color.White;
            this.G33DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G33DateClearButton.Image")));
            this.G33DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G33DateClearButton.Name = "G33DateClearButton";
            this.G33DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G33DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G33DateClearButton.TabIndex = 705;
            this.G33DateClearButton.UseVisualStyleBackColor = false;
            this.G33DateClearButton.Click += new System.EventHandler(this.G33DateClearButton_Click);
            // 
            // G33DateTextBox
            // 
            this.G33DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33DateTextBox.BackColor = System.Drawing.Color.White;
            this.G33DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G33DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G33DateTextBox.Multiline = true;
            this.G33DateTextBox.Name = "G33DateTextBox";
            this.G33DateTextBox.ReadOnly = true;
            this.G33DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G33DateTextBox.TabIndex = 696;
            this.G33DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/0" +
    "0 00:00\r\n0000/00/00 00:00";
            this.G33DateTextBox.WordWrap = false;
            // 
            // G33NumTextBox
            // 
            this.G33NumTextBox.BackColor = System.Drawing.Color.White;
            this.G33NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G33NumTextBox.Name = "G33NumTextBox";
            this.G33NumTextBox.ReadOnly = true;
            this.G33NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G33NumTextBox.TabIndex = 670;
            // 
            // G33ReSelectCheckBox
            // 
            this.G33ReSelectCheckBox.AutoSize = true;
            this.G33ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G33ReSelectCheckBox.Name = "G33ReSelectCheckBox";
            this.G33ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G33ReSelectCheckBox.TabIndex = 704;
            this.G33ReSelectCheckBox.Text = "Reselect";
            this.G33ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G33IntervalNumericUpDown
            // 
            this.G33IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G33IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G33IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G33IntervalNumericUpDown.Name = "G33IntervalNumericUpDown";
            this.G33IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G33IntervalNumericUpDown.TabIndex = 697;
            this.G33IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G33IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G33IntervalNumericUpDown_MouseWheel);
            // 
            // G33TitleTextBox
            // 
            this.G33TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G33TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G33TitleTextBox.Name = "G33TitleTextBox";
            this.G33TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G33TitleTextBox.TabIndex = 3;
            this.G33TitleTextBox.TextChanged += new System.EventHandler(this.G33TitleTextBox_TextChanged);
            this.G33TitleTextBox.DoubleClick += new System.EventHandler(this.G33TitleTextBox_DoubleClick);
            this.G33TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G33TitleTextBox_KeyDown);
            // 
            // G33RandomCheckBox
            // 
            this.G33RandomCheckBox.AutoSize = true;
            this.G33RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G33RandomCheckBox.Name = "G33RandomCheckBox";
            this.G33RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G33RandomCheckBox.TabIndex = 701;
            this.G33RandomCheckBox.Text = "Randomize";
            this.G33RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G33ExePanel
            // 
            this.G33ExePanel.AllowDrop = true;
            this.G33ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G33ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G33ExePanel.Controls.Add(this.G33ExeLabel);
            this.G33ExePanel.Controls.Add(this.G33ExeOpenButton);
            this.G33ExePanel.Controls.Add(this.G33ExeClearButton);
            this.G33ExePanel.Controls.Add(this.G33ExeTextBox1);
            this.G33ExePanel.Controls.Add(this.G33ExeTextBox2);
            this.G33ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G33ExePanel.Name = "G33ExePanel";
            this.G33ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G33ExePanel.TabIndex = 676;
            this.G33ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G33ExePanel_DragDrop);
            this.G33ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G33ExePanel_DragEnter);
            // 
            // G33ExeLabel
            // 
            this.G33ExeLabel.AutoSize = true;
            this.G33ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G33ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G33ExeLabel.Name = "G33ExeLabel";
            this.G33ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G33ExeLabel.TabIndex = 677;
            this.G33ExeLabel.Text = "Open with";
            // 
            // G33ExeOpenButton
            // 
            this.G33ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G33ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G33ExeOpenButton.Name = "G33ExeOpenButton";
            this.G33ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G33ExeOpenButton.TabIndex = 680;
            this.G33ExeOpenButton.Text = "Open";
            this.G33ExeOpenButton.UseVisualStyleBackColor = false;
            this.G33ExeOpenButton.Click += new System.EventHandler(this.G33ExeOpenButton_Click);
            // 
            // G33ExeClearButton
            // 
            this.G33ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G33ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G33ExeClearButton.Name = "G33ExeClearButton";
            this.G33ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G33ExeClearButton.TabIndex = 679;
            this.G33ExeClearButton.Text = "Clear";
            this.G33ExeClearButton.UseVisualStyleBackColor = false;
            this.G33ExeClearButton.Click += new System.EventHandler(this.G33ExeClearButton_Click);
            // 
            // G33ExeTextBox1
            // 
            this.G33ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G33ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G33ExeTextBox1.Name = "G33ExeTextBox1";
            this.G33ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G33ExeTextBox1.TabIndex = 677;
            this.G33ExeTextBox1.TextChanged += new System.EventHandler(this.G33ExeTextBox1_TextChanged);
            this.G33ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G33ExeTextBox1_KeyDown);
            // 
            // G33ExeTextBox2
            // 
            this.G33ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G33ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G33ExeTextBox2.Name = "G33ExeTextBox2";
            this.G33ExeTextBox2.ReadOnly = true;
            this.G33ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G33ExeTextBox2.TabIndex = 678;
            this.G33ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G33ExeTextBox2_KeyDown);
            // 
            // G33SaveCheckBox
            // 
            this.G33SaveCheckBox.AutoSize = true;
            this.G33SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G33SaveCheckBox.Name = "G33SaveCheckBox";
            this.G33SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G33SaveCheckBox.TabIndex = 679;
            this.G33SaveCheckBox.Text = "Save";
            this.G33SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G33AllCheckBox
            // 
            this.G33AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33AllCheckBox.AutoSize = true;
            this.G33AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G33AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G33AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G33AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G33AllCheckBox.Name = "G33AllCheckBox";
            this.G33AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G33AllCheckBox.TabIndex = 700;
            this.G33AllCheckBox.Text = "All";
            this.G33AllCheckBox.UseVisualStyleBackColor = false;
            this.G33AllCheckBox.CheckedChanged += new System.EventHandler(this.G33AllCheckBox_CheckedChanged);
            // 
            // G33CountNumericUpDown
            // 
            this.G33CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G33CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G33CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G33CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G33CountNumericUpDown.Name = "G33CountNumericUpDown";
            this.G33CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G33CountNumericUpDown.TabIndex = 699;
            this.G33CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G33CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G33CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G33CountNumericUpDown_MouseWheel);
            // 
            // G33LoadButton
            // 
            this.G33LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G33LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G33LoadButton.Name = "G33LoadButton";
            this.G33LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G33LoadButton.TabIndex = 678;
            this.G33LoadButton.Text = "Load";
            this.G33LoadButton.UseVisualStyleBackColor = false;
            this.G33LoadButton.Click += new System.EventHandler(this.G33LoadButton_Click);
            // 
            // G33ActionGroupBox
            // 
            this.G33ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G33ActionGroupBox.Controls.Add(this.G33ActionRadioButton4);
            this.G33ActionGroupBox.Controls.Add(this.G33ActionRadioButton3);
            this.G33ActionGroupBox.Controls.Add(this.G33ActionRadioButton2);
            this.G33ActionGroupBox.Controls.Add(this.G33ActionRadioButton1);
            this.G33ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G33ActionGroupBox.Name = "G33ActionGroupBox";
            this.G33ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G33ActionGroupBox.TabIndex = 707;
            this.G33ActionGroupBox.TabStop = false;
            // 
            // G33ActionRadioButton4
            // 
            this.G33ActionRadioButton4.AutoSize = true;
            this.G33ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G33ActionRadioButton4.Name = "G33ActionRadioButton4";
            this.G33ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G33ActionRadioButton4.TabIndex = 4;
            this.G33ActionRadioButton4.Text = "Delete";
            this.G33ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G33ActionRadioButton3
            // 
            this.G33ActionRadioButton3.AutoSize = true;
            this.G33ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G33ActionRadioButton3.Name = "G33ActionRadioButton3";
            this.G33ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G33ActionRadioButton3.TabIndex = 2;
            this.G33ActionRadioButton3.Text = "Move";
            this.G33ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G33ActionRadioButton2
            // 
            this.G33ActionRadioButton2.AutoSize = true;
            this.G33ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G33ActionRadioButton2.Name = "G33ActionRadioButton2";
            this.G33ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G33ActionRadioButton2.TabIndex = 1;
            this.G33ActionRadioButton2.Text = "Copy";
            this.G33ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G33ActionRadioButton1
            // 
            this.G33ActionRadioButton1.AutoSize = true;
            this.G33ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G33ActionRadioButton1.Name = "G33ActionRadioButton1";
            this.G33ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G33ActionRadioButton1.TabIndex = 0;
            this.G33ActionRadioButton1.Text = "Open";
            this.G33ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G33OpenDirectoryButton
            // 
            this.G33OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G33OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G33OpenDirectoryButton.Name = "G33OpenDirectoryButton";
            this.G33OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G33OpenDirectoryButton.TabIndex = 11;
            this.G33OpenDirectoryButton.Text = "Explorer";
            this.G33OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G33OpenDirectoryButton.Click += new System.EventHandler(this.G33OpenDirectoryButton_Click);
            // 
            // G33FileNameTextBox
            // 
            this.G33FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G33FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G33FileNameTextBox.Name = "G33FileNameTextBox";
            this.G33FileNameTextBox.ReadOnly = true;
            this.G33FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G33FileNameTextBox.TabIndex = 670;
            // 
            // G33OpenFileNameButton
            // 
            this.G33OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G33OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G33OpenFileNameButton.Name = "G33OpenFileNameButton";
            this.G33OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G33OpenFileNameButton.TabIndex = 11;
            this.G33OpenFileNameButton.Text = "Open";
            this.G33OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G33OpenFileNameButton.Click += new System.EventHandler(this.G33OpenFileNameButton_Click);
            // 
            // G33DestinationCopyButton
            // 
            this.G33DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G33DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G33DestinationCopyButton.Name = "G33DestinationCopyButton";
            this.G33DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G33DestinationCopyButton.TabIndex = 685;
            this.G33DestinationCopyButton.Text = "Copy";
            this.G33DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G33DestinationCopyButton.Click += new System.EventHandler(this.G33DestinationCopyButton_Click);
            // 
            // G33DestinationMoveButton
            // 
            this.G33DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G33DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G33DestinationMoveButton.Name = "G33DestinationMoveButton";
            this.G33DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G33DestinationMoveButton.TabIndex = 680;
            this.G33DestinationMoveButton.Text = "Move";
            this.G33DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G33DestinationMoveButton.Click += new System.EventHandler(this.G33DestinationMoveButton_Click);
            // 
            // G33DeleteCancelButton
            // 
            this.G33DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G33DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G33DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G33DeleteCancelButton.Name = "G33DeleteCancelButton";
            this.G33DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G33DeleteCancelButton.TabIndex = 686;
            this.G33DeleteCancelButton.Text = "Cancel";
            this.G33DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G33DeleteCancelButton.Visible = false;
            this.G33DeleteCancelButton.Click += new System.EventHandler(this.G33DeleteCancelButton_Click);
            // 
            // G33DeleteButton
            // 
            this.G33DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G33DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G33DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G33DeleteButton.Name = "G33DeleteButton";
            this.G33DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G33DeleteButton.TabIndex = 685;
            this.G33DeleteButton.Text = "Delete";
            this.G33DeleteButton.UseVisualStyleBackColor = false;
            this.G33DeleteButton.Click += new System.EventHandler(this.G33DeleteButton_Click);
            // 
            // G34TextBoxPanel
            // 
            this.G34TextBoxPanel.Controls.Add(this.G34RichTextBox);
            this.G34TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G34TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G34TextBoxPanel.Name = "G34TextBoxPanel";
            this.G34TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G34TextBoxPanel.TabIndex = 10;
            // 
            // G34RichTextBox
            // 
            this.G34RichTextBox.AllowDrop = true;
            this.G34RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G34RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G34RichTextBox.Enabled = false;
            this.G34RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G34RichTextBox.Name = "G34RichTextBox";
            this.G34RichTextBox.ReadOnly = true;
            this.G34RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G34RichTextBox.TabIndex = 2;
            this.G34RichTextBox.Text = "";
            this.G34RichTextBox.WordWrap = false;
            this.G34RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer17_Panel2_DragDrop);
            this.G34RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer17_Panel2_DragEnter);
            this.G34RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G34RichTextBox_LinkClicked);
            this.G34RichTextBox.DoubleClick += new System.EventHandler(this.G34RichTextBox_DoubleClick);
            this.G34RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G34RichTextBox_KeyDown);
            // 
            // G34Panel
            // 
            this.G34Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G34Panel.Controls.Add(this.G34ReduceCheckBox);
            this.G34Panel.Controls.Add(this.G34IntervalPanel);
            this.G34Panel.Controls.Add(this.G34CountPanel);
            this.G34Panel.Controls.Add(this.G34Process3NumericUpDown);
            this.G34Panel.Controls.Add(this.G34Process1Label);
            this.G34Panel.Controls.Add(this.G34Process1ComboBox);
            this.G34Panel.Controls.Add(this.G34Process2Label);
            this.G34Panel.Controls.Add(this.G34Process2ComboBox);
            this.G34Panel.Controls.Add(this.G34Process3Label);
            this.G34Panel.Controls.Add(this.G34Process3ComboBox);
            this.G34Panel.Controls.Add(this.G34ProgressCheckBox);
            this.G34Panel.Controls.Add(this.G34IntervalComboBox);
            this.G34Panel.Controls.Add(this.G34DateCheckBox);
            this.G34Panel.Controls.Add(this.G34utf8Button);
            this.G34Panel.Controls.Add(this.G34DestinationPanel);
            this.G34Panel.Controls.Add(this.G34SaveButton);
            this.G34Panel.Controls.Add(this.G34SortCheckBox);
            this.G34Panel.Controls.Add(this.G34StartButton);
            this.G34Panel.Controls.Add(this.G34RemoveFailedCheckBox);
            this.G34Panel.Controls.Add(this.G34ClearButton);
            this.G34Panel.Controls.Add(this.G34RemoveDuplicateCheckBox);
            this.G34Panel.Controls.Add(this.G34ConditionLabel);
            this.G34Panel.Controls.Add(this.G34RemoveSelectedCheckBox);
            this.G34Panel.Controls.Add(this.G34DateClearButton);
            this.G34Panel.Controls.Add(this.G34DateTextBox);
            this.G34Panel.Controls.Add(this.G34NumTextBox);
            this.G34Panel.Controls.Add(this.G34TitleTextBox);
            this.G34Panel.Controls.Add(this.G34ReSelectCheckBox);
            this.G34Panel.Controls.Add(this.G34IntervalNumericUpDown);
            this.G34Panel.Controls.Add(this.G34SaveCheckBox);
            this.G34Panel.Controls.Add(this.G34RandomCheckBox);
            this.G34Panel.Controls.Add(this.G34ExePanel);
            this.G34Panel.Controls.Add(this.G34AllCheckBox);
            this.G34Panel.Controls.Add(this.G34CountNumericUpDown);
            this.G34Panel.Controls.Add(this.G34LoadButton);
            this.G34Panel.Controls.Add(this.G34ActionGroupBox);
            this.G34Panel.Controls.Add(this.G34OpenDirectoryButton);
            this.G34Panel.Controls.Add(this.G34FileNameTextBox);
            this.G34Panel.Controls.Add(this.G34OpenFileNameButton);
            this.G34Panel.Controls.Add(this.G34DestinationCopyButton);
            this.G34Panel.Controls.Add(this.G34DestinationMoveButton);
            this.G34Panel.Controls.Add(this.G34DeleteCancelButton);
            this.G34Panel.Controls.Add(this.G34DeleteButton);
            this.G34Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G34Panel.Location = new System.Drawing.Point(0, 0);
            this.G34Panel.Name = "G34Panel";
            this.G34Panel.Size = new System.Drawing.Size(332, 422);
            this.G34Panel.TabIndex = 9;
            this.G34Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G34Panel_MouseClick);
            this.G34Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G34Panel_MouseDoubleClick);
            // 
            // G34ReduceCheckBox
            // 
            this.G34ReduceCheckBox.AutoSize = true;
            this.G34ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G34ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G34ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G34ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G34ReduceCheckBox.Name = "G34ReduceCheckBox";
            this.G34ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G34ReduceCheckBox.TabIndex = 725;
            this.G34ReduceCheckBox.Text = "Reduce";
            this.G34ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G34IntervalPanel
            // 
            this.G34IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G34IntervalPanel.Controls.Add(this.G34IntervalLabel);
        }
    }
}
