using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Media;
using System.Diagnostics.Eventing.Reader;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out the G34 controls and the tab splitting G35 and G36; Start buttons begin
        /// disabled.
        /// </summary>
        private void InitializeComponentPart29()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            //
            // G34IntervalPanel
            //
            G34IntervalPanel.Location = new System.Drawing.Point(104, 238);
            G34IntervalPanel.Name = "G34IntervalPanel";
            G34IntervalPanel.Size = new System.Drawing.Size(96, 12);
            G34IntervalPanel.TabIndex = 724;
            G34IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G34Panel_MouseClick);
            G34IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G34Panel_MouseDoubleClick);
            //
            // G34IntervalLabel
            //
            G34IntervalLabel.AutoSize = true;
            G34IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            G34IntervalLabel.Location = new System.Drawing.Point(53, 0);
            G34IntervalLabel.Name = "G34IntervalLabel";
            G34IntervalLabel.Size = new System.Drawing.Size(43, 12);
            G34IntervalLabel.TabIndex = 695;
            G34IntervalLabel.Text = "Interval";
            //
            // G34CountPanel
            //
            G34CountPanel.BackColor = System.Drawing.Color.Transparent;
            G34CountPanel.Controls.Add(this.G34CountLabel);
            G34CountPanel.Location = new System.Drawing.Point(104, 216);
            G34CountPanel.Name = "G34CountPanel";
            G34CountPanel.Size = new System.Drawing.Size(96, 12);
            G34CountPanel.TabIndex = 723;
            G34CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G34Panel_MouseClick);
            G34CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G34Panel_MouseDoubleClick);
            //
            // G34CountLabel
            //
            G34CountLabel.AutoSize = true;
            G34CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            G34CountLabel.Location = new System.Drawing.Point(61, 0);
            G34CountLabel.Name = "G34CountLabel";
            G34CountLabel.Size = new System.Drawing.Size(35, 12);
            G34CountLabel.TabIndex = 698;
            G34CountLabel.Text = "Count";
            //
            // G34Process3NumericUpDown
            //
            G34Process3NumericUpDown.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            G34Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            G34Process3NumericUpDown.Maximum = new decimal(new int[] {
            36000,
            0,
            0,
            0});
            G34Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            G34Process3NumericUpDown.Name = "G34Process3NumericUpDown";
            G34Process3NumericUpDown.Size = new System.Drawing.Size(36, 19);
            G34Process3NumericUpDown.TabIndex = 722;
            G34Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            G34Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            G34Process3NumericUpDown.Visible = false;
            G34Process3NumericUpDown.ValueChanged += new System.EventHandler(G34Process3NumericUpDown_ValueChanged);
            G34Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(G34Process3NumericUpDown_MouseWheel);
            //
            // G34Process1Label
            //
            G34Process1Label.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34Process1Label.AutoSize = true;
            G34Process1Label.ForeColor = System.Drawing.Color.Black;
            G34Process1Label.Location = new System.Drawing.Point(253, 49);
            G34Process1Label.Name = "G34Process1Label";
            G34Process1Label.Size = new System.Drawing.Size(28, 12);
            G34Process1Label.TabIndex = 716;
            G34Process1Label.Text = "Renrelia";
            //
            // G34Process1ComboBox
            //
            G34Process1ComboBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            G34Process1ComboBox.FormattingEnabled = true;
            G34Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            G34Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            G34Process1ComboBox.Name = "G34Process1ComboBox";
            G34Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            G34Process1ComboBox.TabIndex = 717;
            //
            // G34Process2Label
            //
            G34Process2Label.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34Process2Label.AutoSize = true;
            G34Process2Label.ForeColor = System.Drawing.Color.Black;
            G34Process2Label.Location = new System.Drawing.Point(253, 87);
            G34Process2Label.Name = "G34Process2Label";
            G34Process2Label.Size = new System.Drawing.Size(43, 12);
            G34Process2Label.TabIndex = 718;
            G34Process2Label.Text = "Window";
            //
            // G34Process2ComboBox
            //
            G34Process2ComboBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            G34Process2ComboBox.FormattingEnabled = true;
            G34Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            G34Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            G34Process2ComboBox.Name = "G34Process2ComboBox";
            G34Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            G34Process2ComboBox.TabIndex = 719;
            //
            // G34Process3Label
            //
            G34Process3Label.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34Process3Label.AutoSize = true;
            G34Process3Label.ForeColor = System.Drawing.Color.Black;
            G34Process3Label.Location = new System.Drawing.Point(253, 125);
            G34Process3Label.Name = "G34Process3Label";
            G34Process3Label.Size = new System.Drawing.Size(28, 12);
            G34Process3Label.TabIndex = 720;
            G34Process3Label.Text = "End";
            //
            // G34Process3ComboBox
            //
            G34Process3ComboBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            G34Process3ComboBox.FormattingEnabled = true;
            G34Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            G34Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            G34Process3ComboBox.Name = "G34Process3ComboBox";
            G34Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            G34Process3ComboBox.TabIndex = 721;
            G34Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G34Process3ComboBox_SelectedIndexChanged);
            //
            // G34ProgressCheckBox
            //
            G34ProgressCheckBox.AutoSize = true;
            G34ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            G34ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            G34ProgressCheckBox.Name = "G34ProgressCheckBox";
            G34ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            G34ProgressCheckBox.TabIndex = 710;
            G34ProgressCheckBox.Text = "Progress Box";
            G34ProgressCheckBox.UseVisualStyleBackColor = false;
            //
            // G34IntervalComboBox
            //
            G34IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            G34IntervalComboBox.FormattingEnabled = true;
            G34IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            G34IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            G34IntervalComboBox.Name = "G34IntervalComboBox";
            G34IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            G34IntervalComboBox.TabIndex = 721;
            G34IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G34IntervalComboBox_SelectedIndexChanged);
            //
            // G34DateCheckBox
            //
            G34DateCheckBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34DateCheckBox.AutoSize = true;
            G34DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34DateCheckBox.ForeColor = System.Drawing.Color.Black;
            G34DateCheckBox.Location = new System.Drawing.Point(3, 186);
            G34DateCheckBox.Name = "G34DateCheckBox";
            G34DateCheckBox.Size = new System.Drawing.Size(77, 16);
            G34DateCheckBox.TabIndex = 720;
            G34DateCheckBox.Text = "Timestamp";
            G34DateCheckBox.UseVisualStyleBackColor = false;
            G34DateCheckBox.CheckedChanged += new System.EventHandler(this.G34DateCheckBox_CheckedChanged);
            //
            // G34utf8Button
            //
            G34utf8Button.BackColor = System.Drawing.Color.White;
            G34utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34utf8Button.Location = new System.Drawing.Point(269, 315);
            G34utf8Button.Name = "G34utf8Button";
            G34utf8Button.Size = new System.Drawing.Size(60, 60);
            G34utf8Button.TabIndex = 2;
            G34utf8Button.Text = "34.utf8";
            G34utf8Button.UseVisualStyleBackColor = false;
            G34utf8Button.Click += new System.EventHandler(this.G34utf8Button_Click);
            //
            // G34DestinationPanel
            //
            G34DestinationPanel.AllowDrop = true;
            G34DestinationPanel.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            G34DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            G34DestinationPanel.Controls.Add(this.G34DestinationOpenButton);
            G34DestinationPanel.Controls.Add(this.G34DestinationLabel);
            G34DestinationPanel.Controls.Add(this.G34DestinationClearButton);
            G34DestinationPanel.Controls.Add(this.G34DestinationTextBox1);
            G34DestinationPanel.Controls.Add(this.G34DestinationTextBox2);
            G34DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            G34DestinationPanel.Name = "G34DestinationPanel";
            G34DestinationPanel.Size = new System.Drawing.Size(251, 67);
            G34DestinationPanel.TabIndex = 682;
            G34DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G34DestinationPanel_DragDrop);
            G34DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G34DestinationPanel_DragEnter);
            //
            // G34DestinationOpenButton
            //
            G34DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            G34DestinationOpenButton.Location = new System.Drawing.Point(59, 27);
            G34DestinationOpenButton.Name = "G34DestinationOpenButton";
            G34DestinationOpenButton.Size = new System.Drawing.Size(36, 21);
            G34DestinationOpenButton.TabIndex = 706;
            G34DestinationOpenButton.Text = "Open";
            G34DestinationOpenButton.UseVisualStyleBackColor = false;
            G34DestinationOpenButton.Click += new System.EventHandler(this.G34DestinationOpenButton_Click);
            //
            // G34DestinationLabel
            //
            G34DestinationLabel.AutoSize = true;
            G34DestinationLabel.ForeColor = System.Drawing.Color.White;
            G34DestinationLabel.Location = new System.Drawing.Point(2, 2);
            G34DestinationLabel.Name = "G34DestinationLabel";
            G34DestinationLabel.Size = new System.Drawing.Size(63, 12);
            G34DestinationLabel.TabIndex = 683;
            G34DestinationLabel.Text = "Destination";
            //
            // G34DestinationClearButton
            //
            G34DestinationClearButton.BackColor = System.Drawing.Color.White;
            G34DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34DestinationClearButton.Location = new System.Drawing.Point(4, 28);
            G34DestinationClearButton.Name = "G34DestinationClearButton";
            G34DestinationClearButton.Size = new System.Drawing.Size(36, 19);
            G34DestinationClearButton.TabIndex = 679;
            G34DestinationClearButton.Text = "Clear";
            G34DestinationClearButton.UseVisualStyleBackColor = false;
            G34DestinationClearButton.Click += new System.EventHandler(this.G34DestinationClearButton_Click);
            //
            // G34DestinationTextBox1
            //
            G34DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            G34DestinationTextBox1.Location = new System.Drawing.Point(4, 16);
            G34DestinationTextBox1.Name = "G34DestinationTextBox1";
            G34DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            G34DestinationTextBox1.TabIndex = 677;
            G34DestinationTextBox1.TextChanged += new System.EventHandler(this.G34DestinationTextBox1_TextChanged);
            G34DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G34DestinationTextBox1_KeyDown);
            //
            // G34DestinationTextBox2
            //
            G34DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            G34DestinationTextBox2.Location = new System.Drawing.Point(114, 29);
            G34DestinationTextBox2.Name = "G34DestinationTextBox2";
            G34DestinationTextBox2.ReadOnly = true;
            G34DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            G34DestinationTextBox2.TabIndex = 678;
            G34DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G34DestinationTextBox2_KeyDown);
            //
            // G34SaveButton
            //
            G34SaveButton.BackColor = System.Drawing.Color.DimGray;
            G34SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34SaveButton.ForeColor = System.Drawing.Color.White;
            G34SaveButton.Location = new System.Drawing.Point(3, 297);
            G34SaveButton.Name = "G34SaveButton";
            G34SaveButton.Size = new System.Drawing.Size(41, 30);
            G34SaveButton.TabIndex = 707;
            G34SaveButton.Text = "Save";
            G34SaveButton.UseVisualStyleBackColor = false;
            G34SaveButton.Click += new System.EventHandler(this.G34SaveButton_Click);
            //
            // G34SortCheckBox
            //
            G34SortCheckBox.AutoSize = true;
            G34SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34SortCheckBox.ForeColor = System.Drawing.Color.Black;
            G34SortCheckBox.Location = new System.Drawing.Point(125, 339);
            G34SortCheckBox.Name = "G34SortCheckBox";
            G34SortCheckBox.Size = new System.Drawing.Size(42, 16);
            G34SortCheckBox.TabIndex = 6;
            G34SortCheckBox.Text = "Sort";
            G34SortCheckBox.UseVisualStyleBackColor = false;
            G34SortCheckBox.CheckedChanged += new System.EventHandler(this.G34SortCheckBox_CheckedChanged);
            //
            // G34StartButton
            //
            G34StartButton.BackColor = System.Drawing.Color.DimGray;
            G34StartButton.Enabled = false;
            G34StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34StartButton.Location = new System.Drawing.Point(-1, 378);
            G34StartButton.Name = "G34StartButton";
            G34StartButton.Size = new System.Drawing.Size(334, 44);
            G34StartButton.TabIndex = 1;
            G34StartButton.Text = "Start";
            G34StartButton.UseVisualStyleBackColor = false;
            G34StartButton.Click += new System.EventHandler(this.G34StartButton_Click);
            //
            // G34RemoveFailedCheckBox
            //
            G34RemoveFailedCheckBox.AutoSize = true;
            G34RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            G34RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            G34RemoveFailedCheckBox.Name = "G34RemoveFailedCheckBox";
            G34RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            G34RemoveFailedCheckBox.TabIndex = 716;
            G34RemoveFailedCheckBox.Text = "Remove failed items";
            G34RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            //
            // G34ClearButton
            //
            G34ClearButton.BackColor = System.Drawing.Color.White;
            G34ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34ClearButton.Location = new System.Drawing.Point(71, 329);
            G34ClearButton.Name = "G34ClearButton";
            G34ClearButton.Size = new System.Drawing.Size(47, 18);
            G34ClearButton.TabIndex = 670;
            G34ClearButton.Text = "Clear";
            G34ClearButton.UseVisualStyleBackColor = false;
            G34ClearButton.Click += new System.EventHandler(this.G34ClearButton_Click);
            //
            // G34RemoveDuplicateCheckBox
            //
            G34RemoveDuplicateCheckBox.AutoSize = true;
            G34RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            G34RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            G34RemoveDuplicateCheckBox.Name = "G34RemoveDuplicateCheckBox";
            G34RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            G34RemoveDuplicateCheckBox.TabIndex = 7;
            G34RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            G34RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            G34RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G34RemoveDuplicateCheckBox_CheckedChanged);
            //
            // G34ConditionLabel
            //
            G34ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            G34ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            G34ConditionLabel.Location = new System.Drawing.Point(266, 299);
            G34ConditionLabel.Name = "G34ConditionLabel";
            G34ConditionLabel.Size = new System.Drawing.Size(71, 57);
            G34ConditionLabel.TabIndex = 689;
            G34ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // G34RemoveSelectedCheckBox
            //
            G34RemoveSelectedCheckBox.AutoSize = true;
            G34RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            G34RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            G34RemoveSelectedCheckBox.Name = "G34RemoveSelectedCheckBox";
            G34RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            G34RemoveSelectedCheckBox.TabIndex = 5;
            G34RemoveSelectedCheckBox.Text = "Remove selected items";
            G34RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            //
            // G34DateClearButton
            //
            G34DateClearButton.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34DateClearButton.BackColor = System.Drawing.Color.White;
            G34DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34DateClearButton.Image = ((Image)(resources.GetObject("G34DateClearButton.Image")));
            G34DateClearButton.Location = new System.Drawing.Point(81, 185);
            G34DateClearButton.Name = "G34DateClearButton";
            G34DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            G34DateClearButton.Size = new System.Drawing.Size(20, 20);
            G34DateClearButton.TabIndex = 705;
            G34DateClearButton.UseVisualStyleBackColor = false;
            G34DateClearButton.Click += new System.EventHandler(this.G34DateClearButton_Click);
            //
            // G34DateTextBox
            //
            G34DateTextBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34DateTextBox.BackColor = System.Drawing.Color.White;
            G34DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            G34DateTextBox.Location = new System.Drawing.Point(3, 205);
            G34DateTextBox.Multiline = true;
            G34DateTextBox.Name = "G34DateTextBox";
            G34DateTextBox.ReadOnly = true;
            G34DateTextBox.Size = new System.Drawing.Size(98, 90);
            G34DateTextBox.TabIndex = 696;
            G34DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/" +
    "00 00:00\r\n0000/00/00 00:00";
            G34DateTextBox.WordWrap = false;
            //
            // G34NumTextBox
            //
            G34NumTextBox.BackColor = System.Drawing.Color.White;
            G34NumTextBox.Location = new System.Drawing.Point(3, 332);
            G34NumTextBox.Name = "G34NumTextBox";
            G34NumTextBox.ReadOnly = true;
            G34NumTextBox.Size = new System.Drawing.Size(65, 19);
            G34NumTextBox.TabIndex = 673;
            //
            // G34TitleTextBox
            //
            G34TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            G34TitleTextBox.Location = new System.Drawing.Point(3, 356);
            G34TitleTextBox.Name = "G34TitleTextBox";
            G34TitleTextBox.Size = new System.Drawing.Size(115, 19);
            G34TitleTextBox.TabIndex = 3;
            G34TitleTextBox.TextChanged += new System.EventHandler(this.G34TitleTextBox_TextChanged);
            G34TitleTextBox.DoubleClick += new System.EventHandler(this.G34TitleTextBox_DoubleClick);
            G34TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G34TitleTextBox_KeyDown);
            //
            // G34ReSelectCheckBox
            //
            G34ReSelectCheckBox.AutoSize = true;
            G34ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            G34ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            G34ReSelectCheckBox.Name = "G34ReSelectCheckBox";
            G34ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            G34ReSelectCheckBox.TabIndex = 704;
            G34ReSelectCheckBox.Text = "Reselect";
            G34ReSelectCheckBox.UseVisualStyleBackColor = false;
            //
            // G34IntervalNumericUpDown
            //
            G34IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            G34IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            G34IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            G34IntervalNumericUpDown.Name = "G34IntervalNumericUpDown";
            G34IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            G34IntervalNumericUpDown.TabIndex = 697;
            G34IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            G34IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G34IntervalNumericUpDown_MouseWheel);
            //
            // G34SaveCheckBox
            //
            G34SaveCheckBox.AutoSize = true;
            G34SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            G34SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            G34SaveCheckBox.Name = "G34SaveCheckBox";
            G34SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            G34SaveCheckBox.TabIndex = 680;
            G34SaveCheckBox.Text = "Save";
            G34SaveCheckBox.UseVisualStyleBackColor = false;
            //
            // G34RandomCheckBox
            //
            G34RandomCheckBox.AutoSize = true;
            G34RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            G34RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            G34RandomCheckBox.Name = "G34RandomCheckBox";
            G34RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            G34RandomCheckBox.TabIndex = 702;
            G34RandomCheckBox.Text = "Randomize";
            G34RandomCheckBox.UseVisualStyleBackColor = false;
            //
            // G34ExePanel
            //
            G34ExePanel.AllowDrop = true;
            G34ExePanel.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34ExePanel.BackColor = System.Drawing.Color.Transparent;
            G34ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            G34ExePanel.Controls.Add(this.G34ExeLabel);
            G34ExePanel.Controls.Add(this.G34ExeOpenButton);
            G34ExePanel.Controls.Add(this.G34ExeClearButton);
            G34ExePanel.Controls.Add(this.G34ExeTextBox1);
            G34ExePanel.Controls.Add(this.G34ExeTextBox2);
            G34ExePanel.Location = new System.Drawing.Point(-1, 49);
            G34ExePanel.Name = "G34ExePanel";
            G34ExePanel.Size = new System.Drawing.Size(251, 67);
            G34ExePanel.TabIndex = 677;
            G34ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G34ExePanel_DragDrop);
            G34ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G34ExePanel_DragEnter);
            //
            // G34ExeLabel
            //
            G34ExeLabel.AutoSize = true;
            G34ExeLabel.ForeColor = System.Drawing.Color.Black;
            G34ExeLabel.Location = new System.Drawing.Point(2, 2);
            G34ExeLabel.Name = "G34ExeLabel";
            G34ExeLabel.Size = new System.Drawing.Size(50, 12);
            G34ExeLabel.TabIndex = 677;
            G34ExeLabel.Text = "Open with";
            //
            // G34ExeOpenButton
            //
            G34ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            G34ExeOpenButton.Location = new System.Drawing.Point(59, 27);
            G34ExeOpenButton.Name = "G34ExeOpenButton";
            G34ExeOpenButton.Size = new System.Drawing.Size(36, 21);
            G34ExeOpenButton.TabIndex = 680;
            G34ExeOpenButton.Text = "Open";
            G34ExeOpenButton.UseVisualStyleBackColor = false;
            G34ExeOpenButton.Click += new System.EventHandler(this.G34ExeOpenButton_Click);
            //
            // G34ExeClearButton
            //
            G34ExeClearButton.BackColor = System.Drawing.Color.White;
            G34ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34ExeClearButton.Location = new System.Drawing.Point(4, 28);
            G34ExeClearButton.Name = "G34ExeClearButton";
            G34ExeClearButton.Size = new System.Drawing.Size(36, 19);
            G34ExeClearButton.TabIndex = 679;
            G34ExeClearButton.Text = "Clear";
            G34ExeClearButton.UseVisualStyleBackColor = false;
            G34ExeClearButton.Click += new System.EventHandler(this.G34ExeClearButton_Click);
            //
            // G34ExeTextBox1
            //
            G34ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            G34ExeTextBox1.Location = new System.Drawing.Point(4, 16);
            G34ExeTextBox1.Name = "G34ExeTextBox1";
            G34ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            G34ExeTextBox1.TabIndex = 677;
            G34ExeTextBox1.TextChanged += new System.EventHandler(this.G34ExeTextBox1_TextChanged);
            G34ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G34ExeTextBox1_KeyDown);
            //
            // G34ExeTextBox2
            //
            G34ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            G34ExeTextBox2.Location = new System.Drawing.Point(114, 29);
            G34ExeTextBox2.Name = "G34ExeTextBox2";
            G34ExeTextBox2.ReadOnly = true;
            G34ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            G34ExeTextBox2.TabIndex = 678;
            G34ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G34ExeTextBox2_KeyDown);
            //
            // G34AllCheckBox
            //
            G34AllCheckBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34AllCheckBox.AutoSize = true;
            G34AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            G34AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G34AllCheckBox.ForeColor = System.Drawing.Color.Black;
            G34AllCheckBox.Location = new System.Drawing.Point(279, 214);
            G34AllCheckBox.Name = "G34AllCheckBox";
            G34AllCheckBox.Size = new System.Drawing.Size(35, 16);
            G34AllCheckBox.TabIndex = 700;
            G34AllCheckBox.Text = "All";
            G34AllCheckBox.UseVisualStyleBackColor = false;
            G34AllCheckBox.CheckedChanged += new System.EventHandler(this.G34AllCheckBox_CheckedChanged);
            //
            // G34CountNumericUpDown
            //
            G34CountNumericUpDown.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34CountNumericUpDown.BackColor = System.Drawing.Color.White;
            G34CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            G34CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            G34CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            G34CountNumericUpDown.Name = "G34CountNumericUpDown";
            G34CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            G34CountNumericUpDown.TabIndex = 699;
            G34CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            G34CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            G34CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G34CountNumericUpDown_MouseWheel);
            //
            // G34LoadButton
            //
            G34LoadButton.BackColor = System.Drawing.Color.Transparent;
            G34LoadButton.Location = new System.Drawing.Point(46, 297);
            G34LoadButton.Name = "G34LoadButton";
            G34LoadButton.Size = new System.Drawing.Size(73, 30);
            G34LoadButton.TabIndex = 679;
            G34LoadButton.Text = "Load";
            G34LoadButton.UseVisualStyleBackColor = false;
            G34LoadButton.Click += new System.EventHandler(this.G34LoadButton_Click);
            //
            // G34ActionGroupBox
            //
            G34ActionGroupBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G34ActionGroupBox.Controls.Add(this.G34ActionRadioButton4);
            G34ActionGroupBox.Controls.Add(this.G34ActionRadioButton3);
            G34ActionGroupBox.Controls.Add(this.G34ActionRadioButton2);
            G34ActionGroupBox.Controls.Add(this.G34ActionRadioButton1);
            G34ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            G34ActionGroupBox.Name = "G34ActionGroupBox";
            G34ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            G34ActionGroupBox.TabIndex = 707;
            G34ActionGroupBox.TabStop = false;
            //
            // G34ActionRadioButton4
            //
            G34ActionRadioButton4.AutoSize = true;
            G34ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            G34ActionRadioButton4.Name = "G34ActionRadioButton4";
            G34ActionRadioButton4.Size = new System.Drawing.Size(52, 16);
            G34ActionRadioButton4.TabIndex = 4;
            G34ActionRadioButton4.Text = "Delete";
            G34ActionRadioButton4.UseVisualStyleBackColor = true;
            //
            // G34ActionRadioButton3
            //
            G34ActionRadioButton3.AutoSize = true;
            G34ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            G34ActionRadioButton3.Name = "G34ActionRadioButton3";
            G34ActionRadioButton3.Size = new System.Drawing.Size(48, 16);
            G34ActionRadioButton3.TabIndex = 2;
            G34ActionRadioButton3.Text = "Move";
            G34ActionRadioButton3.UseVisualStyleBackColor = true;
            //
            // G34ActionRadioButton2
            //
            G34ActionRadioButton2.AutoSize = true;
            G34ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            G34ActionRadioButton2.Name = "G34ActionRadioButton2";
            G34ActionRadioButton2.Size = new System.Drawing.Size(47, 16);
            G34ActionRadioButton2.TabIndex = 1;
            G34ActionRadioButton2.Text = "Copy";
            G34ActionRadioButton2.UseVisualStyleBackColor = true;
            //
            // G34ActionRadioButton1
            //
            G34ActionRadioButton1.AutoSize = true;
            G34ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            G34ActionRadioButton1.Name = "G34ActionRadioButton1";
            G34ActionRadioButton1.Size = new System.Drawing.Size(47, 16);
            G34ActionRadioButton1.TabIndex = 0;
            G34ActionRadioButton1.Text = "Open";
            G34ActionRadioButton1.UseVisualStyleBackColor = true;
            //
            // G34OpenDirectoryButton
            //
            G34OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            G34OpenDirectoryButton.Location = new System.Drawing.Point(3, 18);
            G34OpenDirectoryButton.Name = "G34OpenDirectoryButton";
            G34OpenDirectoryButton.Size = new System.Drawing.Size(62, 19);
            G34OpenDirectoryButton.TabIndex = 11;
            G34OpenDirectoryButton.Text = "Explorer";
            G34OpenDirectoryButton.UseVisualStyleBackColor = false;
            G34OpenDirectoryButton.Click += new System.EventHandler(this.G34OpenDirectoryButton_Click);
            //
            // G34FileNameTextBox
            //
            G34FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            G34FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            G34FileNameTextBox.Name = "G34FileNameTextBox";
            G34FileNameTextBox.ReadOnly = true;
            G34FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            G34FileNameTextBox.TabIndex = 673;
            //
            // G34OpenFileNameButton
            //
            G34OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            G34OpenFileNameButton.Location = new System.Drawing.Point(118, 18);
            G34OpenFileNameButton.Name = "G34OpenFileNameButton";
            G34OpenFileNameButton.Size = new System.Drawing.Size(53, 19);
            G34OpenFileNameButton.TabIndex = 11;
            G34OpenFileNameButton.Text = "Open";
            G34OpenFileNameButton.UseVisualStyleBackColor = false;
            G34OpenFileNameButton.Click += new System.EventHandler(this.G34OpenFileNameButton_Click);
            //
            // G34DestinationCopyButton
            //
            G34DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            G34DestinationCopyButton.Location = new System.Drawing.Point(171, 18);
            G34DestinationCopyButton.Name = "G34DestinationCopyButton";
            G34DestinationCopyButton.Size = new System.Drawing.Size(53, 19);
            G34DestinationCopyButton.TabIndex = 685;
            G34DestinationCopyButton.Text = "Copy";
            G34DestinationCopyButton.UseVisualStyleBackColor = false;
            G34DestinationCopyButton.Click += new System.EventHandler(this.G34DestinationCopyButton_Click);
            //
            // G34DestinationMoveButton
            //
            G34DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            G34DestinationMoveButton.Location = new System.Drawing.Point(224, 18);
            G34DestinationMoveButton.Name = "G34DestinationMoveButton";
            G34DestinationMoveButton.Size = new System.Drawing.Size(53, 19);
            G34DestinationMoveButton.TabIndex = 680;
            G34DestinationMoveButton.Text = "Move";
            G34DestinationMoveButton.UseVisualStyleBackColor = false;
            G34DestinationMoveButton.Click += new System.EventHandler(this.G34DestinationMoveButton_Click);
            //
            // G34DeleteCancelButton
            //
            G34DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            G34DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            G34DeleteCancelButton.Location = new System.Drawing.Point(224, 18);
            G34DeleteCancelButton.Name = "G34DeleteCancelButton";
            G34DeleteCancelButton.Size = new System.Drawing.Size(53, 19);
            G34DeleteCancelButton.TabIndex = 684;
            G34DeleteCancelButton.Text = "Cancel";
            G34DeleteCancelButton.UseVisualStyleBackColor = false;
            G34DeleteCancelButton.Visible = false;
            G34DeleteCancelButton.Click += new System.EventHandler(this.G34DeleteCancelButton_Click);
            //
            // G34DeleteButton
            //
            G34DeleteButton.BackColor = System.Drawing.Color.Transparent;
            G34DeleteButton.ForeColor = System.Drawing.Color.Black;
            G34DeleteButton.Location = new System.Drawing.Point(277, 18);
            G34DeleteButton.Name = "G34DeleteButton";
            G34DeleteButton.Size = new System.Drawing.Size(53, 19);
            G34DeleteButton.TabIndex = 682;
            G34DeleteButton.Text = "Delete";
            G34DeleteButton.UseVisualStyleBackColor = false;
            G34DeleteButton.Click += new System.EventHandler(this.G34DeleteButton_Click);
            //
            // tabPage18
            //
            tabPage18.Controls.Add(this.splitContainer18);
            tabPage18.Location = new System.Drawing.Point(4, 4);
            tabPage18.Name = "tabPage18";
            tabPage18.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            tabPage18.Size = new System.Drawing.Size(673, 482);
            tabPage18.TabIndex = 10;
            tabPage18.Text = "35 36";
            tabPage18.UseVisualStyleBackColor = true;
            //
            // splitContainer18
            //
            splitContainer18.BackColor = System.Drawing.Color.Transparent;
            splitContainer18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            splitContainer18.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer18.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer18.IsSplitterFixed = true;
            splitContainer18.Location = new System.Drawing.Point(0, 0);
            splitContainer18.Name = "splitContainer18";
            //
            // splitContainer18.Panel1
            //
            splitContainer18.Panel1.AllowDrop = true;
            splitContainer18.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            splitContainer18.Panel1.Controls.Add(this.G35TextBoxPanel);
            splitContainer18.Panel1.Controls.Add(this.G35Panel);
            splitContainer18.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer18_Panel1_DragDrop);
            splitContainer18.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer18_Panel1_DragEnter);
            splitContainer18.Panel1MinSize = 1;
            //
            // splitContainer18.Panel2
            //
            splitContainer18.Panel2.AllowDrop = true;
            splitContainer18.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            splitContainer18.Panel2.Controls.Add(this.G36TextBoxPanel);
            splitContainer18.Panel2.Controls.Add(this.G36Panel);
            splitContainer18.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer18_Panel2_DragDrop);
            splitContainer18.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer18_Panel2_DragEnter);
            splitContainer18.Panel2MinSize = 1;
            splitContainer18.Size = new System.Drawing.Size(671, 482);
            splitContainer18.SplitterDistance = 334;
            splitContainer18.SplitterWidth = 3;
            splitContainer18.TabIndex = 671;
            //
            // G35TextBoxPanel
            //
            G35TextBoxPanel.Controls.Add(this.G35RichTextBox);
            G35TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            G35TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            G35TextBoxPanel.Name = "G35TextBoxPanel";
            G35TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            G35TextBoxPanel.TabIndex = 8;
            //
            // G35RichTextBox
            //
            G35RichTextBox.AllowDrop = true;
            G35RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            G35RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            G35RichTextBox.Enabled = false;
            G35RichTextBox.Location = new System.Drawing.Point(0, 0);
            G35RichTextBox.Name = "G35RichTextBox";
            G35RichTextBox.ReadOnly = true;
            G35RichTextBox.Size = new System.Drawing.Size(332, 58);
            G35RichTextBox.TabIndex = 2;
            G35RichTextBox.Text = "";
            G35RichTextBox.WordWrap = false;
            G35RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer18_Panel1_DragDrop);
            G35RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer18_Panel1_DragEnter);
            G35RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G35RichTextBox_LinkClicked);
            G35RichTextBox.DoubleClick += new System.EventHandler(this.G35RichTextBox_DoubleClick);
            G35RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G35RichTextBox_KeyDown);
            //
            // G35Panel
            //
            G35Panel.BackColor = System.Drawing.SystemColors.Window;
            G35Panel.Controls.Add(this.G35ReduceCheckBox);
            G35Panel.Controls.Add(this.G35IntervalPanel);
            G35Panel.Controls.Add(this.G35CountPanel);
            G35Panel.Controls.Add(this.G35Process3NumericUpDown);
            G35Panel.Controls.Add(this.G35Process1Label);
            G35Panel.Controls.Add(this.G35Process1ComboBox);
            G35Panel.Controls.Add(this.G35Process2Label);
            G35Panel.Controls.Add(this.G35Process2ComboBox);
            G35Panel.Controls.Add(this.G35Process3Label);
            G35Panel.Controls.Add(this.G35Process3ComboBox);
            G35Panel.Controls.Add(this.G35ProgressCheckBox);
            G35Panel.Controls.Add(this.G35IntervalComboBox);
            G35Panel.Controls.Add(this.G35utf8Button);
            G35Panel.Controls.Add(this.G35DateCheckBox);
            G35Panel.Controls.Add(this.G35DestinationPanel);
            G35Panel.Controls.Add(this.G35SaveButton);
            G35Panel.Controls.Add(this.G35SortCheckBox);
            G35Panel.Controls.Add(this.G35StartButton);
            G35Panel.Controls.Add(this.G35RemoveFailedCheckBox);
            G35Panel.Controls.Add(this.G35ClearButton);
            G35Panel.Controls.Add(this.G35RemoveDuplicateCheckBox);
            G35Panel.Controls.Add(this.G35ConditionLabel);
            G35Panel.Controls.Add(this.G35RemoveSelectedCheckBox);
            G35Panel.Controls.Add(this.G35DateClearButton);
            G35Panel.Controls.Add(this.G35DateTextBox);
            G35Panel.Controls.Add(this.G35NumTextBox);
            G35Panel.Controls.Add(this.G35ReSelectCheckBox);
            G35Panel.Controls.Add(this.G35IntervalNumericUpDown);
            G35Panel.Controls.Add(this.G35TitleTextBox);
            G35Panel.Controls.Add(this.G35RandomCheckBox);
            G35Panel.Controls.Add(this.G35ExePanel);
            G35Panel.Controls.Add(this.G35SaveCheckBox);
            G35Panel.Controls.Add(this.G35AllCheckBox);
            G35Panel.Controls.Add(this.G35CountNumericUpDown);
            G35Panel.Controls.Add(this.G35LoadButton);
            G35Panel.Controls.Add(this.G35ActionGroupBox);
            G35Panel.Controls.Add(this.G35OpenDirectoryButton);
            G35Panel.Controls.Add(this.G35FileNameTextBox);
            G35Panel.Controls.Add(this.G35OpenFileNameButton);
            G35Panel.Controls.Add(this.G35DestinationCopyButton);
            G35Panel.Controls.Add(this.G35DestinationMoveButton);
            G35Panel.Controls.Add(this.G35DeleteCancelButton);
            G35Panel.Controls.Add(this.G35DeleteButton);
            G35Panel.Dock = System.Windows.Forms.DockStyle.Top;
            G35Panel.Location = new System.Drawing.Point(0, 0);
            G35Panel.Name = "G35Panel";
            G35Panel.Size = new System.Drawing.Size(332, 422);
            G35Panel.TabIndex = 7;
            G35Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G35Panel_MouseClick);
            G35Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G35Panel_MouseDoubleClick);
            //
            // G35ReduceCheckBox
            //
            G35ReduceCheckBox.AutoSize = true;
            G35ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            G35ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G35ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            G35ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            G35ReduceCheckBox.Name = "G35ReduceCheckBox";
            G35ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            G35ReduceCheckBox.TabIndex = 725;
            G35ReduceCheckBox.Text = "Reduce";
            G35ReduceCheckBox.UseVisualStyleBackColor = false;
            //
            // G35IntervalPanel
            //
            G35IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            G35IntervalPanel.Controls.Add(this.G35IntervalLabel);
            G35IntervalPanel.Location = new System.Drawing.Point(104, 238);
            G35IntervalPanel.Name = "G35IntervalPanel";
            G35IntervalPanel.Size = new System.Drawing.Size(96, 12);
            G35IntervalPanel.TabIndex = 724;
            G35IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G35Panel_MouseClick);
            G35IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G35Panel_MouseDoubleClick);
            //
            // G35IntervalLabel
            //
            G35IntervalLabel.AutoSize = true;
            G35IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            G35IntervalLabel.Location = new System.Drawing.Point(53, 0);
            G35IntervalLabel.Name = "G35IntervalLabel";
            G35IntervalLabel.Size = new System.Drawing.Size(43, 12);
            G35IntervalLabel.TabIndex = 695;
            G35IntervalLabel.Text = "Interval";
            //
            // G35CountPanel
            //
            G35CountPanel.BackColor = System.Drawing.Color.Transparent;
            G35CountPanel.Controls.Add(this.G35CountLabel);
            G35CountPanel.Location = new System.Drawing.Point(104, 216);
            G35CountPanel.Name = "G35CountPanel";
            G35CountPanel.Size = new System.Drawing.Size(96, 12);
            G35CountPanel.TabIndex = 723;
            G35CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G35Panel_MouseClick);
            G35CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G35Panel_MouseDoubleClick);
            //
            // G35CountLabel
            //
            G35CountLabel.AutoSize = true;
            G35CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            G35CountLabel.Location = new System.Drawing.Point(61, 0);
            G35CountLabel.Name = "G35CountLabel";
            G35CountLabel.Size = new System.Drawing.Size(35, 12);
            G35CountLabel.TabIndex = 698;
            G35CountLabel.Text = "Count";
            //
            // G35Process3NumericUpDown
            //
            G35Process3NumericUpDown.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G35Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            G35Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            G35Process3NumericUpDown.Maximum = new decimal(new int[] {
            36000,
            0,
            0,
            0});
            G35Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            G35Process3NumericUpDown.Name = "G35Process3NumericUpDown";
            G35Process3NumericUpDown.Size = new System.Drawing.Size(36, 19);
            G35Process3NumericUpDown.TabIndex = 722;
            G35Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            G35Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            G35Process3NumericUpDown.Visible = false;
            G35Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G35Process3NumericUpDown_ValueChanged);
            G35Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G35Process3NumericUpDown_MouseWheel);
            //
            // G35Process1Label
            //
            G35Process1Label.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G35Process1Label.AutoSize = true;
            G35Process1Label.ForeColor = System.Drawing.Color.Black;
            G35Process1Label.Location = new System.Drawing.Point(253, 49);
            G35Process1Label.Name = "G35Process1Label";
            G35Process1Label.Size = new System.Drawing.Size(28, 12);
            G35Process1Label.TabIndex = 716;
            G35Process1Label.Text = "Renrelia";
            //
            // G35Process1ComboBox
            //
            G35Process1ComboBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G35Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            G35Process1ComboBox.FormattingEnabled = true;
            G35Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            G35Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            G35Process1ComboBox.Name = "G35Process1ComboBox";
            G35Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            G35Process1ComboBox.TabIndex = 717;
            //
            // G35Process2Label
            //
            G35Process2Label.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G35Process2Label.AutoSize = true;
            G35Process2Label.ForeColor = System.Drawing.Color.Black;
            G35Process2Label.Location = new System.Drawing.Point(253, 87);
            G35Process2Label.Name = "G35Process2Label";
            G35Process2Label.Size = new System.Drawing.Size(43, 12);
            G35Process2Label.TabIndex = 718;
            G35Process2Label.Text = "Window";
            //
            // G35Process2ComboBox
            //
            G35Process2ComboBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G35Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            G35Process2ComboBox.FormattingEnabled = true;
            G35Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            G35Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            G35Process2ComboBox.Name = "G35Process2ComboBox";
            G35Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            G35Process2ComboBox.TabIndex = 719;
            //
            // G35Process3Label
            //
            G35Process3Label.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G35Process3Label.AutoSize = true;
            G35Process3Label.ForeColor = System.Drawing.Color.Black;
            G35Process3Label.Location = new System.Drawing.Point(253, 125);
            G35Process3Label.Name = "G35Process3Label";
            G35Process3Label.Size = new System.Drawing.Size(28, 12);
            G35Process3Label.TabIndex = 720;
            G35Process3Label.Text = "End";
            //
            // G35Process3ComboBox
            //
            G35Process3ComboBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G35Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            G35Process3ComboBox.FormattingEnabled = true;
            G35Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            G35Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            G35Process3ComboBox.Name = "G35Process3ComboBox";
            G35Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            G35Process3ComboBox.TabIndex = 721;
            G35Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G35Process3ComboBox_SelectedIndexChanged);
            //
            // G35ProgressCheckBox
            //
            G35ProgressCheckBox.AutoSize = true;
            G35ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            G35ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G35ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            G35ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            G35ProgressCheckBox.Name = "G35ProgressCheckBox";
            G35ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            G35ProgressCheckBox.TabIndex = 710;
            G35ProgressCheckBox.Text = "Progress Box";
            G35ProgressCheckBox.UseVisualStyleBackColor = false;
            //
            // G35IntervalComboBox
            //
            G35IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            G35IntervalComboBox.FormattingEnabled = true;
            G35IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            G35IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            G35IntervalComboBox.Name = "G35IntervalComboBox";
            G35IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            G35IntervalComboBox.TabIndex = 720;
            G35IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G35IntervalComboBox_SelectedIndexChanged);
            //
            // G35utf8Button
            //
            G35utf8Button.BackColor = System.Drawing.Color.White;
            G35utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G35utf8Button.Location = new System.Drawing.Point(269, 315);
            G35utf8Button.Name = "G35utf8Button";
            G35utf8Button.Size = new System.Drawing.Size(60, 60);
            G35utf8Button.TabIndex = 2;
            G35utf8Button.Text = "35.utf8";
            G35utf8Button.UseVisualStyleBackColor = false;
            G35utf8Button.Click += new System.EventHandler(this.G35utf8Button_Click);
            //
            // G35DateCheckBox
            //
            G35DateCheckBox.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G35DateCheckBox.AutoSize = true;
            G35DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            G35DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G35DateCheckBox.ForeColor = System.Drawing.Color.Black;
            G35DateCheckBox.Location = new System.Drawing.Point(3, 186);
            G35DateCheckBox.Name = "G35DateCheckBox";
            G35DateCheckBox.Size = new System.Drawing.Size(77, 16);
            G35DateCheckBox.TabIndex = 719;
            G35DateCheckBox.Text = "Timestamp";
            G35DateCheckBox.UseVisualStyleBackColor = false;
            G35DateCheckBox.CheckedChanged += new System.EventHandler(this.G35DateCheckBox_CheckedChanged);
            //
            // G35DestinationPanel
            //
            G35DestinationPanel.AllowDrop = true;
            G35DestinationPanel.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            G35DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            G35DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            G35DestinationPanel.Controls.Add(this.G35DestinationOpenButton);
            G35DestinationPanel.Controls.Add(this.G35DestinationLabel);
            G35DestinationPanel.Controls.Add(this.G35DestinationClearButton);
            G35DestinationPanel.Controls.Add(this.G35DestinationTextBox1);
            G35DestinationPanel.Controls.Add(this.G35DestinationTextBox2);
            G35DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            G35DestinationPanel.Name = "G35DestinationPanel";
            G35DestinationPanel.Size = new System.Drawing.Size(251, 67);
            G35DestinationPanel.TabIndex = 683;
            G35DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G35DestinationPanel_DragDrop);
            G35DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G35DestinationPanel_DragEnter);
            //
            // G35DestinationOpenButton
            //
            G35DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            G35DestinationOpenButton.Location = new System.Drawing.Point(59, 27);
            G35DestinationOpenButton.Name = "G35DestinationOpenButton";
            G35DestinationOpenButton.Size = new System.Drawing.Size(36, 21);
            G35DestinationOpenButton.TabIndex = 707;
            G35DestinationOpenButton.Text = "Open";
            G35DestinationOpenButton.UseVisualStyleBackColor = false;
            G35DestinationOpenButton.Click += new System.EventHandler(this.G35DestinationOpenButton_Click);
            //
            // G35DestinationLabel
            //
            G35DestinationLabel.AutoSize = true;
            G35DestinationLabel.ForeColor = System.Drawing.Color.White;
            G35DestinationLabel.Location = new System.Drawing.Point(2, 2);
            G35DestinationLabel.Name = "G35DestinationLabel";
            G35DestinationLabel.Size = new System.Drawing.Size(63, 12);
            G35DestinationLabel.TabIndex = 683;
            G35DestinationLabel.Text = "Destination";
            //
            // G35DestinationClearButton
            //
            G35DestinationClearButton.BackColor = System.Drawing.Color.White;
            G35DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G35DestinationClearButton.Location = new System.Drawing.Point(4, 28);
            G35DestinationClearButton.Name = "G35DestinationClearButton";
            G35DestinationClearButton.Size = new System.Drawing.Size(36, 19);
            G35DestinationClearButton.TabIndex = 679;
            G35DestinationClearButton.Text = "Clear";
            G35DestinationClearButton.UseVisualStyleBackColor = false;
            G35DestinationClearButton.Click += new System.EventHandler(this.G35DestinationClearButton_Click);
            //
            // G35DestinationTextBox1
            //
            G35DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            G35DestinationTextBox1.Location = new System.Drawing.Point(4, 16);
            G35DestinationTextBox1.Name = "G35DestinationTextBox1";
            G35DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            G35DestinationTextBox1.TabIndex = 677;
            G35DestinationTextBox1.TextChanged += new System.EventHandler(this.G35DestinationTextBox1_TextChanged);
            G35DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G35DestinationTextBox1_KeyDown);
            //
            // G35DestinationTextBox2
            //
            G35DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            G35DestinationTextBox2.Location = new System.Drawing.Point(114, 29);
            G35DestinationTextBox2.Name = "G35DestinationTextBox2";
            G35DestinationTextBox2.ReadOnly = true;
            G35DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            G35DestinationTextBox2.TabIndex = 678;
            G35DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G35DestinationTextBox2_KeyDown);
            //
            // G35SaveButton
            //
            G35SaveButton.BackColor = System.Drawing.Color.DimGray;
            G35SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G35SaveButton.ForeColor = System.Drawing.Color.White;
            G35SaveButton.Location = new System.Drawing.Point(3, 297);
            G35SaveButton.Name = "G35SaveButton";
            G35SaveButton.Size = new System.Drawing.Size(41, 30);
            G35SaveButton.TabIndex = 714;
            G35SaveButton.Text = "Save";
            G35SaveButton.UseVisualStyleBackColor = false;
            G35SaveButton.Click += new System.EventHandler(this.G35SaveButton_Click);
            //
            // G35SortCheckBox
            //
            G35SortCheckBox.AutoSize = true;
            G35SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            G35SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G35SortCheckBox.ForeColor = System.Drawing.Color.Black;
            G35SortCheckBox.Location = new System.Drawing.Point(125, 339);
            G35SortCheckBox.Name = "G35SortCheckBox";
            G35SortCheckBox.Size = new System.Drawing.Size(42, 16);
            G35SortCheckBox.TabIndex = 4;
            G35SortCheckBox.Text = "Sort";
            G35SortCheckBox.UseVisualStyleBackColor = false;
            G35SortCheckBox.CheckedChanged += new System.EventHandler(this.G35SortCheckBox_CheckedChanged);
            //
            // G35StartButton
            //
            G35StartButton.BackColor = System.Drawing.Color.DimGray;
            G35StartButton.Enabled = false;
            G35StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G35StartButton.Location = new System.Drawing.Point(-1, 378);
        }
    }
}
