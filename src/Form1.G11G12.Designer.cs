using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.Security.Principal;
using Alphaleonis.Win32.Filesystem;
using Alphaleonis;
using Alphaleonis.Win32;
using Microsoft.VisualBasic;

namespace Renrelia {
    public partial class Form1 : Form {

        #region IDE

        /// <summary>
        /// Each Cancel button starts hidden at the same spot as its Move button.
        /// </summary>
        private void InitializeComponentPart12() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G10OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G10OpenDirectoryButton.Location = new System.Drawing.Point(3, 26);
            this.G10OpenDirectoryButton.Name = "G10OpenDirectoryButton";
            this.G10OpenDirectoryButton.Size = new System.Drawing.Size(62, 22);
            this.G10OpenDirectoryButton.TabIndex = 11;
            this.G10OpenDirectoryButton.Text = "Explorer";
            this.G10OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G10OpenDirectoryButton.Click += new System.EventHandler(this.G10OpenDirectoryButton_Click);
            // 
            // G10FileNameTextBox
            // 
            this.G10FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G10FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G10FileNameTextBox.Name = "G10FileNameTextBox";
            this.G10FileNameTextBox.ReadOnly = true;
            this.G10FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G10FileNameTextBox.TabIndex = 673;
            // 
            // G10OpenFileNameButton
            // 
            this.G10OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G10OpenFileNameButton.Location = new System.Drawing.Point(118, 26);
            this.G10OpenFileNameButton.Name = "G10OpenFileNameButton";
            this.G10OpenFileNameButton.Size = new System.Drawing.Size(51, 22);
            this.G10OpenFileNameButton.TabIndex = 11;
            this.G10OpenFileNameButton.Text = "Open";
            this.G10OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G10OpenFileNameButton.Click += new System.EventHandler(this.G10OpenFileNameButton_Click);
            // 
            // G10DestinationCopyButton
            // 
            this.G10DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G10DestinationCopyButton.Location = new System.Drawing.Point(171, 26);
            this.G10DestinationCopyButton.Name = "G10DestinationCopyButton";
            this.G10DestinationCopyButton.Size = new System.Drawing.Size(52, 22);
            this.G10DestinationCopyButton.TabIndex = 685;
            this.G10DestinationCopyButton.Text = "Copy";
            this.G10DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G10DestinationCopyButton.Click += new System.EventHandler(this.G10DestinationCopyButton_Click);
            // 
            // G10DestinationMoveButton
            // 
            this.G10DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G10DestinationMoveButton.Location = new System.Drawing.Point(224, 26);
            this.G10DestinationMoveButton.Name = "G10DestinationMoveButton";
            this.G10DestinationMoveButton.Size = new System.Drawing.Size(51, 22);
            this.G10DestinationMoveButton.TabIndex = 680;
            this.G10DestinationMoveButton.Text = "Move";
            this.G10DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G10DestinationMoveButton.Click += new System.EventHandler(this.G10DestinationMoveButton_Click);
            // 
            // G10DeleteCancelButton
            // 
            this.G10DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G10DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G10DeleteCancelButton.Location = new System.Drawing.Point(224, 26);
            this.G10DeleteCancelButton.Name = "G10DeleteCancelButton";
            this.G10DeleteCancelButton.Size = new System.Drawing.Size(51, 22);
            this.G10DeleteCancelButton.TabIndex = 684;
            this.G10DeleteCancelButton.Text = "Cancel";
            this.G10DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G10DeleteCancelButton.Visible = false;
            this.G10DeleteCancelButton.Click += new System.EventHandler(this.G10DeleteCancelButton_Click);
            // 
            // G10DeleteButton
            // 
            this.G10DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G10DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G10DeleteButton.Location = new System.Drawing.Point(277, 26);
            this.G10DeleteButton.Name = "G10DeleteButton";
            this.G10DeleteButton.Size = new System.Drawing.Size(51, 22);
            this.G10DeleteButton.TabIndex = 682;
            this.G10DeleteButton.Text = "Delete";
            this.G10DeleteButton.UseVisualStyleBackColor = false;
            this.G10DeleteButton.Click += new System.EventHandler(this.G10DeleteButton_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.splitContainer6);
            this.tabPage6.Location = new System.Drawing.Point(4, 4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage6.Size = new System.Drawing.Size(673, 482);
            this.tabPage6.TabIndex = 10;
            this.tabPage6.Text = "11 12";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // splitContainer6
            // 
            this.splitContainer6.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer6.IsSplitterFixed = true;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.AllowDrop = true;
            this.splitContainer6.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer6.Panel1.Controls.Add(this.G11TextBoxPanel);
            this.splitContainer6.Panel1.Controls.Add(this.G11Panel);
            this.splitContainer6.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer6_Panel1_DragDrop);
            this.splitContainer6.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer6_Panel1_DragEnter);
            this.splitContainer6.Panel1MinSize = 1;
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.AllowDrop = true;
            this.splitContainer6.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer6.Panel2.Controls.Add(this.G12TextBoxPanel);
            this.splitContainer6.Panel2.Controls.Add(this.G12Panel);
            this.splitContainer6.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer6_Panel2_DragDrop);
            this.splitContainer6.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer6_Panel2_DragEnter);
            this.splitContainer6.Panel2MinSize = 1;
            this.splitContainer6.Size = new System.Drawing.Size(671, 482);
            this.splitContainer6.SplitterDistance = 334;
            this.splitContainer6.SplitterWidth = 3;
            this.splitContainer6.TabIndex = 671;
            // 
            // G11TextBoxPanel
            // 
            this.G11TextBoxPanel.Controls.Add(this.G11RichTextBox);
            this.G11TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G11TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G11TextBoxPanel.Name = "G11TextBoxPanel";
            this.G11TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G11TextBoxPanel.TabIndex = 8;
            // 
            // G11RichTextBox
            // 
            this.G11RichTextBox.AllowDrop = true;
            this.G11RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G11RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G11RichTextBox.Enabled = false;
            this.G11RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G11RichTextBox.Name = "G11RichTextBox";
            this.G11RichTextBox.ReadOnly = true;
            this.G11RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G11RichTextBox.TabIndex = 2;
            this.G11RichTextBox.Text = "";
            this.G11RichTextBox.WordWrap = false;
            this.G11RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer6_Panel1_DragDrop);
            this.G11RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer6_Panel1_DragEnter);
            this.G11RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G11RichTextBox_LinkClicked);
            this.G11RichTextBox.DoubleClick += new System.EventHandler(this.G11RichTextBox_DoubleClick);
            this.G11RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G11RichTextBox_KeyDown);
            // 
            // G11Panel
            // 
            this.G11Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G11Panel.Controls.Add(this.G11ReduceCheckBox);
            this.G11Panel.Controls.Add(this.G11IntervalPanel);
            this.G11Panel.Controls.Add(this.G11CountPanel);
            this.G11Panel.Controls.Add(this.G11Process3NumericUpDown);
            this.G11Panel.Controls.Add(this.G11Process1Label);
            this.G11Panel.Controls.Add(this.G11Process1ComboBox);
            this.G11Panel.Controls.Add(this.G11Process2Label);
            this.G11Panel.Controls.Add(this.G11Process2ComboBox);
            this.G11Panel.Controls.Add(this.G11Process3Label);
            this.G11Panel.Controls.Add(this.G11Process3ComboBox);
            this.G11Panel.Controls.Add(this.G11ProgressCheckBox);
            this.G11Panel.Controls.Add(this.G11IntervalComboBox);
            this.G11Panel.Controls.Add(this.G11utf8Button);
            this.G11Panel.Controls.Add(this.G11DateCheckBox);
            this.G11Panel.Controls.Add(this.G11DestinationPanel);
            this.G11Panel.Controls.Add(this.G11SaveButton);
            this.G11Panel.Controls.Add(this.G11SortCheckBox);
            this.G11Panel.Controls.Add(this.G11StartButton);
            this.G11Panel.Controls.Add(this.G11RemoveFailedCheckBox);
            this.G11Panel.Controls.Add(this.G11ClearButton);
            this.G11Panel.Controls.Add(this.G11RemoveDuplicateCheckBox);
            this.G11Panel.Controls.Add(this.G11ConditionLabel);
            this.G11Panel.Controls.Add(this.G11RemoveSelectedCheckBox);
            this.G11Panel.Controls.Add(this.G11DateClearButton);
            this.G11Panel.Controls.Add(this.G11DateTextBox);
            this.G11Panel.Controls.Add(this.G11NumTextBox);
            this.G11Panel.Controls.Add(this.G11ReSelectCheckBox);
            this.G11Panel.Controls.Add(this.G11IntervalNumericUpDown);
            this.G11Panel.Controls.Add(this.G11TitleTextBox);
            this.G11Panel.Controls.Add(this.G11RandomCheckBox);
            this.G11Panel.Controls.Add(this.G11ExePanel);
            this.G11Panel.Controls.Add(this.G11SaveCheckBox);
            this.G11Panel.Controls.Add(this.G11AllCheckBox);
            this.G11Panel.Controls.Add(this.G11CountNumericUpDown);
            this.G11Panel.Controls.Add(this.G11LoadButton);
            this.G11Panel.Controls.Add(this.G11ActionGroupBox);
            this.G11Panel.Controls.Add(this.G11OpenDirectoryButton);
            this.G11Panel.Controls.Add(this.G11FileNameTextBox);
            this.G11Panel.Controls.Add(this.G11OpenFileNameButton);
            this.G11Panel.Controls.Add(this.G11DestinationCopyButton);
            this.G11Panel.Controls.Add(this.G11DestinationMoveButton);
            this.G11Panel.Controls.Add(this.G11DeleteCancelButton);
            this.G11Panel.Controls.Add(this.G11DeleteButton);
            this.G11Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G11Panel.Location = new System.Drawing.Point(0, 0);
            this.G11Panel.Name = "G11Panel";
            this.G11Panel.Size = new System.Drawing.Size(332, 422);
            this.G11Panel.TabIndex = 7;
            this.G11Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G11Panel_MouseClick);
            this.G11Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G11Panel_MouseDoubleClick);
            // 
            // G11ReduceCheckBox
            // 
            this.G11ReduceCheckBox.AutoSize = true;
            this.G11ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G11ReduceCheckBox.Name = "G11ReduceCheckBox";
            this.G11ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G11ReduceCheckBox.TabIndex = 725;
            this.G11ReduceCheckBox.Text = "Reduce";
            this.G11ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G11IntervalPanel
            // 
            this.G11IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G11IntervalPanel.Controls.Add(this.G11IntervalLabel);
            this.G11IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G11IntervalPanel.Name = "G11IntervalPanel";
            this.G11IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G11IntervalPanel.TabIndex = 724;
            this.G11IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G11Panel_MouseClick);
            this.G11IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G11Panel_MouseDoubleClick);
            // 
            // G11IntervalLabel
            // 
            this.G11IntervalLabel.AutoSize = true;
            this.G11IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G11IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G11IntervalLabel.Name = "G11IntervalLabel";
            this.G11IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G11IntervalLabel.TabIndex = 695;
            this.G11IntervalLabel.Text = "Interval";
            // 
            // G11CountPanel
            // 
            this.G11CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G11CountPanel.Controls.Add(this.G11CountLabel);
            this.G11CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G11CountPanel.Name = "G11CountPanel";
            this.G11CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G11CountPanel.TabIndex = 723;
            this.G11CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G11Panel_MouseClick);
            this.G11CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G11Panel_MouseDoubleClick);
            // 
            // G11CountLabel
            // 
            this.G11CountLabel.AutoSize = true;
            this.G11CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G11CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G11CountLabel.Name = "G11CountLabel";
            this.G11CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G11CountLabel.TabIndex = 698;
            this.G11CountLabel.Text = "Count";
            // 
            // G11Process3NumericUpDown
            // 
            this.G11Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G11Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G11Process3NumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.G11Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G11Process3NumericUpDown.Name = "G11Process3NumericUpDown";
            this.G11Process3NumericUpDown.Size = new System.Drawing.Size(39, 19);
            this.G11Process3NumericUpDown.TabIndex = 722;
            this.G11Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G11Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G11Process3NumericUpDown.Visible = false;
            this.G11Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G11Process3NumericUpDown_ValueChanged);
            this.G11Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G11Process3NumericUpDown_MouseWheel);
            // 
            // G11Process1Label
            // 
            this.G11Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11Process1Label.AutoSize = true;
            this.G11Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G11Process1Label.Location = new System.Drawing.Point(253, 125);
            this.G11Process1Label.Name = "G11Process1Label";
            this.G11Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G11Process1Label.TabIndex = 716;
            this.G11Process1Label.Text = "Renrelia";
            // 
            // G11Process1ComboBox
            // 
            this.G11Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G11Process1ComboBox.FormattingEnabled = true;
            this.G11Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G11Process1ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G11Process1ComboBox.Name = "G11Process1ComboBox";
            this.G11Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G11Process1ComboBox.TabIndex = 717;
            // 
            // G11Process2Label
            // 
            this.G11Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11Process2Label.AutoSize = true;
            this.G11Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G11Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G11Process2Label.Name = "G11Process2Label";
            this.G11Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G11Process2Label.TabIndex = 718;
            this.G11Process2Label.Text = "Window";
            // 
            // G11Process2ComboBox
            // 
            this.G11Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G11Process2ComboBox.FormattingEnabled = true;
            this.G11Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G11Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G11Process2ComboBox.Name = "G11Process2ComboBox";
            this.G11Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G11Process2ComboBox.TabIndex = 719;
            // 
            // G11Process3Label
            // 
            this.G11Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11Process3Label.AutoSize = true;
            this.G11Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G11Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G11Process3Label.Name = "G11Process3Label";
            this.G11Process3Label.Size = new System.Drawing.Size(18, 12);
            this.G11Process3Label.TabIndex = 720;
            this.G11Process3Label.Text = "End";
            // 
            // G11Process3ComboBox
            // 
            this.G11Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G11Process3ComboBox.FormattingEnabled = true;
            this.G11Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G11Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G11Process3ComboBox.Name = "G11Process3ComboBox";
            this.G11Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G11Process3ComboBox.TabIndex = 721;
            this.G11Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G11Process3ComboBox_SelectedIndexChanged);
            // 
            // G11ProgressCheckBox
            // 
            this.G11ProgressCheckBox.AutoSize = true;
            this.G11ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G11ProgressCheckBox.Name = "G11ProgressCheckBox";
            this.G11ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G11ProgressCheckBox.TabIndex = 710;
            this.G11ProgressCheckBox.Text = "Progress Box";
            this.G11ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G11IntervalComboBox
            // 
            this.G11IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G11IntervalComboBox.FormattingEnabled = true;
            this.G11IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G11IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G11IntervalComboBox.Name = "G11IntervalComboBox";
            this.G11IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G11IntervalComboBox.TabIndex = 720;
            this.G11IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G11IntervalComboBox_SelectedIndexChanged);
            // 
            // G11utf8Button
            // 
            this.G11utf8Button.BackColor = System.Drawing.Color.White;
            this.G11utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G11utf8Button.Name = "G11utf8Button";
            this.G11utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G11utf8Button.TabIndex = 2;
            this.G11utf8Button.Text = "11.utf8";
            this.G11utf8Button.UseVisualStyleBackColor = false;
            this.G11utf8Button.Click += new System.EventHandler(this.G11utf8Button_Click);
            // 
            // G11DateCheckBox
            // 
            this.G11DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11DateCheckBox.AutoSize = true;
            this.G11DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G11DateCheckBox.Name = "G11DateCheckBox";
            this.G11DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G11DateCheckBox.TabIndex = 719;
            this.G11DateCheckBox.Text = "Timestamp";
            this.G11DateCheckBox.UseVisualStyleBackColor = false;
            this.G11DateCheckBox.CheckedChanged += new System.EventHandler(this.G11DateCheckBox_CheckedChanged);
            // 
            // G11DestinationPanel
            // 
            this.G11DestinationPanel.AllowDrop = true;
            this.G11DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G11DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G11DestinationPanel.Controls.Add(this.G11DestinationOpenButton);
            this.G11DestinationPanel.Controls.Add(this.G11DestinationLabel);
            this.G11DestinationPanel.Controls.Add(this.G11DestinationClearButton);
            this.G11DestinationPanel.Controls.Add(this.G11DestinationTextBox1);
            this.G11DestinationPanel.Controls.Add(this.G11DestinationTextBox2);
            this.G11DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G11DestinationPanel.Name = "G11DestinationPanel";
            this.G11DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G11DestinationPanel.TabIndex = 683;
            this.G11DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G11DestinationPanel_DragDrop);
            this.G11DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G11DestinationPanel_DragEnter);
            // 
            // G11DestinationOpenButton
            // 
            this.G11DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G11DestinationOpenButton.Location = new System.Drawing.Point(59, 42);
            this.G11DestinationOpenButton.Name = "G11DestinationOpenButton";
            this.G11DestinationOpenButton.Size = new System.Drawing.Size(51, 21);
            this.G11DestinationOpenButton.TabIndex = 707;
            this.G11DestinationOpenButton.Text = "Open";
            this.G11DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G11DestinationOpenButton.Click += new System.EventHandler(this.G11DestinationOpenButton_Click);
            // 
            // G11DestinationLabel
            // 
            this.G11DestinationLabel.AutoSize = true;
            this.G11DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G11DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G11DestinationLabel.Name = "G11DestinationLabel";
            this.G11DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G11DestinationLabel.TabIndex = 683;
            this.G11DestinationLabel.Text = "Destination";
            // 
            // G11DestinationClearButton
            // 
            this.G11DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G11DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11DestinationClearButton.Location = new System.Drawing.Point(4, 38);
            this.G11DestinationClearButton.Name = "G11DestinationClearButton";
            this.G11DestinationClearButton.Size = new System.Drawing.Size(50, 25);
            this.G11DestinationClearButton.TabIndex = 679;
            this.G11DestinationClearButton.Text = "Clear";
            this.G11DestinationClearButton.UseVisualStyleBackColor = false;
            this.G11DestinationClearButton.Click += new System.EventHandler(this.G11DestinationClearButton_Click);
            // 
            // G11DestinationTextBox1
            // 
            this.G11DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G11DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G11DestinationTextBox1.Name = "G11DestinationTextBox1";
            this.G11DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G11DestinationTextBox1.TabIndex = 677;
            this.G11DestinationTextBox1.TextChanged += new System.EventHandler(this.G11DestinationTextBox1_TextChanged);
            this.G11DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G11DestinationTextBox1_KeyDown);
            // 
            // G11DestinationTextBox2
            // 
            this.G11DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G11DestinationTextBox2.Location = new System.Drawing.Point(114, 43);
            this.G11DestinationTextBox2.Name = "G11DestinationTextBox2";
            this.G11DestinationTextBox2.ReadOnly = true;
            this.G11DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G11DestinationTextBox2.TabIndex = 678;
            this.G11DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G11DestinationTextBox2_KeyDown);
            // 
            // G11SaveButton
            // 
            this.G11SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G11SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11SaveButton.ForeColor = System.Drawing.Color.White;
            this.G11SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G11SaveButton.Name = "G11SaveButton";
            this.G11SaveButton.Size = new System.Drawing.Size(40, 30);
            this.G11SaveButton.TabIndex = 714;
            this.G11SaveButton.Text = "Save";
            this.G11SaveButton.UseVisualStyleBackColor = false;
            this.G11SaveButton.Click += new System.EventHandler(this.G11SaveButton_Click);
            // 
            // G11SortCheckBox
            // 
            this.G11SortCheckBox.AutoSize = true;
            this.G11SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G11SortCheckBox.Name = "G11SortCheckBox";
            this.G11SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G11SortCheckBox.TabIndex = 4;
            this.G11SortCheckBox.Text = "Sort";
            this.G11SortCheckBox.UseVisualStyleBackColor = false;
            this.G11SortCheckBox.CheckedChanged += new System.EventHandler(this.G11SortCheckBox_CheckedChanged);
            // 
            // G11StartButton
            // 
            this.G11StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G11StartButton.Enabled = false;
            this.G11StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G11StartButton.Name = "G11StartButton";
            this.G11StartButton.Size = new System.Drawing.Size(334, 44);
            this.G11StartButton.TabIndex = 1;
            this.G11StartButton.Text = "Start";
            this.G11StartButton.UseVisualStyleBackColor = false;
            this.G11StartButton.Click += new System.EventHandler(this.G11StartButton_Click);
            // 
            // G11RemoveFailedCheckBox
            // 
            this.G11RemoveFailedCheckBox.AutoSize = true;
            this.G11RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G11RemoveFailedCheckBox.Name = "G11RemoveFailedCheckBox";
            this.G11RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G11RemoveFailedCheckBox.TabIndex = 715;
            this.G11RemoveFailedCheckBox.Text = "Remove failed items";
            this.G11RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G11ClearButton
            // 
            this.G11ClearButton.BackColor = System.Drawing.Color.White;
            this.G11ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G11ClearButton.Name = "G11ClearButton";
            this.G11ClearButton.Size = new System.Drawing.Size(47, 26);
            this.G11ClearButton.TabIndex = 670;
            this.G11ClearButton.Text = "Clear";
            this.G11ClearButton.UseVisualStyleBackColor = false;
            this.G11ClearButton.Click += new System.EventHandler(this.G11ClearButton_Click);
            // 
            // G11RemoveDuplicateCheckBox
            // 
            this.G11RemoveDuplicateCheckBox.AutoSize = true;
            this.G11RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G11RemoveDuplicateCheckBox.Name = "G11RemoveDuplicateCheckBox";
            this.G11RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G11RemoveDuplicateCheckBox.TabIndex = 5;
            this.G11RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G11RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G11RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G11RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G11ConditionLabel
            // 
            this.G11ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G11ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G11ConditionLabel.Name = "G11ConditionLabel";
            this.G11ConditionLabel.Size = new System.Drawing.Size(71, 13);
            this.G11ConditionLabel.TabIndex = 689;
            this.G11ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G11RemoveSelectedCheckBox
            // 
            this.G11RemoveSelectedCheckBox.AutoSize = true;
            this.G11RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G11RemoveSelectedCheckBox.Name = "G11RemoveSelectedCheckBox";
            this.G11RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G11RemoveSelectedCheckBox.TabIndex = 3;
            this.G11RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G11RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G11DateClearButton
            // 
            this.G11DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11DateClearButton.BackColor = System.Drawing.Color.White;
            this.G11DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G11DateClearButton.Image")));
            this.G11DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G11DateClearButton.Name = "G11DateClearButton";
            this.G11DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G11DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G11DateClearButton.TabIndex = 705;
            this.G11DateClearButton.UseVisualStyleBackColor = false;
            this.G11DateClearButton.Click += new System.EventHandler(this.G11DateClearButton_Click);
            // 
            // G11DateTextBox
            // 
            this.G11DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11DateTextBox.BackColor = System.Drawing.Color.White;
            this.G11DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G11DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G11DateTextBox.Multiline = true;
            this.G11DateTextBox.Name = "G11DateTextBox";
            this.G11DateTextBox.ReadOnly = true;
            this.G11DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G11DateTextBox.TabIndex = 696;
            this.G11DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/" +
                "00 00:00\r\n0000/00/00 00:00";
            this.G11DateTextBox.WordWrap = false;
            // 
            // G11NumTextBox
            // 
            this.G11NumTextBox.BackColor = System.Drawing.Color.White;
            this.G11NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G11NumTextBox.Name = "G11NumTextBox";
            this.G11NumTextBox.ReadOnly = true;
            this.G11NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G11NumTextBox.TabIndex = 670;
            // 
            // G11ReSelectCheckBox
            // 
            this.G11ReSelectCheckBox.AutoSize = true;
            this.G11ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G11ReSelectCheckBox.Name = "G11ReSelectCheckBox";
            this.G11ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G11ReSelectCheckBox.TabIndex = 704;
            this.G11ReSelectCheckBox.Text = "Reselect";
            this.G11ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G11IntervalNumericUpDown
            // 
            this.G11IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G11IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G11IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G11IntervalNumericUpDown.Name = "G11IntervalNumericUpDown";
            this.G11IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G11IntervalNumericUpDown.TabIndex = 697;
            this.G11IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G11IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G11IntervalNumericUpDown_MouseWheel);
            // 
            // G11TitleTextBox
            // 
            this.G11TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G11TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G11TitleTextBox.Name = "G11TitleTextBox";
            this.G11TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G11TitleTextBox.TabIndex = 3;
            this.G11TitleTextBox.TextChanged += new System.EventHandler(this.G11TitleTextBox_TextChanged);
            this.G11TitleTextBox.DoubleClick += new System.EventHandler(this.G11TitleTextBox_DoubleClick);
            this.G11TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G11TitleTextBox_KeyDown);
            // 
            // G11RandomCheckBox
            // 
            this.G11RandomCheckBox.AutoSize = true;
            this.G11RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G11RandomCheckBox.Name = "G11RandomCheckBox";
            this.G11RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G11RandomCheckBox.TabIndex = 701;
            this.G11RandomCheckBox.Text = "Randomize";
            this.G11RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G11ExePanel
            // 
            this.G11ExePanel.AllowDrop = true;
            this.G11ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G11ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G11ExePanel.Controls.Add(this.G11ExeLabel);
            this.G11ExePanel.Controls.Add(this.G11ExeOpenButton);
            this.G11ExePanel.Controls.Add(this.G11ExeClearButton);
            this.G11ExePanel.Controls.Add(this.G11ExeTextBox1);
            this.G11ExePanel.Controls.Add(this.G11ExeTextBox2);
            this.G11ExePanel.Location = new System.Drawing.Point(-1, 125);
            this.G11ExePanel.Name = "G11ExePanel";
            this.G11ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G11ExePanel.TabIndex = 676;
            this.G11ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G11ExePanel_DragDrop);
            this.G11ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G11ExePanel_DragEnter);
            // 
            // G11ExeLabel
            // 
            this.G11ExeLabel.AutoSize = true;
            this.G11ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G11ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G11ExeLabel.Name = "G11ExeLabel";
            this.G11ExeLabel.Size = new System.Drawing.Size(50, 12);
            this.G11ExeLabel.TabIndex = 677;
            this.G11ExeLabel.Text = "Open with";
            // 
            // G11ExeOpenButton
            // 
            this.G11ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G11ExeOpenButton.Location = new System.Drawing.Point(59, 42);
            this.G11ExeOpenButton.Name = "G11ExeOpenButton";
            this.G11ExeOpenButton.Size = new System.Drawing.Size(51, 21);
            this.G11ExeOpenButton.TabIndex = 680;
            this.G11ExeOpenButton.Text = "Open";
            this.G11ExeOpenButton.UseVisualStyleBackColor = false;
            this.G11ExeOpenButton.Click += new System.EventHandler(this.G11ExeOpenButton_Click);
            // 
            // G11ExeClearButton
            // 
            this.G11ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G11ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11ExeClearButton.Location = new System.Drawing.Point(4, 38);
            this.G11ExeClearButton.Name = "G11ExeClearButton";
            this.G11ExeClearButton.Size = new System.Drawing.Size(50, 25);
            this.G11ExeClearButton.TabIndex = 679;
            this.G11ExeClearButton.Text = "Clear";
            this.G11ExeClearButton.UseVisualStyleBackColor = false;
            this.G11ExeClearButton.Click += new System.EventHandler(this.G11ExeClearButton_Click);
            // 
            // G11ExeTextBox1
            // 
            this.G11ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G11ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G11ExeTextBox1.Name = "G11ExeTextBox1";
            this.G11ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G11ExeTextBox1.TabIndex = 677;
            this.G11ExeTextBox1.TextChanged += new System.EventHandler(this.G11ExeTextBox1_TextChanged);
            this.G11ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G11ExeTextBox1_KeyDown);
            // 
            // G11ExeTextBox2
            // 
            this.G11ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G11ExeTextBox2.Location = new System.Drawing.Point(114, 43);
            this.G11ExeTextBox2.Name = "G11ExeTextBox2";
            this.G11ExeTextBox2.ReadOnly = true;
            this.G11ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G11ExeTextBox2.TabIndex = 678;
            this.G11ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G11ExeTextBox2_KeyDown);
            // 
            // G11SaveCheckBox
            // 
            this.G11SaveCheckBox.AutoSize = true;
            this.G11SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G11SaveCheckBox.Name = "G11SaveCheckBox";
            this.G11SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G11SaveCheckBox.TabIndex = 679;
            this.G11SaveCheckBox.Text = "Save";
            this.G11SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G11AllCheckBox
            // 
            this.G11AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11AllCheckBox.AutoSize = true;
            this.G11AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G11AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G11AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G11AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G11AllCheckBox.Name = "G11AllCheckBox";
            this.G11AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G11AllCheckBox.TabIndex = 700;
            this.G11AllCheckBox.Text = "All";
            this.G11AllCheckBox.UseVisualStyleBackColor = false;
            this.G11AllCheckBox.CheckedChanged += new System.EventHandler(this.G11AllCheckBox_CheckedChanged);
            // 
            // G11CountNumericUpDown
            // 
            this.G11CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G11CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G11CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G11CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G11CountNumericUpDown.Name = "G11CountNumericUpDown";
            this.G11CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G11CountNumericUpDown.TabIndex = 699;
            this.G11CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G11CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G11CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G11CountNumericUpDown_MouseWheel);
            // 
            // G11LoadButton
            // 
            this.G11LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G11LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G11LoadButton.Name = "G11LoadButton";
            this.G11LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G11LoadButton.TabIndex = 678;
            this.G11LoadButton.Text = "Load";
            this.G11LoadButton.UseVisualStyleBackColor = false;
            this.G11LoadButton.Click += new System.EventHandler(this.G11LoadButton_Click);
            // 
            // G11ActionGroupBox
            // 
            this.G11ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G11ActionGroupBox.Controls.Add(this.G11ActionRadioButton4);
            this.G11ActionGroupBox.Controls.Add(this.G11ActionRadioButton3);
            this.G11ActionGroupBox.Controls.Add(this.G11ActionRadioButton2);
            this.G11ActionGroupBox.Controls.Add(this.G11ActionRadioButton1);
            this.G11ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G11ActionGroupBox.Name = "G11ActionGroupBox";
            this.G11ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G11ActionGroupBox.TabIndex = 707;
            this.G11ActionGroupBox.TabStop = false;
            // 
            // G11ActionRadioButton4
            // 
            this.G11ActionRadioButton4.AutoSize = true;
            this.G11ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G11ActionRadioButton4.Name = "G11ActionRadioButton4";
            this.G11ActionRadioButton4.Size = new System.Drawing.Size(54, 16);
            this.G11ActionRadioButton4.TabIndex = 4;
            this.G11ActionRadioButton4.Text = "Delete";
            this.G11ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G11ActionRadioButton3
            // 
            this.G11ActionRadioButton3.AutoSize = true;
            this.G11ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G11ActionRadioButton3.Name = "G11ActionRadioButton3";
            this.G11ActionRadioButton3.Size = new System.Drawing.Size(48, 16);
            this.G11ActionRadioButton3.TabIndex = 2;
            this.G11ActionRadioButton3.Text = "Move";
            this.G11ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G11ActionRadioButton2
            // 
            this.G11ActionRadioButton2.AutoSize = true;
            this.G11ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G11ActionRadioButton2.Name = "G11ActionRadioButton2";
            this.G11ActionRadioButton2.Size = new System.Drawing.Size(46, 16);
            this.G11ActionRadioButton2.TabIndex = 1;
            this.G11ActionRadioButton2.Text = "Copy";
            this.G11ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G11ActionRadioButton1
            // 
            this.G11ActionRadioButton1.AutoSize = true;
            this.G11ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G11ActionRadioButton1.Name = "G11ActionRadioButton1";
            this.G11ActionRadioButton1.Size = new System.Drawing.Size(46, 16);
            this.G11ActionRadioButton1.TabIndex = 0;
            this.G11ActionRadioButton1.Text = "Open";
            this.G11ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G11OpenDirectoryButton
            // 
            this.G11OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G11OpenDirectoryButton.Location = new System.Drawing.Point(3, 26);
            this.G11OpenDirectoryButton.Name = "G11OpenDirectoryButton";
            this.G11OpenDirectoryButton.Size = new System.Drawing.Size(62, 22);
            this.G11OpenDirectoryButton.TabIndex = 11;
            this.G11OpenDirectoryButton.Text = "Explorer";
            this.G11OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G11OpenDirectoryButton.Click += new System.EventHandler(this.G11OpenDirectoryButton_Click);
            // 
            // G11FileNameTextBox
            // 
            this.G11FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G11FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G11FileNameTextBox.Name = "G11FileNameTextBox";
            this.G11FileNameTextBox.ReadOnly = true;
            this.G11FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G11FileNameTextBox.TabIndex = 670;
            // 
            // G11OpenFileNameButton
            // 
            this.G11OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G11OpenFileNameButton.Location = new System.Drawing.Point(118, 26);
            this.G11OpenFileNameButton.Name = "G11OpenFileNameButton";
            this.G11OpenFileNameButton.Size = new System.Drawing.Size(51, 22);
            this.G11OpenFileNameButton.TabIndex = 11;
            this.G11OpenFileNameButton.Text = "Open";
            this.G11OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G11OpenFileNameButton.Click += new System.EventHandler(this.G11OpenFileNameButton_Click);
            // 
            // G11DestinationCopyButton
            // 
            this.G11DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G11DestinationCopyButton.Location = new System.Drawing.Point(171, 26);
            this.G11DestinationCopyButton.Name = "G11DestinationCopyButton";
            this.G11DestinationCopyButton.Size = new System.Drawing.Size(52, 22);
            this.G11DestinationCopyButton.TabIndex = 685;
            this.G11DestinationCopyButton.Text = "Copy";
            this.G11DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G11DestinationCopyButton.Click += new System.EventHandler(this.G11DestinationCopyButton_Click);
            // 
            // G11DestinationMoveButton
            // 
            this.G11DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G11DestinationMoveButton.Location = new System.Drawing.Point(224, 26);
            this.G11DestinationMoveButton.Name = "G11DestinationMoveButton";
            this.G11DestinationMoveButton.Size = new System.Drawing.Size(51, 22);
            this.G11DestinationMoveButton.TabIndex = 680;
            this.G11DestinationMoveButton.Text = "Move";
            this.G11DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G11DestinationMoveButton.Click += new System.EventHandler(this.G11DestinationMoveButton_Click);
            // 
            // G11DeleteCancelButton
            // 
            this.G11DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G11DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G11DeleteCancelButton.Location = new System.Drawing.Point(224, 26);
            this.G11DeleteCancelButton.Name = "G11DeleteCancelButton";
            this.G11DeleteCancelButton.Size = new System.Drawing.Size(51, 22);
            this.G11DeleteCancelButton.TabIndex = 686;
            this.G11DeleteCancelButton.Text = "Cancel";
            this.G11DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G11DeleteCancelButton.Visible = false;
            this.G11DeleteCancelButton.Click += new System.EventHandler(this.G11DeleteCancelButton_Click);
            // 
            // G11DeleteButton
            // 
            this.G11DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G11DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G11DeleteButton.Location = new System.Drawing.Point(277, 26);
            this.G11DeleteButton.Name = "G11DeleteButton";
            this.G11DeleteButton.Size = new System.Drawing.Size(51, 22);
            this.G11DeleteButton.TabIndex = 685;
            this.G11DeleteButton.Text = "Delete";
            this.G11DeleteButton.UseVisualStyleBackColor = false;
            this.G11DeleteButton.Click += new System.EventHandler(this.G11DeleteButton_Click);
            // 
            // G12TextBoxPanel
            // 
            this.G12TextBoxPanel.Controls.Add(this.G12RichTextBox);
            this.G12TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G12TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G12TextBoxPanel.Name = "G12TextBoxPanel";
            this.G12TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G12TextBoxPanel.TabIndex = 10;
            // 
            // G12RichTextBox
            // 
            this.G12RichTextBox.AllowDrop = true;
            this.G12RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G12RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G12RichTextBox.Enabled = false;
            this.G12RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G12RichTextBox.Name = "G12RichTextBox";
            this.G12RichTextBox.ReadOnly = true;
            this.G12RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G12RichTextBox.TabIndex = 2;
            this.G12RichTextBox.Text = "";
            this.G12RichTextBox.WordWrap = false;
            this.G12RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer6_Panel2_DragDrop);
            this.G12RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer6_Panel2_DragEnter);
            this.G12RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G12RichTextBox_LinkClicked);
            this.G12RichTextBox.DoubleClick += new System.EventHandler(this.G12RichTextBox_DoubleClick);
            this.G12RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G12RichTextBox_KeyDown);
            // 
            // G12Panel
            // 
            this.G12Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G12Panel.Controls.Add(this.G12ReduceCheckBox);
            this.G12Panel.Controls.Add(this.G12IntervalPanel);
            this.G12Panel.Controls.Add(this.G12CountPanel);
            this.G12Panel.Controls.Add(this.G12Process3NumericUpDown);
            this.G12Panel.Controls.Add(this.G12Process1Label);
            this.G12Panel.Controls.Add(this.G12Process1ComboBox);
            this.G12Panel.Controls.Add(this.G12Process2Label);
            this.G12Panel.Controls.Add(this.G12Process2ComboBox);
            this.G12Panel.Controls.Add(this.G12Process3Label);
            this.G12Panel.Controls.Add(this.G12Process3ComboBox);
            this.G12Panel.Controls.Add(this.G12ProgressCheckBox);
            this.G12Panel.Controls.Add(this.G12IntervalComboBox);
            this.G12Panel.Controls.Add(this.G12DateCheckBox);
            this.G12Panel.Controls.Add(this.G12utf8Button);
            this.G12Panel.Controls.Add(this.G12DestinationPanel);
            this.G12Panel.Controls.Add(this.G12SaveButton);
            this.G12Panel.Controls.Add(this.G12SortCheckBox);
            this.G12Panel.Controls.Add(this.G12StartButton);
            this.G12Panel.Controls.Add(this.G12RemoveFailedCheckBox);
            this.G12Panel.Controls.Add(this.G12ClearButton);
            this.G12Panel.Controls.Add(this.G12RemoveDuplicateCheckBox);
            this.G12Panel.Controls.Add(this.G12ConditionLabel);
            this.G12Panel.Controls.Add(this.G12RemoveSelectedCheckBox);
            this.G12Panel.Controls.Add(this.G12DateClearButton);
            this.G12Panel.Controls.Add(this.G12DateTextBox);
            this.G12Panel.Controls.Add(this.G12NumTextBox);
            this.G12Panel.Controls.Add(this.G12TitleTextBox);
            this.G12Panel.Controls.Add(this.G12ReSelectCheckBox);
            this.G12Panel.Controls.Add(this.G12IntervalNumericUpDown);
            this.G12Panel.Controls.Add(this.G12SaveCheckBox);
            this.G12Panel.Controls.Add(this.G12RandomCheckBox);
            this.G12Panel.Controls.Add(this.G12ExePanel);
            this.G12Panel.Controls.Add(this.G12AllCheckBox);
            this.G12Panel.Controls.Add(this.G12CountNumericUpDown);
            this.G12Panel.Controls.Add(this.G12LoadButton);
            this.G12Panel.Controls.Add(this.G12ActionGroupBox);
            this.G12Panel.Controls.Add(this.G12OpenDirectoryButton);
            this.G12Panel.Controls.Add(this.G12FileNameTextBox);
            this.G12Panel.Controls.Add(this.G12OpenFileNameButton);
            this.G12Panel.Controls.Add(this.G12DestinationCopyButton);
            this.G12Panel.Controls.Add(this.G12DestinationMoveButton);
            this.G12Panel.Controls.Add(this.G12DeleteCancelButton);
            this.G12Panel.Controls.Add(this.G12DeleteButton);
            this.G12Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G12Panel.Location = new System.Drawing.Point(0, 0);
            this.G12Panel.Name = "G12Panel";
            this.G12Panel.Size = new System.Drawing.Size(332, 422);
            this.G12Panel.TabIndex = 9;
            this.G12Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G12Panel_MouseClick);
            this.G12Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G12Panel_MouseDoubleClick);
            // 
            // G12ReduceCheckBox
            // 
            this.G12ReduceCheckBox.AutoSize = true;
            this.G12ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G12ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G12ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G12ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G12ReduceCheckBox.Name = "G12ReduceCheckBox";
            this.G12ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G12ReduceCheckBox.TabIndex = 725;
            this.G12ReduceCheckBox.Text = "Reduce";
            this.G12ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G12IntervalPanel
            // 
            this.G12IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G12IntervalPanel.Controls.Add(this.G12IntervalLabel);
            this.G12IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G12IntervalPanel.Name = "G12IntervalPanel";
            this.G12IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G12IntervalPanel.TabIndex = 724;
            this.G12IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G12Panel_MouseClick);
            this.G12IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G12Panel_MouseDoubleClick);
            // 
            // G12IntervalLabel
            // 
            this.G12IntervalLabel.AutoSize = true;
            this.G12IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G12IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G12IntervalLabel.Name = "G12IntervalLabel";
            this.G12IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G12IntervalLabel.TabIndex = 695;
            this.G12IntervalLabel.Text = "Interval";
            // 
            // G12CountPanel
            // 
            this.G12CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G12CountPanel.Controls.Add(this.G12CountLabel);
            this.G12CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G12CountPanel.Name = "G12CountPanel";
            this.G12CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G12CountPanel.TabIndex = 723;
            this.G12CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G12Panel_MouseClick);
            this.G12CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G12Panel_MouseDoubleClick);
            // 
            // G12CountLabel
            // 
            this.G12CountLabel.AutoSize = true;
            this.G12CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G12CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G12CountLabel.Name = "G12CountLabel";
            this.G12CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G12CountLabel.TabIndex = 698;
            this.G12CountLabel.Text = "Count";
            // 
            // G12Process3NumericUpDown
            // 
            this.G12Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G12Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G12Process3NumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.G12Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G12Process3NumericUpDown.Name = "G12Process3NumericUpDown";
            this.G12Process3NumericUpDown.Size = new System.Drawing.Size(39, 19);
            this.G12Process3NumericUpDown.TabIndex = 722;
            this.G12Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G12Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G12Process3NumericUpDown.Visible = false;
            this.G12Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G12Process3NumericUpDown_ValueChanged);
            this.G12Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G12Process3NumericUpDown_MouseWheel);
            // 
            // G12Process1Label
            // 
            this.G12Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12Process1Label.AutoSize = true;
            this.G12Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G12Process1Label.Location = new System.Drawing.Point(253, 125);
            this.G12Process1Label.Name = "G12Process1Label";
            this.G12Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G12Process1Label.TabIndex = 716;
            this.G12Process1Label.Text = "Renrelia";
            // 
            // G12Process1ComboBox
            // 
            this.G12Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G12Process1ComboBox.FormattingEnabled = true;
            this.G12Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G12Process1ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G12Process1ComboBox.Name = "G12Process1ComboBox";
            this.G12Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G12Process1ComboBox.TabIndex = 717;
            // 
            // G12Process2Label
            // 
            this.G12Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G12Process2Label.AutoSize = true;
            this.G12Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G12Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G12Process2Label.Name = "G12Process2Label";
        }

        #endregion
    }
}
