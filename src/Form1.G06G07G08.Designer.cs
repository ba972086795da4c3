using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {

        #region InitializeComponent

        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            #region 1~4
            this.G06AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06AllCheckBox.AutoSize = true;
            this.G06AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G06AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G06AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G06AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G06AllCheckBox.Name = "G06AllCheckBox";
            this.G06AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G06AllCheckBox.TabIndex = 700;
            this.G06AllCheckBox.Text = "All";
            this.G06AllCheckBox.UseVisualStyleBackColor = false;
            this.G06AllCheckBox.CheckedChanged += new System.EventHandler(this.G06AllCheckBox_CheckedChanged);

            this.G06CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G06CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G06CountNumericUpDown.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.G06CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G06CountNumericUpDown.Name = "G06CountNumericUpDown";
            this.G06CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G06CountNumericUpDown.TabIndex = 699;
            this.G06CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G06CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G06CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G06CountNumericUpDown_MouseWheel);

            this.G06LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G06LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G06LoadButton.Name = "G06LoadButton";
            this.G06LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G06LoadButton.TabIndex = 679;
            this.G06LoadButton.Text = "Load";
            this.G06LoadButton.UseVisualStyleBackColor = false;
            this.G06LoadButton.Click += new System.EventHandler(this.G06LoadButton_Click);

            this.G06ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G06ActionGroupBox.Controls.Add(this.G06ActionRadioButton4);
            this.G06ActionGroupBox.Controls.Add(this.G06ActionRadioButton3);
            this.G06ActionGroupBox.Controls.Add(this.G06ActionRadioButton2);
            this.G06ActionGroupBox.Controls.Add(this.G06ActionRadioButton1);
            this.G06ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G06ActionGroupBox.Name = "G06ActionGroupBox";
            this.G06ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G06ActionGroupBox.TabIndex = 707;
            this.G06ActionGroupBox.TabStop = false;

            this.G06ActionRadioButton4.AutoSize = true;
            this.G06ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G06ActionRadioButton4.Name = "G06ActionRadioButton4";
            this.G06ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G06ActionRadioButton4.TabIndex = 4;
            this.G06ActionRadioButton4.Text = "Delete";
            this.G06ActionRadioButton4.UseVisualStyleBackColor = true;

            this.G06ActionRadioButton3.AutoSize = true;
            this.G06ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G06ActionRadioButton3.Name = "G06ActionRadioButton3";
            this.G06ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G06ActionRadioButton3.TabIndex = 2;
            this.G06ActionRadioButton3.Text = "Move";
            this.G06ActionRadioButton3.UseVisualStyleBackColor = true;

            this.G06ActionRadioButton2.AutoSize = true;
            this.G06ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G06ActionRadioButton2.Name = "G06ActionRadioButton2";
            this.G06ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G06ActionRadioButton2.TabIndex = 1;
            this.G06ActionRadioButton2.Text = "Copy";
            this.G06ActionRadioButton2.UseVisualStyleBackColor = true;

            this.G06ActionRadioButton1.AutoSize = true;
            this.G06ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G06ActionRadioButton1.Name = "G06ActionRadioButton1";
            this.G06ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G06ActionRadioButton1.TabIndex = 0;
            this.G06ActionRadioButton1.Text = "Open";
            this.G06ActionRadioButton1.UseVisualStyleBackColor = true;

            this.G06OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G06OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G06OpenDirectoryButton.Name = "G06OpenDirectoryButton";
            this.G06OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G06OpenDirectoryButton.TabIndex = 11;
            this.G06OpenDirectoryButton.Text = "Explorer";
            this.G06OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G06OpenDirectoryButton.Click += new System.EventHandler(this.G06OpenDirectoryButton_Click);

            this.G06FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G06FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G06FileNameTextBox.Name = "G06FileNameTextBox";
            this.G06FileNameTextBox.ReadOnly = true;
            this.G06FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G06FileNameTextBox.TabIndex = 673;

            this.G06OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G06OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G06OpenFileNameButton.Name = "G06OpenFileNameButton";
            this.G06OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G06OpenFileNameButton.TabIndex = 11;
            this.G06OpenFileNameButton.Text = "Open";
            this.G06OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G06OpenFileNameButton.Click += new System.EventHandler(this.G06OpenFileNameButton_Click);

            this.G06DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G06DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G06DestinationCopyButton.Name = "G06DestinationCopyButton";
            this.G06DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G06DestinationCopyButton.TabIndex = 685;
            this.G06DestinationCopyButton.Text = "Copy";
            this.G06DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G06DestinationCopyButton.Click += new System.EventHandler(this.G06DestinationCopyButton_Click);

            this.G06DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G06DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G06DestinationMoveButton.Name = "G06DestinationMoveButton";
            this.G06DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G06DestinationMoveButton.TabIndex = 680;
            this.G06DestinationMoveButton.Text = "Move";
            this.G06DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G06DestinationMoveButton.Click += new System.EventHandler(this.G06DestinationMoveButton_Click);

            this.G06DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G06DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G06DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G06DeleteCancelButton.Name = "G06DeleteCancelButton";
            this.G06DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G06DeleteCancelButton.TabIndex = 686;
            this.G06DeleteCancelButton.Text = "Cancel";
            this.G06DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G06DeleteCancelButton.Visible = false;
            this.G06DeleteCancelButton.Click += new System.EventHandler(this.G06DeleteCancelButton_Click);

            this.G06DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G06DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G06DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G06DeleteButton.Name = "G06DeleteButton";
            this.G06DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G06DeleteButton.TabIndex = 685;
            this.G06DeleteButton.Text = "Delete";
            this.G06DeleteButton.UseVisualStyleBackColor = false;
            this.G06DeleteButton.Click += new System.EventHandler(this.G06DeleteButton_Click);

            this.tabPage4.Controls.Add(this.splitContainer4);
            this.tabPage4.Location = new System.Drawing.Point(4, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tabPage4.Size = new System.Drawing.Size(673, 482);
            this.tabPage4.TabIndex = 8;
            this.tabPage4.Text = "7 8 作業";
            this.tabPage4.UseVisualStyleBackColor = true;

            this.splitContainer4.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer4.IsSplitterFixed = true;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";

            #region 07
            this.splitContainer4.Panel1.AllowDrop = true;
            this.splitContainer4.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer4.Panel1.Controls.Add(this.G07TextBoxPanel);
            this.splitContainer4.Panel1.Controls.Add(this.G07Panel);
            this.splitContainer4.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer4_Panel1_DragDrop);
            this.splitContainer4.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer4_Panel1_DragEnter);
            this.splitContainer4.Panel1MinSize = 1;

            this.splitContainer4.Panel2.AllowDrop = true;
            this.splitContainer4.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer4.Panel2.Controls.Add(this.G08TextBoxPanel);
            this.splitContainer4.Panel2.Controls.Add(this.G08Panel);
            this.splitContainer4.Panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer4_Panel2_DragDrop);
            this.splitContainer4.Panel2.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer4_Panel2_DragEnter);
            this.splitContainer4.Panel2MinSize = 1;

            this.splitContainer4.Size = new System.Drawing.Size(671, 482);
            this.splitContainer4.SplitterDistance = 334;
            this.splitContainer4.SplitterWidth = 3;
            this.splitContainer4.TabIndex = 671;

            this.G07TextBoxPanel.Controls.Add(this.G07RichTextBox);
            this.G07TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G07TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G07TextBoxPanel.Name = "G07TextBoxPanel";
            this.G07TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G07TextBoxPanel.TabIndex = 8;

            this.G07RichTextBox.AllowDrop = true;
            this.G07RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G07RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G07RichTextBox.Enabled = false;
            this.G07RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G07RichTextBox.Name = "G07RichTextBox";
            this.G07RichTextBox.ReadOnly = true;
            this.G07RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G07RichTextBox.TabIndex = 2;
            this.G07RichTextBox.Text = "";
            this.G07RichTextBox.WordWrap = false;
            this.G07RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer4_Panel1_DragDrop);
            this.G07RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer4_Panel1_DragEnter);
            this.G07RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G07RichTextBox_LinkClicked);
            this.G07RichTextBox.DoubleClick += new System.EventHandler(this.G07RichTextBox_DoubleClick);
            this.G07RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G07RichTextBox_KeyDown);

            this.G07Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G07Panel.Controls.Add(this.G07ReduceCheckBox);
            this.G07Panel.Controls.Add(this.G07IntervalPanel);
            this.G07Panel.Controls.Add(this.G07CountPanel);
            this.G07Panel.Controls.Add(this.G07Process3NumericUpDown);
            this.G07Panel.Controls.Add(this.G07Process1Label);
            this.G07Panel.Controls.Add(this.G07Process1ComboBox);
            this.G07Panel.Controls.Add(this.G07Process2Label);
            this.G07Panel.Controls.Add(this.G07Process2ComboBox);
            this.G07Panel.Controls.Add(this.G07Process3Label);
            this.G07Panel.Controls.Add(this.G07Process3ComboBox);
            this.G07Panel.Controls.Add(this.G07ProgressCheckBox);
            this.G07Panel.Controls.Add(this.G07IntervalComboBox);
            this.G07Panel.Controls.Add(this.G07utf8Button);
            this.G07Panel.Controls.Add(this.G07DestinationPanel);
            this.G07Panel.Controls.Add(this.G07SaveButton);
            this.G07Panel.Controls.Add(this.G07DateCheckBox);
            this.G07Panel.Controls.Add(this.G07SortCheckBox);
            this.G07Panel.Controls.Add(this.G07StartButton);
            this.G07Panel.Controls.Add(this.G07RemoveFailedCheckBox);
            this.G07Panel.Controls.Add(this.G07ClearButton);
            this.G07Panel.Controls.Add(this.G07RemoveDuplicateCheckBox);
            this.G07Panel.Controls.Add(this.G07ConditionLabel);
            this.G07Panel.Controls.Add(this.G07RemoveSelectedCheckBox);
            this.G07Panel.Controls.Add(this.G07DateClearButton);
            this.G07Panel.Controls.Add(this.G07DateTextBox);
            this.G07Panel.Controls.Add(this.G07NumTextBox);
            this.G07Panel.Controls.Add(this.G07ReSelectCheckBox);
            this.G07Panel.Controls.Add(this.G07IntervalNumericUpDown);
            this.G07Panel.Controls.Add(this.G07TitleTextBox);
            this.G07Panel.Controls.Add(this.G07RandomCheckBox);
            this.G07Panel.Controls.Add(this.G07ExePanel);
            this.G07Panel.Controls.Add(this.G07SaveCheckBox);
            this.G07Panel.Controls.Add(this.G07AllCheckBox);
            this.G07Panel.Controls.Add(this.G07CountNumericUpDown);
            this.G07Panel.Controls.Add(this.G07LoadButton);
            this.G07Panel.Controls.Add(this.G07ActionGroupBox);
            this.G07Panel.Controls.Add(this.G07OpenDirectoryButton);
            this.G07Panel.Controls.Add(this.G07FileNameTextBox);
            this.G07Panel.Controls.Add(this.G07OpenFileNameButton);
            this.G07Panel.Controls.Add(this.G07DestinationCopyButton);
            this.G07Panel.Controls.Add(this.G07DestinationMoveButton);
            this.G07Panel.Controls.Add(this.G07DeleteCancelButton);
            this.G07Panel.Controls.Add(this.G07DeleteButton);
            this.G07Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G07Panel.Location = new System.Drawing.Point(0, 0);
            this.G07Panel.Name = "G07Panel";
            this.G07Panel.Size = new System.Drawing.Size(332, 422);
            this.G07Panel.TabIndex = 7;
            this.G07Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G07Panel_MouseClick);
            this.G07Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G07Panel_MouseDoubleClick);

            this.G07ReduceCheckBox.AutoSize = true;
            this.G07ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G07ReduceCheckBox.Name = "G07ReduceCheckBox";
            this.G07ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G07ReduceCheckBox.TabIndex = 725;
            this.G07ReduceCheckBox.Text = "Reduce";
            this.G07ReduceCheckBox.UseVisualStyleBackColor = false;

            this.G07IntervalPanel.BackColor = System.Drawing.Color.Transparent;
            this.G07IntervalPanel.Controls.Add(this.G07IntervalLabel);
            this.G07IntervalPanel.Location = new System.Drawing.Point(104, 238);
            this.G07IntervalPanel.Name = "G07IntervalPanel";
            this.G07IntervalPanel.Size = new System.Drawing.Size(96, 12);
            this.G07IntervalPanel.TabIndex = 724;
            this.G07IntervalPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G07Panel_MouseClick);
            this.G07IntervalPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G07Panel_MouseDoubleClick);

            this.G07IntervalLabel.AutoSize = true;
            this.G07IntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G07IntervalLabel.Location = new System.Drawing.Point(53, 0);
            this.G07IntervalLabel.Name = "G07IntervalLabel";
            this.G07IntervalLabel.Size = new System.Drawing.Size(43, 12);
            this.G07IntervalLabel.TabIndex = 695;
            this.G07IntervalLabel.Text = "Interval";

            this.G07CountPanel.BackColor = System.Drawing.Color.Transparent;
            this.G07CountPanel.Controls.Add(this.G07CountLabel);
            this.G07CountPanel.Location = new System.Drawing.Point(104, 216);
            this.G07CountPanel.Name = "G07CountPanel";
            this.G07CountPanel.Size = new System.Drawing.Size(96, 12);
            this.G07CountPanel.TabIndex = 723;
            this.G07CountPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G07Panel_MouseClick);
            this.G07CountPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G07Panel_MouseDoubleClick);

            this.G07CountLabel.AutoSize = true;
            this.G07CountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.G07CountLabel.Location = new System.Drawing.Point(61, 0);
            this.G07CountLabel.Name = "G07CountLabel";
            this.G07CountLabel.Size = new System.Drawing.Size(35, 12);
            this.G07CountLabel.TabIndex = 698;
            this.G07CountLabel.Text = "Count";

            this.G07Process3NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07Process3NumericUpDown.BackColor = System.Drawing.Color.White;
            this.G07Process3NumericUpDown.Location = new System.Drawing.Point(289, 163);
            this.G07Process3NumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.G07Process3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G07Process3NumericUpDown.Name = "G07Process3NumericUpDown";
            this.G07Process3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.G07Process3NumericUpDown.TabIndex = 722;
            this.G07Process3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G07Process3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G07Process3NumericUpDown.Visible = false;
            this.G07Process3NumericUpDown.ValueChanged += new System.EventHandler(this.G07Process3NumericUpDown_ValueChanged);
            this.G07Process3NumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G07Process3NumericUpDown_MouseWheel);

            this.G07Process1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07Process1Label.AutoSize = true;
            this.G07Process1Label.ForeColor = System.Drawing.Color.Black;
            this.G07Process1Label.Location = new System.Drawing.Point(253, 49);
            this.G07Process1Label.Name = "G07Process1Label";
            this.G07Process1Label.Size = new System.Drawing.Size(28, 12);
            this.G07Process1Label.TabIndex = 716;
            this.G07Process1Label.Text = "Renrelia";

            this.G07Process1ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07Process1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G07Process1ComboBox.FormattingEnabled = true;
            this.G07Process1ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide"});
            this.G07Process1ComboBox.Location = new System.Drawing.Point(253, 64);
            this.G07Process1ComboBox.Name = "G07Process1ComboBox";
            this.G07Process1ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G07Process1ComboBox.TabIndex = 717;

            this.G07Process2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07Process2Label.AutoSize = true;
            this.G07Process2Label.ForeColor = System.Drawing.Color.Black;
            this.G07Process2Label.Location = new System.Drawing.Point(253, 87);
            this.G07Process2Label.Name = "G07Process2Label";
            this.G07Process2Label.Size = new System.Drawing.Size(43, 12);
            this.G07Process2Label.TabIndex = 718;
            this.G07Process2Label.Text = "Window";

            this.G07Process2ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07Process2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G07Process2ComboBox.FormattingEnabled = true;
            this.G07Process2ComboBox.Items.AddRange(new object[] {
            " ",
            "Minimize",
            "Hide",
            "Maximize"});
            this.G07Process2ComboBox.Location = new System.Drawing.Point(253, 102);
            this.G07Process2ComboBox.Name = "G07Process2ComboBox";
            this.G07Process2ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G07Process2ComboBox.TabIndex = 719;

            this.G07Process3Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07Process3Label.AutoSize = true;
            this.G07Process3Label.ForeColor = System.Drawing.Color.Black;
            this.G07Process3Label.Location = new System.Drawing.Point(253, 125);
            this.G07Process3Label.Name = "G07Process3Label";
            this.G07Process3Label.Size = new System.Drawing.Size(24, 12);
            this.G07Process3Label.TabIndex = 720;
            this.G07Process3Label.Text = "End";

            this.G07Process3ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07Process3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G07Process3ComboBox.FormattingEnabled = true;
            this.G07Process3ComboBox.Items.AddRange(new object[] {
            " ",
            "Start",
            "Save all",
            "Close"});
            this.G07Process3ComboBox.Location = new System.Drawing.Point(253, 140);
            this.G07Process3ComboBox.Name = "G07Process3ComboBox";
            this.G07Process3ComboBox.Size = new System.Drawing.Size(76, 20);
            this.G07Process3ComboBox.TabIndex = 721;
            this.G07Process3ComboBox.SelectedIndexChanged += new System.EventHandler(this.G07Process3ComboBox_SelectedIndexChanged);

            this.G07ProgressCheckBox.AutoSize = true;
            this.G07ProgressCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07ProgressCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07ProgressCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07ProgressCheckBox.Location = new System.Drawing.Point(125, 359);
            this.G07ProgressCheckBox.Name = "G07ProgressCheckBox";
            this.G07ProgressCheckBox.Size = new System.Drawing.Size(90, 16);
            this.G07ProgressCheckBox.TabIndex = 710;
            this.G07ProgressCheckBox.Text = "Progress Box";
            this.G07ProgressCheckBox.UseVisualStyleBackColor = false;

            this.G07IntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.G07IntervalComboBox.FormattingEnabled = true;
            this.G07IntervalComboBox.Items.AddRange(new object[] {
            "msec",
            "sec",
            "min",
            "hour"});
            this.G07IntervalComboBox.Location = new System.Drawing.Point(279, 233);
            this.G07IntervalComboBox.Name = "G07IntervalComboBox";
            this.G07IntervalComboBox.Size = new System.Drawing.Size(50, 20);
            this.G07IntervalComboBox.TabIndex = 716;
            this.G07IntervalComboBox.SelectedIndexChanged += new System.EventHandler(this.G07IntervalComboBox_SelectedIndexChanged);

            this.G07utf8Button.BackColor = System.Drawing.Color.White;
            this.G07utf8Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07utf8Button.Location = new System.Drawing.Point(269, 315);
            this.G07utf8Button.Name = "G07utf8Button";
            this.G07utf8Button.Size = new System.Drawing.Size(60, 60);
            this.G07utf8Button.TabIndex = 2;
            this.G07utf8Button.Text = "07.utf8";
            this.G07utf8Button.UseVisualStyleBackColor = false;
            this.G07utf8Button.Click += new System.EventHandler(this.G07utf8Button_Click);

            this.G07DestinationPanel.AllowDrop = true;
            this.G07DestinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07DestinationPanel.BackColor = System.Drawing.Color.DimGray;
            this.G07DestinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G07DestinationPanel.Controls.Add(this.G07DestinationOpenButton);
            this.G07DestinationPanel.Controls.Add(this.G07DestinationLabel);
            this.G07DestinationPanel.Controls.Add(this.G07DestinationClearButton);
            this.G07DestinationPanel.Controls.Add(this.G07DestinationTextBox1);
            this.G07DestinationPanel.Controls.Add(this.G07DestinationTextBox2);
            this.G07DestinationPanel.Location = new System.Drawing.Point(-1, 115);
            this.G07DestinationPanel.Name = "G07DestinationPanel";
            this.G07DestinationPanel.Size = new System.Drawing.Size(251, 67);
            this.G07DestinationPanel.TabIndex = 683;
            this.G07DestinationPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G07DestinationPanel_DragDrop);
            this.G07DestinationPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G07DestinationPanel_DragEnter);

            this.G07DestinationOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G07DestinationOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G07DestinationOpenButton.Name = "G07DestinationOpenButton";
            this.G07DestinationOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G07DestinationOpenButton.TabIndex = 709;
            this.G07DestinationOpenButton.Text = "Open";
            this.G07DestinationOpenButton.UseVisualStyleBackColor = false;
            this.G07DestinationOpenButton.Click += new System.EventHandler(this.G07DestinationOpenButton_Click);

            this.G07DestinationLabel.AutoSize = true;
            this.G07DestinationLabel.ForeColor = System.Drawing.Color.White;
            this.G07DestinationLabel.Location = new System.Drawing.Point(2, 2);
            this.G07DestinationLabel.Name = "G07DestinationLabel";
            this.G07DestinationLabel.Size = new System.Drawing.Size(63, 12);
            this.G07DestinationLabel.TabIndex = 683;
            this.G07DestinationLabel.Text = "Destination";

            this.G07DestinationClearButton.BackColor = System.Drawing.Color.White;
            this.G07DestinationClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07DestinationClearButton.Location = new System.Drawing.Point(4, 40);
            this.G07DestinationClearButton.Name = "G07DestinationClearButton";
            this.G07DestinationClearButton.Size = new System.Drawing.Size(52, 21);
            this.G07DestinationClearButton.TabIndex = 679;
            this.G07DestinationClearButton.Text = "Clear";
            this.G07DestinationClearButton.UseVisualStyleBackColor = false;
            this.G07DestinationClearButton.Click += new System.EventHandler(this.G07DestinationClearButton_Click);

            this.G07DestinationTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G07DestinationTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G07DestinationTextBox1.Name = "G07DestinationTextBox1";
            this.G07DestinationTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G07DestinationTextBox1.TabIndex = 677;
            this.G07DestinationTextBox1.TextChanged += new System.EventHandler(this.G07DestinationTextBox1_TextChanged);
            this.G07DestinationTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G07DestinationTextBox1_KeyDown);

            this.G07DestinationTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G07DestinationTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G07DestinationTextBox2.Name = "G07DestinationTextBox2";
            this.G07DestinationTextBox2.ReadOnly = true;
            this.G07DestinationTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G07DestinationTextBox2.TabIndex = 678;
            this.G07DestinationTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G07DestinationTextBox2_KeyDown);

            this.G07SaveButton.BackColor = System.Drawing.Color.DimGray;
            this.G07SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07SaveButton.ForeColor = System.Drawing.Color.White;
            this.G07SaveButton.Location = new System.Drawing.Point(3, 297);
            this.G07SaveButton.Name = "G07SaveButton";
            this.G07SaveButton.Size = new System.Drawing.Size(41, 30);
            this.G07SaveButton.TabIndex = 709;
            this.G07SaveButton.Text = "Save";
            this.G07SaveButton.UseVisualStyleBackColor = false;
            this.G07SaveButton.Click += new System.EventHandler(this.G07SaveButton_Click);

            this.G07DateCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07DateCheckBox.AutoSize = true;
            this.G07DateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07DateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07DateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07DateCheckBox.Location = new System.Drawing.Point(3, 186);
            this.G07DateCheckBox.Name = "G07DateCheckBox";
            this.G07DateCheckBox.Size = new System.Drawing.Size(77, 16);
            this.G07DateCheckBox.TabIndex = 715;
            this.G07DateCheckBox.Text = "Timestamp";
            this.G07DateCheckBox.UseVisualStyleBackColor = false;
            this.G07DateCheckBox.CheckedChanged += new System.EventHandler(this.G07DateCheckBox_CheckedChanged);

            this.G07SortCheckBox.AutoSize = true;
            this.G07SortCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07SortCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07SortCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07SortCheckBox.Location = new System.Drawing.Point(125, 339);
            this.G07SortCheckBox.Name = "G07SortCheckBox";
            this.G07SortCheckBox.Size = new System.Drawing.Size(42, 16);
            this.G07SortCheckBox.TabIndex = 4;
            this.G07SortCheckBox.Text = "Sort";
            this.G07SortCheckBox.UseVisualStyleBackColor = false;
            this.G07SortCheckBox.CheckedChanged += new System.EventHandler(this.G07SortCheckBox_CheckedChanged);

            this.G07StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G07StartButton.Enabled = false;
            this.G07StartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07StartButton.Location = new System.Drawing.Point(-1, 378);
            this.G07StartButton.Name = "G07StartButton";
            this.G07StartButton.Size = new System.Drawing.Size(334, 44);
            this.G07StartButton.TabIndex = 1;
            this.G07StartButton.Text = "Start";
            this.G07StartButton.UseVisualStyleBackColor = false;
            this.G07StartButton.Click += new System.EventHandler(this.G07StartButton_Click);

            this.G07RemoveFailedCheckBox.AutoSize = true;
            this.G07RemoveFailedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07RemoveFailedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07RemoveFailedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07RemoveFailedCheckBox.Location = new System.Drawing.Point(125, 299);
            this.G07RemoveFailedCheckBox.Name = "G07RemoveFailedCheckBox";
            this.G07RemoveFailedCheckBox.Size = new System.Drawing.Size(126, 16);
            this.G07RemoveFailedCheckBox.TabIndex = 713;
            this.G07RemoveFailedCheckBox.Text = "Remove failed items";
            this.G07RemoveFailedCheckBox.UseVisualStyleBackColor = false;

            this.G07ClearButton.BackColor = System.Drawing.Color.White;
            this.G07ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07ClearButton.Location = new System.Drawing.Point(71, 329);
            this.G07ClearButton.Name = "G07ClearButton";
            this.G07ClearButton.Size = new System.Drawing.Size(47, 24);
            this.G07ClearButton.TabIndex = 670;
            this.G07ClearButton.Text = "Clear";
            this.G07ClearButton.UseVisualStyleBackColor = false;
            this.G07ClearButton.Click += new System.EventHandler(this.G07ClearButton_Click);

            this.G07RemoveDuplicateCheckBox.AutoSize = true;
            this.G07RemoveDuplicateCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07RemoveDuplicateCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07RemoveDuplicateCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07RemoveDuplicateCheckBox.Location = new System.Drawing.Point(125, 319);
            this.G07RemoveDuplicateCheckBox.Name = "G07RemoveDuplicateCheckBox";
            this.G07RemoveDuplicateCheckBox.Size = new System.Drawing.Size(144, 16);
            this.G07RemoveDuplicateCheckBox.TabIndex = 5;
            this.G07RemoveDuplicateCheckBox.Text = "Remove duplicate items";
            this.G07RemoveDuplicateCheckBox.UseVisualStyleBackColor = false;
            this.G07RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G07RemoveDuplicateCheckBox_CheckedChanged);

            this.G07ConditionLabel.BackColor = System.Drawing.Color.Transparent;
            this.G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
            this.G07ConditionLabel.Location = new System.Drawing.Point(266, 299);
            this.G07ConditionLabel.Name = "G07ConditionLabel";
            this.G07ConditionLabel.Size = new System.Drawing.Size(71, 19);
            this.G07ConditionLabel.TabIndex = 689;
            this.G07ConditionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.G07RemoveSelectedCheckBox.AutoSize = true;
            this.G07RemoveSelectedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07RemoveSelectedCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07RemoveSelectedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07RemoveSelectedCheckBox.Location = new System.Drawing.Point(125, 279);
            this.G07RemoveSelectedCheckBox.Name = "G07RemoveSelectedCheckBox";
            this.G07RemoveSelectedCheckBox.Size = new System.Drawing.Size(141, 16);
            this.G07RemoveSelectedCheckBox.TabIndex = 3;
            this.G07RemoveSelectedCheckBox.Text = "Remove selected items";
            this.G07RemoveSelectedCheckBox.UseVisualStyleBackColor = false;
            // G07DateClearButton
            this.G07DateClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07DateClearButton.BackColor = System.Drawing.Color.White;
            this.G07DateClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07DateClearButton.Image = ((System.Drawing.Image)(resources.GetObject("G07DateClearButton.Image")));
            this.G07DateClearButton.Location = new System.Drawing.Point(81, 185);
            this.G07DateClearButton.Name = "G07DateClearButton";
            this.G07DateClearButton.Padding = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.G07DateClearButton.Size = new System.Drawing.Size(20, 20);
            this.G07DateClearButton.TabIndex = 705;
            this.G07DateClearButton.UseVisualStyleBackColor = false;
            this.G07DateClearButton.Click += new System.EventHandler(this.G07DateClearButton_Click);
            // G07DateTextBox
            this.G07DateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07DateTextBox.BackColor = System.Drawing.Color.White;
            this.G07DateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G07DateTextBox.Location = new System.Drawing.Point(3, 205);
            this.G07DateTextBox.Multiline = true;
            this.G07DateTextBox.Name = "G07DateTextBox";
            this.G07DateTextBox.ReadOnly = true;
            this.G07DateTextBox.Size = new System.Drawing.Size(98, 90);
            this.G07DateTextBox.TabIndex = 696;
            this.G07DateTextBox.Text = "0000/00/00 00:00\r\n\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 00:00\r\n0000/00/00 " +
    "00:00\r\n0000/00/00 00:00";
            this.G07DateTextBox.WordWrap = false;
            // G07NumTextBox
            this.G07NumTextBox.BackColor = System.Drawing.Color.White;
            this.G07NumTextBox.Location = new System.Drawing.Point(3, 332);
            this.G07NumTextBox.Name = "G07NumTextBox";
            this.G07NumTextBox.ReadOnly = true;
            this.G07NumTextBox.Size = new System.Drawing.Size(65, 19);
            this.G07NumTextBox.TabIndex = 670;
            // G07ReSelectCheckBox
            this.G07ReSelectCheckBox.AutoSize = true;
            this.G07ReSelectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07ReSelectCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07ReSelectCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07ReSelectCheckBox.Location = new System.Drawing.Point(207, 259);
            this.G07ReSelectCheckBox.Name = "G07ReSelectCheckBox";
            this.G07ReSelectCheckBox.Size = new System.Drawing.Size(66, 16);
            this.G07ReSelectCheckBox.TabIndex = 704;
            this.G07ReSelectCheckBox.Text = "Reselect";
            this.G07ReSelectCheckBox.UseVisualStyleBackColor = false;
            // G07IntervalNumericUpDown
            this.G07IntervalNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G07IntervalNumericUpDown.Location = new System.Drawing.Point(203, 234);
            this.G07IntervalNumericUpDown.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.G07IntervalNumericUpDown.Name = "G07IntervalNumericUpDown";
            this.G07IntervalNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G07IntervalNumericUpDown.TabIndex = 697;
            this.G07IntervalNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G07IntervalNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G07IntervalNumericUpDown_MouseWheel);
            // G07TitleTextBox
            this.G07TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.G07TitleTextBox.Location = new System.Drawing.Point(3, 356);
            this.G07TitleTextBox.Name = "G07TitleTextBox";
            this.G07TitleTextBox.Size = new System.Drawing.Size(115, 19);
            this.G07TitleTextBox.TabIndex = 3;
            this.G07TitleTextBox.TextChanged += new System.EventHandler(this.G07TitleTextBox_TextChanged);
            this.G07TitleTextBox.DoubleClick += new System.EventHandler(this.G07TitleTextBox_DoubleClick);
            this.G07TitleTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G07TitleTextBox_KeyDown);
            // G07RandomCheckBox
            this.G07RandomCheckBox.AutoSize = true;
            this.G07RandomCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07RandomCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07RandomCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07RandomCheckBox.Location = new System.Drawing.Point(125, 259);
            this.G07RandomCheckBox.Name = "G07RandomCheckBox";
            this.G07RandomCheckBox.Size = new System.Drawing.Size(76, 16);
            this.G07RandomCheckBox.TabIndex = 702;
            this.G07RandomCheckBox.Text = "Randomize";
            this.G07RandomCheckBox.UseVisualStyleBackColor = false;
            // G07ExePanel
            this.G07ExePanel.AllowDrop = true;
            this.G07ExePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07ExePanel.BackColor = System.Drawing.Color.Transparent;
            this.G07ExePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G07ExePanel.Controls.Add(this.G07ExeLabel);
            this.G07ExePanel.Controls.Add(this.G07ExeOpenButton);
            this.G07ExePanel.Controls.Add(this.G07ExeClearButton);
            this.G07ExePanel.Controls.Add(this.G07ExeTextBox1);
            this.G07ExePanel.Controls.Add(this.G07ExeTextBox2);
            this.G07ExePanel.Location = new System.Drawing.Point(-1, 49);
            this.G07ExePanel.Name = "G07ExePanel";
            this.G07ExePanel.Size = new System.Drawing.Size(251, 67);
            this.G07ExePanel.TabIndex = 676;
            this.G07ExePanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.G07ExePanel_DragDrop);
            this.G07ExePanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.G07ExePanel_DragEnter);

            this.G07ExeLabel.AutoSize = true;
            this.G07ExeLabel.ForeColor = System.Drawing.Color.Black;
            this.G07ExeLabel.Location = new System.Drawing.Point(2, 2);
            this.G07ExeLabel.Name = "G07ExeLabel";
            this.G07ExeLabel.Size = new System.Drawing.Size(56, 12);
            this.G07ExeLabel.TabIndex = 677;
            this.G07ExeLabel.Text = "Open with";

            this.G07ExeOpenButton.BackColor = System.Drawing.Color.Transparent;
            this.G07ExeOpenButton.Location = new System.Drawing.Point(59, 39);
            this.G07ExeOpenButton.Name = "G07ExeOpenButton";
            this.G07ExeOpenButton.Size = new System.Drawing.Size(52, 23);
            this.G07ExeOpenButton.TabIndex = 680;
            this.G07ExeOpenButton.Text = "Open";
            this.G07ExeOpenButton.UseVisualStyleBackColor = false;
            this.G07ExeOpenButton.Click += new System.EventHandler(this.G07ExeOpenButton_Click);

            this.G07ExeClearButton.BackColor = System.Drawing.Color.White;
            this.G07ExeClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07ExeClearButton.Location = new System.Drawing.Point(4, 40);
            this.G07ExeClearButton.Name = "G07ExeClearButton";
            this.G07ExeClearButton.Size = new System.Drawing.Size(52, 21);
            this.G07ExeClearButton.TabIndex = 679;
            this.G07ExeClearButton.Text = "Clear";
            this.G07ExeClearButton.UseVisualStyleBackColor = false;
            this.G07ExeClearButton.Click += new System.EventHandler(this.G07ExeClearButton_Click);

            this.G07ExeTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.G07ExeTextBox1.Location = new System.Drawing.Point(4, 17);
            this.G07ExeTextBox1.Name = "G07ExeTextBox1";
            this.G07ExeTextBox1.Size = new System.Drawing.Size(241, 19);
            this.G07ExeTextBox1.TabIndex = 677;
            this.G07ExeTextBox1.TextChanged += new System.EventHandler(this.G07ExeTextBox1_TextChanged);
            this.G07ExeTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G07ExeTextBox1_KeyDown);

            this.G07ExeTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.G07ExeTextBox2.Location = new System.Drawing.Point(114, 41);
            this.G07ExeTextBox2.Name = "G07ExeTextBox2";
            this.G07ExeTextBox2.ReadOnly = true;
            this.G07ExeTextBox2.Size = new System.Drawing.Size(131, 19);
            this.G07ExeTextBox2.TabIndex = 678;
            this.G07ExeTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G07ExeTextBox2_KeyDown);

            this.G07SaveCheckBox.AutoSize = true;
            this.G07SaveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07SaveCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07SaveCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07SaveCheckBox.Location = new System.Drawing.Point(207, 339);
            this.G07SaveCheckBox.Name = "G07SaveCheckBox";
            this.G07SaveCheckBox.Size = new System.Drawing.Size(46, 16);
            this.G07SaveCheckBox.TabIndex = 679;
            this.G07SaveCheckBox.Text = "Save";
            this.G07SaveCheckBox.UseVisualStyleBackColor = false;
            // G07AllCheckBox
            this.G07AllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07AllCheckBox.AutoSize = true;
            this.G07AllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G07AllCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G07AllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G07AllCheckBox.Location = new System.Drawing.Point(279, 214);
            this.G07AllCheckBox.Name = "G07AllCheckBox";
            this.G07AllCheckBox.Size = new System.Drawing.Size(35, 16);
            this.G07AllCheckBox.TabIndex = 700;
            this.G07AllCheckBox.Text = "All";
            this.G07AllCheckBox.UseVisualStyleBackColor = false;
            this.G07AllCheckBox.CheckedChanged += new System.EventHandler(this.G07AllCheckBox_CheckedChanged);
            // G07CountNumericUpDown
            this.G07CountNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07CountNumericUpDown.BackColor = System.Drawing.Color.White;
            this.G07CountNumericUpDown.Location = new System.Drawing.Point(203, 212);
            this.G07CountNumericUpDown.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.G07CountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G07CountNumericUpDown.Name = "G07CountNumericUpDown";
            this.G07CountNumericUpDown.Size = new System.Drawing.Size(70, 19);
            this.G07CountNumericUpDown.TabIndex = 699;
            this.G07CountNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.G07CountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.G07CountNumericUpDown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.G07CountNumericUpDown_MouseWheel);
            // G07LoadButton
            this.G07LoadButton.BackColor = System.Drawing.Color.Transparent;
            this.G07LoadButton.Location = new System.Drawing.Point(46, 297);
            this.G07LoadButton.Name = "G07LoadButton";
            this.G07LoadButton.Size = new System.Drawing.Size(73, 30);
            this.G07LoadButton.TabIndex = 678;
            this.G07LoadButton.Text = "Load";
            this.G07LoadButton.UseVisualStyleBackColor = false;
            this.G07LoadButton.Click += new System.EventHandler(this.G07LoadButton_Click);
            // G07ActionGroupBox
            this.G07ActionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.G07ActionGroupBox.Controls.Add(this.G07ActionRadioButton4);
            this.G07ActionGroupBox.Controls.Add(this.G07ActionRadioButton3);
            this.G07ActionGroupBox.Controls.Add(this.G07ActionRadioButton2);
            this.G07ActionGroupBox.Controls.Add(this.G07ActionRadioButton1);
            this.G07ActionGroupBox.Location = new System.Drawing.Point(104, 179);
            this.G07ActionGroupBox.Name = "G07ActionGroupBox";
            this.G07ActionGroupBox.Size = new System.Drawing.Size(225, 31);
            this.G07ActionGroupBox.TabIndex = 707;
            this.G07ActionGroupBox.TabStop = false;
            // G07ActionRadioButton4
            this.G07ActionRadioButton4.AutoSize = true;
            this.G07ActionRadioButton4.Location = new System.Drawing.Point(166, 11);
            this.G07ActionRadioButton4.Name = "G07ActionRadioButton4";
            this.G07ActionRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.G07ActionRadioButton4.TabIndex = 4;
            this.G07ActionRadioButton4.Text = "Delete";
            this.G07ActionRadioButton4.UseVisualStyleBackColor = true;
            // G07ActionRadioButton3
            this.G07ActionRadioButton3.AutoSize = true;
            this.G07ActionRadioButton3.Location = new System.Drawing.Point(112, 11);
            this.G07ActionRadioButton3.Name = "G07ActionRadioButton3";
            this.G07ActionRadioButton3.Size = new System.Drawing.Size(50, 16);
            this.G07ActionRadioButton3.TabIndex = 2;
            this.G07ActionRadioButton3.Text = "Move";
            this.G07ActionRadioButton3.UseVisualStyleBackColor = true;
            // G07ActionRadioButton2
            this.G07ActionRadioButton2.AutoSize = true;
            this.G07ActionRadioButton2.Location = new System.Drawing.Point(59, 11);
            this.G07ActionRadioButton2.Name = "G07ActionRadioButton2";
            this.G07ActionRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.G07ActionRadioButton2.TabIndex = 1;
            this.G07ActionRadioButton2.Text = "Copy";
            this.G07ActionRadioButton2.UseVisualStyleBackColor = true;
            // G07ActionRadioButton1
            this.G07ActionRadioButton1.AutoSize = true;
            this.G07ActionRadioButton1.Location = new System.Drawing.Point(6, 11);
            this.G07ActionRadioButton1.Name = "G07ActionRadioButton1";
            this.G07ActionRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.G07ActionRadioButton1.TabIndex = 0;
            this.G07ActionRadioButton1.Text = "Open";
            this.G07ActionRadioButton1.UseVisualStyleBackColor = true;
            // G07OpenDirectoryButton
            this.G07OpenDirectoryButton.BackColor = System.Drawing.Color.Transparent;
            this.G07OpenDirectoryButton.Location = new System.Drawing.Point(3, 24);
            this.G07OpenDirectoryButton.Name = "G07OpenDirectoryButton";
            this.G07OpenDirectoryButton.Size = new System.Drawing.Size(62, 21);
            this.G07OpenDirectoryButton.TabIndex = 11;
            this.G07OpenDirectoryButton.Text = "Explorer";
            this.G07OpenDirectoryButton.UseVisualStyleBackColor = false;
            this.G07OpenDirectoryButton.Click += new System.EventHandler(this.G07OpenDirectoryButton_Click);
            // G07FileNameTextBox
            this.G07FileNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.G07FileNameTextBox.Location = new System.Drawing.Point(3, 3);
            this.G07FileNameTextBox.Name = "G07FileNameTextBox";
            this.G07FileNameTextBox.ReadOnly = true;
            this.G07FileNameTextBox.Size = new System.Drawing.Size(326, 19);
            this.G07FileNameTextBox.TabIndex = 670;
            // G07OpenFileNameButton
            this.G07OpenFileNameButton.BackColor = System.Drawing.Color.Transparent;
            this.G07OpenFileNameButton.Location = new System.Drawing.Point(118, 24);
            this.G07OpenFileNameButton.Name = "G07OpenFileNameButton";
            this.G07OpenFileNameButton.Size = new System.Drawing.Size(52, 21);
            this.G07OpenFileNameButton.TabIndex = 11;
            this.G07OpenFileNameButton.Text = "Open";
            this.G07OpenFileNameButton.UseVisualStyleBackColor = false;
            this.G07OpenFileNameButton.Click += new System.EventHandler(this.G07OpenFileNameButton_Click);
            // G07DestinationCopyButton
            this.G07DestinationCopyButton.BackColor = System.Drawing.Color.Transparent;
            this.G07DestinationCopyButton.Location = new System.Drawing.Point(171, 24);
            this.G07DestinationCopyButton.Name = "G07DestinationCopyButton";
            this.G07DestinationCopyButton.Size = new System.Drawing.Size(52, 21);
            this.G07DestinationCopyButton.TabIndex = 685;
            this.G07DestinationCopyButton.Text = "Copy";
            this.G07DestinationCopyButton.UseVisualStyleBackColor = false;
            this.G07DestinationCopyButton.Click += new System.EventHandler(this.G07DestinationCopyButton_Click);
            // G07DestinationMoveButton
            this.G07DestinationMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.G07DestinationMoveButton.Location = new System.Drawing.Point(224, 24);
            this.G07DestinationMoveButton.Name = "G07DestinationMoveButton";
            this.G07DestinationMoveButton.Size = new System.Drawing.Size(52, 21);
            this.G07DestinationMoveButton.TabIndex = 680;
            this.G07DestinationMoveButton.Text = "Move";
            this.G07DestinationMoveButton.UseVisualStyleBackColor = false;
            this.G07DestinationMoveButton.Click += new System.EventHandler(this.G07DestinationMoveButton_Click);
            // G07DeleteCancelButton
            this.G07DeleteCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.G07DeleteCancelButton.ForeColor = System.Drawing.Color.Black;
            this.G07DeleteCancelButton.Location = new System.Drawing.Point(224, 24);
            this.G07DeleteCancelButton.Name = "G07DeleteCancelButton";
            this.G07DeleteCancelButton.Size = new System.Drawing.Size(52, 21);
            this.G07DeleteCancelButton.TabIndex = 686;
            this.G07DeleteCancelButton.Text = "Cancel";
            this.G07DeleteCancelButton.UseVisualStyleBackColor = false;
            this.G07DeleteCancelButton.Visible = false;
            this.G07DeleteCancelButton.Click += new System.EventHandler(this.G07DeleteCancelButton_Click);
            // G07DeleteButton
            this.G07DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.G07DeleteButton.ForeColor = System.Drawing.Color.Black;
            this.G07DeleteButton.Location = new System.Drawing.Point(277, 24);
            this.G07DeleteButton.Name = "G07DeleteButton";
            this.G07DeleteButton.Size = new System.Drawing.Size(52, 21);
            this.G07DeleteButton.TabIndex = 685;
            this.G07DeleteButton.Text = "Delete";
            this.G07DeleteButton.UseVisualStyleBackColor = false;
            this.G07DeleteButton.Click += new System.EventHandler(this.G07DeleteButton_Click);

            #endregion

            #region 08

            this.G08TextBoxPanel.Controls.Add(this.G08RichTextBox);
            this.G08TextBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G08TextBoxPanel.Location = new System.Drawing.Point(0, 422);
            this.G08TextBoxPanel.Name = "G08TextBoxPanel";
            this.G08TextBoxPanel.Size = new System.Drawing.Size(332, 58);
            this.G08TextBoxPanel.TabIndex = 10;

            this.G08RichTextBox.AllowDrop = true;
            this.G08RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.G08RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.G08RichTextBox.Enabled = false;
            this.G08RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.G08RichTextBox.Name = "G08RichTextBox";
            this.G08RichTextBox.ReadOnly = true;
            this.G08RichTextBox.Size = new System.Drawing.Size(332, 58);
            this.G08RichTextBox.TabIndex = 2;
            this.G08RichTextBox.Text = "";
            this.G08RichTextBox.WordWrap = false;
            this.G08RichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer4_Panel2_DragDrop);
            this.G08RichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.splitContainer4_Panel2_DragEnter);
            this.G08RichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.G08RichTextBox_LinkClicked);
            this.G08RichTextBox.DoubleClick += new System.EventHandler(this.G08RichTextBox_DoubleClick);
            this.G08RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.G08RichTextBox_KeyDown);

            this.G08Panel.BackColor = System.Drawing.SystemColors.Window;
            this.G08Panel.Controls.Add(this.G08ReduceCheckBox);
            this.G08Panel.Controls.Add(this.G08IntervalPanel);
            this.G08Panel.Controls.Add(this.G08CountPanel);
            this.G08Panel.Controls.Add(this.G08Process3NumericUpDown);
            this.G08Panel.Controls.Add(this.G08Process1Label);
            this.G08Panel.Controls.Add(this.G08Process1ComboBox);
            this.G08Panel.Controls.Add(this.G08Process2Label);
            this.G08Panel.Controls.Add(this.G08Process2ComboBox);
            this.G08Panel.Controls.Add(this.G08Process3Label);
            this.G08Panel.Controls.Add(this.G08Process3ComboBox);
            this.G08Panel.Controls.Add(this.G08ProgressCheckBox);
            this.G08Panel.Controls.Add(this.G08IntervalComboBox);
            this.G08Panel.Controls.Add(this.G08utf8Button);
            this.G08Panel.Controls.Add(this.G08DestinationPanel);
            this.G08Panel.Controls.Add(this.G08SaveButton);
            this.G08Panel.Controls.Add(this.G08DateCheckBox);
            this.G08Panel.Controls.Add(this.G08SortCheckBox);
            this.G08Panel.Controls.Add(this.G08StartButton);
            this.G08Panel.Controls.Add(this.G08RemoveFailedCheckBox);
            this.G08Panel.Controls.Add(this.G08ClearButton);
            this.G08Panel.Controls.Add(this.G08RemoveDuplicateCheckBox);
            this.G08Panel.Controls.Add(this.G08ConditionLabel);
            this.G08Panel.Controls.Add(this.G08RemoveSelectedCheckBox);
            this.G08Panel.Controls.Add(this.G08DateClearButton);
            this.G08Panel.Controls.Add(this.G08DateTextBox);
            this.G08Panel.Controls.Add(this.G08NumTextBox);
            this.G08Panel.Controls.Add(this.G08ReSelectCheckBox);
            this.G08Panel.Controls.Add(this.G08IntervalNumericUpDown);
            this.G08Panel.Controls.Add(this.G08TitleTextBox);
            this.G08Panel.Controls.Add(this.G08RandomCheckBox);
            this.G08Panel.Controls.Add(this.G08ExePanel);
            this.G08Panel.Controls.Add(this.G08SaveCheckBox);
            this.G08Panel.Controls.Add(this.G08AllCheckBox);
            this.G08Panel.Controls.Add(this.G08CountNumericUpDown);
            this.G08Panel.Controls.Add(this.G08LoadButton);
            this.G08Panel.Controls.Add(this.G08ActionGroupBox);
            this.G08Panel.Controls.Add(this.G08OpenDirectoryButton);
            this.G08Panel.Controls.Add(this.G08FileNameTextBox);
            this.G08Panel.Controls.Add(this.G08OpenFileNameButton);
            this.G08Panel.Controls.Add(this.G08DestinationCopyButton);
            this.G08Panel.Controls.Add(this.G08DestinationMoveButton);
            this.G08Panel.Controls.Add(this.G08DeleteCancelButton);
            this.G08Panel.Controls.Add(this.G08DeleteButton);
            this.G08Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.G08Panel.Location = new System.Drawing.Point(0, 0);
            this.G08Panel.Name = "G08Panel";
            this.G08Panel.Size = new System.Drawing.Size(332, 422);
            this.G08Panel.TabIndex = 9;
            this.G08Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.G08Panel_MouseClick);
            this.G08Panel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.G08Panel_MouseDoubleClick);

            this.G08ReduceCheckBox.AutoSize = true;
            this.G08ReduceCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.G08ReduceCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.G08ReduceCheckBox.ForeColor = System.Drawing.Color.Black;
            this.G08ReduceCheckBox.Location = new System.Drawing.Point(272, 279);
            this.G08ReduceCheckBox.Name = "G08ReduceCheckBox";
            this.G08ReduceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.G08ReduceCheckBox.TabIndex = 725;
            this.G08ReduceCheckBox.Text = "Reduce";
            this.G08ReduceCheckBox.UseVisualStyleBackColor = false;
            #endregion
            #endregion
        }

        #endregion


    }
}
