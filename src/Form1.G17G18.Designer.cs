using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Security.Principal;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Win32;
using Alphaleonis.Win32.Filesystem;
using File = System.IO.File;
using FileStream = System.IO.FileStream;
using FileNotFoundException = System.IO.FileNotFoundException;
using DirectoryInfo = System.IO.DirectoryInfo;
using FileInfo = System.IO.FileInfo;
using StreamReader = System.IO.StreamReader;
using StreamWriter = System.IO.StreamWriter;
using Path = System.IO.Path;
using Directory = System.IO.Directory;
using SearchOption = System.IO.SearchOption;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region InitializeComponent
        /// <summary>
        /// Lays out and wires the panel 17 and 18 controls, then starts panels 19 and 20. Each text
        /// box panel (Fill) is added before its Top panel, so it fills only the space left below.
        /// </summary>
        private void InitializeComponentPart17()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            G17ExePanel.DragDrop += new DragEventHandler(G17ExePanel_DragDrop);
            G17ExePanel.DragEnter += new DragEventHandler(G17ExePanel_DragEnter);
            G17ExeLabel.AutoSize = true;
            G17ExeLabel.ForeColor = System.Drawing.Color.Black;
            G17ExeLabel.Location = new System.Drawing.Point(2, 2);
            G17ExeLabel.Name = "G17ExeLabel";
            G17ExeLabel.Size = new System.Drawing.Size(56, 12);
            G17ExeLabel.TabIndex = 677;
            G17ExeLabel.Text = "Open with";
            // G17ExeOpenButton
            this.G17ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            G17ExeOpenButton.Location = new System.Drawing.Point(59, 46);
            G17ExeOpenButton.Name = "G17ExeOpenButton";
            G17ExeOpenButton.Size = new System.Drawing.Size(52, 18);
            this.G17ExeOpenButton.TabIndex = 680;
            this.G17ExeOpenButton.Text = "Open";
            this.G17ExeOpenButton.UseVisualStyleBackColor = false;
            G17ExeOpenButton.Click += new EventHandler(G17ExeOpenButton_Click);
            // G17ExeClearButton
            this.G17ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G17ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G17ExeClearButton.Location = new System.Drawing.Point(4, 47);
            G17ExeClearButton.Name = "G17ExeClearButton";
            G17ExeClearButton.Size = new System.Drawing.Size(52, 17);
            this.G17ExeClearButton.TabIndex = 679;
            this.G17ExeClearButton.Text = "Clear";
            this.G17ExeClearButton.UseVisualStyleBackColor = false;
            G17ExeClearButton.Click += new EventHandler(G17ExeClearButton_Click);
            // G17ExeTextBox1
            this.G17ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G17ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G17ExeTextBox1.Name = "G17ExeTextBox1";
            this.G17ExeTextBox1.Size = new System.Drawing.Size(241, 21);
            this.G17ExeTextBox1.TabIndex = 677;
            G17ExeTextBox1.TextChanged += new EventHandler(G17ExeTextBox1_TextChanged);
            G17ExeTextBox1.KeyDown += new KeyEventHandler(G17ExeTextBox1_KeyDown);
            // G17ExeTextBox2
            this.G17ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G17ExeTextBox2.Location = new System.Drawing.Point(114, 29);
            this.G17ExeTextBox2.Name = "G17ExeTextBox2";
            this.G17ExeTextBox2.ReadOnly = true;
            this.G17ExeTextBox2.Size = new System.Drawing.Size(131, 21);
            this.G17ExeTextBox2.TabIndex = 678;
            G17ExeTextBox2.KeyDown += new KeyEventHandler(G17ExeTextBox2_KeyDown);
            // G17SaveCheckBox
            this.G17SaveCheckBox.AutoSize = true;
            this.G17SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G17SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G17SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G17SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G17SaveCheckBox.Name = "G17SaveCheckBox";
            this.G17SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G17SaveCheckBox.TabIndex = 679;
            this.G17SaveCheckBox.Text = "Save";
            this.G17SaveCheckBox.UseVisualStyleBackColor = false;
            // G17AllCheckBox
            G17AllCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.G17AllCheckBox.AutoSize = true;
            this.G17AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G17AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G17AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G17AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G17AllCheckBox.Name = "G17AllCheckBox";
            this.G17AllCheckBox.Size = new System.Drawing.Size(36, 16);
            this.G17AllCheckBox.TabIndex = 700;
            this.G17AllCheckBox.Text = "All";
            this.G17AllCheckBox.UseVisualStyleBackColor = false;
            G17AllCheckBox.CheckedChanged += new EventHandler(G17AllCheckBox_CheckedChanged);
            // G17CountNumericUpDown
            G17CountNumericUpDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.G17CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G17CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G17CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G17CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G17CountNumericUpDown.Name = "G17CountNumericUpDown";
            this.G17CountNumericUpDown.Size = new System.Drawing.Size(70, 21);
            this.G17CountNumericUpDown.TabIndex = 699;
            this.G17CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G17CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G17CountNumericUpDown.MouseWheel += new MouseEventHandler(G17CountNumericUpDown_MouseWheel);
            // G17LoadButton
            this.G17LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G17LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G17LoadButton.Name = "G17LoadButton";
            this.G17LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G17LoadButton.TabIndex = 678;
            this.G17LoadButton.Text = "Load";
            this.G17LoadButton.UseVisualStyleBackColor = false;
            G17LoadButton.Click += new EventHandler(G17LoadButton_Click);
            // G17ActionGroupBox
            G17ActionGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G17ActionGroupBox.Controls.Add(G17ActionRadioButton4);
            G17ActionGroupBox.Controls.Add(G17ActionRadioButton3);
            G17ActionGroupBox.Controls.Add(G17ActionRadioButton2);
            G17ActionGroupBox.Controls.Add(G17ActionRadioButton1);
            G17ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            G17ActionGroupBox.Name = "G17ActionGroupBox";
            G17ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            G17ActionGroupBox.TabIndex = 707;
            G17ActionGroupBox.TabStop = false;
            G17ActionRadioButton4.AutoSize = true;
            G17ActionRadioButton4.Location = new Point(166, 11);
            G17ActionRadioButton4.Name = "G17ActionRadioButton4";
            G17ActionRadioButton4.Size = new Size(56, 16);
            G17ActionRadioButton4.TabIndex = 4;
            G17ActionRadioButton4.Text = "Delete";
            G17ActionRadioButton4.UseVisualStyleBackColor = true;
            G17ActionRadioButton3.AutoSize = true;
            G17ActionRadioButton3.Location = new Point(112, 11);
            G17ActionRadioButton3.Name = "G17ActionRadioButton3";
            G17ActionRadioButton3.Size = new Size(46, 16);
            G17ActionRadioButton3.TabIndex = 2;
            G17ActionRadioButton3.Text = "Move";
            G17ActionRadioButton3.UseVisualStyleBackColor = true;
            G17ActionRadioButton2.AutoSize = true;
            G17ActionRadioButton2.Location = new Point(59, 11);
            G17ActionRadioButton2.Name = "G17ActionRadioButton2";
            G17ActionRadioButton2.Size = new Size(46, 16);
            G17ActionRadioButton2.TabIndex = 1;
            G17ActionRadioButton2.Text = "Copy";
            G17ActionRadioButton2.UseVisualStyleBackColor = true;
            G17ActionRadioButton1.AutoSize = true;
            G17ActionRadioButton1.Location = new Point(6, 11);
            G17ActionRadioButton1.Name = "G17ActionRadioButton1";
            G17ActionRadioButton1.Size = new Size(47, 16);
            G17ActionRadioButton1.TabIndex = 0;
            G17ActionRadioButton1.Text = "Open";
            G17ActionRadioButton1.UseVisualStyleBackColor = true;
            // G17OpenDirectoryButton
            this.G17OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G17OpenDirectoryButton.Location = new System.Drawing.Point(3, 28);
            this.G17OpenDirectoryButton.Name = "G17OpenDirectoryButton";
            this.G17OpenDirectoryButton.Size = new System.Drawing.Size(62, 17);
            this.G17OpenDirectoryButton.TabIndex = 11;
            this.G17OpenDirectoryButton.Text = "Explorer";
            this.G17OpenDirectoryButton.UseVisualStyleBackColor = false;
            G17OpenDirectoryButton.Click += new EventHandler(G17OpenDirectoryButton_Click);
            // G17FileNameTextBox
            this.G17FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G17FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G17FileNameTextBox.Name = "G17FileNameTextBox";
            this.G17FileNameTextBox.ReadOnly = true;
            this.G17FileNameTextBox.Size = new System.Drawing.Size(326, 21);
            this.G17FileNameTextBox.TabIndex = 670;
            // G17OpenFileNameButton
            this.G17OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G17OpenFileNameButton.Location = new System.Drawing.Point(118, 28);
            this.G17OpenFileNameButton.Name = "G17OpenFileNameButton";
            this.G17OpenFileNameButton.Size = new System.Drawing.Size(52, 17);
            this.G17OpenFileNameButton.TabIndex = 11;
            this.G17OpenFileNameButton.Text = "Open";
            this.G17OpenFileNameButton.UseVisualStyleBackColor = false;
            G17OpenFileNameButton.Click += new EventHandler(G17OpenFileNameButton_Click);
            // G17DestinationCopyButton
            this.G17DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G17DestinationCopyButton.Location = new System.Drawing.Point(171, 28);
            this.G17DestinationCopyButton.Name = "G17DestinationCopyButton";
            this.G17DestinationCopyButton.Size = new System.Drawing.Size(52, 17);
            this.G17DestinationCopyButton.TabIndex = 685;
            this.G17DestinationCopyButton.Text = "Copy";
            this.G17DestinationCopyButton.UseVisualStyleBackColor = false;
            G17DestinationCopyButton.Click += new EventHandler(G17DestinationCopyButton_Click);
            // G17DestinationMoveButton
            this.G17DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G17DestinationMoveButton.Location = new System.Drawing.Point(224, 28);
            this.G17DestinationMoveButton.Name = "G17DestinationMoveButton";
            this.G17DestinationMoveButton.Size = new System.Drawing.Size(52, 17);
            this.G17DestinationMoveButton.TabIndex = 680;
            this.G17DestinationMoveButton.Text = "Move";
            this.G17DestinationMoveButton.UseVisualStyleBackColor = false;
            G17DestinationMoveButton.Click += new EventHandler(G17DestinationMoveButton_Click);
            // G17DeleteCancelButton
            this.G17DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G17DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G17DeleteCancelButton.Location = new System.Drawing.Point(224, 28);
            this.G17DeleteCancelButton.Name = "G17DeleteCancelButton";
            this.G17DeleteCancelButton.Size = new System.Drawing.Size(52, 17);
            this.G17DeleteCancelButton.TabIndex = 686;
            this.G17DeleteCancelButton.Text = "Cancel";
            this.G17DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G17DeleteCancelButton.Visible = false;
            G17DeleteCancelButton.Click += new EventHandler(G17DeleteCancelButton_Click);
            // G17DeleteButton
            this.G17DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G17DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G17DeleteButton.Location = new System.Drawing.Point(277, 28);
            this.G17DeleteButton.Name = "G17DeleteButton";
            this.G17DeleteButton.Size = new System.Drawing.Size(52, 17);
            this.G17DeleteButton.TabIndex = 685;
            this.G17DeleteButton.Text = "Delete";
            this.G17DeleteButton.UseVisualStyleBackColor = false;
            G17DeleteButton.Click += new EventHandler(G17DeleteButton_Click);
            // G18TextBoxPanel
            this.G18TextBoxPanel.Controls.Add(this.G18RichTextBox);
            this.G18TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G18TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G18TextBoxPanel.Name = "G18TextBoxPanel";
            this.G18TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G18TextBoxPanel.TabIndex = 10;
            // G18RichTextBox
            this.G18RichTextBox.AllowDrop = true;
            this.G18RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G18RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G18RichTextBox.Enabled = false;
            this.G18RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G18RichTextBox.Name = "G18RichTextBox";
            this.G18RichTextBox.ReadOnly = true;
            this.G18RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G18RichTextBox.TabIndex = 2;
            this.G18RichTextBox.Text = "";
            this.G18RichTextBox.WordWrap = false;
            G18RichTextBox.DragDrop += new DragEventHandler(splitContainer9_Panel2_DragDrop);
            G18RichTextBox.DragEnter += new DragEventHandler(splitContainer9_Panel2_DragEnter);
            G18RichTextBox.LinkClicked += new LinkClickedEventHandler(G18RichTextBox_LinkClicked);
            G18RichTextBox.DoubleClick += new EventHandler(G18RichTextBox_DoubleClick);
            G18RichTextBox.KeyDown += new KeyEventHandler(G18RichTextBox_KeyDown);
            G18Panel.BackColor = System.Drawing.SystemColors.Window;
            G18Panel.Controls.Add(G18ReduceCheckBox);
            G18Panel.Controls.Add(G18IntervalPanel);
            G18Panel.Controls.Add(G18CountPanel);
            G18Panel.Controls.Add(G18Process3NumericUpDown);
            G18Panel.Controls.Add(G18Process1Label);
            G18Panel.Controls.Add(G18Process1ComboBox);
            G18Panel.Controls.Add(G18Process2Label);
            G18Panel.Controls.Add(G18Process2ComboBox);
            G18Panel.Controls.Add(G18Process3Label);
            G18Panel.Controls.Add(G18Process3ComboBox);
            G18Panel.Controls.Add(G18ProgressCheckBox);
            G18Panel.Controls.Add(G18IntervalComboBox);
            G18Panel.Controls.Add(G18DateCheckBox);
            G18Panel.Controls.Add(G18utf8Button);
            G18Panel.Controls.Add(G18DestinationPanel);
            G18Panel.Controls.Add(G18SaveButton);
            G18Panel.Controls.Add(G18SortCheckBox);
            G18Panel.Controls.Add(G18StartButton);
            G18Panel.Controls.Add(G18RemoveFailedCheckBox);
            G18Panel.Controls.Add(G18ClearButton);
            G18Panel.Controls.Add(G18RemoveDuplicateCheckBox);
            G18Panel.Controls.Add(G18ConditionLabel);
            G18Panel.Controls.Add(G18RemoveSelectedCheckBox);
            G18Panel.Controls.Add(G18DateClearButton);
            G18Panel.Controls.Add(G18DateTextBox);
            G18Panel.Controls.Add(G18NumTextBox);
            G18Panel.Controls.Add(G18TitleTextBox);
            G18Panel.Controls.Add(G18ReSelectCheckBox);
            G18Panel.Controls.Add(G18IntervalNumericUpDown);
            G18Panel.Controls.Add(G18SaveCheckBox);
            G18Panel.Controls.Add(G18RandomCheckBox);
            G18Panel.Controls.Add(G18ExePanel);
            G18Panel.Controls.Add(G18AllCheckBox);
            G18Panel.Controls.Add(G18CountNumericUpDown);
            G18Panel.Controls.Add(G18LoadButton);
            G18Panel.Controls.Add(G18ActionGroupBox);
            G18Panel.Controls.Add(G18OpenDirectoryButton);
            G18Panel.Controls.Add(G18FileNameTextBox);
            G18Panel.Controls.Add(G18OpenFileNameButton);
            G18Panel.Controls.Add(G18DestinationCopyButton);
            G18Panel.Controls.Add(G18DestinationMoveButton);
            G18Panel.Controls.Add(G18DeleteCancelButton);
            G18Panel.Controls.Add(G18DeleteButton);
            G18Panel.Dock = System.Windows.Forms.DockStyle.Top;
            G18Panel.Location = new System.Drawing.Point(0, 0);
            G18Panel.Name = "G18Panel";
            G18Panel.Size = new System.Drawing.Size(332, 422);
            G18Panel.TabIndex = 9;
            G18Panel.MouseClick += new MouseEventHandler(G18Panel_MouseClick);
            G18Panel.MouseDoubleClick += new MouseEventHandler(G18Panel_MouseDoubleClick);
            // G18ReduceCheckBox
            this.G18ReduceCheckBox.AutoSize = true;
            this.G18ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G18ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G18ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G18ReduceCheckBox.Name = "G18ReduceCheckBox";
            this.G18ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G18ReduceCheckBox.TabIndex = 725;
            this.G18ReduceCheckBox.Text = "Reduce";
            this.G18ReduceCheckBox.UseVisualStyleBackColor = false;
            // G18IntervalPanel
            this.G18IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G18IntervalPanel.Controls.Add(G18IntervalLabel);
            this.G18IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G18IntervalPanel.Name = "G18IntervalPanel";
            this.G18IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G18IntervalPanel.TabIndex = 724;
            G18IntervalPanel.MouseClick += new MouseEventHandler(G18Panel_MouseClick);
            G18IntervalPanel.MouseDoubleClick += new MouseEventHandler(G18Panel_MouseDoubleClick);
            G18IntervalLabel.AutoSize = true;
            G18IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            G18IntervalLabel.Location = new System.Drawing.Point(53, 0);
            G18IntervalLabel.Name = "G18IntervalLabel";
            G18IntervalLabel.Size = new System.Drawing.Size(43, 12);
            G18IntervalLabel.TabIndex = 695;
            G18IntervalLabel.Text = "Interval";
            // G18CountPanel
            this.G18CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G18CountPanel.Controls.Add(G18CountLabel);
            this.G18CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G18CountPanel.Name = "G18CountPanel";
            this.G18CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G18CountPanel.TabIndex = 723;
            G18CountPanel.MouseClick += new MouseEventHandler(G18Panel_MouseClick);
            G18CountPanel.MouseDoubleClick += new MouseEventHandler(G18Panel_MouseDoubleClick);
            G18CountLabel.AutoSize = true;
            G18CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            G18CountLabel.Location = new System.Drawing.Point(61, 0);
            G18CountLabel.Name = "G18CountLabel";
            G18CountLabel.Size = new System.Drawing.Size(35, 12);
            G18CountLabel.TabIndex = 698;
            G18CountLabel.Text = "Count";
            G18Process3NumericUpDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G18Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            G18Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            G18Process3NumericUpDown.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            G18Process3NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            G18Process3NumericUpDown.Name = "G18Process3NumericUpDown";
            G18Process3NumericUpDown.Size = new System.Drawing.Size(60, 21);
            G18Process3NumericUpDown.TabIndex = 722;
            G18Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            G18Process3NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            G18Process3NumericUpDown.Visible = false;
            G18Process3NumericUpDown.ValueChanged += new EventHandler(G18Process3NumericUpDown_ValueChanged);
            G18Process3NumericUpDown.MouseWheel += new MouseEventHandler(G18Process3NumericUpDown_MouseWheel);
            G18Process1Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G18Process1Label.AutoSize = true;
            G18Process1Label.ForeColor = System.Drawing.Color.Black;
            G18Process1Label.Location = new System.Drawing.Point(253, 124);
            G18Process1Label.Name = "G18Process1Label";
            G18Process1Label.Size = new System.Drawing.Size(28, 12);
            G18Process1Label.TabIndex = 716;
            G18Process1Label.Text = "Renrelia";
            G18Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            G18Process1ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G18Process1ComboBox.FormattingEnabled = true;
            G18Process1ComboBox.Items.AddRange(new object[] {" ","Minimize","Hide"});
            G18Process1ComboBox.Location = new System.Drawing.Point(253, 140);
            G18Process1ComboBox.Name = "G18Process1ComboBox";
            G18Process1ComboBox.Size = new System.Drawing.Size(76, 22);
            G18Process1ComboBox.TabIndex = 717;
            G18Process2Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G18Process2Label.AutoSize = true;
            G18Process2Label.ForeColor = System.Drawing.Color.Black;
            G18Process2Label.Location = new System.Drawing.Point(253, 87);
            G18Process2Label.Name = "G18Process2Label";
            G18Process2Label.Size = new System.Drawing.Size(43, 12);
            G18Process2Label.TabIndex = 718;
            G18Process2Label.Text = "Window";
            G18Process2ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G18Process2ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G18Process2ComboBox.FormattingEnabled = true;
            G18Process2ComboBox.Items.AddRange(new object[] {" ","Minimize","Hide","Maximize"});
            G18Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            G18Process2ComboBox.Name = "G18Process2ComboBox";
            G18Process2ComboBox.Size = new System.Drawing.Size(76, 22);
            G18Process2ComboBox.TabIndex = 719;
            G18Process3Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G18Process3Label.AutoSize = true;
            G18Process3Label.ForeColor = System.Drawing.Color.Black;
            G18Process3Label.Location = new System.Drawing.Point(253, 125);
            G18Process3Label.Name = "G18Process3Label";
            G18Process3Label.Size = new System.Drawing.Size(20, 12);
            G18Process3Label.TabIndex = 720;
            G18Process3Label.Text = "End";
            G18Process3ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G18Process3ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G18Process3ComboBox.FormattingEnabled = true;
            G18Process3ComboBox.Items.AddRange(new object[] {" ","Start","Save all","Close"});
            G18Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            G18Process3ComboBox.Name = "G18Process3ComboBox";
            G18Process3ComboBox.Size = new System.Drawing.Size(76, 22);
            G18Process3ComboBox.TabIndex = 721;
            G18Process3ComboBox.SelectedIndexChanged += new EventHandler(G18Process3ComboBox_SelectedIndexChanged);
            G18ProgressCheckBox.AutoSize = true;
            G18ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            G18ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G18ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            G18ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            G18ProgressCheckBox.Name = "G18ProgressCheckBox";
            G18ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            G18ProgressCheckBox.TabIndex = 710;
            G18ProgressCheckBox.Text = "Progress Box";
            G18ProgressCheckBox.UseVisualStyleBackColor = false;
            G18IntervalComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            G18IntervalComboBox.FormattingEnabled = true;
            G18IntervalComboBox.Items.AddRange(new object[] {"msec","sec","min","hour"});
            G18IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            G18IntervalComboBox.Name = "G18IntervalComboBox";
            G18IntervalComboBox.Size = new System.Drawing.Size(50, 22);
            G18IntervalComboBox.TabIndex = 721;
            G18IntervalComboBox.SelectedIndexChanged += new EventHandler(G18IntervalComboBox_SelectedIndexChanged);
            G18DateCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G18DateCheckBox.AutoSize = true;
            G18DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            G18DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G18DateCheckBox.ForeColor = System.Drawing.Color.Black;
            G18DateCheckBox.Location = new System.Drawing.Point(3, 186);
            G18DateCheckBox.Name = "G18DateCheckBox";
            G18DateCheckBox.Size = new System.Drawing.Size(77, 16);
            G18DateCheckBox.TabIndex = 720;
            G18DateCheckBox.Text = "Timestamp";
            G18DateCheckBox.UseVisualStyleBackColor = false;
            G18DateCheckBox.CheckedChanged += new EventHandler(G18DateCheckBox_CheckedChanged);
            G18utf8Button.BackColor = System.Drawing.Color.White;
            G18utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G18utf8Button.Location = new System.Drawing.Point(269, 315);
            G18utf8Button.Name = "G18utf8Button";
            G18utf8Button.Size = new System.Drawing.Size(60, 60);
            G18utf8Button.TabIndex = 2;
            G18utf8Button.Text = "18.utf8";
            G18utf8Button.UseVisualStyleBackColor = false;
            G18utf8Button.Click += new EventHandler(G18utf8Button_Click);
            // G18DestinationPanel
            this.G18DestinationPanel.AllowDrop = true;
            this.G18DestinationPanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.G18DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G18DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G18DestinationPanel.Controls.Add(this.G18DestinationOpenButton);
            this.G18DestinationPanel.Controls.Add(this.G18DestinationLabel);
            this.G18DestinationPanel.Controls.Add(this.G18DestinationClearButton);
            this.G18DestinationPanel.Controls.Add(this.G18DestinationTextBox1);
            this.G18DestinationPanel.Controls.Add(this.G18DestinationTextBox2);
            this.G18DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G18DestinationPanel.Name = "G18DestinationPanel";
            this.G18DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G18DestinationPanel.TabIndex = 682;
            G18DestinationPanel.DragDrop += new DragEventHandler(G18DestinationPanel_DragDrop);
            G18DestinationPanel.DragEnter += new DragEventHandler(G18DestinationPanel_DragEnter);
            // G18DestinationOpenButton
            this.G18DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G18DestinationOpenButton.Location = new System.Drawing.Point(59, 46);
            this.G18DestinationOpenButton.Name = "G18DestinationOpenButton";
            this.G18DestinationOpenButton.Size = new System.Drawing.Size(52, 18);
            this.G18DestinationOpenButton.TabIndex = 706;
            this.G18DestinationOpenButton.Text = "Open";
            this.G18DestinationOpenButton.UseVisualStyleBackColor = false;
            G18DestinationOpenButton.Click += new EventHandler(G18DestinationOpenButton_Click);
            // G18DestinationLabel
            this.G18DestinationLabel.AutoSize = true;
            this.G18DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G18DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G18DestinationLabel.Name = "G18DestinationLabel";
            this.G18DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G18DestinationLabel.TabIndex = 683;
            this.G18DestinationLabel.Text = "Destination";
            // G18DestinationClearButton
            this.G18DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G18DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18DestinationClearButton.Location = new System.Drawing.Point(4, 47);
            this.G18DestinationClearButton.Name = "G18DestinationClearButton";
            this.G18DestinationClearButton.Size = new System.Drawing.Size(52, 17);
            this.G18DestinationClearButton.TabIndex = 679;
            this.G18DestinationClearButton.Text = "Clear";
            this.G18DestinationClearButton.UseVisualStyleBackColor = false;
            G18DestinationClearButton.Click += new EventHandler(G18DestinationClearButton_Click);
            // G18DestinationTextBox1
            this.G18DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G18DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G18DestinationTextBox1.Name = "G18DestinationTextBox1";
            this.G18DestinationTextBox1.Size = new System.Drawing.Size(241, 21);
            this.G18DestinationTextBox1.TabIndex = 677;
            G18DestinationTextBox1.TextChanged += new EventHandler(G18DestinationTextBox1_TextChanged);
            G18DestinationTextBox1.KeyDown += new KeyEventHandler(G18DestinationTextBox1_KeyDown);
            // G18DestinationTextBox2
            this.G18DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G18DestinationTextBox2.Location = new System.Drawing.Point(114, 29);
            this.G18DestinationTextBox2.Name = "G18DestinationTextBox2";
            this.G18DestinationTextBox2.ReadOnly = true;
            this.G18DestinationTextBox2.Size = new System.Drawing.Size(131, 21);
            this.G18DestinationTextBox2.TabIndex = 678;
            G18DestinationTextBox2.KeyDown += new KeyEventHandler(G18DestinationTextBox2_KeyDown);
            // G18SaveButton
            this.G18SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G18SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18SaveButton.ForeColor = System.Drawing.Color.White;
            this.G18SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G18SaveButton.Name = "G18SaveButton";
            this.G18SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G18SaveButton.TabIndex = 707;
            this.G18SaveButton.Text = "Save";
            this.G18SaveButton.UseVisualStyleBackColor = false;
            G18SaveButton.Click += new EventHandler(G18SaveButton_Click);
            // G18SortCheckBox
            this.G18SortCheckBox.AutoSize = true;
            this.G18SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G18SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G18SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G18SortCheckBox.Name = "G18SortCheckBox";
            this.G18SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G18SortCheckBox.TabIndex = 6;
            this.G18SortCheckBox.Text = "Sort";
            this.G18SortCheckBox.UseVisualStyleBackColor = false;
            G18SortCheckBox.CheckedChanged += new EventHandler(G18SortCheckBox_CheckedChanged);
            // G18StartButton
            this.G18StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G18StartButton.Enabled = false;
            this.G18StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G18StartButton.Name = "G18StartButton";
            this.G18StartButton.Size = new System.Drawing.Size(334, 44);
            this.G18StartButton.TabIndex = 1;
            this.G18StartButton.Text = "Start";
            this.G18StartButton.UseVisualStyleBackColor = false;
            G18StartButton.Click += new EventHandler(G18StartButton_Click);
            // G18RemoveFailedCheckBox
            this.G18RemoveFailedCheckBox.AutoSize = true;
            this.G18RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G18RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G18RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G18RemoveFailedCheckBox.Name = "G18RemoveFailedCheckBox";
            this.G18RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G18RemoveFailedCheckBox.TabIndex = 716;
            this.G18RemoveFailedCheckBox.Text = "Remove failed items";
            this.G18RemoveFailedCheckBox.UseVisualStyleBackColor = false;
            // G18ClearButton
            this.G18ClearButton.BackColor = System.Drawing.Color.White;
            this.G18ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G18ClearButton.Name = "G18ClearButton";
            this.G18ClearButton.Size = new System.Drawing.Size(47, 18);
            this.G18ClearButton.TabIndex = 670;
            this.G18ClearButton.Text = "Clear";
            this.G18ClearButton.UseVisualStyleBackColor = false;
            G18ClearButton.Click += new EventHandler(G18ClearButton_Click);
            // G18RemoveDuplicateCheckBox
            this.G18RemoveDuplicateCheckBox.AutoSize = true;
            this.G18RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G18RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G18RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G18RemoveDuplicateCheckBox.Name = "G18RemoveDuplicateCheckBox";
            this.G18RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G18RemoveDuplicateCheckBox.TabIndex = 7;
            this.G18RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G18RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            G18RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G18RemoveDuplicateCheckBox_CheckedChanged);
            // G18ConditionLabel
            this.G18ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G18ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G18ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G18ConditionLabel.Name = "G18ConditionLabel";
            this.G18ConditionLabel.Size = new System.Drawing.Size(71, 13);
            this.G18ConditionLabel.TabIndex = 689;
            this.G18ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // G18RemoveSelectedCheckBox
            this.G18RemoveSelectedCheckBox.AutoSize = true;
            this.G18RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G18RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G18RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G18RemoveSelectedCheckBox.Name = "G18RemoveSelectedCheckBox";
            this.G18RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G18RemoveSelectedCheckBox.TabIndex = 5;
            this.G18RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G18RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // G18DateClearButton
            G18DateClearButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.G18DateClearButton.BackColor = System.Drawing.Color.White;
            this.G18DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18DateClearButton.Image = (Image)resources.GetObject("G18DateClearButton.Image");
            this.G18DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G18DateClearButton.Name = "G18DateClearButton";
            this.G18DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G18DateClearButton.Size = new System.Drawing.Size(21, 21);
            this.G18DateClearButton.TabIndex = 705;
            this.G18DateClearButton.UseVisualStyleBackColor = false;
            G18DateClearButton.Click += new EventHandler(G18DateClearButton_Click);
            // G18DateTextBox
            G18DateTextBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.G18DateTextBox.BackColor = System.Drawing.Color.White;
            this.G18DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G18DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G18DateTextBox.Multiline = true;
            this.G18DateTextBox.Name = "G18DateTextBox";
            this.G18DateTextBox.ReadOnly = true;
            this.G18DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G18DateTextBox.TabIndex = 696;
            this.G18DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00";
            this.G18DateTextBox.WordWrap = false;
            // G18NumTextBox
            this.G18NumTextBox.BackColor = System.Drawing.Color.White;
            this.G18NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G18NumTextBox.Name = "G18NumTextBox";
            this.G18NumTextBox.ReadOnly = true;
            this.G18NumTextBox.Size = new System.Drawing.Size(65, 21);
            this.G18NumTextBox.TabIndex = 673;
            // G18TitleTextBox
            this.G18TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G18TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G18TitleTextBox.Name = "G18TitleTextBox";
            this.G18TitleTextBox.Size = new System.Drawing.Size(115, 21);
            this.G18TitleTextBox.TabIndex = 3;
            G18TitleTextBox.TextChanged += new EventHandler(G18TitleTextBox_TextChanged);
            G18TitleTextBox.DoubleClick += new EventHandler(G18TitleTextBox_DoubleClick);
            G18TitleTextBox.KeyDown += new KeyEventHandler(G18TitleTextBox_KeyDown);
            // G18ReSelectCheckBox
            this.G18ReSelectCheckBox.AutoSize = true;
            this.G18ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G18ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G18ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G18ReSelectCheckBox.Name = "G18ReSelectCheckBox";
            this.G18ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G18ReSelectCheckBox.TabIndex = 704;
            this.G18ReSelectCheckBox.Text = "Reselect";
            this.G18ReSelectCheckBox.UseVisualStyleBackColor = false;
            // G18IntervalNumericUpDown
            this.G18IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G18IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G18IntervalNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G18IntervalNumericUpDown.Name = "G18IntervalNumericUpDown";
            this.G18IntervalNumericUpDown.Size = new System.Drawing.Size(70, 21);
            this.G18IntervalNumericUpDown.TabIndex = 697;
            this.G18IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G18IntervalNumericUpDown.MouseWheel += new MouseEventHandler(G18IntervalNumericUpDown_MouseWheel);
            // G18SaveCheckBox
            this.G18SaveCheckBox.AutoSize = true;
            this.G18SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G18SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G18SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G18SaveCheckBox.Name = "G18SaveCheckBox";
            this.G18SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G18SaveCheckBox.TabIndex = 680;
            this.G18SaveCheckBox.Text = "Save";
            this.G18SaveCheckBox.UseVisualStyleBackColor = false;
            G18RandomCheckBox.AutoSize = true;
            G18RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            G18RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            G18RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            G18RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            G18RandomCheckBox.Name = "G18RandomCheckBox";
            G18RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            G18RandomCheckBox.TabIndex = 702;
            G18RandomCheckBox.Text = "Randomize";
            G18RandomCheckBox.UseVisualStyleBackColor = false;
            // G18ExePanel
            G18ExePanel.AllowDrop = true;
            G18ExePanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G18ExePanel.BackColor = System.Drawing.Color.Transparent;
            G18ExePanel.BorderStyle = BorderStyle.FixedSingle;
            G18ExePanel.Controls.Add(G18ExeLabel);
            G18ExePanel.Controls.Add(G18ExeOpenButton);
            G18ExePanel.Controls.Add(G18ExeClearButton);
            G18ExePanel.Controls.Add(G18ExeTextBox1);
            G18ExePanel.Controls.Add(G18ExeTextBox2);
            G18ExePanel.Location = new Point(-1, 124);
            G18ExePanel.Name = "G18ExePanel";
            G18ExePanel.Size = new Size(251, 67);
            G18ExePanel.TabIndex = 677;
            G18ExePanel.DragDrop += new DragEventHandler(G18ExePanel_DragDrop);
            G18ExePanel.DragEnter += new DragEventHandler(G18ExePanel_DragEnter);
            G18ExeLabel.AutoSize = true;
            G18ExeLabel.ForeColor = System.Drawing.Color.Black;
            G18ExeLabel.Location = new Point(2, 2);
            G18ExeLabel.Name = "G18ExeLabel";
            G18ExeLabel.Size = new Size(56, 12);
            G18ExeLabel.TabIndex = 677;
            G18ExeLabel.Text = "Open with";
            G18ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            G18ExeOpenButton.Location = new Point(59, 46);
            G18ExeOpenButton.Name = "G18ExeOpenButton";
            G18ExeOpenButton.Size = new Size(52, 18);
            G18ExeOpenButton.TabIndex = 680;
            G18ExeOpenButton.Text = "Open";
            G18ExeOpenButton.UseVisualStyleBackColor = false;
            G18ExeOpenButton.Click += new EventHandler(G18ExeOpenButton_Click);
            G18ExeClearButton.BackColor = System.Drawing.Color.White;
            G18ExeClearButton.FlatStyle = FlatStyle.Flat;
            G18ExeClearButton.Location = new Point(4, 47);
            G18ExeClearButton.Name = "G18ExeClearButton";
            G18ExeClearButton.Size = new Size(52, 17);
            G18ExeClearButton.TabIndex = 679;
            G18ExeClearButton.Text = "Clear";
            G18ExeClearButton.UseVisualStyleBackColor = false;
            G18ExeClearButton.Click += new EventHandler(G18ExeClearButton_Click);
            G18ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            G18ExeTextBox1.Location = new Point(4, 17);
            G18ExeTextBox1.Name = "G18ExeTextBox1";
            G18ExeTextBox1.Size = new Size(241, 21);
            G18ExeTextBox1.TabIndex = 677;
            G18ExeTextBox1.TextChanged += new EventHandler(G18ExeTextBox1_TextChanged);
            G18ExeTextBox1.KeyDown += new KeyEventHandler(G18ExeTextBox1_KeyDown);
            G18ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            G18ExeTextBox2.Location = new Point(114, 29);
            G18ExeTextBox2.Name = "G18ExeTextBox2";
            G18ExeTextBox2.ReadOnly = true;
            G18ExeTextBox2.Size = new Size(131, 21);
            G18ExeTextBox2.TabIndex = 678;
            G18ExeTextBox2.KeyDown += new KeyEventHandler(G18ExeTextBox2_KeyDown);
            // G18AllCheckBox
            G18AllCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.G18AllCheckBox.AutoSize = true;
            this.G18AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G18AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G18AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G18AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G18AllCheckBox.Name = "G18AllCheckBox";
            this.G18AllCheckBox.Size = new System.Drawing.Size(36, 16);
            this.G18AllCheckBox.TabIndex = 700;
            this.G18AllCheckBox.Text = "All";
            this.G18AllCheckBox.UseVisualStyleBackColor = false;
            G18AllCheckBox.CheckedChanged += new EventHandler(G18AllCheckBox_CheckedChanged);
            // G18CountNumericUpDown
            G18CountNumericUpDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.G18CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G18CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G18CountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.G18CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G18CountNumericUpDown.Name = "G18CountNumericUpDown";
            this.G18CountNumericUpDown.Size = new System.Drawing.Size(70, 21);
            this.G18CountNumericUpDown.TabIndex = 699;
            this.G18CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G18CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G18CountNumericUpDown.MouseWheel += new MouseEventHandler(G18CountNumericUpDown_MouseWheel);
            // G18LoadButton
            this.G18LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G18LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G18LoadButton.Name = "G18LoadButton";
            this.G18LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G18LoadButton.TabIndex = 679;
            this.G18LoadButton.Text = "Load";
            this.G18LoadButton.UseVisualStyleBackColor = false;
            G18LoadButton.Click += new EventHandler(G18LoadButton_Click);
            // G18ActionGroupBox
            G18ActionGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            G18ActionGroupBox.Controls.Add(G18ActionRadioButton4);
            G18ActionGroupBox.Controls.Add(G18ActionRadioButton3);
            G18ActionGroupBox.Controls.Add(G18ActionRadioButton2);
            G18ActionGroupBox.Controls.Add(G18ActionRadioButton1);
            G18ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            G18ActionGroupBox.Name = "G18ActionGroupBox";
            G18ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            G18ActionGroupBox.TabIndex = 707;
            G18ActionGroupBox.TabStop = false;
            G18ActionRadioButton4.AutoSize = true;
            G18ActionRadioButton4.Location = new Point(166, 11);
            G18ActionRadioButton4.Name = "G18ActionRadioButton4";
            G18ActionRadioButton4.Size = new Size(56, 16);
            G18ActionRadioButton4.TabIndex = 4;
            G18ActionRadioButton4.Text = "Delete";
            G18ActionRadioButton4.UseVisualStyleBackColor = true;
            G18ActionRadioButton3.AutoSize = true;
            G18ActionRadioButton3.Location = new Point(112, 11);
            G18ActionRadioButton3.Name = "G18ActionRadioButton3";
            G18ActionRadioButton3.Size = new Size(46, 16);
            G18ActionRadioButton3.TabIndex = 2;
            G18ActionRadioButton3.Text = "Move";
            G18ActionRadioButton3.UseVisualStyleBackColor = true;
            G18ActionRadioButton2.AutoSize = true;
            G18ActionRadioButton2.Location = new Point(59, 11);
            G18ActionRadioButton2.Name = "G18ActionRadioButton2";
            G18ActionRadioButton2.Size = new Size(46, 16);
            G18ActionRadioButton2.TabIndex = 1;
            G18ActionRadioButton2.Text = "Copy";
            G18ActionRadioButton2.UseVisualStyleBackColor = true;
            G18ActionRadioButton1.AutoSize = true;
            G18ActionRadioButton1.Location = new Point(6, 11);
            G18ActionRadioButton1.Name = "G18ActionRadioButton1";
            G18ActionRadioButton1.Size = new Size(47, 16);
            G18ActionRadioButton1.TabIndex = 0;
            G18ActionRadioButton1.Text = "Open";
            G18ActionRadioButton1.UseVisualStyleBackColor = true;
            // G18OpenDirectoryButton
            this.G18OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G18OpenDirectoryButton.Location = new System.Drawing.Point(3, 28);
            this.G18OpenDirectoryButton.Name = "G18OpenDirectoryButton";
            this.G18OpenDirectoryButton.Size = new System.Drawing.Size(62, 17);
            this.G18OpenDirectoryButton.TabIndex = 11;
            this.G18OpenDirectoryButton.Text = "Explorer";
            this.G18OpenDirectoryButton.UseVisualStyleBackColor = false;
            G18OpenDirectoryButton.Click += new EventHandler(G18OpenDirectoryButton_Click);
            // G18FileNameTextBox
            this.G18FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G18FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G18FileNameTextBox.Name = "G18FileNameTextBox";
            this.G18FileNameTextBox.ReadOnly = true;
            this.G18FileNameTextBox.Size = new System.Drawing.Size(326, 21);
            this.G18FileNameTextBox.TabIndex = 673;
            // G18OpenFileNameButton
            this.G18OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G18OpenFileNameButton.Location = new System.Drawing.Point(118, 28);
            this.G18OpenFileNameButton.Name = "G18OpenFileNameButton";
            this.G18OpenFileNameButton.Size = new System.Drawing.Size(52, 17);
            this.G18OpenFileNameButton.TabIndex = 11;
            this.G18OpenFileNameButton.Text = "Open";
            this.G18OpenFileNameButton.UseVisualStyleBackColor = false;
            G18OpenFileNameButton.Click += new EventHandler(G18OpenFileNameButton_Click);
            // G18DestinationCopyButton
            this.G18DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G18DestinationCopyButton.Location = new System.Drawing.Point(171, 28);
            this.G18DestinationCopyButton.Name = "G18DestinationCopyButton";
            this.G18DestinationCopyButton.Size = new System.Drawing.Size(52, 17);
            this.G18DestinationCopyButton.TabIndex = 685;
            this.G18DestinationCopyButton.Text = "Copy";
            this.G18DestinationCopyButton.UseVisualStyleBackColor = false;
            G18DestinationCopyButton.Click += new EventHandler(G18DestinationCopyButton_Click);
            // G18DestinationMoveButton
            this.G18DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G18DestinationMoveButton.Location = new System.Drawing.Point(224, 28);
            this.G18DestinationMoveButton.Name = "G18DestinationMoveButton";
            this.G18DestinationMoveButton.Size = new System.Drawing.Size(52, 17);
            this.G18DestinationMoveButton.TabIndex = 680;
            this.G18DestinationMoveButton.Text = "Move";
            this.G18DestinationMoveButton.UseVisualStyleBackColor = false;
            G18DestinationMoveButton.Click += new EventHandler(G18DestinationMoveButton_Click);
            // G18DeleteCancelButton
            this.G18DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G18DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G18DeleteCancelButton.Location = new System.Drawing.Point(224, 28);
            this.G18DeleteCancelButton.Name = "G18DeleteCancelButton";
            this.G18DeleteCancelButton.Size = new System.Drawing.Size(52, 17);
            this.G18DeleteCancelButton.TabIndex = 684;
            this.G18DeleteCancelButton.Text = "Cancel";
            this.G18DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G18DeleteCancelButton.Visible = false;
            G18DeleteCancelButton.Click += new EventHandler(G18DeleteCancelButton_Click);
            // G18DeleteButton
            this.G18DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G18DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G18DeleteButton.Location = new System.Drawing.Point(277, 28);
            this.G18DeleteButton.Name = "G18DeleteButton";
            this.G18DeleteButton.Size = new System.Drawing.Size(52, 17);
            this.G18DeleteButton.TabIndex = 682;
            this.G18DeleteButton.Text = "Delete";
            this.G18DeleteButton.UseVisualStyleBackColor = false;
            G18DeleteButton.Click += new EventHandler(G18DeleteButton_Click);
            tabPage10.Controls.Add(splitContainer10);
            tabPage10.Location = new System.Drawing.Point(4, 4);
            tabPage10.Name = "tabPage10";
            tabPage10.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            tabPage10.Size = new System.Drawing.Size(673, 482);
            tabPage10.TabIndex = 10;
            tabPage10.Text = "19 20";
            tabPage10.UseVisualStyleBackColor = true;
            // splitContainer10
            this.splitContainer10.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer10.BorderStyle = BorderStyle.FixedSingle;
            this.splitContainer10.Dock = DockStyle.Fill;
            this.splitContainer10.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer10.IsSplitterFixed = true;
            this.splitContainer10.Location = new System.Drawing.Point(0, 0);
            this.splitContainer10.Name = "splitContainer10";
            // splitContainer10.Panel1
            this.splitContainer10.Panel1.AllowDrop = true;
            this.splitContainer10.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer10.Panel1.Controls.Add(this.G19TextBoxPanel);
            this.splitContainer10.Panel1.Controls.Add(this.G19Panel);
            this.splitContainer10.Panel1.DragDrop += new DragEventHandler(splitContainer10_Panel1_DragDrop);
            this.splitContainer10.Panel1.DragEnter += new DragEventHandler(splitContainer10_Panel1_DragEnter);
            this.splitContainer10.Panel1MinSize = 1;
            // splitContainer10.Panel2
            this.splitContainer10.Panel2.AllowDrop = true;
            this.splitContainer10.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer10.Panel2.Controls.Add(this.G20TextBoxPanel);
            this.splitContainer10.Panel2.Controls.Add(this.G20Panel);
            this.splitContainer10.Panel2.DragDrop += new DragEventHandler(splitContainer10_Panel2_DragDrop);
            this.splitContainer10.Panel2.DragEnter += new DragEventHandler(splitContainer10_Panel2_DragEnter);
            this.splitContainer10.Panel2MinSize = 1;
            this.splitContainer10.Size = new System.Drawing.Size(671, 482);
            this.splitContainer10.SplitterDistance = 334;
            this.splitContainer10.SplitterWidth = 3;
            this.splitContainer10.TabIndex = 671;
            // G19TextBoxPanel
            this.G19TextBoxPanel.Controls.Add(this.G19RichTextBox);
            this.G19TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G19TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G19TextBoxPanel.Name = "G19TextBoxPanel";
            this.G19TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G19TextBoxPanel.TabIndex = 8;
            // G19RichTextBox
            this.G19RichTextBox.AllowDrop = true;
            this.G19RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G19RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G19RichTextBox.Enabled = false;
            this.G19RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G19RichTextBox.Name = "G19RichTextBox";
            this.G19RichTextBox.ReadOnly = true;
            this.G19RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G19RichTextBox.TabIndex = 2;
            this.G19RichTextBox.Text = "";
            this.G19RichTextBox.WordWrap = false;
            G19RichTextBox.DragDrop += new DragEventHandler(splitContainer10_Panel1_DragDrop);
            G19RichTextBox.DragEnter += new DragEventHandler(splitContainer10_Panel1_DragEnter);
            G19RichTextBox.LinkClicked += new LinkClickedEventHandler(G19RichTextBox_LinkClicked);
            G19RichTextBox.DoubleClick += new EventHandler(G19RichTextBox_DoubleClick);
            G19RichTextBox.KeyDown += new KeyEventHandler(G19RichTextBox_KeyDown);
            G19Panel.BackColor = System.Drawing.SystemColors.Window;
            G19Panel.Controls.Add(G19ReduceCheckBox);
            G19Panel.Controls.Add(G19IntervalPanel);
            G19Panel.Controls.Add(G19CountPanel);
            G19Panel.Controls.Add(G19Process3NumericUpDown);
            G19Panel.Controls.Add(G19Process1Label);
            G19Panel.Controls.Add(G19Process1ComboBox);
            G19Panel.Controls.Add(G19Process2Label);
            G19Panel.Controls.Add(G19Process2ComboBox);
            G19Panel.Controls.Add(G19Process3Label);
            G19Panel.Controls.Add(G19Process3ComboBox);
            G19Panel.Controls.Add(G19ProgressCheckBox);
            G19Panel.Controls.Add(G19IntervalComboBox);
            G19Panel.Controls.Add(G19utf8Button);
            G19Panel.Controls.Add(G19DateCheckBox);
            G19Panel.Controls.Add(G19DestinationPanel);
        }
        #endregion
    }
}
