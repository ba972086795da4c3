namespace Renrelia
{
    partial class Form1
    {
        private void InitializeComponentPart31()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // //
            // G36OpenDirectoryButton //
            // //
            this.G36OpenDirectoryButton.Name = "G36OpenDirectoryButton";
            this.G36OpenDirectoryButton.Size = new global::System.Drawing.Size(62, 21);
            this.G36OpenDirectoryButton.TabIndex = 11;
            this.G36OpenDirectoryButton.Text = "Explorer";
            this.G36OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G36OpenDirectoryButton.Click += new global::System.EventHandler(this.G36OpenDirectoryButton_Click);
            // //
            // G36FileNameTextBox //
            // //
            this.G36FileNameTextBox.BackColor = global::System.Drawing.SystemColors.Window;
            this.G36FileNameTextBox.Location = new global::System.Drawing.Point(3, 3);
            this.G36FileNameTextBox.Name = "G36FileNameTextBox";
            this.G36FileNameTextBox.ReadOnly = true;
            this.G36FileNameTextBox.Size = new global::System.Drawing.Size(326, 19);
            this.G36FileNameTextBox.TabIndex = 673;
            // //
            // G36OpenFileNameButton //
            // //
            this.G36OpenFileNameButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G36OpenFileNameButton.Location = new global::System.Drawing.Point(118, 24);
            this.G36OpenFileNameButton.Name = "G36OpenFileNameButton";
            this.G36OpenFileNameButton.Size = new global::System.Drawing.Size(52, 21);
            this.G36OpenFileNameButton.TabIndex = 11;
            this.G36OpenFileNameButton.Text = "Open";
            this.G36OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G36OpenFileNameButton.Click += new global::System.EventHandler(this.G36OpenFileNameButton_Click);
            // //
            // G36DestinationCopyButton //
            // //
            this.G36DestinationCopyButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G36DestinationCopyButton.Location = new global::System.Drawing.Point(171, 24);
            this.G36DestinationCopyButton.Name = "G36DestinationCopyButton";
            this.G36DestinationCopyButton.Size = new global::System.Drawing.Size(52, 21);
            this.G36DestinationCopyButton.TabIndex = 685;
            this.G36DestinationCopyButton.Text = "Copy";
            this.G36DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G36DestinationCopyButton.Click += new global::System.EventHandler(this.G36DestinationCopyButton_Click);
            // //
            // G36DestinationMoveButton //
            // //
            this.G36DestinationMoveButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G36DestinationMoveButton.Location = new global::System.Drawing.Point(224, 24);
            this.G36DestinationMoveButton.Name = "G36DestinationMoveButton";
            this.G36DestinationMoveButton.Size = new global::System.Drawing.Size(52, 21);
            this.G36DestinationMoveButton.TabIndex = 680;
            this.G36DestinationMoveButton.Text = "Move";
            this.G36DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G36DestinationMoveButton.Click += new global::System.EventHandler(this.G36DestinationMoveButton_Click);
            // //
            // G36DeleteCancelButton //
            // //
            this.G36DeleteCancelButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G36DeleteCancelButton.ForeColor = global::System.Drawing.Color.Black;
            this.G36DeleteCancelButton.Location = new global::System.Drawing.Point(224, 24);
            this.G36DeleteCancelButton.Name = "G36DeleteCancelButton";
            this.G36DeleteCancelButton.Size = new global::System.Drawing.Size(52, 21);
            this.G36DeleteCancelButton.TabIndex = 684;
            this.G36DeleteCancelButton.Text = "Cancel";
            this.G36DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G36DeleteCancelButton.Visible = false;
            this.G36DeleteCancelButton.Click += new global::System.EventHandler(this.G36DeleteCancelButton_Click);
            // //
            // G36DeleteButton //
            // //
            this.G36DeleteButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G36DeleteButton.ForeColor = global::System.Drawing.Color.Black;
            this.G36DeleteButton.Location = new global::System.Drawing.Point(277, 24);
            this.G36DeleteButton.Name = "G36DeleteButton";
            this.G36DeleteButton.Size = new global::System.Drawing.Size(52, 21);
            this.G36DeleteButton.TabIndex = 682;
            this.G36DeleteButton.Text = "Delete";
            this.G36DeleteButton.UseVisualStyleBackColor = false;
            this.G36DeleteButton.Click += new global::System.EventHandler(this.G36DeleteButton_Click);
            // //
            // tabPage19 //
            // //
            this.tabPage19.Controls.Add(this.splitContainer19);
            this.tabPage19.Location = new global::System.Drawing.Point(4, 4);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new global::System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage19.Size = new global::System.Drawing.Size(673, 482);
            this.tabPage19.TabIndex = 10;
            this.tabPage19.Text = "37 38";
            this.tabPage19.UseVisualStyleBackColor = true;
            // //
            // splitContainer19 //
            // //
            this.splitContainer19.BackColor = global::System.Drawing.Color.Transparent;
            this.splitContainer19.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer19.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.splitContainer19.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer19.IsSplitterFixed = true;
            this.splitContainer19.Location = new global::System.Drawing.Point(0, 0);
            this.splitContainer19.Name = "splitContainer19";
            // //
            // splitContainer19.Panel1 //
            // //
            this.splitContainer19.Panel1.AllowDrop = true;
            this.splitContainer19.Panel1.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.splitContainer19.Panel1.Controls.Add(this.G37TextBoxPanel);
            this.splitContainer19.Panel1.Controls.Add(this.G37Panel);
            this.splitContainer19.Panel1.DragDrop += new global::System.Windows.Forms.DragEventHandler(this.splitContainer19_Panel1_DragDrop);
            this.splitContainer19.Panel1.DragEnter += new global::System.Windows.Forms.DragEventHandler(this.splitContainer19_Panel1_DragEnter);
            this.splitContainer19.Panel1MinSize = 1;
            // //
            // splitContainer19.Panel2 //
            // //
            this.splitContainer19.Panel2.AllowDrop = true;
            this.splitContainer19.Panel2.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.splitContainer19.Panel2.Controls.Add(this.G38TextBoxPanel);
            this.splitContainer19.Panel2.Controls.Add(this.G38Panel);
            this.splitContainer19.Panel2.DragDrop += new global::System.Windows.Forms.DragEventHandler(this.splitContainer19_Panel2_DragDrop);
            this.splitContainer19.Panel2.DragEnter += new global::System.Windows.Forms.DragEventHandler(this.splitContainer19_Panel2_DragEnter);
            this.splitContainer19.Panel2MinSize = 1;
            this.splitContainer19.Size = new global::System.Drawing.Size(671, 482);
            this.splitContainer19.SplitterDistance = 334;
            this.splitContainer19.SplitterWidth = 3;
            this.splitContainer19.TabIndex = 671;
            // //
            // G37TextBoxPanel //
            // //
            this.G37TextBoxPanel.Controls.Add(this.G37RichTextBox);
            this.G37TextBoxPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.G37TextBoxPanel.Location = new global::System.Drawing.Point(0, 422);
            this.G37TextBoxPanel.Name = "G37TextBoxPanel";
            this.G37TextBoxPanel.Size = new global::System.Drawing.Size(332, 58);
            this.G37TextBoxPanel.TabIndex = 8;
            // //
            // G37RichTextBox //
            // //
            this.G37RichTextBox.AllowDrop = true;
            this.G37RichTextBox.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.G37RichTextBox.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.G37RichTextBox.Enabled = false;
            this.G37RichTextBox.Location = new global::System.Drawing.Point(0, 0);
            this.G37RichTextBox.Name = "G37RichTextBox";
            this.G37RichTextBox.ReadOnly = true;
            this.G37RichTextBox.Size = new global::System.Drawing.Size(332, 58);
            this.G37RichTextBox.TabIndex = 2;
            this.G37RichTextBox.Text = "";
            this.G37RichTextBox.WordWrap = false;
            this.G37RichTextBox.DragDrop += new global::System.Windows.Forms.DragEventHandler(this.splitContainer19_Panel1_DragDrop);
            this.G37RichTextBox.DragEnter += new global::System.Windows.Forms.DragEventHandler(this.splitContainer19_Panel1_DragEnter);
            this.G37RichTextBox.LinkClicked += new global::System.Windows.Forms.LinkClickedEventHandler(this.G37RichTextBox_LinkClicked);
            this.G37RichTextBox.DoubleClick += new global::System.EventHandler(this.G37RichTextBox_DoubleClick);
            this.G37RichTextBox.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.G37RichTextBox_KeyDown);
            // //
            // G37Panel //
            // //
            this.G37Panel.BackColor = global::System.Drawing.SystemColors.Window;
            this.G37Panel.Controls.Add(this.G37ReduceCheckBox);
            this.G37Panel.Controls.Add(this.G37IntervalPanel);
            this.G37Panel.Controls.Add(this.G37CountPanel);
            this.G37Panel.Controls.Add(this.G37Process3NumericUpDown);
            this.G37Panel.Controls.Add(this.G37Process1Label);
            this.G37Panel.Controls.Add(this.G37Process1ComboBox);
            this.G37Panel.Controls.Add(this.G37Process2Label);
            this.G37Panel.Controls.Add(this.G37Process2ComboBox);
            this.G37Panel.Controls.Add(this.G37Process3Label);
            this.G37Panel.Controls.Add(this.G37Process3ComboBox);
            this.G37Panel.Controls.Add(this.G37ProgressCheckBox);
            this.G37Panel.Controls.Add(this.G37IntervalComboBox);
            this.G37Panel.Controls.Add(this.G37utf8Button);
            this.G37Panel.Controls.Add(this.G37DateCheckBox);
            this.G37Panel.Controls.Add(this.G37DestinationPanel);
            this.G37Panel.Controls.Add(this.G37SaveButton);
            this.G37Panel.Controls.Add(this.G37SortCheckBox);
            this.G37Panel.Controls.Add(this.G37StartButton);
            this.G37Panel.Controls.Add(this.G37RemoveFailedCheckBox);
            this.G37Panel.Controls.Add(this.G37ClearButton);
            this.G37Panel.Controls.Add(this.G37RemoveDuplicateCheckBox);
            this.G37Panel.Controls.Add(this.G37ConditionLabel);
            this.G37Panel.Controls.Add(this.G37RemoveSelectedCheckBox);
            this.G37Panel.Controls.Add(this.G37DateClearButton);
            this.G37Panel.Controls.Add(this.G37DateTextBox);
            this.G37Panel.Controls.Add(this.G37NumTextBox);
            this.G37Panel.Controls.Add(this.G37ReSelectCheckBox);
            this.G37Panel.Controls.Add(this.G37IntervalNumericUpDown);
            this.G37Panel.Controls.Add(this.G37TitleTextBox);
            this.G37Panel.Controls.Add(this.G37RandomCheckBox);
            this.G37Panel.Controls.Add(this.G37ExePanel);
            this.G37Panel.Controls.Add(this.G37SaveCheckBox);
            this.G37Panel.Controls.Add(this.G37AllCheckBox);
            this.G37Panel.Controls.Add(this.G37CountNumericUpDown);
            this.G37Panel.Controls.Add(this.G37LoadButton);
            this.G37Panel.Controls.Add(this.G37ActionGroupBox);
            this.G37Panel.Controls.Add(this.G37OpenDirectoryButton);
            this.G37Panel.Controls.Add(this.G37FileNameTextBox);
            this.G37Panel.Controls.Add(this.G37OpenFileNameButton);
            this.G37Panel.Controls.Add(this.G37DestinationCopyButton);
            this.G37Panel.Controls.Add(this.G37DestinationMoveButton);
            this.G37Panel.Controls.Add(this.G37DeleteCancelButton);
            this.G37Panel.Controls.Add(this.G37DeleteButton);
            this.G37Panel.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.G37Panel.Location = new global::System.Drawing.Point(0, 0);
            this.G37Panel.Name = "G37Panel";
            this.G37Panel.Size = new global::System.Drawing.Size(332, 422);
            this.G37Panel.TabIndex = 7;
            this.G37Panel.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.G37Panel_MouseClick);
            this.G37Panel.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.G37Panel_MouseDoubleClick);
            // //
            // G37ReduceCheckBox //
            // //
            this.G37ReduceCheckBox.AutoSize = true;
            this.G37ReduceCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37ReduceCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37ReduceCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37ReduceCheckBox.Location = new global::System.Drawing.Point(272, 279);
            this.G37ReduceCheckBox.Name = "G37ReduceCheckBox";
            this.G37ReduceCheckBox.Size = new global::System.Drawing.Size(59, 16);
            this.G37ReduceCheckBox.TabIndex = 725;
            this.G37ReduceCheckBox.Text = "Reduce";
            this.G37ReduceCheckBox.UseVisualStyleBackColor = false;
            // //
            // G37IntervalPanel //
            // //
            this.G37IntervalPanel.BackColor = global::System.Drawing.Color.Transparent;
            this.G37IntervalPanel.Controls.Add(this.G37IntervalLabel);
            this.G37IntervalPanel.Location = new global::System.Drawing.Point(104, 238);
            this.G37IntervalPanel.Name = "G37IntervalPanel";
            this.G37IntervalPanel.Size = new global::System.Drawing.Size(96, 12);
            this.G37IntervalPanel.TabIndex = 724;
            this.G37IntervalPanel.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.G37Panel_MouseClick);
            this.G37IntervalPanel.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.G37Panel_MouseDoubleClick);
            // //
            // G37IntervalLabel //
            // //
            this.G37IntervalLabel.AutoSize = true;
            this.G37IntervalLabel.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.G37IntervalLabel.Location = new global::System.Drawing.Point(53, 0);
            this.G37IntervalLabel.Name = "G37IntervalLabel";
            this.G37IntervalLabel.Size = new global::System.Drawing.Size(43, 12);
            this.G37IntervalLabel.TabIndex = 695;
            this.G37IntervalLabel.Text = "Interval";
            // //
            // G37CountPanel //
            // //
            this.G37CountPanel.BackColor = global::System.Drawing.Color.Transparent;
            this.G37CountPanel.Controls.Add(this.G37CountLabel);
            this.G37CountPanel.Location = new global::System.Drawing.Point(104, 216);
            this.G37CountPanel.Name = "G37CountPanel";
            this.G37CountPanel.Size = new global::System.Drawing.Size(96, 12);
            this.G37CountPanel.TabIndex = 723;
            this.G37CountPanel.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.G37Panel_MouseClick);
            this.G37CountPanel.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.G37Panel_MouseDoubleClick);
            // //
            // G37CountLabel //
            // //
            this.G37CountLabel.AutoSize = true;
            this.G37CountLabel.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.G37CountLabel.Location = new global::System.Drawing.Point(61, 0);
            this.G37CountLabel.Name = "G37CountLabel";
            this.G37CountLabel.Size = new global::System.Drawing.Size(35, 12);
            this.G37CountLabel.TabIndex = 698;
            this.G37CountLabel.Text = "Count";
            // //
            // G37Process3NumericUpDown //
            // //
            this.G37Process3NumericUpDown.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37Process3NumericUpDown.BackColor = global::System.Drawing.Color.White;
            this.G37Process3NumericUpDown.Location = new global::System.Drawing.Point(289, 163);
            this.G37Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G37Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G37Process3NumericUpDown.Name = "G37Process3NumericUpDown";
            this.G37Process3NumericUpDown.Size = new global::System.Drawing.Size(40, 19);
            this.G37Process3NumericUpDown.TabIndex = 722;
            this.G37Process3NumericUpDown.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.G37Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G37Process3NumericUpDown.Visible = false;
            this.G37Process3NumericUpDown.ValueChanged += new global::System.EventHandler(this.G37Process3NumericUpDown_ValueChanged);
            this.G37Process3NumericUpDown.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.G37Process3NumericUpDown_MouseWheel);
            // //
            // G37Process1Label //
            // //
            this.G37Process1Label.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37Process1Label.AutoSize = true;
            this.G37Process1Label.ForeColor = global::System.Drawing.Color.Black;
            this.G37Process1Label.Location = new global::System.Drawing.Point(253, 49);
            this.G37Process1Label.Name = "G37Process1Label";
            this.G37Process1Label.Size = new global::System.Drawing.Size(28, 12);
            this.G37Process1Label.TabIndex = 716;
            this.G37Process1Label.Text = "Renrelia";
            // //
            // G37Process1ComboBox //
            // //
            this.G37Process1ComboBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37Process1ComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G37Process1ComboBox.FormattingEnabled = true;
            this.G37Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G37Process1ComboBox.Location = new global::System.Drawing.Point(253, 64);
            this.G37Process1ComboBox.Name = "G37Process1ComboBox";
            this.G37Process1ComboBox.Size = new global::System.Drawing.Size(76, 20);
            this.G37Process1ComboBox.TabIndex = 717;
            // //
            // G37Process2Label //
            // //
            this.G37Process2Label.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37Process2Label.AutoSize = true;
            this.G37Process2Label.ForeColor = global::System.Drawing.Color.Black;
            this.G37Process2Label.Location = new global::System.Drawing.Point(253, 87);
            this.G37Process2Label.Name = "G37Process2Label";
            this.G37Process2Label.Size = new global::System.Drawing.Size(43, 12);
            this.G37Process2Label.TabIndex = 718;
            this.G37Process2Label.Text = "Window";
            // //
            // G37Process2ComboBox //
            // //
            this.G37Process2ComboBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37Process2ComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G37Process2ComboBox.FormattingEnabled = true;
            this.G37Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G37Process2ComboBox.Location = new global::System.Drawing.Point(253, 102);
            this.G37Process2ComboBox.Name = "G37Process2ComboBox";
            this.G37Process2ComboBox.Size = new global::System.Drawing.Size(76, 20);
            this.G37Process2ComboBox.TabIndex = 719;
            // //
            // G37Process3Label //
            // //
            this.G37Process3Label.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37Process3Label.AutoSize = true;
            this.G37Process3Label.ForeColor = global::System.Drawing.Color.Black;
            this.G37Process3Label.Location = new global::System.Drawing.Point(253, 125);
            this.G37Process3Label.Name = "G37Process3Label";
            this.G37Process3Label.Size = new global::System.Drawing.Size(24, 12);
            this.G37Process3Label.TabIndex = 720;
            this.G37Process3Label.Text = "End";
            // //
            // G37Process3ComboBox //
            // //
            this.G37Process3ComboBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37Process3ComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G37Process3ComboBox.FormattingEnabled = true;
            this.G37Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G37Process3ComboBox.Location = new global::System.Drawing.Point(253, 140);
            this.G37Process3ComboBox.Name = "G37Process3ComboBox";
            this.G37Process3ComboBox.Size = new global::System.Drawing.Size(76, 20);
            this.G37Process3ComboBox.TabIndex = 721;
            this.G37Process3ComboBox.SelectedIndexChanged += new global::System.EventHandler(this.G37Process3ComboBox_SelectedIndexChanged);
            // //
            // G37ProgressCheckBox //
            // //
            this.G37ProgressCheckBox.AutoSize = true;
            this.G37ProgressCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37ProgressCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37ProgressCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37ProgressCheckBox.Location = new global::System.Drawing.Point(125, 359);
            this.G37ProgressCheckBox.Name = "G37ProgressCheckBox";
            this.G37ProgressCheckBox.Size = new global::System.Drawing.Size(90, 16);
            this.G37ProgressCheckBox.TabIndex = 710;
            this.G37ProgressCheckBox.Text = "Progress Box";
            this.G37ProgressCheckBox.UseVisualStyleBackColor = false;
            // //
            // G37IntervalComboBox //
            // //
            this.G37IntervalComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G37IntervalComboBox.FormattingEnabled = true;
            this.G37IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G37IntervalComboBox.Location = new global::System.Drawing.Point(279, 233);
            this.G37IntervalComboBox.Name = "G37IntervalComboBox";
            this.G37IntervalComboBox.Size = new global::System.Drawing.Size(50, 20);
            this.G37IntervalComboBox.TabIndex = 720;
            this.G37IntervalComboBox.SelectedIndexChanged += new global::System.EventHandler(this.G37IntervalComboBox_SelectedIndexChanged);
            // //
            // G37utf8Button //
            // //
            this.G37utf8Button.BackColor = global::System.Drawing.Color.White;
            this.G37utf8Button.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37utf8Button.Location = new global::System.Drawing.Point(269, 315);
            this.G37utf8Button.Name = "G37utf8Button";
            this.G37utf8Button.Size = new global::System.Drawing.Size(60, 60);
            this.G37utf8Button.TabIndex = 2;
            this.G37utf8Button.Text = "37.utf8";
            this.G37utf8Button.UseVisualStyleBackColor = false;
            this.G37utf8Button.Click += new global::System.EventHandler(this.G37utf8Button_Click);
            // //
            // G37DateCheckBox //
            // //
            this.G37DateCheckBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37DateCheckBox.AutoSize = true;
            this.G37DateCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37DateCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37DateCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37DateCheckBox.Location = new global::System.Drawing.Point(3, 186);
            this.G37DateCheckBox.Name = "G37DateCheckBox";
            this.G37DateCheckBox.Size = new global::System.Drawing.Size(77, 16);
            this.G37DateCheckBox.TabIndex = 719;
            this.G37DateCheckBox.Text = "Timestamp";
            this.G37DateCheckBox.UseVisualStyleBackColor = false;
            this.G37DateCheckBox.CheckedChanged += new global::System.EventHandler(this.G37DateCheckBox_CheckedChanged);
            // //
            // G37DestinationPanel //
            // //
            this.G37DestinationPanel.AllowDrop = true;
            this.G37DestinationPanel.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37DestinationPanel.BackColor = global::System.Drawing.Color.DimGray;
            this.G37DestinationPanel.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.G37DestinationPanel.Controls.Add(this.G37DestinationOpenButton);
            this.G37DestinationPanel.Controls.Add(this.G37DestinationLabel);
            this.G37DestinationPanel.Controls.Add(this.G37DestinationClearButton);
            this.G37DestinationPanel.Controls.Add(this.G37DestinationTextBox1);
            this.G37DestinationPanel.Controls.Add(this.G37DestinationTextBox2);
            this.G37DestinationPanel.Location = new global::System.Drawing.Point(-1, 115);
            this.G37DestinationPanel.Name = "G37DestinationPanel";
            this.G37DestinationPanel.Size = new global::System.Drawing.Size(251, 67);
            this.G37DestinationPanel.TabIndex = 683;
            this.G37DestinationPanel.DragDrop += new global::System.Windows.Forms.DragEventHandler(this.G37DestinationPanel_DragDrop);
            this.G37DestinationPanel.DragEnter += new global::System.Windows.Forms.DragEventHandler(this.G37DestinationPanel_DragEnter);
            // //
            // G37DestinationOpenButton //
            // //
            this.G37DestinationOpenButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G37DestinationOpenButton.Location = new global::System.Drawing.Point(59, 39);
            this.G37DestinationOpenButton.Name = "G37DestinationOpenButton";
            this.G37DestinationOpenButton.Size = new global::System.Drawing.Size(52, 23);
            this.G37DestinationOpenButton.TabIndex = 707;
            this.G37DestinationOpenButton.Text = "Open";
            this.G37DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G37DestinationOpenButton.Click += new global::System.EventHandler(this.G37DestinationOpenButton_Click);
            // //
            // G37DestinationLabel //
            // //
            this.G37DestinationLabel.AutoSize = true;
            this.G37DestinationLabel.ForeColor = global::System.Drawing.Color.White;
            this.G37DestinationLabel.Location = new global::System.Drawing.Point(2, 2);
            this.G37DestinationLabel.Name = "G37DestinationLabel";
            this.G37DestinationLabel.Size = new global::System.Drawing.Size(63, 12);
            this.G37DestinationLabel.TabIndex = 683;
            this.G37DestinationLabel.Text = "Destination";
            // //
            // G37DestinationClearButton //
            // //
            this.G37DestinationClearButton.BackColor = global::System.Drawing.Color.White;
            this.G37DestinationClearButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37DestinationClearButton.Location = new global::System.Drawing.Point(4, 40);
            this.G37DestinationClearButton.Name = "G37DestinationClearButton";
            this.G37DestinationClearButton.Size = new global::System.Drawing.Size(52, 21);
            this.G37DestinationClearButton.TabIndex = 679;
            this.G37DestinationClearButton.Text = "Clear";
            this.G37DestinationClearButton.UseVisualStyleBackColor = false;
            this.G37DestinationClearButton.Click += new global::System.EventHandler(this.G37DestinationClearButton_Click);
            // //
            // G37DestinationTextBox1 //
            // //
            this.G37DestinationTextBox1.BackColor = global::System.Drawing.SystemColors.Window;
            this.G37DestinationTextBox1.Location = new global::System.Drawing.Point(4, 17);
            this.G37DestinationTextBox1.Name = "G37DestinationTextBox1";
            this.G37DestinationTextBox1.Size = new global::System.Drawing.Size(241, 19);
            this.G37DestinationTextBox1.TabIndex = 677;
            this.G37DestinationTextBox1.TextChanged += new global::System.EventHandler(this.G37DestinationTextBox1_TextChanged);
            this.G37DestinationTextBox1.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.G37DestinationTextBox1_KeyDown);
            // //
            // G37DestinationTextBox2 //
            // //
            this.G37DestinationTextBox2.BackColor = global::System.Drawing.SystemColors.Window;
            this.G37DestinationTextBox2.Location = new global::System.Drawing.Point(114, 41);
            this.G37DestinationTextBox2.Name = "G37DestinationTextBox2";
            this.G37DestinationTextBox2.ReadOnly = true;
            this.G37DestinationTextBox2.Size = new global::System.Drawing.Size(131, 19);
            this.G37DestinationTextBox2.TabIndex = 678;
            this.G37DestinationTextBox2.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.G37DestinationTextBox2_KeyDown);
            // //
            // G37SaveButton //
            // //
            this.G37SaveButton.BackColor = global::System.Drawing.Color.DimGray;
            this.G37SaveButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37SaveButton.ForeColor = global::System.Drawing.Color.White;
            this.G37SaveButton.Location = new global::System.Drawing.Point(3, 297);
            this.G37SaveButton.Name = "G37SaveButton";
            this.G37SaveButton.Size = new global::System.Drawing.Size(41, 30);
            this.G37SaveButton.TabIndex = 714;
            this.G37SaveButton.Text = "Save";
            this.G37SaveButton.UseVisualStyleBackColor = false;
            this.G37SaveButton.Click += new global::System.EventHandler(this.G37SaveButton_Click);
            // //
            // G37SortCheckBox //
            // //
            this.G37SortCheckBox.AutoSize = true;
            this.G37SortCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37SortCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37SortCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37SortCheckBox.Location = new global::System.Drawing.Point(125, 339);
            this.G37SortCheckBox.Name = "G37SortCheckBox";
            this.G37SortCheckBox.Size = new global::System.Drawing.Size(42, 16);
            this.G37SortCheckBox.TabIndex = 4;
            this.G37SortCheckBox.Text = "Sort";
            this.G37SortCheckBox.UseVisualStyleBackColor = false;
            this.G37SortCheckBox.CheckedChanged += new global::System.EventHandler(this.G37SortCheckBox_CheckedChanged);
            // //
            // G37StartButton //
            // //
            this.G37StartButton.BackColor = global::System.Drawing.Color.DimGray;
            this.G37StartButton.Enabled = false;
            this.G37StartButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37StartButton.Location = new global::System.Drawing.Point(-1, 378);
            this.G37StartButton.Name = "G37StartButton";
            this.G37StartButton.Size = new global::System.Drawing.Size(334, 44);
            this.G37StartButton.TabIndex = 1;
            this.G37StartButton.Text = "Start";
            this.G37StartButton.UseVisualStyleBackColor = false;
            this.G37StartButton.Click += new global::System.EventHandler(this.G37StartButton_Click);
            // //
            // G37RemoveFailedCheckBox //
            // //
            this.G37RemoveFailedCheckBox.AutoSize = true;
            this.G37RemoveFailedCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37RemoveFailedCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37RemoveFailedCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37RemoveFailedCheckBox.Location = new global::System.Drawing.Point(125, 299);
            this.G37RemoveFailedCheckBox.Name = "G37RemoveFailedCheckBox";
            this.G37RemoveFailedCheckBox.Size = new global::System.Drawing.Size(126, 16);
            this.G37RemoveFailedCheckBox.TabIndex = 715;
            this.G37RemoveFailedCheckBox.Text = "Remove failed items";
            this.G37RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // //
            // G37ClearButton //
            // //
            this.G37ClearButton.BackColor = global::System.Drawing.Color.White;
            this.G37ClearButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37ClearButton.Location = new global::System.Drawing.Point(71, 329);
            this.G37ClearButton.Name = "G37ClearButton";
            this.G37ClearButton.Size = new global::System.Drawing.Size(47, 24);
            this.G37ClearButton.TabIndex = 670;
            this.G37ClearButton.Text = "Clear";
            this.G37ClearButton.UseVisualStyleBackColor = false;
            this.G37ClearButton.Click += new global::System.EventHandler(this.G37ClearButton_Click);
            // //
            // G37RemoveDuplicateCheckBox //
            // //
            this.G37RemoveDuplicateCheckBox.AutoSize = true;
            this.G37RemoveDuplicateCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37RemoveDuplicateCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37RemoveDuplicateCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37RemoveDuplicateCheckBox.Location = new global::System.Drawing.Point(125, 319);
            this.G37RemoveDuplicateCheckBox.Name = "G37RemoveDuplicateCheckBox";
            this.G37RemoveDuplicateCheckBox.Size = new global::System.Drawing.Size(144, 16);
            this.G37RemoveDuplicateCheckBox.TabIndex = 5;
            this.G37RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G37RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G37RemoveDuplicateCheckBox.CheckedChanged += new global::System.EventHandler(this.G37RemoveDuplicateCheckBox_CheckedChanged);
            // //
            // G37ConditionLabel //
            // //
            this.G37ConditionLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.G37ConditionLabel.ForeColor = global::System.Drawing.Color.LightCoral;
            this.G37ConditionLabel.Location = new global::System.Drawing.Point(266, 299);
            this.G37ConditionLabel.Name = "G37ConditionLabel";
            this.G37ConditionLabel.Size = new global::System.Drawing.Size(71, 19);
            this.G37ConditionLabel.TabIndex = 689;
            this.G37ConditionLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // //
            // G37RemoveSelectedCheckBox //
            // //
            this.G37RemoveSelectedCheckBox.AutoSize = true;
            this.G37RemoveSelectedCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37RemoveSelectedCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37RemoveSelectedCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37RemoveSelectedCheckBox.Location = new global::System.Drawing.Point(125, 279);
            this.G37RemoveSelectedCheckBox.Name = "G37RemoveSelectedCheckBox";
            this.G37RemoveSelectedCheckBox.Size = new global::System.Drawing.Size(141, 16);
            this.G37RemoveSelectedCheckBox.TabIndex = 3;
            this.G37RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G37RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // //
            // G37DateClearButton //
            // //
            this.G37DateClearButton.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37DateClearButton.BackColor = global::System.Drawing.Color.White;
            this.G37DateClearButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37DateClearButton.Image = ((global::System.Drawing.Image)(resources.GetObject("G37DateClearButton.Image")));
            this.G37DateClearButton.Location = new global::System.Drawing.Point(81, 185);
            this.G37DateClearButton.Name = "G37DateClearButton";
            this.G37DateClearButton.Padding = new global::System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G37DateClearButton.Size = new global::System.Drawing.Size(20, 20);
            this.G37DateClearButton.TabIndex = 705;
            this.G37DateClearButton.UseVisualStyleBackColor = false;
            this.G37DateClearButton.Click += new global::System.EventHandler(this.G37DateClearButton_Click);
            // //
            // G37DateTextBox //
            // //
            this.G37DateTextBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37DateTextBox.BackColor = global::System.Drawing.Color.White;
            this.G37DateTextBox.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.G37DateTextBox.Location = new global::System.Drawing.Point(3, 205);
            this.G37DateTextBox.Multiline = true;
            this.G37DateTextBox.Name = "G37DateTextBox";
            this.G37DateTextBox.ReadOnly = true;
            this.G37DateTextBox.Size = new global::System.Drawing.Size(98, 90);
            this.G37DateTextBox.TabIndex = 696;
            this.G37DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00";
            this.G37DateTextBox.WordWrap = false;
            // //
            // G37NumTextBox //
            // //
            this.G37NumTextBox.BackColor = global::System.Drawing.Color.White;
            this.G37NumTextBox.Location = new global::System.Drawing.Point(3, 332);
            this.G37NumTextBox.Name = "G37NumTextBox";
            this.G37NumTextBox.ReadOnly = true;
            this.G37NumTextBox.Size = new global::System.Drawing.Size(65, 19);
            this.G37NumTextBox.TabIndex = 670;
            // //
            // G37ReSelectCheckBox //
            // //
            this.G37ReSelectCheckBox.AutoSize = true;
            this.G37ReSelectCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37ReSelectCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37ReSelectCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37ReSelectCheckBox.Location = new global::System.Drawing.Point(207, 259);
            this.G37ReSelectCheckBox.Name = "G37ReSelectCheckBox";
            this.G37ReSelectCheckBox.Size = new global::System.Drawing.Size(66, 16);
            this.G37ReSelectCheckBox.TabIndex = 704;
            this.G37ReSelectCheckBox.Text = "Reselect";
            this.G37ReSelectCheckBox.UseVisualStyleBackColor = false;
            // //
            // G37IntervalNumericUpDown //
            // //
            this.G37IntervalNumericUpDown.BackColor = global::System.Drawing.Color.White;
            this.G37IntervalNumericUpDown.Location = new global::System.Drawing.Point(203, 234);
            this.G37IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G37IntervalNumericUpDown.Name = "G37IntervalNumericUpDown";
            this.G37IntervalNumericUpDown.Size = new global::System.Drawing.Size(70, 19);
            this.G37IntervalNumericUpDown.TabIndex = 697;
            this.G37IntervalNumericUpDown.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.G37IntervalNumericUpDown.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.G37IntervalNumericUpDown_MouseWheel);
            // //
            // G37TitleTextBox //
            // //
            this.G37TitleTextBox.BackColor = global::System.Drawing.Color.Gainsboro;
            this.G37TitleTextBox.Location = new global::System.Drawing.Point(3, 356);
            this.G37TitleTextBox.Name = "G37TitleTextBox";
            this.G37TitleTextBox.Size = new global::System.Drawing.Size(115, 19);
            this.G37TitleTextBox.TabIndex = 3;
            this.G37TitleTextBox.TextChanged += new global::System.EventHandler(this.G37TitleTextBox_TextChanged);
            this.G37TitleTextBox.DoubleClick += new global::System.EventHandler(this.G37TitleTextBox_DoubleClick);
            this.G37TitleTextBox.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.G37TitleTextBox_KeyDown);
            // //
            // G37RandomCheckBox //
            // //
            this.G37RandomCheckBox.AutoSize = true;
            this.G37RandomCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37RandomCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37RandomCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37RandomCheckBox.Location = new global::System.Drawing.Point(125, 259);
            this.G37RandomCheckBox.Name = "G37RandomCheckBox";
            this.G37RandomCheckBox.Size = new global::System.Drawing.Size(76, 16);
            this.G37RandomCheckBox.TabIndex = 701;
            this.G37RandomCheckBox.Text = "Randomize";
            this.G37RandomCheckBox.UseVisualStyleBackColor = false;
            // //
            // G37ExePanel //
            // //
            this.G37ExePanel.AllowDrop = true;
            this.G37ExePanel.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37ExePanel.BackColor = global::System.Drawing.Color.Transparent;
            this.G37ExePanel.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.G37ExePanel.Controls.Add(this.G37ExeLabel);
            this.G37ExePanel.Controls.Add(this.G37ExeOpenButton);
            this.G37ExePanel.Controls.Add(this.G37ExeClearButton);
            this.G37ExePanel.Controls.Add(this.G37ExeTextBox1);
            this.G37ExePanel.Controls.Add(this.G37ExeTextBox2);
            this.G37ExePanel.Location = new global::System.Drawing.Point(-1, 49);
            this.G37ExePanel.Name = "G37ExePanel";
            this.G37ExePanel.Size = new global::System.Drawing.Size(251, 67);
            this.G37ExePanel.TabIndex = 676;
            this.G37ExePanel.DragDrop += new global::System.Windows.Forms.DragEventHandler(this.G37ExePanel_DragDrop);
            this.G37ExePanel.DragEnter += new global::System.Windows.Forms.DragEventHandler(this.G37ExePanel_DragEnter);
            // //
            // G37ExeLabel //
            // //
            this.G37ExeLabel.AutoSize = true;
            this.G37ExeLabel.ForeColor = global::System.Drawing.Color.Black;
            this.G37ExeLabel.Location = new global::System.Drawing.Point(2, 2);
            this.G37ExeLabel.Name = "G37ExeLabel";
            this.G37ExeLabel.Size = new global::System.Drawing.Size(56, 12);
            this.G37ExeLabel.TabIndex = 677;
            this.G37ExeLabel.Text = "Open with";
            // //
            // G37ExeOpenButton //
            // //
            this.G37ExeOpenButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G37ExeOpenButton.Location = new global::System.Drawing.Point(59, 39);
            this.G37ExeOpenButton.Name = "G37ExeOpenButton";
            this.G37ExeOpenButton.Size = new global::System.Drawing.Size(52, 23);
            this.G37ExeOpenButton.TabIndex = 680;
            this.G37ExeOpenButton.Text = "Open";
            this.G37ExeOpenButton.UseVisualStyleBackColor = false;
            this.G37ExeOpenButton.Click += new global::System.EventHandler(this.G37ExeOpenButton_Click);
            // //
            // G37ExeClearButton //
            // //
            this.G37ExeClearButton.BackColor = global::System.Drawing.Color.White;
            this.G37ExeClearButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37ExeClearButton.Location = new global::System.Drawing.Point(4, 40);
            this.G37ExeClearButton.Name = "G37ExeClearButton";
            this.G37ExeClearButton.Size = new global::System.Drawing.Size(52, 21);
            this.G37ExeClearButton.TabIndex = 679;
            this.G37ExeClearButton.Text = "Clear";
            this.G37ExeClearButton.UseVisualStyleBackColor = false;
            this.G37ExeClearButton.Click += new global::System.EventHandler(this.G37ExeClearButton_Click);
            // //
            // G37ExeTextBox1 //
            // //
            this.G37ExeTextBox1.BackColor = global::System.Drawing.SystemColors.Window;
            this.G37ExeTextBox1.Location = new global::System.Drawing.Point(4, 17);
            this.G37ExeTextBox1.Name = "G37ExeTextBox1";
            this.G37ExeTextBox1.Size = new global::System.Drawing.Size(241, 19);
            this.G37ExeTextBox1.TabIndex = 677;
            this.G37ExeTextBox1.TextChanged += new global::System.EventHandler(this.G37ExeTextBox1_TextChanged);
            this.G37ExeTextBox1.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.G37ExeTextBox1_KeyDown);
            // //
            // G37ExeTextBox2 //
            // //
            this.G37ExeTextBox2.BackColor = global::System.Drawing.SystemColors.Window;
            this.G37ExeTextBox2.Location = new global::System.Drawing.Point(114, 41);
            this.G37ExeTextBox2.Name = "G37ExeTextBox2";
            this.G37ExeTextBox2.ReadOnly = true;
            this.G37ExeTextBox2.Size = new global::System.Drawing.Size(131, 19);
            this.G37ExeTextBox2.TabIndex = 678;
            this.G37ExeTextBox2.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.G37ExeTextBox2_KeyDown);
            // //
            // G37SaveCheckBox //
            // //
            this.G37SaveCheckBox.AutoSize = true;
            this.G37SaveCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37SaveCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37SaveCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37SaveCheckBox.Location = new global::System.Drawing.Point(207, 339);
            this.G37SaveCheckBox.Name = "G37SaveCheckBox";
            this.G37SaveCheckBox.Size = new global::System.Drawing.Size(46, 16);
            this.G37SaveCheckBox.TabIndex = 679;
            this.G37SaveCheckBox.Text = "Save";
            this.G37SaveCheckBox.UseVisualStyleBackColor = false;
            // //
            // G37AllCheckBox //
            // //
            this.G37AllCheckBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37AllCheckBox.AutoSize = true;
            this.G37AllCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G37AllCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G37AllCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G37AllCheckBox.Location = new global::System.Drawing.Point(279, 214);
            this.G37AllCheckBox.Name = "G37AllCheckBox";
            this.G37AllCheckBox.Size = new global::System.Drawing.Size(35, 16);
            this.G37AllCheckBox.TabIndex = 700;
            this.G37AllCheckBox.Text = "All";
            this.G37AllCheckBox.UseVisualStyleBackColor = false;
            this.G37AllCheckBox.CheckedChanged += new global::System.EventHandler(this.G37AllCheckBox_CheckedChanged);
            // //
            // G37CountNumericUpDown //
            // //
            this.G37CountNumericUpDown.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37CountNumericUpDown.BackColor = global::System.Drawing.Color.White;
            this.G37CountNumericUpDown.Location = new global::System.Drawing.Point(203, 212);
            this.G37CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G37CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G37CountNumericUpDown.Name = "G37CountNumericUpDown";
            this.G37CountNumericUpDown.Size = new global::System.Drawing.Size(70, 19);
            this.G37CountNumericUpDown.TabIndex = 699;
            this.G37CountNumericUpDown.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.G37CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G37CountNumericUpDown.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.G37CountNumericUpDown_MouseWheel);
            // //
            // G37LoadButton //
            // //
            this.G37LoadButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G37LoadButton.Location = new global::System.Drawing.Point(46, 297);
            this.G37LoadButton.Name = "G37LoadButton";
            this.G37LoadButton.Size = new global::System.Drawing.Size(73, 30);
            this.G37LoadButton.TabIndex = 678;
            this.G37LoadButton.Text = "Load";
            this.G37LoadButton.UseVisualStyleBackColor = false;
            this.G37LoadButton.Click += new global::System.EventHandler(this.G37LoadButton_Click);
            // //
            // G37ActionGroupBox //
            // //
            this.G37ActionGroupBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G37ActionGroupBox.Controls.Add(this.G37ActionRadioButton4);
            this.G37ActionGroupBox.Controls.Add(this.G37ActionRadioButton3);
            this.G37ActionGroupBox.Controls.Add(this.G37ActionRadioButton2);
            this.G37ActionGroupBox.Controls.Add(this.G37ActionRadioButton1);
            this.G37ActionGroupBox.Location = new global::System.Drawing.Point(104, 179);
            this.G37ActionGroupBox.Name = "G37ActionGroupBox";
            this.G37ActionGroupBox.Size = new global::System.Drawing.Size(225, 31);
            this.G37ActionGroupBox.TabIndex = 707;
            this.G37ActionGroupBox.TabStop = false;
            // //
            // G37ActionRadioButton4 //
            // //
            this.G37ActionRadioButton4.AutoSize = true;
            this.G37ActionRadioButton4.Location = new global::System.Drawing.Point(166, 11);
            this.G37ActionRadioButton4.Name = "G37ActionRadioButton4";
            this.G37ActionRadioButton4.Size = new global::System.Drawing.Size(56, 16);
            this.G37ActionRadioButton4.TabIndex = 4;
            this.G37ActionRadioButton4.Text = "Delete";
            this.G37ActionRadioButton4.UseVisualStyleBackColor = true;
            // //
            // G37ActionRadioButton3 //
            // //
            this.G37ActionRadioButton3.AutoSize = true;
            this.G37ActionRadioButton3.Location = new global::System.Drawing.Point(112, 11);
            this.G37ActionRadioButton3.Name = "G37ActionRadioButton3";
            this.G37ActionRadioButton3.Size = new global::System.Drawing.Size(50, 16);
            this.G37ActionRadioButton3.TabIndex = 2;
            this.G37ActionRadioButton3.Text = "Move";
            this.G37ActionRadioButton3.UseVisualStyleBackColor = true;
            // //
            // G37ActionRadioButton2 //
            // //
            this.G37ActionRadioButton2.AutoSize = true;
            this.G37ActionRadioButton2.Location = new global::System.Drawing.Point(59, 11);
            this.G37ActionRadioButton2.Name = "G37ActionRadioButton2";
            this.G37ActionRadioButton2.Size = new global::System.Drawing.Size(49, 16);
            this.G37ActionRadioButton2.TabIndex = 1;
            this.G37ActionRadioButton2.Text = "Copy";
            this.G37ActionRadioButton2.UseVisualStyleBackColor = true;
            // //
            // G37ActionRadioButton1 //
            // //
            this.G37ActionRadioButton1.AutoSize = true;
            this.G37ActionRadioButton1.Location = new global::System.Drawing.Point(6, 11);
            this.G37ActionRadioButton1.Name = "G37ActionRadioButton1";
            this.G37ActionRadioButton1.Size = new global::System.Drawing.Size(49, 16);
            this.G37ActionRadioButton1.TabIndex = 0;
            this.G37ActionRadioButton1.Text = "Open";
            this.G37ActionRadioButton1.UseVisualStyleBackColor = true;
            // //
            // G37OpenDirectoryButton //
            // //
            this.G37OpenDirectoryButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G37OpenDirectoryButton.Location = new global::System.Drawing.Point(3, 24);
            this.G37OpenDirectoryButton.Name = "G37OpenDirectoryButton";
            this.G37OpenDirectoryButton.Size = new global::System.Drawing.Size(62, 21);
            this.G37OpenDirectoryButton.TabIndex = 11;
            this.G37OpenDirectoryButton.Text = "Explorer";
            this.G37OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G37OpenDirectoryButton.Click += new global::System.EventHandler(this.G37OpenDirectoryButton_Click);
            // //
            // G37FileNameTextBox //
            // //
            this.G37FileNameTextBox.BackColor = global::System.Drawing.SystemColors.Window;
            this.G37FileNameTextBox.Location = new global::System.Drawing.Point(3, 3);
            this.G37FileNameTextBox.Name = "G37FileNameTextBox";
            this.G37FileNameTextBox.ReadOnly = true;
            this.G37FileNameTextBox.Size = new global::System.Drawing.Size(326, 19);
            this.G37FileNameTextBox.TabIndex = 670;
            // //
            // G37OpenFileNameButton //
            // //
            this.G37OpenFileNameButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G37OpenFileNameButton.Location = new global::System.Drawing.Point(118, 24);
            this.G37OpenFileNameButton.Name = "G37OpenFileNameButton";
            this.G37OpenFileNameButton.Size = new global::System.Drawing.Size(52, 21);
            this.G37OpenFileNameButton.TabIndex = 11;
            this.G37OpenFileNameButton.Text = "Open";
            this.G37OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G37OpenFileNameButton.Click += new global::System.EventHandler(this.G37OpenFileNameButton_Click);
            // //
            // G37DestinationCopyButton //
            // //
            this.G37DestinationCopyButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G37DestinationCopyButton.Location = new global::System.Drawing.Point(171, 24);
            this.G37DestinationCopyButton.Name = "G37DestinationCopyButton";
            this.G37DestinationCopyButton.Size = new global::System.Drawing.Size(52, 21);
            this.G37DestinationCopyButton.TabIndex = 685;
            this.G37DestinationCopyButton.Text = "Copy";
            this.G37DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G37DestinationCopyButton.Click += new global::System.EventHandler(this.G37DestinationCopyButton_Click);
            // //
            // G37DestinationMoveButton //
            // //
            this.G37DestinationMoveButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G37DestinationMoveButton.Location = new global::System.Drawing.Point(224, 24);
            this.G37DestinationMoveButton.Name = "G37DestinationMoveButton";
            this.G37DestinationMoveButton.Size = new global::System.Drawing.Size(52, 21);
            this.G37DestinationMoveButton.TabIndex = 680;
            this.G37DestinationMoveButton.Text = "Move";
            this.G37DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G37DestinationMoveButton.Click += new global::System.EventHandler(this.G37DestinationMoveButton_Click);
            // //
            // G37DeleteCancelButton //
            // //
            this.G37DeleteCancelButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G37DeleteCancelButton.ForeColor = global::System.Drawing.Color.Black;
            this.G37DeleteCancelButton.Location = new global::System.Drawing.Point(224, 24);
            this.G37DeleteCancelButton.Name = "G37DeleteCancelButton";
            this.G37DeleteCancelButton.Size = new global::System.Drawing.Size(52, 21);
            this.G37DeleteCancelButton.TabIndex = 686;
            this.G37DeleteCancelButton.Text = "Cancel";
            this.G37DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G37DeleteCancelButton.Visible = false;
            this.G37DeleteCancelButton.Click += new global::System.EventHandler(this.G37DeleteCancelButton_Click);
            // //
            // G37DeleteButton //
            // //
            this.G37DeleteButton.BackColor = global::System.Drawing.Color.Transparent;
            this.G37DeleteButton.ForeColor = global::System.Drawing.Color.Black;
            this.G37DeleteButton.Location = new global::System.Drawing.Point(277, 24);
            this.G37DeleteButton.Name = "G37DeleteButton";
            this.G37DeleteButton.Size = new global::System.Drawing.Size(52, 21);
            this.G37DeleteButton.TabIndex = 685;
            this.G37DeleteButton.Text = "Delete";
            this.G37DeleteButton.UseVisualStyleBackColor = false;
            this.G37DeleteButton.Click += new global::System.EventHandler(this.G37DeleteButton_Click);
            // //
            // G38TextBoxPanel //
            // //
            this.G38TextBoxPanel.Controls.Add(this.G38RichTextBox);
            this.G38TextBoxPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.G38TextBoxPanel.Location = new global::System.Drawing.Point(0, 422);
            this.G38TextBoxPanel.Name = "G38TextBoxPanel";
            this.G38TextBoxPanel.Size = new global::System.Drawing.Size(332, 58);
            this.G38TextBoxPanel.TabIndex = 10;
            // //
            // G38RichTextBox //
            // //
            this.G38RichTextBox.AllowDrop = true;
            this.G38RichTextBox.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.G38RichTextBox.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.G38RichTextBox.Enabled = false;
            this.G38RichTextBox.Location = new global::System.Drawing.Point(0, 0);
            this.G38RichTextBox.Name = "G38RichTextBox";
            this.G38RichTextBox.ReadOnly = true;
            this.G38RichTextBox.Size = new global::System.Drawing.Size(332, 58);
            this.G38RichTextBox.TabIndex = 2;
            this.G38RichTextBox.Text = "";
            this.G38RichTextBox.WordWrap = false;
            this.G38RichTextBox.DragDrop += new global::System.Windows.Forms.DragEventHandler(this.splitContainer19_Panel2_DragDrop);
            this.G38RichTextBox.DragEnter += new global::System.Windows.Forms.DragEventHandler(this.splitContainer19_Panel2_DragEnter);
            this.G38RichTextBox.LinkClicked += new global::System.Windows.Forms.LinkClickedEventHandler(this.G38RichTextBox_LinkClicked);
            this.G38RichTextBox.DoubleClick += new global::System.EventHandler(this.G38RichTextBox_DoubleClick);
            this.G38RichTextBox.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.G38RichTextBox_KeyDown);
            // //
            // G38Panel //
            // //
            this.G38Panel.BackColor = global::System.Drawing.SystemColors.Window;
            this.G38Panel.Controls.Add(this.G38ReduceCheckBox);
            this.G38Panel.Controls.Add(this.G38IntervalPanel);
            this.G38Panel.Controls.Add(this.G38CountPanel);
            this.G38Panel.Controls.Add(this.G38Process3NumericUpDown);
            this.G38Panel.Controls.Add(this.G38Process1Label);
            this.G38Panel.Controls.Add(this.G38Process1ComboBox);
            this.G38Panel.Controls.Add(this.G38Process2Label);
            this.G38Panel.Controls.Add(this.G38Process2ComboBox);
            this.G38Panel.Controls.Add(this.G38Process3Label);
            this.G38Panel.Controls.Add(this.G38Process3ComboBox);
            this.G38Panel.Controls.Add(this.G38ProgressCheckBox);
            this.G38Panel.Controls.Add(this.G38IntervalComboBox);
            this.G38Panel.Controls.Add(this.G38DateCheckBox);
            this.G38Panel.Controls.Add(this.G38utf8Button);
            this.G38Panel.Controls.Add(this.G38DestinationPanel);
            this.G38Panel.Controls.Add(this.G38SaveButton);
            this.G38Panel.Controls.Add(this.G38SortCheckBox);
            this.G38Panel.Controls.Add(this.G38StartButton);
            this.G38Panel.Controls.Add(this.G38RemoveFailedCheckBox);
            this.G38Panel.Controls.Add(this.G38ClearButton);
            this.G38Panel.Controls.Add(this.G38RemoveDuplicateCheckBox);
            this.G38Panel.Controls.Add(this.G38ConditionLabel);
            this.G38Panel.Controls.Add(this.G38RemoveSelectedCheckBox);
            this.G38Panel.Controls.Add(this.G38DateClearButton);
            this.G38Panel.Controls.Add(this.G38DateTextBox);
            this.G38Panel.Controls.Add(this.G38NumTextBox);
            this.G38Panel.Controls.Add(this.G38TitleTextBox);
            this.G38Panel.Controls.Add(this.G38ReSelectCheckBox);
            this.G38Panel.Controls.Add(this.G38IntervalNumericUpDown);
            this.G38Panel.Controls.Add(this.G38SaveCheckBox);
            this.G38Panel.Controls.Add(this.G38RandomCheckBox);
            this.G38Panel.Controls.Add(this.G38ExePanel);
            this.G38Panel.Controls.Add(this.G38AllCheckBox);
            this.G38Panel.Controls.Add(this.G38CountNumericUpDown);
            this.G38Panel.Controls.Add(this.G38LoadButton);
            this.G38Panel.Controls.Add(this.G38ActionGroupBox);
            this.G38Panel.Controls.Add(this.G38OpenDirectoryButton);
            this.G38Panel.Controls.Add(this.G38FileNameTextBox);
            this.G38Panel.Controls.Add(this.G38OpenFileNameButton);
            this.G38Panel.Controls.Add(this.G38DestinationCopyButton);
            this.G38Panel.Controls.Add(this.G38DestinationMoveButton);
            this.G38Panel.Controls.Add(this.G38DeleteCancelButton);
            this.G38Panel.Controls.Add(this.G38DeleteButton);
            this.G38Panel.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.G38Panel.Location = new global::System.Drawing.Point(0, 0);
            this.G38Panel.Name = "G38Panel";
            this.G38Panel.Size = new global::System.Drawing.Size(332, 422);
            this.G38Panel.TabIndex = 9;
            this.G38Panel.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.G38Panel_MouseClick);
            this.G38Panel.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.G38Panel_MouseDoubleClick);
            // //
            // G38ReduceCheckBox //
            // //
            this.G38ReduceCheckBox.AutoSize = true;
            this.G38ReduceCheckBox.BackColor = global::System.Drawing.Color.Transparent;
            this.G38ReduceCheckBox.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.G38ReduceCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.G38ReduceCheckBox.Location = new global::System.Drawing.Point(272, 279);
            this.G38ReduceCheckBox.Name = "G38ReduceCheckBox";
            this.G38ReduceCheckBox.Size = new global::System.Drawing.Size(59, 16);
            this.G38ReduceCheckBox.TabIndex = 725;
            this.G38ReduceCheckBox.Text = "Reduce";
            this.G38ReduceCheckBox.UseVisualStyleBackColor = false;
            // //
            // G38IntervalPanel //
            // //
            this.G38IntervalPanel.BackColor = global::System.Drawing.Color.Transparent;
            this.G38IntervalPanel.Controls.Add(this.G38IntervalLabel);
            this.G38IntervalPanel.Location = new global::System.Drawing.Point(104, 238);
            this.G38IntervalPanel.Name = "G38IntervalPanel";
            this.G38IntervalPanel.Size = new global::System.Drawing.Size(96, 12);
            this.G38IntervalPanel.TabIndex = 724;
            this.G38IntervalPanel.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.G38Panel_MouseClick);
            this.G38IntervalPanel.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.G38Panel_MouseDoubleClick);
            // //
            // G38IntervalLabel //
            // //
            this.G38IntervalLabel.AutoSize = true;
            this.G38IntervalLabel.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.G38IntervalLabel.Location = new global::System.Drawing.Point(53, 0);
            this.G38IntervalLabel.Name = "G38IntervalLabel";
            this.G38IntervalLabel.Size = new global::System.Drawing.Size(43, 12);
            this.G38IntervalLabel.TabIndex = 695;
            this.G38IntervalLabel.Text = "Interval";
            // //
            // G38CountPanel //
            // //
            this.G38CountPanel.BackColor = global::System.Drawing.Color.Transparent;
            this.G38CountPanel.Controls.Add(this.G38CountLabel);
            this.G38CountPanel.Location = new global::System.Drawing.Point(104, 216);
            this.G38CountPanel.Name = "G38CountPanel";
            this.G38CountPanel.Size = new global::System.Drawing.Size(96, 12);
            this.G38CountPanel.TabIndex = 723;
            this.G38CountPanel.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.G38Panel_MouseClick);
            this.G38CountPanel.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.G38Panel_MouseDoubleClick);
            // //
            // G38CountLabel //
            // //
            this.G38CountLabel.AutoSize = true;
            this.G38CountLabel.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.G38CountLabel.Location = new global::System.Drawing.Point(61, 0);
            this.G38CountLabel.Name = "G38CountLabel";
            this.G38CountLabel.Size = new global::System.Drawing.Size(35, 12);
            this.G38CountLabel.TabIndex = 698;
            this.G38CountLabel.Text = "Count";
            // //
            // G38Process3NumericUpDown //
            // //
            this.G38Process3NumericUpDown.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G38Process3NumericUpDown.BackColor = global::System.Drawing.Color.White;
            this.G38Process3NumericUpDown.Location = new global::System.Drawing.Point(289, 163);
            this.G38Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G38Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G38Process3NumericUpDown.Name = "G38Process3NumericUpDown";
            this.G38Process3NumericUpDown.Size = new global::System.Drawing.Size(40, 19);
            this.G38Process3NumericUpDown.TabIndex = 722;
            this.G38Process3NumericUpDown.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.G38Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G38Process3NumericUpDown.Visible = false;
            this.G38Process3NumericUpDown.ValueChanged += new global::System.EventHandler(this.G38Process3NumericUpDown_ValueChanged);
            this.G38Process3NumericUpDown.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.G38Process3NumericUpDown_MouseWheel);
            // //
            // G38Process1Label //
            // //
            this.G38Process1Label.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G38Process1Label.AutoSize = true;
            this.G38Process1Label.ForeColor = global::System.Drawing.Color.Black;
            this.G38Process1Label.Location = new global::System.Drawing.Point(253, 49);
            this.G38Process1Label.Name = "G38Process1Label";
            this.G38Process1Label.Size = new global::System.Drawing.Size(28, 12);
            this.G38Process1Label.TabIndex = 716;
            this.G38Process1Label.Text = "Renrelia";
            // //
            // G38Process1ComboBox //
            // //
            this.G38Process1ComboBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G38Process1ComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G38Process1ComboBox.FormattingEnabled = true;
            this.G38Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G38Process1ComboBox.Location = new global::System.Drawing.Point(253, 64);
            this.G38Process1ComboBox.Name = "G38Process1ComboBox";
            this.G38Process1ComboBox.Size = new global::System.Drawing.Size(76, 20);
            this.G38Process1ComboBox.TabIndex = 717;
            // //
            // G38Process2Label //
            // //
            this.G38Process2Label.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            this.G38Process2Label.AutoSize = true;
            this.G38Process2Label.ForeColor = global::System.Drawing.Color.Black;
            this.G38Process2Label.Location = new global::System.Drawing.Point(253, 87);
            this.G38Process2Label.Name = "G38Process2Label";
            this.G38Process2Label.Size = new global::System.Drawing.Size(43, 12);
            this.G38Process2Label.TabIndex = 718;
            this.G38Process2Label.Text = "Window";
        }
    }
}
