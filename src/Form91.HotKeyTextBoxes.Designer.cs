#pragma warning disable 1591

namespace Renrelia
{
	partial class Form91
	{
		private void InitializeComponentPart3()
		{
			// 
			// HotKey39EnableCheckBox
			// 
			HotKey39EnableCheckBox.TabIndex = 31;
			HotKey39EnableCheckBox.Text = "39 Start";
			HotKey39EnableCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey39WinCheckBox
			// 
			HotKey39WinCheckBox.AutoSize = true;
			HotKey39WinCheckBox.Location = new System.Drawing.Point(249, 882);
			HotKey39WinCheckBox.Name = "HotKey39WinCheckBox";
			HotKey39WinCheckBox.Size = new System.Drawing.Size(42, 16);
			HotKey39WinCheckBox.TabIndex = 32;
			HotKey39WinCheckBox.Text = "Win";
			HotKey39WinCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey39CtrlCheckBox
			// 
			HotKey39CtrlCheckBox.AutoSize = true;
			HotKey39CtrlCheckBox.Location = new System.Drawing.Point(155, 882);
			HotKey39CtrlCheckBox.Name = "HotKey39CtrlCheckBox";
			HotKey39CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
			HotKey39CtrlCheckBox.TabIndex = 33;
			HotKey39CtrlCheckBox.Text = "Ctrl";
			HotKey39CtrlCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey39ShiftCheckBox
			// 
			HotKey39ShiftCheckBox.AutoSize = true;
			HotKey39ShiftCheckBox.Location = new System.Drawing.Point(101, 882);
			HotKey39ShiftCheckBox.Name = "HotKey39ShiftCheckBox";
			HotKey39ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
			HotKey39ShiftCheckBox.TabIndex = 34;
			HotKey39ShiftCheckBox.Text = "Shift";
			HotKey39ShiftCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey39AltCheckBox
			// 
			HotKey39AltCheckBox.AutoSize = true;
			HotKey39AltCheckBox.Location = new System.Drawing.Point(204, 882);
			HotKey39AltCheckBox.Name = "HotKey39AltCheckBox";
			HotKey39AltCheckBox.Size = new System.Drawing.Size(39, 16);
			HotKey39AltCheckBox.TabIndex = 35;
			HotKey39AltCheckBox.Text = "Alt";
			HotKey39AltCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey40EnableCheckBox
			// 
			HotKey40EnableCheckBox.AutoSize = true;
			HotKey40EnableCheckBox.Location = new System.Drawing.Point(3, 904);
			HotKey40EnableCheckBox.Name = "HotKey40EnableCheckBox";
			HotKey40EnableCheckBox.Size = new System.Drawing.Size(65, 16);
			HotKey40EnableCheckBox.TabIndex = 31;
			HotKey40EnableCheckBox.Text = "40 Start";
			HotKey40EnableCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey40WinCheckBox
			// 
			HotKey40WinCheckBox.AutoSize = true;
			HotKey40WinCheckBox.Location = new System.Drawing.Point(249, 904);
			HotKey40WinCheckBox.Name = "HotKey40WinCheckBox";
			HotKey40WinCheckBox.Size = new System.Drawing.Size(42, 16);
			HotKey40WinCheckBox.TabIndex = 32;
			HotKey40WinCheckBox.Text = "Win";
			HotKey40WinCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey40CtrlCheckBox
			// 
			HotKey40CtrlCheckBox.AutoSize = true;
			HotKey40CtrlCheckBox.Location = new System.Drawing.Point(155, 904);
			HotKey40CtrlCheckBox.Name = "HotKey40CtrlCheckBox";
			HotKey40CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
			HotKey40CtrlCheckBox.TabIndex = 33;
			HotKey40CtrlCheckBox.Text = "Ctrl";
			HotKey40CtrlCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey40ShiftCheckBox
			// 
			HotKey40ShiftCheckBox.AutoSize = true;
			HotKey40ShiftCheckBox.Location = new System.Drawing.Point(101, 904);
			HotKey40ShiftCheckBox.Name = "HotKey40ShiftCheckBox";
			HotKey40ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
			HotKey40ShiftCheckBox.TabIndex = 34;
			HotKey40ShiftCheckBox.Text = "Shift";
			HotKey40ShiftCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey40AltCheckBox
			// 
			HotKey40AltCheckBox.AutoSize = true;
			HotKey40AltCheckBox.Location = new System.Drawing.Point(204, 904);
			HotKey40AltCheckBox.Name = "HotKey40AltCheckBox";
			HotKey40AltCheckBox.Size = new System.Drawing.Size(39, 16);
			HotKey40AltCheckBox.TabIndex = 35;
			HotKey40AltCheckBox.Text = "Alt";
			HotKey40AltCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey99EnableCheckBox
			// 
			HotKey99EnableCheckBox.AutoSize = true;
			HotKey99EnableCheckBox.Location = new System.Drawing.Point(3, 948);
			HotKey99EnableCheckBox.Name = "HotKey99EnableCheckBox";
			HotKey99EnableCheckBox.Size = new System.Drawing.Size(65, 16);
			HotKey99EnableCheckBox.TabIndex = 31;
			HotKey99EnableCheckBox.Text = "Save all";
			HotKey99EnableCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey99WinCheckBox
			// 
			HotKey99WinCheckBox.AutoSize = true;
			HotKey99WinCheckBox.Location = new System.Drawing.Point(249, 948);
			HotKey99WinCheckBox.Name = "HotKey99WinCheckBox";
			HotKey99WinCheckBox.Size = new System.Drawing.Size(42, 16);
			HotKey99WinCheckBox.TabIndex = 32;
			HotKey99WinCheckBox.Text = "Win";
			HotKey99WinCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey99CtrlCheckBox
			// 
			HotKey99CtrlCheckBox.AutoSize = true;
			HotKey99CtrlCheckBox.Location = new System.Drawing.Point(155, 948);
			HotKey99CtrlCheckBox.Name = "HotKey99CtrlCheckBox";
			HotKey99CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
			HotKey99CtrlCheckBox.TabIndex = 33;
			HotKey99CtrlCheckBox.Text = "Ctrl";
			HotKey99CtrlCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey99ShiftCheckBox
			// 
			HotKey99ShiftCheckBox.AutoSize = true;
			HotKey99ShiftCheckBox.Location = new System.Drawing.Point(101, 948);
			HotKey99ShiftCheckBox.Name = "HotKey99ShiftCheckBox";
			HotKey99ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
			HotKey99ShiftCheckBox.TabIndex = 34;
			HotKey99ShiftCheckBox.Text = "Shift";
			HotKey99ShiftCheckBox.UseVisualStyleBackColor = true;
			// 
			// HotKey99AltCheckBox
			// 
			HotKey99AltCheckBox.AutoSize = true;
			HotKey99AltCheckBox.Location = new System.Drawing.Point(204, 948);
			HotKey99AltCheckBox.Name = "HotKey99AltCheckBox";
			HotKey99AltCheckBox.Size = new System.Drawing.Size(39, 16);
			HotKey99AltCheckBox.TabIndex = 35;
			HotKey99AltCheckBox.Text = "Alt";
			HotKey99AltCheckBox.UseVisualStyleBackColor = true;
			// 
			// OKButton
			// 
			OKButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			OKButton.Location = new System.Drawing.Point(732, 943);
			OKButton.Name = "OKButton";
			OKButton.Size = new System.Drawing.Size(75, 30);
			OKButton.TabIndex = 150;
			OKButton.Text = "OK";
			OKButton.UseVisualStyleBackColor = true;
			// 
			// CancelButton
			// 
			CancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			CancelButton.Location = new System.Drawing.Point(813, 943);
			CancelButton.Name = "CancelButton";
			CancelButton.Size = new System.Drawing.Size(75, 30);
			CancelButton.TabIndex = 151;
			CancelButton.Text = "Cancel";
			CancelButton.UseVisualStyleBackColor = true;
			// 
			// HotKey01TextBox
			// 
			HotKey01TextBox.Location = new System.Drawing.Point(297, 22);
			HotKey01TextBox.Name = "HotKey01TextBox";
			HotKey01TextBox.ShortcutsEnabled = false;
			HotKey01TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey01TextBox.TabIndex = 152;
			HotKey01TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey01TextBox_KeyDown);
			HotKey01TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey01TextBox_KeyPress);
			HotKey01TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey01TextBox_MouseDown);
			HotKey01TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey01TextBox_PreviewKeyDown);
			// 
			// HotKey02TextBox
			// 
			HotKey02TextBox.Location = new System.Drawing.Point(297, 44);
			HotKey02TextBox.Name = "HotKey02TextBox";
			HotKey02TextBox.ShortcutsEnabled = false;
			HotKey02TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey02TextBox.TabIndex = 152;
			HotKey02TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey02TextBox_KeyDown);
			HotKey02TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey02TextBox_KeyPress);
			HotKey02TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey02TextBox_MouseDown);
			HotKey02TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey02TextBox_PreviewKeyDown);
			// 
			// HotKey03TextBox
			// 
			HotKey03TextBox.Location = new System.Drawing.Point(297, 66);
			HotKey03TextBox.Name = "HotKey03TextBox";
			HotKey03TextBox.ShortcutsEnabled = false;
			HotKey03TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey03TextBox.TabIndex = 152;
			HotKey03TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey03TextBox_KeyDown);
			HotKey03TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey03TextBox_KeyPress);
			HotKey03TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey03TextBox_MouseDown);
			HotKey03TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey03TextBox_PreviewKeyDown);
			// 
			// HotKey04TextBox
			// 
			HotKey04TextBox.Location = new System.Drawing.Point(297, 88);
			HotKey04TextBox.Name = "HotKey04TextBox";
			HotKey04TextBox.ShortcutsEnabled = false;
			HotKey04TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey04TextBox.TabIndex = 152;
			HotKey04TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey04TextBox_KeyDown);
			HotKey04TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey04TextBox_KeyPress);
			HotKey04TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey04TextBox_MouseDown);
			HotKey04TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey04TextBox_PreviewKeyDown);
			// 
			// HotKey05TextBox
			// 
			HotKey05TextBox.Location = new System.Drawing.Point(297, 110);
			HotKey05TextBox.Name = "HotKey05TextBox";
			HotKey05TextBox.ShortcutsEnabled = false;
			HotKey05TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey05TextBox.TabIndex = 152;
			HotKey05TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey05TextBox_KeyDown);
			HotKey05TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey05TextBox_KeyPress);
			HotKey05TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey05TextBox_MouseDown);
			HotKey05TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey05TextBox_PreviewKeyDown);
			// 
			// HotKey06TextBox
			// 
			HotKey06TextBox.Location = new System.Drawing.Point(297, 132);
			HotKey06TextBox.Name = "HotKey06TextBox";
			HotKey06TextBox.ShortcutsEnabled = false;
			HotKey06TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey06TextBox.TabIndex = 152;
			HotKey06TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey06TextBox_KeyDown);
			HotKey06TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey06TextBox_KeyPress);
			HotKey06TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey06TextBox_MouseDown);
			HotKey06TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey06TextBox_PreviewKeyDown);
			// 
			// HotKey07TextBox
			// 
			HotKey07TextBox.Location = new System.Drawing.Point(297, 154);
			HotKey07TextBox.Name = "HotKey07TextBox";
			HotKey07TextBox.ShortcutsEnabled = false;
			HotKey07TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey07TextBox.TabIndex = 152;
			HotKey07TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey07TextBox_KeyDown);
			HotKey07TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey07TextBox_KeyPress);
			HotKey07TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey07TextBox_MouseDown);
			HotKey07TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey07TextBox_PreviewKeyDown);
			// 
			// HotKey08TextBox
			// 
			HotKey08TextBox.Location = new System.Drawing.Point(297, 176);
			HotKey08TextBox.Name = "HotKey08TextBox";
			HotKey08TextBox.ShortcutsEnabled = false;
			HotKey08TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey08TextBox.TabIndex = 152;
			HotKey08TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey08TextBox_KeyDown);
			HotKey08TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey08TextBox_KeyPress);
			HotKey08TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey08TextBox_MouseDown);
			HotKey08TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey08TextBox_PreviewKeyDown);
			// 
			// HotKey09TextBox
			// 
			HotKey09TextBox.Location = new System.Drawing.Point(297, 198);
			HotKey09TextBox.Name = "HotKey09TextBox";
			HotKey09TextBox.ShortcutsEnabled = false;
			HotKey09TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey09TextBox.TabIndex = 152;
			HotKey09TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey09TextBox_KeyDown);
			HotKey09TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey09TextBox_KeyPress);
			HotKey09TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey09TextBox_MouseDown);
			HotKey09TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey09TextBox_PreviewKeyDown);
			// 
			// HotKey10TextBox
			// 
			HotKey10TextBox.Location = new System.Drawing.Point(297, 220);
			HotKey10TextBox.Name = "HotKey10TextBox";
			HotKey10TextBox.ShortcutsEnabled = false;
			HotKey10TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey10TextBox.TabIndex = 152;
			HotKey10TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey10TextBox_KeyDown);
			HotKey10TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey10TextBox_KeyPress);
			HotKey10TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey10TextBox_MouseDown);
			HotKey10TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey10TextBox_PreviewKeyDown);
			// 
			// HotKey11TextBox
			// 
			HotKey11TextBox.Location = new System.Drawing.Point(297, 242);
			HotKey11TextBox.Name = "HotKey11TextBox";
			HotKey11TextBox.ShortcutsEnabled = false;
			HotKey11TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey11TextBox.TabIndex = 152;
			HotKey11TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey11TextBox_KeyDown);
			HotKey11TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey11TextBox_KeyPress);
			HotKey11TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey11TextBox_MouseDown);
			HotKey11TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey11TextBox_PreviewKeyDown);
			// 
			// HotKey12TextBox
			// 
			HotKey12TextBox.Location = new System.Drawing.Point(297, 264);
			HotKey12TextBox.Name = "HotKey12TextBox";
			HotKey12TextBox.ShortcutsEnabled = false;
			HotKey12TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey12TextBox.TabIndex = 152;
			HotKey12TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey12TextBox_KeyDown);
			HotKey12TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey12TextBox_KeyPress);
			HotKey12TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey12TextBox_MouseDown);
			HotKey12TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey12TextBox_PreviewKeyDown);
			// 
			// HotKey13TextBox
			// 
			HotKey13TextBox.Location = new System.Drawing.Point(297, 286);
			HotKey13TextBox.Name = "HotKey13TextBox";
			HotKey13TextBox.ShortcutsEnabled = false;
			HotKey13TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey13TextBox.TabIndex = 152;
			HotKey13TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey13TextBox_KeyDown);
			HotKey13TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey13TextBox_KeyPress);
			HotKey13TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey13TextBox_MouseDown);
			HotKey13TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey13TextBox_PreviewKeyDown);
			// 
			// HotKey14TextBox
			// 
			HotKey14TextBox.Location = new System.Drawing.Point(297, 308);
			HotKey14TextBox.Name = "HotKey14TextBox";
			HotKey14TextBox.ShortcutsEnabled = false;
			HotKey14TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey14TextBox.TabIndex = 152;
			HotKey14TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey14TextBox_KeyDown);
			HotKey14TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey14TextBox_KeyPress);
			HotKey14TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey14TextBox_MouseDown);
			HotKey14TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey14TextBox_PreviewKeyDown);
			// 
			// HotKey15TextBox
			// 
			HotKey15TextBox.Location = new System.Drawing.Point(297, 330);
			HotKey15TextBox.Name = "HotKey15TextBox";
			HotKey15TextBox.ShortcutsEnabled = false;
			HotKey15TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey15TextBox.TabIndex = 152;
			HotKey15TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey15TextBox_KeyDown);
			HotKey15TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey15TextBox_KeyPress);
			HotKey15TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey15TextBox_MouseDown);
			HotKey15TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey15TextBox_PreviewKeyDown);
			// 
			// HotKey16TextBox
			// 
			HotKey16TextBox.Location = new System.Drawing.Point(297, 352);
			HotKey16TextBox.Name = "HotKey16TextBox";
			HotKey16TextBox.ShortcutsEnabled = false;
			HotKey16TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey16TextBox.TabIndex = 152;
			HotKey16TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey16TextBox_KeyDown);
			HotKey16TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey16TextBox_KeyPress);
			HotKey16TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey16TextBox_MouseDown);
			HotKey16TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey16TextBox_PreviewKeyDown);
			// 
			// HotKey17TextBox
			// 
			HotKey17TextBox.Location = new System.Drawing.Point(297, 374);
			HotKey17TextBox.Name = "HotKey17TextBox";
			HotKey17TextBox.ShortcutsEnabled = false;
			HotKey17TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey17TextBox.TabIndex = 152;
			HotKey17TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey17TextBox_KeyDown);
			HotKey17TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey17TextBox_KeyPress);
			HotKey17TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey17TextBox_MouseDown);
			HotKey17TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey17TextBox_PreviewKeyDown);
			// 
			// HotKey18TextBox
			// 
			HotKey18TextBox.Location = new System.Drawing.Point(297, 396);
			HotKey18TextBox.Name = "HotKey18TextBox";
			HotKey18TextBox.ShortcutsEnabled = false;
			HotKey18TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey18TextBox.TabIndex = 152;
			HotKey18TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey18TextBox_KeyDown);
			HotKey18TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey18TextBox_KeyPress);
			HotKey18TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey18TextBox_MouseDown);
			HotKey18TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey18TextBox_PreviewKeyDown);
			// 
			// HotKey19TextBox
			// 
			HotKey19TextBox.Location = new System.Drawing.Point(297, 418);
			HotKey19TextBox.Name = "HotKey19TextBox";
			HotKey19TextBox.ShortcutsEnabled = false;
			HotKey19TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey19TextBox.TabIndex = 152;
			HotKey19TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey19TextBox_KeyDown);
			HotKey19TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey19TextBox_KeyPress);
			HotKey19TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey19TextBox_MouseDown);
			HotKey19TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey19TextBox_PreviewKeyDown);
			// 
			// HotKey20TextBox
			// 
			HotKey20TextBox.Location = new System.Drawing.Point(297, 440);
			HotKey20TextBox.Name = "HotKey20TextBox";
			HotKey20TextBox.ShortcutsEnabled = false;
			HotKey20TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey20TextBox.TabIndex = 152;
			HotKey20TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey20TextBox_KeyDown);
			HotKey20TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey20TextBox_KeyPress);
			HotKey20TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey20TextBox_MouseDown);
			HotKey20TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey20TextBox_PreviewKeyDown);
			// 
			// HotKey21TextBox
			// 
			HotKey21TextBox.Location = new System.Drawing.Point(297, 484);
			HotKey21TextBox.Name = "HotKey21TextBox";
			HotKey21TextBox.ShortcutsEnabled = false;
			HotKey21TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey21TextBox.TabIndex = 152;
			HotKey21TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey21TextBox_KeyDown);
			HotKey21TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey21TextBox_KeyPress);
			HotKey21TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey21TextBox_MouseDown);
			HotKey21TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey21TextBox_PreviewKeyDown);
			// 
			// HotKey22TextBox
			// 
			HotKey22TextBox.Location = new System.Drawing.Point(297, 506);
			HotKey22TextBox.Name = "HotKey22TextBox";
			HotKey22TextBox.ShortcutsEnabled = false;
			HotKey22TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey22TextBox.TabIndex = 152;
			HotKey22TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey22TextBox_KeyDown);
			HotKey22TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey22TextBox_KeyPress);
			HotKey22TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey22TextBox_MouseDown);
			HotKey22TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey22TextBox_PreviewKeyDown);
			// 
			// HotKey23TextBox
			// 
			HotKey23TextBox.Location = new System.Drawing.Point(297, 528);
			HotKey23TextBox.Name = "HotKey23TextBox";
			HotKey23TextBox.ShortcutsEnabled = false;
			HotKey23TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey23TextBox.TabIndex = 152;
			HotKey23TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey23TextBox_KeyDown);
			HotKey23TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey23TextBox_KeyPress);
			HotKey23TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey23TextBox_MouseDown);
			HotKey23TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey23TextBox_PreviewKeyDown);
			// 
			// HotKey24TextBox
			// 
			HotKey24TextBox.Location = new System.Drawing.Point(297, 550);
			HotKey24TextBox.Name = "HotKey24TextBox";
			HotKey24TextBox.ShortcutsEnabled = false;
			HotKey24TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey24TextBox.TabIndex = 152;
			HotKey24TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey24TextBox_KeyDown);
			HotKey24TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey24TextBox_KeyPress);
			HotKey24TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey24TextBox_MouseDown);
			HotKey24TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey24TextBox_PreviewKeyDown);
			// 
			// HotKey25TextBox
			// 
			HotKey25TextBox.Location = new System.Drawing.Point(297, 572);
			HotKey25TextBox.Name = "HotKey25TextBox";
			HotKey25TextBox.ShortcutsEnabled = false;
			HotKey25TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey25TextBox.TabIndex = 152;
			HotKey25TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey25TextBox_KeyDown);
			HotKey25TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey25TextBox_KeyPress);
			HotKey25TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey25TextBox_MouseDown);
			HotKey25TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey25TextBox_PreviewKeyDown);
			// 
			// HotKey26TextBox
			// 
			HotKey26TextBox.Location = new System.Drawing.Point(297, 594);
			HotKey26TextBox.Name = "HotKey26TextBox";
			HotKey26TextBox.ShortcutsEnabled = false;
			HotKey26TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey26TextBox.TabIndex = 152;
			HotKey26TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey26TextBox_KeyDown);
			HotKey26TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey26TextBox_KeyPress);
			HotKey26TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey26TextBox_MouseDown);
			HotKey26TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey26TextBox_PreviewKeyDown);
			// 
			// HotKey27TextBox
			// 
			HotKey27TextBox.Location = new System.Drawing.Point(297, 616);
			HotKey27TextBox.Name = "HotKey27TextBox";
			HotKey27TextBox.ShortcutsEnabled = false;
			HotKey27TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey27TextBox.TabIndex = 152;
			HotKey27TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey27TextBox_KeyDown);
			HotKey27TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey27TextBox_KeyPress);
			HotKey27TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey27TextBox_MouseDown);
			HotKey27TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey27TextBox_PreviewKeyDown);
			// 
			// HotKey28TextBox
			// 
			HotKey28TextBox.Location = new System.Drawing.Point(297, 638);
			HotKey28TextBox.Name = "HotKey28TextBox";
			HotKey28TextBox.ShortcutsEnabled = false;
			HotKey28TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey28TextBox.TabIndex = 152;
			HotKey28TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey28TextBox_KeyDown);
			HotKey28TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey28TextBox_KeyPress);
			HotKey28TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey28TextBox_MouseDown);
			HotKey28TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey28TextBox_PreviewKeyDown);
			// 
			// HotKey29TextBox
			// 
			HotKey29TextBox.Location = new System.Drawing.Point(297, 660);
			HotKey29TextBox.Name = "HotKey29TextBox";
			HotKey29TextBox.ShortcutsEnabled = false;
			HotKey29TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey29TextBox.TabIndex = 152;
			HotKey29TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey29TextBox_KeyDown);
			HotKey29TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey29TextBox_KeyPress);
			HotKey29TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey29TextBox_MouseDown);
			HotKey29TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey29TextBox_PreviewKeyDown);
			// 
			// HotKey30TextBox
			// 
			HotKey30TextBox.Location = new System.Drawing.Point(297, 682);
			HotKey30TextBox.Name = "HotKey30TextBox";
			HotKey30TextBox.ShortcutsEnabled = false;
			HotKey30TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey30TextBox.TabIndex = 152;
			HotKey30TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey30TextBox_KeyDown);
			HotKey30TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey30TextBox_KeyPress);
			HotKey30TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey30TextBox_MouseDown);
			HotKey30TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey30TextBox_PreviewKeyDown);
			// 
			// HotKey31TextBox
			// 
			HotKey31TextBox.Location = new System.Drawing.Point(297, 704);
			HotKey31TextBox.Name = "HotKey31TextBox";
			HotKey31TextBox.ShortcutsEnabled = false;
			HotKey31TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey31TextBox.TabIndex = 152;
			HotKey31TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey31TextBox_KeyDown);
			HotKey31TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey31TextBox_KeyPress);
			HotKey31TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey31TextBox_MouseDown);
			HotKey31TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey31TextBox_PreviewKeyDown);
			// 
			// HotKey32TextBox
			// 
			HotKey32TextBox.Location = new System.Drawing.Point(297, 726);
			HotKey32TextBox.Name = "HotKey32TextBox";
			HotKey32TextBox.ShortcutsEnabled = false;
			HotKey32TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey32TextBox.TabIndex = 152;
			HotKey32TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey32TextBox_KeyDown);
			HotKey32TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey32TextBox_KeyPress);
			HotKey32TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey32TextBox_MouseDown);
			HotKey32TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey32TextBox_PreviewKeyDown);
			// 
			// HotKey33TextBox
			// 
			HotKey33TextBox.Location = new System.Drawing.Point(297, 748);
			HotKey33TextBox.Name = "HotKey33TextBox";
			HotKey33TextBox.ShortcutsEnabled = false;
			HotKey33TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey33TextBox.TabIndex = 152;
			HotKey33TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey33TextBox_KeyDown);
			HotKey33TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey33TextBox_KeyPress);
			HotKey33TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey33TextBox_MouseDown);
			HotKey33TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey33TextBox_PreviewKeyDown);
			// 
			// HotKey34TextBox
			// 
			HotKey34TextBox.Location = new System.Drawing.Point(297, 770);
			HotKey34TextBox.Name = "HotKey34TextBox";
			HotKey34TextBox.ShortcutsEnabled = false;
			HotKey34TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey34TextBox.TabIndex = 152;
			HotKey34TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey34TextBox_KeyDown);
			HotKey34TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey34TextBox_KeyPress);
			HotKey34TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey34TextBox_MouseDown);
			HotKey34TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey34TextBox_PreviewKeyDown);
			// 
			// HotKey35TextBox
			// 
			HotKey35TextBox.Location = new System.Drawing.Point(297, 792);
			HotKey35TextBox.Name = "HotKey35TextBox";
			HotKey35TextBox.ShortcutsEnabled = false;
			HotKey35TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey35TextBox.TabIndex = 152;
			HotKey35TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey35TextBox_KeyDown);
			HotKey35TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey35TextBox_KeyPress);
			HotKey35TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey35TextBox_MouseDown);
			HotKey35TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey35TextBox_PreviewKeyDown);
			// 
			// HotKey36TextBox
			// 
			HotKey36TextBox.Location = new System.Drawing.Point(297, 814);
			HotKey36TextBox.Name = "HotKey36TextBox";
			HotKey36TextBox.ShortcutsEnabled = false;
			HotKey36TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey36TextBox.TabIndex = 152;
			HotKey36TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey36TextBox_KeyDown);
			HotKey36TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey36TextBox_KeyPress);
			HotKey36TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey36TextBox_MouseDown);
			HotKey36TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey36TextBox_PreviewKeyDown);
			// 
			// HotKey37TextBox
			// 
			HotKey37TextBox.Location = new System.Drawing.Point(297, 836);
			HotKey37TextBox.Name = "HotKey37TextBox";
			HotKey37TextBox.ShortcutsEnabled = false;
			HotKey37TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey37TextBox.TabIndex = 152;
			HotKey37TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey37TextBox_KeyDown);
			HotKey37TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey37TextBox_KeyPress);
			HotKey37TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey37TextBox_MouseDown);
			HotKey37TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey37TextBox_PreviewKeyDown);
			// 
			// HotKey38TextBox
			// 
			HotKey38TextBox.Location = new System.Drawing.Point(297, 858);
			HotKey38TextBox.Name = "HotKey38TextBox";
			HotKey38TextBox.ShortcutsEnabled = false;
			HotKey38TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey38TextBox.TabIndex = 152;
			HotKey38TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey38TextBox_KeyDown);
			HotKey38TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey38TextBox_KeyPress);
			HotKey38TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey38TextBox_MouseDown);
			HotKey38TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey38TextBox_PreviewKeyDown);
			// 
			// HotKey39TextBox
			// 
			HotKey39TextBox.Location = new System.Drawing.Point(297, 880);
			HotKey39TextBox.Name = "HotKey39TextBox";
			HotKey39TextBox.ShortcutsEnabled = false;
			HotKey39TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey39TextBox.TabIndex = 152;
			HotKey39TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey39TextBox_KeyDown);
			HotKey39TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey39TextBox_KeyPress);
			HotKey39TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey39TextBox_MouseDown);
			HotKey39TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey39TextBox_PreviewKeyDown);
			// 
			// HotKey40TextBox
			// 
			HotKey40TextBox.Location = new System.Drawing.Point(297, 902);
			HotKey40TextBox.Name = "HotKey40TextBox";
			HotKey40TextBox.ShortcutsEnabled = false;
			HotKey40TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey40TextBox.TabIndex = 152;
			HotKey40TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey40TextBox_KeyDown);
			HotKey40TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey40TextBox_KeyPress);
			HotKey40TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey40TextBox_MouseDown);
			HotKey40TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey40TextBox_PreviewKeyDown);
			// 
			// HotKey99TextBox
			// 
			HotKey99TextBox.Location = new System.Drawing.Point(297, 946);
			HotKey99TextBox.Name = "HotKey99TextBox";
			HotKey99TextBox.ShortcutsEnabled = false;
			HotKey99TextBox.Size = new System.Drawing.Size(100, 19);
			HotKey99TextBox.TabIndex = 152;
			HotKey99TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HotKey99TextBox_KeyDown);
			HotKey99TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(HotKey99TextBox_KeyPress);
			HotKey99TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(HotKey99TextBox_MouseDown);
			HotKey99TextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(HotKey99TextBox_PreviewKeyDown);
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(421, 354);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(112, 12);
			label2.TabIndex = 155;
			label2.Text = "SidePanel BackColor";
			// 
			// DateTimeToStringTextBox
			// 
			DateTimeToStringTextBox.Location = new System.Drawing.Point(423, 141);
			DateTimeToStringTextBox.Name = "DateTimeToStringTextBox";
			DateTimeToStringTextBox.Size = new System.Drawing.Size(273, 19);
			DateTimeToStringTextBox.TabIndex = 157;
			// 
			// label21
			// 
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(421, 102);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(61, 12);
			label21.TabIndex = 175;
			label21.Text = "Timestamp";
			// 
			// SidePanelBackColorNumericUpDown1
			// 
			SidePanelBackColorNumericUpDown1.Location = new System.Drawing.Point(423, 369);
			SidePanelBackColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SidePanelBackColorNumericUpDown1.Name = "SidePanelBackColorNumericUpDown1";
			SidePanelBackColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			SidePanelBackColorNumericUpDown1.TabIndex = 177;
			SidePanelBackColorNumericUpDown1.ValueChanged += new System.EventHandler(SidePanelBackColorNumericUpDown1_ValueChanged);
			// 
			// SidePanelBackColorNumericUpDown2
			// 
			SidePanelBackColorNumericUpDown2.Location = new System.Drawing.Point(475, 369);
			SidePanelBackColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SidePanelBackColorNumericUpDown2.Name = "SidePanelBackColorNumericUpDown2";
			SidePanelBackColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			SidePanelBackColorNumericUpDown2.TabIndex = 178;
			SidePanelBackColorNumericUpDown2.ValueChanged += new System.EventHandler(this.SidePanelBackColorNumericUpDown1_ValueChanged);
			// 
			// SidePanelBackColorNumericUpDown3
			// 
			SidePanelBackColorNumericUpDown3.Location = new System.Drawing.Point(527, 369);
			SidePanelBackColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SidePanelBackColorNumericUpDown3.Name = "SidePanelBackColorNumericUpDown3";
			SidePanelBackColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			SidePanelBackColorNumericUpDown3.TabIndex = 179;
			SidePanelBackColorNumericUpDown3.ValueChanged += new System.EventHandler(SidePanelBackColorNumericUpDown1_ValueChanged);
			// 
			// MidPanelBackColorNumericUpDown1
			// 
			MidPanelBackColorNumericUpDown1.Location = new System.Drawing.Point(607, 369);
			MidPanelBackColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			MidPanelBackColorNumericUpDown1.Name = "MidPanelBackColorNumericUpDown1";
			MidPanelBackColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			MidPanelBackColorNumericUpDown1.TabIndex = 177;
			MidPanelBackColorNumericUpDown1.ValueChanged += new System.EventHandler(MidPanelBackColorNumericUpDown1_ValueChanged);
			// 
			// MidPanelBackColorNumericUpDown2
			// 
			MidPanelBackColorNumericUpDown2.Location = new System.Drawing.Point(659, 369);
			MidPanelBackColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			MidPanelBackColorNumericUpDown2.Name = "MidPanelBackColorNumericUpDown2";
			MidPanelBackColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			MidPanelBackColorNumericUpDown2.TabIndex = 178;
			MidPanelBackColorNumericUpDown2.ValueChanged += new System.EventHandler(MidPanelBackColorNumericUpDown1_ValueChanged);
			// 
			// MidPanelBackColorNumericUpDown3
			// 
			MidPanelBackColorNumericUpDown3.Location = new System.Drawing.Point(711, 369);
			MidPanelBackColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			MidPanelBackColorNumericUpDown3.Name = "MidPanelBackColorNumericUpDown3";
			MidPanelBackColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			MidPanelBackColorNumericUpDown3.TabIndex = 179;
			MidPanelBackColorNumericUpDown3.ValueChanged += new System.EventHandler(MidPanelBackColorNumericUpDown1_ValueChanged);
			// 
			// DestinationTextBoxBackColorNumericUpDown1
			// 
			DestinationTextBoxBackColorNumericUpDown1.Location = new System.Drawing.Point(607, 458);
			DestinationTextBoxBackColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			DestinationTextBoxBackColorNumericUpDown1.Name = "DestinationTextBoxBackColorNumericUpDown1";
			DestinationTextBoxBackColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			DestinationTextBoxBackColorNumericUpDown1.TabIndex = 177;
			DestinationTextBoxBackColorNumericUpDown1.ValueChanged += new System.EventHandler(DestinationTextBoxBackColorNumericUpDown1_ValueChanged);
			// 
			// DestinationTextBoxBackColorNumericUpDown2
			// 
			DestinationTextBoxBackColorNumericUpDown2.Location = new System.Drawing.Point(659, 458);
			DestinationTextBoxBackColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			DestinationTextBoxBackColorNumericUpDown2.Name = "DestinationTextBoxBackColorNumericUpDown2";
			DestinationTextBoxBackColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			DestinationTextBoxBackColorNumericUpDown2.TabIndex = 178;
			DestinationTextBoxBackColorNumericUpDown2.ValueChanged += new System.EventHandler(DestinationTextBoxBackColorNumericUpDown1_ValueChanged);
			// 
			// DestinationTextBoxBackColorNumericUpDown3
			// 
			DestinationTextBoxBackColorNumericUpDown3.Location = new System.Drawing.Point(711, 458);
			DestinationTextBoxBackColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			DestinationTextBoxBackColorNumericUpDown3.Name = "DestinationTextBoxBackColorNumericUpDown3";
			DestinationTextBoxBackColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			DestinationTextBoxBackColorNumericUpDown3.TabIndex = 179;
			DestinationTextBoxBackColorNumericUpDown3.ValueChanged += new System.EventHandler(DestinationTextBoxBackColorNumericUpDown1_ValueChanged);
			// 
			// ExeTextBoxBackColorNumericUpDown1
			// 
			ExeTextBoxBackColorNumericUpDown1.Location = new System.Drawing.Point(607, 421);
			ExeTextBoxBackColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			ExeTextBoxBackColorNumericUpDown1.Name = "ExeTextBoxBackColorNumericUpDown1";
			ExeTextBoxBackColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			ExeTextBoxBackColorNumericUpDown1.TabIndex = 177;
			ExeTextBoxBackColorNumericUpDown1.ValueChanged += new System.EventHandler(ExeTextBoxBackColorNumericUpDown1_ValueChanged);
			// 
			// ExeTextBoxBackColorNumericUpDown2
			// 
			ExeTextBoxBackColorNumericUpDown2.Location = new System.Drawing.Point(659, 421);
			ExeTextBoxBackColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			ExeTextBoxBackColorNumericUpDown2.Name = "ExeTextBoxBackColorNumericUpDown2";
			ExeTextBoxBackColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			ExeTextBoxBackColorNumericUpDown2.TabIndex = 178;
			ExeTextBoxBackColorNumericUpDown2.ValueChanged += new System.EventHandler(ExeTextBoxBackColorNumericUpDown1_ValueChanged);
			// 
			// ExeTextBoxBackColorNumericUpDown3
			// 
			ExeTextBoxBackColorNumericUpDown3.Location = new System.Drawing.Point(711, 421);
			ExeTextBoxBackColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			ExeTextBoxBackColorNumericUpDown3.Name = "ExeTextBoxBackColorNumericUpDown3";
			ExeTextBoxBackColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			ExeTextBoxBackColorNumericUpDown3.TabIndex = 179;
			ExeTextBoxBackColorNumericUpDown3.ValueChanged += new System.EventHandler(ExeTextBoxBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelCurrentTabBackColorNumericUpDown1
			// 
			SideNumLabelCurrentTabBackColorNumericUpDown1.Location = new System.Drawing.Point(423, 458);
			SideNumLabelCurrentTabBackColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelCurrentTabBackColorNumericUpDown1.Name = "SideNumLabelCurrentTabBackColorNumericUpDown1";
			SideNumLabelCurrentTabBackColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			SideNumLabelCurrentTabBackColorNumericUpDown1.TabIndex = 177;
			SideNumLabelCurrentTabBackColorNumericUpDown1.ValueChanged += new System.EventHandler(SideNumLabelCurrentTabBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelCurrentTabBackColorNumericUpDown2
			// 
			SideNumLabelCurrentTabBackColorNumericUpDown2.Location = new System.Drawing.Point(475, 458);
			SideNumLabelCurrentTabBackColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelCurrentTabBackColorNumericUpDown2.Name = "SideNumLabelCurrentTabBackColorNumericUpDown2";
			SideNumLabelCurrentTabBackColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			SideNumLabelCurrentTabBackColorNumericUpDown2.TabIndex = 178;
			SideNumLabelCurrentTabBackColorNumericUpDown2.ValueChanged += new System.EventHandler(SideNumLabelCurrentTabBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelCurrentTabBackColorNumericUpDown3
			// 
			SideNumLabelCurrentTabBackColorNumericUpDown3.Location = new System.Drawing.Point(527, 458);
			SideNumLabelCurrentTabBackColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelCurrentTabBackColorNumericUpDown3.Name = "SideNumLabelCurrentTabBackColorNumericUpDown3";
			SideNumLabelCurrentTabBackColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			SideNumLabelCurrentTabBackColorNumericUpDown3.TabIndex = 179;
			SideNumLabelCurrentTabBackColorNumericUpDown3.ValueChanged += new System.EventHandler(SideNumLabelCurrentTabBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelCurrentTabForeColorNumericUpDown1
			// 
			SideNumLabelCurrentTabForeColorNumericUpDown1.Location = new System.Drawing.Point(423, 421);
			SideNumLabelCurrentTabForeColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelCurrentTabForeColorNumericUpDown1.Name = "SideNumLabelCurrentTabForeColorNumericUpDown1";
			SideNumLabelCurrentTabForeColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			SideNumLabelCurrentTabForeColorNumericUpDown1.TabIndex = 177;
			SideNumLabelCurrentTabForeColorNumericUpDown1.ValueChanged += new System.EventHandler(SideNumLabelCurrentTabForeColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelCurrentTabForeColorNumericUpDown2
			// 
			SideNumLabelCurrentTabForeColorNumericUpDown2.Location = new System.Drawing.Point(475, 421);
			SideNumLabelCurrentTabForeColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelCurrentTabForeColorNumericUpDown2.Name = "SideNumLabelCurrentTabForeColorNumericUpDown2";
			SideNumLabelCurrentTabForeColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			SideNumLabelCurrentTabForeColorNumericUpDown2.TabIndex = 178;
			SideNumLabelCurrentTabForeColorNumericUpDown2.ValueChanged += new System.EventHandler(SideNumLabelCurrentTabForeColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelCurrentTabForeColorNumericUpDown3
			// 
			SideNumLabelCurrentTabForeColorNumericUpDown3.Location = new System.Drawing.Point(527, 421);
			SideNumLabelCurrentTabForeColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelCurrentTabForeColorNumericUpDown3.Name = "SideNumLabelCurrentTabForeColorNumericUpDown3";
			SideNumLabelCurrentTabForeColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			SideNumLabelCurrentTabForeColorNumericUpDown3.TabIndex = 179;
			SideNumLabelCurrentTabForeColorNumericUpDown3.ValueChanged += new System.EventHandler(SideNumLabelCurrentTabForeColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList0OtherTabBackColorNumericUpDown1
			// 
			SideNumLabelList0OtherTabBackColorNumericUpDown1.Location = new System.Drawing.Point(423, 606);
			SideNumLabelList0OtherTabBackColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList0OtherTabBackColorNumericUpDown1.Name = "SideNumLabelList0OtherTabBackColorNumericUpDown1";
			SideNumLabelList0OtherTabBackColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList0OtherTabBackColorNumericUpDown1.TabIndex = 177;
			SideNumLabelList0OtherTabBackColorNumericUpDown1.ValueChanged += new System.EventHandler(SideNumLabelList0OtherTabBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList0OtherTabBackColorNumericUpDown2
			// 
			SideNumLabelList0OtherTabBackColorNumericUpDown2.Location = new System.Drawing.Point(475, 606);
			SideNumLabelList0OtherTabBackColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList0OtherTabBackColorNumericUpDown2.Name = "SideNumLabelList0OtherTabBackColorNumericUpDown2";
			SideNumLabelList0OtherTabBackColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList0OtherTabBackColorNumericUpDown2.TabIndex = 178;
			SideNumLabelList0OtherTabBackColorNumericUpDown2.ValueChanged += new System.EventHandler(SideNumLabelList0OtherTabBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList0OtherTabBackColorNumericUpDown3
			// 
			SideNumLabelList0OtherTabBackColorNumericUpDown3.Location = new System.Drawing.Point(527, 606);
			SideNumLabelList0OtherTabBackColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList0OtherTabBackColorNumericUpDown3.Name = "SideNumLabelList0OtherTabBackColorNumericUpDown3";
			SideNumLabelList0OtherTabBackColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList0OtherTabBackColorNumericUpDown3.TabIndex = 179;
			SideNumLabelList0OtherTabBackColorNumericUpDown3.ValueChanged += new System.EventHandler(SideNumLabelList0OtherTabBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList0OtherTabForeColorNumericUpDown1
			// 
			SideNumLabelList0OtherTabForeColorNumericUpDown1.Location = new System.Drawing.Point(423, 569);
			SideNumLabelList0OtherTabForeColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList0OtherTabForeColorNumericUpDown1.Name = "SideNumLabelList0OtherTabForeColorNumericUpDown1";
			SideNumLabelList0OtherTabForeColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList0OtherTabForeColorNumericUpDown1.TabIndex = 177;
			SideNumLabelList0OtherTabForeColorNumericUpDown1.ValueChanged += new System.EventHandler(SideNumLabelList0OtherTabForeColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList0OtherTabForeColorNumericUpDown2
			// 
			SideNumLabelList0OtherTabForeColorNumericUpDown2.Location = new System.Drawing.Point(475, 569);
			SideNumLabelList0OtherTabForeColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList0OtherTabForeColorNumericUpDown2.Name = "SideNumLabelList0OtherTabForeColorNumericUpDown2";
			SideNumLabelList0OtherTabForeColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList0OtherTabForeColorNumericUpDown2.TabIndex = 178;
			SideNumLabelList0OtherTabForeColorNumericUpDown2.ValueChanged += new System.EventHandler(SideNumLabelList0OtherTabForeColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList0OtherTabForeColorNumericUpDown3
			// 
			SideNumLabelList0OtherTabForeColorNumericUpDown3.Location = new System.Drawing.Point(527, 569);
			SideNumLabelList0OtherTabForeColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList0OtherTabForeColorNumericUpDown3.Name = "SideNumLabelList0OtherTabForeColorNumericUpDown3";
			SideNumLabelList0OtherTabForeColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList0OtherTabForeColorNumericUpDown3.TabIndex = 179;
			SideNumLabelList0OtherTabForeColorNumericUpDown3.ValueChanged += new System.EventHandler(SideNumLabelList0OtherTabForeColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList1OtherTabBackColorNumericUpDown1
			// 
			SideNumLabelList1OtherTabBackColorNumericUpDown1.Location = new System.Drawing.Point(423, 532);
			SideNumLabelList1OtherTabBackColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList1OtherTabBackColorNumericUpDown1.Name = "SideNumLabelList1OtherTabBackColorNumericUpDown1";
			SideNumLabelList1OtherTabBackColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList1OtherTabBackColorNumericUpDown1.TabIndex = 177;
			SideNumLabelList1OtherTabBackColorNumericUpDown1.ValueChanged += new System.EventHandler(SideNumLabelList1OtherTabBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList1OtherTabBackColorNumericUpDown2
			// 
			SideNumLabelList1OtherTabBackColorNumericUpDown2.Location = new System.Drawing.Point(475, 532);
			SideNumLabelList1OtherTabBackColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList1OtherTabBackColorNumericUpDown2.Name = "SideNumLabelList1OtherTabBackColorNumericUpDown2";
			SideNumLabelList1OtherTabBackColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList1OtherTabBackColorNumericUpDown2.TabIndex = 178;
			SideNumLabelList1OtherTabBackColorNumericUpDown2.ValueChanged += new System.EventHandler(SideNumLabelList1OtherTabBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList1OtherTabBackColorNumericUpDown3
			// 
			SideNumLabelList1OtherTabBackColorNumericUpDown3.Location = new System.Drawing.Point(527, 532);
			SideNumLabelList1OtherTabBackColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList1OtherTabBackColorNumericUpDown3.Name = "SideNumLabelList1OtherTabBackColorNumericUpDown3";
			SideNumLabelList1OtherTabBackColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList1OtherTabBackColorNumericUpDown3.TabIndex = 179;
			SideNumLabelList1OtherTabBackColorNumericUpDown3.ValueChanged += new System.EventHandler(SideNumLabelList1OtherTabBackColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList1OtherTabForeColorNumericUpDown1
			// 
			SideNumLabelList1OtherTabForeColorNumericUpDown1.Location = new System.Drawing.Point(423, 495);
			SideNumLabelList1OtherTabForeColorNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList1OtherTabForeColorNumericUpDown1.Name = "SideNumLabelList1OtherTabForeColorNumericUpDown1";
			SideNumLabelList1OtherTabForeColorNumericUpDown1.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList1OtherTabForeColorNumericUpDown1.TabIndex = 177;
			SideNumLabelList1OtherTabForeColorNumericUpDown1.ValueChanged += new System.EventHandler(SideNumLabelList1OtherTabForeColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList1OtherTabForeColorNumericUpDown2
			// 
			SideNumLabelList1OtherTabForeColorNumericUpDown2.Location = new System.Drawing.Point(475, 495);
			SideNumLabelList1OtherTabForeColorNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList1OtherTabForeColorNumericUpDown2.Name = "SideNumLabelList1OtherTabForeColorNumericUpDown2";
			SideNumLabelList1OtherTabForeColorNumericUpDown2.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList1OtherTabForeColorNumericUpDown2.TabIndex = 178;
			SideNumLabelList1OtherTabForeColorNumericUpDown2.ValueChanged += new System.EventHandler(SideNumLabelList1OtherTabForeColorNumericUpDown1_ValueChanged);
			// 
			// SideNumLabelList1OtherTabForeColorNumericUpDown3
			// 
			SideNumLabelList1OtherTabForeColorNumericUpDown3.Location = new System.Drawing.Point(527, 495);
			SideNumLabelList1OtherTabForeColorNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			SideNumLabelList1OtherTabForeColorNumericUpDown3.Name = "SideNumLabelList1OtherTabForeColorNumericUpDown3";
			SideNumLabelList1OtherTabForeColorNumericUpDown3.Size = new System.Drawing.Size(46, 19);
			SideNumLabelList1OtherTabForeColorNumericUpDown3.TabIndex = 179;
			SideNumLabelList1OtherTabForeColorNumericUpDown3.ValueChanged += new System.EventHandler(SideNumLabelList1OtherTabForeColorNumericUpDown1_ValueChanged);
			// 
			// DisplayLimitNumericUpDown
			// 
			DisplayLimitNumericUpDown.Location = new System.Drawing.Point(768, 119);
			DisplayLimitNumericUpDown.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
			DisplayLimitNumericUpDown.Name = "DisplayLimitNumericUpDown";
			DisplayLimitNumericUpDown.Size = new System.Drawing.Size(82, 19);
			DisplayLimitNumericUpDown.TabIndex = 180;
			// 
			// label23
			// 
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(766, 104);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(69, 12);
			label23.TabIndex = 181;
			label23.Text = "Display limit";
			// 
			// label22
			// 
			label22.AutoSize = true;
			label22.Location = new System.Drawing.Point(676, 13);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(82, 12);
			label22.TabIndex = 183;
			label22.Text = "SideNum Width";
			// 
			// SideNumLabelWidthNumericUpDown
			// 
			SideNumLabelWidthNumericUpDown.Location = new System.Drawing.Point(678, 28);
			SideNumLabelWidthNumericUpDown.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
			SideNumLabelWidthNumericUpDown.Name = "SideNumLabelWidthNumericUpDown";
			SideNumLabelWidthNumericUpDown.Size = new System.Drawing.Size(46, 19);
			SideNumLabelWidthNumericUpDown.TabIndex = 182;
			// 
			// label24
			// 
			label24.AutoSize = true;
			label24.Location = new System.Drawing.Point(676, 50);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(84, 12);
			label24.TabIndex = 185;
			label24.Text = "SideStart Width";
			// 
			// SideStartLabelWidthNumericUpDown
			// 
			SideStartLabelWidthNumericUpDown.Location = new System.Drawing.Point(678, 65);
			SideStartLabelWidthNumericUpDown.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
			SideStartLabelWidthNumericUpDown.Name = "SideStartLabelWidthNumericUpDown";
			SideStartLabelWidthNumericUpDown.Size = new System.Drawing.Size(46, 19);
			SideStartLabelWidthNumericUpDown.TabIndex = 184;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(605, 354);
			label3.Name = "label3";
		}
	}
}
