using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Resources;
using System.Windows.Forms;

namespace Renrelia {
    partial class Form1 {
        /// <summary>
        /// Lays out the panels. Each rich text box uses its split panel's drag handlers.
        /// </summary>
        private void InitializeComponentPart20()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G21AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G21AllCheckBox.Name = "G21AllCheckBox";
            this.G21AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G21AllCheckBox.TabIndex = 694;
            this.G21AllCheckBox.Text = "All";
            this.G21AllCheckBox.UseVisualStyleBackColor = false;
            this.G21AllCheckBox.CheckedChanged += new System.EventHandler(this.G21AllCheckBox_CheckedChanged);
            // 
            // G21LoadButton
            // 
            this.G21LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G21LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G21LoadButton.Name = "G21LoadButton";
            this.G21LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G21LoadButton.TabIndex = 678;
            this.G21LoadButton.Text = "Load";
            this.G21LoadButton.UseVisualStyleBackColor = false;
            this.G21LoadButton.Click += new System.EventHandler(this.G21LoadButton_Click);
            // 
            // G21ActionGroupBox
            // 
            this.G21ActionGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G21ActionGroupBox.Controls.Add(this.G21ActionRadioButton4);
            this.G21ActionGroupBox.Controls.Add(this.G21ActionRadioButton3);
            this.G21ActionGroupBox.Controls.Add(this.G21ActionRadioButton2);
            this.G21ActionGroupBox.Controls.Add(this.G21ActionRadioButton1);
            this.G21ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G21ActionGroupBox.Name = "G21ActionGroupBox";
            this.G21ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G21ActionGroupBox.TabIndex = 706;
            this.G21ActionGroupBox.TabStop = false;
            // 
            // G21ActionRadioButton4
            // 
            this.G21ActionRadioButton4.AutoSize = true;
            this.G21ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G21ActionRadioButton4.Name = "G21ActionRadioButton4";
            this.G21ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G21ActionRadioButton4.TabIndex = 3;
            this.G21ActionRadioButton4.Text = "Delete";
            this.G21ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G21ActionRadioButton3
            // 
            this.G21ActionRadioButton3.AutoSize = true;
            this.G21ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G21ActionRadioButton3.Name = "G21ActionRadioButton3";
            this.G21ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G21ActionRadioButton3.TabIndex = 2;
            this.G21ActionRadioButton3.Text = "Move";
            this.G21ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G21ActionRadioButton2
            // 
            this.G21ActionRadioButton2.AutoSize = true;
            this.G21ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G21ActionRadioButton2.Name = "G21ActionRadioButton2";
            this.G21ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G21ActionRadioButton2.TabIndex = 1;
            this.G21ActionRadioButton2.Text = "Copy";
            this.G21ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G21ActionRadioButton1
            // 
            this.G21ActionRadioButton1.AutoSize = true;
            this.G21ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G21ActionRadioButton1.Name = "G21ActionRadioButton1";
            this.G21ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G21ActionRadioButton1.TabIndex = 0;
            this.G21ActionRadioButton1.Text = "Open";
            this.G21ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G21OpenDirectoryButton
            // 
            this.G21OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G21OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G21OpenDirectoryButton.Name = "G21OpenDirectoryButton";
            this.G21OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G21OpenDirectoryButton.TabIndex = 11;
            this.G21OpenDirectoryButton.Text = "Explorer";
            this.G21OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G21OpenDirectoryButton.Click += new System.EventHandler(this.G21OpenDirectoryButton_Click);
            // 
            // G21FileNameTextBox
            // 
            this.G21FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G21FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G21FileNameTextBox.Name = "G21FileNameTextBox";
            this.G21FileNameTextBox.ReadOnly = true;
            this.G21FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G21FileNameTextBox.TabIndex = 670;
            // 
            // G21OpenFileNameButton
            // 
            this.G21OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G21OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G21OpenFileNameButton.Name = "G21OpenFileNameButton";
            this.G21OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G21OpenFileNameButton.TabIndex = 11;
            this.G21OpenFileNameButton.Text = "Open";
            this.G21OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G21OpenFileNameButton.Click += new System.EventHandler(this.G21OpenFileNameButton_Click);
            // 
            // G21DestinationCopyButton
            // 
            this.G21DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G21DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G21DestinationCopyButton.Name = "G21DestinationCopyButton";
            this.G21DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G21DestinationCopyButton.TabIndex = 684;
            this.G21DestinationCopyButton.Text = "Copy";
            this.G21DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G21DestinationCopyButton.Click += new System.EventHandler(this.G21DestinationCopyButton_Click);
            // 
            // G21DestinationMoveButton
            // 
            this.G21DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G21DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G21DestinationMoveButton.Name = "G21DestinationMoveButton";
            this.G21DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G21DestinationMoveButton.TabIndex = 680;
            this.G21DestinationMoveButton.Text = "Move";
            this.G21DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G21DestinationMoveButton.Click += new System.EventHandler(this.G21DestinationMoveButton_Click);
            // 
            // G21DeleteCancelButton
            // 
            this.G21DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G21DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G21DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G21DeleteCancelButton.Name = "G21DeleteCancelButton";
            this.G21DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G21DeleteCancelButton.TabIndex = 686;
            this.G21DeleteCancelButton.Text = "Cancel";
            this.G21DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G21DeleteCancelButton.Visible = false;
            this.G21DeleteCancelButton.Click += new System.EventHandler(this.G21DeleteCancelButton_Click);
            // 
            // G21DeleteButton
            // 
            this.G21DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G21DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G21DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G21DeleteButton.Name = "G21DeleteButton";
            this.G21DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G21DeleteButton.TabIndex = 685;
            this.G21DeleteButton.Text = "Delete";
            this.G21DeleteButton.UseVisualStyleBackColor = false;
            this.G21DeleteButton.Click += new System.EventHandler(this.G21DeleteButton_Click);
            // 
            // G22TextBoxPanel
            // 
            this.G22TextBoxPanel.Controls.Add(this.G22RichTextBox);
            this.G22TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G22TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G22TextBoxPanel.Name = "G22TextBoxPanel";
            this.G22TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G22TextBoxPanel.TabIndex = 10;
            // 
            // G22RichTextBox
            // 
            this.G22RichTextBox.AllowDrop = true;
            this.G22RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G22RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G22RichTextBox.Enabled = false;
            this.G22RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G22RichTextBox.Name = "G22RichTextBox";
            this.G22RichTextBox.ReadOnly = true;
            this.G22RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G22RichTextBox.TabIndex = 2;
            this.G22RichTextBox.Text = "";
            this.G22RichTextBox.WordWrap = false;
            this.G22RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer11_Panel2_DragDrop);
            this.G22RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer11_Panel2_DragEnter);
            this.G22RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G22RichTextBox_LinkClicked);
            this.G22RichTextBox.DoubleClick += new System.EventHandler(this.G22RichTextBox_DoubleClick);
            this.G22RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G22RichTextBox_KeyDown);
            // 
            // G22Panel
            // 
            this.G22Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G22Panel.Controls.Add(this.G22ReduceCheckBox);
            this.G22Panel.Controls.Add(this.G22IntervalPanel);
            this.G22Panel.Controls.Add(this.G22CountPanel);
            this.G22Panel.Controls.Add(this.G22Process3NumericUpDown);
            this.G22Panel.Controls.Add(this.G22Process1Label);
            this.G22Panel.Controls.Add(this.G22Process1ComboBox);
            this.G22Panel.Controls.Add(this.G22Process2Label);
            this.G22Panel.Controls.Add(this.G22Process2ComboBox);
            this.G22Panel.Controls.Add(this.G22Process3Label);
            this.G22Panel.Controls.Add(this.G22Process3ComboBox);
            this.G22Panel.Controls.Add(this.G22ProgressCheckBox);
            this.G22Panel.Controls.Add(this.G22IntervalComboBox);
            this.G22Panel.Controls.Add(this.G22utf8Button);
            this.G22Panel.Controls.Add(this.G22DestinationPanel);
            this.G22Panel.Controls.Add(this.G22SaveButton);
            this.G22Panel.Controls.Add(this.G22StartButton);
            this.G22Panel.Controls.Add(this.G22SortCheckBox);
            this.G22Panel.Controls.Add(this.G22RemoveFailedCheckBox);
            this.G22Panel.Controls.Add(this.G22DateCheckBox);
            this.G22Panel.Controls.Add(this.G22ClearButton);
            this.G22Panel.Controls.Add(this.G22ConditionLabel);
            this.G22Panel.Controls.Add(this.G22RemoveDuplicateCheckBox);
            this.G22Panel.Controls.Add(this.G22DateTextBox);
            this.G22Panel.Controls.Add(this.G22RemoveSelectedCheckBox);
            this.G22Panel.Controls.Add(this.G22DateClearButton);
            this.G22Panel.Controls.Add(this.G22IntervalNumericUpDown);
            this.G22Panel.Controls.Add(this.G22NumTextBox);
            this.G22Panel.Controls.Add(this.G22TitleTextBox);
            this.G22Panel.Controls.Add(this.G22ReSelectCheckBox);
            this.G22Panel.Controls.Add(this.G22SaveCheckBox);
            this.G22Panel.Controls.Add(this.G22RandomCheckBox);
            this.G22Panel.Controls.Add(this.G22CountNumericUpDown);
            this.G22Panel.Controls.Add(this.G22ExePanel);
            this.G22Panel.Controls.Add(this.G22LoadButton);
            this.G22Panel.Controls.Add(this.G22AllCheckBox);
            this.G22Panel.Controls.Add(this.G22ActionGroupBox);
            this.G22Panel.Controls.Add(this.G22OpenDirectoryButton);
            this.G22Panel.Controls.Add(this.G22FileNameTextBox);
            this.G22Panel.Controls.Add(this.G22OpenFileNameButton);
            this.G22Panel.Controls.Add(this.G22DestinationCopyButton);
            this.G22Panel.Controls.Add(this.G22DestinationMoveButton);
            this.G22Panel.Controls.Add(this.G22DeleteCancelButton);
            this.G22Panel.Controls.Add(this.G22DeleteButton);
            this.G22Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G22Panel.Location = new System.Drawing.Point(0, 0);
            this.G22Panel.Name = "G22Panel";
            this.G22Panel.Size = new System.Drawing.Size(332, 422);
            this.G22Panel.TabIndex = 9;
            this.G22Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G22Panel_MouseClick);
            this.G22Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G22Panel_MouseDoubleClick);
            // 
            // G22ReduceCheckBox
            // 
            this.G22ReduceCheckBox.AutoSize = true;
            this.G22ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G22ReduceCheckBox.Name = "G22ReduceCheckBox";
            this.G22ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G22ReduceCheckBox.TabIndex = 725;
            this.G22ReduceCheckBox.Text = "Reduce";
            this.G22ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G22IntervalPanel
            // 
            this.G22IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G22IntervalPanel.Controls.Add(this.G22IntervalLabel);
            this.G22IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G22IntervalPanel.Name = "G22IntervalPanel";
            this.G22IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G22IntervalPanel.TabIndex = 724;
            this.G22IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G22Panel_MouseClick);
            this.G22IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G22Panel_MouseDoubleClick);
            // 
            // G22IntervalLabel
            // 
            this.G22IntervalLabel.AutoSize = true;
            this.G22IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G22IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G22IntervalLabel.Name = "G22IntervalLabel";
            this.G22IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G22IntervalLabel.TabIndex = 695;
            this.G22IntervalLabel.Text = "Interval";
            // 
            // G22CountPanel
            // 
            this.G22CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G22CountPanel.Controls.Add(this.G22CountLabel);
            this.G22CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G22CountPanel.Name = "G22CountPanel";
            this.G22CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G22CountPanel.TabIndex = 723;
            this.G22CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G22Panel_MouseClick);
            this.G22CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G22Panel_MouseDoubleClick);
            // 
            // G22CountLabel
            // 
            this.G22CountLabel.AutoSize = true;
            this.G22CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G22CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G22CountLabel.Name = "G22CountLabel";
            this.G22CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G22CountLabel.TabIndex = 698;
            this.G22CountLabel.Text = "Count";
            // 
            // G22Process3NumericUpDown
            // 
            this.G22Process3NumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G22Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G22Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G22Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G22Process3NumericUpDown.Name = "G22Process3NumericUpDown";
            this.G22Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G22Process3NumericUpDown.TabIndex = 722;
            this.G22Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G22Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G22Process3NumericUpDown.Visible = false;
            this.G22Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G22Process3NumericUpDown_ValueChanged);
            this.G22Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G22Process3NumericUpDown_MouseWheel);
            // 
            // G22Process1Label
            // 
            this.G22Process1Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22Process1Label.AutoSize = true;
            this.G22Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G22Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G22Process1Label.Name = "G22Process1Label";
            this.G22Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G22Process1Label.TabIndex = 716;
            this.G22Process1Label.Text = "Renrelia";
            // 
            // G22Process1ComboBox
            // 
            this.G22Process1ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G22Process1ComboBox.FormattingEnabled = true;
            this.G22Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G22Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G22Process1ComboBox.Name = "G22Process1ComboBox";
            this.G22Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G22Process1ComboBox.TabIndex = 717;
            // 
            // G22Process2Label
            // 
            this.G22Process2Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22Process2Label.AutoSize = true;
            this.G22Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G22Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G22Process2Label.Name = "G22Process2Label";
            this.G22Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G22Process2Label.TabIndex = 718;
            this.G22Process2Label.Text = "Window";
            // 
            // G22Process2ComboBox
            // 
            this.G22Process2ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G22Process2ComboBox.FormattingEnabled = true;
            this.G22Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G22Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G22Process2ComboBox.Name = "G22Process2ComboBox";
            this.G22Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G22Process2ComboBox.TabIndex = 719;
            // 
            // G22Process3Label
            // 
            this.G22Process3Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22Process3Label.AutoSize = true;
            this.G22Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G22Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G22Process3Label.Name = "G22Process3Label";
            this.G22Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G22Process3Label.TabIndex = 720;
            this.G22Process3Label.Text = "End";
            // 
            // G22Process3ComboBox
            // 
            this.G22Process3ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G22Process3ComboBox.FormattingEnabled = true;
            this.G22Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G22Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G22Process3ComboBox.Name = "G22Process3ComboBox";
            this.G22Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G22Process3ComboBox.TabIndex = 721;
            this.G22Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G22Process3ComboBox_SelectedIndexChanged);
            // 
            // G22ProgressCheckBox
            // 
            this.G22ProgressCheckBox.AutoSize = true;
            this.G22ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G22ProgressCheckBox.Name = "G22ProgressCheckBox";
            this.G22ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G22ProgressCheckBox.TabIndex = 710;
            this.G22ProgressCheckBox.Text = "Progress Box";
            this.G22ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G22IntervalComboBox
            // 
            this.G22IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G22IntervalComboBox.FormattingEnabled = true;
            this.G22IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G22IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G22IntervalComboBox.Name = "G22IntervalComboBox";
            this.G22IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G22IntervalComboBox.TabIndex = 715;
            this.G22IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G22IntervalComboBox_SelectedIndexChanged);
            // 
            // G22utf8Button
            // 
            this.G22utf8Button.BackColor = System.Drawing.Color.White;
            this.G22utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G22utf8Button.Name = "G22utf8Button";
            this.G22utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G22utf8Button.TabIndex = 2;
            this.G22utf8Button.Text = "22.utf8";
            this.G22utf8Button.UseVisualStyleBackColor = false;
            this.G22utf8Button.Click += new System.EventHandler(this.G22utf8Button_Click);
            // 
            // G22DestinationPanel
            // 
            this.G22DestinationPanel.AllowDrop = true;
            this.G22DestinationPanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G22DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G22DestinationPanel.Controls.Add(this.G22DestinationOpenButton);
            this.G22DestinationPanel.Controls.Add(this.G22DestinationLabel);
            this.G22DestinationPanel.Controls.Add(this.G22DestinationClearButton);
            this.G22DestinationPanel.Controls.Add(this.G22DestinationTextBox1);
            this.G22DestinationPanel.Controls.Add(this.G22DestinationTextBox2);
            this.G22DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G22DestinationPanel.Name = "G22DestinationPanel";
            this.G22DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G22DestinationPanel.TabIndex = 683;
            this.G22DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G22DestinationPanel_DragDrop);
            this.G22DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G22DestinationPanel_DragEnter);
            // 
            // G22DestinationOpenButton
            // 
            this.G22DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G22DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G22DestinationOpenButton.Name = "G22DestinationOpenButton";
            this.G22DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G22DestinationOpenButton.TabIndex = 714;
            this.G22DestinationOpenButton.Text = "Open";
            this.G22DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G22DestinationOpenButton.Click += new System.EventHandler(this.G22DestinationOpenButton_Click);
            // 
            // G22DestinationLabel
            // 
            this.G22DestinationLabel.AutoSize = true;
            this.G22DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G22DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G22DestinationLabel.Name = "G22DestinationLabel";
            this.G22DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G22DestinationLabel.TabIndex = 683;
            this.G22DestinationLabel.Text = "Destination";
            // 
            // G22DestinationClearButton
            // 
            this.G22DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G22DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G22DestinationClearButton.Name = "G22DestinationClearButton";
            this.G22DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G22DestinationClearButton.TabIndex = 679;
            this.G22DestinationClearButton.Text = "Clear";
            this.G22DestinationClearButton.UseVisualStyleBackColor = false;
            this.G22DestinationClearButton.Click += new System.EventHandler(this.G22DestinationClearButton_Click);
            // 
            // G22DestinationTextBox1
            // 
            this.G22DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G22DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G22DestinationTextBox1.Name = "G22DestinationTextBox1";
            this.G22DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G22DestinationTextBox1.TabIndex = 677;
            this.G22DestinationTextBox1.TextChanged += new System.EventHandler(this.G22DestinationTextBox1_TextChanged);
            this.G22DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G22DestinationTextBox1_KeyDown);
            // 
            // G22DestinationTextBox2
            // 
            this.G22DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G22DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G22DestinationTextBox2.Name = "G22DestinationTextBox2";
            this.G22DestinationTextBox2.ReadOnly = true;
            this.G22DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G22DestinationTextBox2.TabIndex = 678;
            this.G22DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G22DestinationTextBox2_KeyDown);
            // 
            // G22SaveButton
            // 
            this.G22SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G22SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22SaveButton.ForeColor = System.Drawing.Color.White;
            this.G22SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G22SaveButton.Name = "G22SaveButton";
            this.G22SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G22SaveButton.TabIndex = 714;
            this.G22SaveButton.Text = "Save";
            this.G22SaveButton.UseVisualStyleBackColor = false;
            this.G22SaveButton.Click += new System.EventHandler(this.G22SaveButton_Click);
            // 
            // G22StartButton
            // 
            this.G22StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G22StartButton.Enabled = false;
            this.G22StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G22StartButton.Name = "G22StartButton";
            this.G22StartButton.Size = new System.Drawing.Size(334, 44);
            this.G22StartButton.TabIndex = 1;
            this.G22StartButton.Text = "Start";
            this.G22StartButton.UseVisualStyleBackColor = false;
            this.G22StartButton.Click += new System.EventHandler(this.G22StartButton_Click);
            // 
            // G22SortCheckBox
            // 
            this.G22SortCheckBox.AutoSize = true;
            this.G22SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G22SortCheckBox.Name = "G22SortCheckBox";
            this.G22SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G22SortCheckBox.TabIndex = 6;
            this.G22SortCheckBox.Text = "Sort";
            this.G22SortCheckBox.UseVisualStyleBackColor = false;
            this.G22SortCheckBox.CheckedChanged += new System.EventHandler(this.G22SortCheckBox_CheckedChanged);
            // 
            // G22RemoveFailedCheckBox
            // 
            this.G22RemoveFailedCheckBox.AutoSize = true;
            this.G22RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G22RemoveFailedCheckBox.Name = "G22RemoveFailedCheckBox";
            this.G22RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G22RemoveFailedCheckBox.TabIndex = 708;
            this.G22RemoveFailedCheckBox.Text = "Remove failed items";
            this.G22RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G22DateCheckBox
            // 
            this.G22DateCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22DateCheckBox.AutoSize = true;
            this.G22DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G22DateCheckBox.Name = "G22DateCheckBox";
            this.G22DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G22DateCheckBox.TabIndex = 710;
            this.G22DateCheckBox.Text = "Timestamp";
            this.G22DateCheckBox.UseVisualStyleBackColor = false;
            this.G22DateCheckBox.CheckedChanged += new System.EventHandler(this.G22DateCheckBox_CheckedChanged);
            // 
            // G22ClearButton
            // 
            this.G22ClearButton.BackColor = System.Drawing.Color.White;
            this.G22ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G22ClearButton.Name = "G22ClearButton";
            this.G22ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G22ClearButton.TabIndex = 670;
            this.G22ClearButton.Text = "Clear";
            this.G22ClearButton.UseVisualStyleBackColor = false;
            this.G22ClearButton.Click += new System.EventHandler(this.G22ClearButton_Click);
            // 
            // G22ConditionLabel
            // 
            this.G22ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G22ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G22ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G22ConditionLabel.Name = "G22ConditionLabel";
            this.G22ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G22ConditionLabel.TabIndex = 689;
            this.G22ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G22RemoveDuplicateCheckBox
            // 
            this.G22RemoveDuplicateCheckBox.AutoSize = true;
            this.G22RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G22RemoveDuplicateCheckBox.Name = "G22RemoveDuplicateCheckBox";
            this.G22RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G22RemoveDuplicateCheckBox.TabIndex = 7;
            this.G22RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G22RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G22RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G22RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G22DateTextBox
            // 
            this.G22DateTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22DateTextBox.BackColor = System.Drawing.Color.White;
            this.G22DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G22DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G22DateTextBox.Multiline = true;
            this.G22DateTextBox.Name = "G22DateTextBox";
            this.G22DateTextBox.ReadOnly = true;
            this.G22DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G22DateTextBox.TabIndex = 696;
            this.G22DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00" +
    " 00:00\r\n0000/00/00 00:00";
            this.G22DateTextBox.WordWrap = false;
            // 
            // G22RemoveSelectedCheckBox
            // 
            this.G22RemoveSelectedCheckBox.AutoSize = true;
            this.G22RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G22RemoveSelectedCheckBox.Name = "G22RemoveSelectedCheckBox";
            this.G22RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G22RemoveSelectedCheckBox.TabIndex = 5;
            this.G22RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G22RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G22DateClearButton
            // 
            this.G22DateClearButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22DateClearButton.BackColor = System.Drawing.Color.White;
            this.G22DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G22DateClearButton.Image")));
            this.G22DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G22DateClearButton.Name = "G22DateClearButton";
            this.G22DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G22DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G22DateClearButton.TabIndex = 705;
            this.G22DateClearButton.UseVisualStyleBackColor = false;
            this.G22DateClearButton.Click += new System.EventHandler(this.G22DateClearButton_Click);
            // 
            // G22IntervalNumericUpDown
            // 
            this.G22IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G22IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G22IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G22IntervalNumericUpDown.Name = "G22IntervalNumericUpDown";
            this.G22IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G22IntervalNumericUpDown.TabIndex = 697;
            this.G22IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G22IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G22IntervalNumericUpDown_MouseWheel);
            // 
            // G22NumTextBox
            // 
            this.G22NumTextBox.BackColor = System.Drawing.Color.White;
            this.G22NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G22NumTextBox.Name = "G22NumTextBox";
            this.G22NumTextBox.ReadOnly = true;
            this.G22NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G22NumTextBox.TabIndex = 673;
            // 
            // G22TitleTextBox
            // 
            this.G22TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G22TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G22TitleTextBox.Name = "G22TitleTextBox";
            this.G22TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G22TitleTextBox.TabIndex = 3;
            this.G22TitleTextBox.TextChanged += new System.EventHandler(this.G22TitleTextBox_TextChanged);
            this.G22TitleTextBox.DoubleClick += new System.EventHandler(this.G22TitleTextBox_DoubleClick);
            this.G22TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G22TitleTextBox_KeyDown);
            // 
            // G22ReSelectCheckBox
            // 
            this.G22ReSelectCheckBox.AutoSize = true;
            this.G22ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G22ReSelectCheckBox.Name = "G22ReSelectCheckBox";
            this.G22ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G22ReSelectCheckBox.TabIndex = 704;
            this.G22ReSelectCheckBox.Text = "Reselect";
            this.G22ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G22SaveCheckBox
            // 
            this.G22SaveCheckBox.AutoSize = true;
            this.G22SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G22SaveCheckBox.Name = "G22SaveCheckBox";
            this.G22SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G22SaveCheckBox.TabIndex = 680;
            this.G22SaveCheckBox.Text = "Save";
            this.G22SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G22RandomCheckBox
            // 
            this.G22RandomCheckBox.AutoSize = true;
            this.G22RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G22RandomCheckBox.Name = "G22RandomCheckBox";
            this.G22RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G22RandomCheckBox.TabIndex = 702;
            this.G22RandomCheckBox.Text = "Randomize";
            this.G22RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G22CountNumericUpDown
            // 
            this.G22CountNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G22CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G22CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G22CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G22CountNumericUpDown.Name = "G22CountNumericUpDown";
            this.G22CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G22CountNumericUpDown.TabIndex = 699;
            this.G22CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G22CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G22CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G22CountNumericUpDown_MouseWheel);
            // 
            // G22ExePanel
            // 
            this.G22ExePanel.AllowDrop = true;
            this.G22ExePanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G22ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G22ExePanel.Controls.Add(this.G22ExeLabel);
            this.G22ExePanel.Controls.Add(this.G22ExeOpenButton);
            this.G22ExePanel.Controls.Add(this.G22ExeClearButton);
            this.G22ExePanel.Controls.Add(this.G22ExeTextBox1);
            this.G22ExePanel.Controls.Add(this.G22ExeTextBox2);
            this.G22ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G22ExePanel.Name = "G22ExePanel";
            this.G22ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G22ExePanel.TabIndex = 677;
            this.G22ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G22ExePanel_DragDrop);
            this.G22ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G22ExePanel_DragEnter);
            // 
            // G22ExeLabel
            // 
            this.G22ExeLabel.AutoSize = true;
            this.G22ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G22ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G22ExeLabel.Name = "G22ExeLabel";
            this.G22ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G22ExeLabel.TabIndex = 677;
            this.G22ExeLabel.Text = "Open with";
            // 
            // G22ExeOpenButton
            // 
            this.G22ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G22ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G22ExeOpenButton.Name = "G22ExeOpenButton";
            this.G22ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G22ExeOpenButton.TabIndex = 680;
            this.G22ExeOpenButton.Text = "Open";
            this.G22ExeOpenButton.UseVisualStyleBackColor = false;
            this.G22ExeOpenButton.Click += new System.EventHandler(this.G22ExeOpenButton_Click);
            // 
            // G22ExeClearButton
            // 
            this.G22ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G22ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G22ExeClearButton.Name = "G22ExeClearButton";
            this.G22ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G22ExeClearButton.TabIndex = 679;
            this.G22ExeClearButton.Text = "Clear";
            this.G22ExeClearButton.UseVisualStyleBackColor = false;
            this.G22ExeClearButton.Click += new System.EventHandler(this.G22ExeClearButton_Click);
            // 
            // G22ExeTextBox1
            // 
            this.G22ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G22ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G22ExeTextBox1.Name = "G22ExeTextBox1";
            this.G22ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G22ExeTextBox1.TabIndex = 677;
            this.G22ExeTextBox1.TextChanged += new System.EventHandler(this.G22ExeTextBox1_TextChanged);
            this.G22ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G22ExeTextBox1_KeyDown);
            // 
            // G22ExeTextBox2
            // 
            this.G22ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G22ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G22ExeTextBox2.Name = "G22ExeTextBox2";
            this.G22ExeTextBox2.ReadOnly = true;
            this.G22ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G22ExeTextBox2.TabIndex = 678;
            this.G22ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G22ExeTextBox2_KeyDown);
            // 
            // G22LoadButton
            // 
            this.G22LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G22LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G22LoadButton.Name = "G22LoadButton";
            this.G22LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G22LoadButton.TabIndex = 679;
            this.G22LoadButton.Text = "Load";
            this.G22LoadButton.UseVisualStyleBackColor = false;
            this.G22LoadButton.Click += new System.EventHandler(this.G22LoadButton_Click);
            // 
            // G22AllCheckBox
            // 
            this.G22AllCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22AllCheckBox.AutoSize = true;
            this.G22AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G22AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G22AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G22AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G22AllCheckBox.Name = "G22AllCheckBox";
            this.G22AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G22AllCheckBox.TabIndex = 700;
            this.G22AllCheckBox.Text = "All";
            this.G22AllCheckBox.UseVisualStyleBackColor = false;
            this.G22AllCheckBox.CheckedChanged += new System.EventHandler(this.G22AllCheckBox_CheckedChanged);
            // 
            // G22ActionGroupBox
            // 
            this.G22ActionGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.G22ActionGroupBox.Controls.Add(this.G22ActionRadioButton4);
            this.G22ActionGroupBox.Controls.Add(this.G22ActionRadioButton3);
            this.G22ActionGroupBox.Controls.Add(this.G22ActionRadioButton2);
            this.G22ActionGroupBox.Controls.Add(this.G22ActionRadioButton1);
            this.G22ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G22ActionGroupBox.Name = "G22ActionGroupBox";
            this.G22ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G22ActionGroupBox.TabIndex = 707;
            this.G22ActionGroupBox.TabStop = false;
            // 
            // G22ActionRadioButton4
            // 
            this.G22ActionRadioButton4.AutoSize = true;
            this.G22ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G22ActionRadioButton4.Name = "G22ActionRadioButton4";
            this.G22ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G22ActionRadioButton4.TabIndex = 4;
            this.G22ActionRadioButton4.Text = "Delete";
            this.G22ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G22ActionRadioButton3
            // 
            this.G22ActionRadioButton3.AutoSize = true;
            this.G22ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G22ActionRadioButton3.Name = "G22ActionRadioButton3";
            this.G22ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G22ActionRadioButton3.TabIndex = 2;
            this.G22ActionRadioButton3.Text = "Move";
            this.G22ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G22ActionRadioButton2
            // 
            this.G22ActionRadioButton2.AutoSize = true;
            this.G22ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G22ActionRadioButton2.Name = "G22ActionRadioButton2";
            this.G22ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G22ActionRadioButton2.TabIndex = 1;
            this.G22ActionRadioButton2.Text = "Copy";
            this.G22ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G22ActionRadioButton1
            // 
            this.G22ActionRadioButton1.AutoSize = true;
            this.G22ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G22ActionRadioButton1.Name = "G22ActionRadioButton1";
            this.G22ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G22ActionRadioButton1.TabIndex = 0;
            this.G22ActionRadioButton1.Text = "Open";
            this.G22ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G22OpenDirectoryButton
            // 
            this.G22OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G22OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G22OpenDirectoryButton.Name = "G22OpenDirectoryButton";
            this.G22OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G22OpenDirectoryButton.TabIndex = 11;
            this.G22OpenDirectoryButton.Text = "Explorer";
            this.G22OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G22OpenDirectoryButton.Click += new System.EventHandler(this.G22OpenDirectoryButton_Click);
            // 
            // G22FileNameTextBox
            // 
            this.G22FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G22FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G22FileNameTextBox.Name = "G22FileNameTextBox";
            this.G22FileNameTextBox.ReadOnly = true;
            this.G22FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G22FileNameTextBox.TabIndex = 673;
            // 
            // G22OpenFileNameButton
            // 
            this.G22OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G22OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G22OpenFileNameButton.Name = "G22OpenFileNameButton";
            this.G22OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G22OpenFileNameButton.TabIndex = 11;
            this.G22OpenFileNameButton.Text = "Open";
            this.G22OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G22OpenFileNameButton.Click += new System.EventHandler(this.G22OpenFileNameButton_Click);
            // 
            // G22DestinationCopyButton
            // 
            this.G22DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G22DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G22DestinationCopyButton.Name = "G22DestinationCopyButton";
            this.G22DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G22DestinationCopyButton.TabIndex = 685;
            this.G22DestinationCopyButton.Text = "Copy";
            this.G22DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G22DestinationCopyButton.Click += new System.EventHandler(this.G22DestinationCopyButton_Click);
            // 
            // G22DestinationMoveButton
            // 
            this.G22DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G22DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G22DestinationMoveButton.Name = "G22DestinationMoveButton";
            this.G22DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G22DestinationMoveButton.TabIndex = 680;
            this.G22DestinationMoveButton.Text = "Move";
            this.G22DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G22DestinationMoveButton.Click += new System.EventHandler(this.G22DestinationMoveButton_Click);
            // 
            // G22DeleteCancelButton
            // 
            this.G22DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G22DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G22DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G22DeleteCancelButton.Name = "G22DeleteCancelButton";
            this.G22DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G22DeleteCancelButton.TabIndex = 686;
            this.G22DeleteCancelButton.Text = "Cancel";
            this.G22DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G22DeleteCancelButton.Visible = false;
            this.G22DeleteCancelButton.Click += new System.EventHandler(this.G22DeleteCancelButton_Click);
            // 
            // G22DeleteButton
            // 
            this.G22DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G22DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G22DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G22DeleteButton.Name = "G22DeleteButton";
            this.G22DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G22DeleteButton.TabIndex = 685;
            this.G22DeleteButton.Text = "Delete";
            this.G22DeleteButton.UseVisualStyleBackColor = false;
            this.G22DeleteButton.Click += new System.EventHandler(this.G22DeleteButton_Click);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.splitContainer12);
            this.tabPage12.Location = new System.Drawing.Point(4, 4);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage12.Size = new System.Drawing.Size(673, 482);
            this.tabPage12.TabIndex = 6;
            this.tabPage12.Text = "23 24 ";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // splitContainer12
            // 
            this.splitContainer12.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer12.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer12.IsSplitterFixed = true;
            this.splitContainer12.Location = new System.Drawing.Point(0, 0);
            this.splitContainer12.Name = "splitContainer12";
            // 
            // splitContainer12.Panel1
            // 
            this.splitContainer12.Panel1.AllowDrop = true;
            this.splitContainer12.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer12.Panel1.Controls.Add(this.G23TextBoxPanel);
            this.splitContainer12.Panel1.Controls.Add(this.G23Panel);
            this.splitContainer12.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer12_Panel1_DragDrop);
            this.splitContainer12.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer12_Panel1_DragEnter);
            this.splitContainer12.Panel1MinSize = 1;
            // 
            // splitContainer12.Panel2
            // 
            this.splitContainer12.Panel2.AllowDrop = true;
            this.splitContainer12.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer12.Panel2.Controls.Add(this.G24TextBoxPanel);
            this.splitContainer12.Panel2.Controls.Add(this.G24Panel);
            this.splitContainer12.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer12_Panel2_DragDrop);
            this.splitContainer12.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer12_Panel2_DragEnter);
            this.splitContainer12.Panel2MinSize = 1;
            this.splitContainer12.Size = new System.Drawing.Size(671, 482);
            this.splitContainer12.SplitterDistance = 334;
            this.splitContainer12.SplitterWidth = 3;
            this.splitContainer12.TabIndex = 671;
            // 
            // G23TextBoxPanel
            // 
            this.G23TextBoxPanel.Controls.Add(this.G23RichTextBox);
            this.G23TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G23TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G23TextBoxPanel.Name = "G23TextBoxPanel";
            this.G23TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G23TextBoxPanel.TabIndex = 8;
            // 
            // G23RichTextBox
            // 
            this.G23RichTextBox.AllowDrop = true;
            this.G23RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G23RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G23RichTextBox.Enabled = false;
            this.G23RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G23RichTextBox.Name = "G23RichTextBox";
            this.G23RichTextBox.ReadOnly = true;
            this.G23RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G23RichTextBox.TabIndex = 2;
            this.G23RichTextBox.Text = "";
            this.G23RichTextBox.WordWrap = false;
            this.G23RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer12_Panel1_DragDrop);
            this.G23RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer12_Panel1_DragEnter);
            this.G23RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G23RichTextBox_LinkClicked);
            this.G23RichTextBox.DoubleClick += new System.EventHandler(this.G23RichTextBox_DoubleClick);
            this.G23RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G23RichTextBox_KeyDown);
            // 
            // G23Panel
            // 
            this.G23Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G23Panel.Controls.Add(this.G23ReduceCheckBox);
            this.G23Panel.Controls.Add(this.G23IntervalPanel);
            this.G23Panel.Controls.Add(this.G23CountPanel);
            this.G23Panel.Controls.Add(this.G23Process3NumericUpDown);
            this.G23Panel.Controls.Add(this.G23Process1Label);
            this.G23Panel.Controls.Add(this.G23Process1ComboBox);
            this.G23Panel.Controls.Add(this.G23Process2Label);
            this.G23Panel.Controls.Add(this.G23Process2ComboBox);
            this.G23Panel.Controls.Add(this.G23Process3Label);
            this.G23Panel.Controls.Add(this.G23Process3ComboBox);
            this.G23Panel.Controls.Add(this.G23ProgressCheckBox);
            this.G23Panel.Controls.Add(this.G23IntervalComboBox);
            this.G23Panel.Controls.Add(this.G23utf8Button);
            this.G23Panel.Controls.Add(this.G23DestinationPanel);
            this.G23Panel.Controls.Add(this.G23SaveButton);
            this.G23Panel.Controls.Add(this.G23SortCheckBox);
            this.G23Panel.Controls.Add(this.G23StartButton);
            this.G23Panel.Controls.Add(this.G23RemoveFailedCheckBox);
            this.G23Panel.Controls.Add(this.G23DateCheckBox);
            this.G23Panel.Controls.Add(this.G23ClearButton);
            this.G23Panel.Controls.Add(this.G23RemoveDuplicateCheckBox);
            this.G23Panel.Controls.Add(this.G23ConditionLabel);
            this.G23Panel.Controls.Add(this.G23RemoveSelectedCheckBox);
            this.G23Panel.Controls.Add(this.G23DateClearButton);
            this.G23Panel.Controls.Add(this.G23DateTextBox);
            this.G23Panel.Controls.Add(this.G23NumTextBox);
            this.G23Panel.Controls.Add(this.G23ReSelectCheckBox);
            this.G23Panel.Controls.Add(this.G23IntervalNumericUpDown);
            this.G23Panel.Controls.Add(this.G23TitleTextBox);
            this.G23Panel.Controls.Add(this.G23RandomCheckBox);
            this.G23Panel.Controls.Add(this.G23ExePanel);
            this.G23Panel.Controls.Add(this.G23SaveCheckBox);
            this.G23Panel.Controls.Add(this.G23AllCheckBox);
            this.G23Panel.Controls.Add(this.G23CountNumericUpDown);
            this.G23Panel.Controls.Add(this.G23LoadButton);
            this.G23Panel.Controls.Add(this.G23ActionGroupBox);
            this.G23Panel.Controls.Add(this.G23OpenDirectoryButton);
            this.G23Panel.Controls.Add(this.G23FileNameTextBox);
            this.G23Panel.Controls.Add(this.G23OpenFileNameButton);
            this.G23Panel.Controls.Add(this.G23DestinationCopyButton);
            this.G23Panel.Controls.Add(this.G23DestinationMoveButton);
            this.G23Panel.Controls.Add(this.G23DeleteCancelButton);
            this.G23Panel.Controls.Add(this.G23DeleteButton);
            this.G23Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G23Panel.Location = new System.Drawing.Point(0, 0);
            this.G23Panel.Name = "G23Panel";
            this.G23Panel.Size = new System.Drawing.Size(332, 422);
            this.G23Panel.TabIndex = 7;
            this.G23Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G23Panel_MouseClick);
            this.G23Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G23Panel_MouseDoubleClick);
            // 
            // G23ReduceCheckBox
            // 
            this.G23ReduceCheckBox.AutoSize = true;
            this.G23ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G23ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G23ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G23ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G23ReduceCheckBox.Name = "G23ReduceCheckBox";
            this.G23ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G23ReduceCheckBox.TabIndex = 725;
            this.G23ReduceCheckBox.Text = "Reduce";
            this.G23ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G23IntervalPanel
            // 
            this.G23IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G23IntervalPanel.Controls.Add(this.G23IntervalLabel);
            this.G23IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G23IntervalPanel.Name = "G23IntervalPanel";
            this.G23IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G23IntervalPanel.TabIndex = 724;
            this.G23IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G23Panel_MouseClick);
            this.G23IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G23Panel_MouseDoubleClick);
            // 
            // G23IntervalLabel
            // 
            this.G23IntervalLabel.AutoSize = true;
            this.G23IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G23IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G23IntervalLabel.Name = "G23IntervalLabel";
            this.G23IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G23IntervalLabel.TabIndex = 695;
            this.G23IntervalLabel.Text = "Interval";
            // 
            // G23CountPanel
            // 
            this.G23CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G23CountPanel.Controls.Add(this.G23CountLabel);
            this.G23CountPanel.Location = new System.Drawing.Point(104, 216);
        }
    }
}
