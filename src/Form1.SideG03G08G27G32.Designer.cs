using System;
using System.Drawing;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart35()
        {
            this.SideG02StartLabel1.MouseEnter += new System.EventHandler(this.SideG02StartLabel1_MouseEnter);
            this.SideG02StartLabel1.MouseLeave += new System.EventHandler(this.SideG02StartLabel1_MouseLeave);
            // 
            // SideS14Panel
            // 
            this.SideS14Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS14Panel.Controls.Add(this.SideG27Panel);
            this.SideS14Panel.Controls.Add(this.SideG28Panel);
            this.SideS14Panel.Location = new System.Drawing.Point(284, 189);
            this.SideS14Panel.Name = "SideS14Panel";
            this.SideS14Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS14Panel.TabIndex = 709;
            this.SideS14Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS14Panel_MouseDown);
            // 
            // SideG27Panel
            // 
            this.SideG27Panel.AllowDrop = true;
            this.SideG27Panel.Controls.Add(this.SideG27StartLabelNext);
            this.SideG27Panel.Controls.Add(this.SideG27StartLabelStamp);
            this.SideG27Panel.Controls.Add(this.SideG27NumLabel);
            this.SideG27Panel.Controls.Add(this.SideG27StartLabel1);
            this.SideG27Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG27Panel.Name = "SideG27Panel";
            this.SideG27Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG27Panel.TabIndex = 702;
            this.SideG27Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG27Panel_DragDrop);
            this.SideG27Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG27Panel_DragEnter);
            // 
            // SideG27StartLabelNext
            // 
            this.SideG27StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG27StartLabelNext.AutoSize = true;
            this.SideG27StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG27StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG27StartLabelNext.Name = "SideG27StartLabelNext";
            this.SideG27StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG27StartLabelNext.TabIndex = 709;
            this.SideG27StartLabelNext.Text = "→1";
            this.SideG27StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG27StartLabelNext.Visible = false;
            this.SideG27StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG27StartLabelStamp_MouseDown);
            this.SideG27StartLabelNext.MouseEnter += new System.EventHandler(this.SideG27StartLabelStamp_MouseEnter);
            this.SideG27StartLabelNext.MouseLeave += new System.EventHandler(this.SideG27StartLabelStamp_MouseLeave);
            this.SideG27StartLabelNext.SizeChanged += new System.EventHandler(this.SideG27StartLabelNext_SizeChanged);
            // 
            // SideG27StartLabelStamp
            // 
            this.SideG27StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG27StartLabelStamp.AutoSize = true;
            this.SideG27StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG27StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG27StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG27StartLabelStamp.Name = "SideG27StartLabelStamp";
            this.SideG27StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG27StartLabelStamp.TabIndex = 714;
            this.SideG27StartLabelStamp.Text = "7";
            this.SideG27StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG27StartLabelStamp.Visible = false;
            this.SideG27StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG27StartLabelStamp_MouseDown);
            this.SideG27StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG27StartLabelStamp_MouseEnter);
            this.SideG27StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG27StartLabelStamp_MouseLeave);
            this.SideG27StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG27StartLabelStamp_LocationChanged);
            // 
            // SideG27NumLabel
            // 
            this.SideG27NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG27NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG27NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG27NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG27NumLabel.Name = "SideG27NumLabel";
            this.SideG27NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG27NumLabel.TabIndex = 713;
            this.SideG27NumLabel.Text = "27";
            this.SideG27NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG27NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG27NumLabel_MouseDown);
            this.SideG27NumLabel.MouseEnter += new System.EventHandler(this.SideG27NumLabel_MouseEnter);
            this.SideG27NumLabel.MouseLeave += new System.EventHandler(this.SideG27NumLabel_MouseLeave);
            // 
            // SideG27StartLabel1
            // 
            this.SideG27StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG27StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG27StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG27StartLabel1.Name = "SideG27StartLabel1";
            this.SideG27StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG27StartLabel1.TabIndex = 712;
            this.SideG27StartLabel1.Text = "7";
            this.SideG27StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG27StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG27StartLabel1_MouseDown);
            this.SideG27StartLabel1.MouseEnter += new System.EventHandler(this.SideG27StartLabel1_MouseEnter);
            this.SideG27StartLabel1.MouseLeave += new System.EventHandler(this.SideG27StartLabel1_MouseLeave);
            // 
            // SideG28Panel
            // 
            this.SideG28Panel.AllowDrop = true;
            this.SideG28Panel.Controls.Add(this.SideG28StartLabelNext);
            this.SideG28Panel.Controls.Add(this.SideG28StartLabelStamp);
            this.SideG28Panel.Controls.Add(this.SideG28NumLabel);
            this.SideG28Panel.Controls.Add(this.SideG28StartLabel1);
            this.SideG28Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG28Panel.Name = "SideG28Panel";
            this.SideG28Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG28Panel.TabIndex = 703;
            this.SideG28Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG28Panel_DragDrop);
            this.SideG28Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG28Panel_DragEnter);
            // 
            // SideG28StartLabelNext
            // 
            this.SideG28StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG28StartLabelNext.AutoSize = true;
            this.SideG28StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG28StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG28StartLabelNext.Name = "SideG28StartLabelNext";
            this.SideG28StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG28StartLabelNext.TabIndex = 709;
            this.SideG28StartLabelNext.Text = "→1";
            this.SideG28StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG28StartLabelNext.Visible = false;
            this.SideG28StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG28StartLabelStamp_MouseDown);
            this.SideG28StartLabelNext.MouseEnter += new System.EventHandler(this.SideG28StartLabelStamp_MouseEnter);
            this.SideG28StartLabelNext.MouseLeave += new System.EventHandler(this.SideG28StartLabelStamp_MouseLeave);
            this.SideG28StartLabelNext.SizeChanged += new System.EventHandler(this.SideG28StartLabelNext_SizeChanged);
            // 
            // SideG28StartLabelStamp
            // 
            this.SideG28StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG28StartLabelStamp.AutoSize = true;
            this.SideG28StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG28StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG28StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG28StartLabelStamp.Name = "SideG28StartLabelStamp";
            this.SideG28StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG28StartLabelStamp.TabIndex = 715;
            this.SideG28StartLabelStamp.Text = "8";
            this.SideG28StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG28StartLabelStamp.Visible = false;
            this.SideG28StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG28StartLabelStamp_MouseDown);
            this.SideG28StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG28StartLabelStamp_MouseEnter);
            this.SideG28StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG28StartLabelStamp_MouseLeave);
            this.SideG28StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG28StartLabelStamp_LocationChanged);
            // 
            // SideG28NumLabel
            // 
            this.SideG28NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG28NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG28NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG28NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG28NumLabel.Name = "SideG28NumLabel";
            this.SideG28NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG28NumLabel.TabIndex = 714;
            this.SideG28NumLabel.Text = "28";
            this.SideG28NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG28NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG28NumLabel_MouseDown);
            this.SideG28NumLabel.MouseEnter += new System.EventHandler(this.SideG28NumLabel_MouseEnter);
            this.SideG28NumLabel.MouseLeave += new System.EventHandler(this.SideG28NumLabel_MouseLeave);
            // 
            // SideG28StartLabel1
            // 
            this.SideG28StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG28StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG28StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG28StartLabel1.Name = "SideG28StartLabel1";
            this.SideG28StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG28StartLabel1.TabIndex = 713;
            this.SideG28StartLabel1.Text = "8";
            this.SideG28StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG28StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG28StartLabel1_MouseDown);
            this.SideG28StartLabel1.MouseEnter += new System.EventHandler(this.SideG28StartLabel1_MouseEnter);
            this.SideG28StartLabel1.MouseLeave += new System.EventHandler(this.SideG28StartLabel1_MouseLeave);
            // 
            // SideS2Panel
            // 
            this.SideS2Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS2Panel.Controls.Add(this.SideG03Panel);
            this.SideS2Panel.Controls.Add(this.SideG04Panel);
            this.SideS2Panel.Location = new System.Drawing.Point(0, 63);
            this.SideS2Panel.Name = "SideS2Panel";
            this.SideS2Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS2Panel.TabIndex = 709;
            this.SideS2Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS2Panel_MouseDown);
            // 
            // SideG03Panel
            // 
            this.SideG03Panel.AllowDrop = true;
            this.SideG03Panel.Controls.Add(this.SideG03StartLabelNext);
            this.SideG03Panel.Controls.Add(this.SideG03StartLabelStamp);
            this.SideG03Panel.Controls.Add(this.SideG03NumLabel);
            this.SideG03Panel.Controls.Add(this.SideG03StartLabel1);
            this.SideG03Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG03Panel.Name = "SideG03Panel";
            this.SideG03Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG03Panel.TabIndex = 698;
            this.SideG03Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG03Panel_DragDrop);
            this.SideG03Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG03Panel_DragEnter);
            // 
            // SideG03StartLabelNext
            // 
            this.SideG03StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG03StartLabelNext.AutoSize = true;
            this.SideG03StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG03StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG03StartLabelNext.Name = "SideG03StartLabelNext";
            this.SideG03StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG03StartLabelNext.TabIndex = 709;
            this.SideG03StartLabelNext.Text = "→1";
            this.SideG03StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG03StartLabelNext.Visible = false;
            this.SideG03StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG03StartLabelStamp_MouseDown);
            this.SideG03StartLabelNext.MouseEnter += new System.EventHandler(this.SideG03StartLabelStamp_MouseEnter);
            this.SideG03StartLabelNext.MouseLeave += new System.EventHandler(this.SideG03StartLabelStamp_MouseLeave);
            this.SideG03StartLabelNext.SizeChanged += new System.EventHandler(this.SideG03StartLabelNext_SizeChanged);
            // 
            // SideG03StartLabelStamp
            // 
            this.SideG03StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG03StartLabelStamp.AutoSize = true;
            this.SideG03StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG03StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG03StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG03StartLabelStamp.Name = "SideG03StartLabelStamp";
            this.SideG03StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG03StartLabelStamp.TabIndex = 710;
            this.SideG03StartLabelStamp.Text = "3";
            this.SideG03StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG03StartLabelStamp.Visible = false;
            this.SideG03StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG03StartLabelStamp_MouseDown);
            this.SideG03StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG03StartLabelStamp_MouseEnter);
            this.SideG03StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG03StartLabelStamp_MouseLeave);
            this.SideG03StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG03StartLabelStamp_LocationChanged);
            // 
            // SideG03NumLabel
            // 
            this.SideG03NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG03NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG03NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG03NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG03NumLabel.Name = "SideG03NumLabel";
            this.SideG03NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG03NumLabel.TabIndex = 709;
            this.SideG03NumLabel.Text = "3";
            this.SideG03NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG03NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG03NumLabel_MouseDown);
            this.SideG03NumLabel.MouseEnter += new System.EventHandler(this.SideG03NumLabel_MouseEnter);
            this.SideG03NumLabel.MouseLeave += new System.EventHandler(this.SideG03NumLabel_MouseLeave);
            // 
            // SideG03StartLabel1
            // 
            this.SideG03StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG03StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG03StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG03StartLabel1.Name = "SideG03StartLabel1";
            this.SideG03StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG03StartLabel1.TabIndex = 708;
            this.SideG03StartLabel1.Text = "3";
            this.SideG03StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG03StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG03StartLabel1_MouseDown);
            this.SideG03StartLabel1.MouseEnter += new System.EventHandler(this.SideG03StartLabel1_MouseEnter);
            this.SideG03StartLabel1.MouseLeave += new System.EventHandler(this.SideG03StartLabel1_MouseLeave);
            // 
            // SideG04Panel
            // 
            this.SideG04Panel.AllowDrop = true;
            this.SideG04Panel.Controls.Add(this.SideG04StartLabelNext);
            this.SideG04Panel.Controls.Add(this.SideG04StartLabelStamp);
            this.SideG04Panel.Controls.Add(this.SideG04NumLabel);
            this.SideG04Panel.Controls.Add(this.SideG04StartLabel1);
            this.SideG04Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG04Panel.Name = "SideG04Panel";
            this.SideG04Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG04Panel.TabIndex = 699;
            this.SideG04Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG04Panel_DragDrop);
            this.SideG04Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG04Panel_DragEnter);
            // 
            // SideG04StartLabelNext
            // 
            this.SideG04StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG04StartLabelNext.AutoSize = true;
            this.SideG04StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG04StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG04StartLabelNext.Name = "SideG04StartLabelNext";
            this.SideG04StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG04StartLabelNext.TabIndex = 709;
            this.SideG04StartLabelNext.Text = "→1";
            this.SideG04StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG04StartLabelNext.Visible = false;
            this.SideG04StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG04StartLabelStamp_MouseDown);
            this.SideG04StartLabelNext.MouseEnter += new System.EventHandler(this.SideG04StartLabelStamp_MouseEnter);
            this.SideG04StartLabelNext.MouseLeave += new System.EventHandler(this.SideG04StartLabelStamp_MouseLeave);
            this.SideG04StartLabelNext.SizeChanged += new System.EventHandler(this.SideG04StartLabelNext_SizeChanged);
            // 
            // SideG04StartLabelStamp
            // 
            this.SideG04StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG04StartLabelStamp.AutoSize = true;
            this.SideG04StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG04StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG04StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG04StartLabelStamp.Name = "SideG04StartLabelStamp";
            this.SideG04StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG04StartLabelStamp.TabIndex = 711;
            this.SideG04StartLabelStamp.Text = "4";
            this.SideG04StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG04StartLabelStamp.Visible = false;
            this.SideG04StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG04StartLabelStamp_MouseDown);
            this.SideG04StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG04StartLabelStamp_MouseEnter);
            this.SideG04StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG04StartLabelStamp_MouseLeave);
            this.SideG04StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG04StartLabelStamp_LocationChanged);
            // 
            // SideG04NumLabel
            // 
            this.SideG04NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG04NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG04NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG04NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG04NumLabel.Name = "SideG04NumLabel";
            this.SideG04NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG04NumLabel.TabIndex = 710;
            this.SideG04NumLabel.Text = "4";
            this.SideG04NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG04NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG04NumLabel_MouseDown);
            this.SideG04NumLabel.MouseEnter += new System.EventHandler(this.SideG04NumLabel_MouseEnter);
            this.SideG04NumLabel.MouseLeave += new System.EventHandler(this.SideG04NumLabel_MouseLeave);
            // 
            // SideG04StartLabel1
            // 
            this.SideG04StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG04StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG04StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG04StartLabel1.Name = "SideG04StartLabel1";
            this.SideG04StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG04StartLabel1.TabIndex = 709;
            this.SideG04StartLabel1.Text = "4";
            this.SideG04StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG04StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG04StartLabel1_MouseDown);
            this.SideG04StartLabel1.MouseEnter += new System.EventHandler(this.SideG04StartLabel1_MouseEnter);
            this.SideG04StartLabel1.MouseLeave += new System.EventHandler(this.SideG04StartLabel1_MouseLeave);
            // 
            // SideS15Panel
            // 
            this.SideS15Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS15Panel.Controls.Add(this.SideG29Panel);
            this.SideS15Panel.Controls.Add(this.SideG30Panel);
            this.SideS15Panel.Location = new System.Drawing.Point(284, 252);
            this.SideS15Panel.Name = "SideS15Panel";
            this.SideS15Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS15Panel.TabIndex = 709;
            this.SideS15Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS15Panel_MouseDown);
            // 
            // SideG29Panel
            // 
            this.SideG29Panel.AllowDrop = true;
            this.SideG29Panel.Controls.Add(this.SideG29StartLabelNext);
            this.SideG29Panel.Controls.Add(this.SideG29StartLabelStamp);
            this.SideG29Panel.Controls.Add(this.SideG29NumLabel);
            this.SideG29Panel.Controls.Add(this.SideG29StartLabel1);
            this.SideG29Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG29Panel.Name = "SideG29Panel";
            this.SideG29Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG29Panel.TabIndex = 704;
            this.SideG29Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG29Panel_DragDrop);
            this.SideG29Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG29Panel_DragEnter);
            // 
            // SideG29StartLabelNext
            // 
            this.SideG29StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG29StartLabelNext.AutoSize = true;
            this.SideG29StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG29StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG29StartLabelNext.Name = "SideG29StartLabelNext";
            this.SideG29StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG29StartLabelNext.TabIndex = 709;
            this.SideG29StartLabelNext.Text = "→1";
            this.SideG29StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG29StartLabelNext.Visible = false;
            this.SideG29StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG29StartLabelStamp_MouseDown);
            this.SideG29StartLabelNext.MouseEnter += new System.EventHandler(this.SideG29StartLabelStamp_MouseEnter);
            this.SideG29StartLabelNext.MouseLeave += new System.EventHandler(this.SideG29StartLabelStamp_MouseLeave);
            this.SideG29StartLabelNext.SizeChanged += new System.EventHandler(this.SideG29StartLabelNext_SizeChanged);
            // 
            // SideG29StartLabelStamp
            // 
            this.SideG29StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG29StartLabelStamp.AutoSize = true;
            this.SideG29StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG29StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG29StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG29StartLabelStamp.Name = "SideG29StartLabelStamp";
            this.SideG29StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG29StartLabelStamp.TabIndex = 716;
            this.SideG29StartLabelStamp.Text = "9";
            this.SideG29StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG29StartLabelStamp.Visible = false;
            this.SideG29StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG29StartLabelStamp_MouseDown);
            this.SideG29StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG29StartLabelStamp_MouseEnter);
            this.SideG29StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG29StartLabelStamp_MouseLeave);
            this.SideG29StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG29StartLabelStamp_LocationChanged);
            // 
            // SideG29NumLabel
            // 
            this.SideG29NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG29NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG29NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG29NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG29NumLabel.Name = "SideG29NumLabel";
            this.SideG29NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG29NumLabel.TabIndex = 715;
            this.SideG29NumLabel.Text = "29";
            this.SideG29NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG29NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG29NumLabel_MouseDown);
            this.SideG29NumLabel.MouseEnter += new System.EventHandler(this.SideG29NumLabel_MouseEnter);
            this.SideG29NumLabel.MouseLeave += new System.EventHandler(this.SideG29NumLabel_MouseLeave);
            // 
            // SideG29StartLabel1
            // 
            this.SideG29StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG29StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG29StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG29StartLabel1.Name = "SideG29StartLabel1";
            this.SideG29StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG29StartLabel1.TabIndex = 714;
            this.SideG29StartLabel1.Text = "9";
            this.SideG29StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG29StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG29StartLabel1_MouseDown);
            this.SideG29StartLabel1.MouseEnter += new System.EventHandler(this.SideG29StartLabel1_MouseEnter);
            this.SideG29StartLabel1.MouseLeave += new System.EventHandler(this.SideG29StartLabel1_MouseLeave);
            // 
            // SideG30Panel
            // 
            this.SideG30Panel.AllowDrop = true;
            this.SideG30Panel.Controls.Add(this.SideG30StartLabelNext);
            this.SideG30Panel.Controls.Add(this.SideG30StartLabelStamp);
            this.SideG30Panel.Controls.Add(this.SideG30NumLabel);
            this.SideG30Panel.Controls.Add(this.SideG30StartLabel1);
            this.SideG30Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG30Panel.Name = "SideG30Panel";
            this.SideG30Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG30Panel.TabIndex = 705;
            this.SideG30Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG30Panel_DragDrop);
            this.SideG30Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG30Panel_DragEnter);
            // 
            // SideG30StartLabelNext
            // 
            this.SideG30StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG30StartLabelNext.AutoSize = true;
            this.SideG30StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG30StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG30StartLabelNext.Name = "SideG30StartLabelNext";
            this.SideG30StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG30StartLabelNext.TabIndex = 709;
            this.SideG30StartLabelNext.Text = "→1";
            this.SideG30StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG30StartLabelNext.Visible = false;
            this.SideG30StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG30StartLabelStamp_MouseDown);
            this.SideG30StartLabelNext.MouseEnter += new System.EventHandler(this.SideG30StartLabelStamp_MouseEnter);
            this.SideG30StartLabelNext.MouseLeave += new System.EventHandler(this.SideG30StartLabelStamp_MouseLeave);
            this.SideG30StartLabelNext.SizeChanged += new System.EventHandler(this.SideG30StartLabelNext_SizeChanged);
            // 
            // SideG30StartLabelStamp
            // 
            this.SideG30StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG30StartLabelStamp.AutoSize = true;
            this.SideG30StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG30StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG30StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG30StartLabelStamp.Name = "SideG30StartLabelStamp";
            this.SideG30StartLabelStamp.Size = new System.Drawing.Size(17, 12);
            this.SideG30StartLabelStamp.TabIndex = 717;
            this.SideG30StartLabelStamp.Text = "10";
            this.SideG30StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG30StartLabelStamp.Visible = false;
            this.SideG30StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG30StartLabelStamp_MouseDown);
            this.SideG30StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG30StartLabelStamp_MouseEnter);
            this.SideG30StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG30StartLabelStamp_MouseLeave);
            this.SideG30StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG30StartLabelStamp_LocationChanged);
            // 
            // SideG30NumLabel
            // 
            this.SideG30NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG30NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG30NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG30NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG30NumLabel.Name = "SideG30NumLabel";
            this.SideG30NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG30NumLabel.TabIndex = 716;
            this.SideG30NumLabel.Text = "30";
            this.SideG30NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG30NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG30NumLabel_MouseDown);
            this.SideG30NumLabel.MouseEnter += new System.EventHandler(this.SideG30NumLabel_MouseEnter);
            this.SideG30NumLabel.MouseLeave += new System.EventHandler(this.SideG30NumLabel_MouseLeave);
            // 
            // SideG30StartLabel1
            // 
            this.SideG30StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG30StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG30StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG30StartLabel1.Name = "SideG30StartLabel1";
            this.SideG30StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG30StartLabel1.TabIndex = 715;
            this.SideG30StartLabel1.Text = "10";
            this.SideG30StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG30StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG30StartLabel1_MouseDown);
            this.SideG30StartLabel1.MouseEnter += new System.EventHandler(this.SideG30StartLabel1_MouseEnter);
            this.SideG30StartLabel1.MouseLeave += new System.EventHandler(this.SideG30StartLabel1_MouseLeave);
            // 
            // SideS3Panel
            // 
            this.SideS3Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS3Panel.Controls.Add(this.SideG05Panel);
            this.SideS3Panel.Controls.Add(this.SideG06Panel);
            this.SideS3Panel.Location = new System.Drawing.Point(0, 126);
            this.SideS3Panel.Name = "SideS3Panel";
            this.SideS3Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS3Panel.TabIndex = 709;
            this.SideS3Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS3Panel_MouseDown);
            // 
            // SideG05Panel
            // 
            this.SideG05Panel.AllowDrop = true;
            this.SideG05Panel.Controls.Add(this.SideG05StartLabelNext);
            this.SideG05Panel.Controls.Add(this.SideG05StartLabelStamp);
            this.SideG05Panel.Controls.Add(this.SideG05NumLabel);
            this.SideG05Panel.Controls.Add(this.SideG05StartLabel1);
            this.SideG05Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG05Panel.Name = "SideG05Panel";
            this.SideG05Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG05Panel.TabIndex = 700;
            this.SideG05Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG05Panel_DragDrop);
            this.SideG05Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG05Panel_DragEnter);
            // 
            // SideG05StartLabelNext
            // 
            this.SideG05StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG05StartLabelNext.AutoSize = true;
            this.SideG05StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG05StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG05StartLabelNext.Name = "SideG05StartLabelNext";
            this.SideG05StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG05StartLabelNext.TabIndex = 709;
            this.SideG05StartLabelNext.Text = "→1";
            this.SideG05StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG05StartLabelNext.Visible = false;
            this.SideG05StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG05StartLabelStamp_MouseDown);
            this.SideG05StartLabelNext.MouseEnter += new System.EventHandler(this.SideG05StartLabelStamp_MouseEnter);
            this.SideG05StartLabelNext.MouseLeave += new System.EventHandler(this.SideG05StartLabelStamp_MouseLeave);
            this.SideG05StartLabelNext.SizeChanged += new System.EventHandler(this.SideG05StartLabelNext_SizeChanged);
            // 
            // SideG05StartLabelStamp
            // 
            this.SideG05StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG05StartLabelStamp.AutoSize = true;
            this.SideG05StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG05StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG05StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG05StartLabelStamp.Name = "SideG05StartLabelStamp";
            this.SideG05StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG05StartLabelStamp.TabIndex = 712;
            this.SideG05StartLabelStamp.Text = "5";
            this.SideG05StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG05StartLabelStamp.Visible = false;
            this.SideG05StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG05StartLabelStamp_MouseDown);
            this.SideG05StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG05StartLabelStamp_MouseEnter);
            this.SideG05StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG05StartLabelStamp_MouseLeave);
            this.SideG05StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG05StartLabelStamp_LocationChanged);
            // 
            // SideG05NumLabel
            // 
            this.SideG05NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG05NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG05NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG05NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG05NumLabel.Name = "SideG05NumLabel";
            this.SideG05NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG05NumLabel.TabIndex = 711;
            this.SideG05NumLabel.Text = "5";
            this.SideG05NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG05NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG05NumLabel_MouseDown);
            this.SideG05NumLabel.MouseEnter += new System.EventHandler(this.SideG05NumLabel_MouseEnter);
            this.SideG05NumLabel.MouseLeave += new System.EventHandler(this.SideG05NumLabel_MouseLeave);
            // 
            // SideG05StartLabel1
            // 
            this.SideG05StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG05StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG05StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG05StartLabel1.Name = "SideG05StartLabel1";
            this.SideG05StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG05StartLabel1.TabIndex = 710;
            this.SideG05StartLabel1.Text = "5";
            this.SideG05StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG05StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG05StartLabel1_MouseDown);
            this.SideG05StartLabel1.MouseEnter += new System.EventHandler(this.SideG05StartLabel1_MouseEnter);
            this.SideG05StartLabel1.MouseLeave += new System.EventHandler(this.SideG05StartLabel1_MouseLeave);
            // 
            // SideG06Panel
            // 
            this.SideG06Panel.AllowDrop = true;
            this.SideG06Panel.Controls.Add(this.SideG06StartLabelNext);
            this.SideG06Panel.Controls.Add(this.SideG06StartLabelStamp);
            this.SideG06Panel.Controls.Add(this.SideG06NumLabel);
            this.SideG06Panel.Controls.Add(this.SideG06StartLabel1);
            this.SideG06Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG06Panel.Name = "SideG06Panel";
            this.SideG06Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG06Panel.TabIndex = 701;
            this.SideG06Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG06Panel_DragDrop);
            this.SideG06Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG06Panel_DragEnter);
            // 
            // SideG06StartLabelNext
            // 
            this.SideG06StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG06StartLabelNext.AutoSize = true;
            this.SideG06StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG06StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG06StartLabelNext.Name = "SideG06StartLabelNext";
            this.SideG06StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG06StartLabelNext.TabIndex = 709;
            this.SideG06StartLabelNext.Text = "→1";
            this.SideG06StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG06StartLabelNext.Visible = false;
            this.SideG06StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG06StartLabelStamp_MouseDown);
            this.SideG06StartLabelNext.MouseEnter += new System.EventHandler(this.SideG06StartLabelStamp_MouseEnter);
            this.SideG06StartLabelNext.MouseLeave += new System.EventHandler(this.SideG06StartLabelStamp_MouseLeave);
            this.SideG06StartLabelNext.SizeChanged += new System.EventHandler(this.SideG06StartLabelNext_SizeChanged);
            // 
            // SideG06StartLabelStamp
            // 
            this.SideG06StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG06StartLabelStamp.AutoSize = true;
            this.SideG06StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG06StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG06StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG06StartLabelStamp.Name = "SideG06StartLabelStamp";
            this.SideG06StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG06StartLabelStamp.TabIndex = 713;
            this.SideG06StartLabelStamp.Text = "6";
            this.SideG06StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG06StartLabelStamp.Visible = false;
            this.SideG06StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG06StartLabelStamp_MouseDown);
            this.SideG06StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG06StartLabelStamp_MouseEnter);
            this.SideG06StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG06StartLabelStamp_MouseLeave);
            this.SideG06StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG06StartLabelStamp_LocationChanged);
            // 
            // SideG06NumLabel
            // 
            this.SideG06NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG06NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG06NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG06NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG06NumLabel.Name = "SideG06NumLabel";
            this.SideG06NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG06NumLabel.TabIndex = 712;
            this.SideG06NumLabel.Text = "6";
            this.SideG06NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG06NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG06NumLabel_MouseDown);
            this.SideG06NumLabel.MouseEnter += new System.EventHandler(this.SideG06NumLabel_MouseEnter);
            this.SideG06NumLabel.MouseLeave += new System.EventHandler(this.SideG06NumLabel_MouseLeave);
            // 
            // SideG06StartLabel1
            // 
            this.SideG06StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG06StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG06StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG06StartLabel1.Name = "SideG06StartLabel1";
            this.SideG06StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG06StartLabel1.TabIndex = 711;
            this.SideG06StartLabel1.Text = "6";
            this.SideG06StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG06StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG06StartLabel1_MouseDown);
            this.SideG06StartLabel1.MouseEnter += new System.EventHandler(this.SideG06StartLabel1_MouseEnter);
            this.SideG06StartLabel1.MouseLeave += new System.EventHandler(this.SideG06StartLabel1_MouseLeave);
            // 
            // SideS16Panel
            // 
            this.SideS16Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS16Panel.Controls.Add(this.SideG31Panel);
            this.SideS16Panel.Controls.Add(this.SideG32Panel);
            this.SideS16Panel.Location = new System.Drawing.Point(284, 338);
            this.SideS16Panel.Name = "SideS16Panel";
            this.SideS16Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS16Panel.TabIndex = 709;
            this.SideS16Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS16Panel_MouseDown);
            // 
            // SideG31Panel
            // 
            this.SideG31Panel.AllowDrop = true;
            this.SideG31Panel.Controls.Add(this.SideG31StartLabelNext);
            this.SideG31Panel.Controls.Add(this.SideG31StartLabelStamp);
            this.SideG31Panel.Controls.Add(this.SideG31NumLabel);
            this.SideG31Panel.Controls.Add(this.SideG31StartLabel1);
            this.SideG31Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG31Panel.Name = "SideG31Panel";
            this.SideG31Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG31Panel.TabIndex = 704;
            this.SideG31Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG31Panel_DragDrop);
            this.SideG31Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG31Panel_DragEnter);
            // 
            // SideG31StartLabelNext
            // 
            this.SideG31StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG31StartLabelNext.AutoSize = true;
            this.SideG31StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG31StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG31StartLabelNext.Name = "SideG31StartLabelNext";
            this.SideG31StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG31StartLabelNext.TabIndex = 709;
            this.SideG31StartLabelNext.Text = "→1";
            this.SideG31StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG31StartLabelNext.Visible = false;
            this.SideG31StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG31StartLabelStamp_MouseDown);
            this.SideG31StartLabelNext.MouseEnter += new System.EventHandler(this.SideG31StartLabelStamp_MouseEnter);
            this.SideG31StartLabelNext.MouseLeave += new System.EventHandler(this.SideG31StartLabelStamp_MouseLeave);
            this.SideG31StartLabelNext.SizeChanged += new System.EventHandler(this.SideG31StartLabelNext_SizeChanged);
            // 
            // SideG31StartLabelStamp
            // 
            this.SideG31StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG31StartLabelStamp.AutoSize = true;
            this.SideG31StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG31StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG31StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG31StartLabelStamp.Name = "SideG31StartLabelStamp";
            this.SideG31StartLabelStamp.Size = new System.Drawing.Size(17, 12);
            this.SideG31StartLabelStamp.TabIndex = 718;
            this.SideG31StartLabelStamp.Text = "11";
            this.SideG31StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG31StartLabelStamp.Visible = false;
            this.SideG31StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG31StartLabelStamp_MouseDown);
            this.SideG31StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG31StartLabelStamp_MouseEnter);
            this.SideG31StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG31StartLabelStamp_MouseLeave);
            this.SideG31StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG31StartLabelStamp_LocationChanged);
            // 
            // SideG31NumLabel
            // 
            this.SideG31NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG31NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG31NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG31NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG31NumLabel.Name = "SideG31NumLabel";
            this.SideG31NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG31NumLabel.TabIndex = 717;
            this.SideG31NumLabel.Text = "31";
            this.SideG31NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG31NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG31NumLabel_MouseDown);
            this.SideG31NumLabel.MouseEnter += new System.EventHandler(this.SideG31NumLabel_MouseEnter);
            this.SideG31NumLabel.MouseLeave += new System.EventHandler(this.SideG31NumLabel_MouseLeave);
            // 
            // SideG31StartLabel1
            // 
            this.SideG31StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG31StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG31StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG31StartLabel1.Name = "SideG31StartLabel1";
            this.SideG31StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG31StartLabel1.TabIndex = 716;
            this.SideG31StartLabel1.Text = "11";
            this.SideG31StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG31StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG31StartLabel1_MouseDown);
            this.SideG31StartLabel1.MouseEnter += new System.EventHandler(this.SideG31StartLabel1_MouseEnter);
            this.SideG31StartLabel1.MouseLeave += new System.EventHandler(this.SideG31StartLabel1_MouseLeave);
            // 
            // SideG32Panel
            // 
            this.SideG32Panel.AllowDrop = true;
            this.SideG32Panel.Controls.Add(this.SideG32StartLabelNext);
            this.SideG32Panel.Controls.Add(this.SideG32StartLabelStamp);
            this.SideG32Panel.Controls.Add(this.SideG32NumLabel);
            this.SideG32Panel.Controls.Add(this.SideG32StartLabel1);
            this.SideG32Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG32Panel.Name = "SideG32Panel";
            this.SideG32Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG32Panel.TabIndex = 705;
            this.SideG32Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG32Panel_DragDrop);
            this.SideG32Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG32Panel_DragEnter);
            // 
            // SideG32StartLabelNext
            // 
            this.SideG32StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG32StartLabelNext.AutoSize = true;
            this.SideG32StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG32StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG32StartLabelNext.Name = "SideG32StartLabelNext";
            this.SideG32StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG32StartLabelNext.TabIndex = 709;
            this.SideG32StartLabelNext.Text = "→1";
            this.SideG32StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG32StartLabelNext.Visible = false;
            this.SideG32StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG32StartLabelStamp_MouseDown);
            this.SideG32StartLabelNext.MouseEnter += new System.EventHandler(this.SideG32StartLabelStamp_MouseEnter);
            this.SideG32StartLabelNext.MouseLeave += new System.EventHandler(this.SideG32StartLabelStamp_MouseLeave);
            this.SideG32StartLabelNext.SizeChanged += new System.EventHandler(this.SideG32StartLabelNext_SizeChanged);
            // 
            // SideG32StartLabelStamp
            // 
            this.SideG32StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG32StartLabelStamp.AutoSize = true;
            this.SideG32StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG32StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG32StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG32StartLabelStamp.Name = "SideG32StartLabelStamp";
            this.SideG32StartLabelStamp.Size = new System.Drawing.Size(17, 12);
            this.SideG32StartLabelStamp.TabIndex = 719;
            this.SideG32StartLabelStamp.Text = "12";
            this.SideG32StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG32StartLabelStamp.Visible = false;
            this.SideG32StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG32StartLabelStamp_MouseDown);
            this.SideG32StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG32StartLabelStamp_MouseEnter);
            this.SideG32StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG32StartLabelStamp_MouseLeave);
            this.SideG32StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG32StartLabelStamp_LocationChanged);
            // 
            // SideG32NumLabel
            // 
            this.SideG32NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG32NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG32NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG32NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG32NumLabel.Name = "SideG32NumLabel";
            this.SideG32NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG32NumLabel.TabIndex = 718;
            this.SideG32NumLabel.Text = "32";
            this.SideG32NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG32NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG32NumLabel_MouseDown);
            this.SideG32NumLabel.MouseEnter += new System.EventHandler(this.SideG32NumLabel_MouseEnter);
            this.SideG32NumLabel.MouseLeave += new System.EventHandler(this.SideG32NumLabel_MouseLeave);
            // 
            // SideG32StartLabel1
            // 
            this.SideG32StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG32StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG32StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG32StartLabel1.Name = "SideG32StartLabel1";
            this.SideG32StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG32StartLabel1.TabIndex = 717;
            this.SideG32StartLabel1.Text = "12";
            this.SideG32StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG32StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG32StartLabel1_MouseDown);
            this.SideG32StartLabel1.MouseEnter += new System.EventHandler(this.SideG32StartLabel1_MouseEnter);
            this.SideG32StartLabel1.MouseLeave += new System.EventHandler(this.SideG32StartLabel1_MouseLeave);
            // 
            // SideS4Panel
            // 
            this.SideS4Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS4Panel.Controls.Add(this.SideG07Panel);
            this.SideS4Panel.Controls.Add(this.SideG08Panel);
            this.SideS4Panel.Location = new System.Drawing.Point(0, 189);
            this.SideS4Panel.Name = "SideS4Panel";
            this.SideS4Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS4Panel.TabIndex = 709;
            this.SideS4Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS4Panel_MouseDown);
            // 
            // SideG07Panel
            // 
            this.SideG07Panel.AllowDrop = true;
            this.SideG07Panel.Controls.Add(this.SideG07StartLabelNext);
            this.SideG07Panel.Controls.Add(this.SideG07StartLabelStamp);
            this.SideG07Panel.Controls.Add(this.SideG07NumLabel);
            this.SideG07Panel.Controls.Add(this.SideG07StartLabel1);
            this.SideG07Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG07Panel.Name = "SideG07Panel";
            this.SideG07Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG07Panel.TabIndex = 702;
            this.SideG07Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG07Panel_DragDrop);
            this.SideG07Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG07Panel_DragEnter);
            // 
            // SideG07StartLabelNext
            // 
            this.SideG07StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG07StartLabelNext.AutoSize = true;
            this.SideG07StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG07StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG07StartLabelNext.Name = "SideG07StartLabelNext";
            this.SideG07StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG07StartLabelNext.TabIndex = 709;
            this.SideG07StartLabelNext.Text = "→1";
            this.SideG07StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG07StartLabelNext.Visible = false;
            this.SideG07StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG07StartLabelStamp_MouseDown);
            this.SideG07StartLabelNext.MouseEnter += new System.EventHandler(this.SideG07StartLabelStamp_MouseEnter);
            this.SideG07StartLabelNext.MouseLeave += new System.EventHandler(this.SideG07StartLabelStamp_MouseLeave);
            this.SideG07StartLabelNext.SizeChanged += new System.EventHandler(this.SideG07StartLabelNext_SizeChanged);
            // 
            // SideG07StartLabelStamp
            // 
            this.SideG07StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG07StartLabelStamp.AutoSize = true;
            this.SideG07StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG07StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG07StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG07StartLabelStamp.Name = "SideG07StartLabelStamp";
            this.SideG07StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG07StartLabelStamp.TabIndex = 714;
            this.SideG07StartLabelStamp.Text = "7";
            this.SideG07StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG07StartLabelStamp.Visible = false;
            this.SideG07StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG07StartLabelStamp_MouseDown);
            this.SideG07StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG07StartLabelStamp_MouseEnter);
            this.SideG07StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG07StartLabelStamp_MouseLeave);
            this.SideG07StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG07StartLabelStamp_LocationChanged);
            // 
            // SideG07NumLabel
            // 
            this.SideG07NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG07NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG07NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG07NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG07NumLabel.Name = "SideG07NumLabel";
            this.SideG07NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG07NumLabel.TabIndex = 713;
            this.SideG07NumLabel.Text = "7";
            this.SideG07NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG07NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG07NumLabel_MouseDown);
            this.SideG07NumLabel.MouseEnter += new System.EventHandler(this.SideG07NumLabel_MouseEnter);
            this.SideG07NumLabel.MouseLeave += new System.EventHandler(this.SideG07NumLabel_MouseLeave);
            // 
            // SideG07StartLabel1
            // 
            this.SideG07StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG07StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG07StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG07StartLabel1.Name = "SideG07StartLabel1";
            this.SideG07StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG07StartLabel1.TabIndex = 712;
            this.SideG07StartLabel1.Text = "7";
            this.SideG07StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG07StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG07StartLabel1_MouseDown);
            this.SideG07StartLabel1.MouseEnter += new System.EventHandler(this.SideG07StartLabel1_MouseEnter);
            this.SideG07StartLabel1.MouseLeave += new System.EventHandler(this.SideG07StartLabel1_MouseLeave);
            // 
            // SideG08Panel
            // 
            this.SideG08Panel.AllowDrop = true;
            this.SideG08Panel.Controls.Add(this.SideG08StartLabelNext);
            this.SideG08Panel.Controls.Add(this.SideG08StartLabelStamp);
            this.SideG08Panel.Controls.Add(this.SideG08NumLabel);
            this.SideG08Panel.Controls.Add(this.SideG08StartLabel1);
            this.SideG08Panel.Location = new System.Drawing.Point(0, 21);
            this.SideG08Panel.Name = "SideG08Panel";
            this.SideG08Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG08Panel.TabIndex = 703;
            this.SideG08Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG08Panel_DragDrop);
            this.SideG08Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG08Panel_DragEnter);
            // 
            // SideG08StartLabelNext
            // 
            this.SideG08StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG08StartLabelNext.AutoSize = true;
            this.SideG08StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG08StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG08StartLabelNext.Name = "SideG08StartLabelNext";
            this.SideG08StartLabelNext.Size = new System.Drawing.Size(23, 12);
            this.SideG08StartLabelNext.TabIndex = 709;
            this.SideG08StartLabelNext.Text = "→1";
            this.SideG08StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG08StartLabelNext.Visible = false;
            this.SideG08StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG08StartLabelStamp_MouseDown);
            this.SideG08StartLabelNext.MouseEnter += new System.EventHandler(this.SideG08StartLabelStamp_MouseEnter);
            this.SideG08StartLabelNext.MouseLeave += new System.EventHandler(this.SideG08StartLabelStamp_MouseLeave);
            this.SideG08StartLabelNext.SizeChanged += new System.EventHandler(this.SideG08StartLabelNext_SizeChanged);
            // 
            // SideG08StartLabelStamp
            // 
            this.SideG08StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG08StartLabelStamp.AutoSize = true;
            this.SideG08StartLabelStamp.BackColor = System.Drawing.Color.White;
            this.SideG08StartLabelStamp.Location = new System.Drawing.Point(180, 5);
            this.SideG08StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
            this.SideG08StartLabelStamp.Name = "SideG08StartLabelStamp";
            this.SideG08StartLabelStamp.Size = new System.Drawing.Size(11, 12);
            this.SideG08StartLabelStamp.TabIndex = 715;
            this.SideG08StartLabelStamp.Text = "8";
            this.SideG08StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG08StartLabelStamp.Visible = false;
            this.SideG08StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG08StartLabelStamp_MouseDown);
            this.SideG08StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG08StartLabelStamp_MouseEnter);
            this.SideG08StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG08StartLabelStamp_MouseLeave);
            this.SideG08StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG08StartLabelStamp_LocationChanged);
            // 
            // SideG08NumLabel
            // 
            this.SideG08NumLabel.BackColor = System.Drawing.Color.DimGray;
            this.SideG08NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG08NumLabel.ForeColor = System.Drawing.Color.White;
            this.SideG08NumLabel.Location = new System.Drawing.Point(0, 0);
            this.SideG08NumLabel.Name = "SideG08NumLabel";
            this.SideG08NumLabel.Size = new System.Drawing.Size(30, 21);
            this.SideG08NumLabel.TabIndex = 714;
            this.SideG08NumLabel.Text = "8";
            this.SideG08NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SideG08NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG08NumLabel_MouseDown);
            this.SideG08NumLabel.MouseEnter += new System.EventHandler(this.SideG08NumLabel_MouseEnter);
            this.SideG08NumLabel.MouseLeave += new System.EventHandler(this.SideG08NumLabel_MouseLeave);
            // 
            // SideG08StartLabel1
            // 
            this.SideG08StartLabel1.BackColor = System.Drawing.Color.White;
            this.SideG08StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SideG08StartLabel1.Location = new System.Drawing.Point(29, 0);
            this.SideG08StartLabel1.Name = "SideG08StartLabel1";
            this.SideG08StartLabel1.Size = new System.Drawing.Size(92, 21);
            this.SideG08StartLabel1.TabIndex = 713;
            this.SideG08StartLabel1.Text = "8";
            this.SideG08StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SideG08StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG08StartLabel1_MouseDown);
            this.SideG08StartLabel1.MouseEnter += new System.EventHandler(this.SideG08StartLabel1_MouseEnter);
            this.SideG08StartLabel1.MouseLeave += new System.EventHandler(this.SideG08StartLabel1_MouseLeave);
            // 
            // SideS17Panel
            // 
            this.SideS17Panel.BackColor = System.Drawing.Color.Transparent;
            this.SideS17Panel.Controls.Add(this.SideG33Panel);
            this.SideS17Panel.Controls.Add(this.SideG34Panel);
            this.SideS17Panel.Location = new System.Drawing.Point(284, 401);
            this.SideS17Panel.Name = "SideS17Panel";
            this.SideS17Panel.Size = new System.Drawing.Size(255, 44);
            this.SideS17Panel.TabIndex = 709;
            this.SideS17Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS17Panel_MouseDown);
            // 
            // SideG33Panel
            // 
            this.SideG33Panel.AllowDrop = true;
            this.SideG33Panel.Controls.Add(this.SideG33StartLabelNext);
            this.SideG33Panel.Controls.Add(this.SideG33StartLabelStamp);
            this.SideG33Panel.Controls.Add(this.SideG33NumLabel);
            this.SideG33Panel.Controls.Add(this.SideG33StartLabel1);
            this.SideG33Panel.Location = new System.Drawing.Point(0, 0);
            this.SideG33Panel.Name = "SideG33Panel";
            this.SideG33Panel.Size = new System.Drawing.Size(245, 21);
            this.SideG33Panel.TabIndex = 704;
            this.SideG33Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG33Panel_DragDrop);
            this.SideG33Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG33Panel_DragEnter);
            // 
            // SideG33StartLabelNext
            // 
            this.SideG33StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SideG33StartLabelNext.AutoSize = true;
            this.SideG33StartLabelNext.BackColor = System.Drawing.Color.White;
            this.SideG33StartLabelNext.Location = new System.Drawing.Point(127, 5);
            this.SideG33StartLabelNext.Name = "SideG33StartLabelNext";
            this.SideG33StartLabelNext.Size = new System.Drawing.Size(23, 12);
        }
    }
}
