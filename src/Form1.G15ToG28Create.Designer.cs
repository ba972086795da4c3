namespace Renrelia
{
    public partial class Form1
    {
        #region 初期化

        private void InitializeComponentPart2()
        {
            #region 大本

            this.G15Process2Label = new System.Windows.Forms.Label();
            this.G15Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G15Process3Label = new System.Windows.Forms.Label();
            this.G15Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G15ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G15IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G15utf8Button = new System.Windows.Forms.Button();
            this.G15DateCheckBox = new System.Windows.Forms.CheckBox();

            //TextBox
            this.G15DestinationPanel = new System.Windows.Forms.Panel();
            this.G15DestinationOpenButton = new System.Windows.Forms.Button();
            this.G15DestinationLabel = new System.Windows.Forms.Label();
            this.G15DestinationClearButton = new System.Windows.Forms.Button();
            this.G15DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G15DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G15SaveButton = new System.Windows.Forms.Button();
            this.G15SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G15StartButton = new System.Windows.Forms.Button();
            this.G15RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G15ClearButton = new System.Windows.Forms.Button();
            this.G15RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G15ConditionLabel = new System.Windows.Forms.Label();
            this.G15RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G15DateClearButton = new System.Windows.Forms.Button();
            this.G15DateTextBox = new System.Windows.Forms.TextBox();
            this.G15NumTextBox = new System.Windows.Forms.TextBox();
            this.G15ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G15IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G15TitleTextBox = new System.Windows.Forms.TextBox();
            this.G15RandomCheckBox = new System.Windows.Forms.CheckBox();

            //挙動
            this.G15ExePanel = new System.Windows.Forms.Panel();
            this.G15ExeLabel = new System.Windows.Forms.Label();
            this.G15ExeOpenButton = new System.Windows.Forms.Button();
            this.G15ExeClearButton = new System.Windows.Forms.Button();
            this.G15ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G15ExeTextBox2 = new System.Windows.Forms.TextBox();

            this.G15SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G15AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G15CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G15LoadButton = new System.Windows.Forms.Button();

            this.G15ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G15ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G15ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G15ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G15ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G15OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G15FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G15OpenFileNameButton = new System.Windows.Forms.Button();
            this.G15DestinationCopyButton = new System.Windows.Forms.Button();
            this.G15DestinationMoveButton = new System.Windows.Forms.Button();
            this.G15DeleteCancelButton = new System.Windows.Forms.Button();
            this.G15DeleteButton = new System.Windows.Forms.Button();

            this.G16TextBoxPanel = new System.Windows.Forms.Panel();
            this.G16RichTextBox = new System.Windows.Forms.RichTextBox();
            this.G16Panel = new System.Windows.Forms.Panel();

            this.G16ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G16IntervalPanel = new System.Windows.Forms.Panel();
            this.G16IntervalLabel = new System.Windows.Forms.Label();

            this.G16CountPanel = new System.Windows.Forms.Panel();
            this.G16CountLabel = new System.Windows.Forms.Label();

            this.G16Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G16Process1Label = new System.Windows.Forms.Label();
            this.G16Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G16Process2Label = new System.Windows.Forms.Label();
            this.G16Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G16Process3Label = new System.Windows.Forms.Label();
            this.G16Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G16ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G16IntervalComboBox = new System.Windows.Forms.ComboBox();
            this.G16DateCheckBox = new System.Windows.Forms.CheckBox();
            this.G16utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G16DestinationPanel = new System.Windows.Forms.Panel();
            this.G16DestinationOpenButton = new System.Windows.Forms.Button();
            this.G16DestinationLabel = new System.Windows.Forms.Label();
            this.G16DestinationClearButton = new System.Windows.Forms.Button();
            this.G16DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G16DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G16SaveButton = new System.Windows.Forms.Button();
            this.G16SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G16StartButton = new System.Windows.Forms.Button();
            this.G16RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G16ClearButton = new System.Windows.Forms.Button();
            this.G16RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G16ConditionLabel = new System.Windows.Forms.Label();
            this.G16RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G16DateClearButton = new System.Windows.Forms.Button();
            this.G16DateTextBox = new System.Windows.Forms.TextBox();
            this.G16NumTextBox = new System.Windows.Forms.TextBox();
            this.G16TitleTextBox = new System.Windows.Forms.TextBox();
            this.G16ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G16IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();

            //挙動
            this.G16SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G16RandomCheckBox = new System.Windows.Forms.CheckBox();
            this.G16ExePanel = new System.Windows.Forms.Panel();
            this.G16ExeLabel = new System.Windows.Forms.Label();
            this.G16ExeOpenButton = new System.Windows.Forms.Button();
            this.G16ExeClearButton = new System.Windows.Forms.Button();
            this.G16ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G16ExeTextBox2 = new System.Windows.Forms.TextBox();
            this.G16AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G16CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G16LoadButton = new System.Windows.Forms.Button();

            this.G16ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G16ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G16ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G16ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G16ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G16OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G16FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G16OpenFileNameButton = new System.Windows.Forms.Button();
            this.G16DestinationCopyButton = new System.Windows.Forms.Button();
            this.G16DestinationMoveButton = new System.Windows.Forms.Button();
            this.G16DeleteCancelButton = new System.Windows.Forms.Button();
            this.G16DeleteButton = new System.Windows.Forms.Button();

            //追加タブ

            //タブページ
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.splitContainer9 = new System.Windows.Forms.SplitContainer();

            this.G17TextBoxPanel = new System.Windows.Forms.Panel();
            this.G17RichTextBox = new System.Windows.Forms.RichTextBox();
            this.G17Panel = new System.Windows.Forms.Panel();

            this.G17ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G17IntervalPanel = new System.Windows.Forms.Panel();
            this.G17IntervalLabel = new System.Windows.Forms.Label();

            this.G17CountPanel = new System.Windows.Forms.Panel();
            this.G17CountLabel = new System.Windows.Forms.Label();

            this.G17Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G17Process1Label = new System.Windows.Forms.Label();
            this.G17Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G17Process2Label = new System.Windows.Forms.Label();
            this.G17Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G17Process3Label = new System.Windows.Forms.Label();
            this.G17Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G17ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G17IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G17utf8Button = new System.Windows.Forms.Button();
            this.G17DateCheckBox = new System.Windows.Forms.CheckBox();

            //TextBox
            this.G17DestinationPanel = new System.Windows.Forms.Panel();
            this.G17DestinationOpenButton = new System.Windows.Forms.Button();
            this.G17DestinationLabel = new System.Windows.Forms.Label();
            this.G17DestinationClearButton = new System.Windows.Forms.Button();
            this.G17DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G17DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G17SaveButton = new System.Windows.Forms.Button();
            this.G17SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G17StartButton = new System.Windows.Forms.Button();
            this.G17RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G17ClearButton = new System.Windows.Forms.Button();
            this.G17RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G17ConditionLabel = new System.Windows.Forms.Label();
            this.G17RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G17DateClearButton = new System.Windows.Forms.Button();
            this.G17DateTextBox = new System.Windows.Forms.TextBox();
            this.G17NumTextBox = new System.Windows.Forms.TextBox();
            this.G17ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G17IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G17TitleTextBox = new System.Windows.Forms.TextBox();
            this.G17RandomCheckBox = new System.Windows.Forms.CheckBox();

            //挙動
            this.G17ExePanel = new System.Windows.Forms.Panel();
            this.G17ExeLabel = new System.Windows.Forms.Label();
            this.G17ExeOpenButton = new System.Windows.Forms.Button();
            this.G17ExeClearButton = new System.Windows.Forms.Button();
            this.G17ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G17ExeTextBox2 = new System.Windows.Forms.TextBox();

            this.G17SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G17AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G17CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G17LoadButton = new System.Windows.Forms.Button();

            this.G17ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G17ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G17ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G17ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G17ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G17OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G17FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G17OpenFileNameButton = new System.Windows.Forms.Button();
            this.G17DestinationCopyButton = new System.Windows.Forms.Button();
            this.G17DestinationMoveButton = new System.Windows.Forms.Button();
            this.G17DeleteCancelButton = new System.Windows.Forms.Button();
            this.G17DeleteButton = new System.Windows.Forms.Button();



            this.G18TextBoxPanel = new System.Windows.Forms.Panel();
            this.G18RichTextBox = new System.Windows.Forms.RichTextBox();
            this.G18Panel = new System.Windows.Forms.Panel();

            this.G18ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G18IntervalPanel = new System.Windows.Forms.Panel();
            this.G18IntervalLabel = new System.Windows.Forms.Label();

            this.G18CountPanel = new System.Windows.Forms.Panel();
            this.G18CountLabel = new System.Windows.Forms.Label();

            this.G18Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G18Process1Label = new System.Windows.Forms.Label();
            this.G18Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G18Process2Label = new System.Windows.Forms.Label();
            this.G18Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G18Process3Label = new System.Windows.Forms.Label();
            this.G18Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G18ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G18IntervalComboBox = new System.Windows.Forms.ComboBox();
            this.G18DateCheckBox = new System.Windows.Forms.CheckBox();
            this.G18utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G18DestinationPanel = new System.Windows.Forms.Panel();
            this.G18DestinationOpenButton = new System.Windows.Forms.Button();
            this.G18DestinationLabel = new System.Windows.Forms.Label();
            this.G18DestinationClearButton = new System.Windows.Forms.Button();
            this.G18DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G18DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G18SaveButton = new System.Windows.Forms.Button();
            this.G18SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G18StartButton = new System.Windows.Forms.Button();
            this.G18RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G18ClearButton = new System.Windows.Forms.Button();
            this.G18RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G18ConditionLabel = new System.Windows.Forms.Label();
            this.G18RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G18DateClearButton = new System.Windows.Forms.Button();
            this.G18DateTextBox = new System.Windows.Forms.TextBox();
            this.G18NumTextBox = new System.Windows.Forms.TextBox();
            this.G18TitleTextBox = new System.Windows.Forms.TextBox();
            this.G18ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G18IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();

            //挙動
            this.G18SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G18RandomCheckBox = new System.Windows.Forms.CheckBox();
            this.G18ExePanel = new System.Windows.Forms.Panel();
            this.G18ExeLabel = new System.Windows.Forms.Label();
            this.G18ExeOpenButton = new System.Windows.Forms.Button();
            this.G18ExeClearButton = new System.Windows.Forms.Button();
            this.G18ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G18ExeTextBox2 = new System.Windows.Forms.TextBox();
            this.G18AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G18CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G18LoadButton = new System.Windows.Forms.Button();

            this.G18ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G18ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G18ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G18ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G18ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G18OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G18FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G18OpenFileNameButton = new System.Windows.Forms.Button();
            this.G18DestinationCopyButton = new System.Windows.Forms.Button();
            this.G18DestinationMoveButton = new System.Windows.Forms.Button();
            this.G18DeleteCancelButton = new System.Windows.Forms.Button();
            this.G18DeleteButton = new System.Windows.Forms.Button();


            //追加タブ

            //タブページ
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.splitContainer10 = new System.Windows.Forms.SplitContainer();

            this.G19TextBoxPanel = new System.Windows.Forms.Panel();
            this.G19RichTextBox = new System.Windows.Forms.RichTextBox();

            this.G19Panel = new System.Windows.Forms.Panel();


            this.G19ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G19IntervalPanel = new System.Windows.Forms.Panel();
            this.G19IntervalLabel = new System.Windows.Forms.Label();

            this.G19CountPanel = new System.Windows.Forms.Panel();
            this.G19CountLabel = new System.Windows.Forms.Label();

            this.G19Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G19Process1Label = new System.Windows.Forms.Label();
            this.G19Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G19Process2Label = new System.Windows.Forms.Label();
            this.G19Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G19Process3Label = new System.Windows.Forms.Label();
            this.G19Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G19ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G19IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G19utf8Button = new System.Windows.Forms.Button();
            this.G19DateCheckBox = new System.Windows.Forms.CheckBox();

            //TextBox
            this.G19DestinationPanel = new System.Windows.Forms.Panel();
            this.G19DestinationOpenButton = new System.Windows.Forms.Button();
            this.G19DestinationLabel = new System.Windows.Forms.Label();
            this.G19DestinationClearButton = new System.Windows.Forms.Button();
            this.G19DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G19DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G19SaveButton = new System.Windows.Forms.Button();
            this.G19SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G19StartButton = new System.Windows.Forms.Button();
            this.G19RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G19ClearButton = new System.Windows.Forms.Button();
            this.G19RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G19ConditionLabel = new System.Windows.Forms.Label();
            this.G19RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G19DateClearButton = new System.Windows.Forms.Button();
            this.G19DateTextBox = new System.Windows.Forms.TextBox();
            this.G19NumTextBox = new System.Windows.Forms.TextBox();
            this.G19ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G19IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G19TitleTextBox = new System.Windows.Forms.TextBox();
            this.G19RandomCheckBox = new System.Windows.Forms.CheckBox();

            this.G19ExePanel = new System.Windows.Forms.Panel();
            this.G19ExeLabel = new System.Windows.Forms.Label();
            this.G19ExeOpenButton = new System.Windows.Forms.Button();
            this.G19ExeClearButton = new System.Windows.Forms.Button();
            this.G19ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G19ExeTextBox2 = new System.Windows.Forms.TextBox();

            //挙動
            this.G19SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G19AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G19CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G19LoadButton = new System.Windows.Forms.Button();

            this.G19ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G19ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G19ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G19ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G19ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G19OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G19FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G19OpenFileNameButton = new System.Windows.Forms.Button();
            this.G19DestinationCopyButton = new System.Windows.Forms.Button();
            this.G19DestinationMoveButton = new System.Windows.Forms.Button();
            this.G19DeleteCancelButton = new System.Windows.Forms.Button();
            this.G19DeleteButton = new System.Windows.Forms.Button();



            this.G20TextBoxPanel = new System.Windows.Forms.Panel();
            this.G20RichTextBox = new System.Windows.Forms.RichTextBox();
            this.G20Panel = new System.Windows.Forms.Panel();

            this.G20ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G20IntervalPanel = new System.Windows.Forms.Panel();
            this.G20IntervalLabel = new System.Windows.Forms.Label();

            this.G20CountPanel = new System.Windows.Forms.Panel();
            this.G20CountLabel = new System.Windows.Forms.Label();

            this.G20Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G20Process1Label = new System.Windows.Forms.Label();
            this.G20Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G20Process2Label = new System.Windows.Forms.Label();
            this.G20Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G20Process3Label = new System.Windows.Forms.Label();
            this.G20Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G20ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G20IntervalComboBox = new System.Windows.Forms.ComboBox();
            this.G20DateCheckBox = new System.Windows.Forms.CheckBox();
            this.G20utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G20DestinationPanel = new System.Windows.Forms.Panel();
            this.G20DestinationOpenButton = new System.Windows.Forms.Button();
            this.G20DestinationLabel = new System.Windows.Forms.Label();
            this.G20DestinationClearButton = new System.Windows.Forms.Button();
            this.G20DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G20DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G20SaveButton = new System.Windows.Forms.Button();
            this.G20SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G20StartButton = new System.Windows.Forms.Button();
            this.G20RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G20ClearButton = new System.Windows.Forms.Button();
            this.G20RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G20ConditionLabel = new System.Windows.Forms.Label();
            this.G20RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G20DateClearButton = new System.Windows.Forms.Button();
            this.G20DateTextBox = new System.Windows.Forms.TextBox();
            this.G20NumTextBox = new System.Windows.Forms.TextBox();
            this.G20TitleTextBox = new System.Windows.Forms.TextBox();
            this.G20ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G20IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();

            //挙動
            this.G20SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G20RandomCheckBox = new System.Windows.Forms.CheckBox();
            this.G20ExePanel = new System.Windows.Forms.Panel();
            this.G20ExeLabel = new System.Windows.Forms.Label();
            this.G20ExeOpenButton = new System.Windows.Forms.Button();
            this.G20ExeClearButton = new System.Windows.Forms.Button();
            this.G20ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G20ExeTextBox2 = new System.Windows.Forms.TextBox();
            this.G20AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G20CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G20LoadButton = new System.Windows.Forms.Button();

            this.G20ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G20ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G20ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G20ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G20ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G20OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G20FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G20OpenFileNameButton = new System.Windows.Forms.Button();
            this.G20DestinationCopyButton = new System.Windows.Forms.Button();
            this.G20DestinationMoveButton = new System.Windows.Forms.Button();
            this.G20DeleteCancelButton = new System.Windows.Forms.Button();
            this.G20DeleteButton = new System.Windows.Forms.Button();

            //追加タブ

            //タブページ
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.splitContainer11 = new System.Windows.Forms.SplitContainer();

            this.G21TextBoxPanel = new System.Windows.Forms.Panel();
            this.G21RichTextBox = new System.Windows.Forms.RichTextBox();

            this.G21Panel = new System.Windows.Forms.Panel();


            this.G21ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G21IntervalPanel = new System.Windows.Forms.Panel();
            this.G21IntervalLabel = new System.Windows.Forms.Label();

            this.G21CountPanel = new System.Windows.Forms.Panel();
            this.G21CountLabel = new System.Windows.Forms.Label();

            this.G21Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G21Process1Label = new System.Windows.Forms.Label();
            this.G21Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G21Process2Label = new System.Windows.Forms.Label();
            this.G21Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G21Process3Label = new System.Windows.Forms.Label();
            this.G21Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G21ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G21IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G21utf8Button = new System.Windows.Forms.Button();
            this.G21DateCheckBox = new System.Windows.Forms.CheckBox();

            //TextBox
            this.G21DestinationPanel = new System.Windows.Forms.Panel();
            this.G21DestinationOpenButton = new System.Windows.Forms.Button();
            this.G21DestinationLabel = new System.Windows.Forms.Label();
            this.G21DestinationClearButton = new System.Windows.Forms.Button();
            this.G21DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G21DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G21SaveButton = new System.Windows.Forms.Button();
            this.G21SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G21StartButton = new System.Windows.Forms.Button();
            this.G21RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G21ClearButton = new System.Windows.Forms.Button();
            this.G21RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G21DateTextBox = new System.Windows.Forms.TextBox();
            this.G21RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G21ConditionLabel = new System.Windows.Forms.Label();
            this.G21IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G21NumTextBox = new System.Windows.Forms.TextBox();
            this.G21DateClearButton = new System.Windows.Forms.Button();
            this.G21TitleTextBox = new System.Windows.Forms.TextBox();
            this.G21ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G21CountNumericUpDown = new System.Windows.Forms.NumericUpDown();

            //挙動
            this.G21ExePanel = new System.Windows.Forms.Panel();
            this.G21ExeLabel = new System.Windows.Forms.Label();
            this.G21ExeOpenButton = new System.Windows.Forms.Button();
            this.G21ExeClearButton = new System.Windows.Forms.Button();
            this.G21ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G21ExeTextBox2 = new System.Windows.Forms.TextBox();

            this.G21SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G21RandomCheckBox = new System.Windows.Forms.CheckBox();
            this.G21AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G21LoadButton = new System.Windows.Forms.Button();

            this.G21ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G21ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G21ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G21ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G21ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G21OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G21FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G21OpenFileNameButton = new System.Windows.Forms.Button();
            this.G21DestinationCopyButton = new System.Windows.Forms.Button();
            this.G21DestinationMoveButton = new System.Windows.Forms.Button();
            this.G21DeleteCancelButton = new System.Windows.Forms.Button();
            this.G21DeleteButton = new System.Windows.Forms.Button();

            this.G22TextBoxPanel = new System.Windows.Forms.Panel();
            this.G22RichTextBox = new System.Windows.Forms.RichTextBox();
            this.G22Panel = new System.Windows.Forms.Panel();

            this.G22ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G22IntervalPanel = new System.Windows.Forms.Panel();
            this.G22IntervalLabel = new System.Windows.Forms.Label();

            this.G22CountPanel = new System.Windows.Forms.Panel();
            this.G22CountLabel = new System.Windows.Forms.Label();

            this.G22Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G22Process1Label = new System.Windows.Forms.Label();
            this.G22Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G22Process2Label = new System.Windows.Forms.Label();
            this.G22Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G22Process3Label = new System.Windows.Forms.Label();
            this.G22Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G22ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G22IntervalComboBox = new System.Windows.Forms.ComboBox();
            this.G22utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G22DestinationPanel = new System.Windows.Forms.Panel();
            this.G22DestinationOpenButton = new System.Windows.Forms.Button();
            this.G22DestinationLabel = new System.Windows.Forms.Label();
            this.G22DestinationClearButton = new System.Windows.Forms.Button();
            this.G22DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G22DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G22SaveButton = new System.Windows.Forms.Button();
            this.G22StartButton = new System.Windows.Forms.Button();
            this.G22SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G22RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G22DateCheckBox = new System.Windows.Forms.CheckBox();
            this.G22ClearButton = new System.Windows.Forms.Button();
            this.G22ConditionLabel = new System.Windows.Forms.Label();
            this.G22RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G22DateTextBox = new System.Windows.Forms.TextBox();
            this.G22RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G22DateClearButton = new System.Windows.Forms.Button();
            this.G22IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G22NumTextBox = new System.Windows.Forms.TextBox();
            this.G22TitleTextBox = new System.Windows.Forms.TextBox();
            this.G22ReSelectCheckBox = new System.Windows.Forms.CheckBox();

            //挙動
            this.G22SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G22RandomCheckBox = new System.Windows.Forms.CheckBox();
            this.G22CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G22ExePanel = new System.Windows.Forms.Panel();
            this.G22ExeLabel = new System.Windows.Forms.Label();
            this.G22ExeOpenButton = new System.Windows.Forms.Button();
            this.G22ExeClearButton = new System.Windows.Forms.Button();
            this.G22ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G22ExeTextBox2 = new System.Windows.Forms.TextBox();

            this.G22LoadButton = new System.Windows.Forms.Button();
            this.G22AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G22ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G22ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G22ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G22ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G22ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G22OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G22FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G22OpenFileNameButton = new System.Windows.Forms.Button();
            this.G22DestinationCopyButton = new System.Windows.Forms.Button();
            this.G22DestinationMoveButton = new System.Windows.Forms.Button();
            this.G22DeleteCancelButton = new System.Windows.Forms.Button();
            this.G22DeleteButton = new System.Windows.Forms.Button();



            //追加タブ

            //タブページ
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.splitContainer12 = new System.Windows.Forms.SplitContainer();

            this.G23TextBoxPanel = new System.Windows.Forms.Panel();
            this.G23RichTextBox = new System.Windows.Forms.RichTextBox();

            this.G23Panel = new System.Windows.Forms.Panel();


            this.G23ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G23IntervalPanel = new System.Windows.Forms.Panel();
            this.G23IntervalLabel = new System.Windows.Forms.Label();

            this.G23CountPanel = new System.Windows.Forms.Panel();
            this.G23CountLabel = new System.Windows.Forms.Label();

            this.G23Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G23Process1Label = new System.Windows.Forms.Label();
            this.G23Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G23Process2Label = new System.Windows.Forms.Label();
            this.G23Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G23Process3Label = new System.Windows.Forms.Label();
            this.G23Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G23ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G23IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G23utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G23DestinationPanel = new System.Windows.Forms.Panel();
            this.G23DestinationOpenButton = new System.Windows.Forms.Button();
            this.G23DestinationLabel = new System.Windows.Forms.Label();
            this.G23DestinationClearButton = new System.Windows.Forms.Button();
            this.G23DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G23DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G23SaveButton = new System.Windows.Forms.Button();
            this.G23SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G23StartButton = new System.Windows.Forms.Button();
            this.G23RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G23DateCheckBox = new System.Windows.Forms.CheckBox();
            this.G23ClearButton = new System.Windows.Forms.Button();
            this.G23RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G23ConditionLabel = new System.Windows.Forms.Label();
            this.G23RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G23DateClearButton = new System.Windows.Forms.Button();
            this.G23DateTextBox = new System.Windows.Forms.TextBox();
            this.G23NumTextBox = new System.Windows.Forms.TextBox();
            this.G23ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G23IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G23TitleTextBox = new System.Windows.Forms.TextBox();

            this.G23RandomCheckBox = new System.Windows.Forms.CheckBox();

            //挙動
            this.G23ExePanel = new System.Windows.Forms.Panel();
            this.G23ExeLabel = new System.Windows.Forms.Label();
            this.G23ExeOpenButton = new System.Windows.Forms.Button();
            this.G23ExeClearButton = new System.Windows.Forms.Button();
            this.G23ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G23ExeTextBox2 = new System.Windows.Forms.TextBox();
            this.G23SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G23AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G23CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G23LoadButton = new System.Windows.Forms.Button();

            this.G23ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G23ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G23ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G23ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G23ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G23OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G23FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G23OpenFileNameButton = new System.Windows.Forms.Button();
            this.G23DestinationCopyButton = new System.Windows.Forms.Button();
            this.G23DestinationMoveButton = new System.Windows.Forms.Button();
            this.G23DeleteCancelButton = new System.Windows.Forms.Button();
            this.G23DeleteButton = new System.Windows.Forms.Button();


            this.G24TextBoxPanel = new System.Windows.Forms.Panel();
            this.G24RichTextBox = new System.Windows.Forms.RichTextBox();
            this.G24Panel = new System.Windows.Forms.Panel();

            this.G24ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G24IntervalPanel = new System.Windows.Forms.Panel();
            this.G24IntervalLabel = new System.Windows.Forms.Label();

            this.G24CountPanel = new System.Windows.Forms.Panel();
            this.G24CountLabel = new System.Windows.Forms.Label();

            this.G24Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G24Process1Label = new System.Windows.Forms.Label();
            this.G24Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G24Process2Label = new System.Windows.Forms.Label();
            this.G24Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G24Process3Label = new System.Windows.Forms.Label();
            this.G24Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G24ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G24IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G24utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G24DestinationPanel = new System.Windows.Forms.Panel();
            this.G24DestinationOpenButton = new System.Windows.Forms.Button();
            this.G24DestinationLabel = new System.Windows.Forms.Label();
            this.G24DestinationClearButton = new System.Windows.Forms.Button();
            this.G24DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G24DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G24SaveButton = new System.Windows.Forms.Button();
            this.G24SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G24StartButton = new System.Windows.Forms.Button();
            this.G24RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G24DateCheckBox = new System.Windows.Forms.CheckBox();
            this.G24ClearButton = new System.Windows.Forms.Button();
            this.G24RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G24ConditionLabel = new System.Windows.Forms.Label();
            this.G24RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G24DateClearButton = new System.Windows.Forms.Button();
            this.G24DateTextBox = new System.Windows.Forms.TextBox();
            this.G24NumTextBox = new System.Windows.Forms.TextBox();
            this.G24ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G24IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G24TitleTextBox = new System.Windows.Forms.TextBox();

            this.G24RandomCheckBox = new System.Windows.Forms.CheckBox();

            //挙動
            this.G24ExePanel = new System.Windows.Forms.Panel();
            this.G24ExeLabel = new System.Windows.Forms.Label();
            this.G24ExeOpenButton = new System.Windows.Forms.Button();
            this.G24ExeClearButton = new System.Windows.Forms.Button();
            this.G24ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G24ExeTextBox2 = new System.Windows.Forms.TextBox();

            this.G24SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G24AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G24CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G24LoadButton = new System.Windows.Forms.Button();

            this.G24ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G24ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G24ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G24ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G24ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G24OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G24FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G24OpenFileNameButton = new System.Windows.Forms.Button();
            this.G24DestinationCopyButton = new System.Windows.Forms.Button();
            this.G24DestinationMoveButton = new System.Windows.Forms.Button();
            this.G24DeleteCancelButton = new System.Windows.Forms.Button();
            this.G24DeleteButton = new System.Windows.Forms.Button();

            //追加タブ

            //タブページ
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.splitContainer13 = new System.Windows.Forms.SplitContainer();

            this.G25TextBoxPanel = new System.Windows.Forms.Panel();
            this.G25RichTextBox = new System.Windows.Forms.RichTextBox();

            this.G25Panel = new System.Windows.Forms.Panel();


            this.G25ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G25IntervalPanel = new System.Windows.Forms.Panel();
            this.G25IntervalLabel = new System.Windows.Forms.Label();

            this.G25CountPanel = new System.Windows.Forms.Panel();
            this.G25CountLabel = new System.Windows.Forms.Label();

            this.G25Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G25Process1Label = new System.Windows.Forms.Label();
            this.G25Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G25Process2Label = new System.Windows.Forms.Label();
            this.G25Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G25Process3Label = new System.Windows.Forms.Label();
            this.G25Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G25ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G25IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G25utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G25DestinationPanel = new System.Windows.Forms.Panel();
            this.G25DestinationOpenButton = new System.Windows.Forms.Button();
            this.G25DestinationLabel = new System.Windows.Forms.Label();
            this.G25DestinationClearButton = new System.Windows.Forms.Button();
            this.G25DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G25DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G25SaveButton = new System.Windows.Forms.Button();
            this.G25SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G25StartButton = new System.Windows.Forms.Button();

            this.G25DateCheckBox = new System.Windows.Forms.CheckBox();

            this.G25RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G25ClearButton = new System.Windows.Forms.Button();
            this.G25RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G25ConditionLabel = new System.Windows.Forms.Label();
            this.G25RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G25DateClearButton = new System.Windows.Forms.Button();
            this.G25DateTextBox = new System.Windows.Forms.TextBox();
            this.G25NumTextBox = new System.Windows.Forms.TextBox();
            this.G25ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G25IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G25TitleTextBox = new System.Windows.Forms.TextBox();

            this.G25RandomCheckBox = new System.Windows.Forms.CheckBox();

            //挙動
            this.G25ExePanel = new System.Windows.Forms.Panel();
            this.G25ExeLabel = new System.Windows.Forms.Label();
            this.G25ExeOpenButton = new System.Windows.Forms.Button();
            this.G25ExeClearButton = new System.Windows.Forms.Button();
            this.G25ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G25ExeTextBox2 = new System.Windows.Forms.TextBox();

            this.G25SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G25AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G25CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G25LoadButton = new System.Windows.Forms.Button();

            this.G25ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G25ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G25ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G25ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G25ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G25OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G25FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G25OpenFileNameButton = new System.Windows.Forms.Button();
            this.G25DestinationCopyButton = new System.Windows.Forms.Button();
            this.G25DestinationMoveButton = new System.Windows.Forms.Button();
            this.G25DeleteCancelButton = new System.Windows.Forms.Button();
            this.G25DeleteButton = new System.Windows.Forms.Button();



            this.G26TextBoxPanel = new System.Windows.Forms.Panel();
            this.G26RichTextBox = new System.Windows.Forms.RichTextBox();
            this.G26Panel = new System.Windows.Forms.Panel();

            this.G26ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G26IntervalPanel = new System.Windows.Forms.Panel();
            this.G26IntervalLabel = new System.Windows.Forms.Label();

            this.G26CountPanel = new System.Windows.Forms.Panel();
            this.G26CountLabel = new System.Windows.Forms.Label();

            this.G26Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G26Process1Label = new System.Windows.Forms.Label();
            this.G26Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G26Process2Label = new System.Windows.Forms.Label();
            this.G26Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G26Process3Label = new System.Windows.Forms.Label();
            this.G26Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G26ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G26IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G26utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G26DestinationPanel = new System.Windows.Forms.Panel();
            this.G26DestinationOpenButton = new System.Windows.Forms.Button();
            this.G26DestinationLabel = new System.Windows.Forms.Label();
            this.G26DestinationClearButton = new System.Windows.Forms.Button();
            this.G26DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G26DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G26SaveButton = new System.Windows.Forms.Button();
            this.G26SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G26StartButton = new System.Windows.Forms.Button();
            this.G26RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G26DateCheckBox = new System.Windows.Forms.CheckBox();
            this.G26ClearButton = new System.Windows.Forms.Button();
            this.G26RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G26ConditionLabel = new System.Windows.Forms.Label();
            this.G26RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G26DateClearButton = new System.Windows.Forms.Button();
            this.G26DateTextBox = new System.Windows.Forms.TextBox();
            this.G26NumTextBox = new System.Windows.Forms.TextBox();
            this.G26ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G26IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G26TitleTextBox = new System.Windows.Forms.TextBox();

            this.G26RandomCheckBox = new System.Windows.Forms.CheckBox();

            //挙動
            this.G26ExePanel = new System.Windows.Forms.Panel();
            this.G26ExeLabel = new System.Windows.Forms.Label();
            this.G26ExeOpenButton = new System.Windows.Forms.Button();
            this.G26ExeClearButton = new System.Windows.Forms.Button();
            this.G26ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G26ExeTextBox2 = new System.Windows.Forms.TextBox();

            this.G26SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G26AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G26CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G26LoadButton = new System.Windows.Forms.Button();

            this.G26ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G26ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G26ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G26ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G26ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G26OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G26FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G26OpenFileNameButton = new System.Windows.Forms.Button();
            this.G26DestinationCopyButton = new System.Windows.Forms.Button();
            this.G26DestinationMoveButton = new System.Windows.Forms.Button();
            this.G26DeleteCancelButton = new System.Windows.Forms.Button();
            this.G26DeleteButton = new System.Windows.Forms.Button();

            //追加タブ

            //タブページ
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.splitContainer14 = new System.Windows.Forms.SplitContainer();

            this.G27TextBoxPanel = new System.Windows.Forms.Panel();
            this.G27RichTextBox = new System.Windows.Forms.RichTextBox();

            this.G27Panel = new System.Windows.Forms.Panel();


            this.G27ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G27IntervalPanel = new System.Windows.Forms.Panel();
            this.G27IntervalLabel = new System.Windows.Forms.Label();

            this.G27CountPanel = new System.Windows.Forms.Panel();
            this.G27CountLabel = new System.Windows.Forms.Label();

            this.G27Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G27Process1Label = new System.Windows.Forms.Label();
            this.G27Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G27Process2Label = new System.Windows.Forms.Label();
            this.G27Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G27Process3Label = new System.Windows.Forms.Label();
            this.G27Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G27ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G27IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G27utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G27DestinationPanel = new System.Windows.Forms.Panel();
            this.G27DestinationOpenButton = new System.Windows.Forms.Button();
            this.G27DestinationLabel = new System.Windows.Forms.Label();
            this.G27DestinationClearButton = new System.Windows.Forms.Button();
            this.G27DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G27DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G27SaveButton = new System.Windows.Forms.Button();
            this.G27DateCheckBox = new System.Windows.Forms.CheckBox();
            this.G27SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G27StartButton = new System.Windows.Forms.Button();
            this.G27RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G27ClearButton = new System.Windows.Forms.Button();
            this.G27RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G27ConditionLabel = new System.Windows.Forms.Label();
            this.G27RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G27DateClearButton = new System.Windows.Forms.Button();
            this.G27DateTextBox = new System.Windows.Forms.TextBox();
            this.G27NumTextBox = new System.Windows.Forms.TextBox();

            this.G27ReSelectCheckBox = new System.Windows.Forms.CheckBox();

            this.G27IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G27TitleTextBox = new System.Windows.Forms.TextBox();


            this.G27RandomCheckBox = new System.Windows.Forms.CheckBox();

            //挙動
            this.G27ExePanel = new System.Windows.Forms.Panel();
            this.G27ExeLabel = new System.Windows.Forms.Label();
            this.G27ExeOpenButton = new System.Windows.Forms.Button();
            this.G27ExeClearButton = new System.Windows.Forms.Button();
            this.G27ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G27ExeTextBox2 = new System.Windows.Forms.TextBox();
            this.G27SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G27AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G27CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G27LoadButton = new System.Windows.Forms.Button();

            this.G27ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G27ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G27ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G27ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G27ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G27OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G27FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G27OpenFileNameButton = new System.Windows.Forms.Button();
            this.G27DestinationCopyButton = new System.Windows.Forms.Button();
            this.G27DestinationMoveButton = new System.Windows.Forms.Button();
            this.G27DeleteCancelButton = new System.Windows.Forms.Button();
            this.G27DeleteButton = new System.Windows.Forms.Button();


            this.G28TextBoxPanel = new System.Windows.Forms.Panel();
            this.G28RichTextBox = new System.Windows.Forms.RichTextBox();
            this.G28Panel = new System.Windows.Forms.Panel();

            this.G28ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G28IntervalPanel = new System.Windows.Forms.Panel();
            this.G28IntervalLabel = new System.Windows.Forms.Label();

            this.G28CountPanel = new System.Windows.Forms.Panel();
            this.G28CountLabel = new System.Windows.Forms.Label();

            this.G28Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G28Process1Label = new System.Windows.Forms.Label();
            this.G28Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G28Process2Label = new System.Windows.Forms.Label();
            this.G28Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G28Process3Label = new System.Windows.Forms.Label();
            this.G28Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G28ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G28IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G28utf8Button = new System.Windows.Forms.Button();

            //TextBox
            this.G28DestinationPanel = new System.Windows.Forms.Panel();
            this.G28DestinationOpenButton = new System.Windows.Forms.Button();
            this.G28DestinationLabel = new System.Windows.Forms.Label();
            this.G28DestinationClearButton = new System.Windows.Forms.Button();
            this.G28DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G28DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G28SaveButton = new System.Windows.Forms.Button();
            this.G28DateCheckBox = new System.Windows.Forms.CheckBox();
            this.G28SortCheckBox = new System.Windows.Forms.CheckBox();
            this.G28StartButton = new System.Windows.Forms.Button();
            this.G28RemoveFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.G28ClearButton = new System.Windows.Forms.Button();
            this.G28RemoveDuplicateCheckBox = new System.Windows.Forms.CheckBox();
            this.G28ConditionLabel = new System.Windows.Forms.Label();
            this.G28RemoveSelectedCheckBox = new System.Windows.Forms.CheckBox();
            this.G28DateClearButton = new System.Windows.Forms.Button();
            this.G28DateTextBox = new System.Windows.Forms.TextBox();
            this.G28NumTextBox = new System.Windows.Forms.TextBox();
            this.G28ReSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.G28IntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G28TitleTextBox = new System.Windows.Forms.TextBox();

            this.G28RandomCheckBox = new System.Windows.Forms.CheckBox();

            //挙動
            this.G28ExePanel = new System.Windows.Forms.Panel();
            this.G28ExeLabel = new System.Windows.Forms.Label();
            this.G28ExeOpenButton = new System.Windows.Forms.Button();
            this.G28ExeClearButton = new System.Windows.Forms.Button();
            this.G28ExeTextBox1 = new System.Windows.Forms.TextBox();
            this.G28ExeTextBox2 = new System.Windows.Forms.TextBox();

            this.G28SaveCheckBox = new System.Windows.Forms.CheckBox();
            this.G28AllCheckBox = new System.Windows.Forms.CheckBox();
            this.G28CountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.G28LoadButton = new System.Windows.Forms.Button();

            this.G28ActionGroupBox = new System.Windows.Forms.GroupBox();
            this.G28ActionRadioButton4 = new System.Windows.Forms.RadioButton();
            this.G28ActionRadioButton3 = new System.Windows.Forms.RadioButton();
            this.G28ActionRadioButton2 = new System.Windows.Forms.RadioButton();
            this.G28ActionRadioButton1 = new System.Windows.Forms.RadioButton();
            this.G28OpenDirectoryButton = new System.Windows.Forms.Button();
            this.G28FileNameTextBox = new System.Windows.Forms.TextBox();
            this.G28OpenFileNameButton = new System.Windows.Forms.Button();
            this.G28DestinationCopyButton = new System.Windows.Forms.Button();
            this.G28DestinationMoveButton = new System.Windows.Forms.Button();
            this.G28DeleteCancelButton = new System.Windows.Forms.Button();
            this.G28DeleteButton = new System.Windows.Forms.Button();


            //追加タブ

            //タブページ
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.splitContainer15 = new System.Windows.Forms.SplitContainer();

            this.G29TextBoxPanel = new System.Windows.Forms.Panel();
            this.G29RichTextBox = new System.Windows.Forms.RichTextBox();

            this.G29Panel = new System.Windows.Forms.Panel();


            this.G29ReduceCheckBox = new System.Windows.Forms.CheckBox();

            this.G29IntervalPanel = new System.Windows.Forms.Panel();
            this.G29IntervalLabel = new System.Windows.Forms.Label();

            this.G29CountPanel = new System.Windows.Forms.Panel();
            this.G29CountLabel = new System.Windows.Forms.Label();

            this.G29Process3NumericUpDown = new System.Windows.Forms.NumericUpDown();

            this.G29Process1Label = new System.Windows.Forms.Label();
            this.G29Process1ComboBox = new System.Windows.Forms.ComboBox();
            this.G29Process2Label = new System.Windows.Forms.Label();
            this.G29Process2ComboBox = new System.Windows.Forms.ComboBox();
            this.G29Process3Label = new System.Windows.Forms.Label();
            this.G29Process3ComboBox = new System.Windows.Forms.ComboBox();
            this.G29ProgressCheckBox = new System.Windows.Forms.CheckBox();
            this.G29IntervalComboBox = new System.Windows.Forms.ComboBox();

            this.G29utf8Button = new System.Windows.Forms.Button();
            this.G29DateCheckBox = new System.Windows.Forms.CheckBox();

            //TextBox
            this.G29DestinationPanel = new System.Windows.Forms.Panel();
            this.G29DestinationOpenButton = new System.Windows.Forms.Button();
            this.G29DestinationLabel = new System.Windows.Forms.Label();
            this.G29DestinationClearButton = new System.Windows.Forms.Button();
            this.G29DestinationTextBox1 = new System.Windows.Forms.TextBox();
            this.G29DestinationTextBox2 = new System.Windows.Forms.TextBox();
            this.G29SaveButton = new System.Windows.Forms.Button();

            #endregion
        }

        #endregion

        private System.Windows.Forms.Label G15ConditionLabel;
        private System.Windows.Forms.Label G24ConditionLabel;
        private System.Windows.Forms.Label G20ConditionLabel;
        private System.Windows.Forms.Label G17ConditionLabel;
        private System.Windows.Forms.Label G21ConditionLabel;
        private System.Windows.Forms.Label G19ConditionLabel;
        private System.Windows.Forms.Label G18ConditionLabel;
        private System.Windows.Forms.Label G28ConditionLabel;
        private System.Windows.Forms.Label G27ConditionLabel;
        private System.Windows.Forms.Label G26ConditionLabel;
        private System.Windows.Forms.Label G25ConditionLabel;
        private System.Windows.Forms.Label G23ConditionLabel;
        private System.Windows.Forms.Label G22ConditionLabel;
        private System.Windows.Forms.Label G16ConditionLabel;
        private System.Windows.Forms.NumericUpDown G17Process3NumericUpDown;
        private System.Windows.Forms.Panel G29Panel;
        private System.Windows.Forms.Panel G28Panel;
        private System.Windows.Forms.Panel G27Panel;
        private System.Windows.Forms.Panel G26Panel;
        private System.Windows.Forms.Panel G25Panel;
        private System.Windows.Forms.Panel G24Panel;
        private System.Windows.Forms.Panel G23Panel;
        private System.Windows.Forms.Panel G22Panel;
        private System.Windows.Forms.Panel G21Panel;
        private System.Windows.Forms.Panel G20Panel;
        private System.Windows.Forms.Panel G19Panel;
        private System.Windows.Forms.Panel G18Panel;
        private System.Windows.Forms.Panel G17Panel;
        private System.Windows.Forms.Panel G16Panel;
        private System.Windows.Forms.TextBox G28DestinationTextBox1;
        private System.Windows.Forms.TextBox G27DestinationTextBox1;
        private System.Windows.Forms.TextBox G26DestinationTextBox1;
        private System.Windows.Forms.TextBox G25DestinationTextBox1;
        private System.Windows.Forms.TextBox G24DestinationTextBox1;
        private System.Windows.Forms.TextBox G23DestinationTextBox1;
        private System.Windows.Forms.TextBox G22DestinationTextBox1;
        private System.Windows.Forms.TextBox G21DestinationTextBox1;
        private System.Windows.Forms.TextBox G20DestinationTextBox1;
        private System.Windows.Forms.TextBox G19DestinationTextBox1;
        private System.Windows.Forms.TextBox G18DestinationTextBox1;
        private System.Windows.Forms.TextBox G17DestinationTextBox1;
        private System.Windows.Forms.TextBox G16DestinationTextBox1;
        private System.Windows.Forms.TextBox G15DestinationTextBox1;
        private System.Windows.Forms.TextBox G29DestinationTextBox1;
        private System.Windows.Forms.NumericUpDown G27CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G17CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G29Process3NumericUpDown;
        private System.Windows.Forms.NumericUpDown G28CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G26CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G25CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G24CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G23CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G22CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G21Process3NumericUpDown;
        private System.Windows.Forms.NumericUpDown G21CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G20CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G19CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G18CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G16CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G15CountNumericUpDown;
        private System.Windows.Forms.NumericUpDown G26Process3NumericUpDown;
        private System.Windows.Forms.NumericUpDown G24Process3NumericUpDown;
        private System.Windows.Forms.NumericUpDown G23Process3NumericUpDown;
        private System.Windows.Forms.NumericUpDown G17IntervalNumericUpDown;
        private System.Windows.Forms.NumericUpDown G16Process3NumericUpDown;
        private System.Windows.Forms.SplitContainer splitContainer9;
        private System.Windows.Forms.SplitContainer splitContainer15;
        private System.Windows.Forms.SplitContainer splitContainer14;
        private System.Windows.Forms.SplitContainer splitContainer13;
        private System.Windows.Forms.SplitContainer splitContainer12;
        private System.Windows.Forms.SplitContainer splitContainer11;
        private System.Windows.Forms.SplitContainer splitContainer10;
        private System.Windows.Forms.NumericUpDown G26IntervalNumericUpDown;
        private System.Windows.Forms.NumericUpDown G24IntervalNumericUpDown;
        private System.Windows.Forms.NumericUpDown G23IntervalNumericUpDown;
        private System.Windows.Forms.NumericUpDown G21IntervalNumericUpDown;
        private System.Windows.Forms.RichTextBox G29RichTextBox;
        private System.Windows.Forms.RichTextBox G26RichTextBox;
        private System.Windows.Forms.RichTextBox G24RichTextBox;
        private System.Windows.Forms.RichTextBox G23RichTextBox;
        private System.Windows.Forms.RichTextBox G21RichTextBox;
        private System.Windows.Forms.RichTextBox G17RichTextBox;
        private System.Windows.Forms.RichTextBox G16RichTextBox;
        private System.Windows.Forms.TextBox G28ExeTextBox1;
        private System.Windows.Forms.TextBox G27ExeTextBox1;
        private System.Windows.Forms.TextBox G26ExeTextBox1;
        private System.Windows.Forms.TextBox G25ExeTextBox1;
        private System.Windows.Forms.TextBox G24ExeTextBox1;
        private System.Windows.Forms.TextBox G23ExeTextBox1;
        private System.Windows.Forms.TextBox G22ExeTextBox1;
        private System.Windows.Forms.TextBox G21ExeTextBox1;
        private System.Windows.Forms.TextBox G20ExeTextBox1;
        private System.Windows.Forms.TextBox G19ExeTextBox1;
        private System.Windows.Forms.TextBox G18ExeTextBox1;
        private System.Windows.Forms.TextBox G17ExeTextBox1;
        private System.Windows.Forms.TextBox G16ExeTextBox1;
        private System.Windows.Forms.TextBox G15ExeTextBox1;
        private System.Windows.Forms.TextBox G26TitleTextBox;
        private System.Windows.Forms.TextBox G24TitleTextBox;
        private System.Windows.Forms.TextBox G23TitleTextBox;
        private System.Windows.Forms.TextBox G21TitleTextBox;
        private System.Windows.Forms.Button G21StartButton;
        private System.Windows.Forms.TextBox G17TitleTextBox;
        private System.Windows.Forms.Button G17StartButton;
        private System.Windows.Forms.CheckBox G28SortCheckBox;
        private System.Windows.Forms.CheckBox G27SortCheckBox;
        private System.Windows.Forms.Button G26StartButton;
        private System.Windows.Forms.CheckBox G26SortCheckBox;
        private System.Windows.Forms.CheckBox G25SortCheckBox;
        private System.Windows.Forms.Button G24StartButton;
        private System.Windows.Forms.CheckBox G24SortCheckBox;
        private System.Windows.Forms.Button G23StartButton;
        private System.Windows.Forms.CheckBox G23SortCheckBox;
        private System.Windows.Forms.CheckBox G22SortCheckBox;
        private System.Windows.Forms.CheckBox G21SortCheckBox;
        private System.Windows.Forms.CheckBox G20SortCheckBox;
        private System.Windows.Forms.CheckBox G19SortCheckBox;
        private System.Windows.Forms.CheckBox G18SortCheckBox;
        private System.Windows.Forms.CheckBox G17SortCheckBox;
        private System.Windows.Forms.TextBox G16TitleTextBox;
        private System.Windows.Forms.CheckBox G16SortCheckBox;
        private System.Windows.Forms.CheckBox G15SortCheckBox;
        private System.Windows.Forms.CheckBox G29DateCheckBox;
        private System.Windows.Forms.CheckBox G28RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G28DateCheckBox;
        private System.Windows.Forms.CheckBox G28AllCheckBox;
        private System.Windows.Forms.CheckBox G27RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G27DateCheckBox;
        private System.Windows.Forms.CheckBox G27AllCheckBox;
        private System.Windows.Forms.CheckBox G26RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G26DateCheckBox;
        private System.Windows.Forms.CheckBox G26AllCheckBox;
        private System.Windows.Forms.CheckBox G25RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G25DateCheckBox;
        private System.Windows.Forms.CheckBox G25AllCheckBox;
        private System.Windows.Forms.CheckBox G24RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G24DateCheckBox;
        private System.Windows.Forms.CheckBox G24AllCheckBox;
        private System.Windows.Forms.CheckBox G23RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G23DateCheckBox;
        private System.Windows.Forms.CheckBox G23AllCheckBox;
        private System.Windows.Forms.CheckBox G22RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G22DateCheckBox;
        private System.Windows.Forms.CheckBox G22AllCheckBox;
        private System.Windows.Forms.CheckBox G21RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G21DateCheckBox;
        private System.Windows.Forms.CheckBox G21AllCheckBox;
        private System.Windows.Forms.CheckBox G20RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G20DateCheckBox;
        private System.Windows.Forms.CheckBox G20AllCheckBox;
        private System.Windows.Forms.CheckBox G19RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G19DateCheckBox;
        private System.Windows.Forms.CheckBox G19AllCheckBox;
        private System.Windows.Forms.CheckBox G18RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G18DateCheckBox;
        private System.Windows.Forms.CheckBox G18AllCheckBox;
        private System.Windows.Forms.CheckBox G17RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G17DateCheckBox;
        private System.Windows.Forms.CheckBox G17AllCheckBox;
        private System.Windows.Forms.CheckBox G16RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G16DateCheckBox;
        private System.Windows.Forms.CheckBox G16AllCheckBox;
        private System.Windows.Forms.CheckBox G15RemoveDuplicateCheckBox;
        private System.Windows.Forms.CheckBox G15DateCheckBox;
        private System.Windows.Forms.CheckBox G15AllCheckBox;
        private System.Windows.Forms.Button G16StartButton;
        private System.Windows.Forms.ComboBox G17Process3ComboBox;
        private System.Windows.Forms.NumericUpDown G16IntervalNumericUpDown;
        private System.Windows.Forms.ComboBox G29Process3ComboBox;
        private System.Windows.Forms.ComboBox G29Process2ComboBox;
        private System.Windows.Forms.CheckBox G28RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G28RandomCheckBox;
        private System.Windows.Forms.ComboBox G28Process2ComboBox;
        private System.Windows.Forms.CheckBox G27RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G27RandomCheckBox;
        private System.Windows.Forms.ComboBox G27Process2ComboBox;
        private System.Windows.Forms.CheckBox G26RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G26RandomCheckBox;
        private System.Windows.Forms.ComboBox G26Process3ComboBox;
        private System.Windows.Forms.ComboBox G26Process2ComboBox;
        private System.Windows.Forms.CheckBox G25RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G25RandomCheckBox;
        private System.Windows.Forms.ComboBox G25Process2ComboBox;
        private System.Windows.Forms.CheckBox G24RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G24RandomCheckBox;
        private System.Windows.Forms.ComboBox G24Process3ComboBox;
        private System.Windows.Forms.ComboBox G24Process2ComboBox;
        private System.Windows.Forms.CheckBox G23RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G23RandomCheckBox;
        private System.Windows.Forms.ComboBox G23Process3ComboBox;
        private System.Windows.Forms.ComboBox G23Process2ComboBox;
        private System.Windows.Forms.CheckBox G22RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G22RandomCheckBox;
        private System.Windows.Forms.ComboBox G22Process2ComboBox;
        private System.Windows.Forms.CheckBox G21RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G21RandomCheckBox;
        private System.Windows.Forms.ComboBox G21Process3ComboBox;
        private System.Windows.Forms.ComboBox G21Process2ComboBox;
        private System.Windows.Forms.CheckBox G20RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G20RandomCheckBox;
        private System.Windows.Forms.ComboBox G20Process2ComboBox;
        private System.Windows.Forms.CheckBox G19RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G19RandomCheckBox;
        private System.Windows.Forms.ComboBox G19Process2ComboBox;
        private System.Windows.Forms.CheckBox G18RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G18RandomCheckBox;
        private System.Windows.Forms.ComboBox G18Process2ComboBox;
        private System.Windows.Forms.CheckBox G17RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G17RandomCheckBox;
        private System.Windows.Forms.ComboBox G17Process2ComboBox;
        private System.Windows.Forms.CheckBox G16RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G16RandomCheckBox;
        private System.Windows.Forms.ComboBox G16Process3ComboBox;
        private System.Windows.Forms.ComboBox G16Process2ComboBox;
        private System.Windows.Forms.CheckBox G15RemoveFailedCheckBox;
        private System.Windows.Forms.CheckBox G15RandomCheckBox;
        private System.Windows.Forms.ComboBox G15Process2ComboBox;
        private System.Windows.Forms.CheckBox G29ReduceCheckBox;
        private System.Windows.Forms.CheckBox G29ProgressCheckBox;
        private System.Windows.Forms.Panel G29DestinationPanel;
        private System.Windows.Forms.CheckBox G28SaveCheckBox;
        private System.Windows.Forms.CheckBox G28RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G28ReduceCheckBox;
        private System.Windows.Forms.CheckBox G28ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G28ProgressCheckBox;
        private System.Windows.Forms.Panel G28ExePanel;
        private System.Windows.Forms.Panel G28DestinationPanel;
        private System.Windows.Forms.TextBox G28DateTextBox;
        private System.Windows.Forms.CheckBox G27SaveCheckBox;
        private System.Windows.Forms.CheckBox G27RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G27ReduceCheckBox;
        private System.Windows.Forms.CheckBox G27ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G27ProgressCheckBox;
        private System.Windows.Forms.Panel G27ExePanel;
        private System.Windows.Forms.Panel G27DestinationPanel;
        private System.Windows.Forms.TextBox G27DateTextBox;
        private System.Windows.Forms.CheckBox G26SaveCheckBox;
        private System.Windows.Forms.CheckBox G26RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G26ReduceCheckBox;
        private System.Windows.Forms.CheckBox G26ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G26ProgressCheckBox;
        private System.Windows.Forms.Panel G26ExePanel;
        private System.Windows.Forms.Panel G26DestinationPanel;
        private System.Windows.Forms.TextBox G26DateTextBox;
        private System.Windows.Forms.CheckBox G25SaveCheckBox;
        private System.Windows.Forms.CheckBox G25RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G25ReduceCheckBox;
        private System.Windows.Forms.CheckBox G25ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G25ProgressCheckBox;
        private System.Windows.Forms.Panel G25ExePanel;
        private System.Windows.Forms.Panel G25DestinationPanel;
        private System.Windows.Forms.TextBox G25DateTextBox;
        private System.Windows.Forms.CheckBox G24SaveCheckBox;
        private System.Windows.Forms.CheckBox G24RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G24ReduceCheckBox;
        private System.Windows.Forms.CheckBox G24ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G24ProgressCheckBox;
        private System.Windows.Forms.Panel G24ExePanel;
        private System.Windows.Forms.Panel G24DestinationPanel;
        private System.Windows.Forms.TextBox G24DateTextBox;
        private System.Windows.Forms.CheckBox G23SaveCheckBox;
        private System.Windows.Forms.CheckBox G23RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G23ReduceCheckBox;
        private System.Windows.Forms.CheckBox G23ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G23ProgressCheckBox;
        private System.Windows.Forms.Panel G23ExePanel;
        private System.Windows.Forms.Panel G23DestinationPanel;
        private System.Windows.Forms.TextBox G23DateTextBox;
        private System.Windows.Forms.CheckBox G22SaveCheckBox;
        private System.Windows.Forms.CheckBox G22RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G22ReduceCheckBox;
        private System.Windows.Forms.CheckBox G22ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G22ProgressCheckBox;
        private System.Windows.Forms.Panel G22ExePanel;
        private System.Windows.Forms.Panel G22DestinationPanel;
        private System.Windows.Forms.TextBox G22DateTextBox;
        private System.Windows.Forms.CheckBox G21SaveCheckBox;
        private System.Windows.Forms.CheckBox G21RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G21ReduceCheckBox;
        private System.Windows.Forms.CheckBox G21ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G21ProgressCheckBox;
        private System.Windows.Forms.Panel G21ExePanel;
        private System.Windows.Forms.Panel G21DestinationPanel;
        private System.Windows.Forms.TextBox G21DateTextBox;
        private System.Windows.Forms.CheckBox G20SaveCheckBox;
        private System.Windows.Forms.CheckBox G20RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G20ReduceCheckBox;
        private System.Windows.Forms.CheckBox G20ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G20ProgressCheckBox;
        private System.Windows.Forms.Panel G20ExePanel;
        private System.Windows.Forms.Panel G20DestinationPanel;
        private System.Windows.Forms.TextBox G20DateTextBox;
        private System.Windows.Forms.CheckBox G19SaveCheckBox;
        private System.Windows.Forms.CheckBox G19RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G19ReduceCheckBox;
        private System.Windows.Forms.CheckBox G19ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G19ProgressCheckBox;
        private System.Windows.Forms.Panel G19ExePanel;
        private System.Windows.Forms.Panel G19DestinationPanel;
        private System.Windows.Forms.TextBox G19DateTextBox;
        private System.Windows.Forms.CheckBox G18SaveCheckBox;
        private System.Windows.Forms.CheckBox G18RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G18ReduceCheckBox;
        private System.Windows.Forms.CheckBox G18ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G18ProgressCheckBox;
        private System.Windows.Forms.Panel G18ExePanel;
        private System.Windows.Forms.Panel G18DestinationPanel;
        private System.Windows.Forms.TextBox G18DateTextBox;
        private System.Windows.Forms.CheckBox G17SaveCheckBox;
        private System.Windows.Forms.CheckBox G17RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G17ReduceCheckBox;
        private System.Windows.Forms.CheckBox G17ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G17ProgressCheckBox;
        private System.Windows.Forms.Panel G17ExePanel;
        private System.Windows.Forms.Panel G17DestinationPanel;
        private System.Windows.Forms.TextBox G17DateTextBox;
        private System.Windows.Forms.CheckBox G16SaveCheckBox;
        private System.Windows.Forms.CheckBox G16RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G16ReduceCheckBox;
        private System.Windows.Forms.CheckBox G16ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G16ProgressCheckBox;
        private System.Windows.Forms.Panel G16ExePanel;
        private System.Windows.Forms.Panel G16DestinationPanel;
        private System.Windows.Forms.TextBox G16DateTextBox;
        private System.Windows.Forms.CheckBox G15SaveCheckBox;
        private System.Windows.Forms.CheckBox G15RemoveSelectedCheckBox;
        private System.Windows.Forms.CheckBox G15ReSelectCheckBox;
        private System.Windows.Forms.CheckBox G15ProgressCheckBox;
        private System.Windows.Forms.Panel G15ExePanel;
        private System.Windows.Forms.Panel G15DestinationPanel;
        private System.Windows.Forms.TextBox G15DateTextBox;
        private System.Windows.Forms.ComboBox G29IntervalComboBox;
        private System.Windows.Forms.ComboBox G28IntervalComboBox;
        private System.Windows.Forms.ComboBox G27IntervalComboBox;
        private System.Windows.Forms.ComboBox G26IntervalComboBox;
        private System.Windows.Forms.ComboBox G25IntervalComboBox;
        private System.Windows.Forms.ComboBox G24IntervalComboBox;
        private System.Windows.Forms.ComboBox G23IntervalComboBox;
        private System.Windows.Forms.ComboBox G22Process1ComboBox;
        private System.Windows.Forms.ComboBox G22IntervalComboBox;
        private System.Windows.Forms.ComboBox G21IntervalComboBox;
        private System.Windows.Forms.ComboBox G20IntervalComboBox;
        private System.Windows.Forms.ComboBox G19IntervalComboBox;
        private System.Windows.Forms.ComboBox G18IntervalComboBox;
        private System.Windows.Forms.ComboBox G17IntervalComboBox;
        private System.Windows.Forms.ComboBox G16IntervalComboBox;
        private System.Windows.Forms.ComboBox G15IntervalComboBox;
        private System.Windows.Forms.ComboBox G29Process1ComboBox;
        private System.Windows.Forms.ComboBox G28Process1ComboBox;
        private System.Windows.Forms.ComboBox G27Process1ComboBox;
        private System.Windows.Forms.ComboBox G26Process1ComboBox;
        private System.Windows.Forms.ComboBox G25Process1ComboBox;
        private System.Windows.Forms.ComboBox G24Process1ComboBox;
        private System.Windows.Forms.ComboBox G23Process1ComboBox;
        private System.Windows.Forms.ComboBox G21Process1ComboBox;
        private System.Windows.Forms.ComboBox G20Process1ComboBox;
        private System.Windows.Forms.ComboBox G19Process1ComboBox;
        private System.Windows.Forms.ComboBox G18Process1ComboBox;
        private System.Windows.Forms.ComboBox G17Process1ComboBox;
        private System.Windows.Forms.ComboBox G16Process1ComboBox;
        private System.Windows.Forms.TextBox G28FileNameTextBox;
        private System.Windows.Forms.RadioButton G28ActionRadioButton3;
        private System.Windows.Forms.RadioButton G28ActionRadioButton2;
        private System.Windows.Forms.RadioButton G28ActionRadioButton1;
        private System.Windows.Forms.TextBox G27FileNameTextBox;
        private System.Windows.Forms.RadioButton G27ActionRadioButton3;
        private System.Windows.Forms.RadioButton G27ActionRadioButton2;
        private System.Windows.Forms.RadioButton G27ActionRadioButton1;
        private System.Windows.Forms.TextBox G26FileNameTextBox;
        private System.Windows.Forms.RadioButton G26ActionRadioButton3;
        private System.Windows.Forms.RadioButton G26ActionRadioButton2;
        private System.Windows.Forms.RadioButton G26ActionRadioButton1;
        private System.Windows.Forms.TextBox G25FileNameTextBox;
        private System.Windows.Forms.RadioButton G25ActionRadioButton3;
        private System.Windows.Forms.RadioButton G25ActionRadioButton2;
        private System.Windows.Forms.RadioButton G25ActionRadioButton1;
        private System.Windows.Forms.TextBox G24FileNameTextBox;
        private System.Windows.Forms.RadioButton G24ActionRadioButton3;
        private System.Windows.Forms.RadioButton G24ActionRadioButton2;
        private System.Windows.Forms.RadioButton G24ActionRadioButton1;
        private System.Windows.Forms.TextBox G23FileNameTextBox;
        private System.Windows.Forms.RadioButton G23ActionRadioButton3;
        private System.Windows.Forms.RadioButton G23ActionRadioButton2;
        private System.Windows.Forms.RadioButton G23ActionRadioButton1;
        private System.Windows.Forms.TextBox G22FileNameTextBox;
        private System.Windows.Forms.RadioButton G22ActionRadioButton3;
        private System.Windows.Forms.RadioButton G22ActionRadioButton2;
        private System.Windows.Forms.RadioButton G22ActionRadioButton1;
        private System.Windows.Forms.TextBox G21FileNameTextBox;
        private System.Windows.Forms.RadioButton G21ActionRadioButton3;
        private System.Windows.Forms.RadioButton G21ActionRadioButton2;
        private System.Windows.Forms.RadioButton G21ActionRadioButton1;
        private System.Windows.Forms.TextBox G20FileNameTextBox;
        private System.Windows.Forms.RadioButton G20ActionRadioButton3;
        private System.Windows.Forms.RadioButton G20ActionRadioButton2;
        private System.Windows.Forms.RadioButton G20ActionRadioButton1;
        private System.Windows.Forms.TextBox G19FileNameTextBox;
        private System.Windows.Forms.RadioButton G19ActionRadioButton3;
        private System.Windows.Forms.RadioButton G19ActionRadioButton2;
        private System.Windows.Forms.RadioButton G19ActionRadioButton1;
        private System.Windows.Forms.TextBox G18FileNameTextBox;
        private System.Windows.Forms.RadioButton G18ActionRadioButton3;
        private System.Windows.Forms.RadioButton G18ActionRadioButton2;
        private System.Windows.Forms.RadioButton G18ActionRadioButton1;
        private System.Windows.Forms.TextBox G17FileNameTextBox;
        private System.Windows.Forms.RadioButton G17ActionRadioButton3;
        private System.Windows.Forms.RadioButton G17ActionRadioButton2;
        private System.Windows.Forms.RadioButton G17ActionRadioButton1;
        private System.Windows.Forms.TextBox G16FileNameTextBox;
        private System.Windows.Forms.RadioButton G16ActionRadioButton3;
        private System.Windows.Forms.RadioButton G16ActionRadioButton2;
        private System.Windows.Forms.RadioButton G16ActionRadioButton1;
        private System.Windows.Forms.TextBox G15FileNameTextBox;
        private System.Windows.Forms.RadioButton G15ActionRadioButton3;
        private System.Windows.Forms.RadioButton G15ActionRadioButton2;
        private System.Windows.Forms.RadioButton G15ActionRadioButton1;
        private System.Windows.Forms.Button G28DeleteCancelButton;
        private System.Windows.Forms.Button G28DeleteButton;
        private System.Windows.Forms.Button G27DeleteCancelButton;
        private System.Windows.Forms.Button G27DeleteButton;
        private System.Windows.Forms.Button G26DeleteCancelButton;
        private System.Windows.Forms.Button G26DeleteButton;
        private System.Windows.Forms.Button G25DeleteCancelButton;
        private System.Windows.Forms.Button G25DeleteButton;
        private System.Windows.Forms.Button G24DeleteCancelButton;
        private System.Windows.Forms.Button G24DeleteButton;
        private System.Windows.Forms.Button G23DeleteCancelButton;
        private System.Windows.Forms.Button G23DeleteButton;
        private System.Windows.Forms.Button G22DeleteCancelButton;
        private System.Windows.Forms.Button G22DeleteButton;
        private System.Windows.Forms.Button G21DeleteCancelButton;
        private System.Windows.Forms.Button G21DeleteButton;
        private System.Windows.Forms.Button G20DeleteCancelButton;
        private System.Windows.Forms.Button G20DeleteButton;
        private System.Windows.Forms.Button G19DeleteCancelButton;
        private System.Windows.Forms.Button G19DeleteButton;
        private System.Windows.Forms.Button G18DeleteCancelButton;
        private System.Windows.Forms.Button G18DeleteButton;
        private System.Windows.Forms.Button G17DeleteCancelButton;
        private System.Windows.Forms.Button G17DeleteButton;
        private System.Windows.Forms.Button G16DeleteCancelButton;
        private System.Windows.Forms.Button G16DeleteButton;
        private System.Windows.Forms.Button G15DeleteCancelButton;
        private System.Windows.Forms.Button G15DeleteButton;
        private System.Windows.Forms.GroupBox G28ActionGroupBox;
        private System.Windows.Forms.GroupBox G27ActionGroupBox;
        private System.Windows.Forms.GroupBox G26ActionGroupBox;
        private System.Windows.Forms.GroupBox G25ActionGroupBox;
        private System.Windows.Forms.GroupBox G24ActionGroupBox;
        private System.Windows.Forms.GroupBox G23ActionGroupBox;
        private System.Windows.Forms.GroupBox G22ActionGroupBox;
        private System.Windows.Forms.GroupBox G21ActionGroupBox;
        private System.Windows.Forms.GroupBox G20ActionGroupBox;
        private System.Windows.Forms.GroupBox G19ActionGroupBox;
        private System.Windows.Forms.GroupBox G18ActionGroupBox;
        private System.Windows.Forms.GroupBox G17ActionGroupBox;
        private System.Windows.Forms.GroupBox G16ActionGroupBox;
        private System.Windows.Forms.GroupBox G15ActionGroupBox;
        private System.Windows.Forms.Panel G29IntervalPanel;
        private System.Windows.Forms.Panel G29CountPanel;
        private System.Windows.Forms.Button G28OpenFileNameButton;
        private System.Windows.Forms.Panel G28IntervalPanel;
        private System.Windows.Forms.TextBox G28ExeTextBox2;
        private System.Windows.Forms.TextBox G28DestinationTextBox2;
        private System.Windows.Forms.Button G28DestinationMoveButton;
        private System.Windows.Forms.Button G28DestinationCopyButton;
        private System.Windows.Forms.Button G28DateClearButton;
        private System.Windows.Forms.Panel G28CountPanel;
        private System.Windows.Forms.RadioButton G28ActionRadioButton4;
        private System.Windows.Forms.Button G27OpenFileNameButton;
        private System.Windows.Forms.Panel G27IntervalPanel;
        private System.Windows.Forms.TextBox G27ExeTextBox2;
        private System.Windows.Forms.TextBox G27DestinationTextBox2;
        private System.Windows.Forms.Button G27DestinationMoveButton;
        private System.Windows.Forms.Button G27DestinationCopyButton;
        private System.Windows.Forms.Button G27DateClearButton;
        private System.Windows.Forms.Panel G27CountPanel;
        private System.Windows.Forms.RadioButton G27ActionRadioButton4;
        private System.Windows.Forms.Button G26OpenFileNameButton;
        private System.Windows.Forms.Panel G26IntervalPanel;
        private System.Windows.Forms.TextBox G26ExeTextBox2;
        private System.Windows.Forms.TextBox G26DestinationTextBox2;
        private System.Windows.Forms.Button G26DestinationMoveButton;
        private System.Windows.Forms.Button G26DestinationCopyButton;
        private System.Windows.Forms.Button G26DateClearButton;
        private System.Windows.Forms.Panel G26CountPanel;
        private System.Windows.Forms.RadioButton G26ActionRadioButton4;
        private System.Windows.Forms.Button G25OpenFileNameButton;
        private System.Windows.Forms.Panel G25IntervalPanel;
        private System.Windows.Forms.TextBox G25ExeTextBox2;
        private System.Windows.Forms.TextBox G25DestinationTextBox2;
        private System.Windows.Forms.Button G25DestinationMoveButton;
        private System.Windows.Forms.Button G25DestinationCopyButton;
        private System.Windows.Forms.Button G25DateClearButton;
        private System.Windows.Forms.Panel G25CountPanel;
        private System.Windows.Forms.RadioButton G25ActionRadioButton4;
        private System.Windows.Forms.Button G24OpenFileNameButton;
        private System.Windows.Forms.Panel G24IntervalPanel;
        private System.Windows.Forms.TextBox G24ExeTextBox2;
        private System.Windows.Forms.TextBox G24DestinationTextBox2;
        private System.Windows.Forms.Button G24DestinationMoveButton;
        private System.Windows.Forms.Button G24DestinationCopyButton;
        private System.Windows.Forms.Button G24DateClearButton;
        private System.Windows.Forms.Panel G24CountPanel;
        private System.Windows.Forms.RadioButton G24ActionRadioButton4;
        private System.Windows.Forms.Button G23OpenFileNameButton;
        private System.Windows.Forms.Panel G23IntervalPanel;
        private System.Windows.Forms.TextBox G23ExeTextBox2;
        private System.Windows.Forms.TextBox G23DestinationTextBox2;
        private System.Windows.Forms.Button G23DestinationMoveButton;
        private System.Windows.Forms.Button G23DestinationCopyButton;
        private System.Windows.Forms.Button G23DateClearButton;
        private System.Windows.Forms.Panel G23CountPanel;
        private System.Windows.Forms.RadioButton G23ActionRadioButton4;
        private System.Windows.Forms.Button G22OpenFileNameButton;
        private System.Windows.Forms.Panel G22IntervalPanel;
        private System.Windows.Forms.TextBox G22ExeTextBox2;
        private System.Windows.Forms.TextBox G22DestinationTextBox2;
        private System.Windows.Forms.Button G22DestinationMoveButton;
        private System.Windows.Forms.Button G22DestinationCopyButton;
        private System.Windows.Forms.Button G22DateClearButton;
        private System.Windows.Forms.Panel G22CountPanel;
        private System.Windows.Forms.RadioButton G22ActionRadioButton4;
        private System.Windows.Forms.Button G21OpenFileNameButton;
        private System.Windows.Forms.Panel G21IntervalPanel;
        private System.Windows.Forms.TextBox G21ExeTextBox2;
        private System.Windows.Forms.TextBox G21DestinationTextBox2;
        private System.Windows.Forms.Button G21DestinationMoveButton;
        private System.Windows.Forms.Button G21DestinationCopyButton;
        private System.Windows.Forms.Button G21DateClearButton;
        private System.Windows.Forms.Panel G21CountPanel;
        private System.Windows.Forms.RadioButton G21ActionRadioButton4;
        private System.Windows.Forms.Button G20OpenFileNameButton;
        private System.Windows.Forms.Panel G20IntervalPanel;
        private System.Windows.Forms.TextBox G20ExeTextBox2;
        private System.Windows.Forms.TextBox G20DestinationTextBox2;
        private System.Windows.Forms.Button G20DestinationMoveButton;
        private System.Windows.Forms.Button G20DestinationCopyButton;
        private System.Windows.Forms.Button G20DateClearButton;
        private System.Windows.Forms.Panel G20CountPanel;
        private System.Windows.Forms.RadioButton G20ActionRadioButton4;
        private System.Windows.Forms.Button G19OpenFileNameButton;
        private System.Windows.Forms.Panel G19IntervalPanel;
        private System.Windows.Forms.TextBox G19ExeTextBox2;
        private System.Windows.Forms.Button G19DestinationMoveButton;
        private System.Windows.Forms.Button G19DestinationCopyButton;
        private System.Windows.Forms.Button G19DateClearButton;
        private System.Windows.Forms.Panel G19CountPanel;
        private System.Windows.Forms.RadioButton G19ActionRadioButton4;
        private System.Windows.Forms.Button G18OpenFileNameButton;
        private System.Windows.Forms.Panel G18IntervalPanel;
        private System.Windows.Forms.TextBox G18ExeTextBox2;
        private System.Windows.Forms.TextBox G18DestinationTextBox2;
        private System.Windows.Forms.Button G18DestinationMoveButton;
        private System.Windows.Forms.Button G18DestinationCopyButton;
        private System.Windows.Forms.Button G18DateClearButton;
        private System.Windows.Forms.Panel G18CountPanel;
        private System.Windows.Forms.RadioButton G18ActionRadioButton4;
        private System.Windows.Forms.Button G17OpenFileNameButton;
        private System.Windows.Forms.Panel G17IntervalPanel;
        private System.Windows.Forms.TextBox G17ExeTextBox2;
        private System.Windows.Forms.TextBox G17DestinationTextBox2;
        private System.Windows.Forms.Button G17DestinationMoveButton;
        private System.Windows.Forms.Button G17DestinationCopyButton;
        private System.Windows.Forms.Button G17DateClearButton;
        private System.Windows.Forms.Panel G17CountPanel;
        private System.Windows.Forms.RadioButton G17ActionRadioButton4;
        private System.Windows.Forms.Button G16OpenFileNameButton;
        private System.Windows.Forms.Panel G16IntervalPanel;
        private System.Windows.Forms.TextBox G16ExeTextBox2;
        private System.Windows.Forms.TextBox G16DestinationTextBox2;
        private System.Windows.Forms.Button G16DestinationMoveButton;
        private System.Windows.Forms.Button G16DestinationCopyButton;
        private System.Windows.Forms.Button G16DateClearButton;
        private System.Windows.Forms.Panel G16CountPanel;
        private System.Windows.Forms.RadioButton G16ActionRadioButton4;
        private System.Windows.Forms.Button G15OpenFileNameButton;
        private System.Windows.Forms.TextBox G15ExeTextBox2;
        private System.Windows.Forms.TextBox G15DestinationTextBox2;
        private System.Windows.Forms.Button G15DestinationMoveButton;
        private System.Windows.Forms.Button G15DestinationCopyButton;
        private System.Windows.Forms.Button G15DateClearButton;
        private System.Windows.Forms.RadioButton G15ActionRadioButton4;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.Button G29utf8Button;
        private System.Windows.Forms.Button G29SaveButton;
        private System.Windows.Forms.TextBox G29DestinationTextBox2;
        private System.Windows.Forms.Button G28utf8Button;
        private System.Windows.Forms.Button G28SaveButton;
        private System.Windows.Forms.Button G27utf8Button;
        private System.Windows.Forms.Button G27SaveButton;
        private System.Windows.Forms.Button G26utf8Button;
        private System.Windows.Forms.Button G26SaveButton;
        private System.Windows.Forms.TextBox G26NumTextBox;
        private System.Windows.Forms.Button G25utf8Button;
        private System.Windows.Forms.Button G25SaveButton;
        private System.Windows.Forms.Button G24utf8Button;
        private System.Windows.Forms.Button G24SaveButton;
        private System.Windows.Forms.TextBox G24NumTextBox;
        private System.Windows.Forms.Button G23utf8Button;
        private System.Windows.Forms.Button G23SaveButton;
        private System.Windows.Forms.TextBox G23NumTextBox;
        private System.Windows.Forms.Button G22utf8Button;
        private System.Windows.Forms.Button G22SaveButton;
        private System.Windows.Forms.Button G21utf8Button;
        private System.Windows.Forms.Button G21SaveButton;
        private System.Windows.Forms.TextBox G21NumTextBox;
        private System.Windows.Forms.Button G20utf8Button;
        private System.Windows.Forms.Button G20SaveButton;
        private System.Windows.Forms.Button G19utf8Button;
        private System.Windows.Forms.Button G19SaveButton;
        private System.Windows.Forms.TextBox G19DestinationTextBox2;
        private System.Windows.Forms.Button G18utf8Button;
        private System.Windows.Forms.Button G18SaveButton;
        private System.Windows.Forms.Button G17utf8Button;
        private System.Windows.Forms.Button G17SaveButton;
        private System.Windows.Forms.TextBox G17NumTextBox;
        private System.Windows.Forms.Button G16utf8Button;
        private System.Windows.Forms.Button G16SaveButton;
        private System.Windows.Forms.Button G15utf8Button;
        private System.Windows.Forms.Button G15SaveButton;
        private System.Windows.Forms.Button G29DestinationClearButton;
        private System.Windows.Forms.Button G28ExeClearButton;
        private System.Windows.Forms.Button G28DestinationClearButton;
        private System.Windows.Forms.Button G28ClearButton;
        private System.Windows.Forms.Button G27ExeClearButton;
        private System.Windows.Forms.Button G27DestinationClearButton;
        private System.Windows.Forms.Button G27ClearButton;
        private System.Windows.Forms.Button G26ExeClearButton;
        private System.Windows.Forms.Button G26DestinationClearButton;
        private System.Windows.Forms.Button G26ClearButton;
        private System.Windows.Forms.Button G25ExeClearButton;
        private System.Windows.Forms.Button G25DestinationClearButton;
        private System.Windows.Forms.Button G25ClearButton;
        private System.Windows.Forms.Button G24ExeClearButton;
        private System.Windows.Forms.Button G24DestinationClearButton;
        private System.Windows.Forms.Button G24ClearButton;
        private System.Windows.Forms.Button G23ExeClearButton;
        private System.Windows.Forms.Button G23DestinationClearButton;
        private System.Windows.Forms.Button G23ClearButton;
        private System.Windows.Forms.Button G22ExeClearButton;
        private System.Windows.Forms.Button G22DestinationClearButton;
        private System.Windows.Forms.Button G22ClearButton;
        private System.Windows.Forms.Button G21ExeClearButton;
        private System.Windows.Forms.Button G21DestinationClearButton;
        private System.Windows.Forms.Button G21ClearButton;
        private System.Windows.Forms.Button G20ExeClearButton;
        private System.Windows.Forms.Button G20DestinationClearButton;
        private System.Windows.Forms.Button G20ClearButton;
        private System.Windows.Forms.Button G19ExeClearButton;
        private System.Windows.Forms.Button G19DestinationClearButton;
        private System.Windows.Forms.Button G19ClearButton;
        private System.Windows.Forms.Button G18ExeClearButton;
        private System.Windows.Forms.Button G18DestinationClearButton;
        private System.Windows.Forms.Button G18ClearButton;
        private System.Windows.Forms.Button G17ExeClearButton;
        private System.Windows.Forms.Button G17DestinationClearButton;
        private System.Windows.Forms.Button G17ClearButton;
        private System.Windows.Forms.TextBox G16NumTextBox;
        private System.Windows.Forms.Button G16ExeClearButton;
        private System.Windows.Forms.Button G16DestinationClearButton;
        private System.Windows.Forms.Button G16ClearButton;
        private System.Windows.Forms.Button G15ExeClearButton;
        private System.Windows.Forms.Button G15DestinationClearButton;
        private System.Windows.Forms.Button G15ClearButton;
        private System.Windows.Forms.Panel G29TextBoxPanel;
        private System.Windows.Forms.Label G29Process3Label;
        private System.Windows.Forms.Label G29Process2Label;
        private System.Windows.Forms.Label G29Process1Label;
        private System.Windows.Forms.Button G29DestinationOpenButton;
        private System.Windows.Forms.Panel G28TextBoxPanel;
        private System.Windows.Forms.Label G28Process3Label;
        private System.Windows.Forms.Label G28Process2Label;
        private System.Windows.Forms.Label G28Process1Label;
        private System.Windows.Forms.Button G28OpenDirectoryButton;
        private System.Windows.Forms.Button G28LoadButton;
        private System.Windows.Forms.Button G28ExeOpenButton;
        private System.Windows.Forms.Button G28DestinationOpenButton;
        private System.Windows.Forms.Panel G27TextBoxPanel;
        private System.Windows.Forms.Label G27Process3Label;
        private System.Windows.Forms.Label G27Process2Label;
        private System.Windows.Forms.Label G27Process1Label;
        private System.Windows.Forms.Button G27OpenDirectoryButton;
        private System.Windows.Forms.Button G27LoadButton;
        private System.Windows.Forms.Button G27ExeOpenButton;
        private System.Windows.Forms.Button G27DestinationOpenButton;
        private System.Windows.Forms.Panel G26TextBoxPanel;
        private System.Windows.Forms.Label G26Process3Label;
        private System.Windows.Forms.Label G26Process2Label;
        private System.Windows.Forms.Label G26Process1Label;
        private System.Windows.Forms.Button G26OpenDirectoryButton;
        private System.Windows.Forms.Button G26LoadButton;
        private System.Windows.Forms.Button G26ExeOpenButton;
        private System.Windows.Forms.Button G26DestinationOpenButton;
        private System.Windows.Forms.Panel G25TextBoxPanel;
        private System.Windows.Forms.Label G25Process3Label;
        private System.Windows.Forms.Label G25Process2Label;
        private System.Windows.Forms.Label G25Process1Label;
        private System.Windows.Forms.Button G25OpenDirectoryButton;
        private System.Windows.Forms.Button G25LoadButton;
        private System.Windows.Forms.Button G25ExeOpenButton;
        private System.Windows.Forms.Button G25DestinationOpenButton;
        private System.Windows.Forms.Panel G24TextBoxPanel;
        private System.Windows.Forms.Label G24Process3Label;
        private System.Windows.Forms.Label G24Process2Label;
        private System.Windows.Forms.Label G24Process1Label;
        private System.Windows.Forms.Button G24OpenDirectoryButton;
        private System.Windows.Forms.Button G24LoadButton;
        private System.Windows.Forms.Button G24ExeOpenButton;
        private System.Windows.Forms.Button G24DestinationOpenButton;
        private System.Windows.Forms.Panel G23TextBoxPanel;
        private System.Windows.Forms.Label G23Process3Label;
        private System.Windows.Forms.Label G23Process2Label;
        private System.Windows.Forms.Label G23Process1Label;
        private System.Windows.Forms.Button G23OpenDirectoryButton;
        private System.Windows.Forms.Button G23LoadButton;
        private System.Windows.Forms.Button G23ExeOpenButton;
        private System.Windows.Forms.Button G23DestinationOpenButton;
        private System.Windows.Forms.Panel G22TextBoxPanel;
        private System.Windows.Forms.Label G22Process3Label;
        private System.Windows.Forms.Label G22Process2Label;
        private System.Windows.Forms.Label G22Process1Label;
        private System.Windows.Forms.Button G22OpenDirectoryButton;
        private System.Windows.Forms.Button G22LoadButton;
        private System.Windows.Forms.Button G22ExeOpenButton;
        private System.Windows.Forms.Button G22DestinationOpenButton;
        private System.Windows.Forms.Panel G21TextBoxPanel;
        private System.Windows.Forms.Label G21Process3Label;
        private System.Windows.Forms.Label G21Process2Label;
        private System.Windows.Forms.Label G21Process1Label;
        private System.Windows.Forms.Button G21OpenDirectoryButton;
        private System.Windows.Forms.Button G21LoadButton;
        private System.Windows.Forms.Button G21ExeOpenButton;
        private System.Windows.Forms.Button G21DestinationOpenButton;
        private System.Windows.Forms.Panel G20TextBoxPanel;
        private System.Windows.Forms.Label G20Process3Label;
        private System.Windows.Forms.Label G20Process2Label;
        private System.Windows.Forms.Label G20Process1Label;
        private System.Windows.Forms.Button G20OpenDirectoryButton;
        private System.Windows.Forms.Button G20LoadButton;
        private System.Windows.Forms.Button G20ExeOpenButton;
        private System.Windows.Forms.Button G20DestinationOpenButton;
        private System.Windows.Forms.Panel G19TextBoxPanel;
        private System.Windows.Forms.Label G19Process3Label;
        private System.Windows.Forms.Label G19Process2Label;
        private System.Windows.Forms.Label G19Process1Label;
        private System.Windows.Forms.Button G19OpenDirectoryButton;
        private System.Windows.Forms.Button G19LoadButton;
        private System.Windows.Forms.Button G19ExeOpenButton;
        private System.Windows.Forms.Button G19DestinationOpenButton;
        private System.Windows.Forms.Panel G18TextBoxPanel;
        private System.Windows.Forms.Label G18Process3Label;
        private System.Windows.Forms.Label G18Process2Label;
        private System.Windows.Forms.Label G18Process1Label;
        private System.Windows.Forms.Button G18OpenDirectoryButton;
        private System.Windows.Forms.Button G18LoadButton;
        private System.Windows.Forms.Button G18ExeOpenButton;
        private System.Windows.Forms.Button G18DestinationOpenButton;
        private System.Windows.Forms.Panel G17TextBoxPanel;
        private System.Windows.Forms.Label G17Process3Label;
        private System.Windows.Forms.Label G17Process2Label;
        private System.Windows.Forms.Label G17Process1Label;
        private System.Windows.Forms.Button G17OpenDirectoryButton;
        private System.Windows.Forms.Button G17LoadButton;
        private System.Windows.Forms.Button G17ExeOpenButton;
        private System.Windows.Forms.Button G17DestinationOpenButton;
        private System.Windows.Forms.Panel G16TextBoxPanel;
        private System.Windows.Forms.Label G16Process3Label;
        private System.Windows.Forms.Label G16Process2Label;
        private System.Windows.Forms.Label G16Process1Label;
        private System.Windows.Forms.Button G16OpenDirectoryButton;
        private System.Windows.Forms.Button G16LoadButton;
        private System.Windows.Forms.Button G16ExeOpenButton;
        private System.Windows.Forms.Button G16DestinationOpenButton;
        private System.Windows.Forms.Label G15Process3Label;
        private System.Windows.Forms.Label G15Process2Label;
        private System.Windows.Forms.Button G15OpenDirectoryButton;
        private System.Windows.Forms.Button G15LoadButton;
        private System.Windows.Forms.Button G15ExeOpenButton;
        private System.Windows.Forms.Button G15DestinationOpenButton;
        private System.Windows.Forms.Label G29IntervalLabel;
        private System.Windows.Forms.Label G29DestinationLabel;
        private System.Windows.Forms.Label G29CountLabel;
        private System.Windows.Forms.Label G28IntervalLabel;
        private System.Windows.Forms.Label G28ExeLabel;
        private System.Windows.Forms.Label G28DestinationLabel;
        private System.Windows.Forms.Label G28CountLabel;
        private System.Windows.Forms.Label G27IntervalLabel;
        private System.Windows.Forms.Label G27ExeLabel;
        private System.Windows.Forms.Label G27DestinationLabel;
        private System.Windows.Forms.Label G27CountLabel;
        private System.Windows.Forms.Label G26IntervalLabel;
        private System.Windows.Forms.Label G26ExeLabel;
        private System.Windows.Forms.Label G26DestinationLabel;
        private System.Windows.Forms.Label G26CountLabel;
        private System.Windows.Forms.Label G25IntervalLabel;
        private System.Windows.Forms.Label G25ExeLabel;
        private System.Windows.Forms.Label G25DestinationLabel;
        private System.Windows.Forms.Label G25CountLabel;
        private System.Windows.Forms.Label G24IntervalLabel;
        private System.Windows.Forms.Label G24ExeLabel;
        private System.Windows.Forms.Label G24DestinationLabel;
        private System.Windows.Forms.Label G24CountLabel;
        private System.Windows.Forms.Label G23IntervalLabel;
        private System.Windows.Forms.Label G23ExeLabel;
        private System.Windows.Forms.Label G23DestinationLabel;
        private System.Windows.Forms.Label G23CountLabel;
        private System.Windows.Forms.Label G22IntervalLabel;
        private System.Windows.Forms.Label G22ExeLabel;
        private System.Windows.Forms.Label G22DestinationLabel;
        private System.Windows.Forms.Label G22CountLabel;
        private System.Windows.Forms.Label G21IntervalLabel;
        private System.Windows.Forms.Label G21ExeLabel;
        private System.Windows.Forms.Label G21DestinationLabel;
        private System.Windows.Forms.Label G21CountLabel;
        private System.Windows.Forms.Label G20IntervalLabel;
        private System.Windows.Forms.Label G20ExeLabel;
        private System.Windows.Forms.Label G20DestinationLabel;
        private System.Windows.Forms.Label G20CountLabel;
        private System.Windows.Forms.Label G19IntervalLabel;
        private System.Windows.Forms.Label G19ExeLabel;
        private System.Windows.Forms.Label G19DestinationLabel;
        private System.Windows.Forms.Label G19CountLabel;
        private System.Windows.Forms.Label G18IntervalLabel;
        private System.Windows.Forms.Label G18ExeLabel;
        private System.Windows.Forms.Label G18DestinationLabel;
        private System.Windows.Forms.Label G18CountLabel;
        private System.Windows.Forms.Label G17IntervalLabel;
        private System.Windows.Forms.Label G17ExeLabel;
        private System.Windows.Forms.Label G17DestinationLabel;
        private System.Windows.Forms.Label G17CountLabel;
        private System.Windows.Forms.Label G16IntervalLabel;
        private System.Windows.Forms.Label G16ExeLabel;
        private System.Windows.Forms.Label G16DestinationLabel;
        private System.Windows.Forms.Label G16CountLabel;
        private System.Windows.Forms.Label G15ExeLabel;
        private System.Windows.Forms.Label G15DestinationLabel;
    }
}
