using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.Principal;
using Microsoft.VisualBasic.FileIO;
using SearchOption = System.IO.SearchOption;
using SH = Alphaleonis.Win32.Filesystem.File;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart34()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.SidePanel.Controls.Add(this.SideS14Panel);
            this.SidePanel.Controls.Add(this.SideS2Panel);
            this.SidePanel.Controls.Add(this.SideS15Panel);
            this.SidePanel.Controls.Add(this.SideS3Panel);
            this.SidePanel.Controls.Add(this.SideS16Panel);
            this.SidePanel.Controls.Add(this.SideS4Panel);
            this.SidePanel.Controls.Add(this.SideS17Panel);
            this.SidePanel.Controls.Add(this.SideS5Panel);
            this.SidePanel.Controls.Add(this.SideS18Panel);
            this.SidePanel.Controls.Add(this.SideS6Panel);
            this.SidePanel.Controls.Add(this.SideS19Panel);
            this.SidePanel.Controls.Add(this.SideS7Panel);
            this.SidePanel.Controls.Add(this.SideS20Panel);
            this.SidePanel.Controls.Add(this.SideS8Panel);
            this.SidePanel.Controls.Add(this.SideS9Panel);
            this.SidePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SidePanel.Location = new System.Drawing.Point(0, 0);
            this.SidePanel.Name = "SidePanel";
            this.SidePanel.Size = new System.Drawing.Size(1392, 777);
            this.SidePanel.TabIndex = 680;
            this.SidePanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SidePanel_MouseClick);
            this.SidePanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SidePanel_MouseDoubleClick);
            // 
            // BottomPanel
            // 
            this.BottomPanel.BackColor = System.Drawing.Color.Transparent;
            this.BottomPanel.Controls.Add(this.BottomPanel3);
            this.BottomPanel.Controls.Add(this.BottomPanel2);
            this.BottomPanel.Controls.Add(this.BottomPanel1);
            this.BottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomPanel.Location = new System.Drawing.Point(0, 677);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(1392, 100);
            this.BottomPanel.TabIndex = 719;
            this.BottomPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Panel1_MouseClick);
            this.BottomPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Panel1_MouseDoubleClick);
            // 
            // BottomPanel3
            // 
            this.BottomPanel3.BackColor = System.Drawing.Color.Transparent;
            this.BottomPanel3.Controls.Add(this.GearButton);
            this.BottomPanel3.Controls.Add(this.QButton);
            this.BottomPanel3.Controls.Add(this.SaveAllButton);
            this.BottomPanel3.Location = new System.Drawing.Point(479, 23);
            this.BottomPanel3.Name = "BottomPanel3";
            this.BottomPanel3.Size = new System.Drawing.Size(105, 22);
            this.BottomPanel3.TabIndex = 723;
            // 
            // GearButton
            // 
            this.GearButton.Image = ((System.Drawing.Image)(resources.GetObject("GearButton.Image")));
            this.GearButton.Location = new System.Drawing.Point(61, 0);
            this.GearButton.Name = "GearButton";
            this.GearButton.Size = new System.Drawing.Size(22, 22);
            this.GearButton.TabIndex = 719;
            this.GearButton.UseVisualStyleBackColor = true;
            this.GearButton.Click += new System.EventHandler(this.GearButton_Click);
            // 
            // QButton
            // 
            this.QButton.Image = ((System.Drawing.Image)(resources.GetObject("QButton.Image")));
            this.QButton.Location = new System.Drawing.Point(84, 0);
            this.QButton.Name = "QButton";
            this.QButton.Size = new System.Drawing.Size(22, 22);
            this.QButton.TabIndex = 720;
            this.QButton.UseVisualStyleBackColor = true;
            this.QButton.Click += new System.EventHandler(this.QButton_Click);
            // 
            // SaveAllButton
            // 
            this.SaveAllButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.SaveAllButton.ForeColor = System.Drawing.Color.Black;
            this.SaveAllButton.Location = new System.Drawing.Point(0, 0);
            this.SaveAllButton.Name = "SaveAllButton";
            this.SaveAllButton.Size = new System.Drawing.Size(58, 22);
            this.SaveAllButton.TabIndex = 718;
            this.SaveAllButton.Text = "Save all";
            this.SaveAllButton.UseVisualStyleBackColor = false;
            this.SaveAllButton.Click += new System.EventHandler(this.SaveAllButton_Click);
            // 
            // BottomPanel2
            // 
            this.BottomPanel2.BackColor = System.Drawing.Color.Transparent;
            this.BottomPanel2.Controls.Add(this.RecycleCheckBox);
            this.BottomPanel2.Controls.Add(this.TopCheckBox);
            this.BottomPanel2.Location = new System.Drawing.Point(230, 17);
            this.BottomPanel2.Name = "BottomPanel2";
            this.BottomPanel2.Size = new System.Drawing.Size(173, 40);
            this.BottomPanel2.TabIndex = 722;
            this.BottomPanel2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Panel1_MouseClick);
            this.BottomPanel2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Panel1_MouseDoubleClick);
            // 
            // RecycleCheckBox
            // 
            this.RecycleCheckBox.AutoSize = true;
            this.RecycleCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.RecycleCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RecycleCheckBox.ForeColor = System.Drawing.Color.Black;
            this.RecycleCheckBox.Location = new System.Drawing.Point(0, 0);
            this.RecycleCheckBox.Name = "RecycleCheckBox";
            this.RecycleCheckBox.Size = new System.Drawing.Size(126, 16);
            this.RecycleCheckBox.TabIndex = 711;
            this.RecycleCheckBox.Text = "Send to Recycle Bin";
            this.RecycleCheckBox.UseVisualStyleBackColor = false;
            // 
            // TopCheckBox
            // 
            this.TopCheckBox.AutoSize = true;
            this.TopCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.TopCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TopCheckBox.ForeColor = System.Drawing.Color.Black;
            this.TopCheckBox.Location = new System.Drawing.Point(0, 21);
            this.TopCheckBox.Name = "TopCheckBox";
            this.TopCheckBox.Size = new System.Drawing.Size(55, 16);
            this.TopCheckBox.TabIndex = 707;
            this.TopCheckBox.Text = "On top";
            this.TopCheckBox.UseVisualStyleBackColor = false;
            this.TopCheckBox.CheckedChanged += new System.EventHandler(this.TopCheckBox_CheckedChanged);
            // 
            // BottomPanel1
            // 
            this.BottomPanel1.BackColor = System.Drawing.Color.Transparent;
            this.BottomPanel1.Controls.Add(this.ControlCancelButton);
            this.BottomPanel1.Controls.Add(this.ControlComboBox);
            this.BottomPanel1.Controls.Add(this.ControlRunButton);
            this.BottomPanel1.Controls.Add(this.ControlNumericUpDown1);
            this.BottomPanel1.Controls.Add(this.ControlUndoButton);
            this.BottomPanel1.Controls.Add(this.ControlLabel);
            this.BottomPanel1.Controls.Add(this.ControlNumericUpDown2);
            this.BottomPanel1.Location = new System.Drawing.Point(12, 7);
            this.BottomPanel1.Name = "BottomPanel1";
            this.BottomPanel1.Size = new System.Drawing.Size(164, 45);
            this.BottomPanel1.TabIndex = 721;
            this.BottomPanel1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Panel1_MouseClick);
            this.BottomPanel1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Panel1_MouseDoubleClick);
            // 
            // ControlCancelButton
            // 
            this.ControlCancelButton.BackColor = System.Drawing.Color.White;
            this.ControlCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ControlCancelButton.Location = new System.Drawing.Point(63, 23);
            this.ControlCancelButton.Name = "ControlCancelButton";
            this.ControlCancelButton.Size = new System.Drawing.Size(60, 22);
            this.ControlCancelButton.TabIndex = 713;
            this.ControlCancelButton.Text = "Cancel";
            this.ControlCancelButton.UseVisualStyleBackColor = false;
            this.ControlCancelButton.Visible = false;
            this.ControlCancelButton.Click += new System.EventHandler(this.ControlCancelButton_Click);
            // 
            // ControlComboBox
            // 
            this.ControlComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.ControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ControlComboBox.FormattingEnabled = true;
            this.ControlComboBox.Items.AddRange(new object[] {
            "Copy",
            "Move",
            "Swap",
            "Purge",
            "Reset"});
            this.ControlComboBox.Location = new System.Drawing.Point(0, 0);
            this.ControlComboBox.Name = "ControlComboBox";
            this.ControlComboBox.Size = new System.Drawing.Size(60, 20);
            this.ControlComboBox.TabIndex = 714;
            // 
            // ControlRunButton
            // 
            this.ControlRunButton.BackColor = System.Drawing.Color.White;
            this.ControlRunButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ControlRunButton.Location = new System.Drawing.Point(0, 23);
            this.ControlRunButton.Name = "ControlRunButton";
            this.ControlRunButton.Size = new System.Drawing.Size(60, 22);
            this.ControlRunButton.TabIndex = 712;
            this.ControlRunButton.Text = "Execute";
            this.ControlRunButton.UseVisualStyleBackColor = false;
            this.ControlRunButton.Click += new System.EventHandler(this.ControlRunButton_Click);
            // 
            // ControlNumericUpDown1
            // 
            this.ControlNumericUpDown1.Location = new System.Drawing.Point(63, 1);
            this.ControlNumericUpDown1.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.ControlNumericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ControlNumericUpDown1.Name = "ControlNumericUpDown1";
            this.ControlNumericUpDown1.Size = new System.Drawing.Size(40, 19);
            this.ControlNumericUpDown1.TabIndex = 715;
            this.ControlNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ControlNumericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ControlNumericUpDown1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ControlNumericUpDown1_MouseWheel);
            // 
            // ControlUndoButton
            // 
            this.ControlUndoButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ControlUndoButton.BackColor = System.Drawing.Color.White;
            this.ControlUndoButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ControlUndoButton.Location = new System.Drawing.Point(104, 23);
            this.ControlUndoButton.Name = "ControlUndoButton";
            this.ControlUndoButton.Size = new System.Drawing.Size(60, 22);
            this.ControlUndoButton.TabIndex = 719;
            this.ControlUndoButton.Text = "Undo";
            this.ControlUndoButton.UseVisualStyleBackColor = false;
            this.ControlUndoButton.Click += new System.EventHandler(this.ControlUndoButton_Click);
            // 
            // ControlLabel
            // 
            this.ControlLabel.AutoSize = true;
            this.ControlLabel.Location = new System.Drawing.Point(106, 4);
            this.ControlLabel.Name = "ControlLabel";
            this.ControlLabel.Size = new System.Drawing.Size(17, 12);
            this.ControlLabel.TabIndex = 716;
            this.ControlLabel.Text = "→";
            // 
            // ControlNumericUpDown2
            // 
            this.ControlNumericUpDown2.Location = new System.Drawing.Point(124, 1);
            this.ControlNumericUpDown2.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.ControlNumericUpDown2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ControlNumericUpDown2.Name = "ControlNumericUpDown2";
            this.ControlNumericUpDown2.Size = new System.Drawing.Size(40, 19);
            this.ControlNumericUpDown2.TabIndex = 717;
            this.ControlNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ControlNumericUpDown2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ControlNumericUpDown2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ControlNumericUpDown2_MouseWheel);
            // 
            // SideS11Panel
            // 
            this.SideS11Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS11Panel.Controls.Add(this.SideG21Panel);
            this.SideS11Panel.Controls.Add(this.SideG22Panel);
            this.SideS11Panel.Location = new System.Drawing.Point(284, 0);
            this.SideS11Panel.Name = "SideS11Panel";
            this.SideS11Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS11Panel.TabIndex = 708;
            this.SideS11Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS11Panel_MouseDown);
            // 
            // SideG21Panel
            // 
            this.SideG21Panel.AllowDrop = true;
            this.SideG21Panel.Controls.Add(this.SideG21StartLabelNext);
            this.SideG21Panel.Controls.Add(this.SideG21StartLabelStamp);
            this.SideG21Panel.Controls.Add(this.SideG21NumLabel);
            this.SideG21Panel.Controls.Add(this.SideG21StartLabel1);
            this.SideG21Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG21Panel.Name = "SideG21Panel";
            this.SideG21Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG21Panel.TabIndex = 696;
            this.SideG21Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG21Panel_DragDrop);
            this.SideG21Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG21Panel_DragEnter);
            // 
            // SideG21StartLabelNext
            // 
            this.SideG21StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG21StartLabelNext.AutoSize = true;
            this.SideG21StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG21StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG21StartLabelNext.Name = "SideG21StartLabelNext";
            this.SideG21StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG21StartLabelNext.TabIndex = 709;
            this.SideG21StartLabelNext.Text = "→1";
            this.SideG21StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG21StartLabelNext.Visible = false;
            this.SideG21StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG21StartLabelStamp_MouseDown);
            this.SideG21StartLabelNext.MouseEnter += new System.EventHandler(this.SideG21StartLabelStamp_MouseEnter);
            this.SideG21StartLabelNext.MouseLeave += new System.EventHandler(this.SideG21StartLabelStamp_MouseLeave);
            this.SideG21StartLabelNext.SizeChanged += new System.EventHandler(this.SideG21StartLabelNext_SizeChanged);
            // 
            // SideG21StartLabelStamp
            // 
            this.SideG21StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG21StartLabelStamp.AutoSize = true;
            this.SideG21StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG21StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG21StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG21StartLabelStamp.Name = "SideG21StartLabelStamp";
            this.SideG21StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG21StartLabelStamp.TabIndex = 708;
            this.SideG21StartLabelStamp.Text = "1";
            this.SideG21StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG21StartLabelStamp.Visible = false;
            this.SideG21StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG21StartLabelStamp_MouseDown);
            this.SideG21StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG21StartLabelStamp_MouseEnter);
            this.SideG21StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG21StartLabelStamp_MouseLeave);
            this.SideG21StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG21StartLabelStamp_LocationChanged);
            // 
            // SideG21NumLabel
            // 
            this.SideG21NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG21NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG21NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG21NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG21NumLabel.Name = "SideG21NumLabel";
            this.SideG21NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG21NumLabel.TabIndex = 707;
            this.SideG21NumLabel.Text = "21";
            this.SideG21NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG21NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG21NumLabel_MouseDown);
            this.SideG21NumLabel.MouseEnter += new System.EventHandler(this.SideG21NumLabel_MouseEnter);
            this.SideG21NumLabel.MouseLeave += new System.EventHandler(this.SideG21NumLabel_MouseLeave);
            // 
            // SideG21StartLabel1
            // 
            this.SideG21StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG21StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG21StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG21StartLabel1.Name = "SideG21StartLabel1";
            this.SideG21StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG21StartLabel1.TabIndex = 706;
            this.SideG21StartLabel1.Text = "1";
            this.SideG21StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG21StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG21StartLabel1_MouseDown);
            this.SideG21StartLabel1.MouseEnter += new System.EventHandler(this.SideG21StartLabel1_MouseEnter);
            this.SideG21StartLabel1.MouseLeave += new System.EventHandler(this.SideG21StartLabel1_MouseLeave);
            // 
            // SideG22Panel
            // 
            this.SideG22Panel.AllowDrop = true;
            this.SideG22Panel.Controls.Add(this.SideG22StartLabelNext);
            this.SideG22Panel.Controls.Add(this.SideG22StartLabelStamp);
            this.SideG22Panel.Controls.Add(this.SideG22NumLabel);
            this.SideG22Panel.Controls.Add(this.SideG22StartLabel1);
            this.SideG22Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG22Panel.Name = "SideG22Panel";
            this.SideG22Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG22Panel.TabIndex = 697;
            this.SideG22Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG22Panel_DragDrop);
            this.SideG22Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG22Panel_DragEnter);
            // 
            // SideG22StartLabelNext
            // 
            this.SideG22StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG22StartLabelNext.AutoSize = true;
            this.SideG22StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG22StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG22StartLabelNext.Name = "SideG22StartLabelNext";
            this.SideG22StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG22StartLabelNext.TabIndex = 709;
            this.SideG22StartLabelNext.Text = "→1";
            this.SideG22StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG22StartLabelNext.Visible = false;
            this.SideG22StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG22StartLabelStamp_MouseDown);
            this.SideG22StartLabelNext.MouseEnter += new System.EventHandler(this.SideG22StartLabelStamp_MouseEnter);
            this.SideG22StartLabelNext.MouseLeave += new System.EventHandler(this.SideG22StartLabelStamp_MouseLeave);
            this.SideG22StartLabelNext.SizeChanged += new System.EventHandler(this.SideG22StartLabelNext_SizeChanged);
            // 
            // SideG22StartLabelStamp
            // 
            this.SideG22StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG22StartLabelStamp.AutoSize = true;
            this.SideG22StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG22StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG22StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG22StartLabelStamp.Name = "SideG22StartLabelStamp";
            this.SideG22StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG22StartLabelStamp.TabIndex = 709;
            this.SideG22StartLabelStamp.Text = "2";
            this.SideG22StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG22StartLabelStamp.Visible = false;
            this.SideG22StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG22StartLabelStamp_MouseDown);
            this.SideG22StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG22StartLabelStamp_MouseEnter);
            this.SideG22StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG22StartLabelStamp_MouseLeave);
            this.SideG22StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG22StartLabelStamp_LocationChanged);
            // 
            // SideG22NumLabel
            // 
            this.SideG22NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG22NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG22NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG22NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG22NumLabel.Name = "SideG22NumLabel";
            this.SideG22NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG22NumLabel.TabIndex = 708;
            this.SideG22NumLabel.Text = "22";
            this.SideG22NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG22NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG22NumLabel_MouseDown);
            this.SideG22NumLabel.MouseEnter += new System.EventHandler(this.SideG22NumLabel_MouseEnter);
            this.SideG22NumLabel.MouseLeave += new System.EventHandler(this.SideG22NumLabel_MouseLeave);
            // 
            // SideG22StartLabel1
            // 
            this.SideG22StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG22StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG22StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG22StartLabel1.Name = "SideG22StartLabel1";
            this.SideG22StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG22StartLabel1.TabIndex = 707;
            this.SideG22StartLabel1.Text = "2";
            this.SideG22StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG22StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG22StartLabel1_MouseDown);
            this.SideG22StartLabel1.MouseEnter += new System.EventHandler(this.SideG22StartLabel1_MouseEnter);
            this.SideG22StartLabel1.MouseLeave += new System.EventHandler(this.SideG22StartLabel1_MouseLeave);
            // 
            // SideS12Panel
            // 
            this.SideS12Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS12Panel.Controls.Add(this.SideG23Panel);
            this.SideS12Panel.Controls.Add(this.SideG24Panel);
            this.SideS12Panel.Location = new System.Drawing.Point(284, 63);
            this.SideS12Panel.Name = "SideS12Panel";
            this.SideS12Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS12Panel.TabIndex = 709;
            this.SideS12Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS12Panel_MouseDown);
            // 
            // SideG23Panel
            // 
            this.SideG23Panel.AllowDrop = true;
            this.SideG23Panel.Controls.Add(this.SideG23StartLabelNext);
            this.SideG23Panel.Controls.Add(this.SideG23StartLabelStamp);
            this.SideG23Panel.Controls.Add(this.SideG23NumLabel);
            this.SideG23Panel.Controls.Add(this.SideG23StartLabel1);
            this.SideG23Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG23Panel.Name = "SideG23Panel";
            this.SideG23Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG23Panel.TabIndex = 698;
            this.SideG23Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG23Panel_DragDrop);
            this.SideG23Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG23Panel_DragEnter);
            // 
            // SideG23StartLabelNext
            // 
            this.SideG23StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG23StartLabelNext.AutoSize = true;
            this.SideG23StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG23StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG23StartLabelNext.Name = "SideG23StartLabelNext";
            this.SideG23StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG23StartLabelNext.TabIndex = 709;
            this.SideG23StartLabelNext.Text = "→1";
            this.SideG23StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG23StartLabelNext.Visible = false;
            this.SideG23StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG23StartLabelStamp_MouseDown);
            this.SideG23StartLabelNext.MouseEnter += new System.EventHandler(this.SideG23StartLabelStamp_MouseEnter);
            this.SideG23StartLabelNext.MouseLeave += new System.EventHandler(this.SideG23StartLabelStamp_MouseLeave);
            this.SideG23StartLabelNext.SizeChanged += new System.EventHandler(this.SideG23StartLabelNext_SizeChanged);
            // 
            // SideG23StartLabelStamp
            // 
            this.SideG23StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG23StartLabelStamp.AutoSize = true;
            this.SideG23StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG23StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG23StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG23StartLabelStamp.Name = "SideG23StartLabelStamp";
            this.SideG23StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG23StartLabelStamp.TabIndex = 710;
            this.SideG23StartLabelStamp.Text = "3";
            this.SideG23StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG23StartLabelStamp.Visible = false;
            this.SideG23StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG23StartLabelStamp_MouseDown);
            this.SideG23StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG23StartLabelStamp_MouseEnter);
            this.SideG23StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG23StartLabelStamp_MouseLeave);
            this.SideG23StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG23StartLabelStamp_LocationChanged);
            // 
            // SideG23NumLabel
            // 
            this.SideG23NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG23NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG23NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG23NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG23NumLabel.Name = "SideG23NumLabel";
            this.SideG23NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG23NumLabel.TabIndex = 709;
            this.SideG23NumLabel.Text = "23";
            this.SideG23NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG23NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG23NumLabel_MouseDown);
            this.SideG23NumLabel.MouseEnter += new System.EventHandler(this.SideG23NumLabel_MouseEnter);
            this.SideG23NumLabel.MouseLeave += new System.EventHandler(this.SideG23NumLabel_MouseLeave);
            // 
            // SideG23StartLabel1
            // 
            this.SideG23StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG23StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG23StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG23StartLabel1.Name = "SideG23StartLabel1";
            this.SideG23StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG23StartLabel1.TabIndex = 708;
            this.SideG23StartLabel1.Text = "3";
            this.SideG23StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG23StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG23StartLabel1_MouseDown);
            this.SideG23StartLabel1.MouseEnter += new System.EventHandler(this.SideG23StartLabel1_MouseEnter);
            this.SideG23StartLabel1.MouseLeave += new System.EventHandler(this.SideG23StartLabel1_MouseLeave);
            // 
            // SideG24Panel
            // 
            this.SideG24Panel.AllowDrop = true;
            this.SideG24Panel.Controls.Add(this.SideG24StartLabelNext);
            this.SideG24Panel.Controls.Add(this.SideG24StartLabelStamp);
            this.SideG24Panel.Controls.Add(this.SideG24NumLabel);
            this.SideG24Panel.Controls.Add(this.SideG24StartLabel1);
            this.SideG24Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG24Panel.Name = "SideG24Panel";
            this.SideG24Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG24Panel.TabIndex = 699;
            this.SideG24Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG24Panel_DragDrop);
            this.SideG24Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG24Panel_DragEnter);
            // 
            // SideG24StartLabelNext
            // 
            this.SideG24StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG24StartLabelNext.AutoSize = true;
            this.SideG24StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG24StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG24StartLabelNext.Name = "SideG24StartLabelNext";
            this.SideG24StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG24StartLabelNext.TabIndex = 709;
            this.SideG24StartLabelNext.Text = "→1";
            this.SideG24StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG24StartLabelNext.Visible = false;
            this.SideG24StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG24StartLabelStamp_MouseDown);
            this.SideG24StartLabelNext.MouseEnter += new System.EventHandler(this.SideG24StartLabelStamp_MouseEnter);
            this.SideG24StartLabelNext.MouseLeave += new System.EventHandler(this.SideG24StartLabelStamp_MouseLeave);
            this.SideG24StartLabelNext.SizeChanged += new System.EventHandler(this.SideG24StartLabelNext_SizeChanged);
            // 
            // SideG24StartLabelStamp
            // 
            this.SideG24StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG24StartLabelStamp.AutoSize = true;
            this.SideG24StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG24StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG24StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG24StartLabelStamp.Name = "SideG24StartLabelStamp";
            this.SideG24StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG24StartLabelStamp.TabIndex = 711;
            this.SideG24StartLabelStamp.Text = "4";
            this.SideG24StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG24StartLabelStamp.Visible = false;
            this.SideG24StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG24StartLabelStamp_MouseDown);
            this.SideG24StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG24StartLabelStamp_MouseEnter);
            this.SideG24StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG24StartLabelStamp_MouseLeave);
            this.SideG24StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG24StartLabelStamp_LocationChanged);
            // 
            // SideG24NumLabel
            // 
            this.SideG24NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG24NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG24NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG24NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG24NumLabel.Name = "SideG24NumLabel";
            this.SideG24NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG24NumLabel.TabIndex = 710;
            this.SideG24NumLabel.Text = "24";
            this.SideG24NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG24NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG24NumLabel_MouseDown);
            this.SideG24NumLabel.MouseEnter += new System.EventHandler(this.SideG24NumLabel_MouseEnter);
            this.SideG24NumLabel.MouseLeave += new System.EventHandler(this.SideG24NumLabel_MouseLeave);
            // 
            // SideG24StartLabel1
            // 
            this.SideG24StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG24StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG24StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG24StartLabel1.Name = "SideG24StartLabel1";
            this.SideG24StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG24StartLabel1.TabIndex = 709;
            this.SideG24StartLabel1.Text = "4";
            this.SideG24StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG24StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG24StartLabel1_MouseDown);
            this.SideG24StartLabel1.MouseEnter += new System.EventHandler(this.SideG24StartLabel1_MouseEnter);
            this.SideG24StartLabel1.MouseLeave += new System.EventHandler(this.SideG24StartLabel1_MouseLeave);
            // 
            // SideS10Panel
            // 
            this.SideS10Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS10Panel.Controls.Add(this.SideG19Panel);
            this.SideS10Panel.Controls.Add(this.SideG20Panel);
            this.SideS10Panel.Location = new System.Drawing.Point(0, 590);
            this.SideS10Panel.Name = "SideS10Panel";
            this.SideS10Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS10Panel.TabIndex = 709;
            this.SideS10Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS10Panel_MouseDown);
            // 
            // SideG19Panel
            // 
            this.SideG19Panel.AllowDrop = true;
            this.SideG19Panel.Controls.Add(this.SideG19StartLabelNext);
            this.SideG19Panel.Controls.Add(this.SideG19StartLabelStamp);
            this.SideG19Panel.Controls.Add(this.SideG19NumLabel);
            this.SideG19Panel.Controls.Add(this.SideG19StartLabel1);
            this.SideG19Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG19Panel.Name = "SideG19Panel";
            this.SideG19Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG19Panel.TabIndex = 704;
            this.SideG19Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG19Panel_DragDrop);
            this.SideG19Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG19Panel_DragEnter);
            // 
            // SideG19StartLabelNext
            // 
            this.SideG19StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG19StartLabelNext.AutoSize = true;
            this.SideG19StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG19StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG19StartLabelNext.Name = "SideG19StartLabelNext";
            this.SideG19StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG19StartLabelNext.TabIndex = 709;
            this.SideG19StartLabelNext.Text = "→1";
            this.SideG19StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG19StartLabelNext.Visible = false;
            this.SideG19StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG19StartLabelStamp_MouseDown);
            this.SideG19StartLabelNext.MouseEnter += new System.EventHandler(this.SideG19StartLabelStamp_MouseEnter);
            this.SideG19StartLabelNext.MouseLeave += new System.EventHandler(this.SideG19StartLabelStamp_MouseLeave);
            this.SideG19StartLabelNext.SizeChanged += new System.EventHandler(this.SideG19StartLabelNext_SizeChanged);
            // 
            // SideG19StartLabelStamp
            // 
            this.SideG19StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG19StartLabelStamp.AutoSize = true;
            this.SideG19StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG19StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG19StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG19StartLabelStamp.Name = "SideG19StartLabelStamp";
            this.SideG19StartLabelStamp.Size = new System.Drawing.Size(17, 12);
            this.SideG19StartLabelStamp.TabIndex = 718;
            this.SideG19StartLabelStamp.Text = "19";
            this.SideG19StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG19StartLabelStamp.Visible = false;
            this.SideG19StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG19StartLabelStamp_MouseDown);
            this.SideG19StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG19StartLabelStamp_MouseEnter);
            this.SideG19StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG19StartLabelStamp_MouseLeave);
            this.SideG19StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG19StartLabelStamp_LocationChanged);
            // 
            // SideG19NumLabel
            // 
            this.SideG19NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG19NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG19NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG19NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG19NumLabel.Name = "SideG19NumLabel";
            this.SideG19NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG19NumLabel.TabIndex = 717;
            this.SideG19NumLabel.Text = "19";
            this.SideG19NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG19NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG19NumLabel_MouseDown);
            this.SideG19NumLabel.MouseEnter += new System.EventHandler(this.SideG19NumLabel_MouseEnter);
            this.SideG19NumLabel.MouseLeave += new System.EventHandler(this.SideG19NumLabel_MouseLeave);
            // 
            // SideG19StartLabel1
            // 
            this.SideG19StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG19StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG19StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG19StartLabel1.Name = "SideG19StartLabel1";
            this.SideG19StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG19StartLabel1.TabIndex = 716;
            this.SideG19StartLabel1.Text = "19";
            this.SideG19StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG19StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG19StartLabel1_MouseDown);
            this.SideG19StartLabel1.MouseEnter += new System.EventHandler(this.SideG19StartLabel1_MouseEnter);
            this.SideG19StartLabel1.MouseLeave += new System.EventHandler(this.SideG19StartLabel1_MouseLeave);
            // 
            // SideG20Panel
            // 
            this.SideG20Panel.AllowDrop = true;
            this.SideG20Panel.Controls.Add(this.SideG20StartLabelNext);
            this.SideG20Panel.Controls.Add(this.SideG20StartLabelStamp);
            this.SideG20Panel.Controls.Add(this.SideG20NumLabel);
            this.SideG20Panel.Controls.Add(this.SideG20StartLabel1);
            this.SideG20Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG20Panel.Name = "SideG20Panel";
            this.SideG20Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG20Panel.TabIndex = 705;
            this.SideG20Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG20Panel_DragDrop);
            this.SideG20Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG20Panel_DragEnter);
            // 
            // SideG20StartLabelNext
            // 
            this.SideG20StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG20StartLabelNext.AutoSize = true;
            this.SideG20StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG20StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG20StartLabelNext.Name = "SideG20StartLabelNext";
            this.SideG20StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG20StartLabelNext.TabIndex = 709;
            this.SideG20StartLabelNext.Text = "→1";
            this.SideG20StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG20StartLabelNext.Visible = false;
            this.SideG20StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG20StartLabelStamp_MouseDown);
            this.SideG20StartLabelNext.MouseEnter += new System.EventHandler(this.SideG20StartLabelStamp_MouseEnter);
            this.SideG20StartLabelNext.MouseLeave += new System.EventHandler(this.SideG20StartLabelStamp_MouseLeave);
            this.SideG20StartLabelNext.SizeChanged += new System.EventHandler(this.SideG20StartLabelNext_SizeChanged);
            // 
            // SideG20StartLabelStamp
            // 
            this.SideG20StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG20StartLabelStamp.AutoSize = true;
            this.SideG20StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG20StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG20StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG20StartLabelStamp.Name = "SideG20StartLabelStamp";
            this.SideG20StartLabelStamp.Size = new System.Drawing.Size(17, 12);
            this.SideG20StartLabelStamp.TabIndex = 719;
            this.SideG20StartLabelStamp.Text = "20";
            this.SideG20StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG20StartLabelStamp.Visible = false;
            this.SideG20StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG20StartLabelStamp_MouseDown);
            this.SideG20StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG20StartLabelStamp_MouseEnter);
            this.SideG20StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG20StartLabelStamp_MouseLeave);
            this.SideG20StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG20StartLabelStamp_LocationChanged);
            // 
            // SideG20NumLabel
            // 
            this.SideG20NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG20NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG20NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG20NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG20NumLabel.Name = "SideG20NumLabel";
            this.SideG20NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG20NumLabel.TabIndex = 718;
            this.SideG20NumLabel.Text = "20";
            this.SideG20NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG20NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG20NumLabel_MouseDown);
            this.SideG20NumLabel.MouseEnter += new System.EventHandler(this.SideG20NumLabel_MouseEnter);
            this.SideG20NumLabel.MouseLeave += new System.EventHandler(this.SideG20NumLabel_MouseLeave);
            // 
            // SideG20StartLabel1
            // 
            this.SideG20StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG20StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG20StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG20StartLabel1.Name = "SideG20StartLabel1";
            this.SideG20StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG20StartLabel1.TabIndex = 717;
            this.SideG20StartLabel1.Text = "20";
            this.SideG20StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG20StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG20StartLabel1_MouseDown);
            this.SideG20StartLabel1.MouseEnter += new System.EventHandler(this.SideG20StartLabel1_MouseEnter);
            this.SideG20StartLabel1.MouseLeave += new System.EventHandler(this.SideG20StartLabel1_MouseLeave);
            // 
            // SideS13Panel
            // 
            this.SideS13Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS13Panel.Controls.Add(this.SideG25Panel);
            this.SideS13Panel.Controls.Add(this.SideG26Panel);
            this.SideS13Panel.Location = new System.Drawing.Point(284, 126);
            this.SideS13Panel.Name = "SideS13Panel";
            this.SideS13Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS13Panel.TabIndex = 709;
            this.SideS13Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS13Panel_MouseDown);
            // 
            // SideG25Panel
            // 
            this.SideG25Panel.AllowDrop = true;
            this.SideG25Panel.Controls.Add(this.SideG25StartLabelNext);
            this.SideG25Panel.Controls.Add(this.SideG25StartLabelStamp);
            this.SideG25Panel.Controls.Add(this.SideG25NumLabel);
            this.SideG25Panel.Controls.Add(this.SideG25StartLabel1);
            this.SideG25Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG25Panel.Name = "SideG25Panel";
            this.SideG25Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG25Panel.TabIndex = 700;
            this.SideG25Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG25Panel_DragDrop);
            this.SideG25Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG25Panel_DragEnter);
            // 
            // SideG25StartLabelNext
            // 
            this.SideG25StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG25StartLabelNext.AutoSize = true;
            this.SideG25StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG25StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG25StartLabelNext.Name = "SideG25StartLabelNext";
            this.SideG25StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG25StartLabelNext.TabIndex = 709;
            this.SideG25StartLabelNext.Text = "→1";
            this.SideG25StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG25StartLabelNext.Visible = false;
            this.SideG25StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG25StartLabelStamp_MouseDown);
            this.SideG25StartLabelNext.MouseEnter += new System.EventHandler(this.SideG25StartLabelStamp_MouseEnter);
            this.SideG25StartLabelNext.MouseLeave += new System.EventHandler(this.SideG25StartLabelStamp_MouseLeave);
            this.SideG25StartLabelNext.SizeChanged += new System.EventHandler(this.SideG25StartLabelNext_SizeChanged);
            // 
            // SideG25StartLabelStamp
            // 
            this.SideG25StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG25StartLabelStamp.AutoSize = true;
            this.SideG25StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG25StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG25StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG25StartLabelStamp.Name = "SideG25StartLabelStamp";
            this.SideG25StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG25StartLabelStamp.TabIndex = 712;
            this.SideG25StartLabelStamp.Text = "5";
            this.SideG25StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG25StartLabelStamp.Visible = false;
            this.SideG25StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG25StartLabelStamp_MouseDown);
            this.SideG25StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG25StartLabelStamp_MouseEnter);
            this.SideG25StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG25StartLabelStamp_MouseLeave);
            this.SideG25StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG25StartLabelStamp_LocationChanged);
            // 
            // SideG25NumLabel
            // 
            this.SideG25NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG25NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG25NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG25NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG25NumLabel.Name = "SideG25NumLabel";
            this.SideG25NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG25NumLabel.TabIndex = 711;
            this.SideG25NumLabel.Text = "25";
            this.SideG25NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG25NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG25NumLabel_MouseDown);
            this.SideG25NumLabel.MouseEnter += new System.EventHandler(this.SideG25NumLabel_MouseEnter);
            this.SideG25NumLabel.MouseLeave += new System.EventHandler(this.SideG25NumLabel_MouseLeave);
            // 
            // SideG25StartLabel1
            // 
            this.SideG25StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG25StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG25StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG25StartLabel1.Name = "SideG25StartLabel1";
            this.SideG25StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG25StartLabel1.TabIndex = 710;
            this.SideG25StartLabel1.Text = "5";
            this.SideG25StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG25StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG25StartLabel1_MouseDown);
            this.SideG25StartLabel1.MouseEnter += new System.EventHandler(this.SideG25StartLabel1_MouseEnter);
            this.SideG25StartLabel1.MouseLeave += new System.EventHandler(this.SideG25StartLabel1_MouseLeave);
            // 
            // SideG26Panel
            // 
            this.SideG26Panel.AllowDrop = true;
            this.SideG26Panel.Controls.Add(this.SideG26StartLabelNext);
            this.SideG26Panel.Controls.Add(this.SideG26StartLabelStamp);
            this.SideG26Panel.Controls.Add(this.SideG26NumLabel);
            this.SideG26Panel.Controls.Add(this.SideG26StartLabel1);
            this.SideG26Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG26Panel.Name = "SideG26Panel";
            this.SideG26Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG26Panel.TabIndex = 701;
            this.SideG26Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG26Panel_DragDrop);
            this.SideG26Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG26Panel_DragEnter);
            // 
            // SideG26StartLabelNext
            // 
            this.SideG26StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG26StartLabelNext.AutoSize = true;
            this.SideG26StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG26StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG26StartLabelNext.Name = "SideG26StartLabelNext";
            this.SideG26StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG26StartLabelNext.TabIndex = 709;
            this.SideG26StartLabelNext.Text = "→1";
            this.SideG26StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG26StartLabelNext.Visible = false;
            this.SideG26StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG26StartLabelStamp_MouseDown);
            this.SideG26StartLabelNext.MouseEnter += new System.EventHandler(this.SideG26StartLabelStamp_MouseEnter);
            this.SideG26StartLabelNext.MouseLeave += new System.EventHandler(this.SideG26StartLabelStamp_MouseLeave);
            this.SideG26StartLabelNext.SizeChanged += new System.EventHandler(this.SideG26StartLabelNext_SizeChanged);
            // 
            // SideG26StartLabelStamp
            // 
            this.SideG26StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG26StartLabelStamp.AutoSize = true;
            this.SideG26StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG26StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG26StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG26StartLabelStamp.Name = "SideG26StartLabelStamp";
            this.SideG26StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG26StartLabelStamp.TabIndex = 713;
            this.SideG26StartLabelStamp.Text = "6";
            this.SideG26StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG26StartLabelStamp.Visible = false;
            this.SideG26StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG26StartLabelStamp_MouseDown);
            this.SideG26StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG26StartLabelStamp_MouseEnter);
            this.SideG26StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG26StartLabelStamp_MouseLeave);
            this.SideG26StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG26StartLabelStamp_LocationChanged);
            // 
            // SideG26NumLabel
            // 
            this.SideG26NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG26NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG26NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG26NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG26NumLabel.Name = "SideG26NumLabel";
            this.SideG26NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG26NumLabel.TabIndex = 712;
            this.SideG26NumLabel.Text = "26";
            this.SideG26NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG26NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG26NumLabel_MouseDown);
            this.SideG26NumLabel.MouseEnter += new System.EventHandler(this.SideG26NumLabel_MouseEnter);
            this.SideG26NumLabel.MouseLeave += new System.EventHandler(this.SideG26NumLabel_MouseLeave);
            // 
            // SideG26StartLabel1
            // 
            this.SideG26StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG26StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG26StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG26StartLabel1.Name = "SideG26StartLabel1";
            this.SideG26StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG26StartLabel1.TabIndex = 711;
            this.SideG26StartLabel1.Text = "6";
            this.SideG26StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG26StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG26StartLabel1_MouseDown);
            this.SideG26StartLabel1.MouseEnter += new System.EventHandler(this.SideG26StartLabel1_MouseEnter);
            this.SideG26StartLabel1.MouseLeave += new System.EventHandler(this.SideG26StartLabel1_MouseLeave);
            // 
            // SideS1Panel
            // 
            this.SideS1Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS1Panel.Controls.Add(this.SideG01Panel);
            this.SideS1Panel.Controls.Add(this.SideG02Panel);
            this.SideS1Panel.Location = new System.Drawing.Point(0, 0);
            this.SideS1Panel.Name = "SideS1Panel";
            this.SideS1Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS1Panel.TabIndex = 708;
            this.SideS1Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS1Panel_MouseDown);
            // 
            // SideG01Panel
            // 
            this.SideG01Panel.AllowDrop = true;
            this.SideG01Panel.Controls.Add(this.SideG01StartLabelNext);
            this.SideG01Panel.Controls.Add(this.SideG01StartLabelStamp);
            this.SideG01Panel.Controls.Add(this.SideG01NumLabel);
            this.SideG01Panel.Controls.Add(this.SideG01StartLabel1);
            this.SideG01Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG01Panel.Name = "SideG01Panel";
            this.SideG01Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG01Panel.TabIndex = 696;
            this.SideG01Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG01Panel_DragDrop);
            this.SideG01Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG01Panel_DragEnter);
            // 
            // SideG01StartLabelNext
            // 
            this.SideG01StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG01StartLabelNext.AutoSize = true;
            this.SideG01StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG01StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG01StartLabelNext.Name = "SideG01StartLabelNext";
            this.SideG01StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG01StartLabelNext.TabIndex = 709;
            this.SideG01StartLabelNext.Text = "→1";
            this.SideG01StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG01StartLabelNext.Visible = false;
            this.SideG01StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG01StartLabelStamp_MouseDown);
            this.SideG01StartLabelNext.MouseEnter += new System.EventHandler(this.SideG01StartLabelStamp_MouseEnter);
            this.SideG01StartLabelNext.MouseLeave += new System.EventHandler(this.SideG01StartLabelStamp_MouseLeave);
            this.SideG01StartLabelNext.SizeChanged += new System.EventHandler(this.SideG01StartLabelNext_SizeChanged);
            // 
            // SideG01StartLabelStamp
            // 
            this.SideG01StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG01StartLabelStamp.AutoSize = true;
            this.SideG01StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG01StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG01StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG01StartLabelStamp.Name = "SideG01StartLabelStamp";
            this.SideG01StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG01StartLabelStamp.TabIndex = 708;
            this.SideG01StartLabelStamp.Text = "1";
            this.SideG01StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG01StartLabelStamp.Visible = false;
            this.SideG01StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG01StartLabelStamp_MouseDown);
            this.SideG01StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG01StartLabelStamp_MouseEnter);
            this.SideG01StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG01StartLabelStamp_MouseLeave);
            this.SideG01StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG01StartLabelStamp_LocationChanged);
            // 
            // SideG01NumLabel
            // 
            this.SideG01NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG01NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG01NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG01NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG01NumLabel.Name = "SideG01NumLabel";
            this.SideG01NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG01NumLabel.TabIndex = 707;
            this.SideG01NumLabel.Text = "1";
            this.SideG01NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG01NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG01NumLabel_MouseDown);
            this.SideG01NumLabel.MouseEnter += new System.EventHandler(this.SideG01NumLabel_MouseEnter);
            this.SideG01NumLabel.MouseLeave += new System.EventHandler(this.SideG01NumLabel_MouseLeave);
            // 
            // SideG01StartLabel1
            // 
            this.SideG01StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG01StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG01StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG01StartLabel1.Name = "SideG01StartLabel1";
            this.SideG01StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG01StartLabel1.TabIndex = 706;
            this.SideG01StartLabel1.Text = "1";
            this.SideG01StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG01StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG01StartLabel1_MouseDown);
            this.SideG01StartLabel1.MouseEnter += new System.EventHandler(this.SideG01StartLabel1_MouseEnter);
            this.SideG01StartLabel1.MouseLeave += new System.EventHandler(this.SideG01StartLabel1_MouseLeave);
            // 
            // SideG02Panel
            // 
            this.SideG02Panel.AllowDrop = true;
            this.SideG02Panel.Controls.Add(this.SideG02StartLabelNext);
            this.SideG02Panel.Controls.Add(this.SideG02StartLabelStamp);
            this.SideG02Panel.Controls.Add(this.SideG02NumLabel);
            this.SideG02Panel.Controls.Add(this.SideG02StartLabel1);
            this.SideG02Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG02Panel.Name = "SideG02Panel";
            this.SideG02Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG02Panel.TabIndex = 697;
            this.SideG02Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG02Panel_DragDrop);
            this.SideG02Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG02Panel_DragEnter);
            // 
            // SideG02StartLabelNext
            // 
            this.SideG02StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG02StartLabelNext.AutoSize = true;
            this.SideG02StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG02StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG02StartLabelNext.Name = "SideG02StartLabelNext";
            this.SideG02StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG02StartLabelNext.TabIndex = 709;
            this.SideG02StartLabelNext.Text = "→1";
            this.SideG02StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG02StartLabelNext.Visible = false;
            this.SideG02StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG02StartLabelStamp_MouseDown);
            this.SideG02StartLabelNext.MouseEnter += new System.EventHandler(this.SideG02StartLabelStamp_MouseEnter);
            this.SideG02StartLabelNext.MouseLeave += new System.EventHandler(this.SideG02StartLabelStamp_MouseLeave);
            this.SideG02StartLabelNext.SizeChanged += new System.EventHandler(this.SideG02StartLabelNext_SizeChanged);
            // 
            // SideG02StartLabelStamp
            // 
            this.SideG02StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG02StartLabelStamp.AutoSize = true;
            this.SideG02StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG02StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG02StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG02StartLabelStamp.Name = "SideG02StartLabelStamp";
            this.SideG02StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG02StartLabelStamp.TabIndex = 709;
            this.SideG02StartLabelStamp.Text = "2";
            this.SideG02StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG02StartLabelStamp.Visible = false;
            this.SideG02StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG02StartLabelStamp_MouseDown);
            this.SideG02StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG02StartLabelStamp_MouseEnter);
            this.SideG02StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG02StartLabelStamp_MouseLeave);
            this.SideG02StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG02StartLabelStamp_LocationChanged);
            // 
            // SideG02NumLabel
            // 
            this.SideG02NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG02NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG02NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG02NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG02NumLabel.Name = "SideG02NumLabel";
            this.SideG02NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG02NumLabel.TabIndex = 708;
            this.SideG02NumLabel.Text = "2";
            this.SideG02NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG02NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG02NumLabel_MouseDown);
            this.SideG02NumLabel.MouseEnter += new System.EventHandler(this.SideG02NumLabel_MouseEnter);
            this.SideG02NumLabel.MouseLeave += new System.EventHandler(this.SideG02NumLabel_MouseLeave);
            // 
            // SideG02StartLabel1
            // 
            this.SideG02StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG02StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG02StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG02StartLabel1.Name = "SideG02StartLabel1";
            this.SideG02StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG02StartLabel1.TabIndex = 707;
            this.SideG02StartLabel1.Text = "2";
            this.SideG02StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG02StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG02StartLabel1_MouseDown);
        }
    }
}
