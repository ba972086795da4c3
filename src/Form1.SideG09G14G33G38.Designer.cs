using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Windows.Forms.VisualStyles;
using Microsoft.Win32;
using System.ServiceProcess;
using Alphaleonis.Win32.Filesystem;
using System.IO.Compression;
using System.Net.NetworkInformation;
using Microsoft.VisualBasic;
using System.Drawing.Drawing2D;
using ContentAlignment = System.Drawing.ContentAlignment;
namespace Renrelia
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart36()
        {
            // 
            // SideG33StartLabelNext
            // 
            SideG33StartLabelNext.TabIndex = 709;
            SideG33StartLabelNext.Text = "→1";
            SideG33StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG33StartLabelNext.Visible = false;
            SideG33StartLabelNext.MouseDown += SideG33StartLabelStamp_MouseDown;
            SideG33StartLabelNext.MouseEnter += SideG33StartLabelStamp_MouseEnter;
            SideG33StartLabelNext.MouseLeave += SideG33StartLabelStamp_MouseLeave;
            SideG33StartLabelNext.SizeChanged += SideG33StartLabelNext_SizeChanged;
            // 
            // SideG33StartLabelStamp
            // 
            SideG33StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG33StartLabelStamp.AutoSize = true;
            SideG33StartLabelStamp.BackColor = Color.White;
            SideG33StartLabelStamp.Location = new Point(180, 5);
            SideG33StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG33StartLabelStamp.Name = "SideG33StartLabelStamp";
            SideG33StartLabelStamp.Size = new Size(17, 12);
            SideG33StartLabelStamp.TabIndex = 718;
            SideG33StartLabelStamp.Text = "13";
            SideG33StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG33StartLabelStamp.Visible = false;
            SideG33StartLabelStamp.MouseDown += SideG33StartLabelStamp_MouseDown;
            SideG33StartLabelStamp.MouseEnter += SideG33StartLabelStamp_MouseEnter;
            SideG33StartLabelStamp.MouseLeave += SideG33StartLabelStamp_MouseLeave;
            SideG33StartLabelStamp.LocationChanged += SideG33StartLabelStamp_LocationChanged;
            // 
            // SideG33NumLabel
            // 
            SideG33NumLabel.BackColor = Color.DimGray;
            SideG33NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG33NumLabel.ForeColor = Color.White;
            SideG33NumLabel.Location = new Point(0, 0);
            SideG33NumLabel.Name = "SideG33NumLabel";
            SideG33NumLabel.Size = new Size(30, 21);
            SideG33NumLabel.TabIndex = 717;
            SideG33NumLabel.Text = "33";
            SideG33NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG33NumLabel.MouseDown += SideG33NumLabel_MouseDown;
            SideG33NumLabel.MouseEnter += SideG33NumLabel_MouseEnter;
            SideG33NumLabel.MouseLeave += SideG33NumLabel_MouseLeave;
            // 
            // SideG33StartLabel1
            // 
            SideG33StartLabel1.BackColor = Color.White;
            SideG33StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG33StartLabel1.Location = new Point(29, 0);
            SideG33StartLabel1.Name = "SideG33StartLabel1";
            SideG33StartLabel1.Size = new Size(92, 21);
            SideG33StartLabel1.TabIndex = 716;
            SideG33StartLabel1.Text = "13";
            SideG33StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG33StartLabel1.MouseDown += SideG33StartLabel1_MouseDown;
            SideG33StartLabel1.MouseEnter += SideG33StartLabel1_MouseEnter;
            SideG33StartLabel1.MouseLeave += SideG33StartLabel1_MouseLeave;
            // 
            // SideG34Panel
            // 
            SideG34Panel.AllowDrop = true;
            SideG34Panel.Controls.Add(SideG34StartLabelNext);
            SideG34Panel.Controls.Add(SideG34StartLabelStamp);
            SideG34Panel.Controls.Add(SideG34NumLabel);
            SideG34Panel.Controls.Add(SideG34StartLabel1);
            SideG34Panel.Location = new Point(0, 21);
            SideG34Panel.Name = "SideG34Panel";
            SideG34Panel.Size = new Size(245, 21);
            SideG34Panel.TabIndex = 705;
            SideG34Panel.DragDrop += SideG34Panel_DragDrop;
            SideG34Panel.DragEnter += SideG34Panel_DragEnter;
            // 
            // SideG34StartLabelNext
            // 
            SideG34StartLabelNext.Anchor = AnchorStyles.Right;
            SideG34StartLabelNext.AutoSize = true;
            SideG34StartLabelNext.BackColor = Color.White;
            SideG34StartLabelNext.Location = new Point(127, 5);
            SideG34StartLabelNext.Name = "SideG34StartLabelNext";
            SideG34StartLabelNext.Size = new Size(23, 12);
            SideG34StartLabelNext.TabIndex = 709;
            SideG34StartLabelNext.Text = "→1";
            SideG34StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG34StartLabelNext.Visible = false;
            SideG34StartLabelNext.MouseDown += SideG34StartLabelStamp_MouseDown;
            SideG34StartLabelNext.MouseEnter += SideG34StartLabelStamp_MouseEnter;
            SideG34StartLabelNext.MouseLeave += SideG34StartLabelStamp_MouseLeave;
            SideG34StartLabelNext.SizeChanged += SideG34StartLabelNext_SizeChanged;
            // 
            // SideG34StartLabelStamp
            // 
            SideG34StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG34StartLabelStamp.AutoSize = true;
            SideG34StartLabelStamp.BackColor = Color.White;
            SideG34StartLabelStamp.Location = new Point(180, 5);
            SideG34StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG34StartLabelStamp.Name = "SideG34StartLabelStamp";
            SideG34StartLabelStamp.Size = new Size(17, 12);
            SideG34StartLabelStamp.TabIndex = 719;
            SideG34StartLabelStamp.Text = "14";
            SideG34StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG34StartLabelStamp.Visible = false;
            SideG34StartLabelStamp.MouseDown += SideG34StartLabelStamp_MouseDown;
            SideG34StartLabelStamp.MouseEnter += SideG34StartLabelStamp_MouseEnter;
            SideG34StartLabelStamp.MouseLeave += SideG34StartLabelStamp_MouseLeave;
            SideG34StartLabelStamp.LocationChanged += SideG34StartLabelStamp_LocationChanged;
            // 
            // SideG34NumLabel
            // 
            SideG34NumLabel.BackColor = Color.DimGray;
            SideG34NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG34NumLabel.ForeColor = Color.White;
            SideG34NumLabel.Location = new Point(0, 0);
            SideG34NumLabel.Name = "SideG34NumLabel";
            SideG34NumLabel.Size = new Size(30, 21);
            SideG34NumLabel.TabIndex = 718;
            SideG34NumLabel.Text = "34";
            SideG34NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG34NumLabel.MouseDown += SideG34NumLabel_MouseDown;
            SideG34NumLabel.MouseEnter += SideG34NumLabel_MouseEnter;
            SideG34NumLabel.MouseLeave += SideG34NumLabel_MouseLeave;
            // 
            // SideG34StartLabel1
            // 
            SideG34StartLabel1.BackColor = Color.White;
            SideG34StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG34StartLabel1.Location = new Point(29, 0);
            SideG34StartLabel1.Name = "SideG34StartLabel1";
            SideG34StartLabel1.Size = new Size(92, 21);
            SideG34StartLabel1.TabIndex = 717;
            SideG34StartLabel1.Text = "14";
            SideG34StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG34StartLabel1.MouseDown += SideG34StartLabel1_MouseDown;
            SideG34StartLabel1.MouseEnter += SideG34StartLabel1_MouseEnter;
            SideG34StartLabel1.MouseLeave += SideG34StartLabel1_MouseLeave;
            // 
            // SideS5Panel
            // 
            SideS5Panel.BackColor = Color.Transparent;
            SideS5Panel.Controls.Add(SideG09Panel);
            SideS5Panel.Controls.Add(SideG10Panel);
            SideS5Panel.Location = new Point(0, 252);
            SideS5Panel.Name = "SideS5Panel";
            SideS5Panel.Size = new Size(255, 44);
            SideS5Panel.TabIndex = 709;
            SideS5Panel.MouseDown += SideS5Panel_MouseDown;
            // 
            // SideG09Panel
            // 
            SideG09Panel.AllowDrop = true;
            SideG09Panel.Controls.Add(SideG09StartLabelNext);
            SideG09Panel.Controls.Add(SideG09StartLabelStamp);
            SideG09Panel.Controls.Add(SideG09NumLabel);
            SideG09Panel.Controls.Add(SideG09StartLabel1);
            SideG09Panel.Location = new Point(0, 0);
            SideG09Panel.Name = "SideG09Panel";
            SideG09Panel.Size = new Size(245, 21);
            SideG09Panel.TabIndex = 704;
            SideG09Panel.DragDrop += SideG09Panel_DragDrop;
            SideG09Panel.DragEnter += SideG09Panel_DragEnter;
            // 
            // SideG09StartLabelNext
            // 
            SideG09StartLabelNext.Anchor = AnchorStyles.Right;
            SideG09StartLabelNext.AutoSize = true;
            SideG09StartLabelNext.BackColor = Color.White;
            SideG09StartLabelNext.Location = new Point(127, 5);
            SideG09StartLabelNext.Name = "SideG09StartLabelNext";
            SideG09StartLabelNext.Size = new Size(23, 12);
            SideG09StartLabelNext.TabIndex = 709;
            SideG09StartLabelNext.Text = "→1";
            SideG09StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG09StartLabelNext.Visible = false;
            SideG09StartLabelNext.MouseDown += SideG09StartLabelStamp_MouseDown;
            SideG09StartLabelNext.MouseEnter += SideG09StartLabelStamp_MouseEnter;
            SideG09StartLabelNext.MouseLeave += SideG09StartLabelStamp_MouseLeave;
            SideG09StartLabelNext.SizeChanged += SideG09StartLabelNext_SizeChanged;
            // 
            // SideG09StartLabelStamp
            // 
            SideG09StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG09StartLabelStamp.AutoSize = true;
            SideG09StartLabelStamp.BackColor = Color.White;
            SideG09StartLabelStamp.Location = new Point(180, 5);
            SideG09StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG09StartLabelStamp.Name = "SideG09StartLabelStamp";
            SideG09StartLabelStamp.Size = new Size(11, 12);
            SideG09StartLabelStamp.TabIndex = 716;
            SideG09StartLabelStamp.Text = "9";
            SideG09StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG09StartLabelStamp.Visible = false;
            SideG09StartLabelStamp.MouseDown += SideG09StartLabelStamp_MouseDown;
            SideG09StartLabelStamp.MouseEnter += SideG09StartLabelStamp_MouseEnter;
            SideG09StartLabelStamp.MouseLeave += SideG09StartLabelStamp_MouseLeave;
            SideG09StartLabelStamp.LocationChanged += SideG09StartLabelStamp_LocationChanged;
            // 
            // SideG09NumLabel
            // 
            SideG09NumLabel.BackColor = Color.DimGray;
            SideG09NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG09NumLabel.ForeColor = Color.White;
            SideG09NumLabel.Location = new Point(0, 0);
            SideG09NumLabel.Name = "SideG09NumLabel";
            SideG09NumLabel.Size = new Size(30, 21);
            SideG09NumLabel.TabIndex = 715;
            SideG09NumLabel.Text = "9";
            SideG09NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG09NumLabel.MouseDown += SideG09NumLabel_MouseDown;
            SideG09NumLabel.MouseEnter += SideG09NumLabel_MouseEnter;
            SideG09NumLabel.MouseLeave += SideG09NumLabel_MouseLeave;
            // 
            // SideG09StartLabel1
            // 
            SideG09StartLabel1.BackColor = Color.White;
            SideG09StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG09StartLabel1.Location = new Point(29, 0);
            SideG09StartLabel1.Name = "SideG09StartLabel1";
            SideG09StartLabel1.Size = new Size(92, 21);
            SideG09StartLabel1.TabIndex = 714;
            SideG09StartLabel1.Text = "9";
            SideG09StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG09StartLabel1.MouseDown += SideG09StartLabel1_MouseDown;
            SideG09StartLabel1.MouseEnter += SideG09StartLabel1_MouseEnter;
            SideG09StartLabel1.MouseLeave += SideG09StartLabel1_MouseLeave;
            // 
            // SideG10Panel
            // 
            SideG10Panel.AllowDrop = true;
            SideG10Panel.Controls.Add(SideG10StartLabelNext);
            SideG10Panel.Controls.Add(SideG10StartLabelStamp);
            SideG10Panel.Controls.Add(SideG10NumLabel);
            SideG10Panel.Controls.Add(SideG10StartLabel1);
            SideG10Panel.Location = new Point(0, 21);
            SideG10Panel.Name = "SideG10Panel";
            SideG10Panel.Size = new Size(245, 21);
            SideG10Panel.TabIndex = 705;
            SideG10Panel.DragDrop += SideG10Panel_DragDrop;
            SideG10Panel.DragEnter += SideG10Panel_DragEnter;
            // 
            // SideG10StartLabelNext
            // 
            SideG10StartLabelNext.Anchor = AnchorStyles.Right;
            SideG10StartLabelNext.AutoSize = true;
            SideG10StartLabelNext.BackColor = Color.White;
            SideG10StartLabelNext.Location = new Point(127, 5);
            SideG10StartLabelNext.Name = "SideG10StartLabelNext";
            SideG10StartLabelNext.Size = new Size(23, 12);
            SideG10StartLabelNext.TabIndex = 709;
            SideG10StartLabelNext.Text = "→1";
            SideG10StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG10StartLabelNext.Visible = false;
            SideG10StartLabelNext.MouseDown += SideG10StartLabelStamp_MouseDown;
            SideG10StartLabelNext.MouseEnter += SideG10StartLabelStamp_MouseEnter;
            SideG10StartLabelNext.MouseLeave += SideG10StartLabelStamp_MouseLeave;
            SideG10StartLabelNext.SizeChanged += SideG10StartLabelNext_SizeChanged;
            // 
            // SideG10StartLabelStamp
            // 
            SideG10StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG10StartLabelStamp.AutoSize = true;
            SideG10StartLabelStamp.BackColor = Color.White;
            SideG10StartLabelStamp.Location = new Point(180, 5);
            SideG10StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG10StartLabelStamp.Name = "SideG10StartLabelStamp";
            SideG10StartLabelStamp.Size = new Size(17, 12);
            SideG10StartLabelStamp.TabIndex = 717;
            SideG10StartLabelStamp.Text = "10";
            SideG10StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG10StartLabelStamp.Visible = false;
            SideG10StartLabelStamp.MouseDown += SideG10StartLabelStamp_MouseDown;
            SideG10StartLabelStamp.MouseEnter += SideG10StartLabelStamp_MouseEnter;
            SideG10StartLabelStamp.MouseLeave += SideG10StartLabelStamp_MouseLeave;
            SideG10StartLabelStamp.LocationChanged += SideG10StartLabelStamp_LocationChanged;
            // 
            // SideG10NumLabel
            // 
            SideG10NumLabel.BackColor = Color.DimGray;
            SideG10NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG10NumLabel.ForeColor = Color.White;
            SideG10NumLabel.Location = new Point(0, 0);
            SideG10NumLabel.Name = "SideG10NumLabel";
            SideG10NumLabel.Size = new Size(30, 21);
            SideG10NumLabel.TabIndex = 716;
            SideG10NumLabel.Text = "10";
            SideG10NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG10NumLabel.MouseDown += SideG10NumLabel_MouseDown;
            SideG10NumLabel.MouseEnter += SideG10NumLabel_MouseEnter;
            SideG10NumLabel.MouseLeave += SideG10NumLabel_MouseLeave;
            // 
            // SideG10StartLabel1
            // 
            SideG10StartLabel1.BackColor = Color.White;
            SideG10StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG10StartLabel1.Location = new Point(29, 0);
            SideG10StartLabel1.Name = "SideG10StartLabel1";
            SideG10StartLabel1.Size = new Size(92, 21);
            SideG10StartLabel1.TabIndex = 715;
            SideG10StartLabel1.Text = "10";
            SideG10StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG10StartLabel1.MouseDown += SideG10StartLabel1_MouseDown;
            SideG10StartLabel1.MouseEnter += SideG10StartLabel1_MouseEnter;
            SideG10StartLabel1.MouseLeave += SideG10StartLabel1_MouseLeave;
            // 
            // SideS18Panel
            // 
            SideS18Panel.BackColor = Color.Transparent;
            SideS18Panel.Controls.Add(SideG35Panel);
            SideS18Panel.Controls.Add(SideG36Panel);
            SideS18Panel.Location = new Point(284, 464);
            SideS18Panel.Name = "SideS18Panel";
            SideS18Panel.Size = new Size(255, 44);
            SideS18Panel.TabIndex = 709;
            SideS18Panel.MouseDown += SideS18Panel_MouseDown;
            // 
            // SideG35Panel
            // 
            SideG35Panel.AllowDrop = true;
            SideG35Panel.Controls.Add(SideG35StartLabelNext);
            SideG35Panel.Controls.Add(SideG35StartLabelStamp);
            SideG35Panel.Controls.Add(SideG35NumLabel);
            SideG35Panel.Controls.Add(SideG35StartLabel1);
            SideG35Panel.Location = new Point(0, 0);
            SideG35Panel.Name = "SideG35Panel";
            SideG35Panel.Size = new Size(245, 21);
            SideG35Panel.TabIndex = 704;
            SideG35Panel.DragDrop += SideG35Panel_DragDrop;
            SideG35Panel.DragEnter += SideG35Panel_DragEnter;
            // 
            // SideG35StartLabelNext
            // 
            SideG35StartLabelNext.Anchor = AnchorStyles.Right;
            SideG35StartLabelNext.AutoSize = true;
            SideG35StartLabelNext.BackColor = Color.White;
            SideG35StartLabelNext.Location = new Point(127, 5);
            SideG35StartLabelNext.Name = "SideG35StartLabelNext";
            SideG35StartLabelNext.Size = new Size(23, 12);
            SideG35StartLabelNext.TabIndex = 709;
            SideG35StartLabelNext.Text = "→1";
            SideG35StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG35StartLabelNext.Visible = false;
            SideG35StartLabelNext.MouseDown += SideG35StartLabelStamp_MouseDown;
            SideG35StartLabelNext.MouseEnter += SideG35StartLabelStamp_MouseEnter;
            SideG35StartLabelNext.MouseLeave += SideG35StartLabelStamp_MouseLeave;
            SideG35StartLabelNext.SizeChanged += SideG35StartLabelNext_SizeChanged;
            // 
            // SideG35StartLabelStamp
            // 
            SideG35StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG35StartLabelStamp.AutoSize = true;
            SideG35StartLabelStamp.BackColor = Color.White;
            SideG35StartLabelStamp.Location = new Point(180, 5);
            SideG35StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG35StartLabelStamp.Name = "SideG35StartLabelStamp";
            SideG35StartLabelStamp.Size = new Size(17, 12);
            SideG35StartLabelStamp.TabIndex = 718;
            SideG35StartLabelStamp.Text = "15";
            SideG35StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG35StartLabelStamp.Visible = false;
            SideG35StartLabelStamp.MouseDown += SideG35StartLabelStamp_MouseDown;
            SideG35StartLabelStamp.MouseEnter += SideG35StartLabelStamp_MouseEnter;
            SideG35StartLabelStamp.MouseLeave += SideG35StartLabelStamp_MouseLeave;
            SideG35StartLabelStamp.LocationChanged += SideG35StartLabelStamp_LocationChanged;
            // 
            // SideG35NumLabel
            // 
            SideG35NumLabel.BackColor = Color.DimGray;
            SideG35NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG35NumLabel.ForeColor = Color.White;
            SideG35NumLabel.Location = new Point(0, 0);
            SideG35NumLabel.Name = "SideG35NumLabel";
            SideG35NumLabel.Size = new Size(30, 21);
            SideG35NumLabel.TabIndex = 717;
            SideG35NumLabel.Text = "35";
            SideG35NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG35NumLabel.MouseDown += SideG35NumLabel_MouseDown;
            SideG35NumLabel.MouseEnter += SideG35NumLabel_MouseEnter;
            SideG35NumLabel.MouseLeave += SideG35NumLabel_MouseLeave;
            // 
            // SideG35StartLabel1
            // 
            SideG35StartLabel1.BackColor = Color.White;
            SideG35StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG35StartLabel1.Location = new Point(29, 0);
            SideG35StartLabel1.Name = "SideG35StartLabel1";
            SideG35StartLabel1.Size = new Size(92, 21);
            SideG35StartLabel1.TabIndex = 716;
            SideG35StartLabel1.Text = "15";
            SideG35StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG35StartLabel1.MouseDown += SideG35StartLabel1_MouseDown;
            SideG35StartLabel1.MouseEnter += SideG35StartLabel1_MouseEnter;
            SideG35StartLabel1.MouseLeave += SideG35StartLabel1_MouseLeave;
            // 
            // SideG36Panel
            // 
            SideG36Panel.AllowDrop = true;
            SideG36Panel.Controls.Add(SideG36StartLabelNext);
            SideG36Panel.Controls.Add(SideG36StartLabelStamp);
            SideG36Panel.Controls.Add(SideG36NumLabel);
            SideG36Panel.Controls.Add(SideG36StartLabel1);
            SideG36Panel.Location = new Point(0, 21);
            SideG36Panel.Name = "SideG36Panel";
            SideG36Panel.Size = new Size(245, 21);
            SideG36Panel.TabIndex = 705;
            SideG36Panel.DragDrop += SideG36Panel_DragDrop;
            SideG36Panel.DragEnter += SideG36Panel_DragEnter;
            // 
            // SideG36StartLabelNext
            // 
            SideG36StartLabelNext.Anchor = AnchorStyles.Right;
            SideG36StartLabelNext.AutoSize = true;
            SideG36StartLabelNext.BackColor = Color.White;
            SideG36StartLabelNext.Location = new Point(127, 5);
            SideG36StartLabelNext.Name = "SideG36StartLabelNext";
            SideG36StartLabelNext.Size = new Size(23, 12);
            SideG36StartLabelNext.TabIndex = 709;
            SideG36StartLabelNext.Text = "→1";
            SideG36StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG36StartLabelNext.Visible = false;
            SideG36StartLabelNext.MouseDown += SideG36StartLabelStamp_MouseDown;
            SideG36StartLabelNext.MouseEnter += SideG36StartLabelStamp_MouseEnter;
            SideG36StartLabelNext.MouseLeave += SideG36StartLabelStamp_MouseLeave;
            SideG36StartLabelNext.SizeChanged += SideG36StartLabelNext_SizeChanged;
            // 
            // SideG36StartLabelStamp
            // 
            SideG36StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG36StartLabelStamp.AutoSize = true;
            SideG36StartLabelStamp.BackColor = Color.White;
            SideG36StartLabelStamp.Location = new Point(180, 5);
            SideG36StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG36StartLabelStamp.Name = "SideG36StartLabelStamp";
            SideG36StartLabelStamp.Size = new Size(17, 12);
            SideG36StartLabelStamp.TabIndex = 719;
            SideG36StartLabelStamp.Text = "16";
            SideG36StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG36StartLabelStamp.Visible = false;
            SideG36StartLabelStamp.MouseDown += SideG36StartLabelStamp_MouseDown;
            SideG36StartLabelStamp.MouseEnter += SideG36StartLabelStamp_MouseEnter;
            SideG36StartLabelStamp.MouseLeave += SideG36StartLabelStamp_MouseLeave;
            SideG36StartLabelStamp.LocationChanged += SideG36StartLabelStamp_LocationChanged;
            // 
            // SideG36NumLabel
            // 
            SideG36NumLabel.BackColor = Color.DimGray;
            SideG36NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG36NumLabel.ForeColor = Color.White;
            SideG36NumLabel.Location = new Point(0, 0);
            SideG36NumLabel.Name = "SideG36NumLabel";
            SideG36NumLabel.Size = new Size(30, 21);
            SideG36NumLabel.TabIndex = 718;
            SideG36NumLabel.Text = "36";
            SideG36NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG36NumLabel.MouseDown += SideG36NumLabel_MouseDown;
            SideG36NumLabel.MouseEnter += SideG36NumLabel_MouseEnter;
            SideG36NumLabel.MouseLeave += SideG36NumLabel_MouseLeave;
            // 
            // SideG36StartLabel1
            // 
            SideG36StartLabel1.BackColor = Color.White;
            SideG36StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG36StartLabel1.Location = new Point(29, 0);
            SideG36StartLabel1.Name = "SideG36StartLabel1";
            SideG36StartLabel1.Size = new Size(92, 21);
            SideG36StartLabel1.TabIndex = 717;
            SideG36StartLabel1.Text = "16";
            SideG36StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG36StartLabel1.MouseDown += SideG36StartLabel1_MouseDown;
            SideG36StartLabel1.MouseEnter += SideG36StartLabel1_MouseEnter;
            SideG36StartLabel1.MouseLeave += SideG36StartLabel1_MouseLeave;
            // 
            // SideS6Panel
            // 
            SideS6Panel.BackColor = Color.Transparent;
            SideS6Panel.Controls.Add(SideG11Panel);
            SideS6Panel.Controls.Add(SideG12Panel);
            SideS6Panel.Location = new Point(0, 338);
            SideS6Panel.Name = "SideS6Panel";
            SideS6Panel.Size = new Size(255, 44);
            SideS6Panel.TabIndex = 709;
            SideS6Panel.MouseDown += SideS6Panel_MouseDown;
            // 
            // SideG11Panel
            // 
            SideG11Panel.AllowDrop = true;
            SideG11Panel.Controls.Add(SideG11StartLabelNext);
            SideG11Panel.Controls.Add(SideG11StartLabelStamp);
            SideG11Panel.Controls.Add(SideG11NumLabel);
            SideG11Panel.Controls.Add(SideG11StartLabel1);
            SideG11Panel.Location = new Point(0, 0);
            SideG11Panel.Name = "SideG11Panel";
            SideG11Panel.Size = new Size(245, 21);
            SideG11Panel.TabIndex = 704;
            SideG11Panel.DragDrop += SideG11Panel_DragDrop;
            SideG11Panel.DragEnter += SideG11Panel_DragEnter;
            // 
            // SideG11StartLabelNext
            // 
            SideG11StartLabelNext.Anchor = AnchorStyles.Right;
            SideG11StartLabelNext.AutoSize = true;
            SideG11StartLabelNext.BackColor = Color.White;
            SideG11StartLabelNext.Location = new Point(127, 5);
            SideG11StartLabelNext.Name = "SideG11StartLabelNext";
            SideG11StartLabelNext.Size = new Size(23, 12);
            SideG11StartLabelNext.TabIndex = 709;
            SideG11StartLabelNext.Text = "→1";
            SideG11StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG11StartLabelNext.Visible = false;
            SideG11StartLabelNext.MouseDown += SideG11StartLabelStamp_MouseDown;
            SideG11StartLabelNext.MouseEnter += SideG11StartLabelStamp_MouseEnter;
            SideG11StartLabelNext.MouseLeave += SideG11StartLabelStamp_MouseLeave;
            SideG11StartLabelNext.SizeChanged += SideG11StartLabelNext_SizeChanged;
            // 
            // SideG11StartLabelStamp
            // 
            SideG11StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG11StartLabelStamp.AutoSize = true;
            SideG11StartLabelStamp.BackColor = Color.White;
            SideG11StartLabelStamp.Location = new Point(180, 5);
            SideG11StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG11StartLabelStamp.Name = "SideG11StartLabelStamp";
            SideG11StartLabelStamp.Size = new Size(17, 12);
            SideG11StartLabelStamp.TabIndex = 718;
            SideG11StartLabelStamp.Text = "11";
            SideG11StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG11StartLabelStamp.Visible = false;
            SideG11StartLabelStamp.MouseDown += SideG11StartLabelStamp_MouseDown;
            SideG11StartLabelStamp.MouseEnter += SideG11StartLabelStamp_MouseEnter;
            SideG11StartLabelStamp.MouseLeave += SideG11StartLabelStamp_MouseLeave;
            SideG11StartLabelStamp.LocationChanged += SideG11StartLabelStamp_LocationChanged;
            // 
            // SideG11NumLabel
            // 
            SideG11NumLabel.BackColor = Color.DimGray;
            SideG11NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG11NumLabel.ForeColor = Color.White;
            SideG11NumLabel.Location = new Point(0, 0);
            SideG11NumLabel.Name = "SideG11NumLabel";
            SideG11NumLabel.Size = new Size(30, 21);
            SideG11NumLabel.TabIndex = 717;
            SideG11NumLabel.Text = "11";
            SideG11NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG11NumLabel.MouseDown += SideG11NumLabel_MouseDown;
            SideG11NumLabel.MouseEnter += SideG11NumLabel_MouseEnter;
            SideG11NumLabel.MouseLeave += SideG11NumLabel_MouseLeave;
            // 
            // SideG11StartLabel1
            // 
            SideG11StartLabel1.BackColor = Color.White;
            SideG11StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG11StartLabel1.Location = new Point(29, 0);
            SideG11StartLabel1.Name = "SideG11StartLabel1";
            SideG11StartLabel1.Size = new Size(92, 21);
            SideG11StartLabel1.TabIndex = 716;
            SideG11StartLabel1.Text = "11";
            SideG11StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG11StartLabel1.MouseDown += SideG11StartLabel1_MouseDown;
            SideG11StartLabel1.MouseEnter += SideG11StartLabel1_MouseEnter;
            SideG11StartLabel1.MouseLeave += SideG11StartLabel1_MouseLeave;
            // 
            // SideG12Panel
            // 
            SideG12Panel.AllowDrop = true;
            SideG12Panel.Controls.Add(SideG12StartLabelNext);
            SideG12Panel.Controls.Add(SideG12StartLabelStamp);
            SideG12Panel.Controls.Add(SideG12NumLabel);
            SideG12Panel.Controls.Add(SideG12StartLabel1);
            SideG12Panel.Location = new Point(0, 21);
            SideG12Panel.Name = "SideG12Panel";
            SideG12Panel.Size = new Size(245, 21);
            SideG12Panel.TabIndex = 705;
            SideG12Panel.DragDrop += SideG12Panel_DragDrop;
            SideG12Panel.DragEnter += SideG12Panel_DragEnter;
            // 
            // SideG12StartLabelNext
            // 
            SideG12StartLabelNext.Anchor = AnchorStyles.Right;
            SideG12StartLabelNext.AutoSize = true;
            SideG12StartLabelNext.BackColor = Color.White;
            SideG12StartLabelNext.Location = new Point(127, 5);
            SideG12StartLabelNext.Name = "SideG12StartLabelNext";
            SideG12StartLabelNext.Size = new Size(23, 12);
            SideG12StartLabelNext.TabIndex = 709;
            SideG12StartLabelNext.Text = "→1";
            SideG12StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG12StartLabelNext.Visible = false;
            SideG12StartLabelNext.MouseDown += SideG12StartLabelStamp_MouseDown;
            SideG12StartLabelNext.MouseEnter += SideG12StartLabelStamp_MouseEnter;
            SideG12StartLabelNext.MouseLeave += SideG12StartLabelStamp_MouseLeave;
            SideG12StartLabelNext.SizeChanged += SideG12StartLabelNext_SizeChanged;
            // 
            // SideG12StartLabelStamp
            // 
            SideG12StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG12StartLabelStamp.AutoSize = true;
            SideG12StartLabelStamp.BackColor = Color.White;
            SideG12StartLabelStamp.Location = new Point(180, 5);
            SideG12StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG12StartLabelStamp.Name = "SideG12StartLabelStamp";
            SideG12StartLabelStamp.Size = new Size(17, 12);
            SideG12StartLabelStamp.TabIndex = 719;
            SideG12StartLabelStamp.Text = "12";
            SideG12StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG12StartLabelStamp.Visible = false;
            SideG12StartLabelStamp.MouseDown += SideG12StartLabelStamp_MouseDown;
            SideG12StartLabelStamp.MouseEnter += SideG12StartLabelStamp_MouseEnter;
            SideG12StartLabelStamp.MouseLeave += SideG12StartLabelStamp_MouseLeave;
            SideG12StartLabelStamp.LocationChanged += SideG12StartLabelStamp_LocationChanged;
            // 
            // SideG12NumLabel
            // 
            SideG12NumLabel.BackColor = Color.DimGray;
            SideG12NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG12NumLabel.ForeColor = Color.White;
            SideG12NumLabel.Location = new Point(0, 0);
            SideG12NumLabel.Name = "SideG12NumLabel";
            SideG12NumLabel.Size = new Size(30, 21);
            SideG12NumLabel.TabIndex = 718;
            SideG12NumLabel.Text = "12";
            SideG12NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG12NumLabel.MouseDown += SideG12NumLabel_MouseDown;
            SideG12NumLabel.MouseEnter += SideG12NumLabel_MouseEnter;
            SideG12NumLabel.MouseLeave += SideG12NumLabel_MouseLeave;
            // 
            // SideG12StartLabel1
            // 
            SideG12StartLabel1.BackColor = Color.White;
            SideG12StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG12StartLabel1.Location = new Point(29, 0);
            SideG12StartLabel1.Name = "SideG12StartLabel1";
            SideG12StartLabel1.Size = new Size(92, 21);
            SideG12StartLabel1.TabIndex = 717;
            SideG12StartLabel1.Text = "12";
            SideG12StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG12StartLabel1.MouseDown += SideG12StartLabel1_MouseDown;
            SideG12StartLabel1.MouseEnter += SideG12StartLabel1_MouseEnter;
            SideG12StartLabel1.MouseLeave += SideG12StartLabel1_MouseLeave;
            // 
            // SideS19Panel
            // 
            SideS19Panel.BackColor = Color.Transparent;
            SideS19Panel.Controls.Add(SideG37Panel);
            SideS19Panel.Controls.Add(SideG38Panel);
            SideS19Panel.Location = new Point(284, 527);
            SideS19Panel.Name = "SideS19Panel";
            SideS19Panel.Size = new Size(255, 44);
            SideS19Panel.TabIndex = 709;
            SideS19Panel.MouseDown += SideS19Panel_MouseDown;
            // 
            // SideG37Panel
            // 
            SideG37Panel.AllowDrop = true;
            SideG37Panel.Controls.Add(SideG37StartLabelNext);
            SideG37Panel.Controls.Add(SideG37StartLabelStamp);
            SideG37Panel.Controls.Add(SideG37NumLabel);
            SideG37Panel.Controls.Add(SideG37StartLabel1);
            SideG37Panel.Location = new Point(0, 0);
            SideG37Panel.Name = "SideG37Panel";
            SideG37Panel.Size = new Size(245, 21);
            SideG37Panel.TabIndex = 704;
            SideG37Panel.DragDrop += SideG37Panel_DragDrop;
            SideG37Panel.DragEnter += SideG37Panel_DragEnter;
            // 
            // SideG37StartLabelNext
            // 
            SideG37StartLabelNext.Anchor = AnchorStyles.Right;
            SideG37StartLabelNext.AutoSize = true;
            SideG37StartLabelNext.BackColor = Color.White;
            SideG37StartLabelNext.Location = new Point(127, 5);
            SideG37StartLabelNext.Name = "SideG37StartLabelNext";
            SideG37StartLabelNext.Size = new Size(23, 12);
            SideG37StartLabelNext.TabIndex = 709;
            SideG37StartLabelNext.Text = "→1";
            SideG37StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG37StartLabelNext.Visible = false;
            SideG37StartLabelNext.MouseDown += SideG37StartLabelStamp_MouseDown;
            SideG37StartLabelNext.MouseEnter += SideG37StartLabelStamp_MouseEnter;
            SideG37StartLabelNext.MouseLeave += SideG37StartLabelStamp_MouseLeave;
            SideG37StartLabelNext.SizeChanged += SideG37StartLabelNext_SizeChanged;
            // 
            // SideG37StartLabelStamp
            // 
            SideG37StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG37StartLabelStamp.AutoSize = true;
            SideG37StartLabelStamp.BackColor = Color.White;
            SideG37StartLabelStamp.Location = new Point(180, 5);
            SideG37StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG37StartLabelStamp.Name = "SideG37StartLabelStamp";
            SideG37StartLabelStamp.Size = new Size(17, 12);
            SideG37StartLabelStamp.TabIndex = 718;
            SideG37StartLabelStamp.Text = "17";
            SideG37StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG37StartLabelStamp.Visible = false;
            SideG37StartLabelStamp.MouseDown += SideG37StartLabelStamp_MouseDown;
            SideG37StartLabelStamp.MouseEnter += SideG37StartLabelStamp_MouseEnter;
            SideG37StartLabelStamp.MouseLeave += SideG37StartLabelStamp_MouseLeave;
            SideG37StartLabelStamp.LocationChanged += SideG37StartLabelStamp_LocationChanged;
            // 
            // SideG37NumLabel
            // 
            SideG37NumLabel.BackColor = Color.DimGray;
            SideG37NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG37NumLabel.ForeColor = Color.White;
            SideG37NumLabel.Location = new Point(0, 0);
            SideG37NumLabel.Name = "SideG37NumLabel";
            SideG37NumLabel.Size = new Size(30, 21);
            SideG37NumLabel.TabIndex = 717;
            SideG37NumLabel.Text = "37";
            SideG37NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG37NumLabel.MouseDown += SideG37NumLabel_MouseDown;
            SideG37NumLabel.MouseEnter += SideG37NumLabel_MouseEnter;
            SideG37NumLabel.MouseLeave += SideG37NumLabel_MouseLeave;
            // 
            // SideG37StartLabel1
            // 
            SideG37StartLabel1.BackColor = Color.White;
            SideG37StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG37StartLabel1.Location = new Point(29, 0);
            SideG37StartLabel1.Name = "SideG37StartLabel1";
            SideG37StartLabel1.Size = new Size(92, 21);
            SideG37StartLabel1.TabIndex = 716;
            SideG37StartLabel1.Text = "17";
            SideG37StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG37StartLabel1.MouseDown += SideG37StartLabel1_MouseDown;
            SideG37StartLabel1.MouseEnter += SideG37StartLabel1_MouseEnter;
            SideG37StartLabel1.MouseLeave += SideG37StartLabel1_MouseLeave;
            // 
            // SideG38Panel
            // 
            SideG38Panel.AllowDrop = true;
            SideG38Panel.Controls.Add(SideG38StartLabelNext);
            SideG38Panel.Controls.Add(SideG38StartLabelStamp);
            SideG38Panel.Controls.Add(SideG38NumLabel);
            SideG38Panel.Controls.Add(SideG38StartLabel1);
            SideG38Panel.Location = new Point(0, 21);
            SideG38Panel.Name = "SideG38Panel";
            SideG38Panel.Size = new Size(245, 21);
            SideG38Panel.TabIndex = 705;
            SideG38Panel.DragDrop += SideG38Panel_DragDrop;
            SideG38Panel.DragEnter += SideG38Panel_DragEnter;
            // 
            // SideG38StartLabelNext
            // 
            SideG38StartLabelNext.Anchor = AnchorStyles.Right;
            SideG38StartLabelNext.AutoSize = true;
            SideG38StartLabelNext.BackColor = Color.White;
            SideG38StartLabelNext.Location = new Point(127, 5);
            SideG38StartLabelNext.Name = "SideG38StartLabelNext";
            SideG38StartLabelNext.Size = new Size(23, 12);
            SideG38StartLabelNext.TabIndex = 709;
            SideG38StartLabelNext.Text = "→1";
            SideG38StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG38StartLabelNext.Visible = false;
            SideG38StartLabelNext.MouseDown += SideG38StartLabelStamp_MouseDown;
            SideG38StartLabelNext.MouseEnter += SideG38StartLabelStamp_MouseEnter;
            SideG38StartLabelNext.MouseLeave += SideG38StartLabelStamp_MouseLeave;
            SideG38StartLabelNext.SizeChanged += SideG38StartLabelNext_SizeChanged;
            // 
            // SideG38StartLabelStamp
            // 
            SideG38StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG38StartLabelStamp.AutoSize = true;
            SideG38StartLabelStamp.BackColor = Color.White;
            SideG38StartLabelStamp.Location = new Point(180, 5);
            SideG38StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG38StartLabelStamp.Name = "SideG38StartLabelStamp";
            SideG38StartLabelStamp.Size = new Size(17, 12);
            SideG38StartLabelStamp.TabIndex = 719;
            SideG38StartLabelStamp.Text = "18";
            SideG38StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG38StartLabelStamp.Visible = false;
            SideG38StartLabelStamp.MouseDown += SideG38StartLabelStamp_MouseDown;
            SideG38StartLabelStamp.MouseEnter += SideG38StartLabelStamp_MouseEnter;
            SideG38StartLabelStamp.MouseLeave += SideG38StartLabelStamp_MouseLeave;
            SideG38StartLabelStamp.LocationChanged += SideG38StartLabelStamp_LocationChanged;
            // 
            // SideG38NumLabel
            // 
            SideG38NumLabel.BackColor = Color.DimGray;
            SideG38NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG38NumLabel.ForeColor = Color.White;
            SideG38NumLabel.Location = new Point(0, 0);
            SideG38NumLabel.Name = "SideG38NumLabel";
            SideG38NumLabel.Size = new Size(30, 21);
            SideG38NumLabel.TabIndex = 718;
            SideG38NumLabel.Text = "38";
            SideG38NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG38NumLabel.MouseDown += SideG38NumLabel_MouseDown;
            SideG38NumLabel.MouseEnter += SideG38NumLabel_MouseEnter;
            SideG38NumLabel.MouseLeave += SideG38NumLabel_MouseLeave;
            // 
            // SideG38StartLabel1
            // 
            SideG38StartLabel1.BackColor = Color.White;
            SideG38StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG38StartLabel1.Location = new Point(29, 0);
            SideG38StartLabel1.Name = "SideG38StartLabel1";
            SideG38StartLabel1.Size = new Size(92, 21);
            SideG38StartLabel1.TabIndex = 717;
            SideG38StartLabel1.Text = "18";
            SideG38StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG38StartLabel1.MouseDown += SideG38StartLabel1_MouseDown;
            SideG38StartLabel1.MouseEnter += SideG38StartLabel1_MouseEnter;
            SideG38StartLabel1.MouseLeave += SideG38StartLabel1_MouseLeave;
            // 
            // SideS7Panel
            // 
            SideS7Panel.BackColor = Color.Transparent;
            SideS7Panel.Controls.Add(SideG13Panel);
            SideS7Panel.Controls.Add(SideG14Panel);
            SideS7Panel.Location = new Point(0, 401);
            SideS7Panel.Name = "SideS7Panel";
            SideS7Panel.Size = new Size(255, 44);
            SideS7Panel.TabIndex = 709;
            SideS7Panel.MouseDown += SideS7Panel_MouseDown;
            // 
            // SideG13Panel
            // 
            SideG13Panel.AllowDrop = true;
            SideG13Panel.Controls.Add(SideG13StartLabelNext);
            SideG13Panel.Controls.Add(SideG13StartLabelStamp);
            SideG13Panel.Controls.Add(SideG13NumLabel);
            SideG13Panel.Controls.Add(SideG13StartLabel1);
            SideG13Panel.Location = new Point(0, 0);
            SideG13Panel.Name = "SideG13Panel";
            SideG13Panel.Size = new Size(245, 21);
            SideG13Panel.TabIndex = 704;
            SideG13Panel.DragDrop += SideG13Panel_DragDrop;
            SideG13Panel.DragEnter += SideG13Panel_DragEnter;
            // 
            // SideG13StartLabelNext
            // 
            SideG13StartLabelNext.Anchor = AnchorStyles.Right;
            SideG13StartLabelNext.AutoSize = true;
            SideG13StartLabelNext.BackColor = Color.White;
            SideG13StartLabelNext.Location = new Point(127, 5);
            SideG13StartLabelNext.Name = "SideG13StartLabelNext";
            SideG13StartLabelNext.Size = new Size(23, 12);
            SideG13StartLabelNext.TabIndex = 709;
            SideG13StartLabelNext.Text = "→1";
            SideG13StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG13StartLabelNext.Visible = false;
            SideG13StartLabelNext.MouseDown += SideG13StartLabelStamp_MouseDown;
            SideG13StartLabelNext.MouseEnter += SideG13StartLabelStamp_MouseEnter;
            SideG13StartLabelNext.MouseLeave += SideG13StartLabelStamp_MouseLeave;
            SideG13StartLabelNext.SizeChanged += SideG13StartLabelNext_SizeChanged;
            // 
            // SideG13StartLabelStamp
            // 
            SideG13StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG13StartLabelStamp.AutoSize = true;
            SideG13StartLabelStamp.BackColor = Color.White;
            SideG13StartLabelStamp.Location = new Point(180, 5);
            SideG13StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG13StartLabelStamp.Name = "SideG13StartLabelStamp";
            SideG13StartLabelStamp.Size = new Size(17, 12);
            SideG13StartLabelStamp.TabIndex = 718;
            SideG13StartLabelStamp.Text = "13";
            SideG13StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG13StartLabelStamp.Visible = false;
            SideG13StartLabelStamp.MouseDown += SideG13StartLabelStamp_MouseDown;
            SideG13StartLabelStamp.MouseEnter += SideG13StartLabelStamp_MouseEnter;
            SideG13StartLabelStamp.MouseLeave += SideG13StartLabelStamp_MouseLeave;
            SideG13StartLabelStamp.LocationChanged += SideG13StartLabelStamp_LocationChanged;
            // 
            // SideG13NumLabel
            // 
            SideG13NumLabel.BackColor = Color.DimGray;
            SideG13NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG13NumLabel.ForeColor = Color.White;
            SideG13NumLabel.Location = new Point(0, 0);
            SideG13NumLabel.Name = "SideG13NumLabel";
            SideG13NumLabel.Size = new Size(30, 21);
            SideG13NumLabel.TabIndex = 717;
            SideG13NumLabel.Text = "13";
            SideG13NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG13NumLabel.MouseDown += SideG13NumLabel_MouseDown;
            SideG13NumLabel.MouseEnter += SideG13NumLabel_MouseEnter;
            SideG13NumLabel.MouseLeave += SideG13NumLabel_MouseLeave;
            // 
            // SideG13StartLabel1
            // 
            SideG13StartLabel1.BackColor = Color.White;
            SideG13StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG13StartLabel1.Location = new Point(29, 0);
            SideG13StartLabel1.Name = "SideG13StartLabel1";
            SideG13StartLabel1.Size = new Size(92, 21);
            SideG13StartLabel1.TabIndex = 716;
            SideG13StartLabel1.Text = "13";
            SideG13StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG13StartLabel1.MouseDown += SideG13StartLabel1_MouseDown;
            SideG13StartLabel1.MouseEnter += SideG13StartLabel1_MouseEnter;
            SideG13StartLabel1.MouseLeave += SideG13StartLabel1_MouseLeave;
            // 
            // SideG14Panel
            // 
            SideG14Panel.AllowDrop = true;
            SideG14Panel.Controls.Add(SideG14StartLabelNext);
            SideG14Panel.Controls.Add(SideG14StartLabelStamp);
            SideG14Panel.Controls.Add(SideG14NumLabel);
            SideG14Panel.Controls.Add(SideG14StartLabel1);
            SideG14Panel.Location = new Point(0, 21);
            SideG14Panel.Name = "SideG14Panel";
            SideG14Panel.Size = new Size(245, 21);
            SideG14Panel.TabIndex = 705;
            SideG14Panel.DragDrop += SideG14Panel_DragDrop;
            SideG14Panel.DragEnter += SideG14Panel_DragEnter;
            // 
            // SideG14StartLabelNext
            // 
            SideG14StartLabelNext.Anchor = AnchorStyles.Right;
            SideG14StartLabelNext.AutoSize = true;
            SideG14StartLabelNext.BackColor = Color.White;
            SideG14StartLabelNext.Location = new Point(127, 5);
            SideG14StartLabelNext.Name = "SideG14StartLabelNext";
            SideG14StartLabelNext.Size = new Size(23, 12);
            SideG14StartLabelNext.TabIndex = 709;
            SideG14StartLabelNext.Text = "→1";
            SideG14StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG14StartLabelNext.Visible = false;
            SideG14StartLabelNext.MouseDown += SideG14StartLabelStamp_MouseDown;
            SideG14StartLabelNext.MouseEnter += SideG14StartLabelStamp_MouseEnter;
            SideG14StartLabelNext.MouseLeave += SideG14StartLabelStamp_MouseLeave;
            SideG14StartLabelNext.SizeChanged += SideG14StartLabelNext_SizeChanged;
            // 
            // SideG14StartLabelStamp
            // 
            SideG14StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG14StartLabelStamp.AutoSize = true;
            SideG14StartLabelStamp.BackColor = Color.White;
            SideG14StartLabelStamp.Location = new Point(180, 5);
            SideG14StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG14StartLabelStamp.Name = "SideG14StartLabelStamp";
            SideG14StartLabelStamp.Size = new Size(17, 12);
            SideG14StartLabelStamp.TabIndex = 719;
            SideG14StartLabelStamp.Text = "14";
            SideG14StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG14StartLabelStamp.Visible = false;
            SideG14StartLabelStamp.MouseDown += SideG14StartLabelStamp_MouseDown;
            SideG14StartLabelStamp.MouseEnter += SideG14StartLabelStamp_MouseEnter;
            SideG14StartLabelStamp.MouseLeave += SideG14StartLabelStamp_MouseLeave;
            SideG14StartLabelStamp.LocationChanged += SideG14StartLabelStamp_LocationChanged;
            // 
            // SideG14NumLabel
            // 
            SideG14NumLabel.BackColor = Color.DimGray;
            SideG14NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG14NumLabel.ForeColor = Color.White;
            SideG14NumLabel.Location = new Point(0, 0);
            SideG14NumLabel.Name = "SideG14NumLabel";
            SideG14NumLabel.Size = new Size(30, 21);
            SideG14NumLabel.TabIndex = 718;
            SideG14NumLabel.Text = "14";
            SideG14NumLabel.TextAlign = ContentAlignment.MiddleCenter;
            SideG14NumLabel.MouseDown += SideG14NumLabel_MouseDown;
            SideG14NumLabel.MouseEnter += SideG14NumLabel_MouseEnter;
            SideG14NumLabel.MouseLeave += SideG14NumLabel_MouseLeave;
            // 
            // SideG14StartLabel1
            // 
            SideG14StartLabel1.BackColor = Color.White;
            SideG14StartLabel1.BorderStyle = BorderStyle.FixedSingle;
            SideG14StartLabel1.Location = new Point(29, 0);
            SideG14StartLabel1.Name = "SideG14StartLabel1";
            SideG14StartLabel1.Size = new Size(92, 21);
            SideG14StartLabel1.TabIndex = 717;
            SideG14StartLabel1.Text = "14";
            SideG14StartLabel1.TextAlign = ContentAlignment.MiddleLeft;
            SideG14StartLabel1.MouseDown += SideG14StartLabel1_MouseDown;
            SideG14StartLabel1.MouseEnter += SideG14StartLabel1_MouseEnter;
            SideG14StartLabel1.MouseLeave += SideG14StartLabel1_MouseLeave;
            // 
            // SideS20Panel
            // 
            SideS20Panel.BackColor = Color.Transparent;
            SideS20Panel.Controls.Add(SideG39Panel);
            SideS20Panel.Controls.Add(SideG40Panel);
            SideS20Panel.Location = new Point(284, 590);
            SideS20Panel.Name = "SideS20Panel";
            SideS20Panel.Size = new Size(255, 44);
            SideS20Panel.TabIndex = 709;
            SideS20Panel.MouseDown += SideS20Panel_MouseDown;
            // 
            // SideG39Panel
            // 
            SideG39Panel.AllowDrop = true;
            SideG39Panel.Controls.Add(SideG39StartLabelNext);
            SideG39Panel.Controls.Add(SideG39StartLabelStamp);
            SideG39Panel.Controls.Add(SideG39NumLabel);
            SideG39Panel.Controls.Add(SideG39StartLabel1);
            SideG39Panel.Location = new Point(0, 0);
            SideG39Panel.Name = "SideG39Panel";
            SideG39Panel.Size = new Size(245, 21);
            SideG39Panel.TabIndex = 704;
            SideG39Panel.DragDrop += SideG39Panel_DragDrop;
            SideG39Panel.DragEnter += SideG39Panel_DragEnter;
            // 
            // SideG39StartLabelNext
            // 
            SideG39StartLabelNext.Anchor = AnchorStyles.Right;
            SideG39StartLabelNext.AutoSize = true;
            SideG39StartLabelNext.BackColor = Color.White;
            SideG39StartLabelNext.Location = new Point(127, 5);
            SideG39StartLabelNext.Name = "SideG39StartLabelNext";
            SideG39StartLabelNext.Size = new Size(23, 12);
            SideG39StartLabelNext.TabIndex = 709;
            SideG39StartLabelNext.Text = "→1";
            SideG39StartLabelNext.TextAlign = ContentAlignment.MiddleLeft;
            SideG39StartLabelNext.Visible = false;
            SideG39StartLabelNext.MouseDown += SideG39StartLabelStamp_MouseDown;
            SideG39StartLabelNext.MouseEnter += SideG39StartLabelStamp_MouseEnter;
            SideG39StartLabelNext.MouseLeave += SideG39StartLabelStamp_MouseLeave;
            SideG39StartLabelNext.SizeChanged += SideG39StartLabelNext_SizeChanged;
            // 
            // SideG39StartLabelStamp
            // 
            SideG39StartLabelStamp.Anchor = AnchorStyles.Right;
            SideG39StartLabelStamp.AutoSize = true;
            SideG39StartLabelStamp.BackColor = Color.White;
            SideG39StartLabelStamp.Location = new Point(180, 5);
            SideG39StartLabelStamp.MinimumSize = new Size(1, 0);
            SideG39StartLabelStamp.Name = "SideG39StartLabelStamp";
            SideG39StartLabelStamp.Size = new Size(17, 12);
            SideG39StartLabelStamp.TabIndex = 718;
            SideG39StartLabelStamp.Text = "19";
            SideG39StartLabelStamp.TextAlign = ContentAlignment.MiddleLeft;
            SideG39StartLabelStamp.Visible = false;
            SideG39StartLabelStamp.MouseDown += SideG39StartLabelStamp_MouseDown;
            SideG39StartLabelStamp.MouseEnter += SideG39StartLabelStamp_MouseEnter;
            SideG39StartLabelStamp.MouseLeave += SideG39StartLabelStamp_MouseLeave;
            SideG39StartLabelStamp.LocationChanged += SideG39StartLabelStamp_LocationChanged;
            // 
            // SideG39NumLabel
            // 
            SideG39NumLabel.BackColor = Color.DimGray;
            SideG39NumLabel.BorderStyle = BorderStyle.FixedSingle;
            SideG39NumLabel.ForeColor = Color.White;
            SideG39NumLabel.Location = new Point(0, 0);
        }
    }
}
