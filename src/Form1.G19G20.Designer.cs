namespace Renrelia
{
    public partial class Form1
    {
        /// <summary>
        /// Builds group 19 and 20 controls; Count and Process3 spinners floor at one.
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G19Panel.Controls.Add(this.G19SaveButton);
            this.G19Panel.Controls.Add(this.G19SortCheckBox);
            this.G19Panel.Controls.Add(this.G19StartButton);
            this.G19Panel.Controls.Add(this.G19RemoveFailedCheckBox);
            this.G19Panel.Controls.Add(this.G19ClearButton);
            this.G19Panel.Controls.Add(this.G19RemoveDuplicateCheckBox);
            this.G19Panel.Controls.Add(this.G19ConditionLabel);
            this.G19Panel.Controls.Add(this.G19RemoveSelectedCheckBox);
            this.G19Panel.Controls.Add(this.G19DateClearButton);
            this.G19Panel.Controls.Add(this.G19DateTextBox);
            this.G19Panel.Controls.Add(this.G19NumTextBox);
            this.G19Panel.Controls.Add(this.G19ReSelectCheckBox);
            this.G19Panel.Controls.Add(this.G19IntervalNumericUpDown);
            this.G19Panel.Controls.Add(this.G19TitleTextBox);
            this.G19Panel.Controls.Add(this.G19RandomCheckBox);
            this.G19Panel.Controls.Add(this.G19ExePanel);
            this.G19Panel.Controls.Add(this.G19SaveCheckBox);
            this.G19Panel.Controls.Add(this.G19AllCheckBox);
            this.G19Panel.Controls.Add(this.G19CountNumericUpDown);
            this.G19Panel.Controls.Add(this.G19LoadButton);
            this.G19Panel.Controls.Add(this.G19ActionGroupBox);
            this.G19Panel.Controls.Add(this.G19OpenDirectoryButton);
            this.G19Panel.Controls.Add(this.G19FileNameTextBox);
            this.G19Panel.Controls.Add(this.G19OpenFileNameButton);
            this.G19Panel.Controls.Add(this.G19DestinationCopyButton);
            this.G19Panel.Controls.Add(this.G19DestinationMoveButton);
            this.G19Panel.Controls.Add(this.G19DeleteCancelButton);
            this.G19Panel.Controls.Add(this.G19DeleteButton);
            this.G19Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G19Panel.Location = new System.Drawing.Point(0, 0);
            this.G19Panel.Name = "G19Panel";
            this.G19Panel.Size = new System.Drawing.Size(332, 422);
            this.G19Panel.TabIndex = 7;
            this.G19Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G19Panel_MouseClick);
            this.G19Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G19Panel_MouseDoubleClick);
            // 
            // G19ReduceCheckBox
            // 
            this.G19ReduceCheckBox.AutoSize = true;
            this.G19ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G19ReduceCheckBox.Name = "G19ReduceCheckBox";
            this.G19ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G19ReduceCheckBox.TabIndex = 725;
            this.G19ReduceCheckBox.Text = "Reduce";
            this.G19ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G19IntervalPanel
            // 
            this.G19IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G19IntervalPanel.Controls.Add(this.G19IntervalLabel);
            this.G19IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G19IntervalPanel.Name = "G19IntervalPanel";
            this.G19IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G19IntervalPanel.TabIndex = 724;
            this.G19IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G19Panel_MouseClick);
            this.G19IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G19Panel_MouseDoubleClick);
            // 
            // G19IntervalLabel
            // 
            this.G19IntervalLabel.AutoSize = true;
            this.G19IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G19IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G19IntervalLabel.Name = "G19IntervalLabel";
            this.G19IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G19IntervalLabel.TabIndex = 695;
            this.G19IntervalLabel.Text = "Interval";
            // 
            // G19CountPanel
            // 
            this.G19CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G19CountPanel.Controls.Add(this.G19CountLabel);
            this.G19CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G19CountPanel.Name = "G19CountPanel";
            this.G19CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G19CountPanel.TabIndex = 723;
            this.G19CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G19Panel_MouseClick);
            this.G19CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G19Panel_MouseDoubleClick);
            // 
            // G19CountLabel
            // 
            this.G19CountLabel.AutoSize = true;
            this.G19CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G19CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G19CountLabel.Name = "G19CountLabel";
            this.G19CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G19CountLabel.TabIndex = 698;
            this.G19CountLabel.Text = "Count";
            // 
            // G19Process3NumericUpDown
            // 
            this.G19Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G19Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G19Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G19Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G19Process3NumericUpDown.Name = "G19Process3NumericUpDown";
            this.G19Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G19Process3NumericUpDown.TabIndex = 722;
            this.G19Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G19Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G19Process3NumericUpDown.Visible = false;
            this.G19Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G19Process3NumericUpDown_ValueChanged);
            this.G19Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G19Process3NumericUpDown_MouseWheel);
            // 
            // G19Process1Label
            // 
            this.G19Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19Process1Label.AutoSize = true;
            this.G19Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G19Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G19Process1Label.Name = "G19Process1Label";
            this.G19Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G19Process1Label.TabIndex = 716;
            this.G19Process1Label.Text = "Renrelia";
            // 
            // G19Process1ComboBox
            // 
            this.G19Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G19Process1ComboBox.FormattingEnabled = true;
            this.G19Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G19Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G19Process1ComboBox.Name = "G19Process1ComboBox";
            this.G19Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G19Process1ComboBox.TabIndex = 717;
            // 
            // G19Process2Label
            // 
            this.G19Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19Process2Label.AutoSize = true;
            this.G19Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G19Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G19Process2Label.Name = "G19Process2Label";
            this.G19Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G19Process2Label.TabIndex = 718;
            this.G19Process2Label.Text = "Window";
            // 
            // G19Process2ComboBox
            // 
            this.G19Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G19Process2ComboBox.FormattingEnabled = true;
            this.G19Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G19Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G19Process2ComboBox.Name = "G19Process2ComboBox";
            this.G19Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G19Process2ComboBox.TabIndex = 719;
            // 
            // G19Process3Label
            // 
            this.G19Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19Process3Label.AutoSize = true;
            this.G19Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G19Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G19Process3Label.Name = "G19Process3Label";
            this.G19Process3Label.Size = new System.Drawing.Size(25, 12);
            this.G19Process3Label.TabIndex = 720;
            this.G19Process3Label.Text = "End";
            // 
            // G19Process3ComboBox
            // 
            this.G19Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G19Process3ComboBox.FormattingEnabled = true;
            this.G19Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G19Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G19Process3ComboBox.Name = "G19Process3ComboBox";
            this.G19Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G19Process3ComboBox.TabIndex = 721;
            this.G19Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G19Process3ComboBox_SelectedIndexChanged);
            // 
            // G19ProgressCheckBox
            // 
            this.G19ProgressCheckBox.AutoSize = true;
            this.G19ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G19ProgressCheckBox.Name = "G19ProgressCheckBox";
            this.G19ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G19ProgressCheckBox.TabIndex = 710;
            this.G19ProgressCheckBox.Text = "Progress Box";
            this.G19ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G19IntervalComboBox
            // 
            this.G19IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G19IntervalComboBox.FormattingEnabled = true;
            this.G19IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G19IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G19IntervalComboBox.Name = "G19IntervalComboBox";
            this.G19IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G19IntervalComboBox.TabIndex = 720;
            this.G19IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G19IntervalComboBox_SelectedIndexChanged);
            // 
            // G19utf8Button
            // 
            this.G19utf8Button.BackColor = System.Drawing.Color.White;
            this.G19utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G19utf8Button.Name = "G19utf8Button";
            this.G19utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G19utf8Button.TabIndex = 2;
            this.G19utf8Button.Text = "19.utf8";
            this.G19utf8Button.UseVisualStyleBackColor = false;
            this.G19utf8Button.Click += new System.EventHandler(this.G19utf8Button_Click);
            // 
            // G19DateCheckBox
            // 
            this.G19DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19DateCheckBox.AutoSize = true;
            this.G19DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G19DateCheckBox.Name = "G19DateCheckBox";
            this.G19DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G19DateCheckBox.TabIndex = 719;
            this.G19DateCheckBox.Text = "Timestamp";
            this.G19DateCheckBox.UseVisualStyleBackColor = false;
            this.G19DateCheckBox.CheckedChanged += new System.EventHandler(this.G19DateCheckBox_CheckedChanged);
            // 
            // G19DestinationPanel
            // 
            this.G19DestinationPanel.AllowDrop = true;
            this.G19DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G19DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G19DestinationPanel.Controls.Add(this.G19DestinationOpenButton);
            this.G19DestinationPanel.Controls.Add(this.G19DestinationLabel);
            this.G19DestinationPanel.Controls.Add(this.G19DestinationClearButton);
            this.G19DestinationPanel.Controls.Add(this.G19DestinationTextBox1);
            this.G19DestinationPanel.Controls.Add(this.G19DestinationTextBox2);
            this.G19DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G19DestinationPanel.Name = "G19DestinationPanel";
            this.G19DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G19DestinationPanel.TabIndex = 683;
            this.G19DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G19DestinationPanel_DragDrop);
            this.G19DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G19DestinationPanel_DragEnter);
            // 
            // G19DestinationOpenButton
            // 
            this.G19DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G19DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G19DestinationOpenButton.Name = "G19DestinationOpenButton";
            this.G19DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G19DestinationOpenButton.TabIndex = 707;
            this.G19DestinationOpenButton.Text = "Open";
            this.G19DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G19DestinationOpenButton.Click += new System.EventHandler(this.G19DestinationOpenButton_Click);
            // 
            // G19DestinationLabel
            // 
            this.G19DestinationLabel.AutoSize = true;
            this.G19DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G19DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G19DestinationLabel.Name = "G19DestinationLabel";
            this.G19DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G19DestinationLabel.TabIndex = 683;
            this.G19DestinationLabel.Text = "Destination";
            // 
            // G19DestinationClearButton
            // 
            this.G19DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G19DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G19DestinationClearButton.Name = "G19DestinationClearButton";
            this.G19DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G19DestinationClearButton.TabIndex = 679;
            this.G19DestinationClearButton.Text = "Clear";
            this.G19DestinationClearButton.UseVisualStyleBackColor = false;
            this.G19DestinationClearButton.Click += new System.EventHandler(this.G19DestinationClearButton_Click);
            // 
            // G19DestinationTextBox1
            // 
            this.G19DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G19DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G19DestinationTextBox1.Name = "G19DestinationTextBox1";
            this.G19DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G19DestinationTextBox1.TabIndex = 677;
            this.G19DestinationTextBox1.TextChanged += new System.EventHandler(this.G19DestinationTextBox1_TextChanged);
            this.G19DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G19DestinationTextBox1_KeyDown);
            // 
            // G19DestinationTextBox2
            // 
            this.G19DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G19DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G19DestinationTextBox2.Name = "G19DestinationTextBox2";
            this.G19DestinationTextBox2.ReadOnly = true;
            this.G19DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G19DestinationTextBox2.TabIndex = 678;
            this.G19DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G19DestinationTextBox2_KeyDown);
            // 
            // G19SaveButton
            // 
            this.G19SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G19SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19SaveButton.ForeColor = System.Drawing.Color.White;
            this.G19SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G19SaveButton.Name = "G19SaveButton";
            this.G19SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G19SaveButton.TabIndex = 714;
            this.G19SaveButton.Text = "Save";
            this.G19SaveButton.UseVisualStyleBackColor = false;
            this.G19SaveButton.Click += new System.EventHandler(this.G19SaveButton_Click);
            // 
            // G19SortCheckBox
            // 
            this.G19SortCheckBox.AutoSize = true;
            this.G19SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G19SortCheckBox.Name = "G19SortCheckBox";
            this.G19SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G19SortCheckBox.TabIndex = 4;
            this.G19SortCheckBox.Text = "Sort";
            this.G19SortCheckBox.UseVisualStyleBackColor = false;
            this.G19SortCheckBox.CheckedChanged += new System.EventHandler(this.G19SortCheckBox_CheckedChanged);
            // 
            // G19StartButton
            // 
            this.G19StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G19StartButton.Enabled = false;
            this.G19StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G19StartButton.Name = "G19StartButton";
            this.G19StartButton.Size = new System.Drawing.Size(334, 44);
            this.G19StartButton.TabIndex = 1;
            this.G19StartButton.Text = "Start";
            this.G19StartButton.UseVisualStyleBackColor = false;
            this.G19StartButton.Click += new System.EventHandler(this.G19StartButton_Click);
            // 
            // G19RemoveFailedCheckBox
            // 
            this.G19RemoveFailedCheckBox.AutoSize = true;
            this.G19RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G19RemoveFailedCheckBox.Name = "G19RemoveFailedCheckBox";
            this.G19RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G19RemoveFailedCheckBox.TabIndex = 715;
            this.G19RemoveFailedCheckBox.Text = "Remove failed items";
            this.G19RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G19ClearButton
            // 
            this.G19ClearButton.BackColor = System.Drawing.Color.White;
            this.G19ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G19ClearButton.Name = "G19ClearButton";
            this.G19ClearButton.Size = new System.Drawing.Size(47, 25);
            this.G19ClearButton.TabIndex = 670;
            this.G19ClearButton.Text = "Clear";
            this.G19ClearButton.UseVisualStyleBackColor = false;
            this.G19ClearButton.Click += new System.EventHandler(this.G19ClearButton_Click);
            // 
            // G19RemoveDuplicateCheckBox
            // 
            this.G19RemoveDuplicateCheckBox.AutoSize = true;
            this.G19RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G19RemoveDuplicateCheckBox.Name = "G19RemoveDuplicateCheckBox";
            this.G19RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G19RemoveDuplicateCheckBox.TabIndex = 5;
            this.G19RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G19RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G19RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G19RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G19ConditionLabel
            // 
            this.G19ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G19ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G19ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G19ConditionLabel.Name = "G19ConditionLabel";
            this.G19ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G19ConditionLabel.TabIndex = 689;
            this.G19ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G19RemoveSelectedCheckBox
            // 
            this.G19RemoveSelectedCheckBox.AutoSize = true;
            this.G19RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G19RemoveSelectedCheckBox.Name = "G19RemoveSelectedCheckBox";
            this.G19RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G19RemoveSelectedCheckBox.TabIndex = 3;
            this.G19RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G19RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G19DateClearButton
            // 
            this.G19DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19DateClearButton.BackColor = System.Drawing.Color.White;
            this.G19DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G19DateClearButton.Image")));
            this.G19DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G19DateClearButton.Name = "G19DateClearButton";
            this.G19DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G19DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G19DateClearButton.TabIndex = 705;
            this.G19DateClearButton.UseVisualStyleBackColor = false;
            this.G19DateClearButton.Click += new System.EventHandler(this.G19DateClearButton_Click);
            // 
            // G19DateTextBox
            // 
            this.G19DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19DateTextBox.BackColor = System.Drawing.Color.White;
            this.G19DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G19DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G19DateTextBox.Multiline = true;
            this.G19DateTextBox.Name = "G19DateTextBox";
            this.G19DateTextBox.ReadOnly = true;
            this.G19DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G19DateTextBox.TabIndex = 696;
            this.G19DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:" +
    "00\r\n0000/00/00 00:00";
            this.G19DateTextBox.WordWrap = false;
            // 
            // G19NumTextBox
            // 
            this.G19NumTextBox.BackColor = System.Drawing.Color.White;
            this.G19NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G19NumTextBox.Name = "G19NumTextBox";
            this.G19NumTextBox.ReadOnly = true;
            this.G19NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G19NumTextBox.TabIndex = 670;
            // 
            // G19ReSelectCheckBox
            // 
            this.G19ReSelectCheckBox.AutoSize = true;
            this.G19ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G19ReSelectCheckBox.Name = "G19ReSelectCheckBox";
            this.G19ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G19ReSelectCheckBox.TabIndex = 704;
            this.G19ReSelectCheckBox.Text = "Reselect";
            this.G19ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G19IntervalNumericUpDown
            // 
            this.G19IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G19IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G19IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G19IntervalNumericUpDown.Name = "G19IntervalNumericUpDown";
            this.G19IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G19IntervalNumericUpDown.TabIndex = 697;
            this.G19IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G19IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G19IntervalNumericUpDown_MouseWheel);
            // 
            // G19TitleTextBox
            // 
            this.G19TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G19TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G19TitleTextBox.Name = "G19TitleTextBox";
            this.G19TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G19TitleTextBox.TabIndex = 3;
            this.G19TitleTextBox.TextChanged += new System.EventHandler(this.G19TitleTextBox_TextChanged);
            this.G19TitleTextBox.DoubleClick += new System.EventHandler(this.G19TitleTextBox_DoubleClick);
            this.G19TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G19TitleTextBox_KeyDown);
            // 
            // G19RandomCheckBox
            // 
            this.G19RandomCheckBox.AutoSize = true;
            this.G19RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G19RandomCheckBox.Name = "G19RandomCheckBox";
            this.G19RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G19RandomCheckBox.TabIndex = 701;
            this.G19RandomCheckBox.Text = "Randomize";
            this.G19RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G19ExePanel
            // 
            this.G19ExePanel.AllowDrop = true;
            this.G19ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G19ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G19ExePanel.Controls.Add(this.G19ExeLabel);
            this.G19ExePanel.Controls.Add(this.G19ExeOpenButton);
            this.G19ExePanel.Controls.Add(this.G19ExeClearButton);
            this.G19ExePanel.Controls.Add(this.G19ExeTextBox1);
            this.G19ExePanel.Controls.Add(this.G19ExeTextBox2);
            this.G19ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G19ExePanel.Name = "G19ExePanel";
            this.G19ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G19ExePanel.TabIndex = 676;
            this.G19ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G19ExePanel_DragDrop);
            this.G19ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G19ExePanel_DragEnter);
            // 
            // G19ExeLabel
            // 
            this.G19ExeLabel.AutoSize = true;
            this.G19ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G19ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G19ExeLabel.Name = "G19ExeLabel";
            this.G19ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G19ExeLabel.TabIndex = 677;
            this.G19ExeLabel.Text = "Open with";
            // 
            // G19ExeOpenButton
            // 
            this.G19ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G19ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G19ExeOpenButton.Name = "G19ExeOpenButton";
            this.G19ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G19ExeOpenButton.TabIndex = 680;
            this.G19ExeOpenButton.Text = "Open";
            this.G19ExeOpenButton.UseVisualStyleBackColor = false;
            this.G19ExeOpenButton.Click += new System.EventHandler(this.G19ExeOpenButton_Click);
            // 
            // G19ExeClearButton
            // 
            this.G19ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G19ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G19ExeClearButton.Name = "G19ExeClearButton";
            this.G19ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G19ExeClearButton.TabIndex = 679;
            this.G19ExeClearButton.Text = "Clear";
            this.G19ExeClearButton.UseVisualStyleBackColor = false;
            this.G19ExeClearButton.Click += new System.EventHandler(this.G19ExeClearButton_Click);
            // 
            // G19ExeTextBox1
            // 
            this.G19ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G19ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G19ExeTextBox1.Name = "G19ExeTextBox1";
            this.G19ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G19ExeTextBox1.TabIndex = 677;
            this.G19ExeTextBox1.TextChanged += new System.EventHandler(this.G19ExeTextBox1_TextChanged);
            this.G19ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G19ExeTextBox1_KeyDown);
            // 
            // G19ExeTextBox2
            // 
            this.G19ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G19ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G19ExeTextBox2.Name = "G19ExeTextBox2";
            this.G19ExeTextBox2.ReadOnly = true;
            this.G19ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G19ExeTextBox2.TabIndex = 678;
            this.G19ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G19ExeTextBox2_KeyDown);
            // 
            // G19SaveCheckBox
            // 
            this.G19SaveCheckBox.AutoSize = true;
            this.G19SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G19SaveCheckBox.Name = "G19SaveCheckBox";
            this.G19SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G19SaveCheckBox.TabIndex = 679;
            this.G19SaveCheckBox.Text = "Save";
            this.G19SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G19AllCheckBox
            // 
            this.G19AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19AllCheckBox.AutoSize = true;
            this.G19AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G19AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G19AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G19AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G19AllCheckBox.Name = "G19AllCheckBox";
            this.G19AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G19AllCheckBox.TabIndex = 700;
            this.G19AllCheckBox.Text = "All";
            this.G19AllCheckBox.UseVisualStyleBackColor = false;
            this.G19AllCheckBox.CheckedChanged += new System.EventHandler(this.G19AllCheckBox_CheckedChanged);
            // 
            // G19CountNumericUpDown
            // 
            this.G19CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G19CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G19CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G19CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G19CountNumericUpDown.Name = "G19CountNumericUpDown";
            this.G19CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G19CountNumericUpDown.TabIndex = 699;
            this.G19CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G19CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G19CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G19CountNumericUpDown_MouseWheel);
            // 
            // G19LoadButton
            // 
            this.G19LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G19LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G19LoadButton.Name = "G19LoadButton";
            this.G19LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G19LoadButton.TabIndex = 678;
            this.G19LoadButton.Text = "Load";
            this.G19LoadButton.UseVisualStyleBackColor = false;
            this.G19LoadButton.Click += new System.EventHandler(this.G19LoadButton_Click);
            // 
            // G19ActionGroupBox
            // 
            this.G19ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G19ActionGroupBox.Controls.Add(this.G19ActionRadioButton4);
            this.G19ActionGroupBox.Controls.Add(this.G19ActionRadioButton3);
            this.G19ActionGroupBox.Controls.Add(this.G19ActionRadioButton2);
            this.G19ActionGroupBox.Controls.Add(this.G19ActionRadioButton1);
            this.G19ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G19ActionGroupBox.Name = "G19ActionGroupBox";
            this.G19ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G19ActionGroupBox.TabIndex = 707;
            this.G19ActionGroupBox.TabStop = false;
            // 
            // G19ActionRadioButton4
            // 
            this.G19ActionRadioButton4.AutoSize = true;
            this.G19ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G19ActionRadioButton4.Name = "G19ActionRadioButton4";
            this.G19ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G19ActionRadioButton4.TabIndex = 4;
            this.G19ActionRadioButton4.Text = "Delete";
            this.G19ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G19ActionRadioButton3
            // 
            this.G19ActionRadioButton3.AutoSize = true;
            this.G19ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G19ActionRadioButton3.Name = "G19ActionRadioButton3";
            this.G19ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G19ActionRadioButton3.TabIndex = 2;
            this.G19ActionRadioButton3.Text = "Move";
            this.G19ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G19ActionRadioButton2
            // 
            this.G19ActionRadioButton2.AutoSize = true;
            this.G19ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G19ActionRadioButton2.Name = "G19ActionRadioButton2";
            this.G19ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G19ActionRadioButton2.TabIndex = 1;
            this.G19ActionRadioButton2.Text = "Copy";
            this.G19ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G19ActionRadioButton1
            // 
            this.G19ActionRadioButton1.AutoSize = true;
            this.G19ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G19ActionRadioButton1.Name = "G19ActionRadioButton1";
            this.G19ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G19ActionRadioButton1.TabIndex = 0;
            this.G19ActionRadioButton1.Text = "Open";
            this.G19ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G19OpenDirectoryButton
            // 
            this.G19OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G19OpenDirectoryButton.Location = new System.Drawing.Point(3, 25);
            this.G19OpenDirectoryButton.Name = "G19OpenDirectoryButton";
            this.G19OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G19OpenDirectoryButton.TabIndex = 11;
            this.G19OpenDirectoryButton.Text = "Explorer";
            this.G19OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G19OpenDirectoryButton.Click += new System.EventHandler(this.G19OpenDirectoryButton_Click);
            // 
            // G19FileNameTextBox
            // 
            this.G19FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G19FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G19FileNameTextBox.Name = "G19FileNameTextBox";
            this.G19FileNameTextBox.ReadOnly = true;
            this.G19FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G19FileNameTextBox.TabIndex = 670;
            // 
            // G19OpenFileNameButton
            // 
            this.G19OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G19OpenFileNameButton.Location = new System.Drawing.Point(118, 25);
            this.G19OpenFileNameButton.Name = "G19OpenFileNameButton";
            this.G19OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G19OpenFileNameButton.TabIndex = 11;
            this.G19OpenFileNameButton.Text = "Open";
            this.G19OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G19OpenFileNameButton.Click += new System.EventHandler(this.G19OpenFileNameButton_Click);
            // 
            // G19DestinationCopyButton
            // 
            this.G19DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G19DestinationCopyButton.Location = new System.Drawing.Point(171, 25);
            this.G19DestinationCopyButton.Name = "G19DestinationCopyButton";
            this.G19DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G19DestinationCopyButton.TabIndex = 685;
            this.G19DestinationCopyButton.Text = "Copy";
            this.G19DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G19DestinationCopyButton.Click += new System.EventHandler(this.G19DestinationCopyButton_Click);
            // 
            // G19DestinationMoveButton
            // 
            this.G19DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G19DestinationMoveButton.Location = new System.Drawing.Point(224, 25);
            this.G19DestinationMoveButton.Name = "G19DestinationMoveButton";
            this.G19DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G19DestinationMoveButton.TabIndex = 680;
            this.G19DestinationMoveButton.Text = "Move";
            this.G19DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G19DestinationMoveButton.Click += new System.EventHandler(this.G19DestinationMoveButton_Click);
            // 
            // G19DeleteCancelButton
            // 
            this.G19DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G19DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G19DeleteCancelButton.Location = new System.Drawing.Point(224, 25);
            this.G19DeleteCancelButton.Name = "G19DeleteCancelButton";
            this.G19DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G19DeleteCancelButton.TabIndex = 686;
            this.G19DeleteCancelButton.Text = "Cancel";
            this.G19DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G19DeleteCancelButton.Visible = false;
            this.G19DeleteCancelButton.Click += new System.EventHandler(this.G19DeleteCancelButton_Click);
            // 
            // G19DeleteButton
            // 
            this.G19DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G19DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G19DeleteButton.Location = new System.Drawing.Point(277, 25);
            this.G19DeleteButton.Name = "G19DeleteButton";
            this.G19DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G19DeleteButton.TabIndex = 685;
            this.G19DeleteButton.Text = "Delete";
            this.G19DeleteButton.UseVisualStyleBackColor = false;
            this.G19DeleteButton.Click += new System.EventHandler(this.G19DeleteButton_Click);
            // 
            // G20TextBoxPanel
            // 
            this.G20TextBoxPanel.Controls.Add(this.G20RichTextBox);
            this.G20TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G20TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G20TextBoxPanel.Name = "G20TextBoxPanel";
            this.G20TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G20TextBoxPanel.TabIndex = 10;
            // 
            // G20RichTextBox
            // 
            this.G20RichTextBox.AllowDrop = true;
            this.G20RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G20RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G20RichTextBox.Enabled = false;
            this.G20RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G20RichTextBox.Name = "G20RichTextBox";
            this.G20RichTextBox.ReadOnly = true;
            this.G20RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G20RichTextBox.TabIndex = 2;
            this.G20RichTextBox.Text = "";
            this.G20RichTextBox.WordWrap = false;
            this.G20RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer10_Panel2_DragDrop);
            this.G20RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer10_Panel2_DragEnter);
            this.G20RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G20RichTextBox_LinkClicked);
            this.G20RichTextBox.DoubleClick += new System.EventHandler(this.G20RichTextBox_DoubleClick);
            this.G20RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G20RichTextBox_KeyDown);
            // 
            // G20Panel
            // 
            this.G20Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G20Panel.Controls.Add(this.G20ReduceCheckBox);
            this.G20Panel.Controls.Add(this.G20IntervalPanel);
            this.G20Panel.Controls.Add(this.G20CountPanel);
            this.G20Panel.Controls.Add(this.G20Process3NumericUpDown);
            this.G20Panel.Controls.Add(this.G20Process1Label);
            this.G20Panel.Controls.Add(this.G20Process1ComboBox);
            this.G20Panel.Controls.Add(this.G20Process2Label);
            this.G20Panel.Controls.Add(this.G20Process2ComboBox);
            this.G20Panel.Controls.Add(this.G20Process3Label);
            this.G20Panel.Controls.Add(this.G20Process3ComboBox);
            this.G20Panel.Controls.Add(this.G20ProgressCheckBox);
            this.G20Panel.Controls.Add(this.G20IntervalComboBox);
            this.G20Panel.Controls.Add(this.G20DateCheckBox);
            this.G20Panel.Controls.Add(this.G20utf8Button);
            this.G20Panel.Controls.Add(this.G20DestinationPanel);
            this.G20Panel.Controls.Add(this.G20SaveButton);
            this.G20Panel.Controls.Add(this.G20SortCheckBox);
            this.G20Panel.Controls.Add(this.G20StartButton);
            this.G20Panel.Controls.Add(this.G20RemoveFailedCheckBox);
            this.G20Panel.Controls.Add(this.G20ClearButton);
            this.G20Panel.Controls.Add(this.G20RemoveDuplicateCheckBox);
            this.G20Panel.Controls.Add(this.G20ConditionLabel);
            this.G20Panel.Controls.Add(this.G20RemoveSelectedCheckBox);
            this.G20Panel.Controls.Add(this.G20DateClearButton);
            this.G20Panel.Controls.Add(this.G20DateTextBox);
            this.G20Panel.Controls.Add(this.G20NumTextBox);
            this.G20Panel.Controls.Add(this.G20TitleTextBox);
            this.G20Panel.Controls.Add(this.G20ReSelectCheckBox);
            this.G20Panel.Controls.Add(this.G20IntervalNumericUpDown);
            this.G20Panel.Controls.Add(this.G20SaveCheckBox);
            this.G20Panel.Controls.Add(this.G20RandomCheckBox);
            this.G20Panel.Controls.Add(this.G20ExePanel);
            this.G20Panel.Controls.Add(this.G20AllCheckBox);
            this.G20Panel.Controls.Add(this.G20CountNumericUpDown);
            this.G20Panel.Controls.Add(this.G20LoadButton);
            this.G20Panel.Controls.Add(this.G20ActionGroupBox);
            this.G20Panel.Controls.Add(this.G20OpenDirectoryButton);
            this.G20Panel.Controls.Add(this.G20FileNameTextBox);
            this.G20Panel.Controls.Add(this.G20OpenFileNameButton);
            this.G20Panel.Controls.Add(this.G20DestinationCopyButton);
            this.G20Panel.Controls.Add(this.G20DestinationMoveButton);
            this.G20Panel.Controls.Add(this.G20DeleteCancelButton);
            this.G20Panel.Controls.Add(this.G20DeleteButton);
            this.G20Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G20Panel.Location = new System.Drawing.Point(0, 0);
            this.G20Panel.Name = "G20Panel";
            this.G20Panel.Size = new System.Drawing.Size(332, 422);
            this.G20Panel.TabIndex = 9;
            this.G20Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G20Panel_MouseClick);
            this.G20Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G20Panel_MouseDoubleClick);
            // 
            // G20ReduceCheckBox
            // 
            this.G20ReduceCheckBox.AutoSize = true;
            this.G20ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G20ReduceCheckBox.Name = "G20ReduceCheckBox";
            this.G20ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G20ReduceCheckBox.TabIndex = 725;
            this.G20ReduceCheckBox.Text = "Reduce";
            this.G20ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G20IntervalPanel
            // 
            this.G20IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G20IntervalPanel.Controls.Add(this.G20IntervalLabel);
            this.G20IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G20IntervalPanel.Name = "G20IntervalPanel";
            this.G20IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G20IntervalPanel.TabIndex = 724;
            this.G20IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G20Panel_MouseClick);
            this.G20IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G20Panel_MouseDoubleClick);
            // 
            // G20IntervalLabel
            // 
            this.G20IntervalLabel.AutoSize = true;
            this.G20IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G20IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G20IntervalLabel.Name = "G20IntervalLabel";
            this.G20IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G20IntervalLabel.TabIndex = 695;
            this.G20IntervalLabel.Text = "Interval";
            // 
            // G20CountPanel
            // 
            this.G20CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G20CountPanel.Controls.Add(this.G20CountLabel);
            this.G20CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G20CountPanel.Name = "G20CountPanel";
            this.G20CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G20CountPanel.TabIndex = 723;
            this.G20CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G20Panel_MouseClick);
            this.G20CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G20Panel_MouseDoubleClick);
            // 
            // G20CountLabel
            // 
            this.G20CountLabel.AutoSize = true;
            this.G20CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G20CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G20CountLabel.Name = "G20CountLabel";
            this.G20CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G20CountLabel.TabIndex = 698;
            this.G20CountLabel.Text = "Count";
            // 
            // G20Process3NumericUpDown
            // 
            this.G20Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G20Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G20Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G20Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G20Process3NumericUpDown.Name = "G20Process3NumericUpDown";
            this.G20Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G20Process3NumericUpDown.TabIndex = 722;
            this.G20Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G20Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G20Process3NumericUpDown.Visible = false;
            this.G20Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G20Process3NumericUpDown_ValueChanged);
            this.G20Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G20Process3NumericUpDown_MouseWheel);
            // 
            // G20Process1Label
            // 
            this.G20Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20Process1Label.AutoSize = true;
            this.G20Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G20Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G20Process1Label.Name = "G20Process1Label";
            this.G20Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G20Process1Label.TabIndex = 716;
            this.G20Process1Label.Text = "Renrelia";
            // 
            // G20Process1ComboBox
            // 
            this.G20Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G20Process1ComboBox.FormattingEnabled = true;
            this.G20Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G20Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G20Process1ComboBox.Name = "G20Process1ComboBox";
            this.G20Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G20Process1ComboBox.TabIndex = 717;
            // 
            // G20Process2Label
            // 
            this.G20Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20Process2Label.AutoSize = true;
            this.G20Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G20Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G20Process2Label.Name = "G20Process2Label";
            this.G20Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G20Process2Label.TabIndex = 718;
            this.G20Process2Label.Text = "Window";
            // 
            // G20Process2ComboBox
            // 
            this.G20Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G20Process2ComboBox.FormattingEnabled = true;
            this.G20Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G20Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G20Process2ComboBox.Name = "G20Process2ComboBox";
            this.G20Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G20Process2ComboBox.TabIndex = 719;
            // 
            // G20Process3Label
            // 
            this.G20Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20Process3Label.AutoSize = true;
            this.G20Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G20Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G20Process3Label.Name = "G20Process3Label";
            this.G20Process3Label.Size = new System.Drawing.Size(25, 12);
            this.G20Process3Label.TabIndex = 720;
            this.G20Process3Label.Text = "End";
            // 
            // G20Process3ComboBox
            // 
            this.G20Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G20Process3ComboBox.FormattingEnabled = true;
            this.G20Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G20Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G20Process3ComboBox.Name = "G20Process3ComboBox";
            this.G20Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G20Process3ComboBox.TabIndex = 721;
            this.G20Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G20Process3ComboBox_SelectedIndexChanged);
            // 
            // G20ProgressCheckBox
            // 
            this.G20ProgressCheckBox.AutoSize = true;
            this.G20ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G20ProgressCheckBox.Name = "G20ProgressCheckBox";
            this.G20ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G20ProgressCheckBox.TabIndex = 710;
            this.G20ProgressCheckBox.Text = "Progress Box";
            this.G20ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G20IntervalComboBox
            // 
            this.G20IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G20IntervalComboBox.FormattingEnabled = true;
            this.G20IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G20IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G20IntervalComboBox.Name = "G20IntervalComboBox";
            this.G20IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G20IntervalComboBox.TabIndex = 721;
            this.G20IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G20IntervalComboBox_SelectedIndexChanged);
            // 
            // G20DateCheckBox
            // 
            this.G20DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20DateCheckBox.AutoSize = true;
            this.G20DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G20DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G20DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G20DateCheckBox.Name = "G20DateCheckBox";
            this.G20DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G20DateCheckBox.TabIndex = 720;
            this.G20DateCheckBox.Text = "Timestamp";
            this.G20DateCheckBox.UseVisualStyleBackColor = false;
            this.G20DateCheckBox.CheckedChanged += new System.EventHandler(this.G20DateCheckBox_CheckedChanged);
            // 
            // G20utf8Button
            // 
            this.G20utf8Button.BackColor = System.Drawing.Color.White;
            this.G20utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G20utf8Button.Name = "G20utf8Button";
            this.G20utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G20utf8Button.TabIndex = 2;
            this.G20utf8Button.Text = "20.utf8";
            this.G20utf8Button.UseVisualStyleBackColor = false;
            this.G20utf8Button.Click += new System.EventHandler(this.G20utf8Button_Click);
            // 
            // G20DestinationPanel
            // 
            this.G20DestinationPanel.AllowDrop = true;
            this.G20DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G20DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G20DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G20DestinationPanel.Controls.Add(this.G20DestinationOpenButton);
            this.G20DestinationPanel.Controls.Add(this.G20DestinationLabel);
            this.G20DestinationPanel.Controls.Add(this.G20DestinationClearButton);
            this.G20DestinationPanel.Controls.Add(this.G20DestinationTextBox1);
            this.G20DestinationPanel.Controls.Add(this.G20DestinationTextBox2);
            this.G20DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G20DestinationPanel.Name = "G20DestinationPanel";
            this.G20DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G20DestinationPanel.TabIndex = 682;
            this.G20DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G20DestinationPanel_DragDrop);
            this.G20DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G20DestinationPanel_DragEnter);
            // 
            // G20DestinationOpenButton
            // 
            this.G20DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G20DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G20DestinationOpenButton.Name = "G20DestinationOpenButton";
            this.G20DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G20DestinationOpenButton.TabIndex = 706;
            this.G20DestinationOpenButton.Text = "Open";
            this.G20DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G20DestinationOpenButton.Click += new System.EventHandler(this.G20DestinationOpenButton_Click);
            // 
            // G20DestinationLabel
            // 
            this.G20DestinationLabel.AutoSize = true;
            this.G20DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G20DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G20DestinationLabel.Name = "G20DestinationLabel";
            this.G20DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G20DestinationLabel.TabIndex = 683;
            this.G20DestinationLabel.Text = "Destination";
            // 
            // G20DestinationClearButton
            // 
            this.G20DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G20DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G20DestinationClearButton.Name = "G20DestinationClearButton";
            this.G20DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G20DestinationClearButton.TabIndex = 679;
            this.G20DestinationClearButton.Text = "Clear";
            this.G20DestinationClearButton.UseVisualStyleBackColor = false;
            this.G20DestinationClearButton.Click += new System.EventHandler(this.G20DestinationClearButton_Click);
            // 
            // G20DestinationTextBox1
            // 
            this.G20DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G20DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G20DestinationTextBox1.Name = "G20DestinationTextBox1";
            this.G20DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G20DestinationTextBox1.TabIndex = 677;
            this.G20DestinationTextBox1.TextChanged += new System.EventHandler(this.G20DestinationTextBox1_TextChanged);
            this.G20DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G20DestinationTextBox1_KeyDown);
            // 
            // G20DestinationTextBox2
            // 
            this.G20DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G20DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G20DestinationTextBox2.Name = "G20DestinationTextBox2";
            this.G20DestinationTextBox2.ReadOnly = true;
            this.G20DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G20DestinationTextBox2.TabIndex = 678;
            this.G20DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G20DestinationTextBox2_KeyDown);
            // 
            // G20SaveButton
            // 
            this.G20SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G20SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G20SaveButton.ForeColor = System.Drawing.Color.White;
            this.G20SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G20SaveButton.Name = "G20SaveButton";
        }
    }
}
