namespace Renrelia {
  public partial class Form1 : System.Windows.Forms.Form {

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponentPart11() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      this.G09StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09StartButton.Location = new System.Drawing.Point(-1, 378);
      this.G09StartButton.Name = "G09StartButton";
      this.G09StartButton.Size = new System.Drawing.Size(334, 44);
      this.G09StartButton.TabIndex = 1;
      this.G09StartButton.Text = "Start";
      this.G09StartButton.UseVisualStyleBackColor = false;
      this.G09StartButton.Click += new System.EventHandler(this.G09StartButton_Click);
      // 
      // G09RemoveFailedCheckBox
      // 
      this.G09RemoveFailedCheckBox.AutoSize = true;
      this.G09RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G09RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G09RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
      this.G09RemoveFailedCheckBox.Name = "G09RemoveFailedCheckBox";
      this.G09RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
      this.G09RemoveFailedCheckBox.TabIndex = 715;
      this.G09RemoveFailedCheckBox.Text = "Remove failed items";
      this.G09RemoveFailedCheckBox.UseVisualStyleBackColor = false;
      // 
      // G09ClearButton
      // 
      this.G09ClearButton.BackColor = System.Drawing.Color.White;
      this.G09ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09ClearButton.Location = new System.Drawing.Point(71, 329);
      this.G09ClearButton.Name = "G09ClearButton";
      this.G09ClearButton.Size = new System.Drawing.Size(47, 24);
      this.G09ClearButton.TabIndex = 670;
      this.G09ClearButton.Text = "Clear";
      this.G09ClearButton.UseVisualStyleBackColor = false;
      this.G09ClearButton.Click += new System.EventHandler(this.G09ClearButton_Click);
      // 
      // G09RemoveDuplicateCheckBox
      // 
      this.G09RemoveDuplicateCheckBox.AutoSize = true;
      this.G09RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G09RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G09RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
      this.G09RemoveDuplicateCheckBox.Name = "G09RemoveDuplicateCheckBox";
      this.G09RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
      this.G09RemoveDuplicateCheckBox.TabIndex = 5;
      this.G09RemoveDuplicateCheckBox.Text = "Remove duplicate items";
      this.G09RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
      this.G09RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G09RemoveDuplicateCheckBox_CheckedChanged);
      // 
      // G09ConditionLabel
      // 
      this.G09ConditionLabel.BackColor = System.Drawing.Color.Transparent;
      this.G09ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
      this.G09ConditionLabel.Location = new System.Drawing.Point(266, 299);
      this.G09ConditionLabel.Name = "G09ConditionLabel";
      this.G09ConditionLabel.Size = new System.Drawing.Size(71, 19);
      this.G09ConditionLabel.TabIndex = 689;
      this.G09ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // G09RemoveSelectedCheckBox
      // 
      this.G09RemoveSelectedCheckBox.AutoSize = true;
      this.G09RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G09RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G09RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
      this.G09RemoveSelectedCheckBox.Name = "G09RemoveSelectedCheckBox";
      this.G09RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
      this.G09RemoveSelectedCheckBox.TabIndex = 3;
      this.G09RemoveSelectedCheckBox.Text = "Remove selected items";
      this.G09RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
      // 
      // G09DateClearButton
      // 
      this.G09DateClearButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G09DateClearButton.BackColor = System.Drawing.Color.White;
      this.G09DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G09DateClearButton.Image")));
      this.G09DateClearButton.Location = new System.Drawing.Point(81, 185);
      this.G09DateClearButton.Name = "G09DateClearButton";
      this.G09DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
      this.G09DateClearButton.Size = new System.Drawing.Size(20, 20);
      this.G09DateClearButton.TabIndex = 705;
      this.G09DateClearButton.UseVisualStyleBackColor = false;
      this.G09DateClearButton.Click += new System.EventHandler(this.G09DateClearButton_Click);
      // 
      // G09DateTextBox
      // 
      this.G09DateTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G09DateTextBox.BackColor = System.Drawing.Color.White;
      this.G09DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.G09DateTextBox.Location = new System.Drawing.Point(3, 205);
      this.G09DateTextBox.Multiline = true;
      this.G09DateTextBox.Name = "G09DateTextBox";
      this.G09DateTextBox.ReadOnly = true;
      this.G09DateTextBox.Size = new System.Drawing.Size(98, 90);
      this.G09DateTextBox.TabIndex = 696;
      this.G09DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00" +
          " 00:00\r\n0000/00/00 00:00";
      this.G09DateTextBox.WordWrap = false;
      // 
      // G09NumTextBox
      // 
      this.G09NumTextBox.BackColor = System.Drawing.Color.White;
      this.G09NumTextBox.Location = new System.Drawing.Point(3, 332);
      this.G09NumTextBox.Name = "G09NumTextBox";
      this.G09NumTextBox.ReadOnly = true;
      this.G09NumTextBox.Size = new System.Drawing.Size(65, 19);
      this.G09NumTextBox.TabIndex = 670;
      // 
      // G09ReSelectCheckBox
      // 
      this.G09ReSelectCheckBox.AutoSize = true;
      this.G09ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G09ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G09ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
      this.G09ReSelectCheckBox.Name = "G09ReSelectCheckBox";
      this.G09ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
      this.G09ReSelectCheckBox.TabIndex = 704;
      this.G09ReSelectCheckBox.Text = "Reselect";
      this.G09ReSelectCheckBox.UseVisualStyleBackColor = false;
      // 
      // G09IntervalNumericUpDown
      // 
      this.G09IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
      this.G09IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
      this.G09IntervalNumericUpDown.Maximum = new decimal(new int[] {
              2147483647,
              0,
              0,
              0});
      this.G09IntervalNumericUpDown.Name = "G09IntervalNumericUpDown";
      this.G09IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
      this.G09IntervalNumericUpDown.TabIndex = 697;
      this.G09IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.G09IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G09IntervalNumericUpDown_MouseWheel);
      // 
      // G09TitleTextBox
      // 
      this.G09TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
      this.G09TitleTextBox.Location = new System.Drawing.Point(3, 356);
      this.G09TitleTextBox.Name = "G09TitleTextBox";
      this.G09TitleTextBox.Size = new System.Drawing.Size(115, 19);
      this.G09TitleTextBox.TabIndex = 3;
      this.G09TitleTextBox.TextChanged += new System.EventHandler(this.G09TitleTextBox_TextChanged);
      this.G09TitleTextBox.DoubleClick += new System.EventHandler(this.G09TitleTextBox_DoubleClick);
      this.G09TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G09TitleTextBox_KeyDown);
      // 
      // G09RandomCheckBox
      // 
      this.G09RandomCheckBox.AutoSize = true;
      this.G09RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G09RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09RandomCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G09RandomCheckBox.Location = new System.Drawing.Point(125, 259);
      this.G09RandomCheckBox.Name = "G09RandomCheckBox";
      this.G09RandomCheckBox.Size = new System.Drawing.Size(76, 16);
      this.G09RandomCheckBox.TabIndex = 701;
      this.G09RandomCheckBox.Text = "Randomize";
      this.G09RandomCheckBox.UseVisualStyleBackColor = false;
      // 
      // G09ExePanel
      // 
      this.G09ExePanel.AllowDrop = true;
      this.G09ExePanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G09ExePanel.BackColor = System.Drawing.Color.Transparent;
      this.G09ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.G09ExePanel.Controls.Add(this.G09ExeLabel);
      this.G09ExePanel.Controls.Add(this.G09ExeOpenButton);
      this.G09ExePanel.Controls.Add(this.G09ExeClearButton);
      this.G09ExePanel.Controls.Add(this.G09ExeTextBox1);
      this.G09ExePanel.Controls.Add(this.G09ExeTextBox2);
      this.G09ExePanel.Location = new System.Drawing.Point(-1, 49);
      this.G09ExePanel.Name = "G09ExePanel";
      this.G09ExePanel.Size = new System.Drawing.Size(251, 67);
      this.G09ExePanel.TabIndex = 676;
      this.G09ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G09ExePanel_DragDrop);
      this.G09ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G09ExePanel_DragEnter);
      // 
      // G09ExeLabel
      // 
      this.G09ExeLabel.AutoSize = true;
      this.G09ExeLabel.ForeColor = System.Drawing.Color.Black;
      this.G09ExeLabel.Location = new System.Drawing.Point(2, 2);
      this.G09ExeLabel.Name = "G09ExeLabel";
      this.G09ExeLabel.Size = new System.Drawing.Size(56, 12);
      this.G09ExeLabel.TabIndex = 677;
      this.G09ExeLabel.Text = "Open with";
      // 
      // G09ExeOpenButton
      // 
      this.G09ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
      this.G09ExeOpenButton.Location = new System.Drawing.Point(59, 39);
      this.G09ExeOpenButton.Name = "G09ExeOpenButton";
      this.G09ExeOpenButton.Size = new System.Drawing.Size(52, 23);
      this.G09ExeOpenButton.TabIndex = 680;
      this.G09ExeOpenButton.Text = "Open";
      this.G09ExeOpenButton.UseVisualStyleBackColor = false;
      this.G09ExeOpenButton.Click += new System.EventHandler(this.G09ExeOpenButton_Click);
      // 
      // G09ExeClearButton
      // 
      this.G09ExeClearButton.BackColor = System.Drawing.Color.White;
      this.G09ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09ExeClearButton.Location = new System.Drawing.Point(4, 40);
      this.G09ExeClearButton.Name = "G09ExeClearButton";
      this.G09ExeClearButton.Size = new System.Drawing.Size(52, 21);
      this.G09ExeClearButton.TabIndex = 679;
      this.G09ExeClearButton.Text = "Clear";
      this.G09ExeClearButton.UseVisualStyleBackColor = false;
      this.G09ExeClearButton.Click += new System.EventHandler(this.G09ExeClearButton_Click);
      // 
      // G09ExeTextBox1
      // 
      this.G09ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
      this.G09ExeTextBox1.Location = new System.Drawing.Point(4, 17);
      this.G09ExeTextBox1.Name = "G09ExeTextBox1";
      this.G09ExeTextBox1.Size = new System.Drawing.Size(241, 19);
      this.G09ExeTextBox1.TabIndex = 677;
      this.G09ExeTextBox1.TextChanged += new System.EventHandler(this.G09ExeTextBox1_TextChanged);
      this.G09ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G09ExeTextBox1_KeyDown);
      // 
      // G09ExeTextBox2
      // 
      this.G09ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
      this.G09ExeTextBox2.Location = new System.Drawing.Point(114, 41);
      this.G09ExeTextBox2.Name = "G09ExeTextBox2";
      this.G09ExeTextBox2.ReadOnly = true;
      this.G09ExeTextBox2.Size = new System.Drawing.Size(131, 19);
      this.G09ExeTextBox2.TabIndex = 678;
      this.G09ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G09ExeTextBox2_KeyDown);
      // 
      // G09SaveCheckBox
      // 
      this.G09SaveCheckBox.AutoSize = true;
      this.G09SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G09SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09SaveCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G09SaveCheckBox.Location = new System.Drawing.Point(207, 339);
      this.G09SaveCheckBox.Name = "G09SaveCheckBox";
      this.G09SaveCheckBox.Size = new System.Drawing.Size(46, 16);
      this.G09SaveCheckBox.TabIndex = 679;
      this.G09SaveCheckBox.Text = "Save";
      this.G09SaveCheckBox.UseVisualStyleBackColor = false;
      // 
      // G09AllCheckBox
      // 
      this.G09AllCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G09AllCheckBox.AutoSize = true;
      this.G09AllCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G09AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G09AllCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G09AllCheckBox.Location = new System.Drawing.Point(279, 214);
      this.G09AllCheckBox.Name = "G09AllCheckBox";
      this.G09AllCheckBox.Size = new System.Drawing.Size(35, 16);
      this.G09AllCheckBox.TabIndex = 700;
      this.G09AllCheckBox.Text = "All";
      this.G09AllCheckBox.UseVisualStyleBackColor = false;
      this.G09AllCheckBox.CheckedChanged += new System.EventHandler(this.G09AllCheckBox_CheckedChanged);
      // 
      // G09CountNumericUpDown
      // 
      this.G09CountNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G09CountNumericUpDown.BackColor = System.Drawing.Color.White;
      this.G09CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
      this.G09CountNumericUpDown.Maximum = new decimal(new int[] {
              2147483647,
              0,
              0,
              0});
      this.G09CountNumericUpDown.Minimum = new decimal(new int[] {
              1,
              0,
              0,
              0});
      this.G09CountNumericUpDown.Name = "G09CountNumericUpDown";
      this.G09CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
      this.G09CountNumericUpDown.TabIndex = 699;
      this.G09CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.G09CountNumericUpDown.Value = new decimal(new int[] {
              1,
              0,
              0,
              0});
      this.G09CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G09CountNumericUpDown_MouseWheel);
      // 
      // G09LoadButton
      // 
      this.G09LoadButton.BackColor = System.Drawing.Color.Transparent;
      this.G09LoadButton.Location = new System.Drawing.Point(46, 297);
      this.G09LoadButton.Name = "G09LoadButton";
      this.G09LoadButton.Size = new System.Drawing.Size(73, 30);
      this.G09LoadButton.TabIndex = 678;
      this.G09LoadButton.Text = "Load";
      this.G09LoadButton.UseVisualStyleBackColor = false;
      this.G09LoadButton.Click += new System.EventHandler(this.G09LoadButton_Click);
      // 
      // G09ActionGroupBox
      // 
      this.G09ActionGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G09ActionGroupBox.Controls.Add(this.G09ActionRadioButton4);
      this.G09ActionGroupBox.Controls.Add(this.G09ActionRadioButton3);
      this.G09ActionGroupBox.Controls.Add(this.G09ActionRadioButton2);
      this.G09ActionGroupBox.Controls.Add(this.G09ActionRadioButton1);
      this.G09ActionGroupBox.Location = new System.Drawing.Point(104, 179);
      this.G09ActionGroupBox.Name = "G09ActionGroupBox";
      this.G09ActionGroupBox.Size = new System.Drawing.Size(225, 31);
      this.G09ActionGroupBox.TabIndex = 707;
      this.G09ActionGroupBox.TabStop = false;
      // 
      // G09ActionRadioButton4
      // 
      this.G09ActionRadioButton4.AutoSize = true;
      this.G09ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
      this.G09ActionRadioButton4.Name = "G09ActionRadioButton4";
      this.G09ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
      this.G09ActionRadioButton4.TabIndex = 4;
      this.G09ActionRadioButton4.Text = "Delete";
      this.G09ActionRadioButton4.UseVisualStyleBackColor = true;
      // 
      // G09ActionRadioButton3
      // 
      this.G09ActionRadioButton3.AutoSize = true;
      this.G09ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
      this.G09ActionRadioButton3.Name = "G09ActionRadioButton3";
      this.G09ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
      this.G09ActionRadioButton3.TabIndex = 2;
      this.G09ActionRadioButton3.Text = "Move";
      this.G09ActionRadioButton3.UseVisualStyleBackColor = true;
      // 
      // G09ActionRadioButton2
      // 
      this.G09ActionRadioButton2.AutoSize = true;
      this.G09ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
      this.G09ActionRadioButton2.Name = "G09ActionRadioButton2";
      this.G09ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
      this.G09ActionRadioButton2.TabIndex = 1;
      this.G09ActionRadioButton2.Text = "Copy";
      this.G09ActionRadioButton2.UseVisualStyleBackColor = true;
      // 
      // G09ActionRadioButton1
      // 
      this.G09ActionRadioButton1.AutoSize = true;
      this.G09ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
      this.G09ActionRadioButton1.Name = "G09ActionRadioButton1";
      this.G09ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
      this.G09ActionRadioButton1.TabIndex = 0;
      this.G09ActionRadioButton1.Text = "Open";
      this.G09ActionRadioButton1.UseVisualStyleBackColor = true;
      // 
      // G09OpenDirectoryButton
      // 
      this.G09OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
      this.G09OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
      this.G09OpenDirectoryButton.Name = "G09OpenDirectoryButton";
      this.G09OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
      this.G09OpenDirectoryButton.TabIndex = 11;
      this.G09OpenDirectoryButton.Text = "Explorer";
      this.G09OpenDirectoryButton.UseVisualStyleBackColor = false;
      this.G09OpenDirectoryButton.Click += new System.EventHandler(this.G09OpenDirectoryButton_Click);
      // 
      // G09FileNameTextBox
      // 
      this.G09FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
      this.G09FileNameTextBox.Location = new System.Drawing.Point(3, 3);
      this.G09FileNameTextBox.Name = "G09FileNameTextBox";
      this.G09FileNameTextBox.ReadOnly = true;
      this.G09FileNameTextBox.Size = new System.Drawing.Size(326, 19);
      this.G09FileNameTextBox.TabIndex = 670;
      // 
      // G09OpenFileNameButton
      // 
      this.G09OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
      this.G09OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
      this.G09OpenFileNameButton.Name = "G09OpenFileNameButton";
      this.G09OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
      this.G09OpenFileNameButton.TabIndex = 11;
      this.G09OpenFileNameButton.Text = "Open";
      this.G09OpenFileNameButton.UseVisualStyleBackColor = false;
      this.G09OpenFileNameButton.Click += new System.EventHandler(this.G09OpenFileNameButton_Click);
      // 
      // G09DestinationCopyButton
      // 
      this.G09DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
      this.G09DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
      this.G09DestinationCopyButton.Name = "G09DestinationCopyButton";
      this.G09DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
      this.G09DestinationCopyButton.TabIndex = 685;
      this.G09DestinationCopyButton.Text = "Copy";
      this.G09DestinationCopyButton.UseVisualStyleBackColor = false;
      this.G09DestinationCopyButton.Click += new System.EventHandler(this.G09DestinationCopyButton_Click);
      // 
      // G09DestinationMoveButton
      // 
      this.G09DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
      this.G09DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
      this.G09DestinationMoveButton.Name = "G09DestinationMoveButton";
      this.G09DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
      this.G09DestinationMoveButton.TabIndex = 680;
      this.G09DestinationMoveButton.Text = "Move";
      this.G09DestinationMoveButton.UseVisualStyleBackColor = false;
      this.G09DestinationMoveButton.Click += new System.EventHandler(this.G09DestinationMoveButton_Click);
      // 
      // G09DeleteCancelButton
      // 
      this.G09DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
      this.G09DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
      this.G09DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
      this.G09DeleteCancelButton.Name = "G09DeleteCancelButton";
      this.G09DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
      this.G09DeleteCancelButton.TabIndex = 686;
      this.G09DeleteCancelButton.Text = "Cancel";
      this.G09DeleteCancelButton.UseVisualStyleBackColor = false;
      this.G09DeleteCancelButton.Visible = false;
      this.G09DeleteCancelButton.Click += new System.EventHandler(this.G09DeleteCancelButton_Click);
      // 
      // G09DeleteButton
      // 
      this.G09DeleteButton.BackColor = System.Drawing.Color.Transparent;
      this.G09DeleteButton.ForeColor = System.Drawing.Color.Black;
      this.G09DeleteButton.Location = new System.Drawing.Point(277, 24);
      this.G09DeleteButton.Name = "G09DeleteButton";
      this.G09DeleteButton.Size = new System.Drawing.Size(52, 21);
      this.G09DeleteButton.TabIndex = 685;
      this.G09DeleteButton.Text = "Delete";
      this.G09DeleteButton.UseVisualStyleBackColor = false;
      this.G09DeleteButton.Click += new System.EventHandler(this.G09DeleteButton_Click);
      // 
      // G10TextBoxPanel
      // 
      this.G10TextBoxPanel.Controls.Add(this.G10RichTextBox);
      this.G10TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.G10TextBoxPanel.Location = new System.Drawing.Point(0, 422);
      this.G10TextBoxPanel.Name = "G10TextBoxPanel";
      this.G10TextBoxPanel.Size = new System.Drawing.Size(332, 58);
      this.G10TextBoxPanel.TabIndex = 10;
      // 
      // G10RichTextBox
      // 
      this.G10RichTextBox.AllowDrop = true;
      this.G10RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.G10RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.G10RichTextBox.Enabled = false;
      this.G10RichTextBox.Location = new System.Drawing.Point(0, 0);
      this.G10RichTextBox.Name = "G10RichTextBox";
      this.G10RichTextBox.ReadOnly = true;
      this.G10RichTextBox.Size = new System.Drawing.Size(332, 58);
      this.G10RichTextBox.TabIndex = 2;
      this.G10RichTextBox.Text = "";
      this.G10RichTextBox.WordWrap = false;
      this.G10RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer5_Panel2_DragDrop);
      this.G10RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer5_Panel2_DragEnter);
      this.G10RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G10RichTextBox_LinkClicked);
      this.G10RichTextBox.DoubleClick += new System.EventHandler(this.G10RichTextBox_DoubleClick);
      this.G10RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G10RichTextBox_KeyDown);
      // 
      // G10Panel
      // 
      this.G10Panel.BackColor = System.Drawing.SystemColors.Window;
      this.G10Panel.Controls.Add(this.G10ReduceCheckBox);
      this.G10Panel.Controls.Add(this.G10IntervalPanel);
      this.G10Panel.Controls.Add(this.G10CountPanel);
      this.G10Panel.Controls.Add(this.G10Process3NumericUpDown);
      this.G10Panel.Controls.Add(this.G10Process1Label);
      this.G10Panel.Controls.Add(this.G10Process1ComboBox);
      this.G10Panel.Controls.Add(this.G10Process2Label);
      this.G10Panel.Controls.Add(this.G10Process2ComboBox);
      this.G10Panel.Controls.Add(this.G10Process3Label);
      this.G10Panel.Controls.Add(this.G10Process3ComboBox);
      this.G10Panel.Controls.Add(this.G10ProgressCheckBox);
      this.G10Panel.Controls.Add(this.G10IntervalComboBox);
      this.G10Panel.Controls.Add(this.G10utf8Button);
      this.G10Panel.Controls.Add(this.G10DateCheckBox);
      this.G10Panel.Controls.Add(this.G10DestinationPanel);
      this.G10Panel.Controls.Add(this.G10SaveButton);
      this.G10Panel.Controls.Add(this.G10SortCheckBox);
      this.G10Panel.Controls.Add(this.G10StartButton);
      this.G10Panel.Controls.Add(this.G10RemoveFailedCheckBox);
      this.G10Panel.Controls.Add(this.G10ClearButton);
      this.G10Panel.Controls.Add(this.G10RemoveDuplicateCheckBox);
      this.G10Panel.Controls.Add(this.G10ConditionLabel);
      this.G10Panel.Controls.Add(this.G10RemoveSelectedCheckBox);
      this.G10Panel.Controls.Add(this.G10DateClearButton);
      this.G10Panel.Controls.Add(this.G10DateTextBox);
      this.G10Panel.Controls.Add(this.G10NumTextBox);
      this.G10Panel.Controls.Add(this.G10TitleTextBox);
      this.G10Panel.Controls.Add(this.G10ReSelectCheckBox);
      this.G10Panel.Controls.Add(this.G10IntervalNumericUpDown);
      this.G10Panel.Controls.Add(this.G10SaveCheckBox);
      this.G10Panel.Controls.Add(this.G10RandomCheckBox);
      this.G10Panel.Controls.Add(this.G10ExePanel);
      this.G10Panel.Controls.Add(this.G10AllCheckBox);
      this.G10Panel.Controls.Add(this.G10CountNumericUpDown);
      this.G10Panel.Controls.Add(this.G10LoadButton);
      this.G10Panel.Controls.Add(this.G10ActionGroupBox);
      this.G10Panel.Controls.Add(this.G10OpenDirectoryButton);
      this.G10Panel.Controls.Add(this.G10FileNameTextBox);
      this.G10Panel.Controls.Add(this.G10OpenFileNameButton);
      this.G10Panel.Controls.Add(this.G10DestinationCopyButton);
      this.G10Panel.Controls.Add(this.G10DestinationMoveButton);
      this.G10Panel.Controls.Add(this.G10DeleteCancelButton);
      this.G10Panel.Controls.Add(this.G10DeleteButton);
      this.G10Panel.Dock = System.Windows.Forms.DockStyle.Top;
      this.G10Panel.Location = new System.Drawing.Point(0, 0);
      this.G10Panel.Name = "G10Panel";
      this.G10Panel.Size = new System.Drawing.Size(332, 422);
      this.G10Panel.TabIndex = 9;
      this.G10Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G10Panel_MouseClick);
      this.G10Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G10Panel_MouseDoubleClick);
      // 
      // G10ReduceCheckBox
      // 
      this.G10ReduceCheckBox.AutoSize = true;
      this.G10ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
      this.G10ReduceCheckBox.Name = "G10ReduceCheckBox";
      this.G10ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
      this.G10ReduceCheckBox.TabIndex = 725;
      this.G10ReduceCheckBox.Text = "Reduce";
      this.G10ReduceCheckBox.UseVisualStyleBackColor = false;
      // 
      // G10IntervalPanel
      // 
      this.G10IntervalPanel.BackColor = System.Drawing.Color.Transparent;
      this.G10IntervalPanel.Controls.Add(this.G10IntervalLabel);
      this.G10IntervalPanel.Location = new System.Drawing.Point(104, 238);
      this.G10IntervalPanel.Name = "G10IntervalPanel";
      this.G10IntervalPanel.Size = new System.Drawing.Size(96, 12);
      this.G10IntervalPanel.TabIndex = 724;
      this.G10IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G10Panel_MouseClick);
      this.G10IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G10Panel_MouseDoubleClick);
      // 
      // G10IntervalLabel
      // 
      this.G10IntervalLabel.AutoSize = true;
      this.G10IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
      this.G10IntervalLabel.Location = new System.Drawing.Point(53, 0);
      this.G10IntervalLabel.Name = "G10IntervalLabel";
      this.G10IntervalLabel.Size = new System.Drawing.Size(43, 12);
      this.G10IntervalLabel.TabIndex = 695;
      this.G10IntervalLabel.Text = "Interval";
      // 
      // G10CountPanel
      // 
      this.G10CountPanel.BackColor = System.Drawing.Color.Transparent;
      this.G10CountPanel.Controls.Add(this.G10CountLabel);
      this.G10CountPanel.Location = new System.Drawing.Point(104, 216);
      this.G10CountPanel.Name = "G10CountPanel";
      this.G10CountPanel.Size = new System.Drawing.Size(96, 12);
      this.G10CountPanel.TabIndex = 723;
      this.G10CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G10Panel_MouseClick);
      this.G10CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G10Panel_MouseDoubleClick);
      // 
      // G10CountLabel
      // 
      this.G10CountLabel.AutoSize = true;
      this.G10CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
      this.G10CountLabel.Location = new System.Drawing.Point(61, 0);
      this.G10CountLabel.Name = "G10CountLabel";
      this.G10CountLabel.Size = new System.Drawing.Size(35, 12);
      this.G10CountLabel.TabIndex = 698;
      this.G10CountLabel.Text = "Count";
      // 
      // G10Process3NumericUpDown
      // 
      this.G10Process3NumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10Process3NumericUpDown.BackColor = System.Drawing.Color.White;
      this.G10Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
      this.G10Process3NumericUpDown.Maximum = new decimal(new int[] {
              40,
              0,
              0,
              0});
      this.G10Process3NumericUpDown.Minimum = new decimal(new int[] {
              1,
              0,
              0,
              0});
      this.G10Process3NumericUpDown.Name = "G10Process3NumericUpDown";
      this.G10Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
      this.G10Process3NumericUpDown.TabIndex = 722;
      this.G10Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.G10Process3NumericUpDown.Value = new decimal(new int[] {
              1,
              0,
              0,
              0});
      this.G10Process3NumericUpDown.Visible = false;
      this.G10Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G10Process3NumericUpDown_ValueChanged);
      this.G10Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G10Process3NumericUpDown_MouseWheel);
      // 
      // G10Process1Label
      // 
      this.G10Process1Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10Process1Label.AutoSize = true;
      this.G10Process1Label.ForeColor = System.Drawing.Color.Black;
      this.G10Process1Label.Location = new System.Drawing.Point(253, 49);
      this.G10Process1Label.Name = "G10Process1Label";
      this.G10Process1Label.Size = new System.Drawing.Size(28, 12);
      this.G10Process1Label.TabIndex = 716;
      this.G10Process1Label.Text = "Renrelia";
      // 
      // G10Process1ComboBox
      // 
      this.G10Process1ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.G10Process1ComboBox.FormattingEnabled = true;
      this.G10Process1ComboBox.Items.AddRange(new object[] {
              " ",
              "Minimize",
              "Hide"});
      this.G10Process1ComboBox.Location = new System.Drawing.Point(253, 64);
      this.G10Process1ComboBox.Name = "G10Process1ComboBox";
      this.G10Process1ComboBox.Size = new System.Drawing.Size(76, 20);
      this.G10Process1ComboBox.TabIndex = 717;
      // 
      // G10Process2Label
      // 
      this.G10Process2Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10Process2Label.AutoSize = true;
      this.G10Process2Label.ForeColor = System.Drawing.Color.Black;
      this.G10Process2Label.Location = new System.Drawing.Point(253, 87);
      this.G10Process2Label.Name = "G10Process2Label";
      this.G10Process2Label.Size = new System.Drawing.Size(43, 12);
      this.G10Process2Label.TabIndex = 718;
      this.G10Process2Label.Text = "Window";
      // 
      // G10Process2ComboBox
      // 
      this.G10Process2ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.G10Process2ComboBox.FormattingEnabled = true;
      this.G10Process2ComboBox.Items.AddRange(new object[] {
              " ",
              "Minimize",
              "Hide",
              "Maximize"});
      this.G10Process2ComboBox.Location = new System.Drawing.Point(253, 102);
      this.G10Process2ComboBox.Name = "G10Process2ComboBox";
      this.G10Process2ComboBox.Size = new System.Drawing.Size(76, 20);
      this.G10Process2ComboBox.TabIndex = 719;
      // 
      // G10Process3Label
      // 
      this.G10Process3Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10Process3Label.AutoSize = true;
      this.G10Process3Label.ForeColor = System.Drawing.Color.Black;
      this.G10Process3Label.Location = new System.Drawing.Point(253, 125);
      this.G10Process3Label.Name = "G10Process3Label";
      this.G10Process3Label.Size = new System.Drawing.Size(24, 12);
      this.G10Process3Label.TabIndex = 720;
      this.G10Process3Label.Text = "End";
      // 
      // G10Process3ComboBox
      // 
      this.G10Process3ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.G10Process3ComboBox.FormattingEnabled = true;
      this.G10Process3ComboBox.Items.AddRange(new object[] {
              " ",
              "Start",
              "Save all",
              "Close"});
      this.G10Process3ComboBox.Location = new System.Drawing.Point(253, 140);
      this.G10Process3ComboBox.Name = "G10Process3ComboBox";
      this.G10Process3ComboBox.Size = new System.Drawing.Size(76, 20);
      this.G10Process3ComboBox.TabIndex = 721;
      this.G10Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G10Process3ComboBox_SelectedIndexChanged);
      // 
      // G10ProgressCheckBox
      // 
      this.G10ProgressCheckBox.AutoSize = true;
      this.G10ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
      this.G10ProgressCheckBox.Name = "G10ProgressCheckBox";
      this.G10ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
      this.G10ProgressCheckBox.TabIndex = 710;
      this.G10ProgressCheckBox.Text = "Progress Box";
      this.G10ProgressCheckBox.UseVisualStyleBackColor = false;
      // 
      // G10IntervalComboBox
      // 
      this.G10IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.G10IntervalComboBox.FormattingEnabled = true;
      this.G10IntervalComboBox.Items.AddRange(new object[] {
              "msec",
              "sec",
              "min",
              "hour"});
      this.G10IntervalComboBox.Location = new System.Drawing.Point(279, 233);
      this.G10IntervalComboBox.Name = "G10IntervalComboBox";
      this.G10IntervalComboBox.Size = new System.Drawing.Size(50, 20);
      this.G10IntervalComboBox.TabIndex = 719;
      this.G10IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G10IntervalComboBox_SelectedIndexChanged);
      // 
      // G10utf8Button
      // 
      this.G10utf8Button.BackColor = System.Drawing.Color.White;
      this.G10utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10utf8Button.Location = new System.Drawing.Point(269, 315);
      this.G10utf8Button.Name = "G10utf8Button";
      this.G10utf8Button.Size = new System.Drawing.Size(60, 60);
      this.G10utf8Button.TabIndex = 2;
      this.G10utf8Button.Text = "10.utf8";
      this.G10utf8Button.UseVisualStyleBackColor = false;
      this.G10utf8Button.Click += new System.EventHandler(this.G10utf8Button_Click);
      // 
      // G10DateCheckBox
      // 
      this.G10DateCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10DateCheckBox.AutoSize = true;
      this.G10DateCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10DateCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10DateCheckBox.Location = new System.Drawing.Point(3, 186);
      this.G10DateCheckBox.Name = "G10DateCheckBox";
      this.G10DateCheckBox.Size = new System.Drawing.Size(77, 16);
      this.G10DateCheckBox.TabIndex = 718;
      this.G10DateCheckBox.Text = "Timestamp";
      this.G10DateCheckBox.UseVisualStyleBackColor = false;
      this.G10DateCheckBox.CheckedChanged += new System.EventHandler(this.G10DateCheckBox_CheckedChanged);
      // 
      // G10DestinationPanel
      // 
      this.G10DestinationPanel.AllowDrop = true;
      this.G10DestinationPanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10DestinationPanel.BackColor = System.Drawing.Color.DimGray;
      this.G10DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.G10DestinationPanel.Controls.Add(this.G10DestinationOpenButton);
      this.G10DestinationPanel.Controls.Add(this.G10DestinationLabel);
      this.G10DestinationPanel.Controls.Add(this.G10DestinationClearButton);
      this.G10DestinationPanel.Controls.Add(this.G10DestinationTextBox1);
      this.G10DestinationPanel.Controls.Add(this.G10DestinationTextBox2);
      this.G10DestinationPanel.Location = new System.Drawing.Point(-1, 115);
      this.G10DestinationPanel.Name = "G10DestinationPanel";
      this.G10DestinationPanel.Size = new System.Drawing.Size(251, 67);
      this.G10DestinationPanel.TabIndex = 682;
      this.G10DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G10DestinationPanel_DragDrop);
      this.G10DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G10DestinationPanel_DragEnter);
      // 
      // G10DestinationOpenButton
      // 
      this.G10DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
      this.G10DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
      this.G10DestinationOpenButton.Name = "G10DestinationOpenButton";
      this.G10DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
      this.G10DestinationOpenButton.TabIndex = 706;
      this.G10DestinationOpenButton.Text = "Open";
      this.G10DestinationOpenButton.UseVisualStyleBackColor = false;
      this.G10DestinationOpenButton.Click += new System.EventHandler(this.G10DestinationOpenButton_Click);
      // 
      // G10DestinationLabel
      // 
      this.G10DestinationLabel.AutoSize = true;
      this.G10DestinationLabel.ForeColor = System.Drawing.Color.White;
      this.G10DestinationLabel.Location = new System.Drawing.Point(2, 2);
      this.G10DestinationLabel.Name = "G10DestinationLabel";
      this.G10DestinationLabel.Size = new System.Drawing.Size(63, 12);
      this.G10DestinationLabel.TabIndex = 683;
      this.G10DestinationLabel.Text = "Destination";
      // 
      // G10DestinationClearButton
      // 
      this.G10DestinationClearButton.BackColor = System.Drawing.Color.White;
      this.G10DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10DestinationClearButton.Location = new System.Drawing.Point(4, 40);
      this.G10DestinationClearButton.Name = "G10DestinationClearButton";
      this.G10DestinationClearButton.Size = new System.Drawing.Size(52, 21);
      this.G10DestinationClearButton.TabIndex = 679;
      this.G10DestinationClearButton.Text = "Clear";
      this.G10DestinationClearButton.UseVisualStyleBackColor = false;
      this.G10DestinationClearButton.Click += new System.EventHandler(this.G10DestinationClearButton_Click);
      // 
      // G10DestinationTextBox1
      // 
      this.G10DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
      this.G10DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
      this.G10DestinationTextBox1.Name = "G10DestinationTextBox1";
      this.G10DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
      this.G10DestinationTextBox1.TabIndex = 677;
      this.G10DestinationTextBox1.TextChanged += new System.EventHandler(this.G10DestinationTextBox1_TextChanged);
      this.G10DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G10DestinationTextBox1_KeyDown);
      // 
      // G10DestinationTextBox2
      // 
      this.G10DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
      this.G10DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
      this.G10DestinationTextBox2.Name = "G10DestinationTextBox2";
      this.G10DestinationTextBox2.ReadOnly = true;
      this.G10DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
      this.G10DestinationTextBox2.TabIndex = 678;
      this.G10DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G10DestinationTextBox2_KeyDown);
      // 
      // G10SaveButton
      // 
      this.G10SaveButton.BackColor = System.Drawing.Color.DimGray;
      this.G10SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10SaveButton.ForeColor = System.Drawing.Color.White;
      this.G10SaveButton.Location = new System.Drawing.Point(3, 297);
      this.G10SaveButton.Name = "G10SaveButton";
      this.G10SaveButton.Size = new System.Drawing.Size(41, 30);
      this.G10SaveButton.TabIndex = 707;
      this.G10SaveButton.Text = "Save";
      this.G10SaveButton.UseVisualStyleBackColor = false;
      this.G10SaveButton.Click += new System.EventHandler(this.G10SaveButton_Click);
      // 
      // G10SortCheckBox
      // 
      this.G10SortCheckBox.AutoSize = true;
      this.G10SortCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10SortCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10SortCheckBox.Location = new System.Drawing.Point(125, 339);
      this.G10SortCheckBox.Name = "G10SortCheckBox";
      this.G10SortCheckBox.Size = new System.Drawing.Size(42, 16);
      this.G10SortCheckBox.TabIndex = 6;
      this.G10SortCheckBox.Text = "Sort";
      this.G10SortCheckBox.UseVisualStyleBackColor = false;
      this.G10SortCheckBox.CheckedChanged += new System.EventHandler(this.G10SortCheckBox_CheckedChanged);
      // 
      // G10StartButton
      // 
      this.G10StartButton.BackColor = System.Drawing.Color.DimGray;
      this.G10StartButton.Enabled = false;
      this.G10StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10StartButton.Location = new System.Drawing.Point(-1, 378);
      this.G10StartButton.Name = "G10StartButton";
      this.G10StartButton.Size = new System.Drawing.Size(334, 44);
      this.G10StartButton.TabIndex = 1;
      this.G10StartButton.Text = "Start";
      this.G10StartButton.UseVisualStyleBackColor = false;
      this.G10StartButton.Click += new System.EventHandler(this.G10StartButton_Click);
      // 
      // G10RemoveFailedCheckBox
      // 
      this.G10RemoveFailedCheckBox.AutoSize = true;
      this.G10RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
      this.G10RemoveFailedCheckBox.Name = "G10RemoveFailedCheckBox";
      this.G10RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
      this.G10RemoveFailedCheckBox.TabIndex = 716;
      this.G10RemoveFailedCheckBox.Text = "Remove failed items";
      this.G10RemoveFailedCheckBox.UseVisualStyleBackColor = false;
      // 
      // G10ClearButton
      // 
      this.G10ClearButton.BackColor = System.Drawing.Color.White;
      this.G10ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10ClearButton.Location = new System.Drawing.Point(71, 329);
      this.G10ClearButton.Name = "G10ClearButton";
      this.G10ClearButton.Size = new System.Drawing.Size(47, 24);
      this.G10ClearButton.TabIndex = 670;
      this.G10ClearButton.Text = "Clear";
      this.G10ClearButton.UseVisualStyleBackColor = false;
      this.G10ClearButton.Click += new System.EventHandler(this.G10ClearButton_Click);
      // 
      // G10RemoveDuplicateCheckBox
      // 
      this.G10RemoveDuplicateCheckBox.AutoSize = true;
      this.G10RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
      this.G10RemoveDuplicateCheckBox.Name = "G10RemoveDuplicateCheckBox";
      this.G10RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
      this.G10RemoveDuplicateCheckBox.TabIndex = 7;
      this.G10RemoveDuplicateCheckBox.Text = "Remove duplicate items";
      this.G10RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
      this.G10RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G10RemoveDuplicateCheckBox_CheckedChanged);
      // 
      // G10ConditionLabel
      // 
      this.G10ConditionLabel.BackColor = System.Drawing.Color.Transparent;
      this.G10ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
      this.G10ConditionLabel.Location = new System.Drawing.Point(266, 299);
      this.G10ConditionLabel.Name = "G10ConditionLabel";
      this.G10ConditionLabel.Size = new System.Drawing.Size(71, 19);
      this.G10ConditionLabel.TabIndex = 689;
      this.G10ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // G10RemoveSelectedCheckBox
      // 
      this.G10RemoveSelectedCheckBox.AutoSize = true;
      this.G10RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
      this.G10RemoveSelectedCheckBox.Name = "G10RemoveSelectedCheckBox";
      this.G10RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
      this.G10RemoveSelectedCheckBox.TabIndex = 5;
      this.G10RemoveSelectedCheckBox.Text = "Remove selected items";
      this.G10RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
      // 
      // G10DateClearButton
      // 
      this.G10DateClearButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10DateClearButton.BackColor = System.Drawing.Color.White;
      this.G10DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G10DateClearButton.Image")));
      this.G10DateClearButton.Location = new System.Drawing.Point(81, 185);
      this.G10DateClearButton.Name = "G10DateClearButton";
      this.G10DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
      this.G10DateClearButton.Size = new System.Drawing.Size(20, 20);
      this.G10DateClearButton.TabIndex = 705;
      this.G10DateClearButton.UseVisualStyleBackColor = false;
      this.G10DateClearButton.Click += new System.EventHandler(this.G10DateClearButton_Click);
      // 
      // G10DateTextBox
      // 
      this.G10DateTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10DateTextBox.BackColor = System.Drawing.Color.White;
      this.G10DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.G10DateTextBox.Location = new System.Drawing.Point(3, 205);
      this.G10DateTextBox.Multiline = true;
      this.G10DateTextBox.Name = "G10DateTextBox";
      this.G10DateTextBox.ReadOnly = true;
      this.G10DateTextBox.Size = new System.Drawing.Size(98, 90);
      this.G10DateTextBox.TabIndex = 696;
      this.G10DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00" +
          " 00:00\r\n0000/00/00 00:00";
      this.G10DateTextBox.WordWrap = false;
      // 
      // G10NumTextBox
      // 
      this.G10NumTextBox.BackColor = System.Drawing.Color.White;
      this.G10NumTextBox.Location = new System.Drawing.Point(3, 332);
      this.G10NumTextBox.Name = "G10NumTextBox";
      this.G10NumTextBox.ReadOnly = true;
      this.G10NumTextBox.Size = new System.Drawing.Size(65, 19);
      this.G10NumTextBox.TabIndex = 673;
      // 
      // G10TitleTextBox
      // 
      this.G10TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
      this.G10TitleTextBox.Location = new System.Drawing.Point(3, 356);
      this.G10TitleTextBox.Name = "G10TitleTextBox";
      this.G10TitleTextBox.Size = new System.Drawing.Size(115, 19);
      this.G10TitleTextBox.TabIndex = 3;
      this.G10TitleTextBox.TextChanged += new System.EventHandler(this.G10TitleTextBox_TextChanged);
      this.G10TitleTextBox.DoubleClick += new System.EventHandler(this.G10TitleTextBox_DoubleClick);
      this.G10TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G10TitleTextBox_KeyDown);
      // 
      // G10ReSelectCheckBox
      // 
      this.G10ReSelectCheckBox.AutoSize = true;
      this.G10ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
      this.G10ReSelectCheckBox.Name = "G10ReSelectCheckBox";
      this.G10ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
      this.G10ReSelectCheckBox.TabIndex = 704;
      this.G10ReSelectCheckBox.Text = "Reselect";
      this.G10ReSelectCheckBox.UseVisualStyleBackColor = false;
      // 
      // G10IntervalNumericUpDown
      // 
      this.G10IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
      this.G10IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
      this.G10IntervalNumericUpDown.Maximum = new decimal(new int[] {
              2147483647,
              0,
              0,
              0});
      this.G10IntervalNumericUpDown.Name = "G10IntervalNumericUpDown";
      this.G10IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
      this.G10IntervalNumericUpDown.TabIndex = 697;
      this.G10IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.G10IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G10IntervalNumericUpDown_MouseWheel);
      // 
      // G10SaveCheckBox
      // 
      this.G10SaveCheckBox.AutoSize = true;
      this.G10SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10SaveCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10SaveCheckBox.Location = new System.Drawing.Point(207, 339);
      this.G10SaveCheckBox.Name = "G10SaveCheckBox";
      this.G10SaveCheckBox.Size = new System.Drawing.Size(46, 16);
      this.G10SaveCheckBox.TabIndex = 680;
      this.G10SaveCheckBox.Text = "Save";
      this.G10SaveCheckBox.UseVisualStyleBackColor = false;
      // 
      // G10RandomCheckBox
      // 
      this.G10RandomCheckBox.AutoSize = true;
      this.G10RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10RandomCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10RandomCheckBox.Location = new System.Drawing.Point(125, 259);
      this.G10RandomCheckBox.Name = "G10RandomCheckBox";
      this.G10RandomCheckBox.Size = new System.Drawing.Size(76, 16);
      this.G10RandomCheckBox.TabIndex = 702;
      this.G10RandomCheckBox.Text = "Randomize";
      this.G10RandomCheckBox.UseVisualStyleBackColor = false;
      // 
      // G10ExePanel
      // 
      this.G10ExePanel.AllowDrop = true;
      this.G10ExePanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10ExePanel.BackColor = System.Drawing.Color.Transparent;
      this.G10ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.G10ExePanel.Controls.Add(this.G10ExeLabel);
      this.G10ExePanel.Controls.Add(this.G10ExeOpenButton);
      this.G10ExePanel.Controls.Add(this.G10ExeClearButton);
      this.G10ExePanel.Controls.Add(this.G10ExeTextBox1);
      this.G10ExePanel.Controls.Add(this.G10ExeTextBox2);
      this.G10ExePanel.Location = new System.Drawing.Point(-1, 49);
      this.G10ExePanel.Name = "G10ExePanel";
      this.G10ExePanel.Size = new System.Drawing.Size(251, 67);
      this.G10ExePanel.TabIndex = 677;
      this.G10ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G10ExePanel_DragDrop);
      this.G10ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G10ExePanel_DragEnter);
      // 
      // G10ExeLabel
      // 
      this.G10ExeLabel.AutoSize = true;
      this.G10ExeLabel.ForeColor = System.Drawing.Color.Black;
      this.G10ExeLabel.Location = new System.Drawing.Point(2, 2);
      this.G10ExeLabel.Name = "G10ExeLabel";
      this.G10ExeLabel.Size = new System.Drawing.Size(56, 12);
      this.G10ExeLabel.TabIndex = 677;
      this.G10ExeLabel.Text = "Open with";
      // 
      // G10ExeOpenButton
      // 
      this.G10ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
      this.G10ExeOpenButton.Location = new System.Drawing.Point(59, 39);
      this.G10ExeOpenButton.Name = "G10ExeOpenButton";
      this.G10ExeOpenButton.Size = new System.Drawing.Size(52, 23);
      this.G10ExeOpenButton.TabIndex = 680;
      this.G10ExeOpenButton.Text = "Open";
      this.G10ExeOpenButton.UseVisualStyleBackColor = false;
      this.G10ExeOpenButton.Click += new System.EventHandler(this.G10ExeOpenButton_Click);
      // 
      // G10ExeClearButton
      // 
      this.G10ExeClearButton.BackColor = System.Drawing.Color.White;
      this.G10ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10ExeClearButton.Location = new System.Drawing.Point(4, 40);
      this.G10ExeClearButton.Name = "G10ExeClearButton";
      this.G10ExeClearButton.Size = new System.Drawing.Size(52, 21);
      this.G10ExeClearButton.TabIndex = 679;
      this.G10ExeClearButton.Text = "Clear";
      this.G10ExeClearButton.UseVisualStyleBackColor = false;
      this.G10ExeClearButton.Click += new System.EventHandler(this.G10ExeClearButton_Click);
      // 
      // G10ExeTextBox1
      // 
      this.G10ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
      this.G10ExeTextBox1.Location = new System.Drawing.Point(4, 17);
      this.G10ExeTextBox1.Name = "G10ExeTextBox1";
      this.G10ExeTextBox1.Size = new System.Drawing.Size(241, 19);
      this.G10ExeTextBox1.TabIndex = 677;
      this.G10ExeTextBox1.TextChanged += new System.EventHandler(this.G10ExeTextBox1_TextChanged);
      this.G10ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G10ExeTextBox1_KeyDown);
      // 
      // G10ExeTextBox2
      // 
      this.G10ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
      this.G10ExeTextBox2.Location = new System.Drawing.Point(114, 41);
      this.G10ExeTextBox2.Name = "G10ExeTextBox2";
      this.G10ExeTextBox2.ReadOnly = true;
      this.G10ExeTextBox2.Size = new System.Drawing.Size(131, 19);
      this.G10ExeTextBox2.TabIndex = 678;
      this.G10ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G10ExeTextBox2_KeyDown);
      // 
      // G10AllCheckBox
      // 
      this.G10AllCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10AllCheckBox.AutoSize = true;
      this.G10AllCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.G10AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.G10AllCheckBox.ForeColor = System.Drawing.Color.Black;
      this.G10AllCheckBox.Location = new System.Drawing.Point(279, 214);
      this.G10AllCheckBox.Name = "G10AllCheckBox";
      this.G10AllCheckBox.Size = new System.Drawing.Size(35, 16);
      this.G10AllCheckBox.TabIndex = 700;
      this.G10AllCheckBox.Text = "All";
      this.G10AllCheckBox.UseVisualStyleBackColor = false;
      this.G10AllCheckBox.CheckedChanged += new System.EventHandler(this.G10AllCheckBox_CheckedChanged);
      // 
      // G10CountNumericUpDown
      // 
      this.G10CountNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10CountNumericUpDown.BackColor = System.Drawing.Color.White;
      this.G10CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
      this.G10CountNumericUpDown.Maximum = new decimal(new int[] {
              2147483647,
              0,
              0,
              0});
      this.G10CountNumericUpDown.Minimum = new decimal(new int[] {
              1,
              0,
              0,
              0});
      this.G10CountNumericUpDown.Name = "G10CountNumericUpDown";
      this.G10CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
      this.G10CountNumericUpDown.TabIndex = 699;
      this.G10CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.G10CountNumericUpDown.Value = new decimal(new int[] {
              1,
              0,
              0,
              0});
      this.G10CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G10CountNumericUpDown_MouseWheel);
      // 
      // G10LoadButton
      // 
      this.G10LoadButton.BackColor = System.Drawing.Color.Transparent;
      this.G10LoadButton.Location = new System.Drawing.Point(46, 297);
      this.G10LoadButton.Name = "G10LoadButton";
      this.G10LoadButton.Size = new System.Drawing.Size(73, 30);
      this.G10LoadButton.TabIndex = 679;
      this.G10LoadButton.Text = "Load";
      this.G10LoadButton.UseVisualStyleBackColor = false;
      this.G10LoadButton.Click += new System.EventHandler(this.G10LoadButton_Click);
      // 
      // G10ActionGroupBox
      // 
      this.G10ActionGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.G10ActionGroupBox.Controls.Add(this.G10ActionRadioButton4);
      this.G10ActionGroupBox.Controls.Add(this.G10ActionRadioButton3);
      this.G10ActionGroupBox.Controls.Add(this.G10ActionRadioButton2);
      this.G10ActionGroupBox.Controls.Add(this.G10ActionRadioButton1);
      this.G10ActionGroupBox.Location = new System.Drawing.Point(104, 179);
      this.G10ActionGroupBox.Name = "G10ActionGroupBox";
      this.G10ActionGroupBox.Size = new System.Drawing.Size(225, 31);
      this.G10ActionGroupBox.TabIndex = 707;
      this.G10ActionGroupBox.TabStop = false;
      // 
      // G10ActionRadioButton4
      // 
      this.G10ActionRadioButton4.AutoSize = true;
      this.G10ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
      this.G10ActionRadioButton4.Name = "G10ActionRadioButton4";
      this.G10ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
      this.G10ActionRadioButton4.TabIndex = 4;
      this.G10ActionRadioButton4.Text = "Delete";
      this.G10ActionRadioButton4.UseVisualStyleBackColor = true;
      // 
      // G10ActionRadioButton3
      // 
      this.G10ActionRadioButton3.AutoSize = true;
      this.G10ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
      this.G10ActionRadioButton3.Name = "G10ActionRadioButton3";
      this.G10ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
      this.G10ActionRadioButton3.TabIndex = 2;
      this.G10ActionRadioButton3.Text = "Move";
      this.G10ActionRadioButton3.UseVisualStyleBackColor = true;
      // 
      // G10ActionRadioButton2
      // 
      this.G10ActionRadioButton2.AutoSize = true;
      this.G10ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
      this.G10ActionRadioButton2.Name = "G10ActionRadioButton2";
      this.G10ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
      this.G10ActionRadioButton2.TabIndex = 1;
      this.G10ActionRadioButton2.Text = "Copy";
      this.G10ActionRadioButton2.UseVisualStyleBackColor = true;
      // 
      // G10ActionRadioButton1
      // 
      this.G10ActionRadioButton1.AutoSize = true;
      this.G10ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
      this.G10ActionRadioButton1.Name = "G10ActionRadioButton1";
      this.G10ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
      this.G10ActionRadioButton1.TabIndex = 0;
      this.G10ActionRadioButton1.Text = "Open";
      this.G10ActionRadioButton1.UseVisualStyleBackColor = true;
    }

    #endregion
  }
}
