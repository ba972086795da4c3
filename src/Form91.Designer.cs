using System;
using System.Drawing;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form91 : Form
    {
        private void HotKey17TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey17TextBox.Text = "";
            }
        }

        private void HotKey18TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey18TextBox.Text = "";
            }
        }

        private void HotKey19TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey19TextBox.Text = "";
            }
        }

        private void HotKey20TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey20TextBox.Text = "";
            }
        }

        private void HotKey21TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey21TextBox.Text = "";
            }
        }

        private void HotKey22TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey22TextBox.Text = "";
            }
        }

        private void HotKey23TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey23TextBox.Text = "";
            }
        }

        private void HotKey24TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey24TextBox.Text = "";
            }
        }

        private void HotKey25TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey25TextBox.Text = "";
            }
        }

        private void HotKey26TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey26TextBox.Text = "";
            }
        }

        private void HotKey27TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey27TextBox.Text = "";
            }
        }

        private void HotKey28TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey28TextBox.Text = "";
            }
        }

        private void HotKey29TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey29TextBox.Text = "";
            }
        }

        private void HotKey30TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey30TextBox.Text = "";
            }
        }

        private void HotKey31TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey31TextBox.Text = "";
            }
        }

        private void HotKey32TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey32TextBox.Text = "";
            }
        }

        private void HotKey33TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey33TextBox.Text = "";
            }
        }

        private void HotKey34TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey34TextBox.Text = "";
            }
        }

        private void HotKey35TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey35TextBox.Text = "";
            }
        }

        private void HotKey36TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey36TextBox.Text = "";
            }
        }

        private void HotKey37TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey37TextBox.Text = "";
            }
        }

        private void HotKey38TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey38TextBox.Text = "";
            }
        }

        private void HotKey39TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey39TextBox.Text = "";
            }
        }

        private void HotKey40TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey40TextBox.Text = "";
            }
        }

        private void HotKey99TextBox_MouseDown(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey99TextBox.Text = "";
            }
        }

        public void ReduceNumericUpDown0_MouseWheel(Object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && ReduceNumericUpDown0.Value < ReduceNumericUpDown0.Maximum)
            {
                ReduceNumericUpDown0.Value++;
            }

            if (e.Delta < 0 && ReduceNumericUpDown0.Value > ReduceNumericUpDown0.Minimum)
            {
                ReduceNumericUpDown0.Value--;
            }
            ReduceNumericUpDown0.Select(ReduceNumericUpDown0.Text.Length, 0);
            (e as HandledMouseEventArgs).Handled = true;
        }

        public void ReduceNumericUpDown1_MouseWheel(Object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && ReduceNumericUpDown1.Value < ReduceNumericUpDown1.Maximum)
            {
                ReduceNumericUpDown1.Value++;
            }

            if (e.Delta < 0 && ReduceNumericUpDown1.Value > ReduceNumericUpDown1.Minimum)
            {
                ReduceNumericUpDown1.Value--;
            }
            ReduceNumericUpDown1.Select(ReduceNumericUpDown1.Text.Length, 0);
            (e as HandledMouseEventArgs).Handled = true;
        }

        public void ReduceNumericUpDown2_MouseWheel(Object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && ReduceNumericUpDown2.Value < ReduceNumericUpDown2.Maximum)
            {
                ReduceNumericUpDown2.Value++;
            }

            if (e.Delta < 0 && ReduceNumericUpDown2.Value > ReduceNumericUpDown2.Minimum)
            {
                ReduceNumericUpDown2.Value--;
            }
            ReduceNumericUpDown2.Select(ReduceNumericUpDown2.Text.Length, 0);
            (e as HandledMouseEventArgs).Handled = true;
        }

        private void SidePanelBackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SidePanelBackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SidePanelBackColorNumericUpDown1.Value), Convert.ToInt32(SidePanelBackColorNumericUpDown2.Value), Convert.ToInt32(SidePanelBackColorNumericUpDown3.Value));
        }

        private void SidePanelBackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SidePanelBackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SidePanelBackColorNumericUpDown1.Value = colorDialog1.Color.R;
                SidePanelBackColorNumericUpDown2.Value = colorDialog1.Color.G;
                SidePanelBackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideNumLabelCurrentTabForeColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideNumLabelCurrentTabForeColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideNumLabelCurrentTabForeColorNumericUpDown1.Value), Convert.ToInt32(SideNumLabelCurrentTabForeColorNumericUpDown2.Value), Convert.ToInt32(SideNumLabelCurrentTabForeColorNumericUpDown3.Value));
        }

        private void SideNumLabelCurrentTabForeColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideNumLabelCurrentTabForeColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideNumLabelCurrentTabForeColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideNumLabelCurrentTabForeColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideNumLabelCurrentTabForeColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideNumLabelCurrentTabBackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideNumLabelCurrentTabBackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideNumLabelCurrentTabBackColorNumericUpDown1.Value), Convert.ToInt32(SideNumLabelCurrentTabBackColorNumericUpDown2.Value), Convert.ToInt32(SideNumLabelCurrentTabBackColorNumericUpDown3.Value));
        }

        private void SideNumLabelCurrentTabBackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideNumLabelCurrentTabBackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK) 
            {
                SideNumLabelCurrentTabBackColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideNumLabelCurrentTabBackColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideNumLabelCurrentTabBackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideNumLabelList1OtherTabForeColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideNumLabelList1OtherTabForeColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideNumLabelList1OtherTabForeColorNumericUpDown1.Value), Convert.ToInt32(SideNumLabelList1OtherTabForeColorNumericUpDown2.Value), Convert.ToInt32(SideNumLabelList1OtherTabForeColorNumericUpDown3.Value));
        }

        private void SideNumLabelList1OtherTabForeColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideNumLabelList1OtherTabForeColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideNumLabelList1OtherTabForeColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideNumLabelList1OtherTabForeColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideNumLabelList1OtherTabForeColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideNumLabelList1OtherTabBackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideNumLabelList1OtherTabBackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideNumLabelList1OtherTabBackColorNumericUpDown1.Value), Convert.ToInt32(SideNumLabelList1OtherTabBackColorNumericUpDown2.Value), Convert.ToInt32(SideNumLabelList1OtherTabBackColorNumericUpDown3.Value));
        }

        private void SideNumLabelList1OtherTabBackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideNumLabelList1OtherTabBackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideNumLabelList1OtherTabBackColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideNumLabelList1OtherTabBackColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideNumLabelList1OtherTabBackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideNumLabelList0OtherTabForeColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideNumLabelList0OtherTabForeColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideNumLabelList0OtherTabForeColorNumericUpDown1.Value), Convert.ToInt32(SideNumLabelList0OtherTabForeColorNumericUpDown2.Value), Convert.ToInt32(SideNumLabelList0OtherTabForeColorNumericUpDown3.Value));
        }

        private void SideNumLabelList0OtherTabForeColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideNumLabelList0OtherTabForeColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideNumLabelList0OtherTabForeColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideNumLabelList0OtherTabForeColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideNumLabelList0OtherTabForeColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideNumLabelList0OtherTabBackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideNumLabelList0OtherTabBackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideNumLabelList0OtherTabBackColorNumericUpDown1.Value), Convert.ToInt32(SideNumLabelList0OtherTabBackColorNumericUpDown2.Value), Convert.ToInt32(SideNumLabelList0OtherTabBackColorNumericUpDown3.Value));
        }

        private void SideNumLabelList0OtherTabBackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideNumLabelList0OtherTabBackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideNumLabelList0OtherTabBackColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideNumLabelList0OtherTabBackColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideNumLabelList0OtherTabBackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideLabelForeColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideLabelForeColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideLabelForeColorNumericUpDown1.Value), Convert.ToInt32(SideLabelForeColorNumericUpDown2.Value), Convert.ToInt32(SideLabelForeColorNumericUpDown3.Value));
        }

        private void SideLabelForeColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideLabelForeColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideLabelForeColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideLabelForeColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideLabelForeColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideLabelBackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideLabelBackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideLabelBackColorNumericUpDown1.Value), Convert.ToInt32(SideLabelBackColorNumericUpDown2.Value), Convert.ToInt32(SideLabelBackColorNumericUpDown3.Value));
        }

        private void SideLabelBackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideLabelBackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideLabelBackColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideLabelBackColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideLabelBackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideStartLabelList0ForeColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideStartLabelList0ForeColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideStartLabelList0ForeColorNumericUpDown1.Value), Convert.ToInt32(SideStartLabelList0ForeColorNumericUpDown2.Value), Convert.ToInt32(SideStartLabelList0ForeColorNumericUpDown3.Value));
        }

        private void SideStartLabelList0ForeColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideStartLabelList0ForeColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideStartLabelList0ForeColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideStartLabelList0ForeColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideStartLabelList0ForeColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideStartLabelList0BackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideStartLabelList0BackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideStartLabelList0BackColorNumericUpDown1.Value), Convert.ToInt32(SideStartLabelList0BackColorNumericUpDown2.Value), Convert.ToInt32(SideStartLabelList0BackColorNumericUpDown3.Value));
        }

        private void SideStartLabelList0BackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideStartLabelList0BackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideStartLabelList0BackColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideStartLabelList0BackColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideStartLabelList0BackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void NextForeColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            NextForeColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(NextForeColorNumericUpDown1.Value), Convert.ToInt32(NextForeColorNumericUpDown2.Value), Convert.ToInt32(NextForeColorNumericUpDown3.Value));
        }

        private void NextForeColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = NextForeColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                NextForeColorNumericUpDown1.Value = colorDialog1.Color.R;
                NextForeColorNumericUpDown2.Value = colorDialog1.Color.G;
                NextForeColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void StampForeColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            StampForeColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(StampForeColorNumericUpDown1.Value), Convert.ToInt32(StampForeColorNumericUpDown2.Value), Convert.ToInt32(StampForeColorNumericUpDown3.Value));
        }

        private void StampForeColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = StampForeColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                StampForeColorNumericUpDown1.Value = colorDialog1.Color.R;
                StampForeColorNumericUpDown2.Value = colorDialog1.Color.G;
                StampForeColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void SideLabelEnterBackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            SideLabelEnterBackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(SideLabelEnterBackColorNumericUpDown1.Value), Convert.ToInt32(SideLabelEnterBackColorNumericUpDown2.Value), Convert.ToInt32(SideLabelEnterBackColorNumericUpDown3.Value));
        }

        private void SideLabelEnterBackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = SideLabelEnterBackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                SideLabelEnterBackColorNumericUpDown1.Value = colorDialog1.Color.R;
                SideLabelEnterBackColorNumericUpDown2.Value = colorDialog1.Color.G;
                SideLabelEnterBackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void MidPanelBackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            MidPanelBackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(MidPanelBackColorNumericUpDown1.Value), Convert.ToInt32(MidPanelBackColorNumericUpDown2.Value), Convert.ToInt32(MidPanelBackColorNumericUpDown3.Value));
        }

        private void MidPanelBackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = MidPanelBackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                MidPanelBackColorNumericUpDown1.Value = colorDialog1.Color.R;
                MidPanelBackColorNumericUpDown2.Value = colorDialog1.Color.G;
                MidPanelBackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void ExeTextBoxBackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            ExeTextBoxBackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(ExeTextBoxBackColorNumericUpDown1.Value), Convert.ToInt32(ExeTextBoxBackColorNumericUpDown2.Value), Convert.ToInt32(ExeTextBoxBackColorNumericUpDown3.Value));
        }

        private void ExeTextBoxBackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = ExeTextBoxBackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK) 
            {
                ExeTextBoxBackColorNumericUpDown1.Value = colorDialog1.Color.R;
                ExeTextBoxBackColorNumericUpDown2.Value = colorDialog1.Color.G;
                ExeTextBoxBackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        private void DestinationTextBoxBackColorNumericUpDown1_ValueChanged(Object sender, EventArgs e)
        {
            DestinationTextBoxBackColorPanel.BackColor = Color.FromArgb(Convert.ToInt32(DestinationTextBoxBackColorNumericUpDown1.Value), Convert.ToInt32(DestinationTextBoxBackColorNumericUpDown2.Value), Convert.ToInt32(DestinationTextBoxBackColorNumericUpDown3.Value));
        }

        private void DestinationTextBoxBackColorPanel_Click(Object sender, EventArgs e)
        {
            colorDialog1.Color = DestinationTextBoxBackColorPanel.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                DestinationTextBoxBackColorNumericUpDown1.Value = colorDialog1.Color.R;
                DestinationTextBoxBackColorNumericUpDown2.Value = colorDialog1.Color.G;
                DestinationTextBoxBackColorNumericUpDown3.Value = colorDialog1.Color.B;
            }
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
