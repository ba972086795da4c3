using System;
using System.Drawing;

namespace Renrelia
{
    public partial class Form91
    {
        /// <summary>
        /// Spacing spinners accept -1 and up; each colour's spinners share one handler.
        /// </summary>
        void InitializeComponentPart4()
        {
            label3.Size = new System.Drawing.Size(108, 12);
            label3.TabIndex = 188;
            label3.Text = "MidPanel BackColor";

            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(605, 443);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(163, 12);
            label4.TabIndex = 189;
            label4.Text = "DestinationTextBox BackColor";

            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(605, 406);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(124, 12);
            label5.TabIndex = 190;
            label5.Text = "ExeTextBox BackColor";

            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(421, 443);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(149, 12);
            label6.TabIndex = 191;
            label6.Text = "SideNum Current BackColor";

            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(421, 406);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(146, 12);
            label7.TabIndex = 192;
            label7.Text = "SideNum Current ForeColor";

            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(421, 591);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(181, 12);
            label8.TabIndex = 193;
            label8.Text = "SideNum Other Disable BackColor";

            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(421, 554);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(178, 12);
            label9.TabIndex = 194;
            label9.Text = "SideNum Other Disable ForeColor";

            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(421, 517);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(177, 12);
            label10.TabIndex = 195;
            label10.Text = "SideNum Other Enable BackColor";

            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(421, 480);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(174, 12);
            label11.TabIndex = 196;
            label11.Text = "SideNum Other Enable ForeColor";

            label12.AutoSize = true;
            label12.ForeColor = System.Drawing.Color.RoyalBlue;
            label12.Location = new System.Drawing.Point(423, 114);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(273, 24);
            label12.TabIndex = 197;
            label12.Text = "\"yyyy/MM/dd HH:mm:ss\" → \"2001/01/01 01:01:01\"\r\n\"%y/M/d H:m:s\" → \"1/1/1 1:1:1\"";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(49, 140);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 12);
            this.label33.TabIndex = 205;
            this.label33.Text = "1⇔21";
            // 
            // SideButtonSpace1to21NumericUpDown
            // 
            this.SideButtonSpace1to21NumericUpDown.Location = new System.Drawing.Point(51, 155);
            this.SideButtonSpace1to21NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace1to21NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace1to21NumericUpDown.Name = "SideButtonSpace1to21NumericUpDown";
            this.SideButtonSpace1to21NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace1to21NumericUpDown.TabIndex = 204;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(3, 140);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 203;
            this.label32.Text = "20⇔21";
            // 
            // SideButtonSpace20to21NumericUpDown
            // 
            this.SideButtonSpace20to21NumericUpDown.Location = new System.Drawing.Point(5, 155);
            this.SideButtonSpace20to21NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace20to21NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace20to21NumericUpDown.Name = "SideButtonSpace20to21NumericUpDown";
            this.SideButtonSpace20to21NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace20to21NumericUpDown.TabIndex = 202;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(141, 91);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 201;
            this.label28.Text = "18⇔19";
            // 
            // SideButtonSpace18to19NumericUpDown
            // 
            this.SideButtonSpace18to19NumericUpDown.Location = new System.Drawing.Point(143, 106);
            this.SideButtonSpace18to19NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace18to19NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace18to19NumericUpDown.Name = "SideButtonSpace18to19NumericUpDown";
            this.SideButtonSpace18to19NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace18to19NumericUpDown.TabIndex = 200;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(95, 91);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 199;
            this.label27.Text = "16⇔17";
            // 
            // SideButtonSpace16to17NumericUpDown
            // 
            this.SideButtonSpace16to17NumericUpDown.Location = new System.Drawing.Point(97, 106);
            this.SideButtonSpace16to17NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace16to17NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace16to17NumericUpDown.Name = "SideButtonSpace16to17NumericUpDown";
            this.SideButtonSpace16to17NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace16to17NumericUpDown.TabIndex = 198;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(49, 91);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 197;
            this.label26.Text = "14⇔15";
            // 
            // SideButtonSpace14to15NumericUpDown
            // 
            this.SideButtonSpace14to15NumericUpDown.Location = new System.Drawing.Point(51, 106);
            this.SideButtonSpace14to15NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace14to15NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace14to15NumericUpDown.Name = "SideButtonSpace14to15NumericUpDown";
            this.SideButtonSpace14to15NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace14to15NumericUpDown.TabIndex = 196;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 91);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 195;
            this.label20.Text = "12⇔13";
            // 
            // SideButtonSpace12to13NumericUpDown
            // 
            this.SideButtonSpace12to13NumericUpDown.Location = new System.Drawing.Point(5, 106);
            this.SideButtonSpace12to13NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace12to13NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace12to13NumericUpDown.Name = "SideButtonSpace12to13NumericUpDown";
            this.SideButtonSpace12to13NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace12to13NumericUpDown.TabIndex = 194;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(187, 54);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 193;
            this.label19.Text = "10⇔11";
            // 
            // SideButtonSpace10to11NumericUpDown
            // 
            this.SideButtonSpace10to11NumericUpDown.Location = new System.Drawing.Point(189, 69);
            this.SideButtonSpace10to11NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace10to11NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace10to11NumericUpDown.Name = "SideButtonSpace10to11NumericUpDown";
            this.SideButtonSpace10to11NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace10to11NumericUpDown.TabIndex = 192;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(141, 54);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 191;
            this.label18.Text = "8⇔9";
            // 
            // SideButtonSpace8to9NumericUpDown
            // 
            this.SideButtonSpace8to9NumericUpDown.Location = new System.Drawing.Point(143, 69);
            this.SideButtonSpace8to9NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace8to9NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace8to9NumericUpDown.Name = "SideButtonSpace8to9NumericUpDown";
            this.SideButtonSpace8to9NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace8to9NumericUpDown.TabIndex = 190;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(95, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 189;
            this.label17.Text = "6⇔7";
            // 
            // SideButtonSpace6to7NumericUpDown
            // 
            this.SideButtonSpace6to7NumericUpDown.Location = new System.Drawing.Point(97, 69);
            this.SideButtonSpace6to7NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace6to7NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace6to7NumericUpDown.Name = "SideButtonSpace6to7NumericUpDown";
            this.SideButtonSpace6to7NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace6to7NumericUpDown.TabIndex = 188;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(49, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 187;
            this.label16.Text = "4⇔5";
            // 
            // SideButtonSpace4to5NumericUpDown
            // 
            this.SideButtonSpace4to5NumericUpDown.Location = new System.Drawing.Point(51, 69);
            this.SideButtonSpace4to5NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace4to5NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace4to5NumericUpDown.Name = "SideButtonSpace4to5NumericUpDown";
            this.SideButtonSpace4to5NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace4to5NumericUpDown.TabIndex = 186;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 185;
            this.label15.Text = "2⇔3";
            // 
            // SideButtonSpace2to3NumericUpDown
            // 
            this.SideButtonSpace2to3NumericUpDown.Location = new System.Drawing.Point(5, 69);
            this.SideButtonSpace2to3NumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpace2to3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpace2to3NumericUpDown.Name = "SideButtonSpace2to3NumericUpDown";
            this.SideButtonSpace2to3NumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpace2to3NumericUpDown.TabIndex = 184;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 12);
            this.label14.TabIndex = 183;
            this.label14.Text = "All";
            // 
            // SideButtonSpaceAllNumericUpDown
            // 
            this.SideButtonSpaceAllNumericUpDown.Location = new System.Drawing.Point(5, 32);
            this.SideButtonSpaceAllNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpaceAllNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpaceAllNumericUpDown.Name = "SideButtonSpaceAllNumericUpDown";
            this.SideButtonSpaceAllNumericUpDown.Size = new System.Drawing.Size(40, 19);
            this.SideButtonSpaceAllNumericUpDown.TabIndex = 182;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(421, 754);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(151, 12);
            this.label29.TabIndex = 202;
            this.label29.Text = "SideStart Disable BackColor";
            // 
            // SideStartLabelList0BackColorNumericUpDown1
            // 
            this.SideStartLabelList0BackColorNumericUpDown1.Location = new System.Drawing.Point(423, 769);
            this.SideStartLabelList0BackColorNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideStartLabelList0BackColorNumericUpDown1.Name = "SideStartLabelList0BackColorNumericUpDown1";
            this.SideStartLabelList0BackColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
            this.SideStartLabelList0BackColorNumericUpDown1.TabIndex = 199;
            this.SideStartLabelList0BackColorNumericUpDown1.ValueChanged += new System.EventHandler(this.SideStartLabelList0BackColorNumericUpDown1_ValueChanged);
            // 
            // SideStartLabelList0BackColorNumericUpDown2
            // 
            this.SideStartLabelList0BackColorNumericUpDown2.Location = new System.Drawing.Point(475, 769);
            this.SideStartLabelList0BackColorNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideStartLabelList0BackColorNumericUpDown2.Name = "SideStartLabelList0BackColorNumericUpDown2";
            this.SideStartLabelList0BackColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
            this.SideStartLabelList0BackColorNumericUpDown2.TabIndex = 200;
            this.SideStartLabelList0BackColorNumericUpDown2.ValueChanged += new System.EventHandler(this.SideStartLabelList0BackColorNumericUpDown1_ValueChanged);
            // 
            // SideStartLabelList0BackColorNumericUpDown3
            // 
            this.SideStartLabelList0BackColorNumericUpDown3.Location = new System.Drawing.Point(527, 769);
            this.SideStartLabelList0BackColorNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideStartLabelList0BackColorNumericUpDown3.Name = "SideStartLabelList0BackColorNumericUpDown3";
            this.SideStartLabelList0BackColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
            this.SideStartLabelList0BackColorNumericUpDown3.TabIndex = 201;
            this.SideStartLabelList0BackColorNumericUpDown3.ValueChanged += new System.EventHandler(this.SideStartLabelList0BackColorNumericUpDown1_ValueChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(421, 717);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(148, 12);
            this.label30.TabIndex = 206;
            this.label30.Text = "SideStart Disable ForeColor";
            // 
            // SideStartLabelList0ForeColorNumericUpDown1
            // 
            this.SideStartLabelList0ForeColorNumericUpDown1.Location = new System.Drawing.Point(423, 732);
            this.SideStartLabelList0ForeColorNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideStartLabelList0ForeColorNumericUpDown1.Name = "SideStartLabelList0ForeColorNumericUpDown1";
            this.SideStartLabelList0ForeColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
            this.SideStartLabelList0ForeColorNumericUpDown1.TabIndex = 203;
            this.SideStartLabelList0ForeColorNumericUpDown1.ValueChanged += new System.EventHandler(this.SideStartLabelList0ForeColorNumericUpDown1_ValueChanged);
            // 
            // SideStartLabelList0ForeColorNumericUpDown2
            // 
            this.SideStartLabelList0ForeColorNumericUpDown2.Location = new System.Drawing.Point(475, 732);
            this.SideStartLabelList0ForeColorNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideStartLabelList0ForeColorNumericUpDown2.Name = "SideStartLabelList0ForeColorNumericUpDown2";
            this.SideStartLabelList0ForeColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
            this.SideStartLabelList0ForeColorNumericUpDown2.TabIndex = 204;
            this.SideStartLabelList0ForeColorNumericUpDown2.ValueChanged += new System.EventHandler(this.SideStartLabelList0ForeColorNumericUpDown1_ValueChanged);
            // 
            // SideStartLabelList0ForeColorNumericUpDown3
            // 
            this.SideStartLabelList0ForeColorNumericUpDown3.Location = new System.Drawing.Point(527, 732);
            this.SideStartLabelList0ForeColorNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideStartLabelList0ForeColorNumericUpDown3.Name = "SideStartLabelList0ForeColorNumericUpDown3";
            this.SideStartLabelList0ForeColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
            this.SideStartLabelList0ForeColorNumericUpDown3.TabIndex = 205;
            this.SideStartLabelList0ForeColorNumericUpDown3.ValueChanged += new System.EventHandler(this.SideStartLabelList0ForeColorNumericUpDown1_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(421, 880);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(175, 12);
            this.label31.TabIndex = 210;
            this.label31.Text = "SideLabel MouseEnter BackColor";
            // 
            // SideLabelEnterBackColorNumericUpDown1
            // 
            this.SideLabelEnterBackColorNumericUpDown1.Location = new System.Drawing.Point(423, 895);
            this.SideLabelEnterBackColorNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideLabelEnterBackColorNumericUpDown1.Name = "SideLabelEnterBackColorNumericUpDown1";
            this.SideLabelEnterBackColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
            this.SideLabelEnterBackColorNumericUpDown1.TabIndex = 207;
            this.SideLabelEnterBackColorNumericUpDown1.ValueChanged += new System.EventHandler(this.SideLabelEnterBackColorNumericUpDown1_ValueChanged);
            // 
            // SideLabelEnterBackColorNumericUpDown2
            // 
            this.SideLabelEnterBackColorNumericUpDown2.Location = new System.Drawing.Point(475, 895);
            this.SideLabelEnterBackColorNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideLabelEnterBackColorNumericUpDown2.Name = "SideLabelEnterBackColorNumericUpDown2";
            this.SideLabelEnterBackColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
            this.SideLabelEnterBackColorNumericUpDown2.TabIndex = 208;
            this.SideLabelEnterBackColorNumericUpDown2.ValueChanged += new System.EventHandler(this.SideLabelEnterBackColorNumericUpDown1_ValueChanged);
            // 
            // SideLabelEnterBackColorNumericUpDown3
            // 
            this.SideLabelEnterBackColorNumericUpDown3.Location = new System.Drawing.Point(527, 895);
            this.SideLabelEnterBackColorNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SideLabelEnterBackColorNumericUpDown3.Name = "SideLabelEnterBackColorNumericUpDown3";
            this.SideLabelEnterBackColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
            this.SideLabelEnterBackColorNumericUpDown3.TabIndex = 209;
            this.SideLabelEnterBackColorNumericUpDown3.ValueChanged += new System.EventHandler(this.SideLabelEnterBackColorNumericUpDown1_ValueChanged);
            // 
            // LayoutGroupBox
            // 
            this.LayoutGroupBox.Controls.Add(this.LayoutRadioButton5);
            this.LayoutGroupBox.Controls.Add(this.LayoutRadioButton4);
            this.LayoutGroupBox.Controls.Add(this.LayoutRadioButton3);
            this.LayoutGroupBox.Controls.Add(this.LayoutRadioButton2);
            this.LayoutGroupBox.Controls.Add(this.LayoutRadioButton1);
            this.LayoutGroupBox.Location = new System.Drawing.Point(423, 12);
            this.LayoutGroupBox.Name = "LayoutGroupBox";
            this.LayoutGroupBox.Size = new System.Drawing.Size(123, 84);
            this.LayoutGroupBox.TabIndex = 214;
            this.LayoutGroupBox.TabStop = false;
            this.LayoutGroupBox.Text = "Layout";
            // 
            // LayoutRadioButton5
            // 
            this.LayoutRadioButton5.AutoSize = true;
            this.LayoutRadioButton5.Location = new System.Drawing.Point(61, 40);
            this.LayoutRadioButton5.Name = "LayoutRadioButton5";
            this.LayoutRadioButton5.Size = new System.Drawing.Size(56, 16);
            this.LayoutRadioButton5.TabIndex = 4;
            this.LayoutRadioButton5.TabStop = true;
            this.LayoutRadioButton5.Text = "Right2";
            this.LayoutRadioButton5.UseVisualStyleBackColor = true;
            // 
            // LayoutRadioButton4
            // 
            this.LayoutRadioButton4.AutoSize = true;
            this.LayoutRadioButton4.Location = new System.Drawing.Point(61, 18);
            this.LayoutRadioButton4.Name = "LayoutRadioButton4";
            this.LayoutRadioButton4.Size = new System.Drawing.Size(56, 16);
            this.LayoutRadioButton4.TabIndex = 3;
            this.LayoutRadioButton4.TabStop = true;
            this.LayoutRadioButton4.Text = "Right1";
            this.LayoutRadioButton4.UseVisualStyleBackColor = true;
            // 
            // LayoutRadioButton3
            // 
            this.LayoutRadioButton3.AutoSize = true;
            this.LayoutRadioButton3.Location = new System.Drawing.Point(6, 62);
            this.LayoutRadioButton3.Name = "LayoutRadioButton3";
            this.LayoutRadioButton3.Size = new System.Drawing.Size(86, 16);
            this.LayoutRadioButton3.TabIndex = 2;
            this.LayoutRadioButton3.TabStop = true;
            this.LayoutRadioButton3.Text = "Left1 Right1";
            this.LayoutRadioButton3.UseVisualStyleBackColor = true;
            // 
            // LayoutRadioButton2
            // 
            this.LayoutRadioButton2.AutoSize = true;
            this.LayoutRadioButton2.Location = new System.Drawing.Point(6, 40);
            this.LayoutRadioButton2.Name = "LayoutRadioButton2";
            this.LayoutRadioButton2.Size = new System.Drawing.Size(49, 16);
            this.LayoutRadioButton2.TabIndex = 1;
            this.LayoutRadioButton2.TabStop = true;
            this.LayoutRadioButton2.Text = "Left2";
            this.LayoutRadioButton2.UseVisualStyleBackColor = true;
            // 
            // LayoutRadioButton1
            // 
            this.LayoutRadioButton1.AutoSize = true;
            this.LayoutRadioButton1.Location = new System.Drawing.Point(6, 18);
            this.LayoutRadioButton1.Name = "LayoutRadioButton1";
            this.LayoutRadioButton1.Size = new System.Drawing.Size(49, 16);
            this.LayoutRadioButton1.TabIndex = 0;
            this.LayoutRadioButton1.TabStop = true;
            this.LayoutRadioButton1.Text = "Left1";
            this.LayoutRadioButton1.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(765, 752);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 215;
            this.label34.Text = "Language";
            // 
            // LanguageComboBox
            // 
            this.LanguageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LanguageComboBox.FormattingEnabled = true;
            this.LanguageComboBox.Location = new System.Drawing.Point(767, 764);
            this.LanguageComboBox.Name = "LanguageComboBox";
            this.LanguageComboBox.Size = new System.Drawing.Size(121, 20);
            this.LanguageComboBox.TabIndex = 216;
            // 
            // TrayCheckBox01
            // 
            this.TrayCheckBox01.AutoSize = true;
            this.TrayCheckBox01.Location = new System.Drawing.Point(3, 24);
            this.TrayCheckBox01.Name = "TrayCheckBox01";
            this.TrayCheckBox01.Size = new System.Drawing.Size(38, 16);
            this.TrayCheckBox01.TabIndex = 1;
            this.TrayCheckBox01.Text = "1,2";
            this.TrayCheckBox01.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox02
            // 
            this.TrayCheckBox02.AutoSize = true;
            this.TrayCheckBox02.Location = new System.Drawing.Point(3, 46);
            this.TrayCheckBox02.Name = "TrayCheckBox02";
            this.TrayCheckBox02.Size = new System.Drawing.Size(38, 16);
            this.TrayCheckBox02.TabIndex = 7;
            this.TrayCheckBox02.Text = "3,4";
            this.TrayCheckBox02.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox03
            // 
            this.TrayCheckBox03.AutoSize = true;
            this.TrayCheckBox03.Location = new System.Drawing.Point(3, 68);
            this.TrayCheckBox03.Name = "TrayCheckBox03";
            this.TrayCheckBox03.Size = new System.Drawing.Size(38, 16);
            this.TrayCheckBox03.TabIndex = 13;
            this.TrayCheckBox03.Text = "5,6";
            this.TrayCheckBox03.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox04
            // 
            this.TrayCheckBox04.AutoSize = true;
            this.TrayCheckBox04.Location = new System.Drawing.Point(3, 90);
            this.TrayCheckBox04.Name = "TrayCheckBox04";
            this.TrayCheckBox04.Size = new System.Drawing.Size(38, 16);
            this.TrayCheckBox04.TabIndex = 19;
            this.TrayCheckBox04.Text = "7,8";
            this.TrayCheckBox04.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox05
            // 
            this.TrayCheckBox05.AutoSize = true;
            this.TrayCheckBox05.Location = new System.Drawing.Point(3, 112);
            this.TrayCheckBox05.Name = "TrayCheckBox05";
            this.TrayCheckBox05.Size = new System.Drawing.Size(44, 16);
            this.TrayCheckBox05.TabIndex = 25;
            this.TrayCheckBox05.Text = "9,10";
            this.TrayCheckBox05.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox06
            // 
            this.TrayCheckBox06.AutoSize = true;
            this.TrayCheckBox06.Location = new System.Drawing.Point(3, 134);
            this.TrayCheckBox06.Name = "TrayCheckBox06";
            this.TrayCheckBox06.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox06.TabIndex = 31;
            this.TrayCheckBox06.Text = "11,12";
            this.TrayCheckBox06.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox07
            // 
            this.TrayCheckBox07.AutoSize = true;
            this.TrayCheckBox07.Location = new System.Drawing.Point(3, 156);
            this.TrayCheckBox07.Name = "TrayCheckBox07";
            this.TrayCheckBox07.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox07.TabIndex = 31;
            this.TrayCheckBox07.Text = "13,14";
            this.TrayCheckBox07.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox08
            // 
            this.TrayCheckBox08.AutoSize = true;
            this.TrayCheckBox08.Location = new System.Drawing.Point(3, 178);
            this.TrayCheckBox08.Name = "TrayCheckBox08";
            this.TrayCheckBox08.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox08.TabIndex = 31;
            this.TrayCheckBox08.Text = "15,16";
            this.TrayCheckBox08.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox09
            // 
            this.TrayCheckBox09.AutoSize = true;
            this.TrayCheckBox09.Location = new System.Drawing.Point(3, 200);
            this.TrayCheckBox09.Name = "TrayCheckBox09";
            this.TrayCheckBox09.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox09.TabIndex = 31;
            this.TrayCheckBox09.Text = "17,18";
            this.TrayCheckBox09.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox10
            // 
            this.TrayCheckBox10.AutoSize = true;
            this.TrayCheckBox10.Location = new System.Drawing.Point(3, 222);
            this.TrayCheckBox10.Name = "TrayCheckBox10";
            this.TrayCheckBox10.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox10.TabIndex = 31;
            this.TrayCheckBox10.Text = "19,20";
            this.TrayCheckBox10.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox11
            // 
            this.TrayCheckBox11.AutoSize = true;
            this.TrayCheckBox11.Location = new System.Drawing.Point(59, 24);
            this.TrayCheckBox11.Name = "TrayCheckBox11";
            this.TrayCheckBox11.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox11.TabIndex = 31;
            this.TrayCheckBox11.Text = "21,22";
            this.TrayCheckBox11.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox12
            // 
            this.TrayCheckBox12.AutoSize = true;
            this.TrayCheckBox12.Location = new System.Drawing.Point(59, 46);
            this.TrayCheckBox12.Name = "TrayCheckBox12";
            this.TrayCheckBox12.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox12.TabIndex = 31;
            this.TrayCheckBox12.Text = "23,24";
            this.TrayCheckBox12.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox13
            // 
            this.TrayCheckBox13.AutoSize = true;
            this.TrayCheckBox13.Location = new System.Drawing.Point(59, 68);
            this.TrayCheckBox13.Name = "TrayCheckBox13";
            this.TrayCheckBox13.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox13.TabIndex = 31;
            this.TrayCheckBox13.Text = "25,26";
            this.TrayCheckBox13.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox14
            // 
            this.TrayCheckBox14.AutoSize = true;
            this.TrayCheckBox14.Location = new System.Drawing.Point(59, 90);
            this.TrayCheckBox14.Name = "TrayCheckBox14";
            this.TrayCheckBox14.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox14.TabIndex = 31;
            this.TrayCheckBox14.Text = "27,28";
            this.TrayCheckBox14.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox15
            // 
            this.TrayCheckBox15.AutoSize = true;
            this.TrayCheckBox15.Location = new System.Drawing.Point(59, 112);
            this.TrayCheckBox15.Name = "TrayCheckBox15";
            this.TrayCheckBox15.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox15.TabIndex = 31;
            this.TrayCheckBox15.Text = "29,30";
            this.TrayCheckBox15.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox16
            // 
            this.TrayCheckBox16.AutoSize = true;
            this.TrayCheckBox16.Location = new System.Drawing.Point(59, 134);
            this.TrayCheckBox16.Name = "TrayCheckBox16";
            this.TrayCheckBox16.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox16.TabIndex = 31;
            this.TrayCheckBox16.Text = "31,32";
            this.TrayCheckBox16.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox17
            // 
            this.TrayCheckBox17.AutoSize = true;
            this.TrayCheckBox17.Location = new System.Drawing.Point(59, 156);
            this.TrayCheckBox17.Name = "TrayCheckBox17";
            this.TrayCheckBox17.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox17.TabIndex = 31;
            this.TrayCheckBox17.Text = "33,34";
            this.TrayCheckBox17.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox18
            // 
            this.TrayCheckBox18.AutoSize = true;
            this.TrayCheckBox18.Location = new System.Drawing.Point(59, 178);
            this.TrayCheckBox18.Name = "TrayCheckBox18";
            this.TrayCheckBox18.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox18.TabIndex = 31;
            this.TrayCheckBox18.Text = "35,36";
            this.TrayCheckBox18.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox19
            // 
            this.TrayCheckBox19.AutoSize = true;
            this.TrayCheckBox19.Location = new System.Drawing.Point(59, 200);
            this.TrayCheckBox19.Name = "TrayCheckBox19";
            this.TrayCheckBox19.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox19.TabIndex = 31;
            this.TrayCheckBox19.Text = "37,38";
            this.TrayCheckBox19.UseVisualStyleBackColor = true;
            // 
            // TrayCheckBox20
            // 
            this.TrayCheckBox20.AutoSize = true;
            this.TrayCheckBox20.Location = new System.Drawing.Point(59, 222);
            this.TrayCheckBox20.Name = "TrayCheckBox20";
            this.TrayCheckBox20.Size = new System.Drawing.Size(50, 16);
            this.TrayCheckBox20.TabIndex = 31;
            this.TrayCheckBox20.Text = "39,40";
            this.TrayCheckBox20.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(552, 51);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(92, 12);
            this.label35.TabIndex = 207;
            this.label35.Text = "SideLabel Margin";
            // 
            // SideButtonSpaceMarginNumericUpDown
            // 
            this.SideButtonSpaceMarginNumericUpDown.Location = new System.Drawing.Point(554, 66);
            this.SideButtonSpaceMarginNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.SideButtonSpaceMarginNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.SideButtonSpaceMarginNumericUpDown.Name = "SideButtonSpaceMarginNumericUpDown";
            this.SideButtonSpaceMarginNumericUpDown.Size = new System.Drawing.Size(46, 19);
            this.SideButtonSpaceMarginNumericUpDown.TabIndex = 206;
            // 
            // BorderStyleComboBox
            // 
            this.BorderStyleComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BorderStyleComboBox.FormattingEnabled = true;
            this.BorderStyleComboBox.Items.AddRange(new object[] {
            "None",
            "FixedSingle",
            "Fixed3D"});
            this.BorderStyleComboBox.Location = new System.Drawing.Point(554, 28);
            this.BorderStyleComboBox.Name = "BorderStyleComboBox";
            this.BorderStyleComboBox.Size = new System.Drawing.Size(95, 20);
            this.BorderStyleComboBox.TabIndex = 222;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(552, 13);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(118, 12);
            this.label37.TabIndex = 221;
            this.label37.Text = "SideLabel BorderStyle";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(1);
            this.label1.Size = new System.Drawing.Size(400, 14);
            this.label1.TabIndex = 153;
            this.label1.Text = "HotKeys";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.HotKey01AltCheckBox);
            this.panel1.Controls.Add(this.HotKey01CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey01EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey01ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey01TextBox);
            this.panel1.Controls.Add(this.HotKey01WinCheckBox);
            this.panel1.Controls.Add(this.HotKey02AltCheckBox);
            this.panel1.Controls.Add(this.HotKey02CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey02EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey02ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey02TextBox);
            this.panel1.Controls.Add(this.HotKey02WinCheckBox);
            this.panel1.Controls.Add(this.HotKey03AltCheckBox);
            this.panel1.Controls.Add(this.HotKey03CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey03EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey03ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey03TextBox);
            this.panel1.Controls.Add(this.HotKey03WinCheckBox);
            this.panel1.Controls.Add(this.HotKey04AltCheckBox);
            this.panel1.Controls.Add(this.HotKey04CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey04EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey04ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey04TextBox);
            this.panel1.Controls.Add(this.HotKey04WinCheckBox);
            this.panel1.Controls.Add(this.HotKey05AltCheckBox);
            this.panel1.Controls.Add(this.HotKey05CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey05EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey05ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey05TextBox);
            this.panel1.Controls.Add(this.HotKey05WinCheckBox);
            this.panel1.Controls.Add(this.HotKey06AltCheckBox);
            this.panel1.Controls.Add(this.HotKey06CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey06EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey06ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey06TextBox);
            this.panel1.Controls.Add(this.HotKey06WinCheckBox);
            this.panel1.Controls.Add(this.HotKey07AltCheckBox);
            this.panel1.Controls.Add(this.HotKey07CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey07EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey07ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey07TextBox);
            this.panel1.Controls.Add(this.HotKey07WinCheckBox);
            this.panel1.Controls.Add(this.HotKey08AltCheckBox);
            this.panel1.Controls.Add(this.HotKey08CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey08EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey08ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey08TextBox);
            this.panel1.Controls.Add(this.HotKey08WinCheckBox);
            this.panel1.Controls.Add(this.HotKey09AltCheckBox);
            this.panel1.Controls.Add(this.HotKey09CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey09EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey09ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey09TextBox);
            this.panel1.Controls.Add(this.HotKey09WinCheckBox);
            this.panel1.Controls.Add(this.HotKey10AltCheckBox);
            this.panel1.Controls.Add(this.HotKey10CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey10EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey10ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey10TextBox);
            this.panel1.Controls.Add(this.HotKey10WinCheckBox);
            this.panel1.Controls.Add(this.HotKey11AltCheckBox);
            this.panel1.Controls.Add(this.HotKey11CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey11EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey11ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey11TextBox);
            this.panel1.Controls.Add(this.HotKey11WinCheckBox);
            this.panel1.Controls.Add(this.HotKey12AltCheckBox);
            this.panel1.Controls.Add(this.HotKey12CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey12EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey12ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey12TextBox);
            this.panel1.Controls.Add(this.HotKey12WinCheckBox);
            this.panel1.Controls.Add(this.HotKey13AltCheckBox);
            this.panel1.Controls.Add(this.HotKey13CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey13EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey13ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey13TextBox);
            this.panel1.Controls.Add(this.HotKey13WinCheckBox);
            this.panel1.Controls.Add(this.HotKey14AltCheckBox);
            this.panel1.Controls.Add(this.HotKey14CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey14EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey14ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey14TextBox);
            this.panel1.Controls.Add(this.HotKey14WinCheckBox);
            this.panel1.Controls.Add(this.HotKey15AltCheckBox);
            this.panel1.Controls.Add(this.HotKey15CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey15EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey15ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey15TextBox);
            this.panel1.Controls.Add(this.HotKey15WinCheckBox);
            this.panel1.Controls.Add(this.HotKey16AltCheckBox);
            this.panel1.Controls.Add(this.HotKey16CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey16EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey16ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey16TextBox);
            this.panel1.Controls.Add(this.HotKey16WinCheckBox);
            this.panel1.Controls.Add(this.HotKey17AltCheckBox);
            this.panel1.Controls.Add(this.HotKey17CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey17EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey17ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey17TextBox);
            this.panel1.Controls.Add(this.HotKey17WinCheckBox);
            this.panel1.Controls.Add(this.HotKey18AltCheckBox);
            this.panel1.Controls.Add(this.HotKey18CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey18EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey18ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey18TextBox);
            this.panel1.Controls.Add(this.HotKey18WinCheckBox);
            this.panel1.Controls.Add(this.HotKey19AltCheckBox);
            this.panel1.Controls.Add(this.HotKey19CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey19EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey19ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey19TextBox);
            this.panel1.Controls.Add(this.HotKey19WinCheckBox);
            this.panel1.Controls.Add(this.HotKey20AltCheckBox);
            this.panel1.Controls.Add(this.HotKey20CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey20EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey20ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey20TextBox);
            this.panel1.Controls.Add(this.HotKey20WinCheckBox);
            this.panel1.Controls.Add(this.HotKey21AltCheckBox);
            this.panel1.Controls.Add(this.HotKey21CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey21EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey21ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey21TextBox);
            this.panel1.Controls.Add(this.HotKey21WinCheckBox);
            this.panel1.Controls.Add(this.HotKey22AltCheckBox);
            this.panel1.Controls.Add(this.HotKey22CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey22EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey22ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey22TextBox);
            this.panel1.Controls.Add(this.HotKey22WinCheckBox);
            this.panel1.Controls.Add(this.HotKey23AltCheckBox);
            this.panel1.Controls.Add(this.HotKey23CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey23EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey23ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey23TextBox);
            this.panel1.Controls.Add(this.HotKey23WinCheckBox);
            this.panel1.Controls.Add(this.HotKey24AltCheckBox);
            this.panel1.Controls.Add(this.HotKey24CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey24EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey24ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey24TextBox);
            this.panel1.Controls.Add(this.HotKey24WinCheckBox);
            this.panel1.Controls.Add(this.HotKey25AltCheckBox);
            this.panel1.Controls.Add(this.HotKey25CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey25EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey25ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey25TextBox);
            this.panel1.Controls.Add(this.HotKey25WinCheckBox);
            this.panel1.Controls.Add(this.HotKey26AltCheckBox);
            this.panel1.Controls.Add(this.HotKey26CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey26EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey26ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey26TextBox);
            this.panel1.Controls.Add(this.HotKey26WinCheckBox);
            this.panel1.Controls.Add(this.HotKey27AltCheckBox);
            this.panel1.Controls.Add(this.HotKey27CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey27EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey27ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey27TextBox);
            this.panel1.Controls.Add(this.HotKey27WinCheckBox);
            this.panel1.Controls.Add(this.HotKey28AltCheckBox);
            this.panel1.Controls.Add(this.HotKey28CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey28EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey28ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey28TextBox);
            this.panel1.Controls.Add(this.HotKey28WinCheckBox);
            this.panel1.Controls.Add(this.HotKey29AltCheckBox);
            this.panel1.Controls.Add(this.HotKey29CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey29EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey29ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey29TextBox);
            this.panel1.Controls.Add(this.HotKey29WinCheckBox);
            this.panel1.Controls.Add(this.HotKey30AltCheckBox);
            this.panel1.Controls.Add(this.HotKey30CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey30EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey30ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey30TextBox);
            this.panel1.Controls.Add(this.HotKey30WinCheckBox);
            this.panel1.Controls.Add(this.HotKey31AltCheckBox);
            this.panel1.Controls.Add(this.HotKey31CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey31EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey31ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey31TextBox);
            this.panel1.Controls.Add(this.HotKey31WinCheckBox);
            this.panel1.Controls.Add(this.HotKey32AltCheckBox);
            this.panel1.Controls.Add(this.HotKey32CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey32EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey32ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey32TextBox);
            this.panel1.Controls.Add(this.HotKey32WinCheckBox);
            this.panel1.Controls.Add(this.HotKey33AltCheckBox);
            this.panel1.Controls.Add(this.HotKey33CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey33EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey33ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey33TextBox);
            this.panel1.Controls.Add(this.HotKey33WinCheckBox);
            this.panel1.Controls.Add(this.HotKey34AltCheckBox);
            this.panel1.Controls.Add(this.HotKey34CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey34EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey34ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey34TextBox);
            this.panel1.Controls.Add(this.HotKey34WinCheckBox);
            this.panel1.Controls.Add(this.HotKey35AltCheckBox);
            this.panel1.Controls.Add(this.HotKey35CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey35EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey35ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey35TextBox);
            this.panel1.Controls.Add(this.HotKey35WinCheckBox);
            this.panel1.Controls.Add(this.HotKey36AltCheckBox);
            this.panel1.Controls.Add(this.HotKey36CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey36EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey36ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey36TextBox);
            this.panel1.Controls.Add(this.HotKey36WinCheckBox);
            this.panel1.Controls.Add(this.HotKey37AltCheckBox);
            this.panel1.Controls.Add(this.HotKey37CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey37EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey37ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey37TextBox);
            this.panel1.Controls.Add(this.HotKey37WinCheckBox);
            this.panel1.Controls.Add(this.HotKey38AltCheckBox);
            this.panel1.Controls.Add(this.HotKey38CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey38EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey38ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey38TextBox);
            this.panel1.Controls.Add(this.HotKey38WinCheckBox);
            this.panel1.Controls.Add(this.HotKey39AltCheckBox);
            this.panel1.Controls.Add(this.HotKey39CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey39EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey39ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey39TextBox);
            this.panel1.Controls.Add(this.HotKey39WinCheckBox);
            this.panel1.Controls.Add(this.HotKey40AltCheckBox);
            this.panel1.Controls.Add(this.HotKey40CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey40EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey40ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey40TextBox);
            this.panel1.Controls.Add(this.HotKey40WinCheckBox);
            this.panel1.Controls.Add(this.HotKey99AltCheckBox);
            this.panel1.Controls.Add(this.HotKey99CtrlCheckBox);
            this.panel1.Controls.Add(this.HotKey99EnableCheckBox);
            this.panel1.Controls.Add(this.HotKey99ShiftCheckBox);
            this.panel1.Controls.Add(this.HotKey99TextBox);
            this.panel1.Controls.Add(this.HotKey99WinCheckBox);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(402, 970);
            this.panel1.TabIndex = 154;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Dock = System.Windows.Forms.DockStyle.Top;
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(1);
            this.label13.Size = new System.Drawing.Size(232, 14);
            this.label13.TabIndex = 154;
            this.label13.Text = "Spaces between SideLabels";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.SideButtonSpace1to21NumericUpDown);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Controls.Add(this.SideButtonSpace20to21NumericUpDown);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.SideButtonSpace18to19NumericUpDown);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.SideButtonSpace16to17NumericUpDown);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.SideButtonSpace14to15NumericUpDown);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.SideButtonSpace12to13NumericUpDown);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.SideButtonSpace10to11NumericUpDown);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.SideButtonSpace8to9NumericUpDown);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.SideButtonSpace6to7NumericUpDown);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.SideButtonSpace4to5NumericUpDown);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.SideButtonSpace2to3NumericUpDown);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.SideButtonSpaceAllNumericUpDown);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Location = new System.Drawing.Point(423, 169);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(234, 179);
            this.panel2.TabIndex = 198;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Dock = System.Windows.Forms.DockStyle.Top;
            this.label25.Location = new System.Drawing.Point(0, 0);
            this.label25.Name = "label25";
            this.label25.Padding = new System.Windows.Forms.Padding(1);
            this.label25.Size = new System.Drawing.Size(112, 14);
            this.label25.TabIndex = 153;
            this.label25.Text = "Fixed Tray Icons";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.TrayCheckBox01);
            this.panel3.Controls.Add(this.TrayCheckBox02);
            this.panel3.Controls.Add(this.TrayCheckBox03);
            this.panel3.Controls.Add(this.TrayCheckBox04);
            this.panel3.Controls.Add(this.TrayCheckBox05);
            this.panel3.Controls.Add(this.TrayCheckBox06);
            this.panel3.Controls.Add(this.TrayCheckBox07);
            this.panel3.Controls.Add(this.TrayCheckBox08);
            this.panel3.Controls.Add(this.TrayCheckBox09);
            this.panel3.Controls.Add(this.TrayCheckBox10);
            this.panel3.Controls.Add(this.TrayCheckBox11);
            this.panel3.Controls.Add(this.TrayCheckBox12);
            this.panel3.Controls.Add(this.TrayCheckBox13);
            this.panel3.Controls.Add(this.TrayCheckBox14);
            this.panel3.Controls.Add(this.TrayCheckBox15);
            this.panel3.Controls.Add(this.TrayCheckBox16);
            this.panel3.Controls.Add(this.TrayCheckBox17);
            this.panel3.Controls.Add(this.TrayCheckBox18);
            this.panel3.Controls.Add(this.TrayCheckBox19);
            this.panel3.Controls.Add(this.TrayCheckBox20);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Location = new System.Drawing.Point(774, 495);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(114, 243);
            this.panel3.TabIndex = 217;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(421, 843);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(91, 12);
            this.label36.TabIndex = 226;
            this.label36.Text = "Stamp ForeColor";
            // 
            // StampForeColorNumericUpDown1
            // 
            this.StampForeColorNumericUpDown1.Location = new System.Drawing.Point(423, 858);
            this.StampForeColorNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StampForeColorNumericUpDown1.Name = "StampForeColorNumericUpDown1";
            this.StampForeColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
            this.StampForeColorNumericUpDown1.TabIndex = 223;
            this.StampForeColorNumericUpDown1.ValueChanged += new System.EventHandler(this.StampForeColorNumericUpDown1_ValueChanged);
            // 
            // StampForeColorNumericUpDown2
            // 
            this.StampForeColorNumericUpDown2.Location = new System.Drawing.Point(475, 858);
            this.StampForeColorNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StampForeColorNumericUpDown2.Name = "StampForeColorNumericUpDown2";
            this.StampForeColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
            this.StampForeColorNumericUpDown2.TabIndex = 224;
            this.StampForeColorNumericUpDown2.ValueChanged += new System.EventHandler(this.StampForeColorNumericUpDown1_ValueChanged);
        }
    }
}
