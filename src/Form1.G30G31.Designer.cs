using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region G30パネル

        /// <summary>
        /// Lays out the G30 panel, then tab page 16 holding G31 and G32.
        /// </summary>
        private void InitializeComponentPart26()
        {

            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            G30Panel.Controls.Add(G30CountPanel);
            G30Panel.Controls.Add(G30Process3NumericUpDown);
            G30Panel.Controls.Add(G30Process1Label);
            G30Panel.Controls.Add(G30Process1ComboBox);
            G30Panel.Controls.Add(G30Process2Label);
            G30Panel.Controls.Add(G30Process2ComboBox);
            G30Panel.Controls.Add(G30Process3Label);
            G30Panel.Controls.Add(G30Process3ComboBox);
            G30Panel.Controls.Add(G30ProgressCheckBox);
            G30Panel.Controls.Add(G30IntervalComboBox);
            G30Panel.Controls.Add(G30utf8Button);
            G30Panel.Controls.Add(G30DateCheckBox);
            G30Panel.Controls.Add(G30DestinationPanel);
            G30Panel.Controls.Add(G30SaveButton);
            G30Panel.Controls.Add(G30SortCheckBox);
            G30Panel.Controls.Add(G30StartButton);
            G30Panel.Controls.Add(G30RemoveFailedCheckBox);
            G30Panel.Controls.Add(G30ClearButton);
            G30Panel.Controls.Add(G30RemoveDuplicateCheckBox);
            G30Panel.Controls.Add(G30ConditionLabel);
            G30Panel.Controls.Add(G30RemoveSelectedCheckBox);
            G30Panel.Controls.Add(G30DateClearButton);
            G30Panel.Controls.Add(G30DateTextBox);
            G30Panel.Controls.Add(G30NumTextBox);
            G30Panel.Controls.Add(G30TitleTextBox);
            G30Panel.Controls.Add(G30ReSelectCheckBox);
            G30Panel.Controls.Add(G30IntervalNumericUpDown);
            G30Panel.Controls.Add(G30SaveCheckBox);
            G30Panel.Controls.Add(G30RandomCheckBox);
            G30Panel.Controls.Add(G30ExePanel);
            G30Panel.Controls.Add(G30AllCheckBox);
            G30Panel.Controls.Add(G30CountNumericUpDown);
            G30Panel.Controls.Add(G30LoadButton);
            G30Panel.Controls.Add(G30ActionGroupBox);
            G30Panel.Controls.Add(G30OpenDirectoryButton);
            G30Panel.Controls.Add(G30FileNameTextBox);
            G30Panel.Controls.Add(G30OpenFileNameButton);
            G30Panel.Controls.Add(G30DestinationCopyButton);
            G30Panel.Controls.Add(G30DestinationMoveButton);
            G30Panel.Controls.Add(G30DeleteCancelButton);
            G30Panel.Controls.Add(G30DeleteButton);
            G30Panel.Dock = DockStyle.Top;
            G30Panel.Location = new Point(0, 0);
            G30Panel.Name = "G30Panel";
            G30Panel.Size = new Size(332, 422);
            G30Panel.TabIndex = 9;
            G30Panel.MouseClick += G30Panel_MouseClick;
            G30Panel.MouseDoubleClick += G30Panel_MouseDoubleClick;
            // 
            // G30ReduceCheckBox
            // 
            G30ReduceCheckBox.AutoSize = true;
            G30ReduceCheckBox.BackColor = Color.Transparent;
            G30ReduceCheckBox.FlatStyle = FlatStyle.Flat;
            G30ReduceCheckBox.ForeColor = Color.Black;
            G30ReduceCheckBox.Location = new Point(272, 279);
            G30ReduceCheckBox.Name = "G30ReduceCheckBox";
            G30ReduceCheckBox.Size = new Size(59, 16);
            G30ReduceCheckBox.TabIndex = 725;
            G30ReduceCheckBox.Text = "Reduce";
            G30ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G30IntervalPanel
            // 
            G30IntervalPanel.BackColor = Color.Transparent;
            G30IntervalPanel.Controls.Add(G30IntervalLabel);
            G30IntervalPanel.Location = new Point(104, 238);
            G30IntervalPanel.Name = "G30IntervalPanel";
            G30IntervalPanel.Size = new Size(96, 12);
            G30IntervalPanel.TabIndex = 724;
            G30IntervalPanel.MouseClick += G30Panel_MouseClick;
            G30IntervalPanel.MouseDoubleClick += G30Panel_MouseDoubleClick;
            // 
            // G30IntervalLabel
            // 
            G30IntervalLabel.AutoSize = true;
            G30IntervalLabel.Dock = DockStyle.Right;
            G30IntervalLabel.Location = new Point(53, 0);
            G30IntervalLabel.Name = "G30IntervalLabel";
            G30IntervalLabel.Size = new Size(43, 12);
            G30IntervalLabel.TabIndex = 695;
            G30IntervalLabel.Text = "Interval";
            // 
            // G30CountPanel
            // 
            G30CountPanel.BackColor = Color.Transparent;
            G30CountPanel.Controls.Add(G30CountLabel);
            G30CountPanel.Location = new Point(104, 216);
            G30CountPanel.Name = "G30CountPanel";
            G30CountPanel.Size = new Size(96, 12);
            G30CountPanel.TabIndex = 723;
            G30CountPanel.MouseClick += G30Panel_MouseClick;
            G30CountPanel.MouseDoubleClick += G30Panel_MouseDoubleClick;
            // 
            // G30CountLabel
            // 
            G30CountLabel.AutoSize = true;
            G30CountLabel.Dock = DockStyle.Right;
            G30CountLabel.Location = new Point(61, 0);
            G30CountLabel.Name = "G30CountLabel";
            G30CountLabel.Size = new Size(35, 12);
            G30CountLabel.TabIndex = 698;
            G30CountLabel.Text = "Count";
            // 
            // G30Process3NumericUpDown
            // 
            G30Process3NumericUpDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30Process3NumericUpDown.BackColor = Color.White;
            G30Process3NumericUpDown.Location = new Point(289, 163);
            G30Process3NumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            G30Process3NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            G30Process3NumericUpDown.Name = "G30Process3NumericUpDown";
            G30Process3NumericUpDown.Size = new Size(40, 19);
            G30Process3NumericUpDown.TabIndex = 722;
            G30Process3NumericUpDown.TextAlign = HorizontalAlignment.Right;
            G30Process3NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            G30Process3NumericUpDown.Visible = false;
            G30Process3NumericUpDown.ValueChanged += G30Process3NumericUpDown_ValueChanged;
            G30Process3NumericUpDown.MouseWheel += G30Process3NumericUpDown_MouseWheel;
            // 
            // G30Process1Label
            // 
            G30Process1Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30Process1Label.AutoSize = true;
            G30Process1Label.ForeColor = Color.Black;
            G30Process1Label.Location = new Point(253, 49);
            G30Process1Label.Name = "G30Process1Label";
            G30Process1Label.Size = new Size(28, 12);
            G30Process1Label.TabIndex = 716;
            G30Process1Label.Text = "Renrelia";
            // 
            // G30Process1ComboBox
            // 
            G30Process1ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30Process1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G30Process1ComboBox.FormattingEnabled = true;
            G30Process1ComboBox.Items.AddRange(new object[] { " ", "Minimize", "Hide" });
            G30Process1ComboBox.Location = new Point(253, 64);
            G30Process1ComboBox.Name = "G30Process1ComboBox";
            G30Process1ComboBox.Size = new Size(76, 20);
            G30Process1ComboBox.TabIndex = 717;
            // 
            // G30Process2Label
            // 
            G30Process2Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30Process2Label.AutoSize = true;
            G30Process2Label.ForeColor = Color.Black;
            G30Process2Label.Location = new Point(253, 87);
            G30Process2Label.Name = "G30Process2Label";
            G30Process2Label.Size = new Size(43, 12);
            G30Process2Label.TabIndex = 718;
            G30Process2Label.Text = "Window";
            // 
            // G30Process2ComboBox
            // 
            G30Process2ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30Process2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G30Process2ComboBox.FormattingEnabled = true;
            G30Process2ComboBox.Items.AddRange(new object[] { " ", "Minimize", "Hide", "Maximize" });
            G30Process2ComboBox.Location = new Point(253, 102);
            G30Process2ComboBox.Name = "G30Process2ComboBox";
            G30Process2ComboBox.Size = new Size(76, 20);
            G30Process2ComboBox.TabIndex = 719;
            // 
            // G30Process3Label
            // 
            G30Process3Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30Process3Label.AutoSize = true;
            G30Process3Label.ForeColor = Color.Black;
            G30Process3Label.Location = new Point(253, 125);
            G30Process3Label.Name = "G30Process3Label";
            G30Process3Label.Size = new Size(24, 12);
            G30Process3Label.TabIndex = 720;
            G30Process3Label.Text = "End";
            // 
            // G30Process3ComboBox
            // 
            G30Process3ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30Process3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G30Process3ComboBox.FormattingEnabled = true;
            G30Process3ComboBox.Items.AddRange(new object[] { " ", "Start", "Save all", "Close" });
            G30Process3ComboBox.Location = new Point(253, 140);
            G30Process3ComboBox.Name = "G30Process3ComboBox";
            G30Process3ComboBox.Size = new Size(76, 20);
            G30Process3ComboBox.TabIndex = 721;
            G30Process3ComboBox.SelectedIndexChanged += G30Process3ComboBox_SelectedIndexChanged;
            // 
            // G30ProgressCheckBox
            // 
            G30ProgressCheckBox.AutoSize = true;
            G30ProgressCheckBox.BackColor = Color.Transparent;
            G30ProgressCheckBox.FlatStyle = FlatStyle.Flat;
            G30ProgressCheckBox.ForeColor = Color.Black;
            G30ProgressCheckBox.Location = new Point(125, 359);
            G30ProgressCheckBox.Name = "G30ProgressCheckBox";
            G30ProgressCheckBox.Size = new Size(90, 16);
            G30ProgressCheckBox.TabIndex = 710;
            G30ProgressCheckBox.Text = "Progress Box";
            G30ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G30IntervalComboBox
            // 
            G30IntervalComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G30IntervalComboBox.FormattingEnabled = true;
            G30IntervalComboBox.Items.AddRange(new object[] { "msec", "sec", "min", "hour" });
            G30IntervalComboBox.Location = new Point(279, 233);
            G30IntervalComboBox.Name = "G30IntervalComboBox";
            G30IntervalComboBox.Size = new Size(50, 20);
            G30IntervalComboBox.TabIndex = 719;
            G30IntervalComboBox.SelectedIndexChanged += G30IntervalComboBox_SelectedIndexChanged;
            // 
            // G30utf8Button
            // 
            G30utf8Button.BackColor = Color.White;
            G30utf8Button.FlatStyle = FlatStyle.Flat;
            G30utf8Button.Location = new Point(269, 315);
            G30utf8Button.Name = "G30utf8Button";
            G30utf8Button.Size = new Size(60, 60);
            G30utf8Button.TabIndex = 2;
            G30utf8Button.Text = "30.utf8";
            G30utf8Button.UseVisualStyleBackColor = false;
            G30utf8Button.Click += G30utf8Button_Click;
            // 
            // G30DateCheckBox
            // 
            G30DateCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30DateCheckBox.AutoSize = true;
            G30DateCheckBox.BackColor = Color.Transparent;
            G30DateCheckBox.FlatStyle = FlatStyle.Flat;
            G30DateCheckBox.ForeColor = Color.Black;
            G30DateCheckBox.Location = new Point(3, 186);
            G30DateCheckBox.Name = "G30DateCheckBox";
            G30DateCheckBox.Size = new Size(77, 16);
            G30DateCheckBox.TabIndex = 718;
            G30DateCheckBox.Text = "Timestamp";
            G30DateCheckBox.UseVisualStyleBackColor = false;
            G30DateCheckBox.CheckedChanged += G30DateCheckBox_CheckedChanged;
            // 
            // G30DestinationPanel
            // 
            G30DestinationPanel.AllowDrop = true;
            G30DestinationPanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30DestinationPanel.BackColor = Color.DimGray;
            G30DestinationPanel.BorderStyle = BorderStyle.FixedSingle;
            G30DestinationPanel.Controls.Add(G30DestinationOpenButton);
            G30DestinationPanel.Controls.Add(G30DestinationLabel);
            G30DestinationPanel.Controls.Add(G30DestinationClearButton);
            G30DestinationPanel.Controls.Add(G30DestinationTextBox1);
            G30DestinationPanel.Controls.Add(G30DestinationTextBox2);
            G30DestinationPanel.Location = new Point(-1, 115);
            G30DestinationPanel.Name = "G30DestinationPanel";
            G30DestinationPanel.Size = new Size(251, 67);
            G30DestinationPanel.TabIndex = 682;
            G30DestinationPanel.DragDrop += G30DestinationPanel_DragDrop;
            G30DestinationPanel.DragEnter += G30DestinationPanel_DragEnter;
            // 
            // G30DestinationOpenButton
            // 
            G30DestinationOpenButton.BackColor = Color.Transparent;
            G30DestinationOpenButton.Location = new Point(59, 39);
            G30DestinationOpenButton.Name = "G30DestinationOpenButton";
            G30DestinationOpenButton.Size = new Size(52, 23);
            G30DestinationOpenButton.TabIndex = 706;
            G30DestinationOpenButton.Text = "Open";
            G30DestinationOpenButton.UseVisualStyleBackColor = false;
            G30DestinationOpenButton.Click += G30DestinationOpenButton_Click;
            // 
            // G30DestinationLabel
            // 
            G30DestinationLabel.AutoSize = true;
            G30DestinationLabel.ForeColor = Color.White;
            G30DestinationLabel.Location = new Point(2, 2);
            G30DestinationLabel.Name = "G30DestinationLabel";
            G30DestinationLabel.Size = new Size(63, 12);
            G30DestinationLabel.TabIndex = 683;
            G30DestinationLabel.Text = "Destination";
            // 
            // G30DestinationClearButton
            // 
            G30DestinationClearButton.BackColor = Color.White;
            G30DestinationClearButton.FlatStyle = FlatStyle.Flat;
            G30DestinationClearButton.Location = new Point(4, 40);
            G30DestinationClearButton.Name = "G30DestinationClearButton";
            G30DestinationClearButton.Size = new Size(52, 21);
            G30DestinationClearButton.TabIndex = 679;
            G30DestinationClearButton.Text = "Clear";
            G30DestinationClearButton.UseVisualStyleBackColor = false;
            G30DestinationClearButton.Click += G30DestinationClearButton_Click;
            // 
            // G30DestinationTextBox1
            // 
            G30DestinationTextBox1.BackColor = SystemColors.Window;
            G30DestinationTextBox1.Location = new Point(4, 17);
            G30DestinationTextBox1.Name = "G30DestinationTextBox1";
            G30DestinationTextBox1.Size = new Size(241, 19);
            G30DestinationTextBox1.TabIndex = 677;
            G30DestinationTextBox1.TextChanged += G30DestinationTextBox1_TextChanged;
            G30DestinationTextBox1.KeyDown += G30DestinationTextBox1_KeyDown;
            // 
            // G30DestinationTextBox2
            // 
            G30DestinationTextBox2.BackColor = SystemColors.Window;
            G30DestinationTextBox2.Location = new Point(114, 41);
            G30DestinationTextBox2.Name = "G30DestinationTextBox2";
            G30DestinationTextBox2.ReadOnly = true;
            G30DestinationTextBox2.Size = new Size(131, 19);
            G30DestinationTextBox2.TabIndex = 678;
            G30DestinationTextBox2.KeyDown += G30DestinationTextBox2_KeyDown;
            // 
            // G30SaveButton
            // 
            G30SaveButton.BackColor = Color.DimGray;
            G30SaveButton.FlatStyle = FlatStyle.Flat;
            G30SaveButton.ForeColor = Color.White;
            G30SaveButton.Location = new Point(3, 297);
            G30SaveButton.Name = "G30SaveButton";
            G30SaveButton.Size = new Size(41, 30);
            G30SaveButton.TabIndex = 707;
            G30SaveButton.Text = "Save";
            G30SaveButton.UseVisualStyleBackColor = false;
            G30SaveButton.Click += G30SaveButton_Click;
            // 
            // G30SortCheckBox
            // 
            G30SortCheckBox.AutoSize = true;
            G30SortCheckBox.BackColor = Color.Transparent;
            G30SortCheckBox.FlatStyle = FlatStyle.Flat;
            G30SortCheckBox.ForeColor = Color.Black;
            G30SortCheckBox.Location = new Point(125, 339);
            G30SortCheckBox.Name = "G30SortCheckBox";
            G30SortCheckBox.Size = new Size(42, 16);
            G30SortCheckBox.TabIndex = 6;
            G30SortCheckBox.Text = "Sort";
            G30SortCheckBox.UseVisualStyleBackColor = false;
            G30SortCheckBox.CheckedChanged += G30SortCheckBox_CheckedChanged;
            // 
            // G30StartButton
            // 
            G30StartButton.BackColor = Color.DimGray;
            G30StartButton.Enabled = false;
            G30StartButton.FlatStyle = FlatStyle.Flat;
            G30StartButton.Location = new Point(-1, 378);
            G30StartButton.Name = "G30StartButton";
            G30StartButton.Size = new Size(334, 44);
            G30StartButton.TabIndex = 1;
            G30StartButton.Text = "Start";
            G30StartButton.UseVisualStyleBackColor = false;
            G30StartButton.Click += G30StartButton_Click;
            // 
            // G30RemoveFailedCheckBox
            // 
            G30RemoveFailedCheckBox.AutoSize = true;
            G30RemoveFailedCheckBox.BackColor = Color.Transparent;
            G30RemoveFailedCheckBox.FlatStyle = FlatStyle.Flat;
            G30RemoveFailedCheckBox.ForeColor = Color.Black;
            G30RemoveFailedCheckBox.Location = new Point(125, 299);
            G30RemoveFailedCheckBox.Name = "G30RemoveFailedCheckBox";
            G30RemoveFailedCheckBox.Size = new Size(126, 16);
            G30RemoveFailedCheckBox.TabIndex = 716;
            G30RemoveFailedCheckBox.Text = "Remove failed items";
            G30RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G30ClearButton
            // 
            G30ClearButton.BackColor = Color.White;
            G30ClearButton.FlatStyle = FlatStyle.Flat;
            G30ClearButton.Location = new Point(71, 329);
            G30ClearButton.Name = "G30ClearButton";
            G30ClearButton.Size = new Size(47, 24);
            G30ClearButton.TabIndex = 670;
            G30ClearButton.Text = "Clear";
            G30ClearButton.UseVisualStyleBackColor = false;
            G30ClearButton.Click += G30ClearButton_Click;
            // 
            // G30RemoveDuplicateCheckBox
            // 
            G30RemoveDuplicateCheckBox.AutoSize = true;
            G30RemoveDuplicateCheckBox.BackColor = Color.Transparent;
            G30RemoveDuplicateCheckBox.FlatStyle = FlatStyle.Flat;
            G30RemoveDuplicateCheckBox.ForeColor = Color.Black;
            G30RemoveDuplicateCheckBox.Location = new Point(125, 319);
            G30RemoveDuplicateCheckBox.Name = "G30RemoveDuplicateCheckBox";
            G30RemoveDuplicateCheckBox.Size = new Size(144, 16);
            G30RemoveDuplicateCheckBox.TabIndex = 7;
            G30RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            G30RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            G30RemoveDuplicateCheckBox.CheckedChanged += G30RemoveDuplicateCheckBox_CheckedChanged;
            // 
            // G30ConditionLabel
            // 
            G30ConditionLabel.BackColor = Color.Transparent;
            G30ConditionLabel.ForeColor = Color.LightCoral;
            G30ConditionLabel.Location = new Point(266, 299);
            G30ConditionLabel.Name = "G30ConditionLabel";
            G30ConditionLabel.Size = new Size(71, 19);
            G30ConditionLabel.TabIndex = 689;
            G30ConditionLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // G30RemoveSelectedCheckBox
            // 
            G30RemoveSelectedCheckBox.AutoSize = true;
            G30RemoveSelectedCheckBox.BackColor = Color.Transparent;
            G30RemoveSelectedCheckBox.FlatStyle = FlatStyle.Flat;
            G30RemoveSelectedCheckBox.ForeColor = Color.Black;
            G30RemoveSelectedCheckBox.Location = new Point(125, 279);
            G30RemoveSelectedCheckBox.Name = "G30RemoveSelectedCheckBox";
            G30RemoveSelectedCheckBox.Size = new Size(141, 16);
            G30RemoveSelectedCheckBox.TabIndex = 5;
            G30RemoveSelectedCheckBox.Text = "Remove selected items";
            G30RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G30DateClearButton
            // 
            G30DateClearButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30DateClearButton.BackColor = Color.White;
            G30DateClearButton.FlatStyle = FlatStyle.Flat;
            G30DateClearButton.Image = ((Image)(resources.GetObject("G30DateClearButton.Image")));
            G30DateClearButton.Location = new Point(81, 185);
            G30DateClearButton.Name = "G30DateClearButton";
            G30DateClearButton.Padding = new Padding(0, 0, 1, 1);
            G30DateClearButton.Size = new Size(20, 20);
            G30DateClearButton.TabIndex = 705;
            G30DateClearButton.UseVisualStyleBackColor = false;
            G30DateClearButton.Click += G30DateClearButton_Click;
            // 
            // G30DateTextBox
            // 
            G30DateTextBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30DateTextBox.BackColor = Color.White;
            G30DateTextBox.BorderStyle = BorderStyle.FixedSingle;
            G30DateTextBox.Location = new Point(3, 205);
            G30DateTextBox.Multiline = true;
            G30DateTextBox.Name = "G30DateTextBox";
            G30DateTextBox.ReadOnly = true;
            G30DateTextBox.Size = new Size(98, 90);
            G30DateTextBox.TabIndex = 696;
            G30DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00";
            G30DateTextBox.WordWrap = false;
            // 
            // G30NumTextBox
            // 
            G30NumTextBox.BackColor = Color.White;
            G30NumTextBox.Location = new Point(3, 332);
            G30NumTextBox.Name = "G30NumTextBox";
            G30NumTextBox.ReadOnly = true;
            G30NumTextBox.Size = new Size(65, 19);
            G30NumTextBox.TabIndex = 673;
            // 
            // G30TitleTextBox
            // 
            G30TitleTextBox.BackColor = Color.Gainsboro;
            G30TitleTextBox.Location = new Point(3, 356);
            G30TitleTextBox.Name = "G30TitleTextBox";
            G30TitleTextBox.Size = new Size(115, 19);
            G30TitleTextBox.TabIndex = 3;
            G30TitleTextBox.TextChanged += G30TitleTextBox_TextChanged;
            G30TitleTextBox.DoubleClick += G30TitleTextBox_DoubleClick;
            G30TitleTextBox.KeyDown += G30TitleTextBox_KeyDown;
            // 
            // G30ReSelectCheckBox
            // 
            G30ReSelectCheckBox.AutoSize = true;
            G30ReSelectCheckBox.BackColor = Color.Transparent;
            G30ReSelectCheckBox.FlatStyle = FlatStyle.Flat;
            G30ReSelectCheckBox.ForeColor = Color.Black;
            G30ReSelectCheckBox.Location = new Point(207, 259);
            G30ReSelectCheckBox.Name = "G30ReSelectCheckBox";
            G30ReSelectCheckBox.Size = new Size(66, 16);
            G30ReSelectCheckBox.TabIndex = 704;
            G30ReSelectCheckBox.Text = "Reselect";
            G30ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G30IntervalNumericUpDown
            // 
            G30IntervalNumericUpDown.BackColor = Color.White;
            G30IntervalNumericUpDown.Location = new Point(203, 234);
            G30IntervalNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            G30IntervalNumericUpDown.Name = "G30IntervalNumericUpDown";
            G30IntervalNumericUpDown.Size = new Size(70, 19);
            G30IntervalNumericUpDown.TabIndex = 697;
            G30IntervalNumericUpDown.TextAlign = HorizontalAlignment.Right;
            G30IntervalNumericUpDown.MouseWheel += G30IntervalNumericUpDown_MouseWheel;
            // 
            // G30SaveCheckBox
            // 
            G30SaveCheckBox.AutoSize = true;
            G30SaveCheckBox.BackColor = Color.Transparent;
            G30SaveCheckBox.FlatStyle = FlatStyle.Flat;
            G30SaveCheckBox.ForeColor = Color.Black;
            G30SaveCheckBox.Location = new Point(207, 339);
            G30SaveCheckBox.Name = "G30SaveCheckBox";
            G30SaveCheckBox.Size = new Size(46, 16);
            G30SaveCheckBox.TabIndex = 680;
            G30SaveCheckBox.Text = "Save";
            G30SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G30RandomCheckBox
            // 
            G30RandomCheckBox.AutoSize = true;
            G30RandomCheckBox.BackColor = Color.Transparent;
            G30RandomCheckBox.FlatStyle = FlatStyle.Flat;
            G30RandomCheckBox.ForeColor = Color.Black;
            G30RandomCheckBox.Location = new Point(125, 259);
            G30RandomCheckBox.Name = "G30RandomCheckBox";
            G30RandomCheckBox.Size = new Size(76, 16);
            G30RandomCheckBox.TabIndex = 702;
            G30RandomCheckBox.Text = "Randomize";
            G30RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G30ExePanel
            // 
            G30ExePanel.AllowDrop = true;
            G30ExePanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30ExePanel.BackColor = Color.Transparent;
            G30ExePanel.BorderStyle = BorderStyle.FixedSingle;
            G30ExePanel.Controls.Add(G30ExeLabel);
            G30ExePanel.Controls.Add(G30ExeOpenButton);
            G30ExePanel.Controls.Add(G30ExeClearButton);
            G30ExePanel.Controls.Add(G30ExeTextBox1);
            G30ExePanel.Controls.Add(G30ExeTextBox2);
            G30ExePanel.Location = new Point(-1, 49);
            G30ExePanel.Name = "G30ExePanel";
            G30ExePanel.Size = new Size(251, 67);
            G30ExePanel.TabIndex = 677;
            G30ExePanel.DragDrop += G30ExePanel_DragDrop;
            G30ExePanel.DragEnter += G30ExePanel_DragEnter;
            // 
            // G30ExeLabel
            // 
            G30ExeLabel.AutoSize = true;
            G30ExeLabel.ForeColor = Color.Black;
            G30ExeLabel.Location = new Point(2, 2);
            G30ExeLabel.Name = "G30ExeLabel";
            G30ExeLabel.Size = new Size(56, 12);
            G30ExeLabel.TabIndex = 677;
            G30ExeLabel.Text = "Open with";
            // 
            // G30ExeOpenButton
            // 
            G30ExeOpenButton.BackColor = Color.Transparent;
            G30ExeOpenButton.Location = new Point(59, 39);
            G30ExeOpenButton.Name = "G30ExeOpenButton";
            G30ExeOpenButton.Size = new Size(52, 23);
            G30ExeOpenButton.TabIndex = 680;
            G30ExeOpenButton.Text = "Open";
            G30ExeOpenButton.UseVisualStyleBackColor = false;
            G30ExeOpenButton.Click += G30ExeOpenButton_Click;
            // 
            // G30ExeClearButton
            // 
            G30ExeClearButton.BackColor = Color.White;
            G30ExeClearButton.FlatStyle = FlatStyle.Flat;
            G30ExeClearButton.Location = new Point(4, 40);
            G30ExeClearButton.Name = "G30ExeClearButton";
            G30ExeClearButton.Size = new Size(52, 21);
            G30ExeClearButton.TabIndex = 679;
            G30ExeClearButton.Text = "Clear";
            G30ExeClearButton.UseVisualStyleBackColor = false;
            G30ExeClearButton.Click += G30ExeClearButton_Click;
            // 
            // G30ExeTextBox1
            // 
            G30ExeTextBox1.BackColor = SystemColors.Window;
            G30ExeTextBox1.Location = new Point(4, 17);
            G30ExeTextBox1.Name = "G30ExeTextBox1";
            G30ExeTextBox1.Size = new Size(241, 19);
            G30ExeTextBox1.TabIndex = 677;
            G30ExeTextBox1.TextChanged += G30ExeTextBox1_TextChanged;
            G30ExeTextBox1.KeyDown += G30ExeTextBox1_KeyDown;
            // 
            // G30ExeTextBox2
            // 
            G30ExeTextBox2.BackColor = SystemColors.Window;
            G30ExeTextBox2.Location = new Point(114, 41);
            G30ExeTextBox2.Name = "G30ExeTextBox2";
            G30ExeTextBox2.ReadOnly = true;
            G30ExeTextBox2.Size = new Size(131, 19);
            G30ExeTextBox2.TabIndex = 678;
            G30ExeTextBox2.KeyDown += G30ExeTextBox2_KeyDown;
            // 
            // G30AllCheckBox
            // 
            G30AllCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30AllCheckBox.AutoSize = true;
            G30AllCheckBox.BackColor = Color.Transparent;
            G30AllCheckBox.FlatStyle = FlatStyle.Flat;
            G30AllCheckBox.ForeColor = Color.Black;
            G30AllCheckBox.Location = new Point(279, 214);
            G30AllCheckBox.Name = "G30AllCheckBox";
            G30AllCheckBox.Size = new Size(35, 16);
            G30AllCheckBox.TabIndex = 700;
            G30AllCheckBox.Text = "All";
            G30AllCheckBox.UseVisualStyleBackColor = false;
            G30AllCheckBox.CheckedChanged += G30AllCheckBox_CheckedChanged;
            // 
            // G30CountNumericUpDown
            // 
            G30CountNumericUpDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30CountNumericUpDown.BackColor = Color.White;
            G30CountNumericUpDown.Location = new Point(203, 212);
            G30CountNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            G30CountNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            G30CountNumericUpDown.Name = "G30CountNumericUpDown";
            G30CountNumericUpDown.Size = new Size(70, 19);
            G30CountNumericUpDown.TabIndex = 699;
            G30CountNumericUpDown.TextAlign = HorizontalAlignment.Right;
            G30CountNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            G30CountNumericUpDown.MouseWheel += G30CountNumericUpDown_MouseWheel;
            // 
            // G30LoadButton
            // 
            G30LoadButton.BackColor = Color.Transparent;
            G30LoadButton.Location = new Point(46, 297);
            G30LoadButton.Name = "G30LoadButton";
            G30LoadButton.Size = new Size(73, 30);
            G30LoadButton.TabIndex = 679;
            G30LoadButton.Text = "Load";
            G30LoadButton.UseVisualStyleBackColor = false;
            G30LoadButton.Click += G30LoadButton_Click;
            // 
            // G30ActionGroupBox
            // 
            G30ActionGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G30ActionGroupBox.Controls.Add(G30ActionRadioButton4);
            G30ActionGroupBox.Controls.Add(G30ActionRadioButton3);
            G30ActionGroupBox.Controls.Add(G30ActionRadioButton2);
            G30ActionGroupBox.Controls.Add(G30ActionRadioButton1);
            G30ActionGroupBox.Location = new Point(104, 179);
            G30ActionGroupBox.Name = "G30ActionGroupBox";
            G30ActionGroupBox.Size = new Size(225, 31);
            G30ActionGroupBox.TabIndex = 707;
            G30ActionGroupBox.TabStop = false;
            // 
            // G30ActionRadioButton4
            // 
            G30ActionRadioButton4.AutoSize = true;
            G30ActionRadioButton4.Location = new Point(166, 11);
            G30ActionRadioButton4.Name = "G30ActionRadioButton4";
            G30ActionRadioButton4.Size = new Size(56, 16);
            G30ActionRadioButton4.TabIndex = 4;
            G30ActionRadioButton4.Text = "Delete";
            G30ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G30ActionRadioButton3
            // 
            G30ActionRadioButton3.AutoSize = true;
            G30ActionRadioButton3.Location = new Point(112, 11);
            G30ActionRadioButton3.Name = "G30ActionRadioButton3";
            G30ActionRadioButton3.Size = new Size(50, 16);
            G30ActionRadioButton3.TabIndex = 2;
            G30ActionRadioButton3.Text = "Move";
            G30ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G30ActionRadioButton2
            // 
            G30ActionRadioButton2.AutoSize = true;
            G30ActionRadioButton2.Location = new Point(59, 11);
            G30ActionRadioButton2.Name = "G30ActionRadioButton2";
            G30ActionRadioButton2.Size = new Size(49, 16);
            G30ActionRadioButton2.TabIndex = 1;
            G30ActionRadioButton2.Text = "Copy";
            G30ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G30ActionRadioButton1
            // 
            G30ActionRadioButton1.AutoSize = true;
            G30ActionRadioButton1.Location = new Point(6, 11);
            G30ActionRadioButton1.Name = "G30ActionRadioButton1";
            G30ActionRadioButton1.Size = new Size(49, 16);
            G30ActionRadioButton1.TabIndex = 0;
            G30ActionRadioButton1.Text = "Open";
            G30ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G30OpenDirectoryButton
            // 
            G30OpenDirectoryButton.BackColor = Color.Transparent;
            G30OpenDirectoryButton.Location = new Point(3, 24);
            G30OpenDirectoryButton.Name = "G30OpenDirectoryButton";
            G30OpenDirectoryButton.Size = new Size(62, 21);
            G30OpenDirectoryButton.TabIndex = 11;
            G30OpenDirectoryButton.Text = "Explorer";
            G30OpenDirectoryButton.UseVisualStyleBackColor = false;
            G30OpenDirectoryButton.Click += G30OpenDirectoryButton_Click;
            // 
            // G30FileNameTextBox
            // 
            G30FileNameTextBox.BackColor = SystemColors.Window;
            G30FileNameTextBox.Location = new Point(3, 3);
            G30FileNameTextBox.Name = "G30FileNameTextBox";
            G30FileNameTextBox.ReadOnly = true;
            G30FileNameTextBox.Size = new Size(326, 19);
            G30FileNameTextBox.TabIndex = 673;
            // 
            // G30OpenFileNameButton
            // 
            G30OpenFileNameButton.BackColor = Color.Transparent;
            G30OpenFileNameButton.Location = new Point(118, 24);
            G30OpenFileNameButton.Name = "G30OpenFileNameButton";
            G30OpenFileNameButton.Size = new Size(52, 21);
            G30OpenFileNameButton.TabIndex = 11;
            G30OpenFileNameButton.Text = "Open";
            G30OpenFileNameButton.UseVisualStyleBackColor = false;
            G30OpenFileNameButton.Click += G30OpenFileNameButton_Click;
            // 
            // G30DestinationCopyButton
            // 
            G30DestinationCopyButton.BackColor = Color.Transparent;
            G30DestinationCopyButton.Location = new Point(171, 24);
            G30DestinationCopyButton.Name = "G30DestinationCopyButton";
            G30DestinationCopyButton.Size = new Size(52, 21);
            G30DestinationCopyButton.TabIndex = 685;
            G30DestinationCopyButton.Text = "Copy";
            G30DestinationCopyButton.UseVisualStyleBackColor = false;
            G30DestinationCopyButton.Click += G30DestinationCopyButton_Click;
            // 
            // G30DestinationMoveButton
            // 
            G30DestinationMoveButton.BackColor = Color.Transparent;
            G30DestinationMoveButton.Location = new Point(224, 24);
            G30DestinationMoveButton.Name = "G30DestinationMoveButton";
            G30DestinationMoveButton.Size = new Size(52, 21);
            G30DestinationMoveButton.TabIndex = 680;
            G30DestinationMoveButton.Text = "Move";
            G30DestinationMoveButton.UseVisualStyleBackColor = false;
            G30DestinationMoveButton.Click += G30DestinationMoveButton_Click;
            // 
            // G30DeleteCancelButton
            // 
            G30DeleteCancelButton.BackColor = Color.Transparent;
            G30DeleteCancelButton.ForeColor = Color.Black;
            G30DeleteCancelButton.Location = new Point(224, 24);
            G30DeleteCancelButton.Name = "G30DeleteCancelButton";
            G30DeleteCancelButton.Size = new Size(52, 21);
            G30DeleteCancelButton.TabIndex = 684;
            G30DeleteCancelButton.Text = "Cancel";
            G30DeleteCancelButton.UseVisualStyleBackColor = false;
            G30DeleteCancelButton.Visible = false;
            G30DeleteCancelButton.Click += G30DeleteCancelButton_Click;
            // 
            // G30DeleteButton
            // 
            G30DeleteButton.BackColor = Color.Transparent;
            G30DeleteButton.ForeColor = Color.Black;
            G30DeleteButton.Location = new Point(277, 24);
            G30DeleteButton.Name = "G30DeleteButton";
            G30DeleteButton.Size = new Size(52, 21);
            G30DeleteButton.TabIndex = 682;
            G30DeleteButton.Text = "Delete";
            G30DeleteButton.UseVisualStyleBackColor = false;
            G30DeleteButton.Click += G30DeleteButton_Click;
            // 
            // tabPage16
            // 
            tabPage16.Controls.Add(splitContainer16);
            tabPage16.Location = new Point(4, 4);
            tabPage16.Name = "tabPage16";
            tabPage16.Padding = new Padding(0, 0, 2, 0);
            tabPage16.Size = new Size(673, 482);
            tabPage16.TabIndex = 10;
            tabPage16.Text = "31 32";
            tabPage16.UseVisualStyleBackColor = true;
            // 
            // splitContainer16
            // 
            splitContainer16.BackColor = Color.Transparent;
            splitContainer16.BorderStyle = BorderStyle.FixedSingle;
            splitContainer16.Dock = DockStyle.Fill;
            splitContainer16.FixedPanel = FixedPanel.Panel1;
            splitContainer16.IsSplitterFixed = true;
            splitContainer16.Location = new Point(0, 0);
            splitContainer16.Name = "splitContainer16";
            // 
            // splitContainer16.Panel1
            // 
            splitContainer16.Panel1.AllowDrop = true;
            splitContainer16.Panel1.BackColor = Color.WhiteSmoke;
            splitContainer16.Panel1.Controls.Add(G31TextBoxPanel);
            splitContainer16.Panel1.Controls.Add(G31Panel);
            splitContainer16.Panel1.DragDrop += splitContainer16_Panel1_DragDrop;
            splitContainer16.Panel1.DragEnter += splitContainer16_Panel1_DragEnter;
            splitContainer16.Panel1MinSize = 1;
            // 
            // splitContainer16.Panel2
            // 
            splitContainer16.Panel2.AllowDrop = true;
            splitContainer16.Panel2.BackColor = Color.WhiteSmoke;
            splitContainer16.Panel2.Controls.Add(G32TextBoxPanel);
            splitContainer16.Panel2.Controls.Add(G32Panel);
            splitContainer16.Panel2.DragDrop += splitContainer16_Panel2_DragDrop;
            splitContainer16.Panel2.DragEnter += splitContainer16_Panel2_DragEnter;
            splitContainer16.Panel2MinSize = 1;
            splitContainer16.Size = new Size(671, 482);
            splitContainer16.SplitterDistance = 334;
            splitContainer16.SplitterWidth = 3;
            splitContainer16.TabIndex = 671;
            // 
            // G31TextBoxPanel
            // 
            G31TextBoxPanel.Controls.Add(G31RichTextBox);
            G31TextBoxPanel.Dock = DockStyle.Fill;
            G31TextBoxPanel.Location = new Point(0, 422);
            G31TextBoxPanel.Name = "G31TextBoxPanel";
            G31TextBoxPanel.Size = new Size(332, 58);
            G31TextBoxPanel.TabIndex = 8;
            // 
            // G31RichTextBox
            // 
            G31RichTextBox.AllowDrop = true;
            G31RichTextBox.BorderStyle = BorderStyle.FixedSingle;
            G31RichTextBox.Dock = DockStyle.Fill;
            G31RichTextBox.Enabled = false;
            G31RichTextBox.Location = new Point(0, 0);
            G31RichTextBox.Name = "G31RichTextBox";
            G31RichTextBox.ReadOnly = true;
            G31RichTextBox.Size = new Size(332, 58);
            G31RichTextBox.TabIndex = 2;
            G31RichTextBox.Text = "";
            G31RichTextBox.WordWrap = false;
            G31RichTextBox.DragDrop += splitContainer16_Panel1_DragDrop;
            G31RichTextBox.DragEnter += splitContainer16_Panel1_DragEnter;
            G31RichTextBox.LinkClicked += G31RichTextBox_LinkClicked;
            G31RichTextBox.DoubleClick += G31RichTextBox_DoubleClick;
            G31RichTextBox.KeyDown += G31RichTextBox_KeyDown;
            // 
            // G31Panel
            // 
            G31Panel.BackColor = SystemColors.Window;
            G31Panel.Controls.Add(G31ReduceCheckBox);
            G31Panel.Controls.Add(G31IntervalPanel);
            G31Panel.Controls.Add(G31CountPanel);
            G31Panel.Controls.Add(G31Process3NumericUpDown);
            G31Panel.Controls.Add(G31Process1Label);
            G31Panel.Controls.Add(G31Process1ComboBox);
            G31Panel.Controls.Add(G31Process2Label);
            G31Panel.Controls.Add(G31Process2ComboBox);
            G31Panel.Controls.Add(G31Process3Label);
            G31Panel.Controls.Add(G31Process3ComboBox);
            G31Panel.Controls.Add(G31ProgressCheckBox);
            G31Panel.Controls.Add(G31IntervalComboBox);
            G31Panel.Controls.Add(G31utf8Button);
            G31Panel.Controls.Add(G31DateCheckBox);
            G31Panel.Controls.Add(G31DestinationPanel);
            G31Panel.Controls.Add(G31SaveButton);
            G31Panel.Controls.Add(G31SortCheckBox);
            G31Panel.Controls.Add(G31StartButton);
            G31Panel.Controls.Add(G31RemoveFailedCheckBox);
            G31Panel.Controls.Add(G31ClearButton);
            G31Panel.Controls.Add(G31RemoveDuplicateCheckBox);
            G31Panel.Controls.Add(G31ConditionLabel);
            G31Panel.Controls.Add(G31RemoveSelectedCheckBox);
            G31Panel.Controls.Add(G31DateClearButton);
            G31Panel.Controls.Add(G31DateTextBox);
            G31Panel.Controls.Add(G31NumTextBox);
            G31Panel.Controls.Add(G31ReSelectCheckBox);
            G31Panel.Controls.Add(G31IntervalNumericUpDown);
            G31Panel.Controls.Add(G31TitleTextBox);
            G31Panel.Controls.Add(G31RandomCheckBox);
            G31Panel.Controls.Add(G31ExePanel);
            G31Panel.Controls.Add(G31SaveCheckBox);
            G31Panel.Controls.Add(G31AllCheckBox);
            G31Panel.Controls.Add(G31CountNumericUpDown);
            G31Panel.Controls.Add(G31LoadButton);
            G31Panel.Controls.Add(G31ActionGroupBox);
            G31Panel.Controls.Add(G31OpenDirectoryButton);
            G31Panel.Controls.Add(G31FileNameTextBox);
            G31Panel.Controls.Add(G31OpenFileNameButton);
            G31Panel.Controls.Add(G31DestinationCopyButton);
            G31Panel.Controls.Add(G31DestinationMoveButton);
            G31Panel.Controls.Add(G31DeleteCancelButton);
            G31Panel.Controls.Add(G31DeleteButton);
            G31Panel.Dock = DockStyle.Top;
            G31Panel.Location = new Point(0, 0);
            G31Panel.Name = "G31Panel";
            G31Panel.Size = new Size(332, 422);
            G31Panel.TabIndex = 7;
            G31Panel.MouseClick += G31Panel_MouseClick;
            G31Panel.MouseDoubleClick += G31Panel_MouseDoubleClick;
            // 
            // G31ReduceCheckBox
            // 
            G31ReduceCheckBox.AutoSize = true;
            G31ReduceCheckBox.BackColor = Color.Transparent;
            G31ReduceCheckBox.FlatStyle = FlatStyle.Flat;
            G31ReduceCheckBox.ForeColor = Color.Black;
            G31ReduceCheckBox.Location = new Point(272, 279);
            G31ReduceCheckBox.Name = "G31ReduceCheckBox";
            G31ReduceCheckBox.Size = new Size(59, 16);
            G31ReduceCheckBox.TabIndex = 725;
            G31ReduceCheckBox.Text = "Reduce";
            G31ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G31IntervalPanel
            // 
            G31IntervalPanel.BackColor = Color.Transparent;
            G31IntervalPanel.Controls.Add(G31IntervalLabel);
            G31IntervalPanel.Location = new Point(104, 238);
            G31IntervalPanel.Name = "G31IntervalPanel";
            G31IntervalPanel.Size = new Size(96, 12);
            G31IntervalPanel.TabIndex = 724;
            G31IntervalPanel.MouseClick += G31Panel_MouseClick;
            G31IntervalPanel.MouseDoubleClick += G31Panel_MouseDoubleClick;
            // 
            // G31IntervalLabel
            // 
            G31IntervalLabel.AutoSize = true;
            G31IntervalLabel.Dock = DockStyle.Right;
            G31IntervalLabel.Location = new Point(53, 0);
            G31IntervalLabel.Name = "G31IntervalLabel";
            G31IntervalLabel.Size = new Size(43, 12);
            G31IntervalLabel.TabIndex = 695;
            G31IntervalLabel.Text = "Interval";
            // 
            // G31CountPanel
            // 
            G31CountPanel.BackColor = Color.Transparent;
            G31CountPanel.Controls.Add(G31CountLabel);
            G31CountPanel.Location = new Point(104, 216);
            G31CountPanel.Name = "G31CountPanel";
            G31CountPanel.Size = new Size(96, 12);
            G31CountPanel.TabIndex = 723;
            G31CountPanel.MouseClick += G31Panel_MouseClick;
            G31CountPanel.MouseDoubleClick += G31Panel_MouseDoubleClick;
            // 
            // G31CountLabel
            // 
            G31CountLabel.AutoSize = true;
            G31CountLabel.Dock = DockStyle.Right;
            G31CountLabel.Location = new Point(61, 0);
            G31CountLabel.Name = "G31CountLabel";
            G31CountLabel.Size = new Size(35, 12);
            G31CountLabel.TabIndex = 698;
            G31CountLabel.Text = "Count";
            // 
            // G31Process3NumericUpDown
            // 
            G31Process3NumericUpDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G31Process3NumericUpDown.BackColor = Color.White;
            G31Process3NumericUpDown.Location = new Point(289, 163);
            G31Process3NumericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            G31Process3NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            G31Process3NumericUpDown.Name = "G31Process3NumericUpDown";
            G31Process3NumericUpDown.Size = new Size(40, 19);
            G31Process3NumericUpDown.TabIndex = 722;
            G31Process3NumericUpDown.TextAlign = HorizontalAlignment.Right;
            G31Process3NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            G31Process3NumericUpDown.Visible = false;
            G31Process3NumericUpDown.ValueChanged += G31Process3NumericUpDown_ValueChanged;
            G31Process3NumericUpDown.MouseWheel += G31Process3NumericUpDown_MouseWheel;
            // 
            // G31Process1Label
            // 
            G31Process1Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G31Process1Label.AutoSize = true;
            G31Process1Label.ForeColor = Color.Black;
            G31Process1Label.Location = new Point(253, 49);
            G31Process1Label.Name = "G31Process1Label";
            G31Process1Label.Size = new Size(28, 12);
            G31Process1Label.TabIndex = 716;
            G31Process1Label.Text = "Renrelia";
            // 
            // G31Process1ComboBox
            // 
            G31Process1ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G31Process1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G31Process1ComboBox.FormattingEnabled = true;
            G31Process1ComboBox.Items.AddRange(new object[] { " ", "Minimize", "Hide" });
            G31Process1ComboBox.Location = new Point(253, 64);
            G31Process1ComboBox.Name = "G31Process1ComboBox";
            G31Process1ComboBox.Size = new Size(76, 20);
            G31Process1ComboBox.TabIndex = 717;
            // 
            // G31Process2Label
            // 
            G31Process2Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G31Process2Label.AutoSize = true;
            G31Process2Label.ForeColor = Color.Black;
            G31Process2Label.Location = new Point(253, 87);
            G31Process2Label.Name = "G31Process2Label";
            G31Process2Label.Size = new Size(43, 12);
            G31Process2Label.TabIndex = 718;
            G31Process2Label.Text = "Window";
            // 
            // G31Process2ComboBox
            // 
            G31Process2ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G31Process2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G31Process2ComboBox.FormattingEnabled = true;
            G31Process2ComboBox.Items.AddRange(new object[] { " ", "Minimize", "Hide", "Maximize" });
            G31Process2ComboBox.Location = new Point(253, 102);
            G31Process2ComboBox.Name = "G31Process2ComboBox";
            G31Process2ComboBox.Size = new Size(76, 20);
            G31Process2ComboBox.TabIndex = 719;
            // 
            // G31Process3Label
            // 
            G31Process3Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G31Process3Label.AutoSize = true;
            G31Process3Label.ForeColor = Color.Black;
            G31Process3Label.Location = new Point(253, 125);
            G31Process3Label.Name = "G31Process3Label";
            G31Process3Label.Size = new Size(24, 12);
            G31Process3Label.TabIndex = 720;
            G31Process3Label.Text = "End";
            // 
            // G31Process3ComboBox
            // 
            G31Process3ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G31Process3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G31Process3ComboBox.FormattingEnabled = true;
            G31Process3ComboBox.Items.AddRange(new object[] { " ", "Start", "Save all", "Close" });
            G31Process3ComboBox.Location = new Point(253, 140);
            G31Process3ComboBox.Name = "G31Process3ComboBox";
            G31Process3ComboBox.Size = new Size(76, 20);
            G31Process3ComboBox.TabIndex = 721;
            G31Process3ComboBox.SelectedIndexChanged += G31Process3ComboBox_SelectedIndexChanged;
            // 
            // G31ProgressCheckBox
            // 
            G31ProgressCheckBox.AutoSize = true;
            G31ProgressCheckBox.BackColor = Color.Transparent;
            G31ProgressCheckBox.FlatStyle = FlatStyle.Flat;
            G31ProgressCheckBox.ForeColor = Color.Black;
            G31ProgressCheckBox.Location = new Point(125, 359);
            G31ProgressCheckBox.Name = "G31ProgressCheckBox";
            G31ProgressCheckBox.Size = new Size(90, 16);
            G31ProgressCheckBox.TabIndex = 710;
            G31ProgressCheckBox.Text = "Progress Box";
            G31ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G31IntervalComboBox
            // 
            G31IntervalComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G31IntervalComboBox.FormattingEnabled = true;
            G31IntervalComboBox.Items.AddRange(new object[] { "msec", "sec", "min", "hour" });
            G31IntervalComboBox.Location = new Point(279, 233);
            G31IntervalComboBox.Name = "G31IntervalComboBox";
            G31IntervalComboBox.Size = new Size(50, 20);
            G31IntervalComboBox.TabIndex = 720;
            G31IntervalComboBox.SelectedIndexChanged += G31IntervalComboBox_SelectedIndexChanged;
            // 
            // G31utf8Button
            // 
            G31utf8Button.BackColor = Color.White;
            G31utf8Button.FlatStyle = FlatStyle.Flat;
            G31utf8Button.Location = new Point(269, 315);
            G31utf8Button.Name = "G31utf8Button";
            G31utf8Button.Size = new Size(60, 60);
            G31utf8Button.TabIndex = 2;
            G31utf8Button.Text = "31.utf8";
            G31utf8Button.UseVisualStyleBackColor = false;
            G31utf8Button.Click += G31utf8Button_Click;
            // 
            // G31DateCheckBox
            // 
            G31DateCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G31DateCheckBox.AutoSize = true;
            G31DateCheckBox.BackColor = Color.Transparent;
            G31DateCheckBox.FlatStyle = FlatStyle.Flat;
            G31DateCheckBox.ForeColor = Color.Black;
            G31DateCheckBox.Location = new Point(3, 186);
            G31DateCheckBox.Name = "G31DateCheckBox";
            G31DateCheckBox.Size = new Size(77, 16);
            G31DateCheckBox.TabIndex = 719;
            G31DateCheckBox.Text = "Timestamp";
            G31DateCheckBox.UseVisualStyleBackColor = false;
            G31DateCheckBox.CheckedChanged += G31DateCheckBox_CheckedChanged;
            // 
            // G31DestinationPanel
            // 
            G31DestinationPanel.AllowDrop = true;
            G31DestinationPanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G31DestinationPanel.BackColor = Color.DimGray;
            G31DestinationPanel.BorderStyle = BorderStyle.FixedSingle;
            G31DestinationPanel.Controls.Add(G31DestinationOpenButton);
            G31DestinationPanel.Controls.Add(G31DestinationLabel);
            G31DestinationPanel.Controls.Add(G31DestinationClearButton);
            G31DestinationPanel.Controls.Add(G31DestinationTextBox1);
            G31DestinationPanel.Controls.Add(G31DestinationTextBox2);
            G31DestinationPanel.Location = new Point(-1, 115);
            G31DestinationPanel.Name = "G31DestinationPanel";
            G31DestinationPanel.Size = new Size(251, 67);
            G31DestinationPanel.TabIndex = 683;
        }

        #endregion
    }
}
