namespace Renrelia
{
    partial class Form1
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G04Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G04Panel.Controls.Add(this.G04ReduceCheckBox);
            this.G04Panel.Controls.Add(this.G04IntervalPanel);
            this.G04Panel.Controls.Add(this.G04CountPanel);
            this.G04Panel.Controls.Add(this.G04Process3NumericUpDown);
            this.G04Panel.Controls.Add(this.G04Process1Label);
            this.G04Panel.Controls.Add(this.G04Process1ComboBox);
            this.G04Panel.Controls.Add(this.G04Process2Label);
            this.G04Panel.Controls.Add(this.G04Process2ComboBox);
            this.G04Panel.Controls.Add(this.G04Process3Label);
            this.G04Panel.Controls.Add(this.G04Process3ComboBox);
            this.G04Panel.Controls.Add(this.G04ProgressCheckBox);
            this.G04Panel.Controls.Add(this.G04IntervalComboBox);
            this.G04Panel.Controls.Add(this.G04utf8Button);
            this.G04Panel.Controls.Add(this.G04DestinationPanel);
            this.G04Panel.Controls.Add(this.G04SaveButton);
            this.G04Panel.Controls.Add(this.G04SortCheckBox);
            this.G04Panel.Controls.Add(this.G04StartButton);
            this.G04Panel.Controls.Add(this.G04RemoveFailedCheckBox);
            this.G04Panel.Controls.Add(this.G04DateCheckBox);
            this.G04Panel.Controls.Add(this.G04ClearButton);
            this.G04Panel.Controls.Add(this.G04RemoveDuplicateCheckBox);
            this.G04Panel.Controls.Add(this.G04ConditionLabel);
            this.G04Panel.Controls.Add(this.G04RemoveSelectedCheckBox);
            this.G04Panel.Controls.Add(this.G04DateClearButton);
            this.G04Panel.Controls.Add(this.G04DateTextBox);
            this.G04Panel.Controls.Add(this.G04NumTextBox);
            this.G04Panel.Controls.Add(this.G04ReSelectCheckBox);
            this.G04Panel.Controls.Add(this.G04IntervalNumericUpDown);
            this.G04Panel.Controls.Add(this.G04TitleTextBox);
            this.G04Panel.Controls.Add(this.G04RandomCheckBox);
            this.G04Panel.Controls.Add(this.G04ExePanel);
            this.G04Panel.Controls.Add(this.G04SaveCheckBox);
            this.G04Panel.Controls.Add(this.G04AllCheckBox);
            this.G04Panel.Controls.Add(this.G04CountNumericUpDown);
            this.G04Panel.Controls.Add(this.G04LoadButton);
            this.G04Panel.Controls.Add(this.G04ActionGroupBox);
            this.G04Panel.Controls.Add(this.G04OpenDirectoryButton);
            this.G04Panel.Controls.Add(this.G04FileNameTextBox);
            this.G04Panel.Controls.Add(this.G04OpenFileNameButton);
            this.G04Panel.Controls.Add(this.G04DestinationCopyButton);
            this.G04Panel.Controls.Add(this.G04DestinationMoveButton);
            this.G04Panel.Controls.Add(this.G04DeleteCancelButton);
            this.G04Panel.Controls.Add(this.G04DeleteButton);
            this.G04Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G04Panel.Location = new System.Drawing.Point(0, 0);
            this.G04Panel.Name = "G04Panel";
            this.G04Panel.Size = new System.Drawing.Size(332, 422);
            this.G04Panel.TabIndex = 9;
            this.G04Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G04Panel_MouseClick);
            this.G04Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G04Panel_MouseDoubleClick);
            // 
            // G04ReduceCheckBox
            // 
            this.G04ReduceCheckBox.AutoSize = true;
            this.G04ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G04ReduceCheckBox.Name = "G04ReduceCheckBox";
            this.G04ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G04ReduceCheckBox.TabIndex = 725;
            this.G04ReduceCheckBox.Text = "Reduce";
            this.G04ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G04IntervalPanel
            // 
            this.G04IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G04IntervalPanel.Controls.Add(this.G04IntervalLabel);
            this.G04IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G04IntervalPanel.Name = "G04IntervalPanel";
            this.G04IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G04IntervalPanel.TabIndex = 724;
            this.G04IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G04Panel_MouseClick);
            this.G04IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G04Panel_MouseDoubleClick);
            // 
            // G04IntervalLabel
            // 
            this.G04IntervalLabel.AutoSize = true;
            this.G04IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G04IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G04IntervalLabel.Name = "G04IntervalLabel";
            this.G04IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G04IntervalLabel.TabIndex = 695;
            this.G04IntervalLabel.Text = "Interval";
            // 
            // G04CountPanel
            // 
            this.G04CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G04CountPanel.Controls.Add(this.G04CountLabel);
            this.G04CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G04CountPanel.Name = "G04CountPanel";
            this.G04CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G04CountPanel.TabIndex = 723;
            this.G04CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G04Panel_MouseClick);
            this.G04CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G04Panel_MouseDoubleClick);
            // 
            // G04CountLabel
            // 
            this.G04CountLabel.AutoSize = true;
            this.G04CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G04CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G04CountLabel.Name = "G04CountLabel";
            this.G04CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G04CountLabel.TabIndex = 698;
            this.G04CountLabel.Text = "Count";
            // 
            // G04Process3NumericUpDown
            // 
            this.G04Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G04Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G04Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G04Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G04Process3NumericUpDown.Name = "G04Process3NumericUpDown";
            this.G04Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G04Process3NumericUpDown.TabIndex = 722;
            this.G04Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G04Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G04Process3NumericUpDown.Visible = false;
            this.G04Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G04Process3NumericUpDown_ValueChanged);
            this.G04Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G04Process3NumericUpDown_MouseWheel);
            // 
            // G04Process1Label
            // 
            this.G04Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04Process1Label.AutoSize = true;
            this.G04Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G04Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G04Process1Label.Name = "G04Process1Label";
            this.G04Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G04Process1Label.TabIndex = 716;
            this.G04Process1Label.Text = "Renrelia";
            // 
            // G04Process1ComboBox
            // 
            this.G04Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G04Process1ComboBox.FormattingEnabled = true;
            this.G04Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G04Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G04Process1ComboBox.Name = "G04Process1ComboBox";
            this.G04Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G04Process1ComboBox.TabIndex = 717;
            // 
            // G04Process2Label
            // 
            this.G04Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04Process2Label.AutoSize = true;
            this.G04Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G04Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G04Process2Label.Name = "G04Process2Label";
            this.G04Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G04Process2Label.TabIndex = 718;
            this.G04Process2Label.Text = "Window";
            // 
            // G04Process2ComboBox
            // 
            this.G04Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G04Process2ComboBox.FormattingEnabled = true;
            this.G04Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G04Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G04Process2ComboBox.Name = "G04Process2ComboBox";
            this.G04Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G04Process2ComboBox.TabIndex = 719;
            // 
            // G04Process3Label
            // 
            this.G04Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04Process3Label.AutoSize = true;
            this.G04Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G04Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G04Process3Label.Name = "G04Process3Label";
            this.G04Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G04Process3Label.TabIndex = 720;
            this.G04Process3Label.Text = "End";
            // 
            // G04Process3ComboBox
            // 
            this.G04Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G04Process3ComboBox.FormattingEnabled = true;
            this.G04Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G04Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G04Process3ComboBox.Name = "G04Process3ComboBox";
            this.G04Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G04Process3ComboBox.TabIndex = 721;
            this.G04Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G04Process3ComboBox_SelectedIndexChanged);
            // 
            // G04ProgressCheckBox
            // 
            this.G04ProgressCheckBox.AutoSize = true;
            this.G04ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G04ProgressCheckBox.Name = "G04ProgressCheckBox";
            this.G04ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G04ProgressCheckBox.TabIndex = 710;
            this.G04ProgressCheckBox.Text = "Progress Box";
            this.G04ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G04IntervalComboBox
            // 
            this.G04IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G04IntervalComboBox.FormattingEnabled = true;
            this.G04IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G04IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G04IntervalComboBox.Name = "G04IntervalComboBox";
            this.G04IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G04IntervalComboBox.TabIndex = 713;
            this.G04IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G04IntervalComboBox_SelectedIndexChanged);
            // 
            // G04utf8Button
            // 
            this.G04utf8Button.BackColor = System.Drawing.Color.White;
            this.G04utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G04utf8Button.Name = "G04utf8Button";
            this.G04utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G04utf8Button.TabIndex = 2;
            this.G04utf8Button.Text = "04.utf8";
            this.G04utf8Button.UseVisualStyleBackColor = false;
            this.G04utf8Button.Click += new System.EventHandler(this.G04utf8Button_Click);
            // 
            // G04DestinationPanel
            // 
            this.G04DestinationPanel.AllowDrop = true;
            this.G04DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G04DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G04DestinationPanel.Controls.Add(this.G04DestinationOpenButton);
            this.G04DestinationPanel.Controls.Add(this.G04DestinationLabel);
            this.G04DestinationPanel.Controls.Add(this.G04DestinationClearButton);
            this.G04DestinationPanel.Controls.Add(this.G04DestinationTextBox1);
            this.G04DestinationPanel.Controls.Add(this.G04DestinationTextBox2);
            this.G04DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G04DestinationPanel.Name = "G04DestinationPanel";
            this.G04DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G04DestinationPanel.TabIndex = 683;
            this.G04DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G04DestinationPanel_DragDrop);
            this.G04DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G04DestinationPanel_DragEnter);
            // 
            // G04DestinationOpenButton
            // 
            this.G04DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G04DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G04DestinationOpenButton.Name = "G04DestinationOpenButton";
            this.G04DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G04DestinationOpenButton.TabIndex = 712;
            this.G04DestinationOpenButton.Text = "Open";
            this.G04DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G04DestinationOpenButton.Click += new System.EventHandler(this.G04DestinationOpenButton_Click);
            // 
            // G04DestinationLabel
            // 
            this.G04DestinationLabel.AutoSize = true;
            this.G04DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G04DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G04DestinationLabel.Name = "G04DestinationLabel";
            this.G04DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G04DestinationLabel.TabIndex = 683;
            this.G04DestinationLabel.Text = "Destination";
            // 
            // G04DestinationClearButton
            // 
            this.G04DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G04DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G04DestinationClearButton.Name = "G04DestinationClearButton";
            this.G04DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G04DestinationClearButton.TabIndex = 679;
            this.G04DestinationClearButton.Text = "Clear";
            this.G04DestinationClearButton.UseVisualStyleBackColor = false;
            this.G04DestinationClearButton.Click += new System.EventHandler(this.G04DestinationClearButton_Click);
            // 
            // G04DestinationTextBox1
            // 
            this.G04DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G04DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G04DestinationTextBox1.Name = "G04DestinationTextBox1";
            this.G04DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G04DestinationTextBox1.TabIndex = 677;
            this.G04DestinationTextBox1.TextChanged += new System.EventHandler(this.G04DestinationTextBox1_TextChanged);
            this.G04DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G04DestinationTextBox1_KeyDown);
            // 
            // G04DestinationTextBox2
            // 
            this.G04DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G04DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G04DestinationTextBox2.Name = "G04DestinationTextBox2";
            this.G04DestinationTextBox2.ReadOnly = true;
            this.G04DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G04DestinationTextBox2.TabIndex = 678;
            this.G04DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G04DestinationTextBox2_KeyDown);
            // 
            // G04SaveButton
            // 
            this.G04SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G04SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04SaveButton.ForeColor = System.Drawing.Color.White;
            this.G04SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G04SaveButton.Name = "G04SaveButton";
            this.G04SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G04SaveButton.TabIndex = 712;
            this.G04SaveButton.Text = "Save";
            this.G04SaveButton.UseVisualStyleBackColor = false;
            this.G04SaveButton.Click += new System.EventHandler(this.G04SaveButton_Click);
            // 
            // G04SortCheckBox
            // 
            this.G04SortCheckBox.AutoSize = true;
            this.G04SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G04SortCheckBox.Name = "G04SortCheckBox";
            this.G04SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G04SortCheckBox.TabIndex = 6;
            this.G04SortCheckBox.Text = "Sort";
            this.G04SortCheckBox.UseVisualStyleBackColor = false;
            this.G04SortCheckBox.CheckedChanged += new System.EventHandler(this.G04SortCheckBox_CheckedChanged);
            // 
            // G04StartButton
            // 
            this.G04StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G04StartButton.Enabled = false;
            this.G04StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G04StartButton.Name = "G04StartButton";
            this.G04StartButton.Size = new System.Drawing.Size(334, 44);
            this.G04StartButton.TabIndex = 1;
            this.G04StartButton.Text = "Start";
            this.G04StartButton.UseVisualStyleBackColor = false;
            this.G04StartButton.Click += new System.EventHandler(this.G04StartButton_Click);
            // 
            // G04RemoveFailedCheckBox
            // 
            this.G04RemoveFailedCheckBox.AutoSize = true;
            this.G04RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G04RemoveFailedCheckBox.Name = "G04RemoveFailedCheckBox";
            this.G04RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G04RemoveFailedCheckBox.TabIndex = 710;
            this.G04RemoveFailedCheckBox.Text = "Remove failed items";
            this.G04RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G04DateCheckBox
            // 
            this.G04DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04DateCheckBox.AutoSize = true;
            this.G04DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G04DateCheckBox.Name = "G04DateCheckBox";
            this.G04DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G04DateCheckBox.TabIndex = 712;
            this.G04DateCheckBox.Text = "Timestamp";
            this.G04DateCheckBox.UseVisualStyleBackColor = false;
            this.G04DateCheckBox.CheckedChanged += new System.EventHandler(this.G04DateCheckBox_CheckedChanged);
            // 
            // G04ClearButton
            // 
            this.G04ClearButton.BackColor = System.Drawing.Color.White;
            this.G04ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G04ClearButton.Name = "G04ClearButton";
            this.G04ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G04ClearButton.TabIndex = 670;
            this.G04ClearButton.Text = "Clear";
            this.G04ClearButton.UseVisualStyleBackColor = false;
            this.G04ClearButton.Click += new System.EventHandler(this.G04ClearButton_Click);
            // 
            // G04RemoveDuplicateCheckBox
            // 
            this.G04RemoveDuplicateCheckBox.AutoSize = true;
            this.G04RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G04RemoveDuplicateCheckBox.Name = "G04RemoveDuplicateCheckBox";
            this.G04RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G04RemoveDuplicateCheckBox.TabIndex = 7;
            this.G04RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G04RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G04RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G04RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G04ConditionLabel
            // 
            this.G04ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G04ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G04ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G04ConditionLabel.Name = "G04ConditionLabel";
            this.G04ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G04ConditionLabel.TabIndex = 689;
            this.G04ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G04RemoveSelectedCheckBox
            // 
            this.G04RemoveSelectedCheckBox.AutoSize = true;
            this.G04RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G04RemoveSelectedCheckBox.Name = "G04RemoveSelectedCheckBox";
            this.G04RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G04RemoveSelectedCheckBox.TabIndex = 5;
            this.G04RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G04RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G04DateClearButton
            // 
            this.G04DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04DateClearButton.BackColor = System.Drawing.Color.White;
            this.G04DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G04DateClearButton.Image")));
            this.G04DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G04DateClearButton.Name = "G04DateClearButton";
            this.G04DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G04DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G04DateClearButton.TabIndex = 705;
            this.G04DateClearButton.UseVisualStyleBackColor = false;
            this.G04DateClearButton.Click += new System.EventHandler(this.G04DateClearButton_Click);
            // 
            // G04DateTextBox
            // 
            this.G04DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04DateTextBox.BackColor = System.Drawing.Color.White;
            this.G04DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G04DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G04DateTextBox.Multiline = true;
            this.G04DateTextBox.Name = "G04DateTextBox";
            this.G04DateTextBox.ReadOnly = true;
            this.G04DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G04DateTextBox.TabIndex = 696;
            this.G04DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00" +
    " 00:00\r\n0000/00/00 00:00";
            this.G04DateTextBox.WordWrap = false;
            // 
            // G04NumTextBox
            // 
            this.G04NumTextBox.BackColor = System.Drawing.Color.White;
            this.G04NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G04NumTextBox.Name = "G04NumTextBox";
            this.G04NumTextBox.ReadOnly = true;
            this.G04NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G04NumTextBox.TabIndex = 673;
            // 
            // G04ReSelectCheckBox
            // 
            this.G04ReSelectCheckBox.AutoSize = true;
            this.G04ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G04ReSelectCheckBox.Name = "G04ReSelectCheckBox";
            this.G04ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G04ReSelectCheckBox.TabIndex = 704;
            this.G04ReSelectCheckBox.Text = "Reselect";
            this.G04ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G04IntervalNumericUpDown
            // 
            this.G04IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G04IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G04IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G04IntervalNumericUpDown.Name = "G04IntervalNumericUpDown";
            this.G04IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G04IntervalNumericUpDown.TabIndex = 697;
            this.G04IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G04IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G04IntervalNumericUpDown_MouseWheel);
            // 
            // G04TitleTextBox
            // 
            this.G04TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G04TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G04TitleTextBox.Name = "G04TitleTextBox";
            this.G04TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G04TitleTextBox.TabIndex = 3;
            this.G04TitleTextBox.TextChanged += new System.EventHandler(this.G04TitleTextBox_TextChanged);
            this.G04TitleTextBox.DoubleClick += new System.EventHandler(this.G04TitleTextBox_DoubleClick);
            this.G04TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G04TitleTextBox_KeyDown);
            // 
            // G04RandomCheckBox
            // 
            this.G04RandomCheckBox.AutoSize = true;
            this.G04RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G04RandomCheckBox.Name = "G04RandomCheckBox";
            this.G04RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G04RandomCheckBox.TabIndex = 702;
            this.G04RandomCheckBox.Text = "Randomize";
            this.G04RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G04ExePanel
            // 
            this.G04ExePanel.AllowDrop = true;
            this.G04ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G04ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G04ExePanel.Controls.Add(this.G04ExeLabel);
            this.G04ExePanel.Controls.Add(this.G04ExeOpenButton);
            this.G04ExePanel.Controls.Add(this.G04ExeClearButton);
            this.G04ExePanel.Controls.Add(this.G04ExeTextBox1);
            this.G04ExePanel.Controls.Add(this.G04ExeTextBox2);
            this.G04ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G04ExePanel.Name = "G04ExePanel";
            this.G04ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G04ExePanel.TabIndex = 677;
            this.G04ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G04ExePanel_DragDrop);
            this.G04ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G04ExePanel_DragEnter);
            // 
            // G04ExeLabel
            // 
            this.G04ExeLabel.AutoSize = true;
            this.G04ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G04ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G04ExeLabel.Name = "G04ExeLabel";
            this.G04ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G04ExeLabel.TabIndex = 677;
            this.G04ExeLabel.Text = "Open with";
            // 
            // G04ExeOpenButton
            // 
            this.G04ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G04ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G04ExeOpenButton.Name = "G04ExeOpenButton";
            this.G04ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G04ExeOpenButton.TabIndex = 680;
            this.G04ExeOpenButton.Text = "Open";
            this.G04ExeOpenButton.UseVisualStyleBackColor = false;
            this.G04ExeOpenButton.Click += new System.EventHandler(this.G04ExeOpenButton_Click);
            // 
            // G04ExeClearButton
            // 
            this.G04ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G04ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G04ExeClearButton.Name = "G04ExeClearButton";
            this.G04ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G04ExeClearButton.TabIndex = 679;
            this.G04ExeClearButton.Text = "Clear";
            this.G04ExeClearButton.UseVisualStyleBackColor = false;
            this.G04ExeClearButton.Click += new System.EventHandler(this.G04ExeClearButton_Click);
            // 
            // G04ExeTextBox1
            // 
            this.G04ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G04ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G04ExeTextBox1.Name = "G04ExeTextBox1";
            this.G04ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G04ExeTextBox1.TabIndex = 677;
            this.G04ExeTextBox1.TextChanged += new System.EventHandler(this.G04ExeTextBox1_TextChanged);
            this.G04ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G04ExeTextBox1_KeyDown);
            // 
            // G04ExeTextBox2
            // 
            this.G04ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G04ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G04ExeTextBox2.Name = "G04ExeTextBox2";
            this.G04ExeTextBox2.ReadOnly = true;
            this.G04ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G04ExeTextBox2.TabIndex = 678;
            this.G04ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G04ExeTextBox2_KeyDown);
            // 
            // G04SaveCheckBox
            // 
            this.G04SaveCheckBox.AutoSize = true;
            this.G04SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G04SaveCheckBox.Name = "G04SaveCheckBox";
            this.G04SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G04SaveCheckBox.TabIndex = 680;
            this.G04SaveCheckBox.Text = "Save";
            this.G04SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G04AllCheckBox
            // 
            this.G04AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04AllCheckBox.AutoSize = true;
            this.G04AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G04AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G04AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G04AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G04AllCheckBox.Name = "G04AllCheckBox";
            this.G04AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G04AllCheckBox.TabIndex = 700;
            this.G04AllCheckBox.Text = "All";
            this.G04AllCheckBox.UseVisualStyleBackColor = false;
            this.G04AllCheckBox.CheckedChanged += new System.EventHandler(this.G04AllCheckBox_CheckedChanged);
            // 
            // G04CountNumericUpDown
            // 
            this.G04CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G04CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G04CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G04CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G04CountNumericUpDown.Name = "G04CountNumericUpDown";
            this.G04CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G04CountNumericUpDown.TabIndex = 699;
            this.G04CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G04CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G04CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G04CountNumericUpDown_MouseWheel);
            // 
            // G04LoadButton
            // 
            this.G04LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G04LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G04LoadButton.Name = "G04LoadButton";
            this.G04LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G04LoadButton.TabIndex = 679;
            this.G04LoadButton.Text = "Load";
            this.G04LoadButton.UseVisualStyleBackColor = false;
            this.G04LoadButton.Click += new System.EventHandler(this.G04LoadButton_Click);
            // 
            // G04ActionGroupBox
            // 
            this.G04ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G04ActionGroupBox.Controls.Add(this.G04ActionRadioButton4);
            this.G04ActionGroupBox.Controls.Add(this.G04ActionRadioButton3);
            this.G04ActionGroupBox.Controls.Add(this.G04ActionRadioButton2);
            this.G04ActionGroupBox.Controls.Add(this.G04ActionRadioButton1);
            this.G04ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G04ActionGroupBox.Name = "G04ActionGroupBox";
            this.G04ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G04ActionGroupBox.TabIndex = 707;
            this.G04ActionGroupBox.TabStop = false;
            // 
            // G04ActionRadioButton4
            // 
            this.G04ActionRadioButton4.AutoSize = true;
            this.G04ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G04ActionRadioButton4.Name = "G04ActionRadioButton4";
            this.G04ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G04ActionRadioButton4.TabIndex = 4;
            this.G04ActionRadioButton4.Text = "Delete";
            this.G04ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G04ActionRadioButton3
            // 
            this.G04ActionRadioButton3.AutoSize = true;
            this.G04ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G04ActionRadioButton3.Name = "G04ActionRadioButton3";
            this.G04ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G04ActionRadioButton3.TabIndex = 2;
            this.G04ActionRadioButton3.Text = "Move";
            this.G04ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G04ActionRadioButton2
            // 
            this.G04ActionRadioButton2.AutoSize = true;
            this.G04ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G04ActionRadioButton2.Name = "G04ActionRadioButton2";
            this.G04ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G04ActionRadioButton2.TabIndex = 1;
            this.G04ActionRadioButton2.Text = "Copy";
            this.G04ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G04ActionRadioButton1
            // 
            this.G04ActionRadioButton1.AutoSize = true;
            this.G04ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G04ActionRadioButton1.Name = "G04ActionRadioButton1";
            this.G04ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G04ActionRadioButton1.TabIndex = 0;
            this.G04ActionRadioButton1.Text = "Open";
            this.G04ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G04OpenDirectoryButton
            // 
            this.G04OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G04OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G04OpenDirectoryButton.Name = "G04OpenDirectoryButton";
            this.G04OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G04OpenDirectoryButton.TabIndex = 11;
            this.G04OpenDirectoryButton.Text = "Explorer";
            this.G04OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G04OpenDirectoryButton.Click += new System.EventHandler(this.G04OpenDirectoryButton_Click);
            // 
            // G04FileNameTextBox
            // 
            this.G04FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G04FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G04FileNameTextBox.Name = "G04FileNameTextBox";
            this.G04FileNameTextBox.ReadOnly = true;
            this.G04FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G04FileNameTextBox.TabIndex = 673;
            // 
            // G04OpenFileNameButton
            // 
            this.G04OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G04OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G04OpenFileNameButton.Name = "G04OpenFileNameButton";
            this.G04OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G04OpenFileNameButton.TabIndex = 11;
            this.G04OpenFileNameButton.Text = "Open";
            this.G04OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G04OpenFileNameButton.Click += new System.EventHandler(this.G04OpenFileNameButton_Click);
            // 
            // G04DestinationCopyButton
            // 
            this.G04DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G04DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G04DestinationCopyButton.Name = "G04DestinationCopyButton";
            this.G04DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G04DestinationCopyButton.TabIndex = 685;
            this.G04DestinationCopyButton.Text = "Copy";
            this.G04DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G04DestinationCopyButton.Click += new System.EventHandler(this.G04DestinationCopyButton_Click);
            // 
            // G04DestinationMoveButton
            // 
            this.G04DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G04DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G04DestinationMoveButton.Name = "G04DestinationMoveButton";
            this.G04DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G04DestinationMoveButton.TabIndex = 680;
            this.G04DestinationMoveButton.Text = "Move";
            this.G04DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G04DestinationMoveButton.Click += new System.EventHandler(this.G04DestinationMoveButton_Click);
            // 
            // G04DeleteCancelButton
            // 
            this.G04DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G04DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G04DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G04DeleteCancelButton.Name = "G04DeleteCancelButton";
            this.G04DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G04DeleteCancelButton.TabIndex = 686;
            this.G04DeleteCancelButton.Text = "Cancel";
            this.G04DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G04DeleteCancelButton.Visible = false;
            this.G04DeleteCancelButton.Click += new System.EventHandler(this.G04DeleteCancelButton_Click);
            // 
            // G04DeleteButton
            // 
            this.G04DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G04DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G04DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G04DeleteButton.Name = "G04DeleteButton";
            this.G04DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G04DeleteButton.TabIndex = 685;
            this.G04DeleteButton.Text = "Delete";
            this.G04DeleteButton.UseVisualStyleBackColor = false;
            this.G04DeleteButton.Click += new System.EventHandler(this.G04DeleteButton_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.splitContainer3);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage3.Size = new System.Drawing.Size(673, 482);
            this.tabPage3.TabIndex = 7;
            this.tabPage3.Text = "5 6 ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.AllowDrop = true;
            this.splitContainer3.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer3.Panel1.Controls.Add(this.G05TextBoxPanel);
            this.splitContainer3.Panel1.Controls.Add(this.G05Panel);
            this.splitContainer3.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer3_Panel1_DragDrop);
            this.splitContainer3.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer3_Panel1_DragEnter);
            this.splitContainer3.Panel1MinSize = 1;
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.AllowDrop = true;
            this.splitContainer3.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer3.Panel2.Controls.Add(this.G06TextBoxPanel);
            this.splitContainer3.Panel2.Controls.Add(this.G06Panel);
            this.splitContainer3.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer3_Panel2_DragDrop);
            this.splitContainer3.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer3_Panel2_DragEnter);
            this.splitContainer3.Panel2MinSize = 1;
            this.splitContainer3.Size = new System.Drawing.Size(671, 482);
            this.splitContainer3.SplitterDistance = 334;
            this.splitContainer3.SplitterWidth = 3;
            this.splitContainer3.TabIndex = 671;
            // 
            // G05TextBoxPanel
            // 
            this.G05TextBoxPanel.Controls.Add(this.G05RichTextBox);
            this.G05TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G05TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G05TextBoxPanel.Name = "G05TextBoxPanel";
            this.G05TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G05TextBoxPanel.TabIndex = 8;
            // 
            // G05RichTextBox
            // 
            this.G05RichTextBox.AllowDrop = true;
            this.G05RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G05RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G05RichTextBox.Enabled = false;
            this.G05RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G05RichTextBox.Name = "G05RichTextBox";
            this.G05RichTextBox.ReadOnly = true;
            this.G05RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G05RichTextBox.TabIndex = 2;
            this.G05RichTextBox.Text = "";
            this.G05RichTextBox.WordWrap = false;
            this.G05RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer3_Panel1_DragDrop);
            this.G05RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer3_Panel1_DragEnter);
            this.G05RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G05RichTextBox_LinkClicked);
            this.G05RichTextBox.DoubleClick += new System.EventHandler(this.G05RichTextBox_DoubleClick);
            this.G05RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G05RichTextBox_KeyDown);
            // 
            // G05Panel
            // 
            this.G05Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G05Panel.Controls.Add(this.G05ReduceCheckBox);
            this.G05Panel.Controls.Add(this.G05IntervalPanel);
            this.G05Panel.Controls.Add(this.G05CountPanel);
            this.G05Panel.Controls.Add(this.G05Process3NumericUpDown);
            this.G05Panel.Controls.Add(this.G05Process1Label);
            this.G05Panel.Controls.Add(this.G05Process1ComboBox);
            this.G05Panel.Controls.Add(this.G05Process2Label);
            this.G05Panel.Controls.Add(this.G05Process2ComboBox);
            this.G05Panel.Controls.Add(this.G05Process3Label);
            this.G05Panel.Controls.Add(this.G05Process3ComboBox);
            this.G05Panel.Controls.Add(this.G05ProgressCheckBox);
            this.G05Panel.Controls.Add(this.G05IntervalComboBox);
            this.G05Panel.Controls.Add(this.G05utf8Button);
            this.G05Panel.Controls.Add(this.G05DestinationPanel);
            this.G05Panel.Controls.Add(this.G05SaveButton);
            this.G05Panel.Controls.Add(this.G05SortCheckBox);
            this.G05Panel.Controls.Add(this.G05StartButton);
            this.G05Panel.Controls.Add(this.G05DateCheckBox);
            this.G05Panel.Controls.Add(this.G05RemoveFailedCheckBox);
            this.G05Panel.Controls.Add(this.G05ClearButton);
            this.G05Panel.Controls.Add(this.G05RemoveDuplicateCheckBox);
            this.G05Panel.Controls.Add(this.G05ConditionLabel);
            this.G05Panel.Controls.Add(this.G05RemoveSelectedCheckBox);
            this.G05Panel.Controls.Add(this.G05DateClearButton);
            this.G05Panel.Controls.Add(this.G05DateTextBox);
            this.G05Panel.Controls.Add(this.G05NumTextBox);
            this.G05Panel.Controls.Add(this.G05ReSelectCheckBox);
            this.G05Panel.Controls.Add(this.G05IntervalNumericUpDown);
            this.G05Panel.Controls.Add(this.G05TitleTextBox);
            this.G05Panel.Controls.Add(this.G05RandomCheckBox);
            this.G05Panel.Controls.Add(this.G05ExePanel);
            this.G05Panel.Controls.Add(this.G05SaveCheckBox);
            this.G05Panel.Controls.Add(this.G05AllCheckBox);
            this.G05Panel.Controls.Add(this.G05CountNumericUpDown);
            this.G05Panel.Controls.Add(this.G05LoadButton);
            this.G05Panel.Controls.Add(this.G05ActionGroupBox);
            this.G05Panel.Controls.Add(this.G05OpenDirectoryButton);
            this.G05Panel.Controls.Add(this.G05FileNameTextBox);
            this.G05Panel.Controls.Add(this.G05OpenFileNameButton);
            this.G05Panel.Controls.Add(this.G05DestinationCopyButton);
            this.G05Panel.Controls.Add(this.G05DestinationMoveButton);
            this.G05Panel.Controls.Add(this.G05DeleteCancelButton);
            this.G05Panel.Controls.Add(this.G05DeleteButton);
            this.G05Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G05Panel.Location = new System.Drawing.Point(0, 0);
            this.G05Panel.Name = "G05Panel";
            this.G05Panel.Size = new System.Drawing.Size(332, 422);
            this.G05Panel.TabIndex = 7;
            this.G05Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G05Panel_MouseClick);
            this.G05Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G05Panel_MouseDoubleClick);
            // 
            // G05ReduceCheckBox
            // 
            this.G05ReduceCheckBox.AutoSize = true;
            this.G05ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G05ReduceCheckBox.Name = "G05ReduceCheckBox";
            this.G05ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G05ReduceCheckBox.TabIndex = 725;
            this.G05ReduceCheckBox.Text = "Reduce";
            this.G05ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G05IntervalPanel
            // 
            this.G05IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G05IntervalPanel.Controls.Add(this.G05IntervalLabel);
            this.G05IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G05IntervalPanel.Name = "G05IntervalPanel";
            this.G05IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G05IntervalPanel.TabIndex = 724;
            this.G05IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G05Panel_MouseClick);
            this.G05IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G05Panel_MouseDoubleClick);
            // 
            // G05IntervalLabel
            // 
            this.G05IntervalLabel.AutoSize = true;
            this.G05IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G05IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G05IntervalLabel.Name = "G05IntervalLabel";
            this.G05IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G05IntervalLabel.TabIndex = 695;
            this.G05IntervalLabel.Text = "Interval";
            // 
            // G05CountPanel
            // 
            this.G05CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G05CountPanel.Controls.Add(this.G05CountLabel);
            this.G05CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G05CountPanel.Name = "G05CountPanel";
            this.G05CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G05CountPanel.TabIndex = 723;
            this.G05CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G05Panel_MouseClick);
            this.G05CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G05Panel_MouseDoubleClick);
            // 
            // G05CountLabel
            // 
            this.G05CountLabel.AutoSize = true;
            this.G05CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G05CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G05CountLabel.Name = "G05CountLabel";
            this.G05CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G05CountLabel.TabIndex = 698;
            this.G05CountLabel.Text = "Count";
            // 
            // G05Process3NumericUpDown
            // 
            this.G05Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G05Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G05Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G05Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G05Process3NumericUpDown.Name = "G05Process3NumericUpDown";
            this.G05Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G05Process3NumericUpDown.TabIndex = 722;
            this.G05Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G05Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G05Process3NumericUpDown.Visible = false;
            this.G05Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G05Process3NumericUpDown_ValueChanged);
            this.G05Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G05Process3NumericUpDown_MouseWheel);
            // 
            // G05Process1Label
            // 
            this.G05Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05Process1Label.AutoSize = true;
            this.G05Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G05Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G05Process1Label.Name = "G05Process1Label";
            this.G05Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G05Process1Label.TabIndex = 716;
            this.G05Process1Label.Text = "Renrelia";
            // 
            // G05Process1ComboBox
            // 
            this.G05Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G05Process1ComboBox.FormattingEnabled = true;
            this.G05Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G05Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G05Process1ComboBox.Name = "G05Process1ComboBox";
            this.G05Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G05Process1ComboBox.TabIndex = 717;
            // 
            // G05Process2Label
            // 
            this.G05Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05Process2Label.AutoSize = true;
            this.G05Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G05Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G05Process2Label.Name = "G05Process2Label";
            this.G05Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G05Process2Label.TabIndex = 718;
            this.G05Process2Label.Text = "Window";
            // 
            // G05Process2ComboBox
            // 
            this.G05Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G05Process2ComboBox.FormattingEnabled = true;
            this.G05Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G05Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G05Process2ComboBox.Name = "G05Process2ComboBox";
            this.G05Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G05Process2ComboBox.TabIndex = 719;
            // 
            // G05Process3Label
            // 
            this.G05Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05Process3Label.AutoSize = true;
            this.G05Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G05Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G05Process3Label.Name = "G05Process3Label";
            this.G05Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G05Process3Label.TabIndex = 720;
            this.G05Process3Label.Text = "End";
            // 
            // G05Process3ComboBox
            // 
            this.G05Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G05Process3ComboBox.FormattingEnabled = true;
            this.G05Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G05Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G05Process3ComboBox.Name = "G05Process3ComboBox";
            this.G05Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G05Process3ComboBox.TabIndex = 721;
            this.G05Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G05Process3ComboBox_SelectedIndexChanged);
            // 
            // G05ProgressCheckBox
            // 
            this.G05ProgressCheckBox.AutoSize = true;
            this.G05ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G05ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G05ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G05ProgressCheckBox.Name = "G05ProgressCheckBox";
            this.G05ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G05ProgressCheckBox.TabIndex = 710;
            this.G05ProgressCheckBox.Text = "Progress Box";
            this.G05ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G05IntervalComboBox
            // 
            this.G05IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G05IntervalComboBox.FormattingEnabled = true;
            this.G05IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G05IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G05IntervalComboBox.Name = "G05IntervalComboBox";
            this.G05IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G05IntervalComboBox.TabIndex = 714;
            this.G05IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G05IntervalComboBox_SelectedIndexChanged);
            // 
            // G05utf8Button
            // 
            this.G05utf8Button.BackColor = System.Drawing.Color.White;
            this.G05utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G05utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G05utf8Button.Name = "G05utf8Button";
            this.G05utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G05utf8Button.TabIndex = 2;
            this.G05utf8Button.Text = "05.utf8";
            this.G05utf8Button.UseVisualStyleBackColor = false;
            this.G05utf8Button.Click += new System.EventHandler(this.G05utf8Button_Click);
            // 
            // G05DestinationPanel
            // 
            this.G05DestinationPanel.AllowDrop = true;
            this.G05DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G05DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G05DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G05DestinationPanel.Controls.Add(this.G05DestinationOpenButton);
            this.G05DestinationPanel.Controls.Add(this.G05DestinationLabel);
            this.G05DestinationPanel.Controls.Add(this.G05DestinationClearButton);
            this.G05DestinationPanel.Controls.Add(this.G05DestinationTextBox1);
            this.G05DestinationPanel.Controls.Add(this.G05DestinationTextBox2);
            this.G05DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G05DestinationPanel.Name = "G05DestinationPanel";
            this.G05DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G05DestinationPanel.TabIndex = 683;
            this.G05DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G05DestinationPanel_DragDrop);
            this.G05DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G05DestinationPanel_DragEnter);
            // 
            // G05DestinationOpenButton
            // 
            this.G05DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G05DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G05DestinationOpenButton.Name = "G05DestinationOpenButton";
            this.G05DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G05DestinationOpenButton.TabIndex = 711;
            this.G05DestinationOpenButton.Text = "Open";
        }

        #endregion
    }
}
