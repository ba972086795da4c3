using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Count spinners range 1 to int.MaxValue; rich text boxes reuse their panel's drop
		/// handlers.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.G02SaveCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G02SaveCheckBox.Location = new System.Drawing.Point(207, 339);
			this.G02SaveCheckBox.Name = "G02SaveCheckBox";
			this.G02SaveCheckBox.Size = new System.Drawing.Size(46, 16);
			this.G02SaveCheckBox.TabIndex = 680;
			this.G02SaveCheckBox.Text = "Save";
			this.G02SaveCheckBox.UseVisualStyleBackColor = false;

			this.G02RandomCheckBox.AutoSize = true;
			this.G02RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G02RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G02RandomCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G02RandomCheckBox.Location = new System.Drawing.Point(125, 259);
			this.G02RandomCheckBox.Name = "G02RandomCheckBox";
			this.G02RandomCheckBox.Size = new System.Drawing.Size(76, 16);
			this.G02RandomCheckBox.TabIndex = 702;
			this.G02RandomCheckBox.Text = "Randomize";
			this.G02RandomCheckBox.UseVisualStyleBackColor = false;

			this.G02CountNumericUpDown.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G02CountNumericUpDown.BackColor = System.Drawing.Color.White;
			this.G02CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
			int[] bits = new int[4];
			bits[0] = int.MaxValue;
			this.G02CountNumericUpDown.Maximum = new decimal(bits);
			int[] bits2 = new int[4];
			bits2[0] = 1;
			this.G02CountNumericUpDown.Minimum = new decimal(bits2);
			this.G02CountNumericUpDown.Name = "G02CountNumericUpDown";
			this.G02CountNumericUpDown.Size = new System.Drawing.Size(70, 20);
			this.G02CountNumericUpDown.TabIndex = 699;
			this.G02CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			int[] bits3 = new int[4];
			bits3[0] = 1;
			this.G02CountNumericUpDown.Value = new decimal(bits3);
			this.G02CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G02CountNumericUpDown_MouseWheel);

			this.G02ExePanel.AllowDrop = true;
			this.G02ExePanel.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G02ExePanel.BackColor = System.Drawing.Color.Transparent;
			this.G02ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G02ExePanel.Controls.Add(this.G02ExeLabel);
			this.G02ExePanel.Controls.Add(this.G02ExeOpenButton);
			this.G02ExePanel.Controls.Add(this.G02ExeClearButton);
			this.G02ExePanel.Controls.Add(this.G02ExeTextBox1);
			this.G02ExePanel.Controls.Add(this.G02ExeTextBox2);
			this.G02ExePanel.Location = new System.Drawing.Point(-1, 47);
			this.G02ExePanel.Name = "G02ExePanel";
			this.G02ExePanel.Size = new System.Drawing.Size(251, 67);
			this.G02ExePanel.TabIndex = 677;
			this.G02ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G02ExePanel_DragDrop);
			this.G02ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G02ExePanel_DragEnter);

			this.G02ExeLabel.AutoSize = true;
			this.G02ExeLabel.ForeColor = System.Drawing.Color.Black;
			this.G02ExeLabel.Location = new System.Drawing.Point(2, 2);
			this.G02ExeLabel.Name = "G02ExeLabel";
			this.G02ExeLabel.Size = new System.Drawing.Size(59, 12);
			this.G02ExeLabel.TabIndex = 677;
			this.G02ExeLabel.Text = "Open with";

			this.G02ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
			this.G02ExeOpenButton.Location = new System.Drawing.Point(59, 41);
			this.G02ExeOpenButton.Name = "G02ExeOpenButton";
			this.G02ExeOpenButton.Size = new System.Drawing.Size(54, 25);
			this.G02ExeOpenButton.TabIndex = 680;
			this.G02ExeOpenButton.Text = "Open";
			this.G02ExeOpenButton.UseVisualStyleBackColor = false;
			this.G02ExeOpenButton.Click += new System.EventHandler(this.G02ExeOpenButton_Click);

			this.G02ExeClearButton.BackColor = System.Drawing.Color.White;
			this.G02ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G02ExeClearButton.Location = new System.Drawing.Point(4, 42);
			this.G02ExeClearButton.Name = "G02ExeClearButton";
			this.G02ExeClearButton.Size = new System.Drawing.Size(54, 23);
			this.G02ExeClearButton.TabIndex = 679;
			this.G02ExeClearButton.Text = "Clear";
			this.G02ExeClearButton.UseVisualStyleBackColor = false;
			this.G02ExeClearButton.Click += new System.EventHandler(this.G02ExeClearButton_Click);

			this.G02ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.G02ExeTextBox1.Location = new System.Drawing.Point(4, 18);
			this.G02ExeTextBox1.Name = "G02ExeTextBox1";
			this.G02ExeTextBox1.Size = new System.Drawing.Size(241, 20);
			this.G02ExeTextBox1.TabIndex = 677;
			this.G02ExeTextBox1.TextChanged += new System.EventHandler(this.G02ExeTextBox1_TextChanged);
			this.G02ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G02ExeTextBox1_KeyDown);

			this.G02ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
			this.G02ExeTextBox2.Location = new System.Drawing.Point(114, 44);
			this.G02ExeTextBox2.Name = "G02ExeTextBox2";
			this.G02ExeTextBox2.ReadOnly = true;
			this.G02ExeTextBox2.Size = new System.Drawing.Size(131, 20);
			this.G02ExeTextBox2.TabIndex = 678;
			this.G02ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G02ExeTextBox2_KeyDown);

			this.G02LoadButton.BackColor = System.Drawing.Color.Transparent;
			this.G02LoadButton.Location = new System.Drawing.Point(46, 297);
			this.G02LoadButton.Name = "G02LoadButton";
			this.G02LoadButton.Size = new System.Drawing.Size(73, 30);
			this.G02LoadButton.TabIndex = 679;
			this.G02LoadButton.Text = "Load";
			this.G02LoadButton.UseVisualStyleBackColor = false;
			this.G02LoadButton.Click += new System.EventHandler(this.G02LoadButton_Click);

			this.G02AllCheckBox.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G02AllCheckBox.AutoSize = true;
			this.G02AllCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G02AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G02AllCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G02AllCheckBox.Location = new System.Drawing.Point(279, 214);
			this.G02AllCheckBox.Name = "G02AllCheckBox";
			this.G02AllCheckBox.Size = new System.Drawing.Size(35, 16);
			this.G02AllCheckBox.TabIndex = 700;
			this.G02AllCheckBox.Text = "All";
			this.G02AllCheckBox.UseVisualStyleBackColor = false;
			this.G02AllCheckBox.CheckedChanged += new System.EventHandler(this.G02AllCheckBox_CheckedChanged);

			this.G02ActionGroupBox.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G02ActionGroupBox.Controls.Add(this.G02ActionRadioButton4);
			this.G02ActionGroupBox.Controls.Add(this.G02ActionRadioButton3);
			this.G02ActionGroupBox.Controls.Add(this.G02ActionRadioButton2);
			this.G02ActionGroupBox.Controls.Add(this.G02ActionRadioButton1);
			this.G02ActionGroupBox.Location = new System.Drawing.Point(104, 179);
			this.G02ActionGroupBox.Name = "G02ActionGroupBox";
			this.G02ActionGroupBox.Size = new System.Drawing.Size(225, 31);
			this.G02ActionGroupBox.TabIndex = 707;
			this.G02ActionGroupBox.TabStop = false;

			this.G02ActionRadioButton4.AutoSize = true;
			this.G02ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
			this.G02ActionRadioButton4.Name = "G02ActionRadioButton4";
			this.G02ActionRadioButton4.Size = new System.Drawing.Size(59, 16);
			this.G02ActionRadioButton4.TabIndex = 4;
			this.G02ActionRadioButton4.Text = "Delete";
			this.G02ActionRadioButton4.UseVisualStyleBackColor = true;

			this.G02ActionRadioButton3.AutoSize = true;
			this.G02ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
			this.G02ActionRadioButton3.Name = "G02ActionRadioButton3";
			this.G02ActionRadioButton3.Size = new System.Drawing.Size(48, 16);
			this.G02ActionRadioButton3.TabIndex = 2;
			this.G02ActionRadioButton3.Text = "Move";
			this.G02ActionRadioButton3.UseVisualStyleBackColor = true;

			this.G02ActionRadioButton2.AutoSize = true;
			this.G02ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
			this.G02ActionRadioButton2.Name = "G02ActionRadioButton2";
			this.G02ActionRadioButton2.Size = new System.Drawing.Size(47, 16);
			this.G02ActionRadioButton2.TabIndex = 1;
			this.G02ActionRadioButton2.Text = "Copy";
			this.G02ActionRadioButton2.UseVisualStyleBackColor = true;

			this.G02ActionRadioButton1.AutoSize = true;
			this.G02ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
			this.G02ActionRadioButton1.Name = "G02ActionRadioButton1";
			this.G02ActionRadioButton1.Size = new System.Drawing.Size(47, 16);
			this.G02ActionRadioButton1.TabIndex = 0;
			this.G02ActionRadioButton1.Text = "Open";
			this.G02ActionRadioButton1.UseVisualStyleBackColor = true;

			this.G02OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
			this.G02OpenDirectoryButton.Location = new System.Drawing.Point(3, 26);
			this.G02OpenDirectoryButton.Name = "G02OpenDirectoryButton";
			this.G02OpenDirectoryButton.Size = new System.Drawing.Size(62, 23);
			this.G02OpenDirectoryButton.TabIndex = 11;
			this.G02OpenDirectoryButton.Text = "Explorer";
			this.G02OpenDirectoryButton.UseVisualStyleBackColor = false;
			this.G02OpenDirectoryButton.Click += new System.EventHandler(this.G02OpenDirectoryButton_Click);

			this.G02FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.G02FileNameTextBox.Location = new System.Drawing.Point(3, 3);
			this.G02FileNameTextBox.Name = "G02FileNameTextBox";
			this.G02FileNameTextBox.ReadOnly = true;
			this.G02FileNameTextBox.Size = new System.Drawing.Size(326, 20);
			this.G02FileNameTextBox.TabIndex = 673;

			this.G02OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
			this.G02OpenFileNameButton.Location = new System.Drawing.Point(118, 26);
			this.G02OpenFileNameButton.Name = "G02OpenFileNameButton";
			this.G02OpenFileNameButton.Size = new System.Drawing.Size(54, 23);
			this.G02OpenFileNameButton.TabIndex = 11;
			this.G02OpenFileNameButton.Text = "Open";
			this.G02OpenFileNameButton.UseVisualStyleBackColor = false;
			this.G02OpenFileNameButton.Click += new System.EventHandler(this.G02OpenFileNameButton_Click);

			this.G02DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
			this.G02DestinationCopyButton.Location = new System.Drawing.Point(171, 26);
			this.G02DestinationCopyButton.Name = "G02DestinationCopyButton";
			this.G02DestinationCopyButton.Size = new System.Drawing.Size(54, 23);
			this.G02DestinationCopyButton.TabIndex = 685;
			this.G02DestinationCopyButton.Text = "Copy";
			this.G02DestinationCopyButton.UseVisualStyleBackColor = false;
			this.G02DestinationCopyButton.Click += new System.EventHandler(this.G02DestinationCopyButton_Click);

			this.G02DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
			this.G02DestinationMoveButton.Location = new System.Drawing.Point(224, 26);
			this.G02DestinationMoveButton.Name = "G02DestinationMoveButton";
			this.G02DestinationMoveButton.Size = new System.Drawing.Size(54, 23);
			this.G02DestinationMoveButton.TabIndex = 680;
			this.G02DestinationMoveButton.Text = "Move";
			this.G02DestinationMoveButton.UseVisualStyleBackColor = false;
			this.G02DestinationMoveButton.Click += new System.EventHandler(this.G02DestinationMoveButton_Click);

			this.G02DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
			this.G02DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
			this.G02DeleteCancelButton.Location = new System.Drawing.Point(224, 26);
			this.G02DeleteCancelButton.Name = "G02DeleteCancelButton";
			this.G02DeleteCancelButton.Size = new System.Drawing.Size(54, 23);
			this.G02DeleteCancelButton.TabIndex = 686;
			this.G02DeleteCancelButton.Text = "Cancel";
			this.G02DeleteCancelButton.UseVisualStyleBackColor = false;
			this.G02DeleteCancelButton.Visible = false;
			this.G02DeleteCancelButton.Click += new System.EventHandler(this.G02DeleteCancelButton_Click);

			this.G02DeleteButton.BackColor = System.Drawing.Color.Transparent;
			this.G02DeleteButton.ForeColor = System.Drawing.Color.Black;
			this.G02DeleteButton.Location = new System.Drawing.Point(277, 26);
			this.G02DeleteButton.Name = "G02DeleteButton";
			this.G02DeleteButton.Size = new System.Drawing.Size(54, 23);
			this.G02DeleteButton.TabIndex = 685;
			this.G02DeleteButton.Text = "Delete";
			this.G02DeleteButton.UseVisualStyleBackColor = false;
			this.G02DeleteButton.Click += new System.EventHandler(this.G02DeleteButton_Click);

			this.tabPage2.Controls.Add(this.splitContainer2);
			this.tabPage2.Location = new System.Drawing.Point(4, 4);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.tabPage2.Size = new System.Drawing.Size(673, 482);
			this.tabPage2.TabIndex = 6;
			this.tabPage2.Text = "3 4 ";
			this.tabPage2.UseVisualStyleBackColor = true;

			this.splitContainer2.BackColor = System.Drawing.Color.Transparent;
			this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer2.IsSplitterFixed = true;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Panel1.AllowDrop = true;
			this.splitContainer2.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.splitContainer2.Panel1.Controls.Add(this.G03TextBoxPanel);
			this.splitContainer2.Panel1.Controls.Add(this.G03Panel);
			this.splitContainer2.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(splitContainer2_Panel1_DragDrop);
			this.splitContainer2.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(splitContainer2_Panel1_DragEnter);
			this.splitContainer2.Panel1MinSize = 1;
			this.splitContainer2.Panel2.AllowDrop = true;
			this.splitContainer2.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.splitContainer2.Panel2.Controls.Add(this.G04TextBoxPanel);
			this.splitContainer2.Panel2.Controls.Add(this.G04Panel);
			this.splitContainer2.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(splitContainer2_Panel2_DragDrop);
			this.splitContainer2.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(splitContainer2_Panel2_DragEnter);
			this.splitContainer2.Panel2MinSize = 1;
			this.splitContainer2.Size = new System.Drawing.Size(671, 482);
			this.splitContainer2.SplitterDistance = 334;
			this.splitContainer2.SplitterWidth = 3;
			this.splitContainer2.TabIndex = 671;

			this.G03TextBoxPanel.Controls.Add(this.G03RichTextBox);
			this.G03TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.G03TextBoxPanel.Location = new System.Drawing.Point(0, 422);
			this.G03TextBoxPanel.Name = "G03TextBoxPanel";
			this.G03TextBoxPanel.Size = new System.Drawing.Size(332, 58);
			this.G03TextBoxPanel.TabIndex = 8;

			this.G03RichTextBox.AllowDrop = true;
			this.G03RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G03RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.G03RichTextBox.Enabled = false;
			this.G03RichTextBox.Location = new System.Drawing.Point(0, 0);
			this.G03RichTextBox.Name = "G03RichTextBox";
			this.G03RichTextBox.ReadOnly = true;
			this.G03RichTextBox.Size = new System.Drawing.Size(332, 58);
			this.G03RichTextBox.TabIndex = 2;
			this.G03RichTextBox.Text = "";
			this.G03RichTextBox.WordWrap = false;
			this.G03RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(splitContainer2_Panel1_DragDrop);
			this.G03RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(splitContainer2_Panel1_DragEnter);
			this.G03RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G03RichTextBox_LinkClicked);
			this.G03RichTextBox.DoubleClick += new System.EventHandler(this.G03RichTextBox_DoubleClick);
			this.G03RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G03RichTextBox_KeyDown);

			this.G03Panel.BackColor = System.Drawing.SystemColors.Window;
			this.G03Panel.Controls.Add(this.G03ReduceCheckBox);
			this.G03Panel.Controls.Add(this.G03IntervalPanel);
			this.G03Panel.Controls.Add(this.G03CountPanel);
			this.G03Panel.Controls.Add(this.G03Process3NumericUpDown);
			this.G03Panel.Controls.Add(this.G03Process1Label);
			this.G03Panel.Controls.Add(this.G03Process1ComboBox);
			this.G03Panel.Controls.Add(this.G03Process2Label);
			this.G03Panel.Controls.Add(this.G03Process2ComboBox);
			this.G03Panel.Controls.Add(this.G03Process3Label);
			this.G03Panel.Controls.Add(this.G03Process3ComboBox);
			this.G03Panel.Controls.Add(this.G03ProgressCheckBox);
			this.G03Panel.Controls.Add(this.G03IntervalComboBox);
			this.G03Panel.Controls.Add(this.G03utf8Button);
			this.G03Panel.Controls.Add(this.G03DestinationPanel);
			this.G03Panel.Controls.Add(this.G03SaveButton);
			this.G03Panel.Controls.Add(this.G03SortCheckBox);
			this.G03Panel.Controls.Add(this.G03StartButton);
			this.G03Panel.Controls.Add(this.G03RemoveFailedCheckBox);
			this.G03Panel.Controls.Add(this.G03DateCheckBox);
			this.G03Panel.Controls.Add(this.G03ClearButton);
			this.G03Panel.Controls.Add(this.G03RemoveDuplicateCheckBox);
			this.G03Panel.Controls.Add(this.G03ConditionLabel);
			this.G03Panel.Controls.Add(this.G03RemoveSelectedCheckBox);
			this.G03Panel.Controls.Add(this.G03DateClearButton);
			this.G03Panel.Controls.Add(this.G03DateTextBox);
			this.G03Panel.Controls.Add(this.G03NumTextBox);
			this.G03Panel.Controls.Add(this.G03ReSelectCheckBox);
			this.G03Panel.Controls.Add(this.G03IntervalNumericUpDown);
			this.G03Panel.Controls.Add(this.G03TitleTextBox);
			this.G03Panel.Controls.Add(this.G03RandomCheckBox);
			this.G03Panel.Controls.Add(this.G03ExePanel);
			this.G03Panel.Controls.Add(this.G03SaveCheckBox);
			this.G03Panel.Controls.Add(this.G03AllCheckBox);
			this.G03Panel.Controls.Add(this.G03CountNumericUpDown);
			this.G03Panel.Controls.Add(this.G03LoadButton);
			this.G03Panel.Controls.Add(this.G03ActionGroupBox);
			this.G03Panel.Controls.Add(this.G03OpenDirectoryButton);
			this.G03Panel.Controls.Add(this.G03FileNameTextBox);
			this.G03Panel.Controls.Add(this.G03OpenFileNameButton);
			this.G03Panel.Controls.Add(this.G03DestinationCopyButton);
			this.G03Panel.Controls.Add(this.G03DestinationMoveButton);
			this.G03Panel.Controls.Add(this.G03DeleteCancelButton);
			this.G03Panel.Controls.Add(this.G03DeleteButton);
			this.G03Panel.Dock = System.Windows.Forms.DockStyle.Top;
			this.G03Panel.Location = new System.Drawing.Point(0, 0);
			this.G03Panel.Name = "G03Panel";
			this.G03Panel.Size = new System.Drawing.Size(332, 422);
			this.G03Panel.TabIndex = 7;
			this.G03Panel.MouseClick += new MouseEventHandler(this.G03Panel_MouseClick);
			this.G03Panel.MouseDoubleClick += new MouseEventHandler(this.G03Panel_MouseDoubleClick);

			this.G03ReduceCheckBox.AutoSize = true;
			this.G03ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
			this.G03ReduceCheckBox.Name = "G03ReduceCheckBox";
			this.G03ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
			this.G03ReduceCheckBox.TabIndex = 725;
			this.G03ReduceCheckBox.Text = "Reduce";
			this.G03ReduceCheckBox.UseVisualStyleBackColor = false;

			this.G03IntervalPanel.BackColor = System.Drawing.Color.Transparent;
			this.G03IntervalPanel.Controls.Add(this.G03IntervalLabel);
			this.G03IntervalPanel.Location = new System.Drawing.Point(104, 238);
			this.G03IntervalPanel.Name = "G03IntervalPanel";
			this.G03IntervalPanel.Size = new System.Drawing.Size(96, 12);
			this.G03IntervalPanel.TabIndex = 724;
			this.G03IntervalPanel.MouseClick += new MouseEventHandler(this.G03Panel_MouseClick);
			this.G03IntervalPanel.MouseDoubleClick += new MouseEventHandler(this.G03Panel_MouseDoubleClick);

			this.G03IntervalLabel.AutoSize = true;
			this.G03IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
			this.G03IntervalLabel.Location = new System.Drawing.Point(53, 0);
			this.G03IntervalLabel.Name = "G03IntervalLabel";
			this.G03IntervalLabel.Size = new System.Drawing.Size(43, 12);
			this.G03IntervalLabel.TabIndex = 695;
			this.G03IntervalLabel.Text = "Interval";

			this.G03CountPanel.BackColor = System.Drawing.Color.Transparent;
			this.G03CountPanel.Controls.Add(this.G03CountLabel);
			this.G03CountPanel.Location = new System.Drawing.Point(104, 216);
			this.G03CountPanel.Name = "G03CountPanel";
			this.G03CountPanel.Size = new System.Drawing.Size(96, 12);
			this.G03CountPanel.TabIndex = 723;
			this.G03CountPanel.MouseClick += new MouseEventHandler(this.G03Panel_MouseClick);
			this.G03CountPanel.MouseDoubleClick += new MouseEventHandler(this.G03Panel_MouseDoubleClick);

			this.G03CountLabel.AutoSize = true;
			this.G03CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
			this.G03CountLabel.Location = new System.Drawing.Point(61, 0);
			this.G03CountLabel.Name = "G03CountLabel";
			this.G03CountLabel.Size = new System.Drawing.Size(35, 12);
			this.G03CountLabel.TabIndex = 698;
			this.G03CountLabel.Text = "Count";

			this.G03Process3NumericUpDown.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03Process3NumericUpDown.BackColor = System.Drawing.Color.White;
			this.G03Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
			int[] bits4 = new int[4];
			bits4[0] = 42;
			this.G03Process3NumericUpDown.Maximum = new decimal(bits4);
			int[] bits5 = new int[4];
			bits5[0] = 1;
			this.G03Process3NumericUpDown.Minimum = new decimal(bits5);
			this.G03Process3NumericUpDown.Name = "G03Process3NumericUpDown";
			this.G03Process3NumericUpDown.Size = new System.Drawing.Size(42, 20);
			this.G03Process3NumericUpDown.TabIndex = 722;
			this.G03Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			int[] bits6 = new int[4];
			bits6[0] = 1;
			this.G03Process3NumericUpDown.Value = new decimal(bits6);
			this.G03Process3NumericUpDown.Visible = false;
			this.G03Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G03Process3NumericUpDown_ValueChanged);
			this.G03Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G03Process3NumericUpDown_MouseWheel);

			this.G03Process1Label.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03Process1Label.AutoSize = true;
			this.G03Process1Label.ForeColor = System.Drawing.Color.Black;
			this.G03Process1Label.Location = new System.Drawing.Point(253, 47);
			this.G03Process1Label.Name = "G03Process1Label";
			this.G03Process1Label.Size = new System.Drawing.Size(28, 12);
			this.G03Process1Label.TabIndex = 716;
			this.G03Process1Label.Text = "Renrelia";

			this.G03Process1ComboBox.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G03Process1ComboBox.FormattingEnabled = true;
			this.G03Process1ComboBox.Items.AddRange(new object[] { " ", "Minimize", "Hide" });
			this.G03Process1ComboBox.Location = new System.Drawing.Point(253, 62);
			this.G03Process1ComboBox.Name = "G03Process1ComboBox";
			this.G03Process1ComboBox.Size = new System.Drawing.Size(76, 21);
			this.G03Process1ComboBox.TabIndex = 717;

			this.G03Process2Label.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03Process2Label.AutoSize = true;
			this.G03Process2Label.ForeColor = System.Drawing.Color.Black;
			this.G03Process2Label.Location = new System.Drawing.Point(253, 87);
			this.G03Process2Label.Name = "G03Process2Label";
			this.G03Process2Label.Size = new System.Drawing.Size(43, 12);
			this.G03Process2Label.TabIndex = 718;
			this.G03Process2Label.Text = "Window";

			this.G03Process2ComboBox.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G03Process2ComboBox.FormattingEnabled = true;
			this.G03Process2ComboBox.Items.AddRange(new object[] { " ", "Minimize", "Hide", "Maximize" });
			this.G03Process2ComboBox.Location = new System.Drawing.Point(253, 102);
			this.G03Process2ComboBox.Name = "G03Process2ComboBox";
			this.G03Process2ComboBox.Size = new System.Drawing.Size(76, 21);
			this.G03Process2ComboBox.TabIndex = 719;

			this.G03Process3Label.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03Process3Label.AutoSize = true;
			this.G03Process3Label.ForeColor = System.Drawing.Color.Black;
			this.G03Process3Label.Location = new System.Drawing.Point(253, 125);
			this.G03Process3Label.Name = "G03Process3Label";
			this.G03Process3Label.Size = new System.Drawing.Size(26, 12);
			this.G03Process3Label.TabIndex = 720;
			this.G03Process3Label.Text = "End";

			this.G03Process3ComboBox.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G03Process3ComboBox.FormattingEnabled = true;
			this.G03Process3ComboBox.Items.AddRange(new object[] { " ", "Start", "Save all", "Close" });
			this.G03Process3ComboBox.Location = new System.Drawing.Point(253, 140);
			this.G03Process3ComboBox.Name = "G03Process3ComboBox";
			this.G03Process3ComboBox.Size = new System.Drawing.Size(76, 21);
			this.G03Process3ComboBox.TabIndex = 721;
			this.G03Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G03Process3ComboBox_SelectedIndexChanged);

			this.G03ProgressCheckBox.AutoSize = true;
			this.G03ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
			this.G03ProgressCheckBox.Name = "G03ProgressCheckBox";
			this.G03ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
			this.G03ProgressCheckBox.TabIndex = 710;
			this.G03ProgressCheckBox.Text = "Progress Box";
			this.G03ProgressCheckBox.UseVisualStyleBackColor = false;

			this.G03IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.G03IntervalComboBox.FormattingEnabled = true;
			this.G03IntervalComboBox.Items.AddRange(new object[] { "msec", "sec", "min", "hour" });
			this.G03IntervalComboBox.Location = new System.Drawing.Point(279, 233);
			this.G03IntervalComboBox.Name = "G03IntervalComboBox";
			this.G03IntervalComboBox.Size = new System.Drawing.Size(48, 21);
			this.G03IntervalComboBox.TabIndex = 714;
			this.G03IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G03IntervalComboBox_SelectedIndexChanged);

			this.G03utf8Button.BackColor = System.Drawing.Color.White;
			this.G03utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03utf8Button.Location = new System.Drawing.Point(269, 315);
			this.G03utf8Button.Name = "G03utf8Button";
			this.G03utf8Button.Size = new System.Drawing.Size(60, 60);
			this.G03utf8Button.TabIndex = 2;
			this.G03utf8Button.Text = "03.utf8";
			this.G03utf8Button.UseVisualStyleBackColor = false;
			this.G03utf8Button.Click += new System.EventHandler(this.G03utf8Button_Click);

			this.G03DestinationPanel.AllowDrop = true;
			this.G03DestinationPanel.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03DestinationPanel.BackColor = System.Drawing.Color.DimGray;
			this.G03DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G03DestinationPanel.Controls.Add(this.G03DestinationOpenButton);
			this.G03DestinationPanel.Controls.Add(this.G03DestinationLabel);
			this.G03DestinationPanel.Controls.Add(this.G03DestinationClearButton);
			this.G03DestinationPanel.Controls.Add(this.G03DestinationTextBox1);
			this.G03DestinationPanel.Controls.Add(this.G03DestinationTextBox2);
			this.G03DestinationPanel.Location = new System.Drawing.Point(-1, 115);
			this.G03DestinationPanel.Name = "G03DestinationPanel";
			this.G03DestinationPanel.Size = new System.Drawing.Size(251, 67);
			this.G03DestinationPanel.TabIndex = 683;
			this.G03DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G03DestinationPanel_DragDrop);
			this.G03DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G03DestinationPanel_DragEnter);

			this.G03DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
			this.G03DestinationOpenButton.Location = new System.Drawing.Point(59, 41);
			this.G03DestinationOpenButton.Name = "G03DestinationOpenButton";
			this.G03DestinationOpenButton.Size = new System.Drawing.Size(54, 25);
			this.G03DestinationOpenButton.TabIndex = 713;
			this.G03DestinationOpenButton.Text = "Open";
			this.G03DestinationOpenButton.UseVisualStyleBackColor = false;
			this.G03DestinationOpenButton.Click += new System.EventHandler(this.G03DestinationOpenButton_Click);

			this.G03DestinationLabel.AutoSize = true;
			this.G03DestinationLabel.ForeColor = System.Drawing.Color.White;
			this.G03DestinationLabel.Location = new System.Drawing.Point(2, 2);
			this.G03DestinationLabel.Name = "G03DestinationLabel";
			this.G03DestinationLabel.Size = new System.Drawing.Size(63, 12);
			this.G03DestinationLabel.TabIndex = 683;
			this.G03DestinationLabel.Text = "Destination";

			this.G03DestinationClearButton.BackColor = System.Drawing.Color.White;
			this.G03DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03DestinationClearButton.Location = new System.Drawing.Point(4, 42);
			this.G03DestinationClearButton.Name = "G03DestinationClearButton";
			this.G03DestinationClearButton.Size = new System.Drawing.Size(54, 23);
			this.G03DestinationClearButton.TabIndex = 679;
			this.G03DestinationClearButton.Text = "Clear";
			this.G03DestinationClearButton.UseVisualStyleBackColor = false;
			this.G03DestinationClearButton.Click += new System.EventHandler(this.G03DestinationClearButton_Click);

			this.G03DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.G03DestinationTextBox1.Location = new System.Drawing.Point(4, 18);
			this.G03DestinationTextBox1.Name = "G03DestinationTextBox1";
			this.G03DestinationTextBox1.Size = new System.Drawing.Size(241, 20);
			this.G03DestinationTextBox1.TabIndex = 677;
			this.G03DestinationTextBox1.TextChanged += new System.EventHandler(this.G03DestinationTextBox1_TextChanged);
			this.G03DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G03DestinationTextBox1_KeyDown);

			this.G03DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
			this.G03DestinationTextBox2.Location = new System.Drawing.Point(114, 44);
			this.G03DestinationTextBox2.Name = "G03DestinationTextBox2";
			this.G03DestinationTextBox2.ReadOnly = true;
			this.G03DestinationTextBox2.Size = new System.Drawing.Size(131, 20);
			this.G03DestinationTextBox2.TabIndex = 678;
			this.G03DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G03DestinationTextBox2_KeyDown);

			this.G03SaveButton.BackColor = System.Drawing.Color.DimGray;
			this.G03SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03SaveButton.ForeColor = System.Drawing.Color.White;
			this.G03SaveButton.Location = new System.Drawing.Point(3, 297);
			this.G03SaveButton.Name = "G03SaveButton";
			this.G03SaveButton.Size = new System.Drawing.Size(41, 30);
			this.G03SaveButton.TabIndex = 713;
			this.G03SaveButton.Text = "Save";
			this.G03SaveButton.UseVisualStyleBackColor = false;
			this.G03SaveButton.Click += new System.EventHandler(this.G03SaveButton_Click);

			this.G03SortCheckBox.AutoSize = true;
			this.G03SortCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03SortCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03SortCheckBox.Location = new System.Drawing.Point(125, 339);
			this.G03SortCheckBox.Name = "G03SortCheckBox";
			this.G03SortCheckBox.Size = new System.Drawing.Size(42, 16);
			this.G03SortCheckBox.TabIndex = 4;
			this.G03SortCheckBox.Text = "Sort";
			this.G03SortCheckBox.UseVisualStyleBackColor = false;
			this.G03SortCheckBox.CheckedChanged += new System.EventHandler(this.G03SortCheckBox_CheckedChanged);

			this.G03StartButton.BackColor = System.Drawing.Color.DimGray;
			this.G03StartButton.Enabled = false;
			this.G03StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03StartButton.Location = new System.Drawing.Point(-1, 378);
			this.G03StartButton.Name = "G03StartButton";
			this.G03StartButton.Size = new System.Drawing.Size(334, 44);
			this.G03StartButton.TabIndex = 1;
			this.G03StartButton.Text = "Start";
			this.G03StartButton.UseVisualStyleBackColor = false;
			this.G03StartButton.Click += new System.EventHandler(this.G03StartButton_Click);

			this.G03RemoveFailedCheckBox.AutoSize = true;
			this.G03RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
			this.G03RemoveFailedCheckBox.Name = "G03RemoveFailedCheckBox";
			this.G03RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
			this.G03RemoveFailedCheckBox.TabIndex = 709;
			this.G03RemoveFailedCheckBox.Text = "Remove failed items";
			this.G03RemoveFailedCheckBox.UseVisualStyleBackColor = false;

			this.G03DateCheckBox.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03DateCheckBox.AutoSize = true;
			this.G03DateCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03DateCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03DateCheckBox.Location = new System.Drawing.Point(3, 186);
			this.G03DateCheckBox.Name = "G03DateCheckBox";
			this.G03DateCheckBox.Size = new System.Drawing.Size(77, 16);
			this.G03DateCheckBox.TabIndex = 711;
			this.G03DateCheckBox.Text = "Timestamp";
			this.G03DateCheckBox.UseVisualStyleBackColor = false;
			this.G03DateCheckBox.CheckedChanged += new System.EventHandler(this.G03DateCheckBox_CheckedChanged);

			this.G03ClearButton.BackColor = System.Drawing.Color.White;
			this.G03ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03ClearButton.Location = new System.Drawing.Point(71, 329);
			this.G03ClearButton.Name = "G03ClearButton";
			this.G03ClearButton.Size = new System.Drawing.Size(47, 26);
			this.G03ClearButton.TabIndex = 670;
			this.G03ClearButton.Text = "Clear";
			this.G03ClearButton.UseVisualStyleBackColor = false;
			this.G03ClearButton.Click += new System.EventHandler(this.G03ClearButton_Click);

			this.G03RemoveDuplicateCheckBox.AutoSize = true;
			this.G03RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
			this.G03RemoveDuplicateCheckBox.Name = "G03RemoveDuplicateCheckBox";
			this.G03RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
			this.G03RemoveDuplicateCheckBox.TabIndex = 5;
			this.G03RemoveDuplicateCheckBox.Text = "Remove duplicate items";
			this.G03RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
			this.G03RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G03RemoveDuplicateCheckBox_CheckedChanged);

			this.G03ConditionLabel.BackColor = System.Drawing.Color.Transparent;
			this.G03ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
			this.G03ConditionLabel.Location = new System.Drawing.Point(266, 299);
			this.G03ConditionLabel.Name = "G03ConditionLabel";
			this.G03ConditionLabel.Size = new System.Drawing.Size(71, 20);
			this.G03ConditionLabel.TabIndex = 689;
			this.G03ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.G03RemoveSelectedCheckBox.AutoSize = true;
			this.G03RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
			this.G03RemoveSelectedCheckBox.Name = "G03RemoveSelectedCheckBox";
			this.G03RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
			this.G03RemoveSelectedCheckBox.TabIndex = 3;
			this.G03RemoveSelectedCheckBox.Text = "Remove selected items";
			this.G03RemoveSelectedCheckBox.UseVisualStyleBackColor = false;

			this.G03DateClearButton.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03DateClearButton.BackColor = System.Drawing.Color.White;
			this.G03DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03DateClearButton.Image = (System.Drawing.Image)resources.GetObject("G03DateClearButton.Image");
			this.G03DateClearButton.Location = new System.Drawing.Point(81, 185);
			this.G03DateClearButton.Name = "G03DateClearButton";
			this.G03DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
			this.G03DateClearButton.Size = new System.Drawing.Size(21, 21);
			this.G03DateClearButton.TabIndex = 705;
			this.G03DateClearButton.UseVisualStyleBackColor = false;
			this.G03DateClearButton.Click += new System.EventHandler(this.G03DateClearButton_Click);

			this.G03DateTextBox.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03DateTextBox.BackColor = System.Drawing.Color.White;
			this.G03DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G03DateTextBox.Location = new System.Drawing.Point(3, 205);
			this.G03DateTextBox.Multiline = true;
			this.G03DateTextBox.Name = "G03DateTextBox";
			this.G03DateTextBox.ReadOnly = true;
			this.G03DateTextBox.Size = new System.Drawing.Size(98, 90);
			this.G03DateTextBox.TabIndex = 696;
			this.G03DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00";
			this.G03DateTextBox.WordWrap = false;

			this.G03NumTextBox.BackColor = System.Drawing.Color.White;
			this.G03NumTextBox.Location = new System.Drawing.Point(3, 332);
			this.G03NumTextBox.Name = "G03NumTextBox";
			this.G03NumTextBox.ReadOnly = true;
			this.G03NumTextBox.Size = new System.Drawing.Size(65, 20);
			this.G03NumTextBox.TabIndex = 670;

			this.G03ReSelectCheckBox.AutoSize = true;
			this.G03ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
			this.G03ReSelectCheckBox.Name = "G03ReSelectCheckBox";
			this.G03ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
			this.G03ReSelectCheckBox.TabIndex = 704;
			this.G03ReSelectCheckBox.Text = "Reselect";
			this.G03ReSelectCheckBox.UseVisualStyleBackColor = false;

			this.G03IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
			this.G03IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
			int[] bits7 = new int[4];
			bits7[0] = int.MaxValue;
			this.G03IntervalNumericUpDown.Maximum = new decimal(bits7);
			this.G03IntervalNumericUpDown.Name = "G03IntervalNumericUpDown";
			this.G03IntervalNumericUpDown.Size = new System.Drawing.Size(70, 20);
			this.G03IntervalNumericUpDown.TabIndex = 697;
			this.G03IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.G03IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G03IntervalNumericUpDown_MouseWheel);

			this.G03TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
			this.G03TitleTextBox.Location = new System.Drawing.Point(3, 356);
			this.G03TitleTextBox.Name = "G03TitleTextBox";
			this.G03TitleTextBox.Size = new System.Drawing.Size(115, 20);
			this.G03TitleTextBox.TabIndex = 3;
			this.G03TitleTextBox.TextChanged += new System.EventHandler(this.G03TitleTextBox_TextChanged);
			this.G03TitleTextBox.DoubleClick += new System.EventHandler(this.G03TitleTextBox_DoubleClick);
			this.G03TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G03TitleTextBox_KeyDown);

			this.G03RandomCheckBox.AutoSize = true;
			this.G03RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03RandomCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03RandomCheckBox.Location = new System.Drawing.Point(125, 259);
			this.G03RandomCheckBox.Name = "G03RandomCheckBox";
			this.G03RandomCheckBox.Size = new System.Drawing.Size(76, 16);
			this.G03RandomCheckBox.TabIndex = 702;
			this.G03RandomCheckBox.Text = "Randomize";
			this.G03RandomCheckBox.UseVisualStyleBackColor = false;

			this.G03ExePanel.AllowDrop = true;
			this.G03ExePanel.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03ExePanel.BackColor = System.Drawing.Color.Transparent;
			this.G03ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G03ExePanel.Controls.Add(this.G03ExeLabel);
			this.G03ExePanel.Controls.Add(this.G03ExeOpenButton);
			this.G03ExePanel.Controls.Add(this.G03ExeClearButton);
			this.G03ExePanel.Controls.Add(this.G03ExeTextBox1);
			this.G03ExePanel.Controls.Add(this.G03ExeTextBox2);
			this.G03ExePanel.Location = new System.Drawing.Point(-1, 47);
			this.G03ExePanel.Name = "G03ExePanel";
			this.G03ExePanel.Size = new System.Drawing.Size(251, 67);
			this.G03ExePanel.TabIndex = 676;
			this.G03ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G03ExePanel_DragDrop);
			this.G03ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G03ExePanel_DragEnter);

			this.G03ExeLabel.AutoSize = true;
			this.G03ExeLabel.ForeColor = System.Drawing.Color.Black;
			this.G03ExeLabel.Location = new System.Drawing.Point(2, 2);
			this.G03ExeLabel.Name = "G03ExeLabel";
			this.G03ExeLabel.Size = new System.Drawing.Size(59, 12);
			this.G03ExeLabel.TabIndex = 677;
			this.G03ExeLabel.Text = "Open with";

			this.G03ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
			this.G03ExeOpenButton.Location = new System.Drawing.Point(59, 41);
			this.G03ExeOpenButton.Name = "G03ExeOpenButton";
			this.G03ExeOpenButton.Size = new System.Drawing.Size(54, 25);
			this.G03ExeOpenButton.TabIndex = 680;
			this.G03ExeOpenButton.Text = "Open";
			this.G03ExeOpenButton.UseVisualStyleBackColor = false;
			this.G03ExeOpenButton.Click += new System.EventHandler(this.G03ExeOpenButton_Click);

			this.G03ExeClearButton.BackColor = System.Drawing.Color.White;
			this.G03ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03ExeClearButton.Location = new System.Drawing.Point(4, 42);
			this.G03ExeClearButton.Name = "G03ExeClearButton";
			this.G03ExeClearButton.Size = new System.Drawing.Size(54, 23);
			this.G03ExeClearButton.TabIndex = 679;
			this.G03ExeClearButton.Text = "Clear";
			this.G03ExeClearButton.UseVisualStyleBackColor = false;
			this.G03ExeClearButton.Click += new System.EventHandler(this.G03ExeClearButton_Click);

			this.G03ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.G03ExeTextBox1.Location = new System.Drawing.Point(4, 18);
			this.G03ExeTextBox1.Name = "G03ExeTextBox1";
			this.G03ExeTextBox1.Size = new System.Drawing.Size(241, 20);
			this.G03ExeTextBox1.TabIndex = 677;
			this.G03ExeTextBox1.TextChanged += new System.EventHandler(this.G03ExeTextBox1_TextChanged);
			this.G03ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G03ExeTextBox1_KeyDown);

			this.G03ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
			this.G03ExeTextBox2.Location = new System.Drawing.Point(114, 44);
			this.G03ExeTextBox2.Name = "G03ExeTextBox2";
			this.G03ExeTextBox2.ReadOnly = true;
			this.G03ExeTextBox2.Size = new System.Drawing.Size(131, 20);
			this.G03ExeTextBox2.TabIndex = 678;
			this.G03ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G03ExeTextBox2_KeyDown);

			this.G03SaveCheckBox.AutoSize = true;
			this.G03SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03SaveCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03SaveCheckBox.Location = new System.Drawing.Point(207, 339);
			this.G03SaveCheckBox.Name = "G03SaveCheckBox";
			this.G03SaveCheckBox.Size = new System.Drawing.Size(46, 16);
			this.G03SaveCheckBox.TabIndex = 679;
			this.G03SaveCheckBox.Text = "Save";
			this.G03SaveCheckBox.UseVisualStyleBackColor = false;

			this.G03AllCheckBox.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03AllCheckBox.AutoSize = true;
			this.G03AllCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.G03AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.G03AllCheckBox.ForeColor = System.Drawing.Color.Black;
			this.G03AllCheckBox.Location = new System.Drawing.Point(279, 214);
			this.G03AllCheckBox.Name = "G03AllCheckBox";
			this.G03AllCheckBox.Size = new System.Drawing.Size(35, 16);
			this.G03AllCheckBox.TabIndex = 700;
			this.G03AllCheckBox.Text = "All";
			this.G03AllCheckBox.UseVisualStyleBackColor = false;
			this.G03AllCheckBox.CheckedChanged += new System.EventHandler(this.G03AllCheckBox_CheckedChanged);

			this.G03CountNumericUpDown.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03CountNumericUpDown.BackColor = System.Drawing.Color.White;
			this.G03CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
			int[] bits8 = new int[4];
			bits8[0] = int.MaxValue;
			this.G03CountNumericUpDown.Maximum = new decimal(bits8);
			int[] bits9 = new int[4];
			bits9[0] = 1;
			this.G03CountNumericUpDown.Minimum = new decimal(bits9);
			this.G03CountNumericUpDown.Name = "G03CountNumericUpDown";
			this.G03CountNumericUpDown.Size = new System.Drawing.Size(70, 20);
			this.G03CountNumericUpDown.TabIndex = 699;
			this.G03CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			int[] bits10 = new int[4];
			bits10[0] = 1;
			this.G03CountNumericUpDown.Value = new decimal(bits10);
			this.G03CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G03CountNumericUpDown_MouseWheel);

			this.G03LoadButton.BackColor = System.Drawing.Color.Transparent;
			this.G03LoadButton.Location = new System.Drawing.Point(46, 297);
			this.G03LoadButton.Name = "G03LoadButton";
			this.G03LoadButton.Size = new System.Drawing.Size(73, 30);
			this.G03LoadButton.TabIndex = 678;
			this.G03LoadButton.Text = "Load";
			this.G03LoadButton.UseVisualStyleBackColor = false;
			this.G03LoadButton.Click += new System.EventHandler(this.G03LoadButton_Click);

			this.G03ActionGroupBox.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
			this.G03ActionGroupBox.Controls.Add(this.G03ActionRadioButton4);
			this.G03ActionGroupBox.Controls.Add(this.G03ActionRadioButton3);
			this.G03ActionGroupBox.Controls.Add(this.G03ActionRadioButton2);
			this.G03ActionGroupBox.Controls.Add(this.G03ActionRadioButton1);
			this.G03ActionGroupBox.Location = new System.Drawing.Point(104, 179);
			this.G03ActionGroupBox.Name = "G03ActionGroupBox";
			this.G03ActionGroupBox.Size = new System.Drawing.Size(225, 31);
			this.G03ActionGroupBox.TabIndex = 707;
			this.G03ActionGroupBox.TabStop = false;

			this.G03ActionRadioButton4.AutoSize = true;
			this.G03ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
			this.G03ActionRadioButton4.Name = "G03ActionRadioButton4";
			this.G03ActionRadioButton4.Size = new System.Drawing.Size(59, 16);
			this.G03ActionRadioButton4.TabIndex = 4;
			this.G03ActionRadioButton4.Text = "Delete";
			this.G03ActionRadioButton4.UseVisualStyleBackColor = true;

			this.G03ActionRadioButton3.AutoSize = true;
			this.G03ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
			this.G03ActionRadioButton3.Name = "G03ActionRadioButton3";
			this.G03ActionRadioButton3.Size = new System.Drawing.Size(48, 16);
			this.G03ActionRadioButton3.TabIndex = 2;
			this.G03ActionRadioButton3.Text = "Move";
			this.G03ActionRadioButton3.UseVisualStyleBackColor = true;

			this.G03ActionRadioButton2.AutoSize = true;
			this.G03ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
			this.G03ActionRadioButton2.Name = "G03ActionRadioButton2";
			this.G03ActionRadioButton2.Size = new System.Drawing.Size(47, 16);
			this.G03ActionRadioButton2.TabIndex = 1;
			this.G03ActionRadioButton2.Text = "Copy";
			this.G03ActionRadioButton2.UseVisualStyleBackColor = true;

			this.G03ActionRadioButton1.AutoSize = true;
			this.G03ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
			this.G03ActionRadioButton1.Name = "G03ActionRadioButton1";
			this.G03ActionRadioButton1.Size = new System.Drawing.Size(47, 16);
			this.G03ActionRadioButton1.TabIndex = 0;
			this.G03ActionRadioButton1.Text = "Open";
			this.G03ActionRadioButton1.UseVisualStyleBackColor = true;

			this.G03OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
			this.G03OpenDirectoryButton.Location = new System.Drawing.Point(3, 26);
			this.G03OpenDirectoryButton.Name = "G03OpenDirectoryButton";
			this.G03OpenDirectoryButton.Size = new System.Drawing.Size(62, 23);
			this.G03OpenDirectoryButton.TabIndex = 11;
			this.G03OpenDirectoryButton.Text = "Explorer";
			this.G03OpenDirectoryButton.UseVisualStyleBackColor = false;
			this.G03OpenDirectoryButton.Click += new System.EventHandler(this.G03OpenDirectoryButton_Click);

			this.G03FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.G03FileNameTextBox.Location = new System.Drawing.Point(3, 3);
			this.G03FileNameTextBox.Name = "G03FileNameTextBox";
			this.G03FileNameTextBox.ReadOnly = true;
			this.G03FileNameTextBox.Size = new System.Drawing.Size(326, 20);
			this.G03FileNameTextBox.TabIndex = 670;

			this.G03OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
			this.G03OpenFileNameButton.Location = new System.Drawing.Point(118, 26);
			this.G03OpenFileNameButton.Name = "G03OpenFileNameButton";
			this.G03OpenFileNameButton.Size = new System.Drawing.Size(54, 23);
			this.G03OpenFileNameButton.TabIndex = 11;
			this.G03OpenFileNameButton.Text = "Open";
			this.G03OpenFileNameButton.UseVisualStyleBackColor = false;
			this.G03OpenFileNameButton.Click += new System.EventHandler(this.G03OpenFileNameButton_Click);

			this.G03DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
			this.G03DestinationCopyButton.Location = new System.Drawing.Point(171, 26);
			this.G03DestinationCopyButton.Name = "G03DestinationCopyButton";
			this.G03DestinationCopyButton.Size = new System.Drawing.Size(54, 23);
			this.G03DestinationCopyButton.TabIndex = 685;
			this.G03DestinationCopyButton.Text = "Copy";
			this.G03DestinationCopyButton.UseVisualStyleBackColor = false;
			this.G03DestinationCopyButton.Click += new System.EventHandler(this.G03DestinationCopyButton_Click);

			this.G03DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
			this.G03DestinationMoveButton.Location = new System.Drawing.Point(224, 26);
			this.G03DestinationMoveButton.Name = "G03DestinationMoveButton";
			this.G03DestinationMoveButton.Size = new System.Drawing.Size(54, 23);
			this.G03DestinationMoveButton.TabIndex = 680;
			this.G03DestinationMoveButton.Text = "Move";
			this.G03DestinationMoveButton.UseVisualStyleBackColor = false;
			this.G03DestinationMoveButton.Click += new System.EventHandler(this.G03DestinationMoveButton_Click);

			this.G03DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
			this.G03DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
			this.G03DeleteCancelButton.Location = new System.Drawing.Point(224, 26);
			this.G03DeleteCancelButton.Name = "G03DeleteCancelButton";
			this.G03DeleteCancelButton.Size = new System.Drawing.Size(54, 23);
			this.G03DeleteCancelButton.TabIndex = 686;
			this.G03DeleteCancelButton.Text = "Cancel";
			this.G03DeleteCancelButton.UseVisualStyleBackColor = false;
			this.G03DeleteCancelButton.Visible = false;
			this.G03DeleteCancelButton.Click += new System.EventHandler(this.G03DeleteCancelButton_Click);

			this.G03DeleteButton.BackColor = System.Drawing.Color.Transparent;
			this.G03DeleteButton.ForeColor = System.Drawing.Color.Black;
			this.G03DeleteButton.Location = new System.Drawing.Point(277, 26);
			this.G03DeleteButton.Name = "G03DeleteButton";
			this.G03DeleteButton.Size = new System.Drawing.Size(54, 23);
			this.G03DeleteButton.TabIndex = 685;
			this.G03DeleteButton.Text = "Delete";
			this.G03DeleteButton.UseVisualStyleBackColor = false;
			this.G03DeleteButton.Click += new System.EventHandler(this.G03DeleteButton_Click);

			this.G04TextBoxPanel.Controls.Add(this.G04RichTextBox);
			this.G04TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.G04TextBoxPanel.Location = new System.Drawing.Point(0, 422);
			this.G04TextBoxPanel.Name = "G04TextBoxPanel";
			this.G04TextBoxPanel.Size = new System.Drawing.Size(332, 58);
			this.G04TextBoxPanel.TabIndex = 10;

			this.G04RichTextBox.AllowDrop = true;
			this.G04RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.G04RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.G04RichTextBox.Enabled = false;
			this.G04RichTextBox.Location = new System.Drawing.Point(0, 0);
			this.G04RichTextBox.Name = "G04RichTextBox";
			this.G04RichTextBox.ReadOnly = true;
			this.G04RichTextBox.Size = new System.Drawing.Size(332, 58);
			this.G04RichTextBox.TabIndex = 2;
			this.G04RichTextBox.Text = "";
			this.G04RichTextBox.WordWrap = false;
			this.G04RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(splitContainer2_Panel2_DragDrop);
			this.G04RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(splitContainer2_Panel2_DragEnter);
			this.G04RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G04RichTextBox_LinkClicked);
			this.G04RichTextBox.DoubleClick += new System.EventHandler(this.G04RichTextBox_DoubleClick);
			this.G04RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G04RichTextBox_KeyDown);
		}
	}
}
