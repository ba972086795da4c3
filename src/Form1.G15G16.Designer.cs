using System;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds panels 15 and 16; text boxes share their panel's drop handlers.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.splitContainer8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer8.IsSplitterFixed = true;
            this.splitContainer8.Location = new System.Drawing.Point(0, 0);
            this.splitContainer8.Name = "splitContainer8";
            // 
            // splitContainer8.Panel1
            // 
            this.splitContainer8.Panel1.AllowDrop = true;
            this.splitContainer8.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer8.Panel1.Controls.Add(this.G15TextBoxPanel);
            this.splitContainer8.Panel1.Controls.Add(this.G15Panel);
            this.splitContainer8.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer8_Panel1_DragDrop);
            this.splitContainer8.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer8_Panel1_DragEnter);
            this.splitContainer8.Panel1MinSize = 1;
            // 
            // splitContainer8.Panel2
            // 
            this.splitContainer8.Panel2.AllowDrop = true;
            this.splitContainer8.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer8.Panel2.Controls.Add(this.G16TextBoxPanel);
            this.splitContainer8.Panel2.Controls.Add(this.G16Panel);
            this.splitContainer8.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer8_Panel2_DragDrop);
            this.splitContainer8.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer8_Panel2_DragEnter);
            this.splitContainer8.Panel2MinSize = 1;
            this.splitContainer8.Size = new System.Drawing.Size(671, 482);
            this.splitContainer8.SplitterDistance = 334;
            this.splitContainer8.SplitterWidth = 3;
            this.splitContainer8.TabIndex = 671;
            // 
            // G15TextBoxPanel
            // 
            this.G15TextBoxPanel.Controls.Add(this.G15RichTextBox);
            this.G15TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G15TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G15TextBoxPanel.Name = "G15TextBoxPanel";
            this.G15TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G15TextBoxPanel.TabIndex = 8;
            // 
            // G15RichTextBox
            // 
            this.G15RichTextBox.AllowDrop = true;
            this.G15RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G15RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G15RichTextBox.Enabled = false;
            this.G15RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G15RichTextBox.Name = "G15RichTextBox";
            this.G15RichTextBox.ReadOnly = true;
            this.G15RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G15RichTextBox.TabIndex = 2;
            this.G15RichTextBox.Text = "";
            this.G15RichTextBox.WordWrap = false;
            this.G15RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer8_Panel1_DragDrop);
            this.G15RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer8_Panel1_DragEnter);
            this.G15RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G15RichTextBox_LinkClicked);
            this.G15RichTextBox.DoubleClick += new System.EventHandler(this.G15RichTextBox_DoubleClick);
            this.G15RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G15RichTextBox_KeyDown);
            // 
            // G15Panel
            // 
            this.G15Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G15Panel.Controls.Add(this.G15ReduceCheckBox);
            this.G15Panel.Controls.Add(this.G15IntervalPanel);
            this.G15Panel.Controls.Add(this.G15CountPanel);
            this.G15Panel.Controls.Add(this.G15Process3NumericUpDown);
            this.G15Panel.Controls.Add(this.G15Process1Label);
            this.G15Panel.Controls.Add(this.G15Process1ComboBox);
            this.G15Panel.Controls.Add(this.G15Process2Label);
            this.G15Panel.Controls.Add(this.G15Process2ComboBox);
            this.G15Panel.Controls.Add(this.G15Process3Label);
            this.G15Panel.Controls.Add(this.G15Process3ComboBox);
            this.G15Panel.Controls.Add(this.G15ProgressCheckBox);
            this.G15Panel.Controls.Add(this.G15IntervalComboBox);
            this.G15Panel.Controls.Add(this.G15utf8Button);
            this.G15Panel.Controls.Add(this.G15DateCheckBox);
            this.G15Panel.Controls.Add(this.G15DestinationPanel);
            this.G15Panel.Controls.Add(this.G15SaveButton);
            this.G15Panel.Controls.Add(this.G15SortCheckBox);
            this.G15Panel.Controls.Add(this.G15StartButton);
            this.G15Panel.Controls.Add(this.G15RemoveFailedCheckBox);
            this.G15Panel.Controls.Add(this.G15ClearButton);
            this.G15Panel.Controls.Add(this.G15RemoveDuplicateCheckBox);
            this.G15Panel.Controls.Add(this.G15ConditionLabel);
            this.G15Panel.Controls.Add(this.G15RemoveSelectedCheckBox);
            this.G15Panel.Controls.Add(this.G15DateClearButton);
            this.G15Panel.Controls.Add(this.G15DateTextBox);
            this.G15Panel.Controls.Add(this.G15NumTextBox);
            this.G15Panel.Controls.Add(this.G15ReSelectCheckBox);
            this.G15Panel.Controls.Add(this.G15IntervalNumericUpDown);
            this.G15Panel.Controls.Add(this.G15TitleTextBox);
            this.G15Panel.Controls.Add(this.G15RandomCheckBox);
            this.G15Panel.Controls.Add(this.G15ExePanel);
            this.G15Panel.Controls.Add(this.G15SaveCheckBox);
            this.G15Panel.Controls.Add(this.G15AllCheckBox);
            this.G15Panel.Controls.Add(this.G15CountNumericUpDown);
            this.G15Panel.Controls.Add(this.G15LoadButton);
            this.G15Panel.Controls.Add(this.G15ActionGroupBox);
            this.G15Panel.Controls.Add(this.G15OpenDirectoryButton);
            this.G15Panel.Controls.Add(this.G15FileNameTextBox);
            this.G15Panel.Controls.Add(this.G15OpenFileNameButton);
            this.G15Panel.Controls.Add(this.G15DestinationCopyButton);
            this.G15Panel.Controls.Add(this.G15DestinationMoveButton);
            this.G15Panel.Controls.Add(this.G15DeleteCancelButton);
            this.G15Panel.Controls.Add(this.G15DeleteButton);
            this.G15Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G15Panel.Location = new System.Drawing.Point(0, 0);
            this.G15Panel.Name = "G15Panel";
            this.G15Panel.Size = new System.Drawing.Size(332, 422);
            this.G15Panel.TabIndex = 7;
            this.G15Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G15Panel_MouseClick);
            this.G15Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G15Panel_MouseDoubleClick);
            // 
            // G15ReduceCheckBox
            // 
            this.G15ReduceCheckBox.AutoSize = true;
            this.G15ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G15ReduceCheckBox.Name = "G15ReduceCheckBox";
            this.G15ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G15ReduceCheckBox.TabIndex = 725;
            this.G15ReduceCheckBox.Text = "Reduce";
            this.G15ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G15IntervalPanel
            // 
            this.G15IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G15IntervalPanel.Controls.Add(this.G15IntervalLabel);
            this.G15IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G15IntervalPanel.Name = "G15IntervalPanel";
            this.G15IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G15IntervalPanel.TabIndex = 724;
            this.G15IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G15Panel_MouseClick);
            this.G15IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G15Panel_MouseDoubleClick);
            // 
            // G15IntervalLabel
            // 
            this.G15IntervalLabel.AutoSize = true;
            this.G15IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G15IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G15IntervalLabel.Name = "G15IntervalLabel";
            this.G15IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G15IntervalLabel.TabIndex = 695;
            this.G15IntervalLabel.Text = "Interval";
            // 
            // G15CountPanel
            // 
            this.G15CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G15CountPanel.Controls.Add(this.G15CountLabel);
            this.G15CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G15CountPanel.Name = "G15CountPanel";
            this.G15CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G15CountPanel.TabIndex = 723;
            this.G15CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G15Panel_MouseClick);
            this.G15CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G15Panel_MouseDoubleClick);
            // 
            // G15CountLabel
            // 
            this.G15CountLabel.AutoSize = true;
            this.G15CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G15CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G15CountLabel.Name = "G15CountLabel";
            this.G15CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G15CountLabel.TabIndex = 698;
            this.G15CountLabel.Text = "Count";
            // 
            // G15Process3NumericUpDown
            // 
            this.G15Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G15Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G15Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G15Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G15Process3NumericUpDown.Name = "G15Process3NumericUpDown";
            this.G15Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G15Process3NumericUpDown.TabIndex = 722;
            this.G15Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G15Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G15Process3NumericUpDown.Visible = false;
            this.G15Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G15Process3NumericUpDown_ValueChanged);
            this.G15Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G15Process3NumericUpDown_MouseWheel);
            // 
            // G15Process1Label
            // 
            this.G15Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15Process1Label.AutoSize = true;
            this.G15Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G15Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G15Process1Label.Name = "G15Process1Label";
            this.G15Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G15Process1Label.TabIndex = 716;
            this.G15Process1Label.Text = "Renrelia";
            // 
            // G15Process1ComboBox
            // 
            this.G15Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G15Process1ComboBox.FormattingEnabled = true;
            this.G15Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G15Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G15Process1ComboBox.Name = "G15Process1ComboBox";
            this.G15Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G15Process1ComboBox.TabIndex = 717;
            // 
            // G15Process2Label
            // 
            this.G15Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15Process2Label.AutoSize = true;
            this.G15Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G15Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G15Process2Label.Name = "G15Process2Label";
            this.G15Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G15Process2Label.TabIndex = 718;
            this.G15Process2Label.Text = "Window";
            // 
            // G15Process2ComboBox
            // 
            this.G15Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G15Process2ComboBox.FormattingEnabled = true;
            this.G15Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G15Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G15Process2ComboBox.Name = "G15Process2ComboBox";
            this.G15Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G15Process2ComboBox.TabIndex = 719;
            // 
            // G15Process3Label
            // 
            this.G15Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15Process3Label.AutoSize = true;
            this.G15Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G15Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G15Process3Label.Name = "G15Process3Label";
            this.G15Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G15Process3Label.TabIndex = 720;
            this.G15Process3Label.Text = "End";
            // 
            // G15Process3ComboBox
            // 
            this.G15Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G15Process3ComboBox.FormattingEnabled = true;
            this.G15Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G15Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G15Process3ComboBox.Name = "G15Process3ComboBox";
            this.G15Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G15Process3ComboBox.TabIndex = 721;
            this.G15Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G15Process3ComboBox_SelectedIndexChanged);
            // 
            // G15ProgressCheckBox
            // 
            this.G15ProgressCheckBox.AutoSize = true;
            this.G15ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G15ProgressCheckBox.Name = "G15ProgressCheckBox";
            this.G15ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G15ProgressCheckBox.TabIndex = 710;
            this.G15ProgressCheckBox.Text = "Progress Box";
            this.G15ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G15IntervalComboBox
            // 
            this.G15IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G15IntervalComboBox.FormattingEnabled = true;
            this.G15IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G15IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G15IntervalComboBox.Name = "G15IntervalComboBox";
            this.G15IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G15IntervalComboBox.TabIndex = 720;
            this.G15IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G15IntervalComboBox_SelectedIndexChanged);
            // 
            // G15utf8Button
            // 
            this.G15utf8Button.BackColor = System.Drawing.Color.White;
            this.G15utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G15utf8Button.Name = "G15utf8Button";
            this.G15utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G15utf8Button.TabIndex = 2;
            this.G15utf8Button.Text = "15.utf8";
            this.G15utf8Button.UseVisualStyleBackColor = false;
            this.G15utf8Button.Click += new System.EventHandler(this.G15utf8Button_Click);
            // 
            // G15DateCheckBox
            // 
            this.G15DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15DateCheckBox.AutoSize = true;
            this.G15DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G15DateCheckBox.Name = "G15DateCheckBox";
            this.G15DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G15DateCheckBox.TabIndex = 719;
            this.G15DateCheckBox.Text = "Timestamp";
            this.G15DateCheckBox.UseVisualStyleBackColor = false;
            this.G15DateCheckBox.CheckedChanged += new System.EventHandler(this.G15DateCheckBox_CheckedChanged);
            // 
            // G15DestinationPanel
            // 
            this.G15DestinationPanel.AllowDrop = true;
            this.G15DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G15DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G15DestinationPanel.Controls.Add(this.G15DestinationOpenButton);
            this.G15DestinationPanel.Controls.Add(this.G15DestinationLabel);
            this.G15DestinationPanel.Controls.Add(this.G15DestinationClearButton);
            this.G15DestinationPanel.Controls.Add(this.G15DestinationTextBox1);
            this.G15DestinationPanel.Controls.Add(this.G15DestinationTextBox2);
            this.G15DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G15DestinationPanel.Name = "G15DestinationPanel";
            this.G15DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G15DestinationPanel.TabIndex = 683;
            this.G15DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G15DestinationPanel_DragDrop);
            this.G15DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G15DestinationPanel_DragEnter);
            // 
            // G15DestinationOpenButton
            // 
            this.G15DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G15DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G15DestinationOpenButton.Name = "G15DestinationOpenButton";
            this.G15DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G15DestinationOpenButton.TabIndex = 707;
            this.G15DestinationOpenButton.Text = "Open";
            this.G15DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G15DestinationOpenButton.Click += new System.EventHandler(this.G15DestinationOpenButton_Click);
            // 
            // G15DestinationLabel
            // 
            this.G15DestinationLabel.AutoSize = true;
            this.G15DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G15DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G15DestinationLabel.Name = "G15DestinationLabel";
            this.G15DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G15DestinationLabel.TabIndex = 683;
            this.G15DestinationLabel.Text = "Destination";
            // 
            // G15DestinationClearButton
            // 
            this.G15DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G15DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G15DestinationClearButton.Name = "G15DestinationClearButton";
            this.G15DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G15DestinationClearButton.TabIndex = 679;
            this.G15DestinationClearButton.Text = "Clear";
            this.G15DestinationClearButton.UseVisualStyleBackColor = false;
            this.G15DestinationClearButton.Click += new System.EventHandler(this.G15DestinationClearButton_Click);
            // 
            // G15DestinationTextBox1
            // 
            this.G15DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G15DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G15DestinationTextBox1.Name = "G15DestinationTextBox1";
            this.G15DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G15DestinationTextBox1.TabIndex = 677;
            this.G15DestinationTextBox1.TextChanged += new System.EventHandler(this.G15DestinationTextBox1_TextChanged);
            this.G15DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G15DestinationTextBox1_KeyDown);
            // 
            // G15DestinationTextBox2
            // 
            this.G15DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G15DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G15DestinationTextBox2.Name = "G15DestinationTextBox2";
            this.G15DestinationTextBox2.ReadOnly = true;
            this.G15DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G15DestinationTextBox2.TabIndex = 678;
            this.G15DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G15DestinationTextBox2_KeyDown);
            // 
            // G15SaveButton
            // 
            this.G15SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G15SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15SaveButton.ForeColor = System.Drawing.Color.White;
            this.G15SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G15SaveButton.Name = "G15SaveButton";
            this.G15SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G15SaveButton.TabIndex = 714;
            this.G15SaveButton.Text = "Save";
            this.G15SaveButton.UseVisualStyleBackColor = false;
            this.G15SaveButton.Click += new System.EventHandler(this.G15SaveButton_Click);
            // 
            // G15SortCheckBox
            // 
            this.G15SortCheckBox.AutoSize = true;
            this.G15SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G15SortCheckBox.Name = "G15SortCheckBox";
            this.G15SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G15SortCheckBox.TabIndex = 4;
            this.G15SortCheckBox.Text = "Sort";
            this.G15SortCheckBox.UseVisualStyleBackColor = false;
            this.G15SortCheckBox.CheckedChanged += new System.EventHandler(this.G15SortCheckBox_CheckedChanged);
            // 
            // G15StartButton
            // 
            this.G15StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G15StartButton.Enabled = false;
            this.G15StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G15StartButton.Name = "G15StartButton";
            this.G15StartButton.Size = new System.Drawing.Size(334, 44);
            this.G15StartButton.TabIndex = 1;
            this.G15StartButton.Text = "Start";
            this.G15StartButton.UseVisualStyleBackColor = false;
            this.G15StartButton.Click += new System.EventHandler(this.G15StartButton_Click);
            // 
            // G15RemoveFailedCheckBox
            // 
            this.G15RemoveFailedCheckBox.AutoSize = true;
            this.G15RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G15RemoveFailedCheckBox.Name = "G15RemoveFailedCheckBox";
            this.G15RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G15RemoveFailedCheckBox.TabIndex = 715;
            this.G15RemoveFailedCheckBox.Text = "Remove failed items";
            this.G15RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G15ClearButton
            // 
            this.G15ClearButton.BackColor = System.Drawing.Color.White;
            this.G15ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G15ClearButton.Name = "G15ClearButton";
            this.G15ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G15ClearButton.TabIndex = 670;
            this.G15ClearButton.Text = "Clear";
            this.G15ClearButton.UseVisualStyleBackColor = false;
            this.G15ClearButton.Click += new System.EventHandler(this.G15ClearButton_Click);
            // 
            // G15RemoveDuplicateCheckBox
            // 
            this.G15RemoveDuplicateCheckBox.AutoSize = true;
            this.G15RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G15RemoveDuplicateCheckBox.Name = "G15RemoveDuplicateCheckBox";
            this.G15RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G15RemoveDuplicateCheckBox.TabIndex = 5;
            this.G15RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G15RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G15RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G15RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G15ConditionLabel
            // 
            this.G15ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G15ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G15ConditionLabel.Name = "G15ConditionLabel";
            this.G15ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G15ConditionLabel.TabIndex = 689;
            this.G15ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G15RemoveSelectedCheckBox
            // 
            this.G15RemoveSelectedCheckBox.AutoSize = true;
            this.G15RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G15RemoveSelectedCheckBox.Name = "G15RemoveSelectedCheckBox";
            this.G15RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G15RemoveSelectedCheckBox.TabIndex = 3;
            this.G15RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G15RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G15DateClearButton
            // 
            this.G15DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15DateClearButton.BackColor = System.Drawing.Color.White;
            this.G15DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G15DateClearButton.Image")));
            this.G15DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G15DateClearButton.Name = "G15DateClearButton";
            this.G15DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G15DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G15DateClearButton.TabIndex = 705;
            this.G15DateClearButton.UseVisualStyleBackColor = false;
            this.G15DateClearButton.Click += new System.EventHandler(this.G15DateClearButton_Click);
            // 
            // G15DateTextBox
            // 
            this.G15DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15DateTextBox.BackColor = System.Drawing.Color.White;
            this.G15DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G15DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G15DateTextBox.Multiline = true;
            this.G15DateTextBox.Name = "G15DateTextBox";
            this.G15DateTextBox.ReadOnly = true;
            this.G15DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G15DateTextBox.TabIndex = 696;
            this.G15DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 0" +
    "0:00\r\n0000/00/00 00:00";
            this.G15DateTextBox.WordWrap = false;
            // 
            // G15NumTextBox
            // 
            this.G15NumTextBox.BackColor = System.Drawing.Color.White;
            this.G15NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G15NumTextBox.Name = "G15NumTextBox";
            this.G15NumTextBox.ReadOnly = true;
            this.G15NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G15NumTextBox.TabIndex = 670;
            // 
            // G15ReSelectCheckBox
            // 
            this.G15ReSelectCheckBox.AutoSize = true;
            this.G15ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G15ReSelectCheckBox.Name = "G15ReSelectCheckBox";
            this.G15ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G15ReSelectCheckBox.TabIndex = 704;
            this.G15ReSelectCheckBox.Text = "Reselect";
            this.G15ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G15IntervalNumericUpDown
            // 
            this.G15IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G15IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G15IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G15IntervalNumericUpDown.Name = "G15IntervalNumericUpDown";
            this.G15IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G15IntervalNumericUpDown.TabIndex = 697;
            this.G15IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G15IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G15IntervalNumericUpDown_MouseWheel);
            // 
            // G15TitleTextBox
            // 
            this.G15TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G15TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G15TitleTextBox.Name = "G15TitleTextBox";
            this.G15TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G15TitleTextBox.TabIndex = 3;
            this.G15TitleTextBox.TextChanged += new System.EventHandler(this.G15TitleTextBox_TextChanged);
            this.G15TitleTextBox.DoubleClick += new System.EventHandler(this.G15TitleTextBox_DoubleClick);
            this.G15TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G15TitleTextBox_KeyDown);
            // 
            // G15RandomCheckBox
            // 
            this.G15RandomCheckBox.AutoSize = true;
            this.G15RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G15RandomCheckBox.Name = "G15RandomCheckBox";
            this.G15RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G15RandomCheckBox.TabIndex = 701;
            this.G15RandomCheckBox.Text = "Randomize";
            this.G15RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G15ExePanel
            // 
            this.G15ExePanel.AllowDrop = true;
            this.G15ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G15ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G15ExePanel.Controls.Add(this.G15ExeLabel);
            this.G15ExePanel.Controls.Add(this.G15ExeOpenButton);
            this.G15ExePanel.Controls.Add(this.G15ExeClearButton);
            this.G15ExePanel.Controls.Add(this.G15ExeTextBox1);
            this.G15ExePanel.Controls.Add(this.G15ExeTextBox2);
            this.G15ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G15ExePanel.Name = "G15ExePanel";
            this.G15ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G15ExePanel.TabIndex = 676;
            this.G15ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G15ExePanel_DragDrop);
            this.G15ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G15ExePanel_DragEnter);
            // 
            // G15ExeLabel
            // 
            this.G15ExeLabel.AutoSize = true;
            this.G15ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G15ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G15ExeLabel.Name = "G15ExeLabel";
            this.G15ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G15ExeLabel.TabIndex = 677;
            this.G15ExeLabel.Text = "Open with";
            // 
            // G15ExeOpenButton
            // 
            this.G15ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G15ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G15ExeOpenButton.Name = "G15ExeOpenButton";
            this.G15ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G15ExeOpenButton.TabIndex = 680;
            this.G15ExeOpenButton.Text = "Open";
            this.G15ExeOpenButton.UseVisualStyleBackColor = false;
            this.G15ExeOpenButton.Click += new System.EventHandler(this.G15ExeOpenButton_Click);
            // 
            // G15ExeClearButton
            // 
            this.G15ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G15ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G15ExeClearButton.Name = "G15ExeClearButton";
            this.G15ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G15ExeClearButton.TabIndex = 679;
            this.G15ExeClearButton.Text = "Clear";
            this.G15ExeClearButton.UseVisualStyleBackColor = false;
            this.G15ExeClearButton.Click += new System.EventHandler(this.G15ExeClearButton_Click);
            // 
            // G15ExeTextBox1
            // 
            this.G15ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G15ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G15ExeTextBox1.Name = "G15ExeTextBox1";
            this.G15ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G15ExeTextBox1.TabIndex = 677;
            this.G15ExeTextBox1.TextChanged += new System.EventHandler(this.G15ExeTextBox1_TextChanged);
            this.G15ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G15ExeTextBox1_KeyDown);
            // 
            // G15ExeTextBox2
            // 
            this.G15ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G15ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G15ExeTextBox2.Name = "G15ExeTextBox2";
            this.G15ExeTextBox2.ReadOnly = true;
            this.G15ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G15ExeTextBox2.TabIndex = 678;
            this.G15ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G15ExeTextBox2_KeyDown);
            // 
            // G15SaveCheckBox
            // 
            this.G15SaveCheckBox.AutoSize = true;
            this.G15SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G15SaveCheckBox.Name = "G15SaveCheckBox";
            this.G15SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G15SaveCheckBox.TabIndex = 679;
            this.G15SaveCheckBox.Text = "Save";
            this.G15SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G15AllCheckBox
            // 
            this.G15AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15AllCheckBox.AutoSize = true;
            this.G15AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G15AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G15AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G15AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G15AllCheckBox.Name = "G15AllCheckBox";
            this.G15AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G15AllCheckBox.TabIndex = 700;
            this.G15AllCheckBox.Text = "All";
            this.G15AllCheckBox.UseVisualStyleBackColor = false;
            this.G15AllCheckBox.CheckedChanged += new System.EventHandler(this.G15AllCheckBox_CheckedChanged);
            // 
            // G15CountNumericUpDown
            // 
            this.G15CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G15CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G15CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G15CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G15CountNumericUpDown.Name = "G15CountNumericUpDown";
            this.G15CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G15CountNumericUpDown.TabIndex = 699;
            this.G15CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G15CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G15CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G15CountNumericUpDown_MouseWheel);
            // 
            // G15LoadButton
            // 
            this.G15LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G15LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G15LoadButton.Name = "G15LoadButton";
            this.G15LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G15LoadButton.TabIndex = 678;
            this.G15LoadButton.Text = "Load";
            this.G15LoadButton.UseVisualStyleBackColor = false;
            this.G15LoadButton.Click += new System.EventHandler(this.G15LoadButton_Click);
            // 
            // G15ActionGroupBox
            // 
            this.G15ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G15ActionGroupBox.Controls.Add(this.G15ActionRadioButton4);
            this.G15ActionGroupBox.Controls.Add(this.G15ActionRadioButton3);
            this.G15ActionGroupBox.Controls.Add(this.G15ActionRadioButton2);
            this.G15ActionGroupBox.Controls.Add(this.G15ActionRadioButton1);
            this.G15ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G15ActionGroupBox.Name = "G15ActionGroupBox";
            this.G15ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G15ActionGroupBox.TabIndex = 707;
            this.G15ActionGroupBox.TabStop = false;
            // 
            // G15ActionRadioButton4
            // 
            this.G15ActionRadioButton4.AutoSize = true;
            this.G15ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G15ActionRadioButton4.Name = "G15ActionRadioButton4";
            this.G15ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G15ActionRadioButton4.TabIndex = 4;
            this.G15ActionRadioButton4.Text = "Delete";
            this.G15ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G15ActionRadioButton3
            // 
            this.G15ActionRadioButton3.AutoSize = true;
            this.G15ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G15ActionRadioButton3.Name = "G15ActionRadioButton3";
            this.G15ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G15ActionRadioButton3.TabIndex = 2;
            this.G15ActionRadioButton3.Text = "Move";
            this.G15ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G15ActionRadioButton2
            // 
            this.G15ActionRadioButton2.AutoSize = true;
            this.G15ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G15ActionRadioButton2.Name = "G15ActionRadioButton2";
            this.G15ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G15ActionRadioButton2.TabIndex = 1;
            this.G15ActionRadioButton2.Text = "Copy";
            this.G15ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G15ActionRadioButton1
            // 
            this.G15ActionRadioButton1.AutoSize = true;
            this.G15ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G15ActionRadioButton1.Name = "G15ActionRadioButton1";
            this.G15ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G15ActionRadioButton1.TabIndex = 0;
            this.G15ActionRadioButton1.Text = "Open";
            this.G15ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G15OpenDirectoryButton
            // 
            this.G15OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G15OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G15OpenDirectoryButton.Name = "G15OpenDirectoryButton";
            this.G15OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G15OpenDirectoryButton.TabIndex = 11;
            this.G15OpenDirectoryButton.Text = "Explorer";
            this.G15OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G15OpenDirectoryButton.Click += new System.EventHandler(this.G15OpenDirectoryButton_Click);
            // 
            // G15FileNameTextBox
            // 
            this.G15FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G15FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G15FileNameTextBox.Name = "G15FileNameTextBox";
            this.G15FileNameTextBox.ReadOnly = true;
            this.G15FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G15FileNameTextBox.TabIndex = 670;
            // 
            // G15OpenFileNameButton
            // 
            this.G15OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G15OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G15OpenFileNameButton.Name = "G15OpenFileNameButton";
            this.G15OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G15OpenFileNameButton.TabIndex = 11;
            this.G15OpenFileNameButton.Text = "Open";
            this.G15OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G15OpenFileNameButton.Click += new System.EventHandler(this.G15OpenFileNameButton_Click);
            // 
            // G15DestinationCopyButton
            // 
            this.G15DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G15DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G15DestinationCopyButton.Name = "G15DestinationCopyButton";
            this.G15DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G15DestinationCopyButton.TabIndex = 685;
            this.G15DestinationCopyButton.Text = "Copy";
            this.G15DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G15DestinationCopyButton.Click += new System.EventHandler(this.G15DestinationCopyButton_Click);
            // 
            // G15DestinationMoveButton
            // 
            this.G15DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G15DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G15DestinationMoveButton.Name = "G15DestinationMoveButton";
            this.G15DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G15DestinationMoveButton.TabIndex = 680;
            this.G15DestinationMoveButton.Text = "Move";
            this.G15DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G15DestinationMoveButton.Click += new System.EventHandler(this.G15DestinationMoveButton_Click);
            // 
            // G15DeleteCancelButton
            // 
            this.G15DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G15DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G15DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G15DeleteCancelButton.Name = "G15DeleteCancelButton";
            this.G15DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G15DeleteCancelButton.TabIndex = 686;
            this.G15DeleteCancelButton.Text = "Cancel";
            this.G15DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G15DeleteCancelButton.Visible = false;
            this.G15DeleteCancelButton.Click += new System.EventHandler(this.G15DeleteCancelButton_Click);
            // 
            // G15DeleteButton
            // 
            this.G15DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G15DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G15DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G15DeleteButton.Name = "G15DeleteButton";
            this.G15DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G15DeleteButton.TabIndex = 685;
            this.G15DeleteButton.Text = "Delete";
            this.G15DeleteButton.UseVisualStyleBackColor = false;
            this.G15DeleteButton.Click += new System.EventHandler(this.G15DeleteButton_Click);
            // 
            // G16TextBoxPanel
            // 
            this.G16TextBoxPanel.Controls.Add(this.G16RichTextBox);
            this.G16TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G16TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G16TextBoxPanel.Name = "G16TextBoxPanel";
            this.G16TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G16TextBoxPanel.TabIndex = 10;
            // 
            // G16RichTextBox
            // 
            this.G16RichTextBox.AllowDrop = true;
            this.G16RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G16RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G16RichTextBox.Enabled = false;
            this.G16RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G16RichTextBox.Name = "G16RichTextBox";
            this.G16RichTextBox.ReadOnly = true;
            this.G16RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G16RichTextBox.TabIndex = 2;
            this.G16RichTextBox.Text = "";
            this.G16RichTextBox.WordWrap = false;
            this.G16RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer8_Panel2_DragDrop);
            this.G16RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer8_Panel2_DragEnter);
            this.G16RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G16RichTextBox_LinkClicked);
            this.G16RichTextBox.DoubleClick += new System.EventHandler(this.G16RichTextBox_DoubleClick);
            this.G16RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G16RichTextBox_KeyDown);
            // 
            // G16Panel
            // 
            this.G16Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G16Panel.Controls.Add(this.G16ReduceCheckBox);
            this.G16Panel.Controls.Add(this.G16IntervalPanel);
            this.G16Panel.Controls.Add(this.G16CountPanel);
            this.G16Panel.Controls.Add(this.G16Process3NumericUpDown);
            this.G16Panel.Controls.Add(this.G16Process1Label);
            this.G16Panel.Controls.Add(this.G16Process1ComboBox);
            this.G16Panel.Controls.Add(this.G16Process2Label);
            this.G16Panel.Controls.Add(this.G16Process2ComboBox);
            this.G16Panel.Controls.Add(this.G16Process3Label);
            this.G16Panel.Controls.Add(this.G16Process3ComboBox);
            this.G16Panel.Controls.Add(this.G16ProgressCheckBox);
            this.G16Panel.Controls.Add(this.G16IntervalComboBox);
            this.G16Panel.Controls.Add(this.G16DateCheckBox);
            this.G16Panel.Controls.Add(this.G16utf8Button);
            this.G16Panel.Controls.Add(this.G16DestinationPanel);
            this.G16Panel.Controls.Add(this.G16SaveButton);
            this.G16Panel.Controls.Add(this.G16SortCheckBox);
            this.G16Panel.Controls.Add(this.G16StartButton);
            this.G16Panel.Controls.Add(this.G16RemoveFailedCheckBox);
            this.G16Panel.Controls.Add(this.G16ClearButton);
            this.G16Panel.Controls.Add(this.G16RemoveDuplicateCheckBox);
            this.G16Panel.Controls.Add(this.G16ConditionLabel);
            this.G16Panel.Controls.Add(this.G16RemoveSelectedCheckBox);
            this.G16Panel.Controls.Add(this.G16DateClearButton);
            this.G16Panel.Controls.Add(this.G16DateTextBox);
            this.G16Panel.Controls.Add(this.G16NumTextBox);
            this.G16Panel.Controls.Add(this.G16TitleTextBox);
            this.G16Panel.Controls.Add(this.G16ReSelectCheckBox);
            this.G16Panel.Controls.Add(this.G16IntervalNumericUpDown);
            this.G16Panel.Controls.Add(this.G16SaveCheckBox);
            this.G16Panel.Controls.Add(this.G16RandomCheckBox);
            this.G16Panel.Controls.Add(this.G16ExePanel);
            this.G16Panel.Controls.Add(this.G16AllCheckBox);
            this.G16Panel.Controls.Add(this.G16CountNumericUpDown);
            this.G16Panel.Controls.Add(this.G16LoadButton);
            this.G16Panel.Controls.Add(this.G16ActionGroupBox);
            this.G16Panel.Controls.Add(this.G16OpenDirectoryButton);
            this.G16Panel.Controls.Add(this.G16FileNameTextBox);
            this.G16Panel.Controls.Add(this.G16OpenFileNameButton);
            this.G16Panel.Controls.Add(this.G16DestinationCopyButton);
            this.G16Panel.Controls.Add(this.G16DestinationMoveButton);
            this.G16Panel.Controls.Add(this.G16DeleteCancelButton);
            this.G16Panel.Controls.Add(this.G16DeleteButton);
            this.G16Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G16Panel.Location = new System.Drawing.Point(0, 0);
            this.G16Panel.Name = "G16Panel";
            this.G16Panel.Size = new System.Drawing.Size(332, 422);
            this.G16Panel.TabIndex = 9;
            this.G16Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G16Panel_MouseClick);
            this.G16Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G16Panel_MouseDoubleClick);
            // 
            // G16ReduceCheckBox
            // 
            this.G16ReduceCheckBox.AutoSize = true;
            this.G16ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G16ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G16ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G16ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G16ReduceCheckBox.Name = "G16ReduceCheckBox";
            this.G16ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G16ReduceCheckBox.TabIndex = 725;
            this.G16ReduceCheckBox.Text = "Reduce";
            this.G16ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G16IntervalPanel
            // 
            this.G16IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G16IntervalPanel.Controls.Add(this.G16IntervalLabel);
            this.G16IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G16IntervalPanel.Name = "G16IntervalPanel";
            this.G16IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G16IntervalPanel.TabIndex = 724;
            this.G16IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G16Panel_MouseClick);
            this.G16IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G16Panel_MouseDoubleClick);
            // 
            // G16IntervalLabel
            // 
            this.G16IntervalLabel.AutoSize = true;
            this.G16IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G16IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G16IntervalLabel.Name = "G16IntervalLabel";
            this.G16IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G16IntervalLabel.TabIndex = 695;
            this.G16IntervalLabel.Text = "Interval";
            // 
            // G16CountPanel
            // 
            this.G16CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G16CountPanel.Controls.Add(this.G16CountLabel);
            this.G16CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G16CountPanel.Name = "G16CountPanel";
            this.G16CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G16CountPanel.TabIndex = 723;
            this.G16CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G16Panel_MouseClick);
            this.G16CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G16Panel_MouseDoubleClick);
            // 
            // G16CountLabel
            // 
            this.G16CountLabel.AutoSize = true;
            this.G16CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G16CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G16CountLabel.Name = "G16CountLabel";
            this.G16CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G16CountLabel.TabIndex = 698;
            this.G16CountLabel.Text = "Count";
            // 
            // G16Process3NumericUpDown
            // 
            this.G16Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G16Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G16Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G16Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G16Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G16Process3NumericUpDown.Name = "G16Process3NumericUpDown";
            this.G16Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G16Process3NumericUpDown.TabIndex = 722;
            this.G16Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G16Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G16Process3NumericUpDown.Visible = false;
            this.G16Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G16Process3NumericUpDown_ValueChanged);
            this.G16Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G16Process3NumericUpDown_MouseWheel);
            // 
            // G16Process1Label
            // 
            this.G16Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G16Process1Label.AutoSize = true;
            this.G16Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G16Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G16Process1Label.Name = "G16Process1Label";
            this.G16Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G16Process1Label.TabIndex = 716;
            this.G16Process1Label.Text = "Renrelia";
            // 
            // G16Process1ComboBox
            // 
            this.G16Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G16Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G16Process1ComboBox.FormattingEnabled = true;
            this.G16Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G16Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G16Process1ComboBox.Name = "G16Process1ComboBox";
            this.G16Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G16Process1ComboBox.TabIndex = 717;
            // 
            // G16Process2Label
            // 
            this.G16Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G16Process2Label.AutoSize = true;
            this.G16Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G16Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G16Process2Label.Name = "G16Process2Label";
            this.G16Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G16Process2Label.TabIndex = 718;
            this.G16Process2Label.Text = "Window";
            // 
            // G16Process2ComboBox
            // 
            this.G16Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G16Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G16Process2ComboBox.FormattingEnabled = true;
            this.G16Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G16Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G16Process2ComboBox.Name = "G16Process2ComboBox";
            this.G16Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G16Process2ComboBox.TabIndex = 719;
            // 
            // G16Process3Label
            // 
            this.G16Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G16Process3Label.AutoSize = true;
            this.G16Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G16Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G16Process3Label.Name = "G16Process3Label";
            this.G16Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G16Process3Label.TabIndex = 720;
            this.G16Process3Label.Text = "End";
            // 
            // G16Process3ComboBox
            // 
            this.G16Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G16Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G16Process3ComboBox.FormattingEnabled = true;
            this.G16Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G16Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G16Process3ComboBox.Name = "G16Process3ComboBox";
            this.G16Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G16Process3ComboBox.TabIndex = 721;
            this.G16Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G16Process3ComboBox_SelectedIndexChanged);
            // 
            // G16ProgressCheckBox
            // 
            this.G16ProgressCheckBox.AutoSize = true;
            this.G16ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G16ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G16ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G16ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G16ProgressCheckBox.Name = "G16ProgressCheckBox";
            this.G16ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G16ProgressCheckBox.TabIndex = 710;
            this.G16ProgressCheckBox.Text = "Progress Box";
            this.G16ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G16IntervalComboBox
            // 
            this.G16IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G16IntervalComboBox.FormattingEnabled = true;
            this.G16IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G16IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G16IntervalComboBox.Name = "G16IntervalComboBox";
            this.G16IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G16IntervalComboBox.TabIndex = 721;
            this.G16IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G16IntervalComboBox_SelectedIndexChanged);
            // 
            // G16DateCheckBox
            // 
            this.G16DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G16DateCheckBox.AutoSize = true;
            this.G16DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G16DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G16DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G16DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G16DateCheckBox.Name = "G16DateCheckBox";
            this.G16DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G16DateCheckBox.TabIndex = 720;
            this.G16DateCheckBox.Text = "Timestamp";
            this.G16DateCheckBox.UseVisualStyleBackColor = false;
            this.G16DateCheckBox.CheckedChanged += new System.EventHandler(this.G16DateCheckBox_CheckedChanged);
            // 
            // G16utf8Button
            // 
            this.G16utf8Button.BackColor = System.Drawing.Color.White;
            this.G16utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G16utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G16utf8Button.Name = "G16utf8Button";
            this.G16utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G16utf8Button.TabIndex = 2;
            this.G16utf8Button.Text = "16.utf8";
            this.G16utf8Button.UseVisualStyleBackColor = false;
        }
    }
}
