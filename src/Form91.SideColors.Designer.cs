using Microsoft.VisualBasic.Devices;
using System;
using System.IO.Pipes;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Drawing;

namespace Renrelia {
    public partial class Form91 : Form {
        /// <summary>
        /// Must run last, since it ends every control's init and suspended layout.
        /// </summary>
        private void InitializeComponentPart5() {
            var resources = new System.ComponentModel.ComponentResourceManager(
                typeof(Form91));
            // 
            // StampForeColorNumericUpDown3
            // 
            this.StampForeColorNumericUpDown3.Location = new
                System.Drawing.Point(527, 858);
            this.StampForeColorNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StampForeColorNumericUpDown3.Name =
                "StampForeColorNumericUpDown3";
            this.StampForeColorNumericUpDown3.Size = new
                System.Drawing.Size(46, 19);
            this.StampForeColorNumericUpDown3.TabIndex = 225;
            this.StampForeColorNumericUpDown3.ValueChanged += new
                System.EventHandler(this.
                    StampForeColorNumericUpDown1_ValueChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(421, 806);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(83, 12);
            this.label38.TabIndex = 230;
            this.label38.Text = "Next ForeColor";
            // 
            // NextForeColorNumericUpDown1
            // 
            this.NextForeColorNumericUpDown1.Location = new
                System.Drawing.Point(423, 821);
            this.NextForeColorNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NextForeColorNumericUpDown1.Name =
                "NextForeColorNumericUpDown1";
            this.NextForeColorNumericUpDown1.Size = new
                System.Drawing.Size(46, 19);
            this.NextForeColorNumericUpDown1.TabIndex = 227;
            this.NextForeColorNumericUpDown1.ValueChanged += new
                System.EventHandler(this.NextForeColorNumericUpDown1_ValueChanged);
            // 
            // NextForeColorNumericUpDown2
            // 
            this.NextForeColorNumericUpDown2.Location = new
                System.Drawing.Point(475, 821);
            this.NextForeColorNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NextForeColorNumericUpDown2.Name =
                "NextForeColorNumericUpDown2";
            this.NextForeColorNumericUpDown2.Size = new
                System.Drawing.Size(46, 19);
            this.NextForeColorNumericUpDown2.TabIndex = 228;
            this.NextForeColorNumericUpDown2.ValueChanged += new
                System.EventHandler(this.NextForeColorNumericUpDown1_ValueChanged);
            // 
            // NextForeColorNumericUpDown3
            // 
            this.NextForeColorNumericUpDown3.Location = new
                System.Drawing.Point(527, 821);
            this.NextForeColorNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NextForeColorNumericUpDown3.Name =
                "NextForeColorNumericUpDown3";
            this.NextForeColorNumericUpDown3.Size = new
                System.Drawing.Size(46, 19);
            this.NextForeColorNumericUpDown3.TabIndex = 229;
            this.NextForeColorNumericUpDown3.ValueChanged += new
                System.EventHandler(this.NextForeColorNumericUpDown1_ValueChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(421, 680);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(109, 12);
            this.label39.TabIndex = 234;
            this.label39.Text = "SideStart BackColor";
            // 
            // SideLabelBackColorNumericUpDown1
            // 
            this.SideLabelBackColorNumericUpDown1.Location = new
                System.Drawing.Point(423, 695);
            this.SideLabelBackColorNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideLabelBackColorNumericUpDown1.Name =
                "SideLabelBackColorNumericUpDown1";
            this.SideLabelBackColorNumericUpDown1.Size = new
                System.Drawing.Size(46, 19);
            this.
                SideLabelBackColorNumericUpDown1.TabIndex = 231;
            this.SideLabelBackColorNumericUpDown1.ValueChanged += new
                System.EventHandler(this.
                    SideLabelBackColorNumericUpDown1_ValueChanged);
            // 
            // SideLabelBackColorNumericUpDown2
            // 
            this.SideLabelBackColorNumericUpDown2.Location = new
                System.Drawing.Point(475, 695);
            this.SideLabelBackColorNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideLabelBackColorNumericUpDown2.Name =
                "SideLabelBackColorNumericUpDown2";
            this.SideLabelBackColorNumericUpDown2.Size = new
                System.Drawing.Size(46, 19);
            this.
                SideLabelBackColorNumericUpDown2.TabIndex = 232;
            this.SideLabelBackColorNumericUpDown2.ValueChanged += new
                System.EventHandler(this.
                    SideLabelBackColorNumericUpDown1_ValueChanged);
            // 
            // SideLabelBackColorNumericUpDown3
            // 
            this.SideLabelBackColorNumericUpDown3.Location = new
                System.Drawing.Point(527, 695);
            this.SideLabelBackColorNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideLabelBackColorNumericUpDown3.Name =
                "SideLabelBackColorNumericUpDown3";
            this.SideLabelBackColorNumericUpDown3.Size = new
                System.Drawing.Size(46, 19);
            this.
                SideLabelBackColorNumericUpDown3.TabIndex = 233;
            this.SideLabelBackColorNumericUpDown3.ValueChanged += new
                System.EventHandler(this.
                    SideLabelBackColorNumericUpDown1_ValueChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(421, 643);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(106, 12);
            this.label40.TabIndex = 238;
            this.label40.Text = "SideStart ForeColor";
            // 
            // SideLabelForeColorNumericUpDown1
            // 
            this.SideLabelForeColorNumericUpDown1.Location = new
                System.Drawing.Point(423, 658);
            this.SideLabelForeColorNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideLabelForeColorNumericUpDown1.Name =
                "SideLabelForeColorNumericUpDown1";
            this.SideLabelForeColorNumericUpDown1.Size = new
                System.Drawing.Size(46, 19);
            this.
                SideLabelForeColorNumericUpDown1.TabIndex = 235;
            this.SideLabelForeColorNumericUpDown1.ValueChanged += new
                System.EventHandler(this.
                    SideLabelForeColorNumericUpDown1_ValueChanged);
            // 
            // SideLabelForeColorNumericUpDown2
            // 
            this.SideLabelForeColorNumericUpDown2.Location = new
                System.Drawing.Point(475, 658);
            this.SideLabelForeColorNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideLabelForeColorNumericUpDown2.Name =
                "SideLabelForeColorNumericUpDown2";
            this.SideLabelForeColorNumericUpDown2.Size = new
                System.Drawing.Size(46, 19);
            this.
                SideLabelForeColorNumericUpDown2.TabIndex = 236;
            this.SideLabelForeColorNumericUpDown2.ValueChanged += new
                System.EventHandler(this.
                    SideLabelForeColorNumericUpDown1_ValueChanged);
            // 
            // SideLabelForeColorNumericUpDown3
            // 
            this.SideLabelForeColorNumericUpDown3.Location = new
                System.Drawing.Point(527, 658);
            this.SideLabelForeColorNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideLabelForeColorNumericUpDown3.Name =
                "SideLabelForeColorNumericUpDown3";
            this.SideLabelForeColorNumericUpDown3.Size = new
                System.Drawing.Size(46, 19);
            this.
                SideLabelForeColorNumericUpDown3.TabIndex = 237;
            this.SideLabelForeColorNumericUpDown3.ValueChanged += new
                System.EventHandler(this.
                    SideLabelForeColorNumericUpDown1_ValueChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(766, 13);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(91, 12);
            this.label41.TabIndex = 240;
            this.label41.Text = "SideLabel Height";
            // 
            // SideLabelHeightNumericUpDown
            // 
            this.SideLabelHeightNumericUpDown.Location = new
                System.Drawing.Point(768, 28);
            this.SideLabelHeightNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideLabelHeightNumericUpDown.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.SideLabelHeightNumericUpDown.Name =
                "SideLabelHeightNumericUpDown";
            this.SideLabelHeightNumericUpDown.Size = new
                System.Drawing.Size(46, 19);
            this.SideLabelHeightNumericUpDown.TabIndex = 239;
            this.SideLabelHeightNumericUpDown.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(766, 50);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(121, 12);
            this.label42.TabIndex = 242;
            this.label42.Text = "SideLabel Paddind Top";
            // 
            // SideLabelPaddingTopNumericUpDown
            // 
            this.SideLabelPaddingTopNumericUpDown.Location = new
                System.Drawing.Point(768, 65);
            this.SideLabelPaddingTopNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideLabelPaddingTopNumericUpDown.Name =
                "SideLabelPaddingTopNumericUpDown";
            this.SideLabelPaddingTopNumericUpDown.Size = new
                System.Drawing.Size(46, 19);
            this.
                SideLabelPaddingTopNumericUpDown.TabIndex = 241;
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | 
                System.Windows.Forms.AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(204, 31);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 12);
            this.label43.TabIndex = 720;
            this.label43.Text = "%";
            // 
            // ReduceLabel2
            // 
            this.ReduceLabel2.AutoSize = true;
            this.ReduceLabel2.Location = new System.Drawing.Point(3, 81);
            this.ReduceLabel2.Name = "ReduceLabel2";
            this.ReduceLabel2.Size = new System.Drawing.Size(148, 12);
            this.ReduceLabel2.TabIndex = 719;
            this.ReduceLabel2.Text = "Return to normal probability";
            // 
            // ReduceLabel1
            // 
            this.ReduceLabel1.AutoSize = true;
            this.ReduceLabel1.Location = new System.Drawing.Point(3, 31);
            this.ReduceLabel1.Name = "ReduceLabel1";
            this.ReduceLabel1.Size = new System.Drawing.Size(100, 12);
            this.ReduceLabel1.TabIndex = 718;
            this.ReduceLabel1.Text = "Last selected item";
            // 
            // ReduceNumericUpDown2
            // 
            this.ReduceNumericUpDown2.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | 
                System.Windows.Forms.AnchorStyles.Right)));
            this.ReduceNumericUpDown2.Location = new System.Drawing.Point(155, 79);
            this.ReduceNumericUpDown2.Name = "ReduceNumericUpDown2";
            this.ReduceNumericUpDown2.Size = new System.Drawing.Size(46, 19);
            this.ReduceNumericUpDown2.TabIndex = 717;
            this.ReduceNumericUpDown2.MouseWheel += new
                System.Windows.Forms.MouseEventHandler(this.ReduceNumericUpDown2_MouseWheel);
            // 
            // ReduceNumericUpDown0
            // 
            this.ReduceNumericUpDown0.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | 
                System.Windows.Forms.AnchorStyles.Right)));
            this.ReduceNumericUpDown0.Location = new System.Drawing.Point(155, 29);
            this.ReduceNumericUpDown0.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ReduceNumericUpDown0.Name = "ReduceNumericUpDown0";
            this.ReduceNumericUpDown0.Size = new System.Drawing.Size(46, 19);
            this.ReduceNumericUpDown0.TabIndex = 716;
            this.ReduceNumericUpDown0.MouseWheel += new
                System.Windows.Forms.MouseEventHandler(this.ReduceNumericUpDown0_MouseWheel);
            // 
            // label44
            // 
            this.label44.BackColor =
                System.Drawing.Color.White;
            this.label44.Dock = System.Windows.Forms.DockStyle.Top;
            this.label44.Location = new System.Drawing.Point(0, 0);
            this.label44.Name = "label44";
            this.label44.Padding = new System.Windows.Forms.Padding(1);
            this.label44.Size = new System.Drawing.Size(220, 26);
            this.label44.TabIndex = 726;
            this.label44.Text = "Reduce probabilities of recently selected items";
            this.label44.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel4
            // 
            this.panel4.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label47);
            this.panel4.Controls.Add(this.label46);
            this.panel4.Controls.Add(this.label45);
            this.panel4.Controls.Add(this.ReduceNumericUpDown1);
            this.panel4.Controls.Add(this.label43);
            this.panel4.Controls.Add(this.label44);
            this.panel4.Controls.Add(this.ReduceLabel2);
            this.panel4.Controls.Add(this.ReduceNumericUpDown2);
            this.panel4.Controls.Add(this.ReduceNumericUpDown0);
            this.panel4.Controls.Add(this.ReduceLabel1);
            this.panel4.Location = new System.Drawing.Point(666, 169);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(222, 103);
            this.panel4.TabIndex = 727;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(3, 56);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(45, 12);
            this.label45.TabIndex = 728;
            this.label45.Text = "  Range";
            // 
            // ReduceNumericUpDown1
            // 
            this.ReduceNumericUpDown1.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | 
                System.Windows.Forms.AnchorStyles.Right)));
            this.ReduceNumericUpDown1.Location = new System.Drawing.Point(155, 54);
            this.ReduceNumericUpDown1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ReduceNumericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ReduceNumericUpDown1.Name = "ReduceNumericUpDown1";
            this.ReduceNumericUpDown1.Size = new System.Drawing.Size(46, 19);
            this.ReduceNumericUpDown1.TabIndex = 727;
            this.ReduceNumericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ReduceNumericUpDown1.MouseWheel += new
                System.Windows.Forms.MouseEventHandler(this.ReduceNumericUpDown1_MouseWheel);
            // 
            // SidePanelBackColorPanel
            // 
            this.SidePanelBackColorPanel.BackColor =
                System.Drawing.Color.Black;
            this.SidePanelBackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SidePanelBackColorPanel.Location = new
                System.Drawing.Point(579, 369);
            this.SidePanelBackColorPanel.Name = "SidePanelBackColorPanel";
            this.SidePanelBackColorPanel.Size = new System.Drawing.Size(19, 19);
            this.SidePanelBackColorPanel.TabIndex = 728;
            this.SidePanelBackColorPanel.Click += new
                System.EventHandler(this.SidePanelBackColorPanel_Click);
            // 
            // colorDialog1
            // 
            this.colorDialog1.FullOpen = true;
            // 
            // SideNumLabelCurrentTabForeColorPanel
            // 
            this.SideNumLabelCurrentTabForeColorPanel.BackColor =
                System.Drawing.Color.Black;
            this.SideNumLabelCurrentTabForeColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideNumLabelCurrentTabForeColorPanel.Location = new
                System.Drawing.Point(579, 421);
            this.SideNumLabelCurrentTabForeColorPanel.Name =
                "SideNumLabelCurrentTabForeColorPanel";
            this.SideNumLabelCurrentTabForeColorPanel.Size = new
                System.Drawing.Size(19, 19);
            this.SideNumLabelCurrentTabForeColorPanel.TabIndex = 729;
            this.SideNumLabelCurrentTabForeColorPanel.Click += new
                System.EventHandler(this.
                    SideNumLabelCurrentTabForeColorPanel_Click);
            // 
            // SideNumLabelCurrentTabBackColorPanel
            // 
            this.SideNumLabelCurrentTabBackColorPanel.BackColor =
                System.Drawing.Color.Black;
            this.SideNumLabelCurrentTabBackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideNumLabelCurrentTabBackColorPanel.Location = new
                System.Drawing.Point(579, 458);
            this.SideNumLabelCurrentTabBackColorPanel.Name =
                "SideNumLabelCurrentTabBackColorPanel";
            this.SideNumLabelCurrentTabBackColorPanel.Size = new
                System.Drawing.Size(19, 19);
            this.SideNumLabelCurrentTabBackColorPanel.TabIndex = 730;
            this.SideNumLabelCurrentTabBackColorPanel.Click += new
                System.EventHandler(this.
                    SideNumLabelCurrentTabBackColorPanel_Click);
            // 
            // SideNumLabelList1OtherTabForeColorPanel
            // 
            this.SideNumLabelList1OtherTabForeColorPanel.BackColor =
                System.Drawing.Color.Black;
            this.SideNumLabelList1OtherTabForeColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideNumLabelList1OtherTabForeColorPanel.Location = new
                System.Drawing.Point(579, 495);
            this.SideNumLabelList1OtherTabForeColorPanel.Name =
                "SideNumLabelList1OtherTabForeColorPanel";
            this.SideNumLabelList1OtherTabForeColorPanel.Size = new
                System.Drawing.Size(19, 19);
            this.SideNumLabelList1OtherTabForeColorPanel.TabIndex = 729;
            this.SideNumLabelList1OtherTabForeColorPanel.Click += new
                System.EventHandler(this.
                    SideNumLabelList1OtherTabForeColorPanel_Click);
            // 
            // SideNumLabelList1OtherTabBackColorPanel
            // 
            this.SideNumLabelList1OtherTabBackColorPanel.BackColor =
                System.Drawing.Color.Black;
            this.SideNumLabelList1OtherTabBackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideNumLabelList1OtherTabBackColorPanel.Location = new
                System.Drawing.Point(579, 532);
            this.SideNumLabelList1OtherTabBackColorPanel.Name =
                "SideNumLabelList1OtherTabBackColorPanel";
            this.SideNumLabelList1OtherTabBackColorPanel.Size = new
                System.Drawing.Size(19, 19);
            this.SideNumLabelList1OtherTabBackColorPanel.TabIndex = 729;
            this.SideNumLabelList1OtherTabBackColorPanel.Click += new
                System.EventHandler(this.
                    SideNumLabelList1OtherTabBackColorPanel_Click);
            // 
            // SideNumLabelList0OtherTabForeColorPanel
            // 
            this.SideNumLabelList0OtherTabForeColorPanel.BackColor =
                System.Drawing.Color.Black;
            this.SideNumLabelList0OtherTabForeColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideNumLabelList0OtherTabForeColorPanel.Location = new
                System.Drawing.Point(579, 569);
            this.SideNumLabelList0OtherTabForeColorPanel.Name =
                "SideNumLabelList0OtherTabForeColorPanel";
            this.SideNumLabelList0OtherTabForeColorPanel.Size = new
                System.Drawing.Size(19, 19);
            this.SideNumLabelList0OtherTabForeColorPanel.TabIndex = 729;
            this.SideNumLabelList0OtherTabForeColorPanel.Click += new
                System.EventHandler(this.
                    SideNumLabelList0OtherTabForeColorPanel_Click);
            // 
            // SideNumLabelList0OtherTabBackColorPanel
            // 
            this.SideNumLabelList0OtherTabBackColorPanel.BackColor =
                System.Drawing.Color.Black;
            this.SideNumLabelList0OtherTabBackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideNumLabelList0OtherTabBackColorPanel.Location = new
                System.Drawing.Point(579, 606);
            this.SideNumLabelList0OtherTabBackColorPanel.Name =
                "SideNumLabelList0OtherTabBackColorPanel";
            this.SideNumLabelList0OtherTabBackColorPanel.Size = new
                System.Drawing.Size(19, 19);
            this.SideNumLabelList0OtherTabBackColorPanel.TabIndex = 729;
            this.SideNumLabelList0OtherTabBackColorPanel.Click += new
                System.EventHandler(this.
                    SideNumLabelList0OtherTabBackColorPanel_Click);
            // 
            // SideLabelForeColorPanel
            // 
            this.SideLabelForeColorPanel.BackColor = System.Drawing.Color.Black;
            this.SideLabelForeColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideLabelForeColorPanel.Location = new
                System.Drawing.Point(579, 658);
            this.SideLabelForeColorPanel.Name = "SideLabelForeColorPanel";
            this.SideLabelForeColorPanel.Size = new System.Drawing.Size(19, 19);
            this.SideLabelForeColorPanel.TabIndex = 729;
            this.SideLabelForeColorPanel.Click += new
                System.EventHandler(this.SideLabelForeColorPanel_Click);
            // 
            // SideLabelBackColorPanel
            // 
            this.SideLabelBackColorPanel.BackColor = System.Drawing.Color.Black;
            this.SideLabelBackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideLabelBackColorPanel.Location = new
                System.Drawing.Point(579, 695);
            this.SideLabelBackColorPanel.Name = "SideLabelBackColorPanel";
            this.SideLabelBackColorPanel.Size = new System.Drawing.Size(19, 19);
            this.SideLabelBackColorPanel.TabIndex = 729;
            this.SideLabelBackColorPanel.Click += new
                System.EventHandler(this.SideLabelBackColorPanel_Click);
            // 
            // SideStartLabelList0ForeColorPanel
            // 
            this.SideStartLabelList0ForeColorPanel.BackColor =
                System.Drawing.Color.Black;
            this.SideStartLabelList0ForeColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideStartLabelList0ForeColorPanel.Location = new
                System.Drawing.Point(579, 732);
            this.SideStartLabelList0ForeColorPanel.Name =
                "SideStartLabelList0ForeColorPanel";
            this.SideStartLabelList0ForeColorPanel.Size = new
                System.Drawing.Size(19, 19);
            this.SideStartLabelList0ForeColorPanel.TabIndex = 729;
            this.SideStartLabelList0ForeColorPanel.Click += new
                System.EventHandler(this.
                    SideStartLabelList0ForeColorPanel_Click);
            // 
            // SideStartLabelList0BackColorPanel
            // 
            this.SideStartLabelList0BackColorPanel.BackColor =
                System.Drawing.Color.Black;
            this.SideStartLabelList0BackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideStartLabelList0BackColorPanel.Location = new
                System.Drawing.Point(579, 769);
            this.SideStartLabelList0BackColorPanel.Name =
                "SideStartLabelList0BackColorPanel";
            this.SideStartLabelList0BackColorPanel.Size = new
                System.Drawing.Size(19, 19);
            this.SideStartLabelList0BackColorPanel.TabIndex = 729;
            this.SideStartLabelList0BackColorPanel.Click += new
                System.EventHandler(this.
                    SideStartLabelList0BackColorPanel_Click);
            // 
            // NextForeColorPanel
            // 
            this.NextForeColorPanel.BackColor = System.Drawing.Color.Black;
            this.NextForeColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.NextForeColorPanel.Location = new
                System.Drawing.Point(579, 821);
            this.NextForeColorPanel.Name = "NextForeColorPanel";
            this.NextForeColorPanel.Size = new System.Drawing.Size(19, 19);
            this.NextForeColorPanel.TabIndex = 729;
            this.NextForeColorPanel.Click += new
                System.EventHandler(this.NextForeColorPanel_Click);
            // 
            // StampForeColorPanel
            // 
            this.StampForeColorPanel.BackColor = System.Drawing.Color.Black;
            this.StampForeColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.StampForeColorPanel.Location = new
                System.Drawing.Point(579, 858);
            this.StampForeColorPanel.Name = "StampForeColorPanel";
            this.StampForeColorPanel.Size = new System.Drawing.Size(19, 19);
            this.StampForeColorPanel.TabIndex = 729;
            this.StampForeColorPanel.Click += new
                System.EventHandler(this.StampForeColorPanel_Click);
            // 
            // SideLabelEnterBackColorPanel
            // 
            this.SideLabelEnterBackColorPanel.BackColor = System.Drawing.Color.Black;
            this.SideLabelEnterBackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideLabelEnterBackColorPanel.Location = new
                System.Drawing.Point(579, 895);
            this.SideLabelEnterBackColorPanel.Name =
                "SideLabelEnterBackColorPanel";
            this.SideLabelEnterBackColorPanel.Size = new System.Drawing.Size(19, 19);
            this.SideLabelEnterBackColorPanel.TabIndex = 729;
            this.SideLabelEnterBackColorPanel.Click += new
                System.EventHandler(this.SideLabelEnterBackColorPanel_Click);
            // 
            // MidPanelBackColorPanel
            // 
            this.MidPanelBackColorPanel.BackColor = System.Drawing.Color.Black;
            this.MidPanelBackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.MidPanelBackColorPanel.Location = new
                System.Drawing.Point(763, 369);
            this.MidPanelBackColorPanel.Name = "MidPanelBackColorPanel";
            this.MidPanelBackColorPanel.Size = new System.Drawing.Size(19, 19);
            this.MidPanelBackColorPanel.TabIndex = 729;
            this.MidPanelBackColorPanel.Click += new
                System.EventHandler(this.MidPanelBackColorPanel_Click);
            // 
            // ExeTextBoxBackColorPanel
            // 
            this.ExeTextBoxBackColorPanel.BackColor = System.Drawing.Color.Black;
            this.ExeTextBoxBackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.ExeTextBoxBackColorPanel.Location = new
                System.Drawing.Point(763, 421);
            this.ExeTextBoxBackColorPanel.Name =
                "ExeTextBoxBackColorPanel";
            this.ExeTextBoxBackColorPanel.Size = new System.Drawing.Size(19, 19);
            this.ExeTextBoxBackColorPanel.TabIndex = 729;
            this.ExeTextBoxBackColorPanel.Click += new
                System.EventHandler(this.ExeTextBoxBackColorPanel_Click);
            // 
            // DestinationTextBoxBackColorPanel
            // 
            this.DestinationTextBoxBackColorPanel.BackColor = System.Drawing.Color.Black;
            this.DestinationTextBoxBackColorPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.DestinationTextBoxBackColorPanel.Location = new
                System.Drawing.Point(763, 458);
            this.DestinationTextBoxBackColorPanel.Name =
                "DestinationTextBoxBackColorPanel";
            this.DestinationTextBoxBackColorPanel.Size = new
                System.Drawing.Size(19, 19);
            this.DestinationTextBoxBackColorPanel.TabIndex = 729;
            this.DestinationTextBoxBackColorPanel.Click += new
                System.EventHandler(this.
                    DestinationTextBoxBackColorPanel_Click);
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | 
                System.Windows.Forms.AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(204, 56);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 12);
            this.label46.TabIndex = 729;
            this.label46.Text = "%";
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | 
                System.Windows.Forms.AnchorStyles.Right)));
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(204, 81);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 730;
            this.label47.Text = "%";
            // 
            // Form91
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode =
                System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(900, 985);
            this.Controls.Add(this.DestinationTextBoxBackColorPanel);
            this.Controls.Add(this.ExeTextBoxBackColorPanel);
            this.Controls.Add(this.MidPanelBackColorPanel);
            this.Controls.Add(this.SideLabelEnterBackColorPanel);
            this.Controls.Add(this.StampForeColorPanel);
            this.Controls.Add(this.NextForeColorPanel);
            this.Controls.Add(this.SideStartLabelList0BackColorPanel);
            this.Controls.Add(this.SideStartLabelList0ForeColorPanel);
            this.Controls.Add(this.SideLabelBackColorPanel);
            this.Controls.Add(this.SideLabelForeColorPanel);
            this.Controls.Add(this.SideNumLabelList0OtherTabBackColorPanel);
            this.Controls.Add(this.SideNumLabelList0OtherTabForeColorPanel);
            this.Controls.Add(this.SideNumLabelList1OtherTabBackColorPanel);
            this.Controls.Add(this.SideNumLabelList1OtherTabForeColorPanel);
            this.Controls.Add(this.SideNumLabelCurrentTabBackColorPanel);
            this.Controls.Add(this.SideNumLabelCurrentTabForeColorPanel);
            this.Controls.Add(this.SidePanelBackColorPanel);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.SideLabelPaddingTopNumericUpDown);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.SideLabelHeightNumericUpDown);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.SideLabelForeColorNumericUpDown1);
            this.Controls.Add(this.SideLabelForeColorNumericUpDown2);
            this.Controls.Add(this.SideLabelForeColorNumericUpDown3);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.SideLabelBackColorNumericUpDown1);
            this.Controls.Add(this.SideLabelBackColorNumericUpDown2);
            this.Controls.Add(this.SideLabelBackColorNumericUpDown3);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.NextForeColorNumericUpDown1);
            this.Controls.Add(this.NextForeColorNumericUpDown2);
            this.Controls.Add(this.NextForeColorNumericUpDown3);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.StampForeColorNumericUpDown1);
            this.Controls.Add(this.StampForeColorNumericUpDown2);
            this.Controls.Add(this.StampForeColorNumericUpDown3);
            this.Controls.Add(this.BorderStyleComboBox);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.SideButtonSpaceMarginNumericUpDown);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.LanguageComboBox);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.LayoutGroupBox);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.SideLabelEnterBackColorNumericUpDown1);
            this.Controls.Add(this.SideLabelEnterBackColorNumericUpDown2);
            this.Controls.Add(this.SideLabelEnterBackColorNumericUpDown3);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.SideStartLabelList0ForeColorNumericUpDown1);
            this.Controls.Add(this.SideStartLabelList0ForeColorNumericUpDown2);
            this.Controls.Add(this.SideStartLabelList0ForeColorNumericUpDown3);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.SideStartLabelList0BackColorNumericUpDown1);
            this.Controls.Add(this.SideStartLabelList0BackColorNumericUpDown2);
            this.Controls.Add(this.SideStartLabelList0BackColorNumericUpDown3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.SideStartLabelWidthNumericUpDown);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.SideNumLabelWidthNumericUpDown);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.DisplayLimitNumericUpDown);
            this.Controls.Add(this.SidePanelBackColorNumericUpDown1);
            this.Controls.Add(this.SidePanelBackColorNumericUpDown2);
            this.Controls.Add(this.SidePanelBackColorNumericUpDown3);
            this.Controls.Add(this.MidPanelBackColorNumericUpDown1);
            this.Controls.Add(this.MidPanelBackColorNumericUpDown2);
            this.Controls.Add(this.MidPanelBackColorNumericUpDown3);
            this.Controls.Add(this.DestinationTextBoxBackColorNumericUpDown1);
            this.Controls.Add(this.DestinationTextBoxBackColorNumericUpDown2);
            this.Controls.Add(this.DestinationTextBoxBackColorNumericUpDown3);
            this.Controls.Add(this.ExeTextBoxBackColorNumericUpDown1);
            this.Controls.Add(this.ExeTextBoxBackColorNumericUpDown2);
            this.Controls.Add(this.ExeTextBoxBackColorNumericUpDown3);
            this.Controls.Add(this.SideNumLabelCurrentTabBackColorNumericUpDown1);
            this.Controls.Add(this.SideNumLabelCurrentTabBackColorNumericUpDown2);
            this.Controls.Add(this.SideNumLabelCurrentTabBackColorNumericUpDown3);
            this.Controls.Add(this.SideNumLabelCurrentTabForeColorNumericUpDown1);
            this.Controls.Add(this.SideNumLabelCurrentTabForeColorNumericUpDown2);
            this.Controls.Add(this.SideNumLabelCurrentTabForeColorNumericUpDown3);
            this.Controls.Add(this.SideNumLabelList0OtherTabBackColorNumericUpDown1);
            this.Controls.Add(this.SideNumLabelList0OtherTabBackColorNumericUpDown2);
            this.Controls.Add(this.SideNumLabelList0OtherTabBackColorNumericUpDown3);
            this.Controls.Add(this.SideNumLabelList0OtherTabForeColorNumericUpDown1);
            this.Controls.Add(this.SideNumLabelList0OtherTabForeColorNumericUpDown2);
            this.Controls.Add(this.SideNumLabelList0OtherTabForeColorNumericUpDown3);
            this.Controls.Add(this.SideNumLabelList1OtherTabBackColorNumericUpDown1);
            this.Controls.Add(this.SideNumLabelList1OtherTabBackColorNumericUpDown2);
            this.Controls.Add(this.SideNumLabelList1OtherTabBackColorNumericUpDown3);
            this.Controls.Add(this.SideNumLabelList1OtherTabForeColorNumericUpDown1);
            this.Controls.Add(this.SideNumLabelList1OtherTabForeColorNumericUpDown2);
            this.Controls.Add(this.SideNumLabelList1OtherTabForeColorNumericUpDown3);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.DateTimeToStringTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.OKButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form91";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form91_Load);
            ((System.ComponentModel.ISupportInitialize)(this.SidePanelBackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SidePanelBackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SidePanelBackColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MidPanelBackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MidPanelBackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MidPanelBackColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DestinationTextBoxBackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DestinationTextBoxBackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DestinationTextBoxBackColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExeTextBoxBackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExeTextBoxBackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExeTextBoxBackColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabBackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabBackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabBackColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabForeColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabForeColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabForeColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabBackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabBackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabBackColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabForeColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabForeColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabForeColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabBackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabBackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabBackColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabForeColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabForeColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabForeColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayLimitNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelWidthNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelWidthNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace1to21NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace20to21NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace18to19NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace16to17NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace14to15NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace12to13NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace10to11NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace8to9NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace6to7NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace4to5NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace2to3NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpaceAllNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0BackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0BackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0BackColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0ForeColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0ForeColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0ForeColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelEnterBackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelEnterBackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelEnterBackColorNumericUpDown3)).EndInit();
            this.LayoutGroupBox.ResumeLayout(false);
            this.LayoutGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpaceMarginNumericUpDown)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StampForeColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StampForeColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StampForeColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextForeColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextForeColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextForeColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelBackColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelBackColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelBackColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelForeColorNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelForeColorNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelForeColorNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelHeightNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelPaddingTopNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReduceNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReduceNumericUpDown0)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReduceNumericUpDown1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
