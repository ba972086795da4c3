using System.Drawing;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form91 : Form
    {
        private void InitializeComponentPart2()
        {
            // 
            // HotKey11EnableCheckBox
            // 
            this.HotKey11EnableCheckBox.Size = new Size(65, 16);
            this.HotKey11EnableCheckBox.TabIndex = 31;
            this.HotKey11EnableCheckBox.Text = "11 Start";
            this.HotKey11EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey11WinCheckBox
            // 
            this.HotKey11WinCheckBox.AutoSize = true;
            this.HotKey11WinCheckBox.Location = new Point(249, 244);
            this.HotKey11WinCheckBox.Name = "HotKey11WinCheckBox";
            this.HotKey11WinCheckBox.Size = new Size(42, 16);
            this.HotKey11WinCheckBox.TabIndex = 32;
            this.HotKey11WinCheckBox.Text = "Win";
            this.HotKey11WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey11CtrlCheckBox
            // 
            this.HotKey11CtrlCheckBox.AutoSize = true;
            this.HotKey11CtrlCheckBox.Location = new Point(155, 244);
            this.HotKey11CtrlCheckBox.Name = "HotKey11CtrlCheckBox";
            this.HotKey11CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey11CtrlCheckBox.TabIndex = 33;
            this.HotKey11CtrlCheckBox.Text = "Ctrl";
            this.HotKey11CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey11ShiftCheckBox
            // 
            this.HotKey11ShiftCheckBox.AutoSize = true;
            this.HotKey11ShiftCheckBox.Location = new Point(101, 244);
            this.HotKey11ShiftCheckBox.Name = "HotKey11ShiftCheckBox";
            this.HotKey11ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey11ShiftCheckBox.TabIndex = 34;
            this.HotKey11ShiftCheckBox.Text = "Shift";
            this.HotKey11ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey11AltCheckBox
            // 
            this.HotKey11AltCheckBox.AutoSize = true;
            this.HotKey11AltCheckBox.Location = new Point(204, 244);
            this.HotKey11AltCheckBox.Name = "HotKey11AltCheckBox";
            this.HotKey11AltCheckBox.Size = new Size(39, 16);
            this.HotKey11AltCheckBox.TabIndex = 35;
            this.HotKey11AltCheckBox.Text = "Alt";
            this.HotKey11AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey12EnableCheckBox
            // 
            this.HotKey12EnableCheckBox.AutoSize = true;
            this.HotKey12EnableCheckBox.Location = new Point(3, 266);
            this.HotKey12EnableCheckBox.Name = "HotKey12EnableCheckBox";
            this.HotKey12EnableCheckBox.Size = new Size(65, 16);
            this.HotKey12EnableCheckBox.TabIndex = 31;
            this.HotKey12EnableCheckBox.Text = "12 Start";
            this.HotKey12EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey12WinCheckBox
            // 
            this.HotKey12WinCheckBox.AutoSize = true;
            this.HotKey12WinCheckBox.Location = new Point(249, 266);
            this.HotKey12WinCheckBox.Name = "HotKey12WinCheckBox";
            this.HotKey12WinCheckBox.Size = new Size(42, 16);
            this.HotKey12WinCheckBox.TabIndex = 32;
            this.HotKey12WinCheckBox.Text = "Win";
            this.HotKey12WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey12CtrlCheckBox
            // 
            this.HotKey12CtrlCheckBox.AutoSize = true;
            this.HotKey12CtrlCheckBox.Location = new Point(155, 266);
            this.HotKey12CtrlCheckBox.Name = "HotKey12CtrlCheckBox";
            this.HotKey12CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey12CtrlCheckBox.TabIndex = 33;
            this.HotKey12CtrlCheckBox.Text = "Ctrl";
            this.HotKey12CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey12ShiftCheckBox
            // 
            this.HotKey12ShiftCheckBox.AutoSize = true;
            this.HotKey12ShiftCheckBox.Location = new Point(101, 266);
            this.HotKey12ShiftCheckBox.Name = "HotKey12ShiftCheckBox";
            this.HotKey12ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey12ShiftCheckBox.TabIndex = 34;
            this.HotKey12ShiftCheckBox.Text = "Shift";
            this.HotKey12ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey12AltCheckBox
            // 
            this.HotKey12AltCheckBox.AutoSize = true;
            this.HotKey12AltCheckBox.Location = new Point(204, 266);
            this.HotKey12AltCheckBox.Name = "HotKey12AltCheckBox";
            this.HotKey12AltCheckBox.Size = new Size(39, 16);
            this.HotKey12AltCheckBox.TabIndex = 35;
            this.HotKey12AltCheckBox.Text = "Alt";
            this.HotKey12AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey13EnableCheckBox
            // 
            this.HotKey13EnableCheckBox.AutoSize = true;
            this.HotKey13EnableCheckBox.Location = new Point(3, 288);
            this.HotKey13EnableCheckBox.Name = "HotKey13EnableCheckBox";
            this.HotKey13EnableCheckBox.Size = new Size(65, 16);
            this.HotKey13EnableCheckBox.TabIndex = 31;
            this.HotKey13EnableCheckBox.Text = "13 Start";
            this.HotKey13EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey13WinCheckBox
            // 
            this.HotKey13WinCheckBox.AutoSize = true;
            this.HotKey13WinCheckBox.Location = new Point(249, 288);
            this.HotKey13WinCheckBox.Name = "HotKey13WinCheckBox";
            this.HotKey13WinCheckBox.Size = new Size(42, 16);
            this.HotKey13WinCheckBox.TabIndex = 32;
            this.HotKey13WinCheckBox.Text = "Win";
            this.HotKey13WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey13CtrlCheckBox
            // 
            this.HotKey13CtrlCheckBox.AutoSize = true;
            this.HotKey13CtrlCheckBox.Location = new Point(155, 288);
            this.HotKey13CtrlCheckBox.Name = "HotKey13CtrlCheckBox";
            this.HotKey13CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey13CtrlCheckBox.TabIndex = 33;
            this.HotKey13CtrlCheckBox.Text = "Ctrl";
            this.HotKey13CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey13ShiftCheckBox
            // 
            this.HotKey13ShiftCheckBox.AutoSize = true;
            this.HotKey13ShiftCheckBox.Location = new Point(101, 288);
            this.HotKey13ShiftCheckBox.Name = "HotKey13ShiftCheckBox";
            this.HotKey13ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey13ShiftCheckBox.TabIndex = 34;
            this.HotKey13ShiftCheckBox.Text = "Shift";
            this.HotKey13ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey13AltCheckBox
            // 
            this.HotKey13AltCheckBox.AutoSize = true;
            this.HotKey13AltCheckBox.Location = new Point(204, 288);
            this.HotKey13AltCheckBox.Name = "HotKey13AltCheckBox";
            this.HotKey13AltCheckBox.Size = new Size(39, 16);
            this.HotKey13AltCheckBox.TabIndex = 35;
            this.HotKey13AltCheckBox.Text = "Alt";
            this.HotKey13AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey14EnableCheckBox
            // 
            this.HotKey14EnableCheckBox.AutoSize = true;
            this.HotKey14EnableCheckBox.Location = new Point(3, 310);
            this.HotKey14EnableCheckBox.Name = "HotKey14EnableCheckBox";
            this.HotKey14EnableCheckBox.Size = new Size(65, 16);
            this.HotKey14EnableCheckBox.TabIndex = 31;
            this.HotKey14EnableCheckBox.Text = "14 Start";
            this.HotKey14EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey14WinCheckBox
            // 
            this.HotKey14WinCheckBox.AutoSize = true;
            this.HotKey14WinCheckBox.Location = new Point(249, 310);
            this.HotKey14WinCheckBox.Name = "HotKey14WinCheckBox";
            this.HotKey14WinCheckBox.Size = new Size(42, 16);
            this.HotKey14WinCheckBox.TabIndex = 32;
            this.HotKey14WinCheckBox.Text = "Win";
            this.HotKey14WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey14CtrlCheckBox
            // 
            this.HotKey14CtrlCheckBox.AutoSize = true;
            this.HotKey14CtrlCheckBox.Location = new Point(155, 310);
            this.HotKey14CtrlCheckBox.Name = "HotKey14CtrlCheckBox";
            this.HotKey14CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey14CtrlCheckBox.TabIndex = 33;
            this.HotKey14CtrlCheckBox.Text = "Ctrl";
            this.HotKey14CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey14ShiftCheckBox
            // 
            this.HotKey14ShiftCheckBox.AutoSize = true;
            this.HotKey14ShiftCheckBox.Location = new Point(101, 310);
            this.HotKey14ShiftCheckBox.Name = "HotKey14ShiftCheckBox";
            this.HotKey14ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey14ShiftCheckBox.TabIndex = 34;
            this.HotKey14ShiftCheckBox.Text = "Shift";
            this.HotKey14ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey14AltCheckBox
            // 
            this.HotKey14AltCheckBox.AutoSize = true;
            this.HotKey14AltCheckBox.Location = new Point(204, 310);
            this.HotKey14AltCheckBox.Name = "HotKey14AltCheckBox";
            this.HotKey14AltCheckBox.Size = new Size(39, 16);
            this.HotKey14AltCheckBox.TabIndex = 35;
            this.HotKey14AltCheckBox.Text = "Alt";
            this.HotKey14AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey15EnableCheckBox
            // 
            this.HotKey15EnableCheckBox.AutoSize = true;
            this.HotKey15EnableCheckBox.Location = new Point(3, 332);
            this.HotKey15EnableCheckBox.Name = "HotKey15EnableCheckBox";
            this.HotKey15EnableCheckBox.Size = new Size(65, 16);
            this.HotKey15EnableCheckBox.TabIndex = 31;
            this.HotKey15EnableCheckBox.Text = "15 Start";
            this.HotKey15EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey15WinCheckBox
            // 
            this.HotKey15WinCheckBox.AutoSize = true;
            this.HotKey15WinCheckBox.Location = new Point(249, 332);
            this.HotKey15WinCheckBox.Name = "HotKey15WinCheckBox";
            this.HotKey15WinCheckBox.Size = new Size(42, 16);
            this.HotKey15WinCheckBox.TabIndex = 32;
            this.HotKey15WinCheckBox.Text = "Win";
            this.HotKey15WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey15CtrlCheckBox
            // 
            this.HotKey15CtrlCheckBox.AutoSize = true;
            this.HotKey15CtrlCheckBox.Location = new Point(155, 332);
            this.HotKey15CtrlCheckBox.Name = "HotKey15CtrlCheckBox";
            this.HotKey15CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey15CtrlCheckBox.TabIndex = 33;
            this.HotKey15CtrlCheckBox.Text = "Ctrl";
            this.HotKey15CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey15ShiftCheckBox
            // 
            this.HotKey15ShiftCheckBox.AutoSize = true;
            this.HotKey15ShiftCheckBox.Location = new Point(101, 332);
            this.HotKey15ShiftCheckBox.Name = "HotKey15ShiftCheckBox";
            this.HotKey15ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey15ShiftCheckBox.TabIndex = 34;
            this.HotKey15ShiftCheckBox.Text = "Shift";
            this.HotKey15ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey15AltCheckBox
            // 
            this.HotKey15AltCheckBox.AutoSize = true;
            this.HotKey15AltCheckBox.Location = new Point(204, 332);
            this.HotKey15AltCheckBox.Name = "HotKey15AltCheckBox";
            this.HotKey15AltCheckBox.Size = new Size(39, 16);
            this.HotKey15AltCheckBox.TabIndex = 35;
            this.HotKey15AltCheckBox.Text = "Alt";
            this.HotKey15AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey16EnableCheckBox
            // 
            this.HotKey16EnableCheckBox.AutoSize = true;
            this.HotKey16EnableCheckBox.Location = new Point(3, 354);
            this.HotKey16EnableCheckBox.Name = "HotKey16EnableCheckBox";
            this.HotKey16EnableCheckBox.Size = new Size(65, 16);
            this.HotKey16EnableCheckBox.TabIndex = 31;
            this.HotKey16EnableCheckBox.Text = "16 Start";
            this.HotKey16EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey16WinCheckBox
            // 
            this.HotKey16WinCheckBox.AutoSize = true;
            this.HotKey16WinCheckBox.Location = new Point(249, 354);
            this.HotKey16WinCheckBox.Name = "HotKey16WinCheckBox";
            this.HotKey16WinCheckBox.Size = new Size(42, 16);
            this.HotKey16WinCheckBox.TabIndex = 32;
            this.HotKey16WinCheckBox.Text = "Win";
            this.HotKey16WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey16CtrlCheckBox
            // 
            this.HotKey16CtrlCheckBox.AutoSize = true;
            this.HotKey16CtrlCheckBox.Location = new Point(155, 354);
            this.HotKey16CtrlCheckBox.Name = "HotKey16CtrlCheckBox";
            this.HotKey16CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey16CtrlCheckBox.TabIndex = 33;
            this.HotKey16CtrlCheckBox.Text = "Ctrl";
            this.HotKey16CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey16ShiftCheckBox
            // 
            this.HotKey16ShiftCheckBox.AutoSize = true;
            this.HotKey16ShiftCheckBox.Location = new Point(101, 354);
            this.HotKey16ShiftCheckBox.Name = "HotKey16ShiftCheckBox";
            this.HotKey16ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey16ShiftCheckBox.TabIndex = 34;
            this.HotKey16ShiftCheckBox.Text = "Shift";
            this.HotKey16ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey16AltCheckBox
            // 
            this.HotKey16AltCheckBox.AutoSize = true;
            this.HotKey16AltCheckBox.Location = new Point(204, 354);
            this.HotKey16AltCheckBox.Name = "HotKey16AltCheckBox";
            this.HotKey16AltCheckBox.Size = new Size(39, 16);
            this.HotKey16AltCheckBox.TabIndex = 35;
            this.HotKey16AltCheckBox.Text = "Alt";
            this.HotKey16AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey17EnableCheckBox
            // 
            this.HotKey17EnableCheckBox.AutoSize = true;
            this.HotKey17EnableCheckBox.Location = new Point(3, 376);
            this.HotKey17EnableCheckBox.Name = "HotKey17EnableCheckBox";
            this.HotKey17EnableCheckBox.Size = new Size(65, 16);
            this.HotKey17EnableCheckBox.TabIndex = 31;
            this.HotKey17EnableCheckBox.Text = "17 Start";
            this.HotKey17EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey17WinCheckBox
            // 
            this.HotKey17WinCheckBox.AutoSize = true;
            this.HotKey17WinCheckBox.Location = new Point(249, 376);
            this.HotKey17WinCheckBox.Name = "HotKey17WinCheckBox";
            this.HotKey17WinCheckBox.Size = new Size(42, 16);
            this.HotKey17WinCheckBox.TabIndex = 32;
            this.HotKey17WinCheckBox.Text = "Win";
            this.HotKey17WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey17CtrlCheckBox
            // 
            this.HotKey17CtrlCheckBox.AutoSize = true;
            this.HotKey17CtrlCheckBox.Location = new Point(155, 376);
            this.HotKey17CtrlCheckBox.Name = "HotKey17CtrlCheckBox";
            this.HotKey17CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey17CtrlCheckBox.TabIndex = 33;
            this.HotKey17CtrlCheckBox.Text = "Ctrl";
            this.HotKey17CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey17ShiftCheckBox
            // 
            this.HotKey17ShiftCheckBox.AutoSize = true;
            this.HotKey17ShiftCheckBox.Location = new Point(101, 376);
            this.HotKey17ShiftCheckBox.Name = "HotKey17ShiftCheckBox";
            this.HotKey17ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey17ShiftCheckBox.TabIndex = 34;
            this.HotKey17ShiftCheckBox.Text = "Shift";
            this.HotKey17ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey17AltCheckBox
            // 
            this.HotKey17AltCheckBox.AutoSize = true;
            this.HotKey17AltCheckBox.Location = new Point(204, 376);
            this.HotKey17AltCheckBox.Name = "HotKey17AltCheckBox";
            this.HotKey17AltCheckBox.Size = new Size(39, 16);
            this.HotKey17AltCheckBox.TabIndex = 35;
            this.HotKey17AltCheckBox.Text = "Alt";
            this.HotKey17AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey18EnableCheckBox
            // 
            this.HotKey18EnableCheckBox.AutoSize = true;
            this.HotKey18EnableCheckBox.Location = new Point(3, 398);
            this.HotKey18EnableCheckBox.Name = "HotKey18EnableCheckBox";
            this.HotKey18EnableCheckBox.Size = new Size(65, 16);
            this.HotKey18EnableCheckBox.TabIndex = 31;
            this.HotKey18EnableCheckBox.Text = "18 Start";
            this.HotKey18EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey18WinCheckBox
            // 
            this.HotKey18WinCheckBox.AutoSize = true;
            this.HotKey18WinCheckBox.Location = new Point(249, 398);
            this.HotKey18WinCheckBox.Name = "HotKey18WinCheckBox";
            this.HotKey18WinCheckBox.Size = new Size(42, 16);
            this.HotKey18WinCheckBox.TabIndex = 32;
            this.HotKey18WinCheckBox.Text = "Win";
            this.HotKey18WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey18CtrlCheckBox
            // 
            this.HotKey18CtrlCheckBox.AutoSize = true;
            this.HotKey18CtrlCheckBox.Location = new Point(155, 398);
            this.HotKey18CtrlCheckBox.Name = "HotKey18CtrlCheckBox";
            this.HotKey18CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey18CtrlCheckBox.TabIndex = 33;
            this.HotKey18CtrlCheckBox.Text = "Ctrl";
            this.HotKey18CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey18ShiftCheckBox
            // 
            this.HotKey18ShiftCheckBox.AutoSize = true;
            this.HotKey18ShiftCheckBox.Location = new Point(101, 398);
            this.HotKey18ShiftCheckBox.Name = "HotKey18ShiftCheckBox";
            this.HotKey18ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey18ShiftCheckBox.TabIndex = 34;
            this.HotKey18ShiftCheckBox.Text = "Shift";
            this.HotKey18ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey18AltCheckBox
            // 
            this.HotKey18AltCheckBox.AutoSize = true;
            this.HotKey18AltCheckBox.Location = new Point(204, 398);
            this.HotKey18AltCheckBox.Name = "HotKey18AltCheckBox";
            this.HotKey18AltCheckBox.Size = new Size(39, 16);
            this.HotKey18AltCheckBox.TabIndex = 35;
            this.HotKey18AltCheckBox.Text = "Alt";
            this.HotKey18AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey19EnableCheckBox
            // 
            this.HotKey19EnableCheckBox.AutoSize = true;
            this.HotKey19EnableCheckBox.Location = new Point(3, 420);
            this.HotKey19EnableCheckBox.Name = "HotKey19EnableCheckBox";
            this.HotKey19EnableCheckBox.Size = new Size(65, 16);
            this.HotKey19EnableCheckBox.TabIndex = 31;
            this.HotKey19EnableCheckBox.Text = "19 Start";
            this.HotKey19EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey19WinCheckBox
            // 
            this.HotKey19WinCheckBox.AutoSize = true;
            this.HotKey19WinCheckBox.Location = new Point(249, 420);
            this.HotKey19WinCheckBox.Name = "HotKey19WinCheckBox";
            this.HotKey19WinCheckBox.Size = new Size(42, 16);
            this.HotKey19WinCheckBox.TabIndex = 32;
            this.HotKey19WinCheckBox.Text = "Win";
            this.HotKey19WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey19CtrlCheckBox
            // 
            this.HotKey19CtrlCheckBox.AutoSize = true;
            this.HotKey19CtrlCheckBox.Location = new Point(155, 420);
            this.HotKey19CtrlCheckBox.Name = "HotKey19CtrlCheckBox";
            this.HotKey19CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey19CtrlCheckBox.TabIndex = 33;
            this.HotKey19CtrlCheckBox.Text = "Ctrl";
            this.HotKey19CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey19ShiftCheckBox
            // 
            this.HotKey19ShiftCheckBox.AutoSize = true;
            this.HotKey19ShiftCheckBox.Location = new Point(101, 420);
            this.HotKey19ShiftCheckBox.Name = "HotKey19ShiftCheckBox";
            this.HotKey19ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey19ShiftCheckBox.TabIndex = 34;
            this.HotKey19ShiftCheckBox.Text = "Shift";
            this.HotKey19ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey19AltCheckBox
            // 
            this.HotKey19AltCheckBox.AutoSize = true;
            this.HotKey19AltCheckBox.Location = new Point(204, 420);
            this.HotKey19AltCheckBox.Name = "HotKey19AltCheckBox";
            this.HotKey19AltCheckBox.Size = new Size(39, 16);
            this.HotKey19AltCheckBox.TabIndex = 35;
            this.HotKey19AltCheckBox.Text = "Alt";
            this.HotKey19AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey20EnableCheckBox
            // 
            this.HotKey20EnableCheckBox.AutoSize = true;
            this.HotKey20EnableCheckBox.Location = new Point(3, 442);
            this.HotKey20EnableCheckBox.Name = "HotKey20EnableCheckBox";
            this.HotKey20EnableCheckBox.Size = new Size(65, 16);
            this.HotKey20EnableCheckBox.TabIndex = 31;
            this.HotKey20EnableCheckBox.Text = "20 Start";
            this.HotKey20EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey20WinCheckBox
            // 
            this.HotKey20WinCheckBox.AutoSize = true;
            this.HotKey20WinCheckBox.Location = new Point(249, 442);
            this.HotKey20WinCheckBox.Name = "HotKey20WinCheckBox";
            this.HotKey20WinCheckBox.Size = new Size(42, 16);
            this.HotKey20WinCheckBox.TabIndex = 32;
            this.HotKey20WinCheckBox.Text = "Win";
            this.HotKey20WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey20CtrlCheckBox
            // 
            this.HotKey20CtrlCheckBox.AutoSize = true;
            this.HotKey20CtrlCheckBox.Location = new Point(155, 442);
            this.HotKey20CtrlCheckBox.Name = "HotKey20CtrlCheckBox";
            this.HotKey20CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey20CtrlCheckBox.TabIndex = 33;
            this.HotKey20CtrlCheckBox.Text = "Ctrl";
            this.HotKey20CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey20ShiftCheckBox
            // 
            this.HotKey20ShiftCheckBox.AutoSize = true;
            this.HotKey20ShiftCheckBox.Location = new Point(101, 442);
            this.HotKey20ShiftCheckBox.Name = "HotKey20ShiftCheckBox";
            this.HotKey20ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey20ShiftCheckBox.TabIndex = 34;
            this.HotKey20ShiftCheckBox.Text = "Shift";
            this.HotKey20ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey20AltCheckBox
            // 
            this.HotKey20AltCheckBox.AutoSize = true;
            this.HotKey20AltCheckBox.Location = new Point(204, 442);
            this.HotKey20AltCheckBox.Name = "HotKey20AltCheckBox";
            this.HotKey20AltCheckBox.Size = new Size(39, 16);
            this.HotKey20AltCheckBox.TabIndex = 35;
            this.HotKey20AltCheckBox.Text = "Alt";
            this.HotKey20AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey21EnableCheckBox
            // 
            this.HotKey21EnableCheckBox.AutoSize = true;
            this.HotKey21EnableCheckBox.Location = new Point(3, 486);
            this.HotKey21EnableCheckBox.Name = "HotKey21EnableCheckBox";
            this.HotKey21EnableCheckBox.Size = new Size(65, 16);
            this.HotKey21EnableCheckBox.TabIndex = 31;
            this.HotKey21EnableCheckBox.Text = "21 Start";
            this.HotKey21EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey21WinCheckBox
            // 
            this.HotKey21WinCheckBox.AutoSize = true;
            this.HotKey21WinCheckBox.Location = new Point(249, 486);
            this.HotKey21WinCheckBox.Name = "HotKey21WinCheckBox";
            this.HotKey21WinCheckBox.Size = new Size(42, 16);
            this.HotKey21WinCheckBox.TabIndex = 32;
            this.HotKey21WinCheckBox.Text = "Win";
            this.HotKey21WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey21CtrlCheckBox
            // 
            this.HotKey21CtrlCheckBox.AutoSize = true;
            this.HotKey21CtrlCheckBox.Location = new Point(155, 486);
            this.HotKey21CtrlCheckBox.Name = "HotKey21CtrlCheckBox";
            this.HotKey21CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey21CtrlCheckBox.TabIndex = 33;
            this.HotKey21CtrlCheckBox.Text = "Ctrl";
            this.HotKey21CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey21ShiftCheckBox
            // 
            this.HotKey21ShiftCheckBox.AutoSize = true;
            this.HotKey21ShiftCheckBox.Location = new Point(101, 486);
            this.HotKey21ShiftCheckBox.Name = "HotKey21ShiftCheckBox";
            this.HotKey21ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey21ShiftCheckBox.TabIndex = 34;
            this.HotKey21ShiftCheckBox.Text = "Shift";
            this.HotKey21ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey21AltCheckBox
            // 
            this.HotKey21AltCheckBox.AutoSize = true;
            this.HotKey21AltCheckBox.Location = new Point(204, 486);
            this.HotKey21AltCheckBox.Name = "HotKey21AltCheckBox";
            this.HotKey21AltCheckBox.Size = new Size(39, 16);
            this.HotKey21AltCheckBox.TabIndex = 35;
            this.HotKey21AltCheckBox.Text = "Alt";
            this.HotKey21AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey22EnableCheckBox
            // 
            this.HotKey22EnableCheckBox.AutoSize = true;
            this.HotKey22EnableCheckBox.Location = new Point(3, 508);
            this.HotKey22EnableCheckBox.Name = "HotKey22EnableCheckBox";
            this.HotKey22EnableCheckBox.Size = new Size(65, 16);
            this.HotKey22EnableCheckBox.TabIndex = 31;
            this.HotKey22EnableCheckBox.Text = "22 Start";
            this.HotKey22EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey22WinCheckBox
            // 
            this.HotKey22WinCheckBox.AutoSize = true;
            this.HotKey22WinCheckBox.Location = new Point(249, 508);
            this.HotKey22WinCheckBox.Name = "HotKey22WinCheckBox";
            this.HotKey22WinCheckBox.Size = new Size(42, 16);
            this.HotKey22WinCheckBox.TabIndex = 32;
            this.HotKey22WinCheckBox.Text = "Win";
            this.HotKey22WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey22CtrlCheckBox
            // 
            this.HotKey22CtrlCheckBox.AutoSize = true;
            this.HotKey22CtrlCheckBox.Location = new Point(155, 508);
            this.HotKey22CtrlCheckBox.Name = "HotKey22CtrlCheckBox";
            this.HotKey22CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey22CtrlCheckBox.TabIndex = 33;
            this.HotKey22CtrlCheckBox.Text = "Ctrl";
            this.HotKey22CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey22ShiftCheckBox
            // 
            this.HotKey22ShiftCheckBox.AutoSize = true;
            this.HotKey22ShiftCheckBox.Location = new Point(101, 508);
            this.HotKey22ShiftCheckBox.Name = "HotKey22ShiftCheckBox";
            this.HotKey22ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey22ShiftCheckBox.TabIndex = 34;
            this.HotKey22ShiftCheckBox.Text = "Shift";
            this.HotKey22ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey22AltCheckBox
            // 
            this.HotKey22AltCheckBox.AutoSize = true;
            this.HotKey22AltCheckBox.Location = new Point(204, 508);
            this.HotKey22AltCheckBox.Name = "HotKey22AltCheckBox";
            this.HotKey22AltCheckBox.Size = new Size(39, 16);
            this.HotKey22AltCheckBox.TabIndex = 35;
            this.HotKey22AltCheckBox.Text = "Alt";
            this.HotKey22AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey23EnableCheckBox
            // 
            this.HotKey23EnableCheckBox.AutoSize = true;
            this.HotKey23EnableCheckBox.Location = new Point(3, 530);
            this.HotKey23EnableCheckBox.Name = "HotKey23EnableCheckBox";
            this.HotKey23EnableCheckBox.Size = new Size(65, 16);
            this.HotKey23EnableCheckBox.TabIndex = 31;
            this.HotKey23EnableCheckBox.Text = "23 Start";
            this.HotKey23EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey23WinCheckBox
            // 
            this.HotKey23WinCheckBox.AutoSize = true;
            this.HotKey23WinCheckBox.Location = new Point(249, 530);
            this.HotKey23WinCheckBox.Name = "HotKey23WinCheckBox";
            this.HotKey23WinCheckBox.Size = new Size(42, 16);
            this.HotKey23WinCheckBox.TabIndex = 32;
            this.HotKey23WinCheckBox.Text = "Win";
            this.HotKey23WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey23CtrlCheckBox
            // 
            this.HotKey23CtrlCheckBox.AutoSize = true;
            this.HotKey23CtrlCheckBox.Location = new Point(155, 530);
            this.HotKey23CtrlCheckBox.Name = "HotKey23CtrlCheckBox";
            this.HotKey23CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey23CtrlCheckBox.TabIndex = 33;
            this.HotKey23CtrlCheckBox.Text = "Ctrl";
            this.HotKey23CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey23ShiftCheckBox
            // 
            this.HotKey23ShiftCheckBox.AutoSize = true;
            this.HotKey23ShiftCheckBox.Location = new Point(101, 530);
            this.HotKey23ShiftCheckBox.Name = "HotKey23ShiftCheckBox";
            this.HotKey23ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey23ShiftCheckBox.TabIndex = 34;
            this.HotKey23ShiftCheckBox.Text = "Shift";
            this.HotKey23ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey23AltCheckBox
            // 
            this.HotKey23AltCheckBox.AutoSize = true;
            this.HotKey23AltCheckBox.Location = new Point(204, 530);
            this.HotKey23AltCheckBox.Name = "HotKey23AltCheckBox";
            this.HotKey23AltCheckBox.Size = new Size(39, 16);
            this.HotKey23AltCheckBox.TabIndex = 35;
            this.HotKey23AltCheckBox.Text = "Alt";
            this.HotKey23AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey24EnableCheckBox
            // 
            this.HotKey24EnableCheckBox.AutoSize = true;
            this.HotKey24EnableCheckBox.Location = new Point(3, 552);
            this.HotKey24EnableCheckBox.Name = "HotKey24EnableCheckBox";
            this.HotKey24EnableCheckBox.Size = new Size(65, 16);
            this.HotKey24EnableCheckBox.TabIndex = 31;
            this.HotKey24EnableCheckBox.Text = "24 Start";
            this.HotKey24EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey24WinCheckBox
            // 
            this.HotKey24WinCheckBox.AutoSize = true;
            this.HotKey24WinCheckBox.Location = new Point(249, 552);
            this.HotKey24WinCheckBox.Name = "HotKey24WinCheckBox";
            this.HotKey24WinCheckBox.Size = new Size(42, 16);
            this.HotKey24WinCheckBox.TabIndex = 32;
            this.HotKey24WinCheckBox.Text = "Win";
            this.HotKey24WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey24CtrlCheckBox
            // 
            this.HotKey24CtrlCheckBox.AutoSize = true;
            this.HotKey24CtrlCheckBox.Location = new Point(155, 552);
            this.HotKey24CtrlCheckBox.Name = "HotKey24CtrlCheckBox";
            this.HotKey24CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey24CtrlCheckBox.TabIndex = 33;
            this.HotKey24CtrlCheckBox.Text = "Ctrl";
            this.HotKey24CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey24ShiftCheckBox
            // 
            this.HotKey24ShiftCheckBox.AutoSize = true;
            this.HotKey24ShiftCheckBox.Location = new Point(101, 552);
            this.HotKey24ShiftCheckBox.Name = "HotKey24ShiftCheckBox";
            this.HotKey24ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey24ShiftCheckBox.TabIndex = 34;
            this.HotKey24ShiftCheckBox.Text = "Shift";
            this.HotKey24ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey24AltCheckBox
            // 
            this.HotKey24AltCheckBox.AutoSize = true;
            this.HotKey24AltCheckBox.Location = new Point(204, 552);
            this.HotKey24AltCheckBox.Name = "HotKey24AltCheckBox";
            this.HotKey24AltCheckBox.Size = new Size(39, 16);
            this.HotKey24AltCheckBox.TabIndex = 35;
            this.HotKey24AltCheckBox.Text = "Alt";
            this.HotKey24AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey25EnableCheckBox
            // 
            this.HotKey25EnableCheckBox.AutoSize = true;
            this.HotKey25EnableCheckBox.Location = new Point(3, 574);
            this.HotKey25EnableCheckBox.Name = "HotKey25EnableCheckBox";
            this.HotKey25EnableCheckBox.Size = new Size(65, 16);
            this.HotKey25EnableCheckBox.TabIndex = 31;
            this.HotKey25EnableCheckBox.Text = "25 Start";
            this.HotKey25EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey25WinCheckBox
            // 
            this.HotKey25WinCheckBox.AutoSize = true;
            this.HotKey25WinCheckBox.Location = new Point(249, 574);
            this.HotKey25WinCheckBox.Name = "HotKey25WinCheckBox";
            this.HotKey25WinCheckBox.Size = new Size(42, 16);
            this.HotKey25WinCheckBox.TabIndex = 32;
            this.HotKey25WinCheckBox.Text = "Win";
            this.HotKey25WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey25CtrlCheckBox
            // 
            this.HotKey25CtrlCheckBox.AutoSize = true;
            this.HotKey25CtrlCheckBox.Location = new Point(155, 574);
            this.HotKey25CtrlCheckBox.Name = "HotKey25CtrlCheckBox";
            this.HotKey25CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey25CtrlCheckBox.TabIndex = 33;
            this.HotKey25CtrlCheckBox.Text = "Ctrl";
            this.HotKey25CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey25ShiftCheckBox
            // 
            this.HotKey25ShiftCheckBox.AutoSize = true;
            this.HotKey25ShiftCheckBox.Location = new Point(101, 574);
            this.HotKey25ShiftCheckBox.Name = "HotKey25ShiftCheckBox";
            this.HotKey25ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey25ShiftCheckBox.TabIndex = 34;
            this.HotKey25ShiftCheckBox.Text = "Shift";
            this.HotKey25ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey25AltCheckBox
            // 
            this.HotKey25AltCheckBox.AutoSize = true;
            this.HotKey25AltCheckBox.Location = new Point(204, 574);
            this.HotKey25AltCheckBox.Name = "HotKey25AltCheckBox";
            this.HotKey25AltCheckBox.Size = new Size(39, 16);
            this.HotKey25AltCheckBox.TabIndex = 35;
            this.HotKey25AltCheckBox.Text = "Alt";
            this.HotKey25AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey26EnableCheckBox
            // 
            this.HotKey26EnableCheckBox.AutoSize = true;
            this.HotKey26EnableCheckBox.Location = new Point(3, 596);
            this.HotKey26EnableCheckBox.Name = "HotKey26EnableCheckBox";
            this.HotKey26EnableCheckBox.Size = new Size(65, 16);
            this.HotKey26EnableCheckBox.TabIndex = 31;
            this.HotKey26EnableCheckBox.Text = "26 Start";
            this.HotKey26EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey26WinCheckBox
            // 
            this.HotKey26WinCheckBox.AutoSize = true;
            this.HotKey26WinCheckBox.Location = new Point(249, 596);
            this.HotKey26WinCheckBox.Name = "HotKey26WinCheckBox";
            this.HotKey26WinCheckBox.Size = new Size(42, 16);
            this.HotKey26WinCheckBox.TabIndex = 32;
            this.HotKey26WinCheckBox.Text = "Win";
            this.HotKey26WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey26CtrlCheckBox
            // 
            this.HotKey26CtrlCheckBox.AutoSize = true;
            this.HotKey26CtrlCheckBox.Location = new Point(155, 596);
            this.HotKey26CtrlCheckBox.Name = "HotKey26CtrlCheckBox";
            this.HotKey26CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey26CtrlCheckBox.TabIndex = 33;
            this.HotKey26CtrlCheckBox.Text = "Ctrl";
            this.HotKey26CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey26ShiftCheckBox
            // 
            this.HotKey26ShiftCheckBox.AutoSize = true;
            this.HotKey26ShiftCheckBox.Location = new Point(101, 596);
            this.HotKey26ShiftCheckBox.Name = "HotKey26ShiftCheckBox";
            this.HotKey26ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey26ShiftCheckBox.TabIndex = 34;
            this.HotKey26ShiftCheckBox.Text = "Shift";
            this.HotKey26ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey26AltCheckBox
            // 
            this.HotKey26AltCheckBox.AutoSize = true;
            this.HotKey26AltCheckBox.Location = new Point(204, 596);
            this.HotKey26AltCheckBox.Name = "HotKey26AltCheckBox";
            this.HotKey26AltCheckBox.Size = new Size(39, 16);
            this.HotKey26AltCheckBox.TabIndex = 35;
            this.HotKey26AltCheckBox.Text = "Alt";
            this.HotKey26AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey27EnableCheckBox
            // 
            this.HotKey27EnableCheckBox.AutoSize = true;
            this.HotKey27EnableCheckBox.Location = new Point(3, 618);
            this.HotKey27EnableCheckBox.Name = "HotKey27EnableCheckBox";
            this.HotKey27EnableCheckBox.Size = new Size(65, 16);
            this.HotKey27EnableCheckBox.TabIndex = 31;
            this.HotKey27EnableCheckBox.Text = "27 Start";
            this.HotKey27EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey27WinCheckBox
            // 
            this.HotKey27WinCheckBox.AutoSize = true;
            this.HotKey27WinCheckBox.Location = new Point(249, 618);
            this.HotKey27WinCheckBox.Name = "HotKey27WinCheckBox";
            this.HotKey27WinCheckBox.Size = new Size(42, 16);
            this.HotKey27WinCheckBox.TabIndex = 32;
            this.HotKey27WinCheckBox.Text = "Win";
            this.HotKey27WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey27CtrlCheckBox
            // 
            this.HotKey27CtrlCheckBox.AutoSize = true;
            this.HotKey27CtrlCheckBox.Location = new Point(155, 618);
            this.HotKey27CtrlCheckBox.Name = "HotKey27CtrlCheckBox";
            this.HotKey27CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey27CtrlCheckBox.TabIndex = 33;
            this.HotKey27CtrlCheckBox.Text = "Ctrl";
            this.HotKey27CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey27ShiftCheckBox
            // 
            this.HotKey27ShiftCheckBox.AutoSize = true;
            this.HotKey27ShiftCheckBox.Location = new Point(101, 618);
            this.HotKey27ShiftCheckBox.Name = "HotKey27ShiftCheckBox";
            this.HotKey27ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey27ShiftCheckBox.TabIndex = 34;
            this.HotKey27ShiftCheckBox.Text = "Shift";
            this.HotKey27ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey27AltCheckBox
            // 
            this.HotKey27AltCheckBox.AutoSize = true;
            this.HotKey27AltCheckBox.Location = new Point(204, 618);
            this.HotKey27AltCheckBox.Name = "HotKey27AltCheckBox";
            this.HotKey27AltCheckBox.Size = new Size(39, 16);
            this.HotKey27AltCheckBox.TabIndex = 35;
            this.HotKey27AltCheckBox.Text = "Alt";
            this.HotKey27AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey28EnableCheckBox
            // 
            this.HotKey28EnableCheckBox.AutoSize = true;
            this.HotKey28EnableCheckBox.Location = new Point(3, 640);
            this.HotKey28EnableCheckBox.Name = "HotKey28EnableCheckBox";
            this.HotKey28EnableCheckBox.Size = new Size(65, 16);
            this.HotKey28EnableCheckBox.TabIndex = 31;
            this.HotKey28EnableCheckBox.Text = "28 Start";
            this.HotKey28EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey28WinCheckBox
            // 
            this.HotKey28WinCheckBox.AutoSize = true;
            this.HotKey28WinCheckBox.Location = new Point(249, 640);
            this.HotKey28WinCheckBox.Name = "HotKey28WinCheckBox";
            this.HotKey28WinCheckBox.Size = new Size(42, 16);
            this.HotKey28WinCheckBox.TabIndex = 32;
            this.HotKey28WinCheckBox.Text = "Win";
            this.HotKey28WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey28CtrlCheckBox
            // 
            this.HotKey28CtrlCheckBox.AutoSize = true;
            this.HotKey28CtrlCheckBox.Location = new Point(155, 640);
            this.HotKey28CtrlCheckBox.Name = "HotKey28CtrlCheckBox";
            this.HotKey28CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey28CtrlCheckBox.TabIndex = 33;
            this.HotKey28CtrlCheckBox.Text = "Ctrl";
            this.HotKey28CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey28ShiftCheckBox
            // 
            this.HotKey28ShiftCheckBox.AutoSize = true;
            this.HotKey28ShiftCheckBox.Location = new Point(101, 640);
            this.HotKey28ShiftCheckBox.Name = "HotKey28ShiftCheckBox";
            this.HotKey28ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey28ShiftCheckBox.TabIndex = 34;
            this.HotKey28ShiftCheckBox.Text = "Shift";
            this.HotKey28ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey28AltCheckBox
            // 
            this.HotKey28AltCheckBox.AutoSize = true;
            this.HotKey28AltCheckBox.Location = new Point(204, 640);
            this.HotKey28AltCheckBox.Name = "HotKey28AltCheckBox";
            this.HotKey28AltCheckBox.Size = new Size(39, 16);
            this.HotKey28AltCheckBox.TabIndex = 35;
            this.HotKey28AltCheckBox.Text = "Alt";
            this.HotKey28AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey29EnableCheckBox
            // 
            this.HotKey29EnableCheckBox.AutoSize = true;
            this.HotKey29EnableCheckBox.Location = new Point(3, 662);
            this.HotKey29EnableCheckBox.Name = "HotKey29EnableCheckBox";
            this.HotKey29EnableCheckBox.Size = new Size(65, 16);
            this.HotKey29EnableCheckBox.TabIndex = 31;
            this.HotKey29EnableCheckBox.Text = "29 Start";
            this.HotKey29EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey29WinCheckBox
            // 
            this.HotKey29WinCheckBox.AutoSize = true;
            this.HotKey29WinCheckBox.Location = new Point(249, 662);
            this.HotKey29WinCheckBox.Name = "HotKey29WinCheckBox";
            this.HotKey29WinCheckBox.Size = new Size(42, 16);
            this.HotKey29WinCheckBox.TabIndex = 32;
            this.HotKey29WinCheckBox.Text = "Win";
            this.HotKey29WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey29CtrlCheckBox
            // 
            this.HotKey29CtrlCheckBox.AutoSize = true;
            this.HotKey29CtrlCheckBox.Location = new Point(155, 662);
            this.HotKey29CtrlCheckBox.Name = "HotKey29CtrlCheckBox";
            this.HotKey29CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey29CtrlCheckBox.TabIndex = 33;
            this.HotKey29CtrlCheckBox.Text = "Ctrl";
            this.HotKey29CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey29ShiftCheckBox
            // 
            this.HotKey29ShiftCheckBox.AutoSize = true;
            this.HotKey29ShiftCheckBox.Location = new Point(101, 662);
            this.HotKey29ShiftCheckBox.Name = "HotKey29ShiftCheckBox";
            this.HotKey29ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey29ShiftCheckBox.TabIndex = 34;
            this.HotKey29ShiftCheckBox.Text = "Shift";
            this.HotKey29ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey29AltCheckBox
            // 
            this.HotKey29AltCheckBox.AutoSize = true;
            this.HotKey29AltCheckBox.Location = new Point(204, 662);
            this.HotKey29AltCheckBox.Name = "HotKey29AltCheckBox";
            this.HotKey29AltCheckBox.Size = new Size(39, 16);
            this.HotKey29AltCheckBox.TabIndex = 35;
            this.HotKey29AltCheckBox.Text = "Alt";
            this.HotKey29AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey30EnableCheckBox
            // 
            this.HotKey30EnableCheckBox.AutoSize = true;
            this.HotKey30EnableCheckBox.Location = new Point(3, 684);
            this.HotKey30EnableCheckBox.Name = "HotKey30EnableCheckBox";
            this.HotKey30EnableCheckBox.Size = new Size(65, 16);
            this.HotKey30EnableCheckBox.TabIndex = 31;
            this.HotKey30EnableCheckBox.Text = "30 Start";
            this.HotKey30EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey30WinCheckBox
            // 
            this.HotKey30WinCheckBox.AutoSize = true;
            this.HotKey30WinCheckBox.Location = new Point(249, 684);
            this.HotKey30WinCheckBox.Name = "HotKey30WinCheckBox";
            this.HotKey30WinCheckBox.Size = new Size(42, 16);
            this.HotKey30WinCheckBox.TabIndex = 32;
            this.HotKey30WinCheckBox.Text = "Win";
            this.HotKey30WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey30CtrlCheckBox
            // 
            this.HotKey30CtrlCheckBox.AutoSize = true;
            this.HotKey30CtrlCheckBox.Location = new Point(155, 684);
            this.HotKey30CtrlCheckBox.Name = "HotKey30CtrlCheckBox";
            this.HotKey30CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey30CtrlCheckBox.TabIndex = 33;
            this.HotKey30CtrlCheckBox.Text = "Ctrl";
            this.HotKey30CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey30ShiftCheckBox
            // 
            this.HotKey30ShiftCheckBox.AutoSize = true;
            this.HotKey30ShiftCheckBox.Location = new Point(101, 684);
            this.HotKey30ShiftCheckBox.Name = "HotKey30ShiftCheckBox";
            this.HotKey30ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey30ShiftCheckBox.TabIndex = 34;
            this.HotKey30ShiftCheckBox.Text = "Shift";
            this.HotKey30ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey30AltCheckBox
            // 
            this.HotKey30AltCheckBox.AutoSize = true;
            this.HotKey30AltCheckBox.Location = new Point(204, 684);
            this.HotKey30AltCheckBox.Name = "HotKey30AltCheckBox";
            this.HotKey30AltCheckBox.Size = new Size(39, 16);
            this.HotKey30AltCheckBox.TabIndex = 35;
            this.HotKey30AltCheckBox.Text = "Alt";
            this.HotKey30AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey31EnableCheckBox
            // 
            this.HotKey31EnableCheckBox.AutoSize = true;
            this.HotKey31EnableCheckBox.Location = new Point(3, 706);
            this.HotKey31EnableCheckBox.Name = "HotKey31EnableCheckBox";
            this.HotKey31EnableCheckBox.Size = new Size(65, 16);
            this.HotKey31EnableCheckBox.TabIndex = 31;
            this.HotKey31EnableCheckBox.Text = "31 Start";
            this.HotKey31EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey31WinCheckBox
            // 
            this.HotKey31WinCheckBox.AutoSize = true;
            this.HotKey31WinCheckBox.Location = new Point(249, 706);
            this.HotKey31WinCheckBox.Name = "HotKey31WinCheckBox";
            this.HotKey31WinCheckBox.Size = new Size(42, 16);
            this.HotKey31WinCheckBox.TabIndex = 32;
            this.HotKey31WinCheckBox.Text = "Win";
            this.HotKey31WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey31CtrlCheckBox
            // 
            this.HotKey31CtrlCheckBox.AutoSize = true;
            this.HotKey31CtrlCheckBox.Location = new Point(155, 706);
            this.HotKey31CtrlCheckBox.Name = "HotKey31CtrlCheckBox";
            this.HotKey31CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey31CtrlCheckBox.TabIndex = 33;
            this.HotKey31CtrlCheckBox.Text = "Ctrl";
            this.HotKey31CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey31ShiftCheckBox
            // 
            this.HotKey31ShiftCheckBox.AutoSize = true;
            this.HotKey31ShiftCheckBox.Location = new Point(101, 706);
            this.HotKey31ShiftCheckBox.Name = "HotKey31ShiftCheckBox";
            this.HotKey31ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey31ShiftCheckBox.TabIndex = 34;
            this.HotKey31ShiftCheckBox.Text = "Shift";
            this.HotKey31ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey31AltCheckBox
            // 
            this.HotKey31AltCheckBox.AutoSize = true;
            this.HotKey31AltCheckBox.Location = new Point(204, 706);
            this.HotKey31AltCheckBox.Name = "HotKey31AltCheckBox";
            this.HotKey31AltCheckBox.Size = new Size(39, 16);
            this.HotKey31AltCheckBox.TabIndex = 35;
            this.HotKey31AltCheckBox.Text = "Alt";
            this.HotKey31AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey32EnableCheckBox
            // 
            this.HotKey32EnableCheckBox.AutoSize = true;
            this.HotKey32EnableCheckBox.Location = new Point(3, 728);
            this.HotKey32EnableCheckBox.Name = "HotKey32EnableCheckBox";
            this.HotKey32EnableCheckBox.Size = new Size(65, 16);
            this.HotKey32EnableCheckBox.TabIndex = 31;
            this.HotKey32EnableCheckBox.Text = "32 Start";
            this.HotKey32EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey32WinCheckBox
            // 
            this.HotKey32WinCheckBox.AutoSize = true;
            this.HotKey32WinCheckBox.Location = new Point(249, 728);
            this.HotKey32WinCheckBox.Name = "HotKey32WinCheckBox";
            this.HotKey32WinCheckBox.Size = new Size(42, 16);
            this.HotKey32WinCheckBox.TabIndex = 32;
            this.HotKey32WinCheckBox.Text = "Win";
            this.HotKey32WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey32CtrlCheckBox
            // 
            this.HotKey32CtrlCheckBox.AutoSize = true;
            this.HotKey32CtrlCheckBox.Location = new Point(155, 728);
            this.HotKey32CtrlCheckBox.Name = "HotKey32CtrlCheckBox";
            this.HotKey32CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey32CtrlCheckBox.TabIndex = 33;
            this.HotKey32CtrlCheckBox.Text = "Ctrl";
            this.HotKey32CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey32ShiftCheckBox
            // 
            this.HotKey32ShiftCheckBox.AutoSize = true;
            this.HotKey32ShiftCheckBox.Location = new Point(101, 728);
            this.HotKey32ShiftCheckBox.Name = "HotKey32ShiftCheckBox";
            this.HotKey32ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey32ShiftCheckBox.TabIndex = 34;
            this.HotKey32ShiftCheckBox.Text = "Shift";
            this.HotKey32ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey32AltCheckBox
            // 
            this.HotKey32AltCheckBox.AutoSize = true;
            this.HotKey32AltCheckBox.Location = new Point(204, 728);
            this.HotKey32AltCheckBox.Name = "HotKey32AltCheckBox";
            this.HotKey32AltCheckBox.Size = new Size(39, 16);
            this.HotKey32AltCheckBox.TabIndex = 35;
            this.HotKey32AltCheckBox.Text = "Alt";
            this.HotKey32AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey33EnableCheckBox
            // 
            this.HotKey33EnableCheckBox.AutoSize = true;
            this.HotKey33EnableCheckBox.Location = new Point(3, 750);
            this.HotKey33EnableCheckBox.Name = "HotKey33EnableCheckBox";
            this.HotKey33EnableCheckBox.Size = new Size(65, 16);
            this.HotKey33EnableCheckBox.TabIndex = 31;
            this.HotKey33EnableCheckBox.Text = "33 Start";
            this.HotKey33EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey33WinCheckBox
            // 
            this.HotKey33WinCheckBox.AutoSize = true;
            this.HotKey33WinCheckBox.Location = new Point(249, 750);
            this.HotKey33WinCheckBox.Name = "HotKey33WinCheckBox";
            this.HotKey33WinCheckBox.Size = new Size(42, 16);
            this.HotKey33WinCheckBox.TabIndex = 32;
            this.HotKey33WinCheckBox.Text = "Win";
            this.HotKey33WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey33CtrlCheckBox
            // 
            this.HotKey33CtrlCheckBox.AutoSize = true;
            this.HotKey33CtrlCheckBox.Location = new Point(155, 750);
            this.HotKey33CtrlCheckBox.Name = "HotKey33CtrlCheckBox";
            this.HotKey33CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey33CtrlCheckBox.TabIndex = 33;
            this.HotKey33CtrlCheckBox.Text = "Ctrl";
            this.HotKey33CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey33ShiftCheckBox
            // 
            this.HotKey33ShiftCheckBox.AutoSize = true;
            this.HotKey33ShiftCheckBox.Location = new Point(101, 750);
            this.HotKey33ShiftCheckBox.Name = "HotKey33ShiftCheckBox";
            this.HotKey33ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey33ShiftCheckBox.TabIndex = 34;
            this.HotKey33ShiftCheckBox.Text = "Shift";
            this.HotKey33ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey33AltCheckBox
            // 
            this.HotKey33AltCheckBox.AutoSize = true;
            this.HotKey33AltCheckBox.Location = new Point(204, 750);
            this.HotKey33AltCheckBox.Name = "HotKey33AltCheckBox";
            this.HotKey33AltCheckBox.Size = new Size(39, 16);
            this.HotKey33AltCheckBox.TabIndex = 35;
            this.HotKey33AltCheckBox.Text = "Alt";
            this.HotKey33AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey34EnableCheckBox
            // 
            this.HotKey34EnableCheckBox.AutoSize = true;
            this.HotKey34EnableCheckBox.Location = new Point(3, 772);
            this.HotKey34EnableCheckBox.Name = "HotKey34EnableCheckBox";
            this.HotKey34EnableCheckBox.Size = new Size(65, 16);
            this.HotKey34EnableCheckBox.TabIndex = 31;
            this.HotKey34EnableCheckBox.Text = "34 Start";
            this.HotKey34EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey34WinCheckBox
            // 
            this.HotKey34WinCheckBox.AutoSize = true;
            this.HotKey34WinCheckBox.Location = new Point(249, 772);
            this.HotKey34WinCheckBox.Name = "HotKey34WinCheckBox";
            this.HotKey34WinCheckBox.Size = new Size(42, 16);
            this.HotKey34WinCheckBox.TabIndex = 32;
            this.HotKey34WinCheckBox.Text = "Win";
            this.HotKey34WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey34CtrlCheckBox
            // 
            this.HotKey34CtrlCheckBox.AutoSize = true;
            this.HotKey34CtrlCheckBox.Location = new Point(155, 772);
            this.HotKey34CtrlCheckBox.Name = "HotKey34CtrlCheckBox";
            this.HotKey34CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey34CtrlCheckBox.TabIndex = 33;
            this.HotKey34CtrlCheckBox.Text = "Ctrl";
            this.HotKey34CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey34ShiftCheckBox
            // 
            this.HotKey34ShiftCheckBox.AutoSize = true;
            this.HotKey34ShiftCheckBox.Location = new Point(101, 772);
            this.HotKey34ShiftCheckBox.Name = "HotKey34ShiftCheckBox";
            this.HotKey34ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey34ShiftCheckBox.TabIndex = 34;
            this.HotKey34ShiftCheckBox.Text = "Shift";
            this.HotKey34ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey34AltCheckBox
            // 
            this.HotKey34AltCheckBox.AutoSize = true;
            this.HotKey34AltCheckBox.Location = new Point(204, 772);
            this.HotKey34AltCheckBox.Name = "HotKey34AltCheckBox";
            this.HotKey34AltCheckBox.Size = new Size(39, 16);
            this.HotKey34AltCheckBox.TabIndex = 35;
            this.HotKey34AltCheckBox.Text = "Alt";
            this.HotKey34AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey35EnableCheckBox
            // 
            this.HotKey35EnableCheckBox.AutoSize = true;
            this.HotKey35EnableCheckBox.Location = new Point(3, 794);
            this.HotKey35EnableCheckBox.Name = "HotKey35EnableCheckBox";
            this.HotKey35EnableCheckBox.Size = new Size(65, 16);
            this.HotKey35EnableCheckBox.TabIndex = 31;
            this.HotKey35EnableCheckBox.Text = "35 Start";
            this.HotKey35EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey35WinCheckBox
            // 
            this.HotKey35WinCheckBox.AutoSize = true;
            this.HotKey35WinCheckBox.Location = new Point(249, 794);
            this.HotKey35WinCheckBox.Name = "HotKey35WinCheckBox";
            this.HotKey35WinCheckBox.Size = new Size(42, 16);
            this.HotKey35WinCheckBox.TabIndex = 32;
            this.HotKey35WinCheckBox.Text = "Win";
            this.HotKey35WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey35CtrlCheckBox
            // 
            this.HotKey35CtrlCheckBox.AutoSize = true;
            this.HotKey35CtrlCheckBox.Location = new Point(155, 794);
            this.HotKey35CtrlCheckBox.Name = "HotKey35CtrlCheckBox";
            this.HotKey35CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey35CtrlCheckBox.TabIndex = 33;
            this.HotKey35CtrlCheckBox.Text = "Ctrl";
            this.HotKey35CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey35ShiftCheckBox
            // 
            this.HotKey35ShiftCheckBox.AutoSize = true;
            this.HotKey35ShiftCheckBox.Location = new Point(101, 794);
            this.HotKey35ShiftCheckBox.Name = "HotKey35ShiftCheckBox";
            this.HotKey35ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey35ShiftCheckBox.TabIndex = 34;
            this.HotKey35ShiftCheckBox.Text = "Shift";
            this.HotKey35ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey35AltCheckBox
            // 
            this.HotKey35AltCheckBox.AutoSize = true;
            this.HotKey35AltCheckBox.Location = new Point(204, 794);
            this.HotKey35AltCheckBox.Name = "HotKey35AltCheckBox";
            this.HotKey35AltCheckBox.Size = new Size(39, 16);
            this.HotKey35AltCheckBox.TabIndex = 35;
            this.HotKey35AltCheckBox.Text = "Alt";
            this.HotKey35AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey36EnableCheckBox
            // 
            this.HotKey36EnableCheckBox.AutoSize = true;
            this.HotKey36EnableCheckBox.Location = new Point(3, 816);
            this.HotKey36EnableCheckBox.Name = "HotKey36EnableCheckBox";
            this.HotKey36EnableCheckBox.Size = new Size(65, 16);
            this.HotKey36EnableCheckBox.TabIndex = 31;
            this.HotKey36EnableCheckBox.Text = "36 Start";
            this.HotKey36EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey36WinCheckBox
            // 
            this.HotKey36WinCheckBox.AutoSize = true;
            this.HotKey36WinCheckBox.Location = new Point(249, 816);
            this.HotKey36WinCheckBox.Name = "HotKey36WinCheckBox";
            this.HotKey36WinCheckBox.Size = new Size(42, 16);
            this.HotKey36WinCheckBox.TabIndex = 32;
            this.HotKey36WinCheckBox.Text = "Win";
            this.HotKey36WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey36CtrlCheckBox
            // 
            this.HotKey36CtrlCheckBox.AutoSize = true;
            this.HotKey36CtrlCheckBox.Location = new Point(155, 816);
            this.HotKey36CtrlCheckBox.Name = "HotKey36CtrlCheckBox";
            this.HotKey36CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey36CtrlCheckBox.TabIndex = 33;
            this.HotKey36CtrlCheckBox.Text = "Ctrl";
            this.HotKey36CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey36ShiftCheckBox
            // 
            this.HotKey36ShiftCheckBox.AutoSize = true;
            this.HotKey36ShiftCheckBox.Location = new Point(101, 816);
            this.HotKey36ShiftCheckBox.Name = "HotKey36ShiftCheckBox";
            this.HotKey36ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey36ShiftCheckBox.TabIndex = 34;
            this.HotKey36ShiftCheckBox.Text = "Shift";
            this.HotKey36ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey36AltCheckBox
            // 
            this.HotKey36AltCheckBox.AutoSize = true;
            this.HotKey36AltCheckBox.Location = new Point(204, 816);
            this.HotKey36AltCheckBox.Name = "HotKey36AltCheckBox";
            this.HotKey36AltCheckBox.Size = new Size(39, 16);
            this.HotKey36AltCheckBox.TabIndex = 35;
            this.HotKey36AltCheckBox.Text = "Alt";
            this.HotKey36AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey37EnableCheckBox
            // 
            this.HotKey37EnableCheckBox.AutoSize = true;
            this.HotKey37EnableCheckBox.Location = new Point(3, 838);
            this.HotKey37EnableCheckBox.Name = "HotKey37EnableCheckBox";
            this.HotKey37EnableCheckBox.Size = new Size(65, 16);
            this.HotKey37EnableCheckBox.TabIndex = 31;
            this.HotKey37EnableCheckBox.Text = "37 Start";
            this.HotKey37EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey37WinCheckBox
            // 
            this.HotKey37WinCheckBox.AutoSize = true;
            this.HotKey37WinCheckBox.Location = new Point(249, 838);
            this.HotKey37WinCheckBox.Name = "HotKey37WinCheckBox";
            this.HotKey37WinCheckBox.Size = new Size(42, 16);
            this.HotKey37WinCheckBox.TabIndex = 32;
            this.HotKey37WinCheckBox.Text = "Win";
            this.HotKey37WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey37CtrlCheckBox
            // 
            this.HotKey37CtrlCheckBox.AutoSize = true;
            this.HotKey37CtrlCheckBox.Location = new Point(155, 838);
            this.HotKey37CtrlCheckBox.Name = "HotKey37CtrlCheckBox";
            this.HotKey37CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey37CtrlCheckBox.TabIndex = 33;
            this.HotKey37CtrlCheckBox.Text = "Ctrl";
            this.HotKey37CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey37ShiftCheckBox
            // 
            this.HotKey37ShiftCheckBox.AutoSize = true;
            this.HotKey37ShiftCheckBox.Location = new Point(101, 838);
            this.HotKey37ShiftCheckBox.Name = "HotKey37ShiftCheckBox";
            this.HotKey37ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey37ShiftCheckBox.TabIndex = 34;
            this.HotKey37ShiftCheckBox.Text = "Shift";
            this.HotKey37ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey37AltCheckBox
            // 
            this.HotKey37AltCheckBox.AutoSize = true;
            this.HotKey37AltCheckBox.Location = new Point(204, 838);
            this.HotKey37AltCheckBox.Name = "HotKey37AltCheckBox";
            this.HotKey37AltCheckBox.Size = new Size(39, 16);
            this.HotKey37AltCheckBox.TabIndex = 35;
            this.HotKey37AltCheckBox.Text = "Alt";
            this.HotKey37AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey38EnableCheckBox
            // 
            this.HotKey38EnableCheckBox.AutoSize = true;
            this.HotKey38EnableCheckBox.Location = new Point(3, 860);
            this.HotKey38EnableCheckBox.Name = "HotKey38EnableCheckBox";
            this.HotKey38EnableCheckBox.Size = new Size(65, 16);
            this.HotKey38EnableCheckBox.TabIndex = 31;
            this.HotKey38EnableCheckBox.Text = "38 Start";
            this.HotKey38EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey38WinCheckBox
            // 
            this.HotKey38WinCheckBox.AutoSize = true;
            this.HotKey38WinCheckBox.Location = new Point(249, 860);
            this.HotKey38WinCheckBox.Name = "HotKey38WinCheckBox";
            this.HotKey38WinCheckBox.Size = new Size(42, 16);
            this.HotKey38WinCheckBox.TabIndex = 32;
            this.HotKey38WinCheckBox.Text = "Win";
            this.HotKey38WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey38CtrlCheckBox
            // 
            this.HotKey38CtrlCheckBox.AutoSize = true;
            this.HotKey38CtrlCheckBox.Location = new Point(155, 860);
            this.HotKey38CtrlCheckBox.Name = "HotKey38CtrlCheckBox";
            this.HotKey38CtrlCheckBox.Size = new Size(43, 16);
            this.HotKey38CtrlCheckBox.TabIndex = 33;
            this.HotKey38CtrlCheckBox.Text = "Ctrl";
            this.HotKey38CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey38ShiftCheckBox
            // 
            this.HotKey38ShiftCheckBox.AutoSize = true;
            this.HotKey38ShiftCheckBox.Location = new Point(101, 860);
            this.HotKey38ShiftCheckBox.Name = "HotKey38ShiftCheckBox";
            this.HotKey38ShiftCheckBox.Size = new Size(48, 16);
            this.HotKey38ShiftCheckBox.TabIndex = 34;
            this.HotKey38ShiftCheckBox.Text = "Shift";
            this.HotKey38ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey38AltCheckBox
            // 
            this.HotKey38AltCheckBox.AutoSize = true;
            this.HotKey38AltCheckBox.Location = new Point(204, 860);
            this.HotKey38AltCheckBox.Name = "HotKey38AltCheckBox";
            this.HotKey38AltCheckBox.Size = new Size(39, 16);
            this.HotKey38AltCheckBox.TabIndex = 35;
            this.HotKey38AltCheckBox.Text = "Alt";
            this.HotKey38AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey39EnableCheckBox
            // 
            this.HotKey39EnableCheckBox.AutoSize = true;
            this.HotKey39EnableCheckBox.Location = new Point(3, 882);
            this.HotKey39EnableCheckBox.Name = "HotKey39EnableCheckBox";
            this.HotKey39EnableCheckBox.Size = new Size(65, 16);
        }
    }
}
