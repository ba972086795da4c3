namespace Renrelia
{
    public partial class Form91 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.HotKey01EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey01WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey01CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey01ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey01AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey02EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey02WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey02CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey02ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey02AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey03EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey03WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey03CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey03ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey03AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey04EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey04WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey04CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey04ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey04AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey05EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey05WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey05CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey05ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey05AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey06EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey06WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey06CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey06ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey06AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey07EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey07WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey07CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey07ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey07AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey08EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey08WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey08CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey08ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey08AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey09EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey09WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey09CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey09ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey09AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey10EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey10WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey10CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey10ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey10AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey11EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey11WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey11CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey11ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey11AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey12EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey12WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey12CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey12ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey12AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey13EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey13WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey13CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey13ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey13AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey14EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey14WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey14CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey14ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey14AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey15EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey15WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey15CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey15ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey15AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey16EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey16WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey16CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey16ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey16AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey17EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey17WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey17CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey17ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey17AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey18EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey18WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey18CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey18ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey18AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey19EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey19WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey19CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey19ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey19AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey20EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey20WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey20CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey20ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey20AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey21EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey21WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey21CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey21ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey21AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey22EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey22WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey22CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey22ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey22AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey23EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey23WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey23CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey23ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey23AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey24EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey24WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey24CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey24ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey24AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey25EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey25WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey25CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey25ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey25AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey26EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey26WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey26CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey26ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey26AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey27EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey27WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey27CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey27ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey27AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey28EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey28WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey28CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey28ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey28AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey29EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey29WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey29CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey29ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey29AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey30EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey30WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey30CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey30ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey30AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey31EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey31WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey31CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey31ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey31AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey32EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey32WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey32CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey32ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey32AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey33EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey33WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey33CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey33ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey33AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey34EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey34WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey34CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey34ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey34AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey35EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey35WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey35CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey35ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey35AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey36EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey36WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey36CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey36ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey36AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey37EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey37WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey37CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey37ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey37AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey38EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey38WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey38CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey38ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey38AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey39EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey39WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey39CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey39ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey39AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey40EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey40WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey40CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey40ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey40AltCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey99EnableCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey99WinCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey99CtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey99ShiftCheckBox = new System.Windows.Forms.CheckBox();
            this.HotKey99AltCheckBox = new System.Windows.Forms.CheckBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.HotKey01TextBox = new System.Windows.Forms.TextBox();
            this.HotKey02TextBox = new System.Windows.Forms.TextBox();
            this.HotKey03TextBox = new System.Windows.Forms.TextBox();
            this.HotKey04TextBox = new System.Windows.Forms.TextBox();
            this.HotKey05TextBox = new System.Windows.Forms.TextBox();
            this.HotKey06TextBox = new System.Windows.Forms.TextBox();
            this.HotKey07TextBox = new System.Windows.Forms.TextBox();
            this.HotKey08TextBox = new System.Windows.Forms.TextBox();
            this.HotKey09TextBox = new System.Windows.Forms.TextBox();
            this.HotKey10TextBox = new System.Windows.Forms.TextBox();
            this.HotKey11TextBox = new System.Windows.Forms.TextBox();
            this.HotKey12TextBox = new System.Windows.Forms.TextBox();
            this.HotKey13TextBox = new System.Windows.Forms.TextBox();
            this.HotKey14TextBox = new System.Windows.Forms.TextBox();
            this.HotKey15TextBox = new System.Windows.Forms.TextBox();
            this.HotKey16TextBox = new System.Windows.Forms.TextBox();
            this.HotKey17TextBox = new System.Windows.Forms.TextBox();
            this.HotKey18TextBox = new System.Windows.Forms.TextBox();
            this.HotKey19TextBox = new System.Windows.Forms.TextBox();
            this.HotKey20TextBox = new System.Windows.Forms.TextBox();
            this.HotKey21TextBox = new System.Windows.Forms.TextBox();
            this.HotKey22TextBox = new System.Windows.Forms.TextBox();
            this.HotKey23TextBox = new System.Windows.Forms.TextBox();
            this.HotKey24TextBox = new System.Windows.Forms.TextBox();
            this.HotKey25TextBox = new System.Windows.Forms.TextBox();
            this.HotKey26TextBox = new System.Windows.Forms.TextBox();
            this.HotKey27TextBox = new System.Windows.Forms.TextBox();
            this.HotKey28TextBox = new System.Windows.Forms.TextBox();
            this.HotKey29TextBox = new System.Windows.Forms.TextBox();
            this.HotKey30TextBox = new System.Windows.Forms.TextBox();
            this.HotKey31TextBox = new System.Windows.Forms.TextBox();
            this.HotKey32TextBox = new System.Windows.Forms.TextBox();
            this.HotKey33TextBox = new System.Windows.Forms.TextBox();
            this.HotKey34TextBox = new System.Windows.Forms.TextBox();
            this.HotKey35TextBox = new System.Windows.Forms.TextBox();
            this.HotKey36TextBox = new System.Windows.Forms.TextBox();
            this.HotKey37TextBox = new System.Windows.Forms.TextBox();
            this.HotKey38TextBox = new System.Windows.Forms.TextBox();
            this.HotKey39TextBox = new System.Windows.Forms.TextBox();
            this.HotKey40TextBox = new System.Windows.Forms.TextBox();
            this.HotKey99TextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DateTimeToStringTextBox = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.SidePanelBackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SidePanelBackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SidePanelBackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.MidPanelBackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.MidPanelBackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.MidPanelBackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.DestinationTextBoxBackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.DestinationTextBoxBackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.DestinationTextBoxBackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.ExeTextBoxBackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.ExeTextBoxBackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.ExeTextBoxBackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelCurrentTabBackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelCurrentTabBackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelCurrentTabBackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelCurrentTabForeColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelCurrentTabForeColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelCurrentTabForeColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList0OtherTabBackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList0OtherTabBackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList0OtherTabBackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList0OtherTabForeColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList0OtherTabForeColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList0OtherTabForeColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList1OtherTabBackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList1OtherTabBackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList1OtherTabBackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList1OtherTabForeColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList1OtherTabForeColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideNumLabelList1OtherTabForeColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.DisplayLimitNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.SideNumLabelWidthNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.SideStartLabelWidthNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.SideButtonSpace1to21NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.SideButtonSpace20to21NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.SideButtonSpace18to19NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.SideButtonSpace16to17NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.SideButtonSpace14to15NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.SideButtonSpace12to13NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.SideButtonSpace10to11NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.SideButtonSpace8to9NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.SideButtonSpace6to7NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.SideButtonSpace4to5NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.SideButtonSpace2to3NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.SideButtonSpaceAllNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.SideStartLabelList0BackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideStartLabelList0BackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideStartLabelList0BackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.SideStartLabelList0ForeColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideStartLabelList0ForeColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideStartLabelList0ForeColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.SideLabelEnterBackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideLabelEnterBackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideLabelEnterBackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.LayoutGroupBox = new System.Windows.Forms.GroupBox();
            this.LayoutRadioButton5 = new System.Windows.Forms.RadioButton();
            this.LayoutRadioButton4 = new System.Windows.Forms.RadioButton();
            this.LayoutRadioButton3 = new System.Windows.Forms.RadioButton();
            this.LayoutRadioButton2 = new System.Windows.Forms.RadioButton();
            this.LayoutRadioButton1 = new System.Windows.Forms.RadioButton();
            this.label34 = new System.Windows.Forms.Label();
            this.LanguageComboBox = new System.Windows.Forms.ComboBox();
            this.TrayCheckBox01 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox02 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox03 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox04 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox05 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox06 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox07 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox08 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox09 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox10 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox11 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox12 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox13 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox14 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox15 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox16 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox17 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox18 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox19 = new System.Windows.Forms.CheckBox();
            this.TrayCheckBox20 = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.SideButtonSpaceMarginNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.BorderStyleComboBox = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.StampForeColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.StampForeColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.StampForeColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.NextForeColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.NextForeColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.NextForeColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.SideLabelBackColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideLabelBackColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideLabelBackColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.SideLabelForeColorNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SideLabelForeColorNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.SideLabelForeColorNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.SideLabelHeightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.SideLabelPaddingTopNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.ReduceLabel2 = new System.Windows.Forms.Label();
            this.ReduceLabel1 = new System.Windows.Forms.Label();
            this.ReduceNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.ReduceNumericUpDown0 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.ReduceNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.SidePanelBackColorPanel = new System.Windows.Forms.Panel();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.SideNumLabelCurrentTabForeColorPanel = new System.Windows.Forms.Panel();
            this.SideNumLabelCurrentTabBackColorPanel = new System.Windows.Forms.Panel();
            this.SideNumLabelList1OtherTabForeColorPanel = new System.Windows.Forms.Panel();
            this.SideNumLabelList1OtherTabBackColorPanel = new System.Windows.Forms.Panel();
            this.SideNumLabelList0OtherTabForeColorPanel = new System.Windows.Forms.Panel();
            this.SideNumLabelList0OtherTabBackColorPanel = new System.Windows.Forms.Panel();
            this.SideLabelForeColorPanel = new System.Windows.Forms.Panel();
            this.SideLabelBackColorPanel = new System.Windows.Forms.Panel();
            this.SideStartLabelList0ForeColorPanel = new System.Windows.Forms.Panel();
            this.SideStartLabelList0BackColorPanel = new System.Windows.Forms.Panel();
            this.NextForeColorPanel = new System.Windows.Forms.Panel();
            this.StampForeColorPanel = new System.Windows.Forms.Panel();
            this.SideLabelEnterBackColorPanel = new System.Windows.Forms.Panel();
            this.MidPanelBackColorPanel = new System.Windows.Forms.Panel();
            this.ExeTextBoxBackColorPanel = new System.Windows.Forms.Panel();
            this.DestinationTextBoxBackColorPanel = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SidePanelBackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SidePanelBackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SidePanelBackColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MidPanelBackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MidPanelBackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MidPanelBackColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DestinationTextBoxBackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DestinationTextBoxBackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DestinationTextBoxBackColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExeTextBoxBackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExeTextBoxBackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExeTextBoxBackColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabBackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabBackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabBackColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabForeColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabForeColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelCurrentTabForeColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabBackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabBackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabBackColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabForeColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabForeColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList0OtherTabForeColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabBackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabBackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabBackColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabForeColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabForeColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelList1OtherTabForeColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayLimitNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideNumLabelWidthNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelWidthNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace1to21NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace20to21NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace18to19NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace16to17NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace14to15NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace12to13NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace10to11NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace8to9NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace6to7NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace4to5NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpace2to3NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpaceAllNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0BackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0BackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0BackColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0ForeColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0ForeColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideStartLabelList0ForeColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelEnterBackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelEnterBackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelEnterBackColorNumericUpDown3)).BeginInit();
            this.LayoutGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SideButtonSpaceMarginNumericUpDown)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StampForeColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StampForeColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StampForeColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextForeColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextForeColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextForeColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelBackColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelBackColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelBackColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelForeColorNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelForeColorNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelForeColorNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelHeightNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideLabelPaddingTopNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReduceNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReduceNumericUpDown0)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReduceNumericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // HotKey01EnableCheckBox
            // 
            this.HotKey01EnableCheckBox.AutoSize = true;
            this.HotKey01EnableCheckBox.Location = new System.Drawing.Point(3, 24);
            this.HotKey01EnableCheckBox.Name = "HotKey01EnableCheckBox";
            this.HotKey01EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey01EnableCheckBox.TabIndex = 1;
            this.HotKey01EnableCheckBox.Text = "01 Start";
            this.HotKey01EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey01WinCheckBox
            // 
            this.HotKey01WinCheckBox.AutoSize = true;
            this.HotKey01WinCheckBox.Location = new System.Drawing.Point(249, 24);
            this.HotKey01WinCheckBox.Name = "HotKey01WinCheckBox";
            this.HotKey01WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey01WinCheckBox.TabIndex = 2;
            this.HotKey01WinCheckBox.Text = "Win";
            this.HotKey01WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey01CtrlCheckBox
            // 
            this.HotKey01CtrlCheckBox.AutoSize = true;
            this.HotKey01CtrlCheckBox.Location = new System.Drawing.Point(155, 24);
            this.HotKey01CtrlCheckBox.Name = "HotKey01CtrlCheckBox";
            this.HotKey01CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey01CtrlCheckBox.TabIndex = 3;
            this.HotKey01CtrlCheckBox.Text = "Ctrl";
            this.HotKey01CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey01ShiftCheckBox
            // 
            this.HotKey01ShiftCheckBox.AutoSize = true;
            this.HotKey01ShiftCheckBox.Location = new System.Drawing.Point(101, 24);
            this.HotKey01ShiftCheckBox.Name = "HotKey01ShiftCheckBox";
            this.HotKey01ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey01ShiftCheckBox.TabIndex = 4;
            this.HotKey01ShiftCheckBox.Text = "Shift";
            this.HotKey01ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey01AltCheckBox
            // 
            this.HotKey01AltCheckBox.AutoSize = true;
            this.HotKey01AltCheckBox.Location = new System.Drawing.Point(204, 24);
            this.HotKey01AltCheckBox.Name = "HotKey01AltCheckBox";
            this.HotKey01AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey01AltCheckBox.TabIndex = 5;
            this.HotKey01AltCheckBox.Text = "Alt";
            this.HotKey01AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey02EnableCheckBox
            // 
            this.HotKey02EnableCheckBox.AutoSize = true;
            this.HotKey02EnableCheckBox.Location = new System.Drawing.Point(3, 46);
            this.HotKey02EnableCheckBox.Name = "HotKey02EnableCheckBox";
            this.HotKey02EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey02EnableCheckBox.TabIndex = 7;
            this.HotKey02EnableCheckBox.Text = "02 Start";
            this.HotKey02EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey02WinCheckBox
            // 
            this.HotKey02WinCheckBox.AutoSize = true;
            this.HotKey02WinCheckBox.Location = new System.Drawing.Point(249, 46);
            this.HotKey02WinCheckBox.Name = "HotKey02WinCheckBox";
            this.HotKey02WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey02WinCheckBox.TabIndex = 8;
            this.HotKey02WinCheckBox.Text = "Win";
            this.HotKey02WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey02CtrlCheckBox
            // 
            this.HotKey02CtrlCheckBox.AutoSize = true;
            this.HotKey02CtrlCheckBox.Location = new System.Drawing.Point(155, 46);
            this.HotKey02CtrlCheckBox.Name = "HotKey02CtrlCheckBox";
            this.HotKey02CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey02CtrlCheckBox.TabIndex = 9;
            this.HotKey02CtrlCheckBox.Text = "Ctrl";
            this.HotKey02CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey02ShiftCheckBox
            // 
            this.HotKey02ShiftCheckBox.AutoSize = true;
            this.HotKey02ShiftCheckBox.Location = new System.Drawing.Point(101, 46);
            this.HotKey02ShiftCheckBox.Name = "HotKey02ShiftCheckBox";
            this.HotKey02ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey02ShiftCheckBox.TabIndex = 10;
            this.HotKey02ShiftCheckBox.Text = "Shift";
            this.HotKey02ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey02AltCheckBox
            // 
            this.HotKey02AltCheckBox.AutoSize = true;
            this.HotKey02AltCheckBox.Location = new System.Drawing.Point(204, 46);
            this.HotKey02AltCheckBox.Name = "HotKey02AltCheckBox";
            this.HotKey02AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey02AltCheckBox.TabIndex = 11;
            this.HotKey02AltCheckBox.Text = "Alt";
            this.HotKey02AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey03EnableCheckBox
            // 
            this.HotKey03EnableCheckBox.AutoSize = true;
            this.HotKey03EnableCheckBox.Location = new System.Drawing.Point(3, 68);
            this.HotKey03EnableCheckBox.Name = "HotKey03EnableCheckBox";
            this.HotKey03EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey03EnableCheckBox.TabIndex = 13;
            this.HotKey03EnableCheckBox.Text = "03 Start";
            this.HotKey03EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey03WinCheckBox
            // 
            this.HotKey03WinCheckBox.AutoSize = true;
            this.HotKey03WinCheckBox.Location = new System.Drawing.Point(249, 68);
            this.HotKey03WinCheckBox.Name = "HotKey03WinCheckBox";
            this.HotKey03WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey03WinCheckBox.TabIndex = 14;
            this.HotKey03WinCheckBox.Text = "Win";
            this.HotKey03WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey03CtrlCheckBox
            // 
            this.HotKey03CtrlCheckBox.AutoSize = true;
            this.HotKey03CtrlCheckBox.Location = new System.Drawing.Point(155, 68);
            this.HotKey03CtrlCheckBox.Name = "HotKey03CtrlCheckBox";
            this.HotKey03CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey03CtrlCheckBox.TabIndex = 15;
            this.HotKey03CtrlCheckBox.Text = "Ctrl";
            this.HotKey03CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey03ShiftCheckBox
            // 
            this.HotKey03ShiftCheckBox.AutoSize = true;
            this.HotKey03ShiftCheckBox.Location = new System.Drawing.Point(101, 68);
            this.HotKey03ShiftCheckBox.Name = "HotKey03ShiftCheckBox";
            this.HotKey03ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey03ShiftCheckBox.TabIndex = 16;
            this.HotKey03ShiftCheckBox.Text = "Shift";
            this.HotKey03ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey03AltCheckBox
            // 
            this.HotKey03AltCheckBox.AutoSize = true;
            this.HotKey03AltCheckBox.Location = new System.Drawing.Point(204, 68);
            this.HotKey03AltCheckBox.Name = "HotKey03AltCheckBox";
            this.HotKey03AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey03AltCheckBox.TabIndex = 17;
            this.HotKey03AltCheckBox.Text = "Alt";
            this.HotKey03AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey04EnableCheckBox
            // 
            this.HotKey04EnableCheckBox.AutoSize = true;
            this.HotKey04EnableCheckBox.Location = new System.Drawing.Point(3, 90);
            this.HotKey04EnableCheckBox.Name = "HotKey04EnableCheckBox";
            this.HotKey04EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey04EnableCheckBox.TabIndex = 19;
            this.HotKey04EnableCheckBox.Text = "04 Start";
            this.HotKey04EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey04WinCheckBox
            // 
            this.HotKey04WinCheckBox.AutoSize = true;
            this.HotKey04WinCheckBox.Location = new System.Drawing.Point(249, 90);
            this.HotKey04WinCheckBox.Name = "HotKey04WinCheckBox";
            this.HotKey04WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey04WinCheckBox.TabIndex = 20;
            this.HotKey04WinCheckBox.Text = "Win";
            this.HotKey04WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey04CtrlCheckBox
            // 
            this.HotKey04CtrlCheckBox.AutoSize = true;
            this.HotKey04CtrlCheckBox.Location = new System.Drawing.Point(155, 90);
            this.HotKey04CtrlCheckBox.Name = "HotKey04CtrlCheckBox";
            this.HotKey04CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey04CtrlCheckBox.TabIndex = 21;
            this.HotKey04CtrlCheckBox.Text = "Ctrl";
            this.HotKey04CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey04ShiftCheckBox
            // 
            this.HotKey04ShiftCheckBox.AutoSize = true;
            this.HotKey04ShiftCheckBox.Location = new System.Drawing.Point(101, 90);
            this.HotKey04ShiftCheckBox.Name = "HotKey04ShiftCheckBox";
            this.HotKey04ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey04ShiftCheckBox.TabIndex = 22;
            this.HotKey04ShiftCheckBox.Text = "Shift";
            this.HotKey04ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey04AltCheckBox
            // 
            this.HotKey04AltCheckBox.AutoSize = true;
            this.HotKey04AltCheckBox.Location = new System.Drawing.Point(204, 90);
            this.HotKey04AltCheckBox.Name = "HotKey04AltCheckBox";
            this.HotKey04AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey04AltCheckBox.TabIndex = 23;
            this.HotKey04AltCheckBox.Text = "Alt";
            this.HotKey04AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey05EnableCheckBox
            // 
            this.HotKey05EnableCheckBox.AutoSize = true;
            this.HotKey05EnableCheckBox.Location = new System.Drawing.Point(3, 112);
            this.HotKey05EnableCheckBox.Name = "HotKey05EnableCheckBox";
            this.HotKey05EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey05EnableCheckBox.TabIndex = 25;
            this.HotKey05EnableCheckBox.Text = "05 Start";
            this.HotKey05EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey05WinCheckBox
            // 
            this.HotKey05WinCheckBox.AutoSize = true;
            this.HotKey05WinCheckBox.Location = new System.Drawing.Point(249, 112);
            this.HotKey05WinCheckBox.Name = "HotKey05WinCheckBox";
            this.HotKey05WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey05WinCheckBox.TabIndex = 26;
            this.HotKey05WinCheckBox.Text = "Win";
            this.HotKey05WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey05CtrlCheckBox
            // 
            this.HotKey05CtrlCheckBox.AutoSize = true;
            this.HotKey05CtrlCheckBox.Location = new System.Drawing.Point(155, 112);
            this.HotKey05CtrlCheckBox.Name = "HotKey05CtrlCheckBox";
            this.HotKey05CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey05CtrlCheckBox.TabIndex = 27;
            this.HotKey05CtrlCheckBox.Text = "Ctrl";
            this.HotKey05CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey05ShiftCheckBox
            // 
            this.HotKey05ShiftCheckBox.AutoSize = true;
            this.HotKey05ShiftCheckBox.Location = new System.Drawing.Point(101, 112);
            this.HotKey05ShiftCheckBox.Name = "HotKey05ShiftCheckBox";
            this.HotKey05ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey05ShiftCheckBox.TabIndex = 28;
            this.HotKey05ShiftCheckBox.Text = "Shift";
            this.HotKey05ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey05AltCheckBox
            // 
            this.HotKey05AltCheckBox.AutoSize = true;
            this.HotKey05AltCheckBox.Location = new System.Drawing.Point(204, 112);
            this.HotKey05AltCheckBox.Name = "HotKey05AltCheckBox";
            this.HotKey05AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey05AltCheckBox.TabIndex = 29;
            this.HotKey05AltCheckBox.Text = "Alt";
            this.HotKey05AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey06EnableCheckBox
            // 
            this.HotKey06EnableCheckBox.AutoSize = true;
            this.HotKey06EnableCheckBox.Location = new System.Drawing.Point(3, 134);
            this.HotKey06EnableCheckBox.Name = "HotKey06EnableCheckBox";
            this.HotKey06EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey06EnableCheckBox.TabIndex = 31;
            this.HotKey06EnableCheckBox.Text = "06 Start";
            this.HotKey06EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey06WinCheckBox
            // 
            this.HotKey06WinCheckBox.AutoSize = true;
            this.HotKey06WinCheckBox.Location = new System.Drawing.Point(249, 134);
            this.HotKey06WinCheckBox.Name = "HotKey06WinCheckBox";
            this.HotKey06WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey06WinCheckBox.TabIndex = 32;
            this.HotKey06WinCheckBox.Text = "Win";
            this.HotKey06WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey06CtrlCheckBox
            // 
            this.HotKey06CtrlCheckBox.AutoSize = true;
            this.HotKey06CtrlCheckBox.Location = new System.Drawing.Point(155, 134);
            this.HotKey06CtrlCheckBox.Name = "HotKey06CtrlCheckBox";
            this.HotKey06CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey06CtrlCheckBox.TabIndex = 33;
            this.HotKey06CtrlCheckBox.Text = "Ctrl";
            this.HotKey06CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey06ShiftCheckBox
            // 
            this.HotKey06ShiftCheckBox.AutoSize = true;
            this.HotKey06ShiftCheckBox.Location = new System.Drawing.Point(101, 134);
            this.HotKey06ShiftCheckBox.Name = "HotKey06ShiftCheckBox";
            this.HotKey06ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey06ShiftCheckBox.TabIndex = 34;
            this.HotKey06ShiftCheckBox.Text = "Shift";
            this.HotKey06ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey06AltCheckBox
            // 
            this.HotKey06AltCheckBox.AutoSize = true;
            this.HotKey06AltCheckBox.Location = new System.Drawing.Point(204, 134);
            this.HotKey06AltCheckBox.Name = "HotKey06AltCheckBox";
            this.HotKey06AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey06AltCheckBox.TabIndex = 35;
            this.HotKey06AltCheckBox.Text = "Alt";
            this.HotKey06AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey07EnableCheckBox
            // 
            this.HotKey07EnableCheckBox.AutoSize = true;
            this.HotKey07EnableCheckBox.Location = new System.Drawing.Point(3, 156);
            this.HotKey07EnableCheckBox.Name = "HotKey07EnableCheckBox";
            this.HotKey07EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey07EnableCheckBox.TabIndex = 31;
            this.HotKey07EnableCheckBox.Text = "07 Start";
            this.HotKey07EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey07WinCheckBox
            // 
            this.HotKey07WinCheckBox.AutoSize = true;
            this.HotKey07WinCheckBox.Location = new System.Drawing.Point(249, 156);
            this.HotKey07WinCheckBox.Name = "HotKey07WinCheckBox";
            this.HotKey07WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey07WinCheckBox.TabIndex = 32;
            this.HotKey07WinCheckBox.Text = "Win";
            this.HotKey07WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey07CtrlCheckBox
            // 
            this.HotKey07CtrlCheckBox.AutoSize = true;
            this.HotKey07CtrlCheckBox.Location = new System.Drawing.Point(155, 156);
            this.HotKey07CtrlCheckBox.Name = "HotKey07CtrlCheckBox";
            this.HotKey07CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey07CtrlCheckBox.TabIndex = 33;
            this.HotKey07CtrlCheckBox.Text = "Ctrl";
            this.HotKey07CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey07ShiftCheckBox
            // 
            this.HotKey07ShiftCheckBox.AutoSize = true;
            this.HotKey07ShiftCheckBox.Location = new System.Drawing.Point(101, 156);
            this.HotKey07ShiftCheckBox.Name = "HotKey07ShiftCheckBox";
            this.HotKey07ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey07ShiftCheckBox.TabIndex = 34;
            this.HotKey07ShiftCheckBox.Text = "Shift";
            this.HotKey07ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey07AltCheckBox
            // 
            this.HotKey07AltCheckBox.AutoSize = true;
            this.HotKey07AltCheckBox.Location = new System.Drawing.Point(204, 156);
            this.HotKey07AltCheckBox.Name = "HotKey07AltCheckBox";
            this.HotKey07AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey07AltCheckBox.TabIndex = 35;
            this.HotKey07AltCheckBox.Text = "Alt";
            this.HotKey07AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey08EnableCheckBox
            // 
            this.HotKey08EnableCheckBox.AutoSize = true;
            this.HotKey08EnableCheckBox.Location = new System.Drawing.Point(3, 178);
            this.HotKey08EnableCheckBox.Name = "HotKey08EnableCheckBox";
            this.HotKey08EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey08EnableCheckBox.TabIndex = 31;
            this.HotKey08EnableCheckBox.Text = "08 Start";
            this.HotKey08EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey08WinCheckBox
            // 
            this.HotKey08WinCheckBox.AutoSize = true;
            this.HotKey08WinCheckBox.Location = new System.Drawing.Point(249, 178);
            this.HotKey08WinCheckBox.Name = "HotKey08WinCheckBox";
            this.HotKey08WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey08WinCheckBox.TabIndex = 32;
            this.HotKey08WinCheckBox.Text = "Win";
            this.HotKey08WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey08CtrlCheckBox
            // 
            this.HotKey08CtrlCheckBox.AutoSize = true;
            this.HotKey08CtrlCheckBox.Location = new System.Drawing.Point(155, 178);
            this.HotKey08CtrlCheckBox.Name = "HotKey08CtrlCheckBox";
            this.HotKey08CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey08CtrlCheckBox.TabIndex = 33;
            this.HotKey08CtrlCheckBox.Text = "Ctrl";
            this.HotKey08CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey08ShiftCheckBox
            // 
            this.HotKey08ShiftCheckBox.AutoSize = true;
            this.HotKey08ShiftCheckBox.Location = new System.Drawing.Point(101, 178);
            this.HotKey08ShiftCheckBox.Name = "HotKey08ShiftCheckBox";
            this.HotKey08ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey08ShiftCheckBox.TabIndex = 34;
            this.HotKey08ShiftCheckBox.Text = "Shift";
            this.HotKey08ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey08AltCheckBox
            // 
            this.HotKey08AltCheckBox.AutoSize = true;
            this.HotKey08AltCheckBox.Location = new System.Drawing.Point(204, 178);
            this.HotKey08AltCheckBox.Name = "HotKey08AltCheckBox";
            this.HotKey08AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey08AltCheckBox.TabIndex = 35;
            this.HotKey08AltCheckBox.Text = "Alt";
            this.HotKey08AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey09EnableCheckBox
            // 
            this.HotKey09EnableCheckBox.AutoSize = true;
            this.HotKey09EnableCheckBox.Location = new System.Drawing.Point(3, 200);
            this.HotKey09EnableCheckBox.Name = "HotKey09EnableCheckBox";
            this.HotKey09EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey09EnableCheckBox.TabIndex = 31;
            this.HotKey09EnableCheckBox.Text = "09 Start";
            this.HotKey09EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey09WinCheckBox
            // 
            this.HotKey09WinCheckBox.AutoSize = true;
            this.HotKey09WinCheckBox.Location = new System.Drawing.Point(249, 200);
            this.HotKey09WinCheckBox.Name = "HotKey09WinCheckBox";
            this.HotKey09WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey09WinCheckBox.TabIndex = 32;
            this.HotKey09WinCheckBox.Text = "Win";
            this.HotKey09WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey09CtrlCheckBox
            // 
            this.HotKey09CtrlCheckBox.AutoSize = true;
            this.HotKey09CtrlCheckBox.Location = new System.Drawing.Point(155, 200);
            this.HotKey09CtrlCheckBox.Name = "HotKey09CtrlCheckBox";
            this.HotKey09CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey09CtrlCheckBox.TabIndex = 33;
            this.HotKey09CtrlCheckBox.Text = "Ctrl";
            this.HotKey09CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey09ShiftCheckBox
            // 
            this.HotKey09ShiftCheckBox.AutoSize = true;
            this.HotKey09ShiftCheckBox.Location = new System.Drawing.Point(101, 200);
            this.HotKey09ShiftCheckBox.Name = "HotKey09ShiftCheckBox";
            this.HotKey09ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey09ShiftCheckBox.TabIndex = 34;
            this.HotKey09ShiftCheckBox.Text = "Shift";
            this.HotKey09ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey09AltCheckBox
            // 
            this.HotKey09AltCheckBox.AutoSize = true;
            this.HotKey09AltCheckBox.Location = new System.Drawing.Point(204, 200);
            this.HotKey09AltCheckBox.Name = "HotKey09AltCheckBox";
            this.HotKey09AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey09AltCheckBox.TabIndex = 35;
            this.HotKey09AltCheckBox.Text = "Alt";
            this.HotKey09AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey10EnableCheckBox
            // 
            this.HotKey10EnableCheckBox.AutoSize = true;
            this.HotKey10EnableCheckBox.Location = new System.Drawing.Point(3, 222);
            this.HotKey10EnableCheckBox.Name = "HotKey10EnableCheckBox";
            this.HotKey10EnableCheckBox.Size = new System.Drawing.Size(65, 16);
            this.HotKey10EnableCheckBox.TabIndex = 31;
            this.HotKey10EnableCheckBox.Text = "10 Start";
            this.HotKey10EnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey10WinCheckBox
            // 
            this.HotKey10WinCheckBox.AutoSize = true;
            this.HotKey10WinCheckBox.Location = new System.Drawing.Point(249, 222);
            this.HotKey10WinCheckBox.Name = "HotKey10WinCheckBox";
            this.HotKey10WinCheckBox.Size = new System.Drawing.Size(42, 16);
            this.HotKey10WinCheckBox.TabIndex = 32;
            this.HotKey10WinCheckBox.Text = "Win";
            this.HotKey10WinCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey10CtrlCheckBox
            // 
            this.HotKey10CtrlCheckBox.AutoSize = true;
            this.HotKey10CtrlCheckBox.Location = new System.Drawing.Point(155, 222);
            this.HotKey10CtrlCheckBox.Name = "HotKey10CtrlCheckBox";
            this.HotKey10CtrlCheckBox.Size = new System.Drawing.Size(43, 16);
            this.HotKey10CtrlCheckBox.TabIndex = 33;
            this.HotKey10CtrlCheckBox.Text = "Ctrl";
            this.HotKey10CtrlCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey10ShiftCheckBox
            // 
            this.HotKey10ShiftCheckBox.AutoSize = true;
            this.HotKey10ShiftCheckBox.Location = new System.Drawing.Point(101, 222);
            this.HotKey10ShiftCheckBox.Name = "HotKey10ShiftCheckBox";
            this.HotKey10ShiftCheckBox.Size = new System.Drawing.Size(48, 16);
            this.HotKey10ShiftCheckBox.TabIndex = 34;
            this.HotKey10ShiftCheckBox.Text = "Shift";
            this.HotKey10ShiftCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey10AltCheckBox
            // 
            this.HotKey10AltCheckBox.AutoSize = true;
            this.HotKey10AltCheckBox.Location = new System.Drawing.Point(204, 222);
            this.HotKey10AltCheckBox.Name = "HotKey10AltCheckBox";
            this.HotKey10AltCheckBox.Size = new System.Drawing.Size(39, 16);
            this.HotKey10AltCheckBox.TabIndex = 35;
            this.HotKey10AltCheckBox.Text = "Alt";
            this.HotKey10AltCheckBox.UseVisualStyleBackColor = true;
            // 
            // HotKey11EnableCheckBox
            // 
            this.HotKey11EnableCheckBox.AutoSize = true;
            this.HotKey11EnableCheckBox.Location = new System.Drawing.Point(3, 244);
            this.HotKey11EnableCheckBox.Name = "HotKey11EnableCheckBox";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
