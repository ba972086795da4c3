namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart32()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.G38Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G38Process2ComboBox.FormattingEnabled = true;
            this.G38Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G38Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G38Process2ComboBox.Name = "G38Process2ComboBox";
            this.G38Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G38Process2ComboBox.TabIndex = 719;
            // 
            // G38Process3Label
            // 
            this.G38Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38Process3Label.AutoSize = true;
            this.G38Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G38Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G38Process3Label.Name = "G38Process3Label";
            this.G38Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G38Process3Label.TabIndex = 720;
            this.G38Process3Label.Text = "End";
            // 
            // G38Process3ComboBox
            // 
            this.G38Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G38Process3ComboBox.FormattingEnabled = true;
            this.G38Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G38Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G38Process3ComboBox.Name = "G38Process3ComboBox";
            this.G38Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G38Process3ComboBox.TabIndex = 721;
            this.G38Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G38Process3ComboBox_SelectedIndexChanged);
            // 
            // G38ProgressCheckBox
            // 
            this.G38ProgressCheckBox.AutoSize = true;
            this.G38ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G38ProgressCheckBox.Name = "G38ProgressCheckBox";
            this.G38ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G38ProgressCheckBox.TabIndex = 710;
            this.G38ProgressCheckBox.Text = "Progress Box";
            this.G38ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G38IntervalComboBox
            // 
            this.G38IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G38IntervalComboBox.FormattingEnabled = true;
            this.G38IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G38IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G38IntervalComboBox.Name = "G38IntervalComboBox";
            this.G38IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G38IntervalComboBox.TabIndex = 721;
            this.G38IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G38IntervalComboBox_SelectedIndexChanged);
            // 
            // G38DateCheckBox
            // 
            this.G38DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38DateCheckBox.AutoSize = true;
            this.G38DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G38DateCheckBox.Name = "G38DateCheckBox";
            this.G38DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G38DateCheckBox.TabIndex = 720;
            this.G38DateCheckBox.Text = "Timestamp";
            this.G38DateCheckBox.UseVisualStyleBackColor = false;
            this.G38DateCheckBox.CheckedChanged += new System.EventHandler(this.G38DateCheckBox_CheckedChanged);
            // 
            // G38utf8Button
            // 
            this.G38utf8Button.BackColor = System.Drawing.Color.White;
            this.G38utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G38utf8Button.Name = "G38utf8Button";
            this.G38utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G38utf8Button.TabIndex = 2;
            this.G38utf8Button.Text = "38.utf8";
            this.G38utf8Button.UseVisualStyleBackColor = false;
            this.G38utf8Button.Click += new System.EventHandler(this.G38utf8Button_Click);
            // 
            // G38DestinationPanel
            // 
            this.G38DestinationPanel.AllowDrop = true;
            this.G38DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G38DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G38DestinationPanel.Controls.Add(this.G38DestinationOpenButton);
            this.G38DestinationPanel.Controls.Add(this.G38DestinationLabel);
            this.G38DestinationPanel.Controls.Add(this.G38DestinationClearButton);
            this.G38DestinationPanel.Controls.Add(this.G38DestinationTextBox1);
            this.G38DestinationPanel.Controls.Add(this.G38DestinationTextBox2);
            this.G38DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G38DestinationPanel.Name = "G38DestinationPanel";
            this.G38DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G38DestinationPanel.TabIndex = 682;
            this.G38DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G38DestinationPanel_DragDrop);
            this.G38DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G38DestinationPanel_DragEnter);
            // 
            // G38DestinationOpenButton
            // 
            this.G38DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G38DestinationOpenButton.Location = new System.Drawing.Point(59, 41);
            this.G38DestinationOpenButton.Name = "G38DestinationOpenButton";
            this.G38DestinationOpenButton.Size = new System.Drawing.Size(55, 24);
            this.G38DestinationOpenButton.TabIndex = 706;
            this.G38DestinationOpenButton.Text = "Open";
            this.G38DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G38DestinationOpenButton.Click += new System.EventHandler(this.G38DestinationOpenButton_Click);
            // 
            // G38DestinationLabel
            // 
            this.G38DestinationLabel.AutoSize = true;
            this.G38DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G38DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G38DestinationLabel.Name = "G38DestinationLabel";
            this.G38DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G38DestinationLabel.TabIndex = 683;
            this.G38DestinationLabel.Text = "Destination";
            // 
            // G38DestinationClearButton
            // 
            this.G38DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G38DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G38DestinationClearButton.Name = "G38DestinationClearButton";
            this.G38DestinationClearButton.Size = new System.Drawing.Size(55, 25);
            this.G38DestinationClearButton.TabIndex = 679;
            this.G38DestinationClearButton.Text = "Clear";
            this.G38DestinationClearButton.UseVisualStyleBackColor = false;
            this.G38DestinationClearButton.Click += new System.EventHandler(this.G38DestinationClearButton_Click);
            // 
            // G38DestinationTextBox1
            // 
            this.G38DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G38DestinationTextBox1.Location = new System.Drawing.Point(4, 16);
            this.G38DestinationTextBox1.Name = "G38DestinationTextBox1";
            this.G38DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G38DestinationTextBox1.TabIndex = 677;
            this.G38DestinationTextBox1.TextChanged += new System.EventHandler(this.G38DestinationTextBox1_TextChanged);
            this.G38DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G38DestinationTextBox1_KeyDown);
            // 
            // G38DestinationTextBox2
            // 
            this.G38DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G38DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G38DestinationTextBox2.Name = "G38DestinationTextBox2";
            this.G38DestinationTextBox2.ReadOnly = true;
            this.G38DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G38DestinationTextBox2.TabIndex = 678;
            this.G38DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G38DestinationTextBox2_KeyDown);
            // 
            // G38SaveButton
            // 
            this.G38SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G38SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38SaveButton.ForeColor = System.Drawing.Color.White;
            this.G38SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G38SaveButton.Name = "G38SaveButton";
            this.G38SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G38SaveButton.TabIndex = 707;
            this.G38SaveButton.Text = "Save";
            this.G38SaveButton.UseVisualStyleBackColor = false;
            this.G38SaveButton.Click += new System.EventHandler(this.G38SaveButton_Click);
            // 
            // G38SortCheckBox
            // 
            this.G38SortCheckBox.AutoSize = true;
            this.G38SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G38SortCheckBox.Name = "G38SortCheckBox";
            this.G38SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G38SortCheckBox.TabIndex = 6;
            this.G38SortCheckBox.Text = "Sort";
            this.G38SortCheckBox.UseVisualStyleBackColor = false;
            this.G38SortCheckBox.CheckedChanged += new System.EventHandler(this.G38SortCheckBox_CheckedChanged);
            // 
            // G38StartButton
            // 
            this.G38StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G38StartButton.Enabled = false;
            this.G38StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G38StartButton.Name = "G38StartButton";
            this.G38StartButton.Size = new System.Drawing.Size(334, 44);
            this.G38StartButton.TabIndex = 1;
            this.G38StartButton.Text = "Start";
            this.G38StartButton.UseVisualStyleBackColor = false;
            this.G38StartButton.Click += new System.EventHandler(this.G38StartButton_Click);
            // 
            // G38RemoveFailedCheckBox
            // 
            this.G38RemoveFailedCheckBox.AutoSize = true;
            this.G38RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G38RemoveFailedCheckBox.Name = "G38RemoveFailedCheckBox";
            this.G38RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G38RemoveFailedCheckBox.TabIndex = 716;
            this.G38RemoveFailedCheckBox.Text = "Remove failed items";
            this.G38RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G38ClearButton
            // 
            this.G38ClearButton.BackColor = System.Drawing.Color.White;
            this.G38ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G38ClearButton.Name = "G38ClearButton";
            this.G38ClearButton.Size = new System.Drawing.Size(47, 19);
            this.G38ClearButton.TabIndex = 670;
            this.G38ClearButton.Text = "Clear";
            this.G38ClearButton.UseVisualStyleBackColor = false;
            this.G38ClearButton.Click += new System.EventHandler(this.G38ClearButton_Click);
            // 
            // G38RemoveDuplicateCheckBox
            // 
            this.G38RemoveDuplicateCheckBox.AutoSize = true;
            this.G38RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G38RemoveDuplicateCheckBox.Name = "G38RemoveDuplicateCheckBox";
            this.G38RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G38RemoveDuplicateCheckBox.TabIndex = 7;
            this.G38RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G38RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G38RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G38RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G38ConditionLabel
            // 
            this.G38ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G38ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G38ConditionLabel.Name = "G38ConditionLabel";
            this.G38ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G38ConditionLabel.TabIndex = 689;
            this.G38ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G38RemoveSelectedCheckBox
            // 
            this.G38RemoveSelectedCheckBox.AutoSize = true;
            this.G38RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G38RemoveSelectedCheckBox.Name = "G38RemoveSelectedCheckBox";
            this.G38RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G38RemoveSelectedCheckBox.TabIndex = 5;
            this.G38RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G38RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G38DateClearButton
            // 
            this.G38DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38DateClearButton.BackColor = System.Drawing.Color.White;
            this.G38DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G38DateClearButton.Image")));
            this.G38DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G38DateClearButton.Name = "G38DateClearButton";
            this.G38DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G38DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G38DateClearButton.TabIndex = 705;
            this.G38DateClearButton.UseVisualStyleBackColor = false;
            this.G38DateClearButton.Click += new System.EventHandler(this.G38DateClearButton_Click);
            // 
            // G38DateTextBox
            // 
            this.G38DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38DateTextBox.BackColor = System.Drawing.Color.White;
            this.G38DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G38DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G38DateTextBox.Multiline = true;
            this.G38DateTextBox.Name = "G38DateTextBox";
            this.G38DateTextBox.ReadOnly = true;
            this.G38DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G38DateTextBox.TabIndex = 696;
            this.G38DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/0" +
                "0 00:00\r\n0000/00/00 00:00";
            this.G38DateTextBox.WordWrap = false;
            // 
            // G38NumTextBox
            // 
            this.G38NumTextBox.BackColor = System.Drawing.Color.White;
            this.G38NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G38NumTextBox.Name = "G38NumTextBox";
            this.G38NumTextBox.ReadOnly = true;
            this.G38NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G38NumTextBox.TabIndex = 673;
            // 
            // G38TitleTextBox
            // 
            this.G38TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G38TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G38TitleTextBox.Name = "G38TitleTextBox";
            this.G38TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G38TitleTextBox.TabIndex = 3;
            this.G38TitleTextBox.TextChanged += new System.EventHandler(this.G38TitleTextBox_TextChanged);
            this.G38TitleTextBox.DoubleClick += new System.EventHandler(this.G38TitleTextBox_DoubleClick);
            this.G38TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G38TitleTextBox_KeyDown);
            // 
            // G38ReSelectCheckBox
            // 
            this.G38ReSelectCheckBox.AutoSize = true;
            this.G38ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G38ReSelectCheckBox.Name = "G38ReSelectCheckBox";
            this.G38ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G38ReSelectCheckBox.TabIndex = 704;
            this.G38ReSelectCheckBox.Text = "Reselect";
            this.G38ReSelectCheckBox.UseVisualStyleBackColor = false;
            // 
            // G38IntervalNumericUpDown
            // 
            this.G38IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G38IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G38IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G38IntervalNumericUpDown.Name = "G38IntervalNumericUpDown";
            this.G38IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G38IntervalNumericUpDown.TabIndex = 697;
            this.G38IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G38IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G38IntervalNumericUpDown_MouseWheel);
            // 
            // G38SaveCheckBox
            // 
            this.G38SaveCheckBox.AutoSize = true;
            this.G38SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G38SaveCheckBox.Name = "G38SaveCheckBox";
            this.G38SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G38SaveCheckBox.TabIndex = 680;
            this.G38SaveCheckBox.Text = "Save";
            this.G38SaveCheckBox.UseVisualStyleBackColor = false;
            // 
            // G38RandomCheckBox
            // 
            this.G38RandomCheckBox.AutoSize = true;
            this.G38RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G38RandomCheckBox.Name = "G38RandomCheckBox";
            this.G38RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G38RandomCheckBox.TabIndex = 702;
            this.G38RandomCheckBox.Text = "Randomize";
            this.G38RandomCheckBox.UseVisualStyleBackColor = false;
            // 
            // G38ExePanel
            // 
            this.G38ExePanel.AllowDrop = true;
            this.G38ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G38ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G38ExePanel.Controls.Add(this.G38ExeLabel);
            this.G38ExePanel.Controls.Add(this.G38ExeOpenButton);
            this.G38ExePanel.Controls.Add(this.G38ExeClearButton);
            this.G38ExePanel.Controls.Add(this.G38ExeTextBox1);
            this.G38ExePanel.Controls.Add(this.G38ExeTextBox2);
            this.G38ExePanel.Location = new System.Drawing.Point(-1, 40);
            this.G38ExePanel.Name = "G38ExePanel";
            this.G38ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G38ExePanel.TabIndex = 677;
            this.G38ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G38ExePanel_DragDrop);
            this.G38ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G38ExePanel_DragEnter);
            // 
            // G38ExeLabel
            // 
            this.G38ExeLabel.AutoSize = true;
            this.G38ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G38ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G38ExeLabel.Name = "G38ExeLabel";
            this.G38ExeLabel.Size = new System.Drawing.Size(54, 12);
            this.G38ExeLabel.TabIndex = 677;
            this.G38ExeLabel.Text = "Open with";
            // 
            // G38ExeOpenButton
            // 
            this.G38ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G38ExeOpenButton.Location = new System.Drawing.Point(59, 41);
            this.G38ExeOpenButton.Name = "G38ExeOpenButton";
            this.G38ExeOpenButton.Size = new System.Drawing.Size(55, 24);
            this.G38ExeOpenButton.TabIndex = 680;
            this.G38ExeOpenButton.Text = "Open";
            this.G38ExeOpenButton.UseVisualStyleBackColor = false;
            this.G38ExeOpenButton.Click += new System.EventHandler(this.G38ExeOpenButton_Click);
            // 
            // G38ExeClearButton
            // 
            this.G38ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G38ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G38ExeClearButton.Name = "G38ExeClearButton";
            this.G38ExeClearButton.Size = new System.Drawing.Size(55, 25);
            this.G38ExeClearButton.TabIndex = 679;
            this.G38ExeClearButton.Text = "Clear";
            this.G38ExeClearButton.UseVisualStyleBackColor = false;
            this.G38ExeClearButton.Click += new System.EventHandler(this.G38ExeClearButton_Click);
            // 
            // G38ExeTextBox1
            // 
            this.G38ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G38ExeTextBox1.Location = new System.Drawing.Point(4, 16);
            this.G38ExeTextBox1.Name = "G38ExeTextBox1";
            this.G38ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G38ExeTextBox1.TabIndex = 677;
            this.G38ExeTextBox1.TextChanged += new System.EventHandler(this.G38ExeTextBox1_TextChanged);
            this.G38ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G38ExeTextBox1_KeyDown);
            // 
            // G38ExeTextBox2
            // 
            this.G38ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G38ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G38ExeTextBox2.Name = "G38ExeTextBox2";
            this.G38ExeTextBox2.ReadOnly = true;
            this.G38ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G38ExeTextBox2.TabIndex = 678;
            this.G38ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G38ExeTextBox2_KeyDown);
            // 
            // G38AllCheckBox
            // 
            this.G38AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38AllCheckBox.AutoSize = true;
            this.G38AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G38AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G38AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G38AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G38AllCheckBox.Name = "G38AllCheckBox";
            this.G38AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G38AllCheckBox.TabIndex = 700;
            this.G38AllCheckBox.Text = "All";
            this.G38AllCheckBox.UseVisualStyleBackColor = false;
            this.G38AllCheckBox.CheckedChanged += new System.EventHandler(this.G38AllCheckBox_CheckedChanged);
            // 
            // G38CountNumericUpDown
            // 
            this.G38CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G38CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G38CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G38CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G38CountNumericUpDown.Name = "G38CountNumericUpDown";
            this.G38CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G38CountNumericUpDown.TabIndex = 699;
            this.G38CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G38CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G38CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G38CountNumericUpDown_MouseWheel);
            // 
            // G38LoadButton
            // 
            this.G38LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G38LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G38LoadButton.Name = "G38LoadButton";
            this.G38LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G38LoadButton.TabIndex = 679;
            this.G38LoadButton.Text = "Load";
            this.G38LoadButton.UseVisualStyleBackColor = false;
            this.G38LoadButton.Click += new System.EventHandler(this.G38LoadButton_Click);
            // 
            // G38ActionGroupBox
            // 
            this.G38ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G38ActionGroupBox.Controls.Add(this.G38ActionRadioButton4);
            this.G38ActionGroupBox.Controls.Add(this.G38ActionRadioButton3);
            this.G38ActionGroupBox.Controls.Add(this.G38ActionRadioButton2);
            this.G38ActionGroupBox.Controls.Add(this.G38ActionRadioButton1);
            this.G38ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G38ActionGroupBox.Name = "G38ActionGroupBox";
            this.G38ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G38ActionGroupBox.TabIndex = 707;
            this.G38ActionGroupBox.TabStop = false;
            // 
            // G38ActionRadioButton4
            // 
            this.G38ActionRadioButton4.AutoSize = true;
            this.G38ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G38ActionRadioButton4.Name = "G38ActionRadioButton4";
            this.G38ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G38ActionRadioButton4.TabIndex = 4;
            this.G38ActionRadioButton4.Text = "Delete";
            this.G38ActionRadioButton4.UseVisualStyleBackColor = true;
            // 
            // G38ActionRadioButton3
            // 
            this.G38ActionRadioButton3.AutoSize = true;
            this.G38ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G38ActionRadioButton3.Name = "G38ActionRadioButton3";
            this.G38ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G38ActionRadioButton3.TabIndex = 2;
            this.G38ActionRadioButton3.Text = "Move";
            this.G38ActionRadioButton3.UseVisualStyleBackColor = true;
            // 
            // G38ActionRadioButton2
            // 
            this.G38ActionRadioButton2.AutoSize = true;
            this.G38ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G38ActionRadioButton2.Name = "G38ActionRadioButton2";
            this.G38ActionRadioButton2.Size = new System.Drawing.Size(47, 16);
            this.G38ActionRadioButton2.TabIndex = 1;
            this.G38ActionRadioButton2.Text = "Copy";
            this.G38ActionRadioButton2.UseVisualStyleBackColor = true;
            // 
            // G38ActionRadioButton1
            // 
            this.G38ActionRadioButton1.AutoSize = true;
            this.G38ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G38ActionRadioButton1.Name = "G38ActionRadioButton1";
            this.G38ActionRadioButton1.Size = new System.Drawing.Size(47, 16);
            this.G38ActionRadioButton1.TabIndex = 0;
            this.G38ActionRadioButton1.Text = "Open";
            this.G38ActionRadioButton1.UseVisualStyleBackColor = true;
            // 
            // G38OpenDirectoryButton
            // 
            this.G38OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G38OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G38OpenDirectoryButton.Name = "G38OpenDirectoryButton";
            this.G38OpenDirectoryButton.Size = new System.Drawing.Size(62, 15);
            this.G38OpenDirectoryButton.TabIndex = 11;
            this.G38OpenDirectoryButton.Text = "Explorer";
            this.G38OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G38OpenDirectoryButton.Click += new System.EventHandler(this.G38OpenDirectoryButton_Click);
            // 
            // G38FileNameTextBox
            // 
            this.G38FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G38FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G38FileNameTextBox.Name = "G38FileNameTextBox";
            this.G38FileNameTextBox.ReadOnly = true;
            this.G38FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G38FileNameTextBox.TabIndex = 673;
            // 
            // G38OpenFileNameButton
            // 
            this.G38OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G38OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G38OpenFileNameButton.Name = "G38OpenFileNameButton";
            this.G38OpenFileNameButton.Size = new System.Drawing.Size(55, 15);
            this.G38OpenFileNameButton.TabIndex = 11;
            this.G38OpenFileNameButton.Text = "Open";
            this.G38OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G38OpenFileNameButton.Click += new System.EventHandler(this.G38OpenFileNameButton_Click);
            // 
            // G38DestinationCopyButton
            // 
            this.G38DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G38DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G38DestinationCopyButton.Name = "G38DestinationCopyButton";
            this.G38DestinationCopyButton.Size = new System.Drawing.Size(55, 15);
            this.G38DestinationCopyButton.TabIndex = 685;
            this.G38DestinationCopyButton.Text = "Copy";
            this.G38DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G38DestinationCopyButton.Click += new System.EventHandler(this.G38DestinationCopyButton_Click);
            // 
            // G38DestinationMoveButton
            // 
            this.G38DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G38DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G38DestinationMoveButton.Name = "G38DestinationMoveButton";
            this.G38DestinationMoveButton.Size = new System.Drawing.Size(55, 15);
            this.G38DestinationMoveButton.TabIndex = 680;
            this.G38DestinationMoveButton.Text = "Move";
            this.G38DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G38DestinationMoveButton.Click += new System.EventHandler(this.G38DestinationMoveButton_Click);
            // 
            // G38DeleteCancelButton
            // 
            this.G38DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G38DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G38DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G38DeleteCancelButton.Name = "G38DeleteCancelButton";
            this.G38DeleteCancelButton.Size = new System.Drawing.Size(55, 15);
            this.G38DeleteCancelButton.TabIndex = 684;
            this.G38DeleteCancelButton.Text = "Cancel";
            this.G38DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G38DeleteCancelButton.Visible = false;
            this.G38DeleteCancelButton.Click += new System.EventHandler(this.G38DeleteCancelButton_Click);
            // 
            // G38DeleteButton
            // 
            this.G38DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G38DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G38DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G38DeleteButton.Name = "G38DeleteButton";
            this.G38DeleteButton.Size = new System.Drawing.Size(55, 15);
            this.G38DeleteButton.TabIndex = 682;
            this.G38DeleteButton.Text = "Delete";
            this.G38DeleteButton.UseVisualStyleBackColor = false;
            this.G38DeleteButton.Click += new System.EventHandler(this.G38DeleteButton_Click);
            // 
            // tabPage20
            // 
            this.tabPage20.Controls.Add(this.splitContainer20);
            this.tabPage20.Location = new System.Drawing.Point(4, 4);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage20.Size = new System.Drawing.Size(673, 482);
            this.tabPage20.TabIndex = 10;
            this.tabPage20.Text = "39 40";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // splitContainer20
            // 
            this.splitContainer20.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer20.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer20.IsSplitterFixed = true;
            this.splitContainer20.Location = new System.Drawing.Point(0, 0);
            this.splitContainer20.Name = "splitContainer20";
            // 
            // splitContainer20.Panel1
            // 
            this.splitContainer20.Panel1.AllowDrop = true;
            this.splitContainer20.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer20.Panel1.Controls.Add(this.G39TextBoxPanel);
            this.splitContainer20.Panel1.Controls.Add(this.G39Panel);
            this.splitContainer20.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer20_Panel1_DragDrop);
            this.splitContainer20.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer20_Panel1_DragEnter);
            this.splitContainer20.Panel1MinSize = 1;
            // 
            // splitContainer20.Panel2
            // 
            this.splitContainer20.Panel2.AllowDrop = true;
            this.splitContainer20.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer20.Panel2.Controls.Add(this.G40TextBoxPanel);
            this.splitContainer20.Panel2.Controls.Add(this.G40Panel);
            this.splitContainer20.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer20_Panel2_DragDrop);
            this.splitContainer20.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer20_Panel2_DragEnter);
            this.splitContainer20.Panel2MinSize = 1;
            this.splitContainer20.Size = new System.Drawing.Size(671, 482);
            this.splitContainer20.SplitterDistance = 334;
            this.splitContainer20.SplitterWidth = 3;
            this.splitContainer20.TabIndex = 671;
            // 
            // G39TextBoxPanel
            // 
            this.G39TextBoxPanel.Controls.Add(this.G39RichTextBox);
            this.G39TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G39TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G39TextBoxPanel.Name = "G39TextBoxPanel";
            this.G39TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G39TextBoxPanel.TabIndex = 8;
            // 
            // G39RichTextBox
            // 
            this.G39RichTextBox.AllowDrop = true;
            this.G39RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G39RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G39RichTextBox.Enabled = false;
            this.G39RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G39RichTextBox.Name = "G39RichTextBox";
            this.G39RichTextBox.ReadOnly = true;
            this.G39RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G39RichTextBox.TabIndex = 2;
            this.G39RichTextBox.Text = "";
            this.G39RichTextBox.WordWrap = false;
            this.G39RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer20_Panel1_DragDrop);
            this.G39RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer20_Panel1_DragEnter);
            this.G39RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G39RichTextBox_LinkClicked);
            this.G39RichTextBox.DoubleClick += new System.EventHandler(this.G39RichTextBox_DoubleClick);
            this.G39RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G39RichTextBox_KeyDown);
            // 
            // G39Panel
            // 
            this.G39Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G39Panel.Controls.Add(this.G39ReduceCheckBox);
            this.G39Panel.Controls.Add(this.G39IntervalPanel);
            this.G39Panel.Controls.Add(this.G39CountPanel);
            this.G39Panel.Controls.Add(this.G39Process3NumericUpDown);
            this.G39Panel.Controls.Add(this.G39Process1Label);
            this.G39Panel.Controls.Add(this.G39Process1ComboBox);
            this.G39Panel.Controls.Add(this.G39Process2Label);
            this.G39Panel.Controls.Add(this.G39Process2ComboBox);
            this.G39Panel.Controls.Add(this.G39Process3Label);
            this.G39Panel.Controls.Add(this.G39Process3ComboBox);
            this.G39Panel.Controls.Add(this.G39ProgressCheckBox);
            this.G39Panel.Controls.Add(this.G39IntervalComboBox);
            this.G39Panel.Controls.Add(this.G39utf8Button);
            this.G39Panel.Controls.Add(this.G39DateCheckBox);
            this.G39Panel.Controls.Add(this.G39DestinationPanel);
            this.G39Panel.Controls.Add(this.G39SaveButton);
            this.G39Panel.Controls.Add(this.G39SortCheckBox);
            this.G39Panel.Controls.Add(this.G39StartButton);
            this.G39Panel.Controls.Add(this.G39RemoveFailedCheckBox);
            this.G39Panel.Controls.Add(this.G39ClearButton);
            this.G39Panel.Controls.Add(this.G39RemoveDuplicateCheckBox);
            this.G39Panel.Controls.Add(this.G39ConditionLabel);
            this.G39Panel.Controls.Add(this.G39RemoveSelectedCheckBox);
            this.G39Panel.Controls.Add(this.G39DateClearButton);
            this.G39Panel.Controls.Add(this.G39DateTextBox);
            this.G39Panel.Controls.Add(this.G39NumTextBox);
            this.G39Panel.Controls.Add(this.G39ReSelectCheckBox);
            this.G39Panel.Controls.Add(this.G39IntervalNumericUpDown);
            this.G39Panel.Controls.Add(this.G39TitleTextBox);
            this.G39Panel.Controls.Add(this.G39RandomCheckBox);
            this.G39Panel.Controls.Add(this.G39ExePanel);
            this.G39Panel.Controls.Add(this.G39SaveCheckBox);
            this.G39Panel.Controls.Add(this.G39AllCheckBox);
            this.G39Panel.Controls.Add(this.G39CountNumericUpDown);
            this.G39Panel.Controls.Add(this.G39LoadButton);
            this.G39Panel.Controls.Add(this.G39ActionGroupBox);
            this.G39Panel.Controls.Add(this.G39OpenDirectoryButton);
            this.G39Panel.Controls.Add(this.G39FileNameTextBox);
            this.G39Panel.Controls.Add(this.G39OpenFileNameButton);
            this.G39Panel.Controls.Add(this.G39DestinationCopyButton);
            this.G39Panel.Controls.Add(this.G39DestinationMoveButton);
            this.G39Panel.Controls.Add(this.G39DeleteCancelButton);
            this.G39Panel.Controls.Add(this.G39DeleteButton);
            this.G39Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G39Panel.Location = new System.Drawing.Point(0, 0);
            this.G39Panel.Name = "G39Panel";
            this.G39Panel.Size = new System.Drawing.Size(332, 422);
            this.G39Panel.TabIndex = 7;
            this.G39Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G39Panel_MouseClick);
            this.G39Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G39Panel_MouseDoubleClick);
            // 
            // G39ReduceCheckBox
            // 
            this.G39ReduceCheckBox.AutoSize = true;
            this.G39ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G39ReduceCheckBox.Name = "G39ReduceCheckBox";
            this.G39ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G39ReduceCheckBox.TabIndex = 725;
            this.G39ReduceCheckBox.Text = "Reduce";
            this.G39ReduceCheckBox.UseVisualStyleBackColor = false;
            // 
            // G39IntervalPanel
            // 
            this.G39IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G39IntervalPanel.Controls.Add(this.G39IntervalLabel);
            this.G39IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G39IntervalPanel.Name = "G39IntervalPanel";
            this.G39IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G39IntervalPanel.TabIndex = 724;
            this.G39IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G39Panel_MouseClick);
            this.G39IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G39Panel_MouseDoubleClick);
            // 
            // G39IntervalLabel
            // 
            this.G39IntervalLabel.AutoSize = true;
            this.G39IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G39IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G39IntervalLabel.Name = "G39IntervalLabel";
            this.G39IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G39IntervalLabel.TabIndex = 695;
            this.G39IntervalLabel.Text = "Interval";
            // 
            // G39CountPanel
            // 
            this.G39CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G39CountPanel.Controls.Add(this.G39CountLabel);
            this.G39CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G39CountPanel.Name = "G39CountPanel";
            this.G39CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G39CountPanel.TabIndex = 723;
            this.G39CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G39Panel_MouseClick);
            this.G39CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G39Panel_MouseDoubleClick);
            // 
            // G39CountLabel
            // 
            this.G39CountLabel.AutoSize = true;
            this.G39CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G39CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G39CountLabel.Name = "G39CountLabel";
            this.G39CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G39CountLabel.TabIndex = 698;
            this.G39CountLabel.Text = "Count";
            // 
            // G39Process3NumericUpDown
            // 
            this.G39Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G39Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G39Process3NumericUpDown.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.G39Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G39Process3NumericUpDown.Name = "G39Process3NumericUpDown";
            this.G39Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G39Process3NumericUpDown.TabIndex = 722;
            this.G39Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G39Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G39Process3NumericUpDown.Visible = false;
            this.G39Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G39Process3NumericUpDown_ValueChanged);
            this.G39Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G39Process3NumericUpDown_MouseWheel);
            // 
            // G39Process1Label
            // 
            this.G39Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39Process1Label.AutoSize = true;
            this.G39Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G39Process1Label.Location = new System.Drawing.Point(253, 31);
            this.G39Process1Label.Name = "G39Process1Label";
            this.G39Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G39Process1Label.TabIndex = 716;
            this.G39Process1Label.Text = "Renrelia";
            // 
            // G39Process1ComboBox
            // 
            this.G39Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G39Process1ComboBox.FormattingEnabled = true;
            this.G39Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G39Process1ComboBox.Location = new System.Drawing.Point(253, 46);
            this.G39Process1ComboBox.Name = "G39Process1ComboBox";
            this.G39Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G39Process1ComboBox.TabIndex = 717;
            // 
            // G39Process2Label
            // 
            this.G39Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39Process2Label.AutoSize = true;
            this.G39Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G39Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G39Process2Label.Name = "G39Process2Label";
            this.G39Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G39Process2Label.TabIndex = 718;
            this.G39Process2Label.Text = "Window";
            // 
            // G39Process2ComboBox
            // 
            this.G39Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G39Process2ComboBox.FormattingEnabled = true;
            this.G39Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G39Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G39Process2ComboBox.Name = "G39Process2ComboBox";
            this.G39Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G39Process2ComboBox.TabIndex = 719;
            // 
            // G39Process3Label
            // 
            this.G39Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39Process3Label.AutoSize = true;
            this.G39Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G39Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G39Process3Label.Name = "G39Process3Label";
            this.G39Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G39Process3Label.TabIndex = 720;
            this.G39Process3Label.Text = "End";
            // 
            // G39Process3ComboBox
            // 
            this.G39Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G39Process3ComboBox.FormattingEnabled = true;
            this.G39Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G39Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G39Process3ComboBox.Name = "G39Process3ComboBox";
            this.G39Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G39Process3ComboBox.TabIndex = 721;
            this.G39Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G39Process3ComboBox_SelectedIndexChanged);
            // 
            // G39ProgressCheckBox
            // 
            this.G39ProgressCheckBox.AutoSize = true;
            this.G39ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G39ProgressCheckBox.Name = "G39ProgressCheckBox";
            this.G39ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G39ProgressCheckBox.TabIndex = 710;
            this.G39ProgressCheckBox.Text = "Progress Box";
            this.G39ProgressCheckBox.UseVisualStyleBackColor = false;
            // 
            // G39IntervalComboBox
            // 
            this.G39IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G39IntervalComboBox.FormattingEnabled = true;
            this.G39IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G39IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G39IntervalComboBox.Name = "G39IntervalComboBox";
            this.G39IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G39IntervalComboBox.TabIndex = 720;
            this.G39IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G39IntervalComboBox_SelectedIndexChanged);
            // 
            // G39utf8Button
            // 
            this.G39utf8Button.BackColor = System.Drawing.Color.White;
            this.G39utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G39utf8Button.Name = "G39utf8Button";
            this.G39utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G39utf8Button.TabIndex = 2;
            this.G39utf8Button.Text = "39.utf8";
            this.G39utf8Button.UseVisualStyleBackColor = false;
            this.G39utf8Button.Click += new System.EventHandler(this.G39utf8Button_Click);
            // 
            // G39DateCheckBox
            // 
            this.G39DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39DateCheckBox.AutoSize = true;
            this.G39DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G39DateCheckBox.Name = "G39DateCheckBox";
            this.G39DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G39DateCheckBox.TabIndex = 719;
            this.G39DateCheckBox.Text = "Timestamp";
            this.G39DateCheckBox.UseVisualStyleBackColor = false;
            this.G39DateCheckBox.CheckedChanged += new System.EventHandler(this.G39DateCheckBox_CheckedChanged);
            // 
            // G39DestinationPanel
            // 
            this.G39DestinationPanel.AllowDrop = true;
            this.G39DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G39DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G39DestinationPanel.Controls.Add(this.G39DestinationOpenButton);
            this.G39DestinationPanel.Controls.Add(this.G39DestinationLabel);
            this.G39DestinationPanel.Controls.Add(this.G39DestinationClearButton);
            this.G39DestinationPanel.Controls.Add(this.G39DestinationTextBox1);
            this.G39DestinationPanel.Controls.Add(this.G39DestinationTextBox2);
            this.G39DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G39DestinationPanel.Name = "G39DestinationPanel";
            this.G39DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G39DestinationPanel.TabIndex = 683;
            this.G39DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G39DestinationPanel_DragDrop);
            this.G39DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G39DestinationPanel_DragEnter);
            // 
            // G39DestinationOpenButton
            // 
            this.G39DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G39DestinationOpenButton.Location = new System.Drawing.Point(59, 41);
            this.G39DestinationOpenButton.Name = "G39DestinationOpenButton";
            this.G39DestinationOpenButton.Size = new System.Drawing.Size(55, 24);
            this.G39DestinationOpenButton.TabIndex = 707;
            this.G39DestinationOpenButton.Text = "Open";
            this.G39DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G39DestinationOpenButton.Click += new System.EventHandler(this.G39DestinationOpenButton_Click);
            // 
            // G39DestinationLabel
            // 
            this.G39DestinationLabel.AutoSize = true;
            this.G39DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G39DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G39DestinationLabel.Name = "G39DestinationLabel";
            this.G39DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G39DestinationLabel.TabIndex = 683;
            this.G39DestinationLabel.Text = "Destination";
            // 
            // G39DestinationClearButton
            // 
            this.G39DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G39DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G39DestinationClearButton.Name = "G39DestinationClearButton";
            this.G39DestinationClearButton.Size = new System.Drawing.Size(55, 25);
            this.G39DestinationClearButton.TabIndex = 679;
            this.G39DestinationClearButton.Text = "Clear";
            this.G39DestinationClearButton.UseVisualStyleBackColor = false;
            this.G39DestinationClearButton.Click += new System.EventHandler(this.G39DestinationClearButton_Click);
            // 
            // G39DestinationTextBox1
            // 
            this.G39DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G39DestinationTextBox1.Location = new System.Drawing.Point(4, 16);
            this.G39DestinationTextBox1.Name = "G39DestinationTextBox1";
            this.G39DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G39DestinationTextBox1.TabIndex = 677;
            this.G39DestinationTextBox1.TextChanged += new System.EventHandler(this.G39DestinationTextBox1_TextChanged);
            this.G39DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G39DestinationTextBox1_KeyDown);
            // 
            // G39DestinationTextBox2
            // 
            this.G39DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G39DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G39DestinationTextBox2.Name = "G39DestinationTextBox2";
            this.G39DestinationTextBox2.ReadOnly = true;
            this.G39DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G39DestinationTextBox2.TabIndex = 678;
            this.G39DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G39DestinationTextBox2_KeyDown);
            // 
            // G39SaveButton
            // 
            this.G39SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G39SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39SaveButton.ForeColor = System.Drawing.Color.White;
            this.G39SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G39SaveButton.Name = "G39SaveButton";
            this.G39SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G39SaveButton.TabIndex = 714;
            this.G39SaveButton.Text = "Save";
            this.G39SaveButton.UseVisualStyleBackColor = false;
            this.G39SaveButton.Click += new System.EventHandler(this.G39SaveButton_Click);
            // 
            // G39SortCheckBox
            // 
            this.G39SortCheckBox.AutoSize = true;
            this.G39SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G39SortCheckBox.Name = "G39SortCheckBox";
            this.G39SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G39SortCheckBox.TabIndex = 4;
            this.G39SortCheckBox.Text = "Sort";
            this.G39SortCheckBox.UseVisualStyleBackColor = false;
            this.G39SortCheckBox.CheckedChanged += new System.EventHandler(this.G39SortCheckBox_CheckedChanged);
            // 
            // G39StartButton
            // 
            this.G39StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G39StartButton.Enabled = false;
            this.G39StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G39StartButton.Name = "G39StartButton";
            this.G39StartButton.Size = new System.Drawing.Size(334, 44);
            this.G39StartButton.TabIndex = 1;
            this.G39StartButton.Text = "Start";
            this.G39StartButton.UseVisualStyleBackColor = false;
            this.G39StartButton.Click += new System.EventHandler(this.G39StartButton_Click);
            // 
            // G39RemoveFailedCheckBox
            // 
            this.G39RemoveFailedCheckBox.AutoSize = true;
            this.G39RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G39RemoveFailedCheckBox.Name = "G39RemoveFailedCheckBox";
            this.G39RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G39RemoveFailedCheckBox.TabIndex = 715;
            this.G39RemoveFailedCheckBox.Text = "Remove failed items";
            this.G39RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G39ClearButton
            // 
            this.G39ClearButton.BackColor = System.Drawing.Color.White;
            this.G39ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G39ClearButton.Name = "G39ClearButton";
            this.G39ClearButton.Size = new System.Drawing.Size(47, 19);
            this.G39ClearButton.TabIndex = 670;
            this.G39ClearButton.Text = "Clear";
            this.G39ClearButton.UseVisualStyleBackColor = false;
            this.G39ClearButton.Click += new System.EventHandler(this.G39ClearButton_Click);
            // 
            // G39RemoveDuplicateCheckBox
            // 
            this.G39RemoveDuplicateCheckBox.AutoSize = true;
            this.G39RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G39RemoveDuplicateCheckBox.Name = "G39RemoveDuplicateCheckBox";
            this.G39RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G39RemoveDuplicateCheckBox.TabIndex = 5;
            this.G39RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G39RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G39RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G39RemoveDuplicateCheckBox_CheckedChanged);
            // 
            // G39ConditionLabel
            // 
            this.G39ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G39ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G39ConditionLabel.Name = "G39ConditionLabel";
            this.G39ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G39ConditionLabel.TabIndex = 689;
            this.G39ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // G39RemoveSelectedCheckBox
            // 
            this.G39RemoveSelectedCheckBox.AutoSize = true;
            this.G39RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G39RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G39RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G39RemoveSelectedCheckBox.Name = "G39RemoveSelectedCheckBox";
            this.G39RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G39RemoveSelectedCheckBox.TabIndex = 3;
            this.G39RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G39RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // 
            // G39DateClearButton
            // 
            this.G39DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39DateClearButton.BackColor = System.Drawing.Color.White;
            this.G39DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G39DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G39DateClearButton.Image")));
            this.G39DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G39DateClearButton.Name = "G39DateClearButton";
            this.G39DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G39DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G39DateClearButton.TabIndex = 705;
            this.G39DateClearButton.UseVisualStyleBackColor = false;
            this.G39DateClearButton.Click += new System.EventHandler(this.G39DateClearButton_Click);
            // 
            // G39DateTextBox
            // 
            this.G39DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G39DateTextBox.BackColor = System.Drawing.Color.White;
        }
    }
}
