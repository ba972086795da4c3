/*
 * Runs a pick-and-act cycle over four parallel lists, where index i in __G02List0_ through
 * __G02List3_ describes one entry and __G02List3_ holds its type code "F", "T" or "U". G02Start
 * picks entries one at a time, launches, moves, copies or deletes each one, and shows the result.
 * It then rebuilds the lists from a snapshot taken before the run, leaving out only the entries
 * removed for good. Random picks can be weighted against recent choices, which are kept in
 * __G02SelectedList1_ with the newest first. G02Load refills the lists through G02ReadSaveFile,
 * and G02FileSave writes __G02List0_ back to 02.utf8 only when the content changed; the other
 * handlers set the target program, move the last result, or hide or reset the form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs _9_ passes and handles one item per pass, with _8_ as the 1-based pass number and
        /// _R_ as the 1-based index of the chosen item in the working lists. The working lists
        /// shrink during the run, while _StArray0_ to _StArray3_ keep the state from before the
        /// loop. After the loop the lists are restored from those arrays, minus the entries
        /// recorded in __StCList_.
        /// </summary>
        public void G02Start()
        {
            //起動時の設定
            switch ( G02Process1ComboBox.SelectedIndex )
            {
                // Index 0 of the startup combo leaves the window as it is, 1 minimizes the form
                // and 2 hides it, before any item is handled.
                case 1:
                    //最小化
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    //非表示
                    Visible = false;
                    break;
            }
            //起動日時を記録する
            if ( G02DateCheckBox.Checked )
            {
                // Keeps a six-slot history by shifting each stored time down one slot, which drops
                // the oldest, before the current time goes into slot 1.
                __G02Date6_ = __G02Date5_;
                __G02Date5_ = __G02Date4_;
                __G02Date4_ = __G02Date3_;
                __G02Date3_ = __G02Date2_;
                __G02Date2_ = __G02Date1_;
                __G02Date1_ = DateTime.Now.ToString( __DateTimeToString_ );
                // The newest time is set apart from the older five by a blank line.
                G02DateTextBox.Text = __G02Date1_ + "\r\n\r\n" + __G02Date2_ + "\r\n" + __G02Date3_ + "\r\n" + __G02Date4_ + "\r\n" + __G02Date5_ + "\r\n" + __G02Date6_;
            }
            // _9_ becomes the number of passes: the whole list when the all box is checked,
            // otherwise the spin box value capped at the list size. With 10 items and a spin value
            // of 25, _9_ is 10. With an empty list _9_ is at most 0, so the loop never runs.
            _9_ = 1;
            if ( G02AllCheckBox.Checked )
            {
                _9_ = __G02List1_.Count;
            }
            else
            {
                if ( G02CountNumericUpDown.Value > __G02List1_.Count )
                {
                    _9_ = __G02List1_.Count;
                }
                else
                {
                    // Convert.ToInt32 rounds a fractional decimal to the nearest integer, with
                    // ties going to the even number.
                    _9_ = Convert.ToInt32( G02CountNumericUpDown.Value );
                }
            }
            // The __StList*_ copies are the run's reference for purging __G02SelectedList1_, and
            // they lose entries only when an item is removed for good. The _StArray*_ copies stay
            // untouched and are used to rebuild the working lists after the loop.
            __StList0_ = __G02List0_.ToList();
            __StList1_ = __G02List1_.ToList();
            __StList2_ = __G02List2_.ToList();
            __StList3_ = __G02List3_.ToList();
            _StArray0_ = new string[__G02List0_.Count];
            _StArray1_ = new string[__G02List1_.Count];
            _StArray2_ = new string[__G02List2_.Count];
            _StArray3_ = new string[__G02List3_.Count];
            __G02List0_.CopyTo( _StArray0_ );
            __G02List1_.CopyTo( _StArray1_ );
            __G02List2_.CopyTo( _StArray2_ );
            __G02List3_.CopyTo( _StArray3_ );
            //プログレスダイアログを出すか(自作フォーム)
            ProgressDialog Form2 = new ProgressDialog();
            if ( G02ProgressCheckBox.Checked )
            {
                Form2.Minimum = 0;
                // The bar counts passes, so its maximum is _9_ and its title starts as "0 / n".
                Form2.Maximum = _9_;
                Form2.Value = 0;
                Form2.Title = "0 / " + Convert.ToString( Form2.Maximum );
                Form2.Show( this );
                _Form2Exists_ = true;
            }
            _8_ = 1;
            while ( _9_ > 0 )
            {
                // Random mode uses the weighted draw only when at least two items exist and the
                // reduce box is checked; otherwise every item has the same chance.
                if ( G02RandomCheckBox.Checked )
                {
                    //リスト0にアイテムがあり例外抽選がチェックされている場合
                    if ( __G02List0_.Count >= 2 && G02ReduceCheckBox.Checked )
                    {
                        //リストを初期化する
                        __TempDecimalList1_.Clear();
                        // __TempDecimalList1_ will hold one weight per item of __G02List0_, in
                        // list order, and __G02SelectedList2_ will hold one weight per position of
                        // __G02SelectedList1_.
                        __G02SelectedList2_.Clear();
                        //選択リスト1のアイテムでリスト0にないアイテムをindexを取らないで削除する
                        for ( _0_ = 1; _0_ <= __G02SelectedList1_.Count; _0_ += 1 )
                        {
                            // Walks the recency list by position and steps back after each
                            // RemoveAt so the item that slides into the freed slot is still
                            // checked; drops entries no longer in the run's snapshot list.
                            if ( __StList0_.IndexOf( __G02SelectedList1_[_0_ - 1] ) == -1 )
                            {
                                __G02SelectedList1_.RemoveAt( _0_ - 1 );
                                _0_--;
                            }
                        }
                        // Weights depend on recency position only when at least one remembered
                        // pick survives the purge; otherwise every item gets weight 1 further
                        // down.
                        if ( __G02SelectedList1_.Count > 0 )
                        {
                            //除算が行われた値の小数部分を切り捨てる
                            _Decimal0_ = __G02List0_.Count * ( Convert.ToDecimal( __Reduce1_ ) / 100 );
                            // _01_ is how many of the most recent positions get the floor weight:
                            // __Reduce1_ percent of the list size, truncated, at least 1 and at
                            // most one less than the list size. With 10 items and __Reduce1_ at
                            // 30, _Decimal0_ is 3 and _01_ is 3. At 100 percent the result 10 is
                            // capped to 9.
                            if ( _Decimal0_ <= 1 )
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32( Math.Truncate( _Decimal0_ ) );
                                if ( _01_ >= __G02List0_.Count && _01_ > 1 )
                                {
                                    _01_ = __G02List0_.Count - 1;
                                }
                            }
                            // _02_ counts the positions after the floor group. Because the list
                            // has at least two items and _01_ is at most the size minus one, it is
                            // at least 1 here.
                            _02_ = __G02List0_.Count - _01_;
                            if ( _02_ > 0 )
                            {
                                // The ramp length is __Reduce2_ percent of _02_. If that is 1 or
                                // less, _02_ becomes 0 and no ramp is built. Otherwise _Decimal1_
                                // is the step per position from __Reduce0_ toward 100. With _02_
                                // at 7, __Reduce2_ at 50 and __Reduce0_ at 1, _Decimal0_ is 3.5
                                // and _Decimal1_ is 99 / 3.5, about 28.29.
                                _Decimal0_ = _02_ * ( Convert.ToDecimal( __Reduce2_ ) / 100 );
                                if ( _Decimal0_ <= 1 )
                                {
                                    _02_ = 0;
                                }
                                else
                                {
                                    //拡散数が2以上なら通常拡散
                                    _Decimal1_ = ( decimal )( 100 - __Reduce0_ ) / _Decimal0_;
                                }
                            }
                            // _Decimal0_ is reused from here as the running ramp offset.
                            _Decimal0_ = 0;
                            //拡散率を終点までに追加	(c1 = c1 + (0.01/100))
                            __G02SelectedList2_.Add( ( decimal )__Reduce0_ / Convert.ToDecimal( 100 ) );
                            //残りのアイテムの強度最高の0.01から指定した%を追加して1を最大値とする
                            for ( _0_ = 2; _0_ <= __G02SelectedList1_.Count; _0_ += 1 )
                            {
                                // Position 1, the latest pick, and the other positions up to _01_
                                // get __Reduce0_ percent. Positions _01_+1 to _01_+_02_-1 climb by
                                // _Decimal1_ each. Later positions get 1. Continuing the example
                                // with 10 remembered picks: positions 1 to 3 get 0.01, position 4
                                // gets about 0.293, 5 about 0.576 and 6 about 0.859, positions 7
                                // to 9 pass 1 and are capped, and position 10 gets 1.
                                if ( _0_ <= _01_ )
                                {
                                    //1%を追加	(c2 = c1 + (0.01/100))
                                    __G02SelectedList2_.Add( ( decimal )__Reduce0_ / Convert.ToDecimal( 100 ) );
                                }
                                else
                                {
                                    if ( _0_ <= _01_ + _02_ - 1 )
                                    {
                                        _Decimal0_ += _Decimal1_;
                                        //途中に拡散率を追加	(c3 = c2 + ((0.01+ m)/100))
                                        __G02SelectedList2_.Add( ( ( decimal )__Reduce0_ + _Decimal0_ ) / Convert.ToDecimal( 100 ) );
                                        // Ramp steps can overshoot 100 percent, so the newest
                                        // weight is clamped to 1 and never exceeds the weight of
                                        // an item not picked recently.
                                        if ( __G02SelectedList2_[__G02SelectedList2_.Count - 1] > 1 )
                                        {
                                            __G02SelectedList2_[__G02SelectedList2_.Count - 1] = 1;
                                        }
                                    }
                                    else
                                    {
                                        //1を追加	(c4 = 1)
                                        __G02SelectedList2_.Add( 1 );
                                    }
                                }
                            }
                            //リスト0の順に選択リストのindexを取り値を書き込む
                            _0_ = 1;
                            // Maps the weights back to list order. An item found in the recency
                            // list takes the weight of its position there, and any item not picked
                            // recently weighs 1.
                            while ( _0_ <= __G02List0_.Count )
                            {
                                _01_ = __G02SelectedList1_.IndexOf( __G02List0_[_0_ - 1] );
                                if ( _01_ > -1 )
                                {
                                    __TempDecimalList1_.Add( Convert.ToDecimal( 1 ) * __G02SelectedList2_[_01_] );
                                }
                                else
                                {
                                    __TempDecimalList1_.Add( 1 );
                                }
                                _0_ += 1;
                            }
                        }
                        else
                        {
                            // With no remembered picks every item weighs 1, so the draw below is
                            // uniform.
                            for ( _0_ = 1; _0_ <= __G02List0_.Count; _0_++ )
                            {
                                __TempDecimalList1_.Add( 1 );
                            }
                        }
                        //重みの合計
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        //検査の合計が0の場合
                        if ( _Decimal0_ == 0 )
                        {
                            //通常抽選モードに変更する
                            _R_ = RAN.Next( 1, __G02List1_.Count + 1 );
                        }
                        else
                        {
                            // Roulette draw: _Decimal2_ is a point in [0, sum), and _R_ advances
                            // until the running total reaches it, so each item's chance is its
                            // weight divided by the sum. Because _R_ is 1-based, index _R_ of the
                            // weight list is the next item's weight. With weights 0.01, 1 and 1
                            // (sum 2.01) and a random value of 0.5, the target is 1.005. The total
                            // goes 0.01, then 1.01 at _R_ 2, so item 2 is picked.
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal( RAN.NextDouble() ) * _Decimal0_;
                            //合計値のランダム値を取る
                            _R_ = 1;
                            while ( _Decimal1_ < _Decimal2_ )
                            {
                                //_Decimal1_が_Decimal2_を上回るまで
                                _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
                                _R_++;
                            }
                        }
                    }
                    else
                    {
                        // The upper bound of RAN.Next is exclusive, so this yields 1 up to the
                        // list size.
                        _R_ = RAN.Next( 1, __G02List0_.Count + 1 );
                    }
                }
                else
                {
                    // Without the random box every pass takes the head of the list. That item is
                    // then removed from the working lists, so the run goes through the list in
                    // order.
                    _R_ = 1;
                }
                //動作指定
                if ( G02ActionRadioButton1.Checked == true )
                {
                    // Any exception while starting a process ends in the error label and sets
                    // _ErrorBool_ for the removal check after the action.
                    try
                    {
                        //EXE指定なし
                        if ( G02ExeTextBox1.Text == "" )
                        {
                            // With no program chosen, a "T" entry runs its path with the arguments
                            // from __G02List2_ and its own folder as working directory. Any other
                            // entry is started by its path alone, without arguments.
                            if ( __G02List3_[_R_ - 1] == "T" )
                            {
                                //EXE使用
                                ProcessStartInfo process1 = new ProcessStartInfo();
                                process1.FileName = __G02List1_[_R_ - 1];
                                //起動時オプション
                                switch ( G02Process2ComboBox.SelectedIndex )
                                {
                                    // Combo index 1 minimizes, 2 hides and 3 maximizes the started
                                    // window; any other index keeps the default style.
                                    case 1:
                                        process1.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        process1.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        process1.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }
                                process1.Arguments = __G02List2_[_R_ - 1];
                                try
                                {
                                    // If GetDirectoryName throws, the empty catch leaves
                                    // WorkingDirectory unset and the process still starts.
                                    process1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName( __G02List1_[_R_ - 1] );
                                }
                                catch
                                {
                                }
                                Process.Start( process1 );
                            }
                            else
                            {
                                ProcessStartInfo process1 = new ProcessStartInfo();
                                process1.FileName = __G02List1_[_R_ - 1];
                                switch ( G02Process2ComboBox.SelectedIndex )
                                {
                                    case 1:
                                        process1.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        process1.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        process1.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }
                                Process.Start( process1 );
                            }
                            // Only this branch and the remove-failed check clear the label after a
                            // launch. The "T" branch with a chosen program leaves the label's
                            // earlier text.
                            G02ConditionLabel.Text = "";
                            G02ConditionLabel.Update();
                        }
                        else if ( __G02List3_[_R_ - 1] == "T" )
                        {
                            //EXE使用
                            ProcessStartInfo process1 = new ProcessStartInfo();
                            // A "T" entry ignores the chosen program and runs as its own command
                            // with its arguments.
                            process1.FileName = __G02List1_[_R_ - 1];
                            switch ( G02Process2ComboBox.SelectedIndex )
                            {
                                case 1:
                                    process1.WindowStyle = ProcessWindowStyle.Minimized;
                                    break;
                                case 2:
                                    process1.WindowStyle = ProcessWindowStyle.Hidden;
                                    break;
                                case 3:
                                    process1.WindowStyle = ProcessWindowStyle.Maximized;
                                    break;
                                default:
                                    break;
                            }
                            process1.Arguments = __G02List2_[_R_ - 1];
                            try
                            {
                                process1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName( __G02List1_[_R_ - 1] );
                            }
                            catch
                            {
                            }
                            Process.Start( process1 );
                        }
                        else
                        {
                            //EXE使用
                            ProcessStartInfo process1 = new ProcessStartInfo();
                            // Other entries are opened with the chosen program. The entry's
                            // surrounding quotes are trimmed and one pair is put back, so a path
                            // with spaces arrives as a single argument.
                            process1.FileName = G02ExeTextBox1.Text;
                            switch ( G02Process2ComboBox.SelectedIndex )
                            {
                                case 1:
                                    process1.WindowStyle = ProcessWindowStyle.Minimized;
                                    break;
                                case 2:
                                    process1.WindowStyle = ProcessWindowStyle.Hidden;
                                    break;
                                case 3:
                                    process1.WindowStyle = ProcessWindowStyle.Maximized;
                                    break;
                                default:
                                    break;
                            }
                            process1.Arguments = "\"" + __G02List1_[_R_ - 1].Trim( '"' ) + "\"";
                            try
                            {
                                // The working directory is the chosen program's folder, not the
                                // entry's.
                                process1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName( G02ExeTextBox1.Text );
                            }
                            catch
                            {
                            }
                            // After starting, a non-URL entry whose path is neither an existing
                            // file nor an existing folder counts as failed when the remove-failed
                            // box is checked, even though the program itself started.
                            Process.Start( process1 );
                            //起動失敗リストを現在のリストから削除する場合
                            if ( G02RemoveFailedCheckBox.Checked && __G02List3_[_R_ - 1] != "U" && !Alphaleonis.Win32.Filesystem.File.Exists( __G02List1_[_R_ - 1].Trim( '"' ) ) && !Alphaleonis.Win32.Filesystem.Directory.Exists( __G02List1_[_R_ - 1].Trim( '"' ) ) )
                            {
                                G02ConditionLabel.ForeColor = Color.LightCoral;
                                G02ConditionLabel.Text = "■Error■";
                                _ErrorBool_ = true;
                            }
                            else
                            {
                                G02ConditionLabel.Text = "";
                            }
                            G02ConditionLabel.Update();
                        }
                    }
                    catch
                    {
                        G02ConditionLabel.ForeColor = Color.LightCoral;
                        G02ConditionLabel.Text = "■Error■";
                        G02ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    // Moving needs a destination and an "F" entry. A command, a URL or an empty
                    // destination is reported as an error, and the item is counted as failed.
                    if ( G02ActionRadioButton3.Checked == true )
                    {
                        //移動
                        if ( G02DestinationTextBox1.Text != "" && __G02List3_[_R_ - 1] == "F" )
                        {
                            try
                            {
                                // The destination folder is created if missing, and the item keeps
                                // its own name under it. An item of the same name there is
                                // replaced, and CopyAllowed lets the move cross volumes by copying
                                // and then deleting.
                                if ( Alphaleonis.Win32.Filesystem.File.Exists( __G02List1_[_R_ - 1].Trim( '"' ) ) )
                                {
                                    if ( !Alphaleonis.Win32.Filesystem.Directory.Exists( G02DestinationTextBox1.Text ) )
                                    {
                                        Alphaleonis.Win32.Filesystem.Directory.CreateDirectory( G02DestinationTextBox1.Text );
                                    }
                                    Alphaleonis.Win32.Filesystem.File.Move( __G02List1_[_R_ - 1].Trim( '"' ), G02DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName( __G02List1_[_R_ - 1].Trim( '"' ) ), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed );
                                    G02ConditionLabel.Text = "";
                                    G02ConditionLabel.Update();
                                }
                                else if ( Alphaleonis.Win32.Filesystem.Directory.Exists( __G02List1_[_R_ - 1].Trim( '"' ) ) )
                                {
                                    if ( !Alphaleonis.Win32.Filesystem.Directory.Exists( G02DestinationTextBox1.Text ) )
                                    {
                                        Alphaleonis.Win32.Filesystem.Directory.CreateDirectory( G02DestinationTextBox1.Text );
                                    }
                                    Alphaleonis.Win32.Filesystem.Directory.Move( __G02List1_[_R_ - 1].Trim( '"' ), G02DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName( __G02List1_[_R_ - 1].Trim( '"' ) ), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed );
                                    G02ConditionLabel.Text = "";
                                    G02ConditionLabel.Update();
                                }
                                else
                                {
                                    // The entry's path is neither a file nor a folder any more.
                                    G02ConditionLabel.ForeColor = Color.LightCoral;
                                    G02ConditionLabel.Text = "■Error■";
                                    G02ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            catch
                            {
                                G02ConditionLabel.ForeColor = Color.LightCoral;
                                G02ConditionLabel.Text = "■Error■";
                                G02ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        else
                        {
                            G02ConditionLabel.ForeColor = Color.LightCoral;
                            G02ConditionLabel.Text = "■Error■";
                            G02ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        // Copying has the same requirements as moving. A file lands directly in
                        // the destination folder, while a folder is copied into a subfolder of the
                        // same name.
                        if ( G02ActionRadioButton2.Checked == true )
                        {
                            //コピー
                            if ( G02DestinationTextBox1.Text != "" && __G02List3_[_R_ - 1] == "F" )
                            {
                                try
                                {
                                    if ( Alphaleonis.Win32.Filesystem.File.Exists( __G02List1_[_R_ - 1].Trim( '"' ) ) )
                                    {
                                        if ( !Alphaleonis.Win32.Filesystem.Directory.Exists( G02DestinationTextBox1.Text ) )
                                        {
                                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory( G02DestinationTextBox1.Text );
                                        }
                                        Alphaleonis.Win32.Filesystem.File.Copy( __G02List1_[_R_ - 1].Trim( '"' ), G02DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName( __G02List1_[_R_ - 1].Trim( '"' ) ), Alphaleonis.Win32.Filesystem.CopyOptions.None );
                                        G02ConditionLabel.Text = "";
                                        G02ConditionLabel.Update();
                                    }
                                    else if ( Alphaleonis.Win32.Filesystem.Directory.Exists( __G02List1_[_R_ - 1].Trim( '"' ) ) )
                                    {
                                        // For a folder the target subfolder is created first, and
                                        // Directory.Copy then fills it.
                                        if ( !Alphaleonis.Win32.Filesystem.Directory.Exists( G02DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName( __G02List1_[_R_ - 1].Trim( '"' ) ) ) )
                                        {
                                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory( G02DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName( __G02List1_[_R_ - 1].Trim( '"' ) ) );
                                        }
                                        Alphaleonis.Win32.Filesystem.Directory.Copy( __G02List1_[_R_ - 1].Trim( '"' ), G02DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName( __G02List1_[_R_ - 1].Trim( '"' ) ), Alphaleonis.Win32.Filesystem.CopyOptions.None );
                                        G02ConditionLabel.Text = "";
                                        G02ConditionLabel.Update();
                                    }
                                    else
                                    {
                                        G02ConditionLabel.ForeColor = Color.LightCoral;
                                        G02ConditionLabel.Text = "■Error■";
                                        G02ConditionLabel.Update();
                                        _ErrorBool_ = true;
                                    }
                                }
                                catch
                                {
                                    G02ConditionLabel.ForeColor = Color.LightCoral;
                                    G02ConditionLabel.Text = "■Error■";
                                    G02ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            else
                            {
                                G02ConditionLabel.ForeColor = Color.LightCoral;
                                G02ConditionLabel.Text = "■Error■";
                                G02ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        else
                        {
                            // Any mode other than launch, move or copy deletes, and only "F"
                            // entries can be deleted.
                            if ( __G02List3_[_R_ - 1] == "F" )
                            {
                                //削除
                                try
                                {
                                    if ( Alphaleonis.Win32.Filesystem.File.Exists( __G02List1_[_R_ - 1].Trim( '"' ) ) )
                                    {
                                        // With the recycle box checked, the file goes to the
                                        // Recycle Bin, with only error dialogs shown. If that
                                        // throws, the file is deleted permanently instead.
                                        if ( RecycleCheckBox.Checked )
                                        {
                                            try
                                            {
                                                Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile( __G02List1_[_R_ - 1].Trim( '"' ), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin );
                                            }
                                            catch
                                            {
                                                Alphaleonis.Win32.Filesystem.File.Delete( __G02List1_[_R_ - 1].Trim( '"' ), false );
                                            }
                                        }
                                        else
                                        {
                                            Alphaleonis.Win32.Filesystem.File.Delete( __G02List1_[_R_ - 1].Trim( '"' ), false );
                                        }
                                        G02ConditionLabel.Text = "";
                                        G02ConditionLabel.Update();
                                    }
                                    else if ( Alphaleonis.Win32.Filesystem.Directory.Exists( __G02List1_[_R_ - 1].Trim( '"' ) ) )
                                    {
                                        if ( RecycleCheckBox.Checked )
                                        {
                                            try
                                            {
                                                // If sending to the Recycle Bin throws, the folder
                                                // is deleted with its contents instead.
                                                Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory( __G02List1_[_R_ - 1].Trim( '"' ), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin );
                                            }
                                            catch
                                            {
                                                Alphaleonis.Win32.Filesystem.Directory.Delete( __G02List1_[_R_ - 1].Trim( '"' ), true );
                                            }
                                        }
                                        else
                                        {
                                            Alphaleonis.Win32.Filesystem.Directory.Delete( __G02List1_[_R_ - 1].Trim( '"' ), true );
                                        }
                                        G02ConditionLabel.Text = "";
                                        G02ConditionLabel.Update();
                                    }
                                    else
                                    {
                                        G02ConditionLabel.ForeColor = Color.LightCoral;
                                        G02ConditionLabel.Text = "■Error■";
                                        G02ConditionLabel.Update();
                                        _ErrorBool_ = true;
                                    }
                                }
                                catch
                                {
                                    G02ConditionLabel.ForeColor = Color.LightCoral;
                                    G02ConditionLabel.Text = "■Error■";
                                    G02ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            else
                            {
                                G02ConditionLabel.ForeColor = Color.LightCoral;
                                G02ConditionLabel.Text = "■Error■";
                                G02ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                    }
                }
                //表示用アイテムを一時的に変更する。リスト3のタイプで分岐
                switch ( __G02List3_[_R_ - 1] )
                {
                    // The result fields record the entry just handled, which lets
                    // G02DestinationMoveButton_Click act on it later. For a file or folder the box
                    // shows only its name.
                    case "F":
                        //ファイル/フォルダ
                        __G02ResultFullPath_ = __G02List1_[_R_ - 1].Trim( '"' );
                        __G02ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName( __G02List1_[_R_ - 1].Trim( '"' ) );
                        G02FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName( __G02List1_[_R_ - 1].Trim( '"' ) );
                        G02FileNameTextBox.Update();
                        __G02ResultCommand_ = "";
                        __G02ResultType_ = "F";
                        break;
                    case "T":
                        //実行
                        __G02ResultFullPath_ = __G02List1_[_R_ - 1].Trim( '"' );
                        // If GetDirectoryName throws on the command text, the folder is left
                        // empty.
                        try
                        {
                            __G02ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName( __G02List1_[_R_ - 1].Trim( '"' ) );
                        }
                        catch
                        {
                            __G02ResultDirectory_ = "";
                        }
                        // A command is shown with its arguments appended after a space.
                        G02FileNameTextBox.Text = __G02List1_[_R_ - 1] + " " + __G02List2_[_R_ - 1];
                        G02FileNameTextBox.Update();
                        __G02ResultCommand_ = __G02List2_[_R_ - 1];
                        __G02ResultType_ = "T";
                        break;
                    case "U":
                        //URL
                        __G02ResultFullPath_ = __G02List1_[_R_ - 1].Trim( '"' );
                        __G02ResultDirectory_ = "";
                        G02FileNameTextBox.Text = __G02List1_[_R_ - 1].Trim( '"' );
                        G02FileNameTextBox.Update();
                        __G02ResultCommand_ = "";
                        __G02ResultType_ = "U";
                        break;
                    // Any other type code leaves the result fields and the box as the previous
                    // pass set them.
                    default:
                        break;
                }
                //選択アイテムを使用済みアイテムで移動する為にアイテムが選択リスト1にあったらremoveAtで除外して先頭にあたる最大1位で追加
                _0_ = __G02SelectedList1_.IndexOf( __G02List0_[_R_ - 1] );
                // Moves the pick to the front of __G02SelectedList1_, removing its earlier entry
                // first, so the next weighted draw gives it position 1 and the floor weight.
                if ( _0_ > -1 )
                {
                    __G02SelectedList1_.RemoveAt( _0_ );
                }
                __G02SelectedList1_.Insert( 0, __G02List0_[_R_ - 1] );
                //起動失敗リストを現在のリストから削除する場合(条件変数)
                if ( G02RemoveFailedCheckBox.Checked && _ErrorBool_ )
                {
                    // A failed action counts as a removal only when the remove-failed box is
                    // checked.
                    _ClearSelectedItemBool_ = true;
                }
                //リストアイテム削除判定
                if ( G02RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_ )
                {
                    //リストアイテム削除
                    _ClearInt_++;
                    // __StCList_ keeps the removed keys so they can be taken out again after the
                    // working lists are rebuilt from _StArray*_.
                    __StCList_.Add( __G02List0_[_R_ - 1] );
                    // On the pass whose number equals the original list size, only the working
                    // lists lose the item. On every other pass the same entry, found by its
                    // __G02List0_ value, is also dropped from the __StList*_ snapshot, so later
                    // purges of __G02SelectedList1_ forget it.
                    if ( _8_ == _StArray1_.Length )
                    {
                        __G02List0_.RemoveAt( _R_ - 1 );
                        __G02List1_.RemoveAt( _R_ - 1 );
                        __G02List2_.RemoveAt( _R_ - 1 );
                        __G02List3_.RemoveAt( _R_ - 1 );
                    }
                    else
                    {
                        _0_ = __StList0_.IndexOf( __G02List0_[_R_ - 1] );
                        __StList0_.RemoveAt( _0_ );
                        __StList1_.RemoveAt( _0_ );
                        __StList2_.RemoveAt( _0_ );
                        __StList3_.RemoveAt( _0_ );
                        __G02List0_.RemoveAt( _R_ - 1 );
                        __G02List1_.RemoveAt( _R_ - 1 );
                        __G02List2_.RemoveAt( _R_ - 1 );
                        __G02List3_.RemoveAt( _R_ - 1 );
                    }
                    // The count box is repainted at once, so it tracks removals during the run.
                    G02NumTextBox.Text = Convert.ToString( __G02List1_.Count );
                    Update();
                }
                else if ( !G02ReSelectCheckBox.Checked || !G02RandomCheckBox.Checked )
                {
                    //再選択しない場合は今回のリストからアイテムを除く
                    __G02List0_.RemoveAt( _R_ - 1 );
                    // Unless both re-select and random are checked, the used item leaves the
                    // working lists for the rest of this run only, and it returns when the lists
                    // are rebuilt after the loop. With both checked it stays and can be drawn
                    // again.
                    __G02List1_.RemoveAt( _R_ - 1 );
                    __G02List2_.RemoveAt( _R_ - 1 );
                    __G02List3_.RemoveAt( _R_ - 1 );
                }
                // Both flags apply to a single pass and are cleared before the next item is
                // handled.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                //プログレスバーを更新する
                if ( _Form2Exists_ )
                {
                    // When Value is already at Maximum, Maximum is raised for the extra
                    // up-and-down step so Value never goes above it. In either case the bar ends
                    // one step higher than before the pass.
                    Form2.Value += 1;
                    if ( Form2.Value == Form2.Maximum )
                    {
                        Form2.Maximum += 1;
                        Form2.Value += 1;
                        Form2.Value -= 1;
                        Form2.Maximum -= 1;
                    }
                    else
                    {
                        Form2.Value += 1;
                        Form2.Value -= 1;
                    }

                    Form2.Title = Convert.ToString( Form2.Value ) + " / " + Convert.ToString( Form2.Maximum );
                    // After Pause returns, a cancelled dialog stops the loop once the current item
                    // is done; the dialog is disposed and _Canceled_ is set.
                    Pause();
                    if ( Form2.Canceled )
                    {
                        Form2.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }
                // No wait follows the last pass.
                if ( _9_ > 1 )
                {
                    if ( G02AllCheckBox.Checked || G02CountNumericUpDown.Value > 1 )
                    {
                        //指定間隔だけ待機する
                        try
                        {
                            // The delay is the spin value times _G02IntervalMultiply_, in
                            // milliseconds, waited on the token's handle so that signalling the
                            // token ends it early. If the product does not fit in an Int32,
                            // Convert.ToInt32 throws, and the catch instead waits the spin value
                            // _G02IntervalMultiply_ times, each in chunks of at most
                            // Int32.MaxValue.
                            token.WaitHandle.WaitOne( Convert.ToInt32( G02IntervalNumericUpDown.Value * _G02IntervalMultiply_ ) );
                        }
                        catch
                        {
                            for ( _IntervalInt_ = 1; _IntervalInt_ <= _G02IntervalMultiply_; _IntervalInt_ += 1 )
                            {
                                _IntervalDecimal_ = G02IntervalNumericUpDown.Value;
                                while ( _IntervalDecimal_ > 0 )
                                {
                                    if ( _IntervalDecimal_ > Int32.MaxValue )
                                    {
                                        token.WaitHandle.WaitOne( Int32.MaxValue );
                                        _IntervalDecimal_ -= Int32.MaxValue;
                                    }
                                    else
                                    {
                                        token.WaitHandle.WaitOne( Convert.ToInt32( _IntervalDecimal_ ) );
                                        break;
                                    }
                                }
                            }
                        }
                        Pause();
                        if ( Form2.Canceled )
                        {
                            Form2.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                // _9_ counts the passes left and _8_ numbers the next pass.
                _9_--;
                _8_++;
            }
            // A dialog left open by a normal finish is disposed here; a cancelled one was already
            // disposed inside the loop.
            if ( _Form2Exists_ )
            {
                Form2.Dispose();
                _Form2Exists_ = false;
            }
            // If every original item was removed for good, the start button is disabled and the
            // lists are emptied. With an empty list at the start, _ClearInt_ and the original
            // length are both 0, so this branch runs as well.
            if ( _ClearInt_ == _StArray1_.Length )
            {
                G02StartButton.Enabled = false;
                G02StartButton.BackColor = Color.DimGray;
                __G02List0_.Clear();
                __G02List1_.Clear();
                __G02List2_.Clear();
                __G02List3_.Clear();
                G02RichTextBox.Text = "";
                G02RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the working lists go back to their state before the run, which undoes
                // the per-run removals. Each key in __StCList_ is then removed at its first index
                // across all four lists.
                __G02List0_ = _StArray0_.ToList();
                __G02List1_ = _StArray1_.ToList();
                __G02List2_ = _StArray2_.ToList();
                __G02List3_ = _StArray3_.ToList();
                if ( _ClearInt_ > 0 )
                {
                    for ( _1_ = 1; _1_ <= __StCList_.Count; _1_ += 1 )
                    {
                        _0_ = __G02List0_.IndexOf( __StCList_[_1_ - 1] );
                        __G02List0_.RemoveAt( _0_ );
                        __G02List1_.RemoveAt( _0_ );
                        __G02List2_.RemoveAt( _0_ );
                        __G02List3_.RemoveAt( _0_ );
                    }
                    // The text box is rebuilt only when removals changed the list.
                    G02ListToTextBox();
                }
            }
            G02NumTextBox.Text = Convert.ToString( __G02List1_.Count );
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only while S1LeftButtonChange runs.
            _IconChanged_ = true;
            S1LeftButtonChange();
            _IconChanged_ = false;
        }

        public void G02ExePanel_DragEnter( object sender, DragEventArgs e )
        {
            // Only file drops are accepted, and they are shown as a copy.
            if ( e.Data.GetDataPresent( DataFormats.FileDrop ) )
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G02ExePanel_DragDrop( object sender, DragEventArgs e )
        {
            var _data = (string[])e.Data.GetData( DataFormats.FileDrop );
            // When several items are dropped, only the first path becomes the program.
            G02ExeTextBox1.Text = _data[0];
        }

        public void G02LoadButton_Click( object sender, EventArgs e )
        {
            // Loading is ignored while _Working_ is set.
            if ( _Working_ )
            {
                return;
            }
            G02Load();
        }

        public void G02Load()
        {
            // The start button and the text box are disabled and the lists are emptied before
            // G02ReadSaveFile fills them.
            G02StartButton.Enabled = false;
            G02StartButton.BackColor = Color.DimGray;
            G02RichTextBox.Enabled = false;
            __G02List0_.Clear();
            __G02List1_.Clear();
            __G02List2_.Clear();
            __G02List3_.Clear();
            G02ReadSaveFile();
            // _SkipBool_ stays true only while duplicates are cleared and the optional sort runs.
            _SkipBool_ = true;
            G02ClearDuplicate();
            if ( G02SortCheckBox.Checked )
            {
                G02Sort();
            }
            _SkipBool_ = false;
            G02ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S1LeftButtonChange();
            _IconChanged_ = false;
            G02ConditionLabel.Text = "";
        }

        public void G02DestinationClearButton_Click( object sender, EventArgs e )
        {
            G02DestinationTextBox1.Text = "";
        }

        /// <summary>
        /// Moves the item from the most recent pass, held in __G02ResultFullPath_, into the
        /// destination folder under the same naming and replace rules as the move action. A path
        /// that is neither an existing file nor an existing folder, such as a URL, shows Error.
        /// </summary>
        public void G02DestinationMoveButton_Click( object sender, EventArgs e )
        {
            //移動
            if ( G02DestinationTextBox1.Text != "" )
            {
                try
                {
                    if ( Alphaleonis.Win32.Filesystem.File.Exists( __G02ResultFullPath_ ) )
                    {
                        if ( !Alphaleonis.Win32.Filesystem.Directory.Exists( G02DestinationTextBox1.Text ) )
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory( G02DestinationTextBox1.Text );
                        }
                        Alphaleonis.Win32.Filesystem.File.Move( __G02ResultFullPath_, G02DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName( __G02ResultFullPath_ ), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed );
                        // Success is shown as Moved in blue, and failure as Error in coral.
                        G02ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G02ConditionLabel.Text = "■Moved■";
                    }
                    else if ( Alphaleonis.Win32.Filesystem.Directory.Exists( __G02ResultFullPath_ ) )
                    {
                        if ( !Alphaleonis.Win32.Filesystem.Directory.Exists( G02DestinationTextBox1.Text ) )
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory( G02DestinationTextBox1.Text );
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Move( __G02ResultFullPath_, G02DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName( __G02ResultFullPath_ ), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed );
                        G02ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G02ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G02ConditionLabel.ForeColor = Color.LightCoral;
                        G02ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G02ConditionLabel.ForeColor = Color.LightCoral;
                    G02ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G02ConditionLabel.ForeColor = Color.LightCoral;
                G02ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Writes __G02List0_ to 02.utf8 only when its text differs from the file's non-empty
        /// lines, so an unchanged list causes no write.
        /// </summary>
        public void G02FileSave()
        {
            try
            {
                // Both sides are normalised to lines joined by CRLF with a trailing CRLF, and an
                // empty list becomes an empty string. With keys a and b the text is "a\r\nb\r\n";
                // with no keys, Join gives "" and the lone "\r\n" is turned back into "".
                _st1_ = string.Join( "\r\n", __G02List0_ ) + "\r\n";
                if ( _st1_ == "\r\n" )
                {
                    _st1_ = "";
                }
                // __StList2_ is borrowed as scratch space here and cleared afterwards. Blank lines
                // in the file are dropped before comparing, so blank lines alone never trigger a
                // write.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines( "02.utf8" ).ToList();
                while ( __StList2_.Contains( "" ) )
                {
                    __StList2_.Remove( "" );
                }
                _st2_ = string.Join( "\r\n", __StList2_ ) + "\r\n";
                if ( _st2_ == "\r\n" )
                {
                    _st2_ = "";
                }
                if ( _st1_ != _st2_ )
                {
                    // Raising events is switched off around the write so that fileSystemWatcher02
                    // does not raise events for this program's own change.
                    fileSystemWatcher02.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText( "02.utf8", _st1_ );
                    fileSystemWatcher02.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch
            {
                // Any failure here, including a missing 02.utf8 that ReadAllLines cannot open,
                // clears __FormClosingAllText_ and closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        public void G02Panel_MouseClick( object sender, MouseEventArgs e )
        {
            //中クリックで非表示にする
            if ( e.Button == MouseButtons.Middle )
            {
                // Visible applies to the whole form, not just the panel.
                Visible = false;
            }
        }

        private void G02Panel_MouseDoubleClick( object sender, MouseEventArgs e )
        {
            //初期化
            G02Initialize();
        }
    }
}
