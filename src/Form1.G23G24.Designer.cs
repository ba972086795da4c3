using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Security.AccessControl;


namespace Renrelia
{
    partial class Form1 : Form
    {
        /// <summary>
        /// Sets layout, items and event handlers for the G23 and G24 panel controls.
        /// </summary>
        private void InitializeComponentPart21()
        {


            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));

            
            // 
            // G23CountPanel
            // 
			this.G23CountPanel.Name = "G23CountPanel";
			this.G23CountPanel.Size = new System.Drawing.Size(96, 12);
			this.G23CountPanel.TabIndex = 723;

			this.G23CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G23Panel_MouseClick);
			this.G23CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G23Panel_MouseDoubleClick);
            // 
            // G23CountLabel
            // 
			this.G23CountLabel.AutoSize = true;
			this.G23CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
			this.G23CountLabel.Location = new System.Drawing.Point(61, 0);
			this.G23CountLabel.Name = "G23CountLabel";
			this.G23CountLabel.Size = new System.Drawing.Size(35, 12);
			this.G23CountLabel.TabIndex = 698;
			this.G23CountLabel.Text = "Count";
			// 
			// G23Process3NumericUpDown
			// 
			this.G23Process3NumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23Process3NumericUpDown.BackColor = System.Drawing.Color.White;
			this.G23Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
			this.G23Process3NumericUpDown.Maximum = new decimal(new int[] {
			86400,
			0,
			0,
			0});
			this.G23Process3NumericUpDown.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.G23Process3NumericUpDown.Name = "G23Process3NumericUpDown";
			this.G23Process3NumericUpDown.Size = new System.Drawing.Size(44, 19);
			this.G23Process3NumericUpDown.TabIndex = 722;
			this.G23Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.G23Process3NumericUpDown.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.G23Process3NumericUpDown.Visible = false;

            this.G23Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G23Process3NumericUpDown_ValueChanged);
			this.G23Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G23Process3NumericUpDown_MouseWheel);
			// 
			// G23Process1Label
			// 
			this.G23Process1Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23Process1Label.AutoSize = true;
			this.G23Process1Label.ForeColor = System.Drawing.Color.Black;
			this.G23Process1Label.Location = new System.Drawing.Point(253, 49);
			this.G23Process1Label.Name = "G23Process1Label";
			this.G23Process1Label.Size = new System.Drawing.Size(28, 12);
			this.G23Process1Label.TabIndex = 716;
			this.G23Process1Label.Text = "Renrelia";
			// 
			// G23Process1ComboBox
			// 
			this.G23Process1ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G23Process1ComboBox.FormattingEnabled = true;
			this.G23Process1ComboBox.Items.AddRange(new object[] {
			" ",
			"Minimize",
			"Hide"});
			this.G23Process1ComboBox.Location = new System.Drawing.Point(253, 64);
			this.G23Process1ComboBox.Name = "G23Process1ComboBox";
			this.G23Process1ComboBox.Size = new System.Drawing.Size(76, 20);
			this.G23Process1ComboBox.TabIndex = 717;
			// 
			// G23Process2Label
			// 
			this.G23Process2Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23Process2Label.AutoSize = true;
			this.G23Process2Label.ForeColor = System.Drawing.Color.Black;
			this.G23Process2Label.Location = new System.Drawing.Point(253, 87);
			this.G23Process2Label.Name = "G23Process2Label";
			this.G23Process2Label.Size = new System.Drawing.Size(43, 12);
			this.G23Process2Label.TabIndex = 718;
			this.G23Process2Label.Text = "Window";
			// 
			// G23Process2ComboBox
			// 
			this.G23Process2ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G23Process2ComboBox.FormattingEnabled = true;
			this.G23Process2ComboBox.Items.AddRange(new object[] {
			" ",
			"Minimize",
			"Hide",
			"Maximize"});
			this.G23Process2ComboBox.Location = new System.Drawing.Point(253, 102);
			this.G23Process2ComboBox.Name = "G23Process2ComboBox";
			this.G23Process2ComboBox.Size = new System.Drawing.Size(76, 20);
			this.G23Process2ComboBox.TabIndex = 719;
			// 
			// G23Process3Label
			// 
			this.G23Process3Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23Process3Label.AutoSize = true;
			this.G23Process3Label.ForeColor = System.Drawing.Color.Black;
			this.G23Process3Label.Location = new System.Drawing.Point(253, 125);
			this.G23Process3Label.Name = "G23Process3Label";
			this.G23Process3Label.Size = new System.Drawing.Size(28, 12);
			this.G23Process3Label.TabIndex = 720;
			this.G23Process3Label.Text = "End";
			// 
			// G23Process3ComboBox
			// 
			this.G23Process3ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G23Process3ComboBox.FormattingEnabled = true;
			this.G23Process3ComboBox.Items.AddRange(new object[] {
			" ",
			"Start",
			"Save all",
			"Close"});
			this.G23Process3ComboBox.Location = new System.Drawing.Point(253, 140);
			this.G23Process3ComboBox.Name = "G23Process3ComboBox";
			this.G23Process3ComboBox.Size = new System.Drawing.Size(76, 20);
			this.G23Process3ComboBox.TabIndex = 721;

            this.G23Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G23Process3ComboBox_SelectedIndexChanged);
			// 
			// G23ProgressCheckBox
			// 
			this.G23ProgressCheckBox.AutoSize = true;
			this.G23ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
			this.G23ProgressCheckBox.Name = "G23ProgressCheckBox";
			this.G23ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
			this.G23ProgressCheckBox.TabIndex = 710;
			this.G23ProgressCheckBox.Text = "Progress Box";
			this.G23ProgressCheckBox.UseVisualStyleBackColor = false;
			// 
			// G23IntervalComboBox
			// 
			this.G23IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G23IntervalComboBox.FormattingEnabled = true;
			this.G23IntervalComboBox.Items.AddRange(new object[] {
			"msec",
			"sec",
			"min",
			"hour"});
			this.G23IntervalComboBox.Location = new System.Drawing.Point(279, 233);
			this.G23IntervalComboBox.Name = "G23IntervalComboBox";
			this.G23IntervalComboBox.Size = new System.Drawing.Size(50, 20);
			this.G23IntervalComboBox.TabIndex = 714;

            this.G23IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G23IntervalComboBox_SelectedIndexChanged);
			// 
			// G23utf8Button
			// 
			this.G23utf8Button.BackColor = System.Drawing.Color.White;
			this.G23utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23utf8Button.Location = new System.Drawing.Point(269, 315);
			this.G23utf8Button.Name = "G23utf8Button";
			this.G23utf8Button.Size = new System.Drawing.Size(60, 60);
			this.G23utf8Button.TabIndex = 2;
			this.G23utf8Button.Text = "23.utf8";
			this.G23utf8Button.UseVisualStyleBackColor = false;

            this.G23utf8Button.Click += new System.EventHandler(this.G23utf8Button_Click);
            // 
            // G23DestinationPanel
            // 
			this.G23DestinationPanel.AllowDrop = true;
			this.G23DestinationPanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23DestinationPanel.BackColor = System.Drawing.Color.DimGray;
			this.G23DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G23DestinationPanel.Controls.Add(this.G23DestinationOpenButton);
			this.G23DestinationPanel.Controls.Add(this.G23DestinationLabel);
			this.G23DestinationPanel.Controls.Add(this.G23DestinationClearButton);
			this.G23DestinationPanel.Controls.Add(this.G23DestinationTextBox1);
			this.G23DestinationPanel.Controls.Add(this.G23DestinationTextBox2);
			this.G23DestinationPanel.Location = new System.Drawing.Point(-1, 115);
			this.G23DestinationPanel.Name = "G23DestinationPanel";
			this.G23DestinationPanel.Size = new System.Drawing.Size(251, 67);
			this.G23DestinationPanel.TabIndex = 683;

            this.G23DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G23DestinationPanel_DragDrop);
			this.G23DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G23DestinationPanel_DragEnter);
			// 
			// G23DestinationOpenButton
			// 
			this.G23DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
			this.G23DestinationOpenButton.Location = new System.Drawing.Point(59, 38);
			this.G23DestinationOpenButton.Name = "G23DestinationOpenButton";
			this.G23DestinationOpenButton.Size = new System.Drawing.Size(53, 23);
			this.G23DestinationOpenButton.TabIndex = 713;
			this.G23DestinationOpenButton.Text = "Open";
			this.G23DestinationOpenButton.UseVisualStyleBackColor = false;

            this.G23DestinationOpenButton.Click += new System.EventHandler(this.G23DestinationOpenButton_Click);
			// 
			// G23DestinationLabel
			// 
			this.G23DestinationLabel.AutoSize = true;
			this.G23DestinationLabel.ForeColor = System.Drawing.Color.White;
			this.G23DestinationLabel.Location = new System.Drawing.Point(2, 2);
			this.G23DestinationLabel.Name = "G23DestinationLabel";
			this.G23DestinationLabel.Size = new System.Drawing.Size(63, 12);
			this.G23DestinationLabel.TabIndex = 683;
			this.G23DestinationLabel.Text = "Destination";
			// 
			// G23DestinationClearButton
			// 
			this.G23DestinationClearButton.BackColor = System.Drawing.Color.White;
			this.G23DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23DestinationClearButton.Location = new System.Drawing.Point(4, 38);
			this.G23DestinationClearButton.Name = "G23DestinationClearButton";
			this.G23DestinationClearButton.Size = new System.Drawing.Size(53, 18);
			this.G23DestinationClearButton.TabIndex = 679;
			this.G23DestinationClearButton.Text = "Clear";
			this.G23DestinationClearButton.UseVisualStyleBackColor = false;
			this.G23DestinationClearButton.Click += new System.EventHandler(this.G23DestinationClearButton_Click);
			// 
			// G23DestinationTextBox1
			// 
			this.G23DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.G23DestinationTextBox1.Location = new System.Drawing.Point(4, 19);
			this.G23DestinationTextBox1.Name = "G23DestinationTextBox1";
			this.G23DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
			this.G23DestinationTextBox1.TabIndex = 677;

            this.G23DestinationTextBox1.TextChanged += new System.EventHandler(this.G23DestinationTextBox1_TextChanged);
			this.G23DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G23DestinationTextBox1_KeyDown);
			// 
			// G23DestinationTextBox2
			// 
			this.G23DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
			this.G23DestinationTextBox2.Location = new System.Drawing.Point(114, 39);
			this.G23DestinationTextBox2.Name = "G23DestinationTextBox2";
			this.G23DestinationTextBox2.ReadOnly = true;
			this.G23DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
			this.G23DestinationTextBox2.TabIndex = 678;
			this.G23DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G23DestinationTextBox2_KeyDown);
			// 
			// G23SaveButton
			// 
			this.G23SaveButton.BackColor = System.Drawing.Color.DimGray;
			this.G23SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23SaveButton.ForeColor = System.Drawing.Color.White;
			this.G23SaveButton.Location = new System.Drawing.Point(3, 297);
			this.G23SaveButton.Name = "G23SaveButton";
			this.G23SaveButton.Size = new System.Drawing.Size(41, 30);
			this.G23SaveButton.TabIndex = 713;
			this.G23SaveButton.Text = "Save";
			this.G23SaveButton.UseVisualStyleBackColor = false;

            this.G23SaveButton.Click += new System.EventHandler(this.G23SaveButton_Click);
			// 
			// G23SortCheckBox
			// 
			this.G23SortCheckBox.AutoSize = true;
			this.G23SortCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23SortCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23SortCheckBox.Location = new System.Drawing.Point(125, 339);
			this.G23SortCheckBox.Name = "G23SortCheckBox";
			this.G23SortCheckBox.Size = new System.Drawing.Size(42, 16);
			this.G23SortCheckBox.TabIndex = 4;
			this.G23SortCheckBox.Text = "Sort";
			this.G23SortCheckBox.UseVisualStyleBackColor = false;

            this.G23SortCheckBox.CheckedChanged += new System.EventHandler(this.G23SortCheckBox_CheckedChanged);
			// 
			// G23StartButton
			// 
			this.G23StartButton.BackColor = System.Drawing.Color.DimGray;
			this.G23StartButton.Enabled = false;
			this.G23StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23StartButton.Location = new System.Drawing.Point(-1, 378);
			this.G23StartButton.Name = "G23StartButton";
			this.G23StartButton.Size = new System.Drawing.Size(334, 44);
			this.G23StartButton.TabIndex = 1;
			this.G23StartButton.Text = "Start";
			this.G23StartButton.UseVisualStyleBackColor = false;

            this.G23StartButton.Click += new System.EventHandler(this.G23StartButton_Click);
			// 
			// G23RemoveFailedCheckBox
			// 
			this.G23RemoveFailedCheckBox.AutoSize = true;
			this.G23RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
			this.G23RemoveFailedCheckBox.Name = "G23RemoveFailedCheckBox";
			this.G23RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
			this.G23RemoveFailedCheckBox.TabIndex = 709;
			this.G23RemoveFailedCheckBox.Text = "Remove failed items";
			this.G23RemoveFailedCheckBox.UseVisualStyleBackColor = false;
			// 
			// G23DateCheckBox
			// 
			this.G23DateCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23DateCheckBox.AutoSize = true;
			this.G23DateCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23DateCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23DateCheckBox.Location = new System.Drawing.Point(3, 186);
			this.G23DateCheckBox.Name = "G23DateCheckBox";
			this.G23DateCheckBox.Size = new System.Drawing.Size(77, 16);
			this.G23DateCheckBox.TabIndex = 711;
			this.G23DateCheckBox.Text = "Timestamp";
			this.G23DateCheckBox.UseVisualStyleBackColor = false;

            this.G23DateCheckBox.CheckedChanged += new System.EventHandler(this.G23DateCheckBox_CheckedChanged);
			// 
			// G23ClearButton
			// 
			this.G23ClearButton.BackColor = System.Drawing.Color.White;
			this.G23ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23ClearButton.Location = new System.Drawing.Point(71, 329);
			this.G23ClearButton.Name = "G23ClearButton";
			this.G23ClearButton.Size = new System.Drawing.Size(47, 23);
			this.G23ClearButton.TabIndex = 670;
			this.G23ClearButton.Text = "Clear";
			this.G23ClearButton.UseVisualStyleBackColor = false;

            this.G23ClearButton.Click += new System.EventHandler(this.G23ClearButton_Click);
			// 
			// G23RemoveDuplicateCheckBox
			// 
			this.G23RemoveDuplicateCheckBox.AutoSize = true;
			this.G23RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
			this.G23RemoveDuplicateCheckBox.Name = "G23RemoveDuplicateCheckBox";
			this.G23RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
			this.G23RemoveDuplicateCheckBox.TabIndex = 5;
			this.G23RemoveDuplicateCheckBox.Text = "Remove duplicate items";
			this.G23RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;

			this.G23RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G23RemoveDuplicateCheckBox_CheckedChanged);
			// 
			// G23ConditionLabel
			// 
			this.G23ConditionLabel.BackColor = System.Drawing.Color.Transparent;
			this.G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
			this.G23ConditionLabel.Location = new System.Drawing.Point(266, 299);
			this.G23ConditionLabel.Name = "G23ConditionLabel";
			this.G23ConditionLabel.Size = new System.Drawing.Size(71, 19);
			this.G23ConditionLabel.TabIndex = 689;
			this.G23ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// G23RemoveSelectedCheckBox
			// 
			this.G23RemoveSelectedCheckBox.AutoSize = true;
			this.G23RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
			this.G23RemoveSelectedCheckBox.Name = "G23RemoveSelectedCheckBox";
			this.G23RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
			this.G23RemoveSelectedCheckBox.TabIndex = 3;
			this.G23RemoveSelectedCheckBox.Text = "Remove selected items";
			this.G23RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
			// 
			// G23DateClearButton
			// 
			this.G23DateClearButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23DateClearButton.BackColor = System.Drawing.Color.White;
			this.G23DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23DateClearButton.Image = ((System.Drawing.Image) (resources.GetObject("G23DateClearButton.Image")));
			this.G23DateClearButton.Location = new System.Drawing.Point(81, 185);
			this.G23DateClearButton.Name = "G23DateClearButton";
			this.G23DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
			this.G23DateClearButton.Size = new System.Drawing.Size(20, 20);
			this.G23DateClearButton.TabIndex = 705;
			this.G23DateClearButton.UseVisualStyleBackColor = false;

            this.G23DateClearButton.Click += new System.EventHandler(this.G23DateClearButton_Click);
			// 
			// G23DateTextBox
			// 
			this.G23DateTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23DateTextBox.BackColor = System.Drawing.Color.White;
			this.G23DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G23DateTextBox.Location = new System.Drawing.Point(3, 205);
			this.G23DateTextBox.Multiline = true;
			this.G23DateTextBox.Name = "G23DateTextBox";
			this.G23DateTextBox.ReadOnly = true;
			this.G23DateTextBox.Size = new System.Drawing.Size(98, 90);
			this.G23DateTextBox.TabIndex = 696;
			this.G23DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/0" +
			"0 00:00\r\n0000/00/00 00:00";
			this.G23DateTextBox.WordWrap = false;
			// 
			// G23NumTextBox
			// 
			this.G23NumTextBox.BackColor = System.Drawing.Color.White;
			this.G23NumTextBox.Location = new System.Drawing.Point(3, 332);
			this.G23NumTextBox.Name = "G23NumTextBox";
			this.G23NumTextBox.ReadOnly = true;
			this.G23NumTextBox.Size = new System.Drawing.Size(65, 19);
			this.G23NumTextBox.TabIndex = 670;
			// 
			// G23ReSelectCheckBox
			// 
			this.G23ReSelectCheckBox.AutoSize = true;
			this.G23ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
			this.G23ReSelectCheckBox.Name = "G23ReSelectCheckBox";
			this.G23ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
			this.G23ReSelectCheckBox.TabIndex = 704;
			this.G23ReSelectCheckBox.Text = "Reselect";
			this.G23ReSelectCheckBox.UseVisualStyleBackColor = false;
			// 
			// G23IntervalNumericUpDown
			// 
			this.G23IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
			this.G23IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
			this.G23IntervalNumericUpDown.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.G23IntervalNumericUpDown.Name = "G23IntervalNumericUpDown";
			this.G23IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
			this.G23IntervalNumericUpDown.TabIndex = 697;
			this.G23IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.G23IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G23IntervalNumericUpDown_MouseWheel);
			// 
			// G23TitleTextBox
			// 
			this.G23TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
			this.G23TitleTextBox.Location = new System.Drawing.Point(3, 356);
			this.G23TitleTextBox.Name = "G23TitleTextBox";
			this.G23TitleTextBox.Size = new System.Drawing.Size(115, 19);
			this.G23TitleTextBox.TabIndex = 3;

            this.G23TitleTextBox.TextChanged += new System.EventHandler(this.G23TitleTextBox_TextChanged);
			this.G23TitleTextBox.DoubleClick += new System.EventHandler(this.G23TitleTextBox_DoubleClick);
			this.G23TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G23TitleTextBox_KeyDown);
			// 
			// G23RandomCheckBox
			// 
			this.G23RandomCheckBox.AutoSize = true;
			this.G23RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23RandomCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23RandomCheckBox.Location = new System.Drawing.Point(125, 259);
			this.G23RandomCheckBox.Name = "G23RandomCheckBox";
			this.G23RandomCheckBox.Size = new System.Drawing.Size(76, 16);
			this.G23RandomCheckBox.TabIndex = 702;
			this.G23RandomCheckBox.Text = "Randomize";
			this.G23RandomCheckBox.UseVisualStyleBackColor = false;
			// 
			// G23ExePanel
			// 
			this.G23ExePanel.AllowDrop = true;
			this.G23ExePanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23ExePanel.BackColor = System.Drawing.Color.Transparent;
			this.G23ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G23ExePanel.Controls.Add(this.G23ExeLabel);
			this.G23ExePanel.Controls.Add(this.G23ExeOpenButton);
			this.G23ExePanel.Controls.Add(this.G23ExeClearButton);
			this.G23ExePanel.Controls.Add(this.G23ExeTextBox1);
			this.G23ExePanel.Controls.Add(this.G23ExeTextBox2);
			this.G23ExePanel.Location = new System.Drawing.Point(-1, 49);
			this.G23ExePanel.Name = "G23ExePanel";
			this.G23ExePanel.Size = new System.Drawing.Size(251, 67);
			this.G23ExePanel.TabIndex = 676;

            this.G23ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G23ExePanel_DragDrop);
			this.G23ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G23ExePanel_DragEnter);
			// 
			// G23ExeLabel
			// 
			this.G23ExeLabel.AutoSize = true;
			this.G23ExeLabel.ForeColor = System.Drawing.Color.Black;
			this.G23ExeLabel.Location = new System.Drawing.Point(2, 2);
			this.G23ExeLabel.Name = "G23ExeLabel";
			this.G23ExeLabel.Size = new System.Drawing.Size(55, 12);
			this.G23ExeLabel.TabIndex = 677;
			this.G23ExeLabel.Text = "Open with";
			// 
			// G23ExeOpenButton
			// 
			this.G23ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
			this.G23ExeOpenButton.Location = new System.Drawing.Point(59, 38);
			this.G23ExeOpenButton.Name = "G23ExeOpenButton";
			this.G23ExeOpenButton.Size = new System.Drawing.Size(53, 23);
			this.G23ExeOpenButton.TabIndex = 680;
			this.G23ExeOpenButton.Text = "Open";
			this.G23ExeOpenButton.UseVisualStyleBackColor = false;

            this.G23ExeOpenButton.Click += new System.EventHandler(this.G23ExeOpenButton_Click);
			// 
			// G23ExeClearButton
			// 
			this.G23ExeClearButton.BackColor = System.Drawing.Color.White;
			this.G23ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23ExeClearButton.Location = new System.Drawing.Point(4, 38);
			this.G23ExeClearButton.Name = "G23ExeClearButton";
			this.G23ExeClearButton.Size = new System.Drawing.Size(53, 18);
			this.G23ExeClearButton.TabIndex = 679;
			this.G23ExeClearButton.Text = "Clear";
			this.G23ExeClearButton.UseVisualStyleBackColor = false;
			this.G23ExeClearButton.Click += new System.EventHandler(this.G23ExeClearButton_Click);
			// 
			// G23ExeTextBox1
			// 
			this.G23ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.G23ExeTextBox1.Location = new System.Drawing.Point(4, 19);
			this.G23ExeTextBox1.Name = "G23ExeTextBox1";
			this.G23ExeTextBox1.Size = new System.Drawing.Size(241, 19);
			this.G23ExeTextBox1.TabIndex = 677;

            this.G23ExeTextBox1.TextChanged += new System.EventHandler(this.G23ExeTextBox1_TextChanged);
			this.G23ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G23ExeTextBox1_KeyDown);
			// 
			// G23ExeTextBox2
			// 
			this.G23ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
			this.G23ExeTextBox2.Location = new System.Drawing.Point(114, 39);
			this.G23ExeTextBox2.Name = "G23ExeTextBox2";
			this.G23ExeTextBox2.ReadOnly = true;
			this.G23ExeTextBox2.Size = new System.Drawing.Size(131, 19);
			this.G23ExeTextBox2.TabIndex = 678;
			this.G23ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G23ExeTextBox2_KeyDown);
			// 
			// G23SaveCheckBox
			// 
			this.G23SaveCheckBox.AutoSize = true;
			this.G23SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23SaveCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23SaveCheckBox.Location = new System.Drawing.Point(207, 339);
			this.G23SaveCheckBox.Name = "G23SaveCheckBox";
			this.G23SaveCheckBox.Size = new System.Drawing.Size(46, 16);
			this.G23SaveCheckBox.TabIndex = 679;
			this.G23SaveCheckBox.Text = "Save";
			this.G23SaveCheckBox.UseVisualStyleBackColor = false;
			// 
			// G23AllCheckBox
			// 
			this.G23AllCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23AllCheckBox.AutoSize = true;
			this.G23AllCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G23AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G23AllCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G23AllCheckBox.Location = new System.Drawing.Point(279, 214);
			this.G23AllCheckBox.Name = "G23AllCheckBox";
			this.G23AllCheckBox.Size = new System.Drawing.Size(35, 16);
			this.G23AllCheckBox.TabIndex = 700;
			this.G23AllCheckBox.Text = "All";
			this.G23AllCheckBox.UseVisualStyleBackColor = false;

            this.G23AllCheckBox.CheckedChanged += new System.EventHandler(this.G23AllCheckBox_CheckedChanged);
			// 
			// G23CountNumericUpDown
			// 
			this.G23CountNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23CountNumericUpDown.BackColor = System.Drawing.Color.White;
			this.G23CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
			this.G23CountNumericUpDown.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.G23CountNumericUpDown.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.G23CountNumericUpDown.Name = "G23CountNumericUpDown";
			this.G23CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
			this.G23CountNumericUpDown.TabIndex = 699;
			this.G23CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.G23CountNumericUpDown.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});

            this.G23CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G23CountNumericUpDown_MouseWheel);
			// 
			// G23LoadButton
			// 
			this.G23LoadButton.BackColor = System.Drawing.Color.Transparent;
			this.G23LoadButton.Location = new System.Drawing.Point(46, 297);
			this.G23LoadButton.Name = "G23LoadButton";
			this.G23LoadButton.Size = new System.Drawing.Size(73, 30);
			this.G23LoadButton.TabIndex = 678;
			this.G23LoadButton.Text = "Load";
			this.G23LoadButton.UseVisualStyleBackColor = false;
			this.G23LoadButton.Click += new System.EventHandler(this.G23LoadButton_Click);
            // 
            // G23ActionGroupBox
            // 
			this.G23ActionGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G23ActionGroupBox.Controls.Add(this.G23ActionRadioButton4);
			this.G23ActionGroupBox.Controls.Add(this.G23ActionRadioButton3);
			this.G23ActionGroupBox.Controls.Add(this.G23ActionRadioButton2);
			this.G23ActionGroupBox.Controls.Add(this.G23ActionRadioButton1);
			this.G23ActionGroupBox.Location = new System.Drawing.Point(104, 179);
			this.G23ActionGroupBox.Name = "G23ActionGroupBox";
			this.G23ActionGroupBox.Size = new System.Drawing.Size(225, 31);
			this.G23ActionGroupBox.TabIndex = 707;
			this.G23ActionGroupBox.TabStop = false;
			// 
			// G23ActionRadioButton4
			// 
			this.G23ActionRadioButton4.AutoSize = true;
			this.G23ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
			this.G23ActionRadioButton4.Name = "G23ActionRadioButton4";
			this.G23ActionRadioButton4.Size = new System.Drawing.Size(51, 16);
			this.G23ActionRadioButton4.TabIndex = 4;
			this.G23ActionRadioButton4.Text = "Delete";
			this.G23ActionRadioButton4.UseVisualStyleBackColor = true;
			// 
			// G23ActionRadioButton3
			// 
			this.G23ActionRadioButton3.AutoSize = true;
			this.G23ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
			this.G23ActionRadioButton3.Name = "G23ActionRadioButton3";
			this.G23ActionRadioButton3.Size = new System.Drawing.Size(48, 16);
			this.G23ActionRadioButton3.TabIndex = 2;
			this.G23ActionRadioButton3.Text = "Move";
			this.G23ActionRadioButton3.UseVisualStyleBackColor = true;
			// 
			// G23ActionRadioButton2
			// 
			this.G23ActionRadioButton2.AutoSize = true;
			this.G23ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
			this.G23ActionRadioButton2.Name = "G23ActionRadioButton2";
			this.G23ActionRadioButton2.Size = new System.Drawing.Size(47, 16);
			this.G23ActionRadioButton2.TabIndex = 1;
			this.G23ActionRadioButton2.Text = "Copy";
			this.G23ActionRadioButton2.UseVisualStyleBackColor = true;
			// 
			// G23ActionRadioButton1
			// 
			this.G23ActionRadioButton1.AutoSize = true;
			this.G23ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
			this.G23ActionRadioButton1.Name = "G23ActionRadioButton1";
			this.G23ActionRadioButton1.Size = new System.Drawing.Size(47, 16);
			this.G23ActionRadioButton1.TabIndex = 0;
			this.G23ActionRadioButton1.Text = "Open";
			this.G23ActionRadioButton1.UseVisualStyleBackColor = true;
			// 
			// G23OpenDirectoryButton
			// 
			this.G23OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
			this.G23OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
			this.G23OpenDirectoryButton.Name = "G23OpenDirectoryButton";
			this.G23OpenDirectoryButton.Size = new System.Drawing.Size(62, 18);
			this.G23OpenDirectoryButton.TabIndex = 11;
			this.G23OpenDirectoryButton.Text = "Explorer";
			this.G23OpenDirectoryButton.UseVisualStyleBackColor = false;

            this.G23OpenDirectoryButton.Click += new System.EventHandler(this.G23OpenDirectoryButton_Click);
			// 
			// G23FileNameTextBox
			// 
			this.G23FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.G23FileNameTextBox.Location = new System.Drawing.Point(3, 3);
			this.G23FileNameTextBox.Name = "G23FileNameTextBox";
			this.G23FileNameTextBox.ReadOnly = true;
			this.G23FileNameTextBox.Size = new System.Drawing.Size(326, 19);
			this.G23FileNameTextBox.TabIndex = 670;
			// 
			// G23OpenFileNameButton
			// 
			this.G23OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
			this.G23OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
			this.G23OpenFileNameButton.Name = "G23OpenFileNameButton";
			this.G23OpenFileNameButton.Size = new System.Drawing.Size(53, 18);
			this.G23OpenFileNameButton.TabIndex = 11;
			this.G23OpenFileNameButton.Text = "Open";
			this.G23OpenFileNameButton.UseVisualStyleBackColor = false;

            this.G23OpenFileNameButton.Click += new System.EventHandler(this.G23OpenFileNameButton_Click);
			// 
			// G23DestinationCopyButton
			// 
			this.G23DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
			this.G23DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
			this.G23DestinationCopyButton.Name = "G23DestinationCopyButton";
			this.G23DestinationCopyButton.Size = new System.Drawing.Size(53, 18);
			this.G23DestinationCopyButton.TabIndex = 685;
			this.G23DestinationCopyButton.Text = "Copy";
			this.G23DestinationCopyButton.UseVisualStyleBackColor = false;
			this.G23DestinationCopyButton.Click += new System.EventHandler(this.G23DestinationCopyButton_Click);
			// 
			// G23DestinationMoveButton
			// 
			this.G23DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
			this.G23DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
			this.G23DestinationMoveButton.Name = "G23DestinationMoveButton";
			this.G23DestinationMoveButton.Size = new System.Drawing.Size(53, 18);
			this.G23DestinationMoveButton.TabIndex = 680;
			this.G23DestinationMoveButton.Text = "Move";
			this.G23DestinationMoveButton.UseVisualStyleBackColor = false;

			this.G23DestinationMoveButton.Click += new System.EventHandler(this.G23DestinationMoveButton_Click);
			// 
			// G23DeleteCancelButton
			// 
			this.G23DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
			this.G23DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
			this.G23DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
			this.G23DeleteCancelButton.Name = "G23DeleteCancelButton";
			this.G23DeleteCancelButton.Size = new System.Drawing.Size(53, 18);
			this.G23DeleteCancelButton.TabIndex = 686;
			this.G23DeleteCancelButton.Text = "Cancel";
			this.G23DeleteCancelButton.UseVisualStyleBackColor = false;
			this.G23DeleteCancelButton.Visible = false;
			this.G23DeleteCancelButton.Click += new System.EventHandler(this.G23DeleteCancelButton_Click);
			// 
			// G23DeleteButton
			// 
			this.G23DeleteButton.BackColor = System.Drawing.Color.Transparent;
			this.G23DeleteButton.ForeColor = System.Drawing.Color.Black;
			this.G23DeleteButton.Location = new System.Drawing.Point(277, 24);
			this.G23DeleteButton.Name = "G23DeleteButton";
			this.G23DeleteButton.Size = new System.Drawing.Size(53, 18);
			this.G23DeleteButton.TabIndex = 685;
			this.G23DeleteButton.Text = "Delete";
			this.G23DeleteButton.UseVisualStyleBackColor = false;
			this.G23DeleteButton.Click += new System.EventHandler(this.G23DeleteButton_Click);
			// 
			// G24TextBoxPanel
			// 
			this.G24TextBoxPanel.Controls.Add(this.G24RichTextBox);
			this.G24TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.G24TextBoxPanel.Location = new System.Drawing.Point(0, 422);
			this.G24TextBoxPanel.Name = "G24TextBoxPanel";
			this.G24TextBoxPanel.Size = new System.Drawing.Size(332, 58);
			this.G24TextBoxPanel.TabIndex = 10;
			// 
			// G24RichTextBox
			// 
			this.G24RichTextBox.AllowDrop = true;
			this.G24RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G24RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.G24RichTextBox.Enabled = false;
			this.G24RichTextBox.Location = new System.Drawing.Point(0, 0);
			this.G24RichTextBox.Name = "G24RichTextBox";
			this.G24RichTextBox.ReadOnly = true;
			this.G24RichTextBox.Size = new System.Drawing.Size(332, 58);
			this.G24RichTextBox.TabIndex = 2;
			this.G24RichTextBox.Text = "";
			this.G24RichTextBox.WordWrap = false;

            this.G24RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer12_Panel2_DragDrop);
			this.G24RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer12_Panel2_DragEnter);
			this.G24RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G24RichTextBox_LinkClicked);
			this.G24RichTextBox.DoubleClick += new System.EventHandler(this.G24RichTextBox_DoubleClick);
			this.G24RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G24RichTextBox_KeyDown);
			// 
			// G24Panel
			// 
			this.G24Panel.BackColor = System.Drawing.SystemColors.Window;
			this.G24Panel.Controls.Add(this.G24ReduceCheckBox);
			this.G24Panel.Controls.Add(this.G24IntervalPanel);
			this.G24Panel.Controls.Add(this.G24CountPanel);
			this.G24Panel.Controls.Add(this.G24Process3NumericUpDown);
			this.G24Panel.Controls.Add(this.G24Process1Label);
			this.G24Panel.Controls.Add(this.G24Process1ComboBox);
			this.G24Panel.Controls.Add(this.G24Process2Label);
			this.G24Panel.Controls.Add(this.G24Process2ComboBox);
			this.G24Panel.Controls.Add(this.G24Process3Label);
			this.G24Panel.Controls.Add(this.G24Process3ComboBox);
			this.G24Panel.Controls.Add(this.G24ProgressCheckBox);
			this.G24Panel.Controls.Add(this.G24IntervalComboBox);
			this.G24Panel.Controls.Add(this.G24utf8Button);
			this.G24Panel.Controls.Add(this.G24DestinationPanel);
			this.G24Panel.Controls.Add(this.G24SaveButton);
			this.G24Panel.Controls.Add(this.G24SortCheckBox);
			this.G24Panel.Controls.Add(this.G24StartButton);
			this.G24Panel.Controls.Add(this.G24RemoveFailedCheckBox);
			this.G24Panel.Controls.Add(this.G24DateCheckBox);
			this.G24Panel.Controls.Add(this.G24ClearButton);
			this.G24Panel.Controls.Add(this.G24RemoveDuplicateCheckBox);
			this.G24Panel.Controls.Add(this.G24ConditionLabel);
			this.G24Panel.Controls.Add(this.G24RemoveSelectedCheckBox);
			this.G24Panel.Controls.Add(this.G24DateClearButton);
			this.G24Panel.Controls.Add(this.G24DateTextBox);
			this.G24Panel.Controls.Add(this.G24NumTextBox);
			this.G24Panel.Controls.Add(this.G24ReSelectCheckBox);
			this.G24Panel.Controls.Add(this.G24IntervalNumericUpDown);
			this.G24Panel.Controls.Add(this.G24TitleTextBox);
			this.G24Panel.Controls.Add(this.G24RandomCheckBox);
			this.G24Panel.Controls.Add(this.G24ExePanel);
			this.G24Panel.Controls.Add(this.G24SaveCheckBox);
			this.G24Panel.Controls.Add(this.G24AllCheckBox);
			this.G24Panel.Controls.Add(this.G24CountNumericUpDown);
			this.G24Panel.Controls.Add(this.G24LoadButton);
			this.G24Panel.Controls.Add(this.G24ActionGroupBox);
			this.G24Panel.Controls.Add(this.G24OpenDirectoryButton);
			this.G24Panel.Controls.Add(this.G24FileNameTextBox);
			this.G24Panel.Controls.Add(this.G24OpenFileNameButton);
			this.G24Panel.Controls.Add(this.G24DestinationCopyButton);
			this.G24Panel.Controls.Add(this.G24DestinationMoveButton);
			this.G24Panel.Controls.Add(this.G24DeleteCancelButton);
			this.G24Panel.Controls.Add(this.G24DeleteButton);
			this.G24Panel.Dock = System.Windows.Forms.DockStyle.Top;
			this.G24Panel.Location = new System.Drawing.Point(0, 0);
			this.G24Panel.Name = "G24Panel";
			this.G24Panel.Size = new System.Drawing.Size(332, 422);
			this.G24Panel.TabIndex = 9;

            this.G24Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G24Panel_MouseClick);
			this.G24Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G24Panel_MouseDoubleClick);
			// 
			// G24ReduceCheckBox
			// 
			this.G24ReduceCheckBox.AutoSize = true;
			this.G24ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G24ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G24ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
			this.G24ReduceCheckBox.Name = "G24ReduceCheckBox";
			this.G24ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
			this.G24ReduceCheckBox.TabIndex = 725;
			this.G24ReduceCheckBox.Text = "Reduce";
			this.G24ReduceCheckBox.UseVisualStyleBackColor = false;
			// 
			// G24IntervalPanel
			// 
			this.G24IntervalPanel.BackColor = System.Drawing.Color.Transparent;
			this.G24IntervalPanel.Controls.Add(this.G24IntervalLabel);
			this.G24IntervalPanel.Location = new System.Drawing.Point(104, 238);
			this.G24IntervalPanel.Name = "G24IntervalPanel";
			this.G24IntervalPanel.Size = new System.Drawing.Size(96, 12);
			this.G24IntervalPanel.TabIndex = 724;

            this.G24IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G24Panel_MouseClick);
			this.G24IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G24Panel_MouseDoubleClick);
			// 
			// G24IntervalLabel
			// 
			this.G24IntervalLabel.AutoSize = true;
			this.G24IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
			this.G24IntervalLabel.Location = new System.Drawing.Point(53, 0);
			this.G24IntervalLabel.Name = "G24IntervalLabel";
			this.G24IntervalLabel.Size = new System.Drawing.Size(43, 12);
			this.G24IntervalLabel.TabIndex = 695;
			this.G24IntervalLabel.Text = "Interval";
			// 
			// G24CountPanel
			// 
			this.G24CountPanel.BackColor = System.Drawing.Color.Transparent;
			this.G24CountPanel.Controls.Add(this.G24CountLabel);
			this.G24CountPanel.Location = new System.Drawing.Point(104, 216);
			this.G24CountPanel.Name = "G24CountPanel";
			this.G24CountPanel.Size = new System.Drawing.Size(96, 12);
			this.G24CountPanel.TabIndex = 723;

            this.G24CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G24Panel_MouseClick);
			this.G24CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G24Panel_MouseDoubleClick);
			// 
			// G24CountLabel
			// 
			this.G24CountLabel.AutoSize = true;
			this.G24CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
			this.G24CountLabel.Location = new System.Drawing.Point(61, 0);
			this.G24CountLabel.Name = "G24CountLabel";
			this.G24CountLabel.Size = new System.Drawing.Size(35, 12);
			this.G24CountLabel.TabIndex = 698;
			this.G24CountLabel.Text = "Count";
			// 
			// G24Process3NumericUpDown
			// 
			this.G24Process3NumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G24Process3NumericUpDown.BackColor = System.Drawing.Color.White;
			this.G24Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
			this.G24Process3NumericUpDown.Maximum = new decimal(new int[] {
			86400,
			0,
			0,
			0});
			this.G24Process3NumericUpDown.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.G24Process3NumericUpDown.Name = "G24Process3NumericUpDown";
			this.G24Process3NumericUpDown.Size = new System.Drawing.Size(44, 19);
			this.G24Process3NumericUpDown.TabIndex = 722;
			this.G24Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.G24Process3NumericUpDown.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.G24Process3NumericUpDown.Visible = false;

            this.G24Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G24Process3NumericUpDown_ValueChanged);
			this.G24Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G24Process3NumericUpDown_MouseWheel);
			// 
			// G24Process1Label
			// 
			this.G24Process1Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G24Process1Label.AutoSize = true;
			this.G24Process1Label.ForeColor = System.Drawing.Color.Black;
			this.G24Process1Label.Location = new System.Drawing.Point(253, 49);
			this.G24Process1Label.Name = "G24Process1Label";
			this.G24Process1Label.Size = new System.Drawing.Size(28, 12);
			this.G24Process1Label.TabIndex = 716;
			this.G24Process1Label.Text = "Renrelia";
			// 
			// G24Process1ComboBox
			// 
			this.G24Process1ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G24Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G24Process1ComboBox.FormattingEnabled = true;
			this.G24Process1ComboBox.Items.AddRange(new object[] {
			" ",
			"Minimize",
			"Hide"});
			this.G24Process1ComboBox.Location = new System.Drawing.Point(253, 64);
			this.G24Process1ComboBox.Name = "G24Process1ComboBox";
			this.G24Process1ComboBox.Size = new System.Drawing.Size(76, 20);
			this.G24Process1ComboBox.TabIndex = 717;
			// 
			// G24Process2Label
			// 
			this.G24Process2Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G24Process2Label.AutoSize = true;
			this.G24Process2Label.ForeColor = System.Drawing.Color.Black;
			this.G24Process2Label.Location = new System.Drawing.Point(253, 87);
			this.G24Process2Label.Name = "G24Process2Label";
			this.G24Process2Label.Size = new System.Drawing.Size(43, 12);
			this.G24Process2Label.TabIndex = 718;
			this.G24Process2Label.Text = "Window";
			// 
			// G24Process2ComboBox
			// 
			this.G24Process2ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G24Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G24Process2ComboBox.FormattingEnabled = true;
			this.G24Process2ComboBox.Items.AddRange(new object[] {
			" ",
			"Minimize",
			"Hide",
			"Maximize"});
			this.G24Process2ComboBox.Location = new System.Drawing.Point(253, 102);
			this.G24Process2ComboBox.Name = "G24Process2ComboBox";
			this.G24Process2ComboBox.Size = new System.Drawing.Size(76, 20);
			this.G24Process2ComboBox.TabIndex = 719;
			// 
			// G24Process3Label
			// 
			this.G24Process3Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G24Process3Label.AutoSize = true;
			this.G24Process3Label.ForeColor = System.Drawing.Color.Black;
			this.G24Process3Label.Location = new System.Drawing.Point(253, 125);
			this.G24Process3Label.Name = "G24Process3Label";
			this.G24Process3Label.Size = new System.Drawing.Size(28, 12);
			this.G24Process3Label.TabIndex = 720;
			this.G24Process3Label.Text = "End";
			// 
			// G24Process3ComboBox
			// 
			this.G24Process3ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G24Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G24Process3ComboBox.FormattingEnabled = true;
			this.G24Process3ComboBox.Items.AddRange(new object[] {
			" ",
			"Start",
			"Save all",
			"Close"});
			this.G24Process3ComboBox.Location = new System.Drawing.Point(253, 140);
			this.G24Process3ComboBox.Name = "G24Process3ComboBox";
			this.G24Process3ComboBox.Size = new System.Drawing.Size(76, 20);
			this.G24Process3ComboBox.TabIndex = 721;

            this.G24Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G24Process3ComboBox_SelectedIndexChanged);
			// 
			// G24ProgressCheckBox
			// 
			this.G24ProgressCheckBox.AutoSize = true;
			this.G24ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G24ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G24ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
			this.G24ProgressCheckBox.Name = "G24ProgressCheckBox";
			this.G24ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
			this.G24ProgressCheckBox.TabIndex = 710;
			this.G24ProgressCheckBox.Text = "Progress Box";
			this.G24ProgressCheckBox.UseVisualStyleBackColor = false;
			// 
			// G24IntervalComboBox
			// 
			this.G24IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G24IntervalComboBox.FormattingEnabled = true;
			this.G24IntervalComboBox.Items.AddRange(new object[] {
			"msec",
			"sec",
			"min",
			"hour"});
			this.G24IntervalComboBox.Location = new System.Drawing.Point(279, 233);
			this.G24IntervalComboBox.Name = "G24IntervalComboBox";
			this.G24IntervalComboBox.Size = new System.Drawing.Size(50, 20);
			this.G24IntervalComboBox.TabIndex = 713;

            this.G24IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G24IntervalComboBox_SelectedIndexChanged);
			// 
			// G24utf8Button
			// 
			this.G24utf8Button.BackColor = System.Drawing.Color.White;
			this.G24utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24utf8Button.Location = new System.Drawing.Point(269, 315);
			this.G24utf8Button.Name = "G24utf8Button";
			this.G24utf8Button.Size = new System.Drawing.Size(60, 60);
			this.G24utf8Button.TabIndex = 2;
			this.G24utf8Button.Text = "24.utf8";
			this.G24utf8Button.UseVisualStyleBackColor = false;

            this.G24utf8Button.Click += new System.EventHandler(this.G24utf8Button_Click);
            // 
            // G24DestinationPanel
            // 
			this.G24DestinationPanel.AllowDrop = true;
			this.G24DestinationPanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G24DestinationPanel.BackColor = System.Drawing.Color.DimGray;
			this.G24DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G24DestinationPanel.Controls.Add(this.G24DestinationOpenButton);
			this.G24DestinationPanel.Controls.Add(this.G24DestinationLabel);
			this.G24DestinationPanel.Controls.Add(this.G24DestinationClearButton);
			this.G24DestinationPanel.Controls.Add(this.G24DestinationTextBox1);
			this.G24DestinationPanel.Controls.Add(this.G24DestinationTextBox2);
			this.G24DestinationPanel.Location = new System.Drawing.Point(-1, 115);
			this.G24DestinationPanel.Name = "G24DestinationPanel";
			this.G24DestinationPanel.Size = new System.Drawing.Size(251, 67);
			this.G24DestinationPanel.TabIndex = 683;

            this.G24DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G24DestinationPanel_DragDrop);
			this.G24DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G24DestinationPanel_DragEnter);
			// 
			// G24DestinationOpenButton
			// 
			this.G24DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
			this.G24DestinationOpenButton.Location = new System.Drawing.Point(59, 38);
			this.G24DestinationOpenButton.Name = "G24DestinationOpenButton";
			this.G24DestinationOpenButton.Size = new System.Drawing.Size(53, 23);
			this.G24DestinationOpenButton.TabIndex = 712;
			this.G24DestinationOpenButton.Text = "Open";
			this.G24DestinationOpenButton.UseVisualStyleBackColor = false;

            this.G24DestinationOpenButton.Click += new System.EventHandler(this.G24DestinationOpenButton_Click);
			// 
			// G24DestinationLabel
			// 
			this.G24DestinationLabel.AutoSize = true;
			this.G24DestinationLabel.ForeColor = System.Drawing.Color.White;
			this.G24DestinationLabel.Location = new System.Drawing.Point(2, 2);
			this.G24DestinationLabel.Name = "G24DestinationLabel";
			this.G24DestinationLabel.Size = new System.Drawing.Size(63, 12);
			this.G24DestinationLabel.TabIndex = 683;
			this.G24DestinationLabel.Text = "Destination";
			// 
			// G24DestinationClearButton
			// 
			this.G24DestinationClearButton.BackColor = System.Drawing.Color.White;
			this.G24DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24DestinationClearButton.Location = new System.Drawing.Point(4, 38);
			this.G24DestinationClearButton.Name = "G24DestinationClearButton";
			this.G24DestinationClearButton.Size = new System.Drawing.Size(53, 18);
			this.G24DestinationClearButton.TabIndex = 679;
			this.G24DestinationClearButton.Text = "Clear";
			this.G24DestinationClearButton.UseVisualStyleBackColor = false;
			this.G24DestinationClearButton.Click += new System.EventHandler(this.G24DestinationClearButton_Click);
			// 
			// G24DestinationTextBox1
			// 
			this.G24DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.G24DestinationTextBox1.Location = new System.Drawing.Point(4, 19);
			this.G24DestinationTextBox1.Name = "G24DestinationTextBox1";
			this.G24DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
			this.G24DestinationTextBox1.TabIndex = 677;

            this.G24DestinationTextBox1.TextChanged += new System.EventHandler(this.G24DestinationTextBox1_TextChanged);
			this.G24DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G24DestinationTextBox1_KeyDown);
			// 
			// G24DestinationTextBox2
			// 
			this.G24DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
			this.G24DestinationTextBox2.Location = new System.Drawing.Point(114, 39);
			this.G24DestinationTextBox2.Name = "G24DestinationTextBox2";
			this.G24DestinationTextBox2.ReadOnly = true;
			this.G24DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
			this.G24DestinationTextBox2.TabIndex = 678;
			this.G24DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G24DestinationTextBox2_KeyDown);
			// 
			// G24SaveButton
			// 
			this.G24SaveButton.BackColor = System.Drawing.Color.DimGray;
			this.G24SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24SaveButton.ForeColor = System.Drawing.Color.White;
			this.G24SaveButton.Location = new System.Drawing.Point(3, 297);
			this.G24SaveButton.Name = "G24SaveButton";
			this.G24SaveButton.Size = new System.Drawing.Size(41, 30);
			this.G24SaveButton.TabIndex = 712;
			this.G24SaveButton.Text = "Save";
			this.G24SaveButton.UseVisualStyleBackColor = false;

            this.G24SaveButton.Click += new System.EventHandler(this.G24SaveButton_Click);
			// 
			// G24SortCheckBox
			// 
			this.G24SortCheckBox.AutoSize = true;
			this.G24SortCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G24SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24SortCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G24SortCheckBox.Location = new System.Drawing.Point(125, 339);
			this.G24SortCheckBox.Name = "G24SortCheckBox";
			this.G24SortCheckBox.Size = new System.Drawing.Size(42, 16);
			this.G24SortCheckBox.TabIndex = 6;
			this.G24SortCheckBox.Text = "Sort";
			this.G24SortCheckBox.UseVisualStyleBackColor = false;

            this.G24SortCheckBox.CheckedChanged += new System.EventHandler(this.G24SortCheckBox_CheckedChanged);
			// 
			// G24StartButton
			// 
			this.G24StartButton.BackColor = System.Drawing.Color.DimGray;
			this.G24StartButton.Enabled = false;
			this.G24StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24StartButton.Location = new System.Drawing.Point(-1, 378);
			this.G24StartButton.Name = "G24StartButton";
			this.G24StartButton.Size = new System.Drawing.Size(334, 44);
			this.G24StartButton.TabIndex = 1;
			this.G24StartButton.Text = "Start";
			this.G24StartButton.UseVisualStyleBackColor = false;

            this.G24StartButton.Click += new System.EventHandler(this.G24StartButton_Click);
			// 
			// G24RemoveFailedCheckBox
			// 
			this.G24RemoveFailedCheckBox.AutoSize = true;
			this.G24RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G24RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G24RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
			this.G24RemoveFailedCheckBox.Name = "G24RemoveFailedCheckBox";
			this.G24RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
			this.G24RemoveFailedCheckBox.TabIndex = 710;
			this.G24RemoveFailedCheckBox.Text = "Remove failed items";
			this.G24RemoveFailedCheckBox.UseVisualStyleBackColor = false;
			// 
			// G24DateCheckBox
			// 
			this.G24DateCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.G24DateCheckBox.AutoSize = true;
			this.G24DateCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G24DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24DateCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G24DateCheckBox.Location = new System.Drawing.Point(3, 186);
			this.G24DateCheckBox.Name = "G24DateCheckBox";
			this.G24DateCheckBox.Size = new System.Drawing.Size(77, 16);
			this.G24DateCheckBox.TabIndex = 712;
			this.G24DateCheckBox.Text = "Timestamp";
			this.G24DateCheckBox.UseVisualStyleBackColor = false;

            this.G24DateCheckBox.CheckedChanged += new System.EventHandler(this.G24DateCheckBox_CheckedChanged);
			// 
			// G24ClearButton
			// 
			this.G24ClearButton.BackColor = System.Drawing.Color.White;
			this.G24ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24ClearButton.Location = new System.Drawing.Point(71, 329);
			this.G24ClearButton.Name = "G24ClearButton";
			this.G24ClearButton.Size = new System.Drawing.Size(47, 23);
			this.G24ClearButton.TabIndex = 670;
			this.G24ClearButton.Text = "Clear";
			this.G24ClearButton.UseVisualStyleBackColor = false;

            this.G24ClearButton.Click += new System.EventHandler(this.G24ClearButton_Click);
			// 
			// G24RemoveDuplicateCheckBox
			// 
			this.G24RemoveDuplicateCheckBox.AutoSize = true;
			this.G24RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G24RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G24RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
			this.G24RemoveDuplicateCheckBox.Name = "G24RemoveDuplicateCheckBox";
			this.G24RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
			this.G24RemoveDuplicateCheckBox.TabIndex = 7;
			this.G24RemoveDuplicateCheckBox.Text = "Remove duplicate items";
			this.G24RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;

			this.G24RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G24RemoveDuplicateCheckBox_CheckedChanged);
			// 
			// G24ConditionLabel
			// 
			this.G24ConditionLabel.BackColor = System.Drawing.Color.Transparent;
			this.G24ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
			this.G24ConditionLabel.Location = new System.Drawing.Point(266, 299);
			this.G24ConditionLabel.Name = "G24ConditionLabel";
			this.G24ConditionLabel.Size = new System.Drawing.Size(71, 19);
			this.G24ConditionLabel.TabIndex = 689;
			this.G24ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// G24RemoveSelectedCheckBox
			// 
			this.G24RemoveSelectedCheckBox.AutoSize = true;
			this.G24RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G24RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G24RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G24RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
			this.G24RemoveSelectedCheckBox.Name = "G24RemoveSelectedCheckBox";
			this.G24RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
		}
    }
}
