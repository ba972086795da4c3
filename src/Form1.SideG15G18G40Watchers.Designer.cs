using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Pipes;


using Microsoft.VisualBasic;

namespace Renrelia {
    public partial class Form1 : Form {
        /// <summary>
        /// Watcher events reach handlers on the UI thread through SynchronizingObject.
        /// </summary>
        private void InitializeComponentPart37() {
this.SideG39NumLabel.Name = "SideG39NumLabel";
this.SideG39NumLabel.Size = new System.Drawing.Size(30, 21);
this.SideG39NumLabel.TabIndex = 717;
this.SideG39NumLabel.Text = "39";
this.SideG39NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.SideG39NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG39NumLabel_MouseDown);
this.SideG39NumLabel.MouseEnter += new System.EventHandler(this.SideG39NumLabel_MouseEnter);
this.SideG39NumLabel.MouseLeave += new System.EventHandler(this.SideG39NumLabel_MouseLeave);
//
//SideG39StartLabel1
//
this.SideG39StartLabel1.BackColor = System.Drawing.Color.White;
this.SideG39StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG39StartLabel1.Location = new System.Drawing.Point(29, 0);
this.SideG39StartLabel1.Name = "SideG39StartLabel1";
this.SideG39StartLabel1.Size = new System.Drawing.Size(92, 21);
this.SideG39StartLabel1.TabIndex = 716;
this.SideG39StartLabel1.Text = "19";
this.SideG39StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG39StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG39StartLabel1_MouseDown);
this.SideG39StartLabel1.MouseEnter += new System.EventHandler(this.SideG39StartLabel1_MouseEnter);
this.SideG39StartLabel1.MouseLeave += new System.EventHandler(this.SideG39StartLabel1_MouseLeave);
//
//SideG40Panel
//
this.SideG40Panel.AllowDrop = true;
this.SideG40Panel.Controls.Add(this.SideG40StartLabelNext);
this.SideG40Panel.Controls.Add(this.SideG40StartLabelStamp);
this.SideG40Panel.Controls.Add(this.SideG40NumLabel);
this.SideG40Panel.Controls.Add(this.SideG40StartLabel1);
this.SideG40Panel.Location = new System.Drawing.Point(0, 21);
this.SideG40Panel.Name = "SideG40Panel";
this.SideG40Panel.Size = new System.Drawing.Size(245, 21);
this.SideG40Panel.TabIndex = 705;
this.SideG40Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG40Panel_DragDrop);
this.SideG40Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG40Panel_DragEnter);
//
//SideG40StartLabelNext
//
this.SideG40StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG40StartLabelNext.AutoSize = true;
this.SideG40StartLabelNext.BackColor = System.Drawing.Color.White;
this.SideG40StartLabelNext.Location = new System.Drawing.Point(127, 5);
this.SideG40StartLabelNext.Name = "SideG40StartLabelNext";
this.SideG40StartLabelNext.Size = new System.Drawing.Size(23, 12);
this.SideG40StartLabelNext.TabIndex = 709;
this.SideG40StartLabelNext.Text = "→1";
this.SideG40StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG40StartLabelNext.Visible = false;
this.SideG40StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG40StartLabelStamp_MouseDown);
this.SideG40StartLabelNext.MouseEnter += new System.EventHandler(this.SideG40StartLabelStamp_MouseEnter);
this.SideG40StartLabelNext.MouseLeave += new System.EventHandler(this.SideG40StartLabelStamp_MouseLeave);
this.SideG40StartLabelNext.SizeChanged += new System.EventHandler(this.SideG40StartLabelNext_SizeChanged);
//
//SideG40StartLabelStamp
//
this.SideG40StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG40StartLabelStamp.AutoSize = true;
this.SideG40StartLabelStamp.BackColor = System.Drawing.Color.White;
this.SideG40StartLabelStamp.Location = new System.Drawing.Point(180, 5);
this.SideG40StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
this.SideG40StartLabelStamp.Name = "SideG40StartLabelStamp";
this.SideG40StartLabelStamp.Size = new System.Drawing.Size(17, 12);
this.SideG40StartLabelStamp.TabIndex = 719;
this.SideG40StartLabelStamp.Text = "20";
this.SideG40StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG40StartLabelStamp.Visible = false;
this.SideG40StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG40StartLabelStamp_MouseDown);
this.SideG40StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG40StartLabelStamp_MouseEnter);
this.SideG40StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG40StartLabelStamp_MouseLeave);
this.SideG40StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG40StartLabelStamp_LocationChanged);
//
//SideG40NumLabel
//
this.SideG40NumLabel.BackColor = System.Drawing.Color.DimGray;
this.SideG40NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG40NumLabel.ForeColor = System.Drawing.Color.White;
this.SideG40NumLabel.Location = new System.Drawing.Point(0, 0);
this.SideG40NumLabel.Name = "SideG40NumLabel";
this.SideG40NumLabel.Size = new System.Drawing.Size(30, 21);
this.SideG40NumLabel.TabIndex = 718;
this.SideG40NumLabel.Text = "40";
this.SideG40NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.SideG40NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG40NumLabel_MouseDown);
this.SideG40NumLabel.MouseEnter += new System.EventHandler(this.SideG40NumLabel_MouseEnter);
this.SideG40NumLabel.MouseLeave += new System.EventHandler(this.SideG40NumLabel_MouseLeave);
//
//SideG40StartLabel1
//
this.SideG40StartLabel1.BackColor = System.Drawing.Color.White;
this.SideG40StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG40StartLabel1.Location = new System.Drawing.Point(29, 0);
this.SideG40StartLabel1.Name = "SideG40StartLabel1";
this.SideG40StartLabel1.Size = new System.Drawing.Size(92, 21);
this.SideG40StartLabel1.TabIndex = 717;
this.SideG40StartLabel1.Text = "20";
this.SideG40StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG40StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG40StartLabel1_MouseDown);
this.SideG40StartLabel1.MouseEnter += new System.EventHandler(this.SideG40StartLabel1_MouseEnter);
this.SideG40StartLabel1.MouseLeave += new System.EventHandler(this.SideG40StartLabel1_MouseLeave);
//
//SideS8Panel
//
this.SideS8Panel.BackColor = System.Drawing.Color.Transparent;
this.SideS8Panel.Controls.Add(this.SideG15Panel);
this.SideS8Panel.Controls.Add(this.SideG16Panel);
this.SideS8Panel.Location = new System.Drawing.Point(0, 464);
this.SideS8Panel.Name = "SideS8Panel";
this.SideS8Panel.Size = new System.Drawing.Size(255, 44);
this.SideS8Panel.TabIndex = 709;
this.SideS8Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS8Panel_MouseDown);
//
//SideG15Panel
//
this.SideG15Panel.AllowDrop = true;
this.SideG15Panel.Controls.Add(this.SideG15StartLabelNext);
this.SideG15Panel.Controls.Add(this.SideG15StartLabelStamp);
this.SideG15Panel.Controls.Add(this.SideG15NumLabel);
this.SideG15Panel.Controls.Add(this.SideG15StartLabel1);
this.SideG15Panel.Location = new System.Drawing.Point(0, 0);
this.SideG15Panel.Name = "SideG15Panel";
this.SideG15Panel.Size = new System.Drawing.Size(245, 21);
this.SideG15Panel.TabIndex = 704;
this.SideG15Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG15Panel_DragDrop);
this.SideG15Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG15Panel_DragEnter);
//
//SideG15StartLabelNext
//
this.SideG15StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG15StartLabelNext.AutoSize = true;
this.SideG15StartLabelNext.BackColor = System.Drawing.Color.White;
this.SideG15StartLabelNext.Location = new System.Drawing.Point(127, 5);
this.SideG15StartLabelNext.Name = "SideG15StartLabelNext";
this.SideG15StartLabelNext.Size = new System.Drawing.Size(23, 12);
this.SideG15StartLabelNext.TabIndex = 709;
this.SideG15StartLabelNext.Text = "→1";
this.SideG15StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG15StartLabelNext.Visible = false;
this.SideG15StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG15StartLabelStamp_MouseDown);
this.SideG15StartLabelNext.MouseEnter += new System.EventHandler(this.SideG15StartLabelStamp_MouseEnter);
this.SideG15StartLabelNext.MouseLeave += new System.EventHandler(this.SideG15StartLabelStamp_MouseLeave);
this.SideG15StartLabelNext.SizeChanged += new System.EventHandler(this.SideG15StartLabelNext_SizeChanged);
//
//SideG15StartLabelStamp
//
this.SideG15StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG15StartLabelStamp.AutoSize = true;
this.SideG15StartLabelStamp.BackColor = System.Drawing.Color.White;
this.SideG15StartLabelStamp.Location = new System.Drawing.Point(180, 5);
this.SideG15StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
this.SideG15StartLabelStamp.Name = "SideG15StartLabelStamp";
this.SideG15StartLabelStamp.Size = new System.Drawing.Size(17, 12);
this.SideG15StartLabelStamp.TabIndex = 718;
this.SideG15StartLabelStamp.Text = "15";
this.SideG15StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG15StartLabelStamp.Visible = false;
this.SideG15StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG15StartLabelStamp_MouseDown);
this.SideG15StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG15StartLabelStamp_MouseEnter);
this.SideG15StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG15StartLabelStamp_MouseLeave);
this.SideG15StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG15StartLabelStamp_LocationChanged);
//
//SideG15NumLabel
//
this.SideG15NumLabel.BackColor = System.Drawing.Color.DimGray;
this.SideG15NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG15NumLabel.ForeColor = System.Drawing.Color.White;
this.SideG15NumLabel.Location = new System.Drawing.Point(0, 0);
this.SideG15NumLabel.Name = "SideG15NumLabel";
this.SideG15NumLabel.Size = new System.Drawing.Size(30, 21);
this.SideG15NumLabel.TabIndex = 717;
this.SideG15NumLabel.Text = "15";
this.SideG15NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.SideG15NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG15NumLabel_MouseDown);
this.SideG15NumLabel.MouseEnter += new System.EventHandler(this.SideG15NumLabel_MouseEnter);
this.SideG15NumLabel.MouseLeave += new System.EventHandler(this.SideG15NumLabel_MouseLeave);
//
//SideG15StartLabel1
//
this.SideG15StartLabel1.BackColor = System.Drawing.Color.White;
this.SideG15StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG15StartLabel1.Location = new System.Drawing.Point(29, 0);
this.SideG15StartLabel1.Name = "SideG15StartLabel1";
this.SideG15StartLabel1.Size = new System.Drawing.Size(92, 21);
this.SideG15StartLabel1.TabIndex = 716;
this.SideG15StartLabel1.Text = "15";
this.SideG15StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG15StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG15StartLabel1_MouseDown);
this.SideG15StartLabel1.MouseEnter += new System.EventHandler(this.SideG15StartLabel1_MouseEnter);
this.SideG15StartLabel1.MouseLeave += new System.EventHandler(this.SideG15StartLabel1_MouseLeave);
//
//SideG16Panel
//
this.SideG16Panel.AllowDrop = true;
this.SideG16Panel.Controls.Add(this.SideG16StartLabelNext);
this.SideG16Panel.Controls.Add(this.SideG16StartLabelStamp);
this.SideG16Panel.Controls.Add(this.SideG16NumLabel);
this.SideG16Panel.Controls.Add(this.SideG16StartLabel1);
this.SideG16Panel.Location = new System.Drawing.Point(0, 21);
this.SideG16Panel.Name = "SideG16Panel";
this.SideG16Panel.Size = new System.Drawing.Size(245, 21);
this.SideG16Panel.TabIndex = 705;
this.SideG16Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG16Panel_DragDrop);
this.SideG16Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG16Panel_DragEnter);
//
//SideG16StartLabelNext
//
this.SideG16StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG16StartLabelNext.AutoSize = true;
this.SideG16StartLabelNext.BackColor = System.Drawing.Color.White;
this.SideG16StartLabelNext.Location = new System.Drawing.Point(127, 5);
this.SideG16StartLabelNext.Name = "SideG16StartLabelNext";
this.SideG16StartLabelNext.Size = new System.Drawing.Size(23, 12);
this.SideG16StartLabelNext.TabIndex = 709;
this.SideG16StartLabelNext.Text = "→1";
this.SideG16StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG16StartLabelNext.Visible = false;
this.SideG16StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG16StartLabelStamp_MouseDown);
this.SideG16StartLabelNext.MouseEnter += new System.EventHandler(this.SideG16StartLabelStamp_MouseEnter);
this.SideG16StartLabelNext.MouseLeave += new System.EventHandler(this.SideG16StartLabelStamp_MouseLeave);
this.SideG16StartLabelNext.SizeChanged += new System.EventHandler(this.SideG16StartLabelNext_SizeChanged);
//
//SideG16StartLabelStamp
//
this.SideG16StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG16StartLabelStamp.AutoSize = true;
this.SideG16StartLabelStamp.BackColor = System.Drawing.Color.White;
this.SideG16StartLabelStamp.Location = new System.Drawing.Point(180, 5);
this.SideG16StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
this.SideG16StartLabelStamp.Name = "SideG16StartLabelStamp";
this.SideG16StartLabelStamp.Size = new System.Drawing.Size(17, 12);
this.SideG16StartLabelStamp.TabIndex = 719;
this.SideG16StartLabelStamp.Text = "16";
this.SideG16StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG16StartLabelStamp.Visible = false;
this.SideG16StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG16StartLabelStamp_MouseDown);
this.SideG16StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG16StartLabelStamp_MouseEnter);
this.SideG16StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG16StartLabelStamp_MouseLeave);
this.SideG16StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG16StartLabelStamp_LocationChanged);
//
//SideG16NumLabel
//
this.SideG16NumLabel.BackColor = System.Drawing.Color.DimGray;
this.SideG16NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG16NumLabel.ForeColor = System.Drawing.Color.White;
this.SideG16NumLabel.Location = new System.Drawing.Point(0, 0);
this.SideG16NumLabel.Name = "SideG16NumLabel";
this.SideG16NumLabel.Size = new System.Drawing.Size(30, 21);
this.SideG16NumLabel.TabIndex = 718;
this.SideG16NumLabel.Text = "16";
this.SideG16NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.SideG16NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG16NumLabel_MouseDown);
this.SideG16NumLabel.MouseEnter += new System.EventHandler(this.SideG16NumLabel_MouseEnter);
this.SideG16NumLabel.MouseLeave += new System.EventHandler(this.SideG16NumLabel_MouseLeave);
//
//SideG16StartLabel1
//
this.SideG16StartLabel1.BackColor = System.Drawing.Color.White;
this.SideG16StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG16StartLabel1.Location = new System.Drawing.Point(29, 0);
this.SideG16StartLabel1.Name = "SideG16StartLabel1";
this.SideG16StartLabel1.Size = new System.Drawing.Size(92, 21);
this.SideG16StartLabel1.TabIndex = 717;
this.SideG16StartLabel1.Text = "16";
this.SideG16StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG16StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG16StartLabel1_MouseDown);
this.SideG16StartLabel1.MouseEnter += new System.EventHandler(this.SideG16StartLabel1_MouseEnter);
this.SideG16StartLabel1.MouseLeave += new System.EventHandler(this.SideG16StartLabel1_MouseLeave);
//
//SideS9Panel
//
this.SideS9Panel.BackColor = System.Drawing.Color.Transparent;
this.SideS9Panel.Controls.Add(this.SideG17Panel);
this.SideS9Panel.Controls.Add(this.SideG18Panel);
this.SideS9Panel.Location = new System.Drawing.Point(0, 527);
this.SideS9Panel.Name = "SideS9Panel";
this.SideS9Panel.Size = new System.Drawing.Size(255, 44);
this.SideS9Panel.TabIndex = 709;
this.SideS9Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideS9Panel_MouseDown);
//
//SideG17Panel
//
this.SideG17Panel.AllowDrop = true;
this.SideG17Panel.Controls.Add(this.SideG17StartLabelNext);
this.SideG17Panel.Controls.Add(this.SideG17StartLabelStamp);
this.SideG17Panel.Controls.Add(this.SideG17NumLabel);
this.SideG17Panel.Controls.Add(this.SideG17StartLabel1);
this.SideG17Panel.Location = new System.Drawing.Point(0, 0);
this.SideG17Panel.Name = "SideG17Panel";
this.SideG17Panel.Size = new System.Drawing.Size(245, 21);
this.SideG17Panel.TabIndex = 704;
this.SideG17Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG17Panel_DragDrop);
this.SideG17Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG17Panel_DragEnter);
//
//SideG17StartLabelNext
//
this.SideG17StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG17StartLabelNext.AutoSize = true;
this.SideG17StartLabelNext.BackColor = System.Drawing.Color.White;
this.SideG17StartLabelNext.Location = new System.Drawing.Point(127, 5);
this.SideG17StartLabelNext.Name = "SideG17StartLabelNext";
this.SideG17StartLabelNext.Size = new System.Drawing.Size(23, 12);
this.SideG17StartLabelNext.TabIndex = 709;
this.SideG17StartLabelNext.Text = "→1";
this.SideG17StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG17StartLabelNext.Visible = false;
this.SideG17StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG17StartLabelStamp_MouseDown);
this.SideG17StartLabelNext.MouseEnter += new System.EventHandler(this.SideG17StartLabelStamp_MouseEnter);
this.SideG17StartLabelNext.MouseLeave += new System.EventHandler(this.SideG17StartLabelStamp_MouseLeave);
this.SideG17StartLabelNext.SizeChanged += new System.EventHandler(this.SideG17StartLabelNext_SizeChanged);
//
//SideG17StartLabelStamp
//
this.SideG17StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG17StartLabelStamp.AutoSize = true;
this.SideG17StartLabelStamp.BackColor = System.Drawing.Color.White;
this.SideG17StartLabelStamp.Location = new System.Drawing.Point(180, 5);
this.SideG17StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
this.SideG17StartLabelStamp.Name = "SideG17StartLabelStamp";
this.SideG17StartLabelStamp.Size = new System.Drawing.Size(17, 12);
this.SideG17StartLabelStamp.TabIndex = 718;
this.SideG17StartLabelStamp.Text = "17";
this.SideG17StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG17StartLabelStamp.Visible = false;
this.SideG17StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG17StartLabelStamp_MouseDown);
this.SideG17StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG17StartLabelStamp_MouseEnter);
this.SideG17StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG17StartLabelStamp_MouseLeave);
this.SideG17StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG17StartLabelStamp_LocationChanged);
//
//SideG17NumLabel
//
this.SideG17NumLabel.BackColor = System.Drawing.Color.DimGray;
this.SideG17NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG17NumLabel.ForeColor = System.Drawing.Color.White;
this.SideG17NumLabel.Location = new System.Drawing.Point(0, 0);
this.SideG17NumLabel.Name = "SideG17NumLabel";
this.SideG17NumLabel.Size = new System.Drawing.Size(30, 21);
this.SideG17NumLabel.TabIndex = 717;
this.SideG17NumLabel.Text = "17";
this.SideG17NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.SideG17NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG17NumLabel_MouseDown);
this.SideG17NumLabel.MouseEnter += new System.EventHandler(this.SideG17NumLabel_MouseEnter);
this.SideG17NumLabel.MouseLeave += new System.EventHandler(this.SideG17NumLabel_MouseLeave);
//
//SideG17StartLabel1
//
this.SideG17StartLabel1.BackColor = System.Drawing.Color.White;
this.SideG17StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG17StartLabel1.Location = new System.Drawing.Point(29, 0);
this.SideG17StartLabel1.Name = "SideG17StartLabel1";
this.SideG17StartLabel1.Size = new System.Drawing.Size(92, 21);
this.SideG17StartLabel1.TabIndex = 716;
this.SideG17StartLabel1.Text = "17";
this.SideG17StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG17StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG17StartLabel1_MouseDown);
this.SideG17StartLabel1.MouseEnter += new System.EventHandler(this.SideG17StartLabel1_MouseEnter);
this.SideG17StartLabel1.MouseLeave += new System.EventHandler(this.SideG17StartLabel1_MouseLeave);
//
//SideG18Panel
//
this.SideG18Panel.AllowDrop = true;
this.SideG18Panel.Controls.Add(this.SideG18StartLabelNext);
this.SideG18Panel.Controls.Add(this.SideG18StartLabelStamp);
this.SideG18Panel.Controls.Add(this.SideG18NumLabel);
this.SideG18Panel.Controls.Add(this.SideG18StartLabel1);
this.SideG18Panel.Location = new System.Drawing.Point(0, 21);
this.SideG18Panel.Name = "SideG18Panel";
this.SideG18Panel.Size = new System.Drawing.Size(245, 21);
this.SideG18Panel.TabIndex = 705;
this.SideG18Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.SideG18Panel_DragDrop);
this.SideG18Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SideG18Panel_DragEnter);
//
//SideG18StartLabelNext
//
this.SideG18StartLabelNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG18StartLabelNext.AutoSize = true;
this.SideG18StartLabelNext.BackColor = System.Drawing.Color.White;
this.SideG18StartLabelNext.Location = new System.Drawing.Point(127, 5);
this.SideG18StartLabelNext.Name = "SideG18StartLabelNext";
this.SideG18StartLabelNext.Size = new System.Drawing.Size(23, 12);
this.SideG18StartLabelNext.TabIndex = 709;
this.SideG18StartLabelNext.Text = "→1";
this.SideG18StartLabelNext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG18StartLabelNext.Visible = false;
this.SideG18StartLabelNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG18StartLabelStamp_MouseDown);
this.SideG18StartLabelNext.MouseEnter += new System.EventHandler(this.SideG18StartLabelStamp_MouseEnter);
this.SideG18StartLabelNext.MouseLeave += new System.EventHandler(this.SideG18StartLabelStamp_MouseLeave);
this.SideG18StartLabelNext.SizeChanged += new System.EventHandler(this.SideG18StartLabelNext_SizeChanged);
//
//SideG18StartLabelStamp
//
this.SideG18StartLabelStamp.Anchor = System.Windows.Forms.AnchorStyles.Right;
this.SideG18StartLabelStamp.AutoSize = true;
this.SideG18StartLabelStamp.BackColor = System.Drawing.Color.White;
this.SideG18StartLabelStamp.Location = new System.Drawing.Point(180, 5);
this.SideG18StartLabelStamp.MinimumSize = new System.Drawing.Size(1, 0);
this.SideG18StartLabelStamp.Name = "SideG18StartLabelStamp";
this.SideG18StartLabelStamp.Size = new System.Drawing.Size(17, 12);
this.SideG18StartLabelStamp.TabIndex = 719;
this.SideG18StartLabelStamp.Text = "18";
this.SideG18StartLabelStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG18StartLabelStamp.Visible = false;
this.SideG18StartLabelStamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG18StartLabelStamp_MouseDown);
this.SideG18StartLabelStamp.MouseEnter += new System.EventHandler(this.SideG18StartLabelStamp_MouseEnter);
this.SideG18StartLabelStamp.MouseLeave += new System.EventHandler(this.SideG18StartLabelStamp_MouseLeave);
this.SideG18StartLabelStamp.LocationChanged += new System.EventHandler(this.SideG18StartLabelStamp_LocationChanged);
//
//SideG18NumLabel
//
this.SideG18NumLabel.BackColor = System.Drawing.Color.DimGray;
this.SideG18NumLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG18NumLabel.ForeColor = System.Drawing.Color.White;
this.SideG18NumLabel.Location = new System.Drawing.Point(0, 0);
this.SideG18NumLabel.Name = "SideG18NumLabel";
this.SideG18NumLabel.Size = new System.Drawing.Size(30, 21);
this.SideG18NumLabel.TabIndex = 718;
this.SideG18NumLabel.Text = "18";
this.SideG18NumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.SideG18NumLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG18NumLabel_MouseDown);
this.SideG18NumLabel.MouseEnter += new System.EventHandler(this.SideG18NumLabel_MouseEnter);
this.SideG18NumLabel.MouseLeave += new System.EventHandler(this.SideG18NumLabel_MouseLeave);
//
//SideG18StartLabel1
//
this.SideG18StartLabel1.BackColor = System.Drawing.Color.White;
this.SideG18StartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SideG18StartLabel1.Location = new System.Drawing.Point(29, 0);
this.SideG18StartLabel1.Name = "SideG18StartLabel1";
this.SideG18StartLabel1.Size = new System.Drawing.Size(92, 21);
this.SideG18StartLabel1.TabIndex = 717;
this.SideG18StartLabel1.Text = "18";
this.SideG18StartLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SideG18StartLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SideG18StartLabel1_MouseDown);
this.SideG18StartLabel1.MouseEnter += new System.EventHandler(this.SideG18StartLabel1_MouseEnter);
this.SideG18StartLabel1.MouseLeave += new System.EventHandler(this.SideG18StartLabel1_MouseLeave);
//
//MidPanel
//
this.MidPanel.Controls.Add(this.tabControl1);
this.MidPanel.Location = new System.Drawing.Point(600, 0);
this.MidPanel.Name = "MidPanel";
this.MidPanel.Size = new System.Drawing.Size(681, 508);
this.MidPanel.TabIndex = 681;
this.NotifyIcon01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon01_MouseClick);
NotifyIcon02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon02_MouseClick);
NotifyIcon03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon03_MouseClick);
NotifyIcon04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon04_MouseClick);
NotifyIcon05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon05_MouseClick);
NotifyIcon06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon06_MouseClick);
NotifyIcon07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon07_MouseClick);
NotifyIcon08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon08_MouseClick);
NotifyIcon09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon09_MouseClick);
NotifyIcon10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon10_MouseClick);
NotifyIcon11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon11_MouseClick);
NotifyIcon12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon12_MouseClick);
NotifyIcon13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon13_MouseClick);
NotifyIcon14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon14_MouseClick);
NotifyIcon15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon15_MouseClick);
NotifyIcon16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon16_MouseClick);
NotifyIcon17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon17_MouseClick);
NotifyIcon18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon18_MouseClick);
NotifyIcon19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon19_MouseClick);
NotifyIcon20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon20_MouseClick);
//
//FileSystemWatcher01
//
this.fileSystemWatcher01.EnableRaisingEvents = true;
this.fileSystemWatcher01.Filter = "*01.utf8*";
this.fileSystemWatcher01.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher01.SynchronizingObject = this;
this.fileSystemWatcher01.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher01_Changed);
//
//FileSystemWatcher02
//
this.fileSystemWatcher02.EnableRaisingEvents = true;
this.fileSystemWatcher02.Filter = "*02.utf8*";
this.fileSystemWatcher02.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher02.SynchronizingObject = this;
this.fileSystemWatcher02.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher02_Changed);
//
//FileSystemWatcher03
//
this.fileSystemWatcher03.EnableRaisingEvents = true;
this.fileSystemWatcher03.Filter = "*03.utf8*";
this.fileSystemWatcher03.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher03.SynchronizingObject = this;
this.fileSystemWatcher03.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher03_Changed);
//
//FileSystemWatcher04
//
this.fileSystemWatcher04.EnableRaisingEvents = true;
this.fileSystemWatcher04.Filter = "*04.utf8*";
this.fileSystemWatcher04.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher04.SynchronizingObject = this;
this.fileSystemWatcher04.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher04_Changed);
//
//FileSystemWatcher05
//
this.fileSystemWatcher05.EnableRaisingEvents = true;
this.fileSystemWatcher05.Filter = "*05.utf8*";
this.fileSystemWatcher05.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher05.SynchronizingObject = this;
this.fileSystemWatcher05.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher05_Changed);
//
//FileSystemWatcher06
//
this.fileSystemWatcher06.EnableRaisingEvents = true;
this.fileSystemWatcher06.Filter = "*06.utf8*";
this.fileSystemWatcher06.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher06.SynchronizingObject = this;
this.fileSystemWatcher06.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher06_Changed);
//
//FileSystemWatcher07
//
this.fileSystemWatcher07.EnableRaisingEvents = true;
this.fileSystemWatcher07.Filter = "*07.utf8*";
this.fileSystemWatcher07.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher07.SynchronizingObject = this;
this.fileSystemWatcher07.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher07_Changed);
//
//FileSystemWatcher08
//
this.fileSystemWatcher08.EnableRaisingEvents = true;
this.fileSystemWatcher08.Filter = "*08.utf8*";
this.fileSystemWatcher08.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher08.SynchronizingObject = this;
this.fileSystemWatcher08.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher08_Changed);
//
//FileSystemWatcher09
//
this.fileSystemWatcher09.EnableRaisingEvents = true;
this.fileSystemWatcher09.Filter = "*09.utf8*";
this.fileSystemWatcher09.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher09.SynchronizingObject = this;
this.fileSystemWatcher09.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher09_Changed);
//
//FileSystemWatcher10
//
this.fileSystemWatcher10.EnableRaisingEvents = true;
this.fileSystemWatcher10.Filter = "*10.utf8*";
this.fileSystemWatcher10.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher10.SynchronizingObject = this;
this.fileSystemWatcher10.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher10_Changed);
//
//FileSystemWatcher11
//
this.fileSystemWatcher11.EnableRaisingEvents = true;
this.fileSystemWatcher11.Filter = "*11.utf8*";
this.fileSystemWatcher11.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher11.SynchronizingObject = this;
this.fileSystemWatcher11.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher11_Changed);
//
//FileSystemWatcher12
//
this.fileSystemWatcher12.EnableRaisingEvents = true;
this.fileSystemWatcher12.Filter = "*12.utf8*";
this.fileSystemWatcher12.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher12.SynchronizingObject = this;
this.fileSystemWatcher12.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher12_Changed);
//
//FileSystemWatcher13
//
this.fileSystemWatcher13.EnableRaisingEvents = true;
this.fileSystemWatcher13.Filter = "*13.utf8*";
this.fileSystemWatcher13.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher13.SynchronizingObject = this;
this.fileSystemWatcher13.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher13_Changed);
//
//FileSystemWatcher14
//
this.fileSystemWatcher14.EnableRaisingEvents = true;
this.fileSystemWatcher14.Filter = "*14.utf8*";
this.fileSystemWatcher14.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher14.SynchronizingObject = this;
this.fileSystemWatcher14.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher14_Changed);
//
//FileSystemWatcher15
//
this.fileSystemWatcher15.EnableRaisingEvents = true;
this.fileSystemWatcher15.Filter = "*15.utf8*";
this.fileSystemWatcher15.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher15.SynchronizingObject = this;
this.fileSystemWatcher15.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher15_Changed);
//
//FileSystemWatcher16
//
this.fileSystemWatcher16.EnableRaisingEvents = true;
this.fileSystemWatcher16.Filter = "*16.utf8*";
this.fileSystemWatcher16.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher16.SynchronizingObject = this;
this.fileSystemWatcher16.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher16_Changed);
//
//FileSystemWatcher17
//
this.fileSystemWatcher17.EnableRaisingEvents = true;
this.fileSystemWatcher17.Filter = "*17.utf8*";
this.fileSystemWatcher17.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher17.SynchronizingObject = this;
this.fileSystemWatcher17.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher17_Changed);
//
//FileSystemWatcher18
//
this.fileSystemWatcher18.EnableRaisingEvents = true;
this.fileSystemWatcher18.Filter = "*18.utf8*";
this.fileSystemWatcher18.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher18.SynchronizingObject = this;
this.fileSystemWatcher18.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher18_Changed);
//
//FileSystemWatcher19
//
this.fileSystemWatcher19.EnableRaisingEvents = true;
this.fileSystemWatcher19.Filter = "*19.utf8*";
this.fileSystemWatcher19.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher19.SynchronizingObject = this;
this.fileSystemWatcher19.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher19_Changed);
//
//FileSystemWatcher20
//
this.fileSystemWatcher20.EnableRaisingEvents = true;
this.fileSystemWatcher20.Filter = "*20.utf8*";
this.fileSystemWatcher20.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher20.SynchronizingObject = this;
this.fileSystemWatcher20.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher20_Changed);
//
//FileSystemWatcher21
//
this.fileSystemWatcher21.EnableRaisingEvents = true;
this.fileSystemWatcher21.Filter = "*21.utf8*";
this.fileSystemWatcher21.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher21.SynchronizingObject = this;
this.fileSystemWatcher21.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher21_Changed);
//
//FileSystemWatcher22
//
this.fileSystemWatcher22.EnableRaisingEvents = true;
this.fileSystemWatcher22.Filter = "*22.utf8*";
this.fileSystemWatcher22.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher22.SynchronizingObject = this;
this.fileSystemWatcher22.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher22_Changed);
//
//FileSystemWatcher23
//
this.fileSystemWatcher23.EnableRaisingEvents = true;
this.fileSystemWatcher23.Filter = "*23.utf8*";
this.fileSystemWatcher23.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher23.SynchronizingObject = this;
this.fileSystemWatcher23.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher23_Changed);
//
//FileSystemWatcher24
//
this.fileSystemWatcher24.EnableRaisingEvents = true;
this.fileSystemWatcher24.Filter = "*24.utf8*";
this.fileSystemWatcher24.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher24.SynchronizingObject = this;
this.fileSystemWatcher24.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher24_Changed);
//
//FileSystemWatcher25
//
this.fileSystemWatcher25.EnableRaisingEvents = true;
this.fileSystemWatcher25.Filter = "*25.utf8*";
this.fileSystemWatcher25.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher25.SynchronizingObject = this;
this.fileSystemWatcher25.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher25_Changed);
//
//FileSystemWatcher26
//
this.fileSystemWatcher26.EnableRaisingEvents = true;
this.fileSystemWatcher26.Filter = "*26.utf8*";
this.fileSystemWatcher26.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher26.SynchronizingObject = this;
this.fileSystemWatcher26.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher26_Changed);
//
//FileSystemWatcher27
//
this.fileSystemWatcher27.EnableRaisingEvents = true;
this.fileSystemWatcher27.Filter = "*27.utf8*";
this.fileSystemWatcher27.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher27.SynchronizingObject = this;
this.fileSystemWatcher27.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher27_Changed);
//
//FileSystemWatcher28
//
this.fileSystemWatcher28.EnableRaisingEvents = true;
this.fileSystemWatcher28.Filter = "*28.utf8*";
this.fileSystemWatcher28.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher28.SynchronizingObject = this;
this.fileSystemWatcher28.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher28_Changed);
//
//FileSystemWatcher29
//
this.fileSystemWatcher29.EnableRaisingEvents = true;
this.fileSystemWatcher29.Filter = "*29.utf8*";
this.fileSystemWatcher29.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher29.SynchronizingObject = this;
this.fileSystemWatcher29.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher29_Changed);
//
//FileSystemWatcher30
//
this.fileSystemWatcher30.EnableRaisingEvents = true;
this.fileSystemWatcher30.Filter = "*30.utf8*";
this.fileSystemWatcher30.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher30.SynchronizingObject = this;
this.fileSystemWatcher30.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher30_Changed);
//
//FileSystemWatcher31
//
this.fileSystemWatcher31.EnableRaisingEvents = true;
this.fileSystemWatcher31.Filter = "*31.utf8*";
this.fileSystemWatcher31.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher31.SynchronizingObject = this;
this.fileSystemWatcher31.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher31_Changed);
//
//FileSystemWatcher32
//
this.fileSystemWatcher32.EnableRaisingEvents = true;
this.fileSystemWatcher32.Filter = "*32.utf8*";
this.fileSystemWatcher32.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher32.SynchronizingObject = this;
this.fileSystemWatcher32.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher32_Changed);
//
//FileSystemWatcher33
//
this.fileSystemWatcher33.EnableRaisingEvents = true;
this.fileSystemWatcher33.Filter = "*33.utf8*";
this.fileSystemWatcher33.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher33.SynchronizingObject = this;
this.fileSystemWatcher33.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher33_Changed);
//
//FileSystemWatcher34
//
this.fileSystemWatcher34.EnableRaisingEvents = true;
this.fileSystemWatcher34.Filter = "*34.utf8*";
this.fileSystemWatcher34.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher34.SynchronizingObject = this;
this.fileSystemWatcher34.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher34_Changed);
//
//FileSystemWatcher35
//
this.fileSystemWatcher35.EnableRaisingEvents = true;
this.fileSystemWatcher35.Filter = "*35.utf8*";
this.fileSystemWatcher35.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher35.SynchronizingObject = this;
this.fileSystemWatcher35.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher35_Changed);
//
//FileSystemWatcher36
//
this.fileSystemWatcher36.EnableRaisingEvents = true;
this.fileSystemWatcher36.Filter = "*36.utf8*";
this.fileSystemWatcher36.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher36.SynchronizingObject = this;
this.fileSystemWatcher36.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher36_Changed);
//
//FileSystemWatcher37
//
this.fileSystemWatcher37.EnableRaisingEvents = true;
this.fileSystemWatcher37.Filter = "*37.utf8*";
this.fileSystemWatcher37.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher37.SynchronizingObject = this;
this.fileSystemWatcher37.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher37_Changed);
//
//FileSystemWatcher38
//
this.fileSystemWatcher38.EnableRaisingEvents = true;
this.fileSystemWatcher38.Filter = "*38.utf8*";
this.fileSystemWatcher38.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher38.SynchronizingObject = this;
this.fileSystemWatcher38.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher38_Changed);
//
//FileSystemWatcher39
//
this.fileSystemWatcher39.EnableRaisingEvents = true;
this.fileSystemWatcher39.Filter = "*39.utf8*";
this.fileSystemWatcher39.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher39.SynchronizingObject = this;
this.fileSystemWatcher39.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher39_Changed);
//
//FileSystemWatcher40
//
this.fileSystemWatcher40.EnableRaisingEvents = true;
this.fileSystemWatcher40.Filter = "*40.utf8*";
this.fileSystemWatcher40.NotifyFilter = System.IO.NotifyFilters.LastWrite;
this.fileSystemWatcher40.SynchronizingObject = this;
this.fileSystemWatcher40.Changed += new System.IO.FileSystemEventHandler(this.FileSystemWatcher40_Changed);
//
//Form1
//
this.AllowDrop = true;
this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
this.BackColor = System.Drawing.Color.WhiteSmoke;
this.ClientSize = new System.Drawing.Size(1392, 777);
this.Controls.Add(this.MidPanel);
this.Controls.Add(this.SidePanel);
this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.KeyPreview = true;
this.Name = "Form1";
this.Text = "Renrelia";
this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
this.Load += new System.EventHandler(this.Form1_Load);
this.Shown += new System.EventHandler(this.Form1_Shown);
this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
this.Resize += new System.EventHandler(this.Form1_Resize);
tabControl1.ResumeLayout(false);
tabPage1.ResumeLayout(false);
splitContainer1.Panel1.ResumeLayout(false);
splitContainer1.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
splitContainer1.ResumeLayout(false);
G01TextBoxPanel.ResumeLayout(false);
G01Panel.ResumeLayout(false);
G01Panel.PerformLayout();
G01IntervalPanel.ResumeLayout(false);
G01IntervalPanel.PerformLayout();
G01CountPanel.ResumeLayout(false);
G01CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G01Process3NumericUpDown)).EndInit();
G01DestinationPanel.ResumeLayout(false);
G01DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G01IntervalNumericUpDown)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.G01CountNumericUpDown)).EndInit();
G01ExePanel.ResumeLayout(false);
G01ExePanel.PerformLayout();
G01ActionGroupBox.ResumeLayout(false);
G01ActionGroupBox.PerformLayout();
G02TextBoxPanel.ResumeLayout(false);
G02Panel.ResumeLayout(false);
G02Panel.PerformLayout();
G02IntervalPanel.ResumeLayout(false);
G02IntervalPanel.PerformLayout();
G02CountPanel.ResumeLayout(false);
G02CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G02Process3NumericUpDown)).EndInit();
G02DestinationPanel.ResumeLayout(false);
G02DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G02IntervalNumericUpDown)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.G02CountNumericUpDown)).EndInit();
G02ExePanel.ResumeLayout(false);
G02ExePanel.PerformLayout();
G02ActionGroupBox.ResumeLayout(false);
G02ActionGroupBox.PerformLayout();
tabPage2.ResumeLayout(false);
splitContainer2.Panel1.ResumeLayout(false);
splitContainer2.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
splitContainer2.ResumeLayout(false);
G03TextBoxPanel.ResumeLayout(false);
G03Panel.ResumeLayout(false);
G03Panel.PerformLayout();
G03IntervalPanel.ResumeLayout(false);
G03IntervalPanel.PerformLayout();
G03CountPanel.ResumeLayout(false);
G03CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G03Process3NumericUpDown)).EndInit();
G03DestinationPanel.ResumeLayout(false);
G03DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G03IntervalNumericUpDown)).EndInit();
G03ExePanel.ResumeLayout(false);
G03ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G03CountNumericUpDown)).EndInit();
G03ActionGroupBox.ResumeLayout(false);
G03ActionGroupBox.PerformLayout();
G04TextBoxPanel.ResumeLayout(false);
G04Panel.ResumeLayout(false);
G04Panel.PerformLayout();
G04IntervalPanel.ResumeLayout(false);
G04IntervalPanel.PerformLayout();
G04CountPanel.ResumeLayout(false);
G04CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G04Process3NumericUpDown)).EndInit();
G04DestinationPanel.ResumeLayout(false);
G04DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G04IntervalNumericUpDown)).EndInit();
G04ExePanel.ResumeLayout(false);
G04ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G04CountNumericUpDown)).EndInit();
G04ActionGroupBox.ResumeLayout(false);
G04ActionGroupBox.PerformLayout();
tabPage3.ResumeLayout(false);
splitContainer3.Panel1.ResumeLayout(false);
splitContainer3.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
splitContainer3.ResumeLayout(false);
G05TextBoxPanel.ResumeLayout(false);
G05Panel.ResumeLayout(false);
G05Panel.PerformLayout();
G05IntervalPanel.ResumeLayout(false);
G05IntervalPanel.PerformLayout();
G05CountPanel.ResumeLayout(false);
G05CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G05Process3NumericUpDown)).EndInit();
G05DestinationPanel.ResumeLayout(false);
G05DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G05IntervalNumericUpDown)).EndInit();
G05ExePanel.ResumeLayout(false);
G05ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G05CountNumericUpDown)).EndInit();
G05ActionGroupBox.ResumeLayout(false);
G05ActionGroupBox.PerformLayout();
G06TextBoxPanel.ResumeLayout(false);
G06Panel.ResumeLayout(false);
G06Panel.PerformLayout();
G06IntervalPanel.ResumeLayout(false);
G06IntervalPanel.PerformLayout();
G06CountPanel.ResumeLayout(false);
G06CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G06Process3NumericUpDown)).EndInit();
G06DestinationPanel.ResumeLayout(false);
G06DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G06IntervalNumericUpDown)).EndInit();
G06ExePanel.ResumeLayout(false);
G06ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G06CountNumericUpDown)).EndInit();
G06ActionGroupBox.ResumeLayout(false);
G06ActionGroupBox.PerformLayout();
tabPage4.ResumeLayout(false);
splitContainer4.Panel1.ResumeLayout(false);
splitContainer4.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
splitContainer4.ResumeLayout(false);
G07TextBoxPanel.ResumeLayout(false);
G07Panel.ResumeLayout(false);
G07Panel.PerformLayout();
G07IntervalPanel.ResumeLayout(false);
G07IntervalPanel.PerformLayout();
G07CountPanel.ResumeLayout(false);
G07CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G07Process3NumericUpDown)).EndInit();
G07DestinationPanel.ResumeLayout(false);
G07DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G07IntervalNumericUpDown)).EndInit();
G07ExePanel.ResumeLayout(false);
G07ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G07CountNumericUpDown)).EndInit();
G07ActionGroupBox.ResumeLayout(false);
G07ActionGroupBox.PerformLayout();
G08TextBoxPanel.ResumeLayout(false);
G08Panel.ResumeLayout(false);
G08Panel.PerformLayout();
G08IntervalPanel.ResumeLayout(false);
G08IntervalPanel.PerformLayout();
G08CountPanel.ResumeLayout(false);
G08CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G08Process3NumericUpDown)).EndInit();
G08DestinationPanel.ResumeLayout(false);
G08DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G08IntervalNumericUpDown)).EndInit();
G08ExePanel.ResumeLayout(false);
G08ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G08CountNumericUpDown)).EndInit();
G08ActionGroupBox.ResumeLayout(false);
G08ActionGroupBox.PerformLayout();
tabPage5.ResumeLayout(false);
splitContainer5.Panel1.ResumeLayout(false);
splitContainer5.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
splitContainer5.ResumeLayout(false);
G09TextBoxPanel.ResumeLayout(false);
G09Panel.ResumeLayout(false);
G09Panel.PerformLayout();
G09IntervalPanel.ResumeLayout(false);
G09IntervalPanel.PerformLayout();
G09CountPanel.ResumeLayout(false);
G09CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G09Process3NumericUpDown)).EndInit();
G09DestinationPanel.ResumeLayout(false);
G09DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G09IntervalNumericUpDown)).EndInit();
G09ExePanel.ResumeLayout(false);
G09ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G09CountNumericUpDown)).EndInit();
G09ActionGroupBox.ResumeLayout(false);
G09ActionGroupBox.PerformLayout();
G10TextBoxPanel.ResumeLayout(false);
G10Panel.ResumeLayout(false);
G10Panel.PerformLayout();
G10IntervalPanel.ResumeLayout(false);
G10IntervalPanel.PerformLayout();
G10CountPanel.ResumeLayout(false);
G10CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G10Process3NumericUpDown)).EndInit();
G10DestinationPanel.ResumeLayout(false);
G10DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G10IntervalNumericUpDown)).EndInit();
G10ExePanel.ResumeLayout(false);
G10ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G10CountNumericUpDown)).EndInit();
G10ActionGroupBox.ResumeLayout(false);
G10ActionGroupBox.PerformLayout();
tabPage6.ResumeLayout(false);
splitContainer6.Panel1.ResumeLayout(false);
splitContainer6.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).EndInit();
splitContainer6.ResumeLayout(false);
G11TextBoxPanel.ResumeLayout(false);
G11Panel.ResumeLayout(false);
G11Panel.PerformLayout();
G11IntervalPanel.ResumeLayout(false);
G11IntervalPanel.PerformLayout();
G11CountPanel.ResumeLayout(false);
G11CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G11Process3NumericUpDown)).EndInit();
G11DestinationPanel.ResumeLayout(false);
G11DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G11IntervalNumericUpDown)).EndInit();
G11ExePanel.ResumeLayout(false);
G11ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G11CountNumericUpDown)).EndInit();
G11ActionGroupBox.ResumeLayout(false);
G11ActionGroupBox.PerformLayout();
G12TextBoxPanel.ResumeLayout(false);
G12Panel.ResumeLayout(false);
G12Panel.PerformLayout();
G12IntervalPanel.ResumeLayout(false);
G12IntervalPanel.PerformLayout();
G12CountPanel.ResumeLayout(false);
G12CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G12Process3NumericUpDown)).EndInit();
G12DestinationPanel.ResumeLayout(false);
G12DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G12IntervalNumericUpDown)).EndInit();
G12ExePanel.ResumeLayout(false);
G12ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G12CountNumericUpDown)).EndInit();
G12ActionGroupBox.ResumeLayout(false);
G12ActionGroupBox.PerformLayout();
tabPage7.ResumeLayout(false);
splitContainer7.Panel1.ResumeLayout(false);
splitContainer7.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitContainer7)).EndInit();
splitContainer7.ResumeLayout(false);
G13TextBoxPanel.ResumeLayout(false);
G13Panel.ResumeLayout(false);
G13Panel.PerformLayout();
G13IntervalPanel.ResumeLayout(false);
G13IntervalPanel.PerformLayout();
G13CountPanel.ResumeLayout(false);
G13CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G13Process3NumericUpDown)).EndInit();
G13DestinationPanel.ResumeLayout(false);
G13DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G13IntervalNumericUpDown)).EndInit();
G13ExePanel.ResumeLayout(false);
G13ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G13CountNumericUpDown)).EndInit();
G13ActionGroupBox.ResumeLayout(false);
G13ActionGroupBox.PerformLayout();
G14TextBoxPanel.ResumeLayout(false);
G14Panel.ResumeLayout(false);
G14Panel.PerformLayout();
G14IntervalPanel.ResumeLayout(false);
G14IntervalPanel.PerformLayout();
G14CountPanel.ResumeLayout(false);
G14CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G14Process3NumericUpDown)).EndInit();
G14DestinationPanel.ResumeLayout(false);
G14DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G14IntervalNumericUpDown)).EndInit();
G14ExePanel.ResumeLayout(false);
G14ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G14CountNumericUpDown)).EndInit();
G14ActionGroupBox.ResumeLayout(false);
G14ActionGroupBox.PerformLayout();
tabPage8.ResumeLayout(false);
splitContainer8.Panel1.ResumeLayout(false);
splitContainer8.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitContainer8)).EndInit();
splitContainer8.ResumeLayout(false);
G15TextBoxPanel.ResumeLayout(false);
G15Panel.ResumeLayout(false);
G15Panel.PerformLayout();
G15IntervalPanel.ResumeLayout(false);
G15IntervalPanel.PerformLayout();
G15CountPanel.ResumeLayout(false);
G15CountPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G15Process3NumericUpDown)).EndInit();
G15DestinationPanel.ResumeLayout(false);
G15DestinationPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G15IntervalNumericUpDown)).EndInit();
G15ExePanel.ResumeLayout(false);
G15ExePanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.G15CountNumericUpDown)).EndInit();
G15ActionGroupBox.ResumeLayout(false);
G15ActionGroupBox.PerformLayout();
G16TextBoxPanel.ResumeLayout(false);
G16Panel.ResumeLayout(false);
G16Panel.PerformLayout();
G16IntervalPanel.ResumeLayout(false);
G16IntervalPanel.PerformLayout();
G16CountPanel.ResumeLayout(false);
G16CountPanel.PerformLayout();
        }
    }
}
