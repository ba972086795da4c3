/*
 * Runs pick-and-act passes over four parallel lists that are always trimmed together by index.
 * __G27List1_ holds the target path, __G27List2_ its arguments, __G27List3_ a type code such as F,
 * U or T, and __G27List0_ is the value used for history matching and saving. Each pass chooses an
 * entry, either first, uniformly at random, or weighted against entries near the front of the
 * most-recent-first history __G27SelectedList1_. It then launches, moves, copies or deletes the
 * target and records it as the latest result. The lists are snapshotted before the loop and
 * rebuilt afterwards, minus entries removed for good, while the other handlers load, save to
 * 27.utf8, set the launcher by drag-drop and move the last result.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Diagnostics;
namespace Renrelia
{
partial class Form1 : Form
{
  /// <summary>
  /// With empty lists _9_ ends at 0, so the loop is skipped. Because _ClearInt_ and the snapshot
  /// length are then both 0, the start button is disabled at the end.
  /// </summary>
  public void G27Start()
  {
    // Index 1 minimizes and index 2 hides the form for the run; any other index leaves it as it
    // is.
    switch (G27Process1ComboBox.SelectedIndex)
    {
    case 1:
      WindowState = FormWindowState.Minimized;
      break;
    case 2:
      Visible = false;
      break;
    }

    // Keeps a six-slot run-time history, newest first: each slot shifts down one and the oldest
    // value is dropped. The text box shows the newest value, a blank line, then the five older
    // ones.
    if (G27DateCheckBox.Checked)
    {
      __G27Date6_ = __G27Date5_;
      __G27Date5_ = __G27Date4_;
      __G27Date4_ = __G27Date3_;
      __G27Date3_ = __G27Date2_;
      __G27Date2_ = __G27Date1_;
      __G27Date1_ = DateTime.Now.ToString(__DateTimeToString_);
      G27DateTextBox.Text = __G27Date1_  + "\r\n\r\n" + __G27Date2_ + "\r\n" + __G27Date3_ + "\r\n" + __G27Date4_ +"\r\n" + __G27Date5_ + "\r\n" + __G27Date6_;
    }

    // _9_ is the number of picks still to make. For example, with 10 entries a count of 3 gives 3
    // picks, a count of 15 is capped to 10, and the All box gives 10.
    _9_ = 1;
    if (G27AllCheckBox.Checked)
    {
      _9_ = __G27List1_.Count;
    }
    else if (G27CountNumericUpDown.Value > __G27List1_.Count)
    {
      _9_ = __G27List1_.Count;
    }
    else
    {
      _9_ = Convert.ToInt32(G27CountNumericUpDown.Value);
    }

    // Snapshots taken before any entry is removed. The __StList copies track entries removed for
    // good and drive history pruning, while the arrays are used to rebuild the live lists after
    // the loop.
    __StList0_ = __G27List0_.ToList();
    __StList1_ = __G27List1_.ToList();
    __StList2_ = __G27List2_.ToList();
    __StList3_ = __G27List3_.ToList();
    _StArray0_ = new string[__G27List0_.Count];
    _StArray1_ = new string[__G27List1_.Count];
    _StArray2_ = new string[__G27List2_.Count];
    _StArray3_ = new string[__G27List3_.Count];
    __G27List0_.CopyTo(_StArray0_);
    __G27List1_.CopyTo(_StArray1_);
    __G27List2_.CopyTo(_StArray2_);
    __G27List3_.CopyTo(_StArray3_);

    // The dialog is always created, because the cancel check after the wait reads it, but it is
    // only shown when the progress box is checked.
    ProgressDialog _Form2_ = new ProgressDialog();
    if (G27ProgressCheckBox.Checked)
    {
      _Form2_.Minimum = 0;
      _Form2_.Maximum = _9_;
      _Form2_.Value = 0;
      _Form2_.Title = "0 / " + Convert.ToString(_Form2_.Maximum);
      _Form2_.Show(this);
      _Form2Exists_ = true;
    }

    // _8_ is the 1-based pick number; it is compared with the snapshot length when an entry is
    // removed for good.
    _8_ = 1;
    while (_9_ > 0)
    {
      // _R_ is a 1-based index into the live lists. Without random mode the first live entry is
      // always taken, so taking entries off the front walks the list in order.
      if (G27RandomCheckBox.Checked)
      {
        // Weighted choice needs at least two live entries and the reduce option; otherwise the
        // pick is uniform.
        if (__G27List0_.Count >= 2 && G27ReduceCheckBox.Checked)
        {
          __TempDecimalList1_.Clear();
          __G27SelectedList2_.Clear();
          // Drops history entries no longer in the snapshot. The index steps back after RemoveAt
          // so the entry that shifted into that slot is checked too.
          for (_0_ = 1; _0_ <= __G27SelectedList1_.Count; _0_++)
          {
            if (__StList0_.IndexOf(__G27SelectedList1_[_0_ - 1]) == -1)
            {
              __G27SelectedList1_.RemoveAt(_0_ - 1);
              _0_--;
            }
          }
          if (__G27SelectedList1_.Count > 0)
          {
            // Size of the top history segment, which gets the lowest weight: __Reduce1_ percent of
            // the live count, truncated, and never less than 1.
            _Decimal0_ = __G27List0_.Count *  (Convert.ToDecimal(__Reduce1_) / 100);
            if (_Decimal0_ <= 1)
            {
              _01_ = 1; //比較的上位
            }
            else
            {
              _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
              // Capped at count minus 1, so at least one entry is left for the lower segment.
              if (_01_ >= __G27List0_.Count && _01_ > 1) //比較的上位
              {
                _01_ = __G27List0_.Count - 1;
              }
            }
            // The lower segment covers the rest of the live count; it is at least 1 here because
            // the top segment is at most count minus 1.
            _02_ = __G27List0_.Count - _01_; //比較的下位
            if (_02_ > 0)
            {
              // When __Reduce2_ percent of the lower segment is 1 or less, no ramp is used.
              // Otherwise _02_ keeps its full size, and only the step is derived from the scaled
              // value.
              _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
              if (_Decimal0_ <= 1)
              {
                _02_ = 0; //比較的下位
              }
              else
              {
                // The ramp climbs from __Reduce0_ toward 100 in steps of this size. For example,
                // with __Reduce0_ 10 and a scaled value of 4, the step is 90 / 4 = 22.5.
                _Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
              }
            }
            _Decimal0_ = 0; //前のデータを格納する用
            // History position 1, the latest pick, always gets __Reduce0_ percent as its weight.
            __G27SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
            // Weights by history position. For example, with 10 entries, __Reduce1_ 20, __Reduce2_
            // 50 and __Reduce0_ 10, the top segment is 2 and the lower one 8. Positions 1 and 2
            // get 0.1, positions 3 to 6 get 0.325, 0.55, 0.775 and 1.0, positions 7 to 9 are
            // capped at 1, and later positions get 1.
            for (_0_ = 2; _0_ <= __G27SelectedList1_.Count; _0_++)
            {
              if (_0_ <= _01_)
              {
                __G27SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
              }
              else if (_0_ <= _01_ + _02_- 1)
              {
                _Decimal0_ += _Decimal1_;
                __G27SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                if (__G27SelectedList2_[__G27SelectedList2_.Count - 1] > 1)
                {
                  __G27SelectedList2_[__G27SelectedList2_.Count - 1] = 1;
                }
              }
              else
              {
                __G27SelectedList2_.Add(1);
              }
            }
            // Gives each live entry the weight of its position in the history, or 1 when it is not
            // in the history.
            for (_0_ = 1; _0_ <= __G27List0_.Count; _0_++)
            {
              _01_ = __G27SelectedList1_.IndexOf(__G27List0_[_0_ - 1]);
              if (_01_ > -1)
              {
                __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G27SelectedList2_[_01_]);
              }
              else
              {
                __TempDecimalList1_.Add(1);
              }
            }
          }
          else
          {
            for (_0_ = 1; _0_ <= __G27List0_.Count; _0_++)
            {
              __TempDecimalList1_.Add(1);
            }
          }
          // Roulette selection over the weights. A zero total, possible when __Reduce0_ is 0 and
          // every live entry is in the top segment, falls back to a uniform pick.
          _Decimal0_ = __TempDecimalList1_.Sum();
          if (_Decimal0_ == 0)
          {
            _R_ = RAN.Next(1, __G27List1_.Count + 1);
          }
          else
          {
            _Decimal1_ = __TempDecimalList1_[0];

            // The target is a random fraction of the total, and weights are added until the
            // running sum reaches it. For example, with weights 0.1, 1 and 1 (total 2.1) and a
            // target of 0.5: 0.1 is below 0.5, adding the second weight gives 1.1, so entry 2 is
            // chosen.
            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble())* _Decimal0_;
            _R_ = 1;
            while (_Decimal1_ < _Decimal2_)
            {
              _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
              _R_++;
            }
          }                   
        }
        else
        {
          _R_ = RAN.Next(1, __G27List0_.Count + 1);
        }
      }
      else
      {
        _R_ = 1;
      }
      // Launch action. An exception from any branch below shows Error and sets _ErrorBool_.
      if (G27ActionRadioButton1.Checked)
      {
        try
        {
          // With no launcher set, each target is started directly by its own path.
          if (G27ExeTextBox1.Text == "")
          {
            // T entries run their path with the stored arguments, using the path's folder as the
            // working directory.
            if (__G27List3_[_R_ -1] == "T")
            {
              ProcessStartInfo _ProcessStartInfo0_ = new ProcessStartInfo();
              _ProcessStartInfo0_.FileName = __G27List1_[_R_ -1];
              switch (G27Process2ComboBox.SelectedIndex)
              {
              case 1:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Minimized;
                break;
              case 2:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Hidden;
                break;
              case 3:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Maximized;
                break;
              }
              _ProcessStartInfo0_.Arguments = __G27List2_[_R_ -1];
              try
              {
                // If the folder cannot be derived, the working directory is left unset and the
                // start still goes ahead.
                _ProcessStartInfo0_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G27List1_[_R_ -1]);
              }
              catch
              {
              }
              Process.Start(_ProcessStartInfo0_);
            }
            else
            {
              // Entries other than T are opened by path alone, with no arguments and no working
              // directory.
              ProcessStartInfo _ProcessStartInfo0_ = new ProcessStartInfo();
              _ProcessStartInfo0_.FileName = __G27List1_[_R_ -1];
              switch (G27Process2ComboBox.SelectedIndex)
              {
              case 1:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Minimized;
                break;
              case 2:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Hidden;
                break;
              case 3:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Maximized;
                break;
              }
              Process.Start(_ProcessStartInfo0_);
            }
            // Reached only when Process.Start did not throw, so a failed start keeps the Error
            // text from the catch.
            G27ConditionLabel.Text = "";
            G27ConditionLabel.Update();
          }
          else
          {
            if (__G27List3_[_R_ -1] == "T")
            {
              ProcessStartInfo _ProcessStartInfo0_ = new ProcessStartInfo();
              _ProcessStartInfo0_.FileName = __G27List1_[_R_ -1];
              switch (G27Process2ComboBox.SelectedIndex)
              {
              case 1:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Minimized;
                break;
              case 2:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Hidden;
                break;
              case 3:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Maximized;
                break;
              }
              _ProcessStartInfo0_.Arguments = __G27List2_[_R_ -1];
              try
              {
                _ProcessStartInfo0_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G27List1_[_R_ -1]);
              }
              catch
              {
              }
              Process.Start(_ProcessStartInfo0_);
            }
            else
            {
              // Non-T entries are passed as the single argument of the launcher, which runs from
              // its own folder.
              ProcessStartInfo _ProcessStartInfo0_ = new ProcessStartInfo();
              _ProcessStartInfo0_.FileName = G27ExeTextBox1.Text;
              switch (G27Process2ComboBox.SelectedIndex)
              {
              case 1:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Minimized;
                break;
              case 2:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Hidden;
                break;
              case 3:
                _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Maximized;
                break;
              }
              // Stored quotes are trimmed and the path is wrapped again, so paths with spaces stay
              // one argument and already-quoted paths are not double-quoted.
              _ProcessStartInfo0_.Arguments = "\"" + __G27List1_[_R_ -1].Trim('"') + "\"";
              try
              {
                _ProcessStartInfo0_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G27ExeTextBox1.Text);
              }
              catch
              {
              }
              Process.Start(_ProcessStartInfo0_);
              // The launcher may start fine even for a missing target, so existence is checked
              // afterwards. U entries are exempt from this check.
              if (G27RemoveFailedCheckBox.Checked && __G27List3_[_R_ -1] != "U" && !Alphaleonis.Win32.Filesystem.File.Exists(__G27List1_[_R_ -1].Trim('"')) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G27List1_[_R_ -1].Trim('"')))
              {
                G27ConditionLabel.ForeColor = Color.LightCoral;
                G27ConditionLabel.Text = "■Error■";
                // _ErrorBool_ is read after the action to decide whether remove-failed takes the
                // entry out for good.
                _ErrorBool_ = true;
              }
              else
              {
                G27ConditionLabel.Text = "";
              }
              G27ConditionLabel.Update();
            }
          }
        }
        catch
        {
          G27ConditionLabel.ForeColor = Color.LightCoral;
          G27ConditionLabel.Text = "■Error■";
          G27ConditionLabel.Update();
          _ErrorBool_ = true;
        }
      }
      else if (G27ActionRadioButton3.Checked)
      {
        // Move needs a destination folder and an F entry; anything else is shown as an error.
        if (G27DestinationTextBox1.Text != "" && __G27List3_[_R_ -1] == "F")
        {
          try
          {
            if (Alphaleonis.Win32.Filesystem.File.Exists(__G27List1_[_R_ -1].Trim('"')))
            {
              if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G27DestinationTextBox1.Text))
              {
                Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G27DestinationTextBox1.Text);
              }
              // The target keeps its name inside the destination folder, which is created first if
              // missing. ReplaceExisting overwrites an item of the same name, and CopyAllowed lets
              // the move go across volumes.
              Alphaleonis.Win32.Filesystem.File.Move(__G27List1_[_R_ -1].Trim('"'), G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27List1_[_R_ -1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
              G27ConditionLabel.Text = "";
              G27ConditionLabel.Update();
            }
            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G27List1_[_R_ -1].Trim('"')))
            {
              if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G27DestinationTextBox1.Text))
              {
                Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G27DestinationTextBox1.Text);
              }
              Alphaleonis.Win32.Filesystem.Directory.Move(__G27List1_[_R_ -1].Trim('"'), (G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27List1_[_R_ -1].Trim('"'))), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
              G27ConditionLabel.Text = "";
              G27ConditionLabel.Update();
            }
            else
            {
              // The path exists neither as a file nor as a folder.
              G27ConditionLabel.ForeColor = Color.LightCoral;
              G27ConditionLabel.Text = "■Error■";
              G27ConditionLabel.Update();
              _ErrorBool_ = true;
            }
          }
          catch
          {
            G27ConditionLabel.ForeColor = Color.LightCoral;
            G27ConditionLabel.Text = "■Error■";
            G27ConditionLabel.Update();
            _ErrorBool_ = true;
          }
        }
        else
        {
          G27ConditionLabel.ForeColor = Color.LightCoral;
          G27ConditionLabel.Text = "■Error■";
          G27ConditionLabel.Update();
          _ErrorBool_ = true;
        }
      }
      else if (G27ActionRadioButton2.Checked)
      {
        // Copy action, with the same preconditions as the move.
        if (G27DestinationTextBox1.Text != "" && __G27List3_[_R_ -1] == "F")
        {
          try
          {
            if (Alphaleonis.Win32.Filesystem.File.Exists(__G27List1_[_R_ -1].Trim('"')))
            {
              if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G27DestinationTextBox1.Text))
              {
                Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G27DestinationTextBox1.Text);
              }
              Alphaleonis.Win32.Filesystem.File.Copy(__G27List1_[_R_ -1].Trim('"'), G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27List1_[_R_ -1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
              G27ConditionLabel.Text = "";
              G27ConditionLabel.Update();
            }
            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G27List1_[_R_ -1].Trim('"')))
            {
              // A folder is copied into a subfolder named after the source, which is created first
              // if missing.
              if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27List1_[_R_ -1].Trim('"'))))
              {
                Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27List1_[_R_ -1].Trim('"')));
              }
              Alphaleonis.Win32.Filesystem.Directory.Copy(__G27List1_[_R_ -1].Trim('"'), G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27List1_[_R_ -1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
              G27ConditionLabel.Text = "";
              G27ConditionLabel.Update();
            }
            else
            {
              G27ConditionLabel.ForeColor = Color.LightCoral;
              G27ConditionLabel.Text = "■Error■";
              G27ConditionLabel.Update();
              _ErrorBool_ = true;
            }
          }
          catch
          {
            G27ConditionLabel.ForeColor = Color.LightCoral;
            G27ConditionLabel.Text = "■Error■";
            G27ConditionLabel.Update();
            _ErrorBool_ = true;
          }
        }
        else
        {
          G27ConditionLabel.ForeColor = Color.LightCoral;
          G27ConditionLabel.Text = "■Error■";
          G27ConditionLabel.Update();
          _ErrorBool_ = true;
        }
      }
      else if (__G27List3_[_R_ -1] == "F")
      {
        try
        {
          // Delete action, reached when none of the other three action buttons is checked, and
          // only for F entries.
          if (Alphaleonis.Win32.Filesystem.File.Exists(__G27List1_[_R_ -1].Trim('"')))
          {
            // When sending to the Recycle Bin fails, the item is deleted permanently instead.
            if (RecycleCheckBox.Checked)
            {
              try
              {
                Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G27List1_[_R_ -1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
              }
              catch
              {
                Alphaleonis.Win32.Filesystem.File.Delete(__G27List1_[_R_ -1].Trim('"'), false);
              }
            }
            else
            {
              Alphaleonis.Win32.Filesystem.File.Delete(__G27List1_[_R_ -1].Trim('"'), false);
            }
            G27ConditionLabel.Text = "";
            G27ConditionLabel.Update();
          }
          else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G27List1_[_R_ -1].Trim('"')))
          {
            if (RecycleCheckBox.Checked)
            {
              try
              {
                Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G27List1_[_R_ -1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
              }
              catch
              {
                // The true argument deletes the folder and all its contents.
                Alphaleonis.Win32.Filesystem.Directory.Delete(__G27List1_[_R_ -1].Trim('"'), true);
              }
            }
            else
            {
              Alphaleonis.Win32.Filesystem.Directory.Delete(__G27List1_[_R_ -1].Trim('"'), true);
            }
            G27ConditionLabel.Text = "";
            G27ConditionLabel.Update();
          }
          else
          {
            G27ConditionLabel.ForeColor = Color.LightCoral;
            G27ConditionLabel.Text = "■Error■";
            G27ConditionLabel.Update();
            _ErrorBool_ = true;
          }
        }
        catch
        {
          G27ConditionLabel.ForeColor = Color.LightCoral;
          G27ConditionLabel.Text = "■Error■";
          G27ConditionLabel.Update();
          _ErrorBool_ = true;
        }
      }
      else
      {
        // A non-F entry in delete mode is shown as an error.
        G27ConditionLabel.ForeColor = Color.LightCoral;
        G27ConditionLabel.Text = "■Error■";
        G27ConditionLabel.Update();
        _ErrorBool_ = true;
      }

      // Publishes the pick as the latest result for the move button. A type code other than F, U
      // or T leaves the previous result in place.
      switch (__G27List3_[_R_ -1])
      {
      case "F":
        __G27ResultFullPath_ = __G27List1_[_R_ -1].Trim('"');
        __G27ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G27List1_[_R_ -1].Trim('"'));
        G27FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27List1_[_R_ -1].Trim('"'));
        G27FileNameTextBox.Update();
        __G27ResultCommand_ = "";
        __G27ResultType_ = "F";
        break;
      case "U":
        __G27ResultFullPath_ = __G27List1_[_R_ -1].Trim('"');
        __G27ResultDirectory_ = "";
        G27FileNameTextBox.Text = __G27List1_[_R_ -1].Trim('"');
        G27FileNameTextBox.Update();
        __G27ResultCommand_ = "";
        __G27ResultType_ = "U";
        break;
      case "T":
        __G27ResultFullPath_ = __G27List1_[_R_ -1].Trim('"');
        try
        {
          // A T path may not be a well-formed path, so a failure here gives an empty directory.
          __G27ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G27List1_[_R_ -1].Trim('"'));
        }
        catch
        {
          __G27ResultDirectory_ = "";
        }
        // The name box shows the path and its arguments together.
        G27FileNameTextBox.Text = __G27List1_[_R_ -1] + " " + __G27List2_[_R_ -1];
        G27FileNameTextBox.Update();
        __G27ResultCommand_ = __G27List2_[_R_ -1];
        __G27ResultType_ = "T";
        break;
      }

      // Moves the pick to the front of the history, keeping the list most-recent-first with no
      // duplicates; later weighting reads it in this order.
      _0_ = __G27SelectedList1_.IndexOf(__G27List0_[_R_ -1]);
      if (_0_ > -1)
      {
        __G27SelectedList1_.RemoveAt(_0_);
      }
      __G27SelectedList1_.Insert(0, __G27List0_[_R_ -1]);

      if (G27RemoveFailedCheckBox.Checked && _ErrorBool_)
      {
        _ClearSelectedItemBool_ = true;
      }
      // Removes the entry for good, either by the remove-selected option or when it failed under
      // remove-failed, and records its __G27List0_ value for the rebuild.
      if (G27RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
      {
        _ClearInt_++;
        __StCList_.Add(__G27List0_[_R_ -1]);
        // On the pick whose number equals the snapshot length, only the live lists are trimmed.
        if(_8_ == _StArray1_.Length)
        {
          __G27List0_.RemoveAt(_R_ -1);
          __G27List1_.RemoveAt(_R_ -1);
          __G27List2_.RemoveAt(_R_ -1);
          __G27List3_.RemoveAt(_R_ -1);
        }
        else
        {
          // Removing the entry from the snapshot also makes the history pruning in later picks
          // drop it.
          _0_ = __StList0_.IndexOf(__G27List0_[_R_ -1]);
          __StList0_.RemoveAt(_0_);
          __StList1_.RemoveAt(_0_);
          __StList2_.RemoveAt(_0_);
          __StList3_.RemoveAt(_0_);
          __G27List0_.RemoveAt(_R_ -1);
          __G27List1_.RemoveAt(_R_ -1);
          __G27List2_.RemoveAt(_R_ -1);
          __G27List3_.RemoveAt(_R_ -1);
        }
        // Shows the live count after the removal.
        G27NumTextBox.Text = Convert.ToString(__G27List1_.Count);
        Update();
      }
      else if (G27ReSelectCheckBox.Checked && G27RandomCheckBox.Checked)
      {
        //ただの再抽選
      }
      else
      {
        // Removes the entry from the live lists only, so it is not drawn again in this run. It
        // comes back in the rebuild after the loop. When the branch above with no code applies
        // instead, the entry stays and can be drawn again.
        __G27List0_.RemoveAt(_R_ -1);
        __G27List1_.RemoveAt(_R_ -1);
        __G27List2_.RemoveAt(_R_ -1);
        __G27List3_.RemoveAt(_R_ -1);
      }

      // Both flags are reset for each pick, so an error affects only its own entry.
      _ErrorBool_ = false;
      _ClearSelectedItemBool_ = false;

      if (_Form2Exists_)
      {
        // Nets one step forward while stepping one past and back. At the end, Maximum is raised
        // briefly so the extra step stays within range.
        _Form2_.Value++;
        if (_Form2_.Value == _Form2_.Maximum)
        {
          _Form2_.Maximum++;
          _Form2_.Value++;
          _Form2_.Value--;
          _Form2_.Maximum--;
        }
        else
        {
          _Form2_.Value++;
          _Form2_.Value--;
        }
        _Form2_.Title = Convert.ToString(_Form2_.Value) + " / " + Convert.ToString(_Form2_.Maximum);
        Pause();
        // Cancel stops the loop at once and skips the remaining picks and the wait, but the lists
        // are still rebuilt below.
        if (_Form2_.Canceled)
        {
          _Form2_.Dispose();
          _Form2Exists_ = false;
          _Canceled_ = true;
          break;
        }
      }
      // Waits only when more picks remain, so there is no delay after the last one.
      if (_9_ > 1)
      {
        if (G27AllCheckBox.Checked || G27CountNumericUpDown.Value > 1)
        {
          try
          {
            // The delay in milliseconds is the up-down value times the multiplier. Convert.ToInt32
            // throws when this is above int.MaxValue, which falls into the catch.
            token.WaitHandle.WaitOne(Convert.ToInt32(G27IntervalNumericUpDown.Value * _G27IntervalMultiply_));
          }
          catch
          {
            // Fallback that waits the up-down value once per multiplier unit, splitting each wait
            // into chunks no larger than int.MaxValue milliseconds.
            for (_IntervalInt_ = 1; _IntervalInt_ <= _G27IntervalMultiply_; _IntervalInt_++)
            {
              for (_IntervalDecimal_ = G27IntervalNumericUpDown.Value; _IntervalDecimal_ > 0; )
              {
                // For example, a value of int.MaxValue + 5 waits int.MaxValue, then 5.
                if (_IntervalDecimal_ > int.MaxValue)
                {
                  token.WaitHandle.WaitOne(int.MaxValue);
                  _IntervalDecimal_ -= int.MaxValue;
                  continue;
                }
                else
                {
                  token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                  break;
                }
              }
            }
          }
          Pause();
          // The dialog object exists even when it was not shown, so this check is valid in both
          // cases.
          if (_Form2_.Canceled)
          {
            _Form2_.Dispose();
            _Form2Exists_ = false;
            _Canceled_ = true;
            break;
          }
        }
      }
      _9_--;
      _8_++;
    }
    
    if (_Form2Exists_)
    {
      _Form2_.Dispose();
      _Form2Exists_ = false;
    }
    // Every original entry was removed for good, so the lists and the text box are emptied and
    // starting is disabled.
    if (_ClearInt_ == _StArray1_.Length)
    {
      G27StartButton.Enabled = false;
      G27StartButton.BackColor = Color.DimGray;
      __G27List0_.Clear();
      __G27List1_.Clear();
      __G27List2_.Clear();
      __G27List3_.Clear();
      G27RichTextBox.Text = "";
      G27RichTextBox.Enabled = false;
    }
    else
    {
      // Rebuilds the live lists from the pre-run arrays, which undoes the temporary removals.
      __G27List0_ = _StArray0_.ToList();
      __G27List1_ = _StArray1_.ToList();
      __G27List2_ = _StArray2_.ToList();
      __G27List3_ = _StArray3_.ToList();
      if (_ClearInt_ > 0)
      {
        // Drops each entry removed for good, matched by its __G27List0_ value at the first index
        // found.
        for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
        {
          _0_ = __G27List0_.IndexOf(__StCList_[_1_ - 1]);
          __G27List0_.RemoveAt(_0_);
          __G27List1_.RemoveAt(_0_);
          __G27List2_.RemoveAt(_0_);
          __G27List3_.RemoveAt(_0_);
        }
        G27ListToTextBox();
      }
    }
    // Clears the removal bookkeeping so the next run starts with none.
    G27NumTextBox.Text = Convert.ToString(__G27List1_.Count);
    __StCList_.Clear();
    _ClearInt_ = 0;
    CurrentSplitContainerIconChange();
    _IconChanged_ = true;
    S14LeftButtonChange();
    _IconChanged_ = false;
  }
  /// <summary>
  /// Accepts only file drops, shown with the copy cursor.
  /// </summary>
  public void G27ExePanel_DragEnter(object sender, DragEventArgs e)
  {
    if (e.Data.GetDataPresent(DataFormats.FileDrop))
    {
      e.Effect = DragDropEffects.Copy;
    }
    else
    {
      e.Effect = DragDropEffects.None;
    }
  }
  public void G27ExePanel_DragDrop(object sender, DragEventArgs e)
  {
    // The first dropped path becomes the launcher.
    G27ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
  }
  public void G27LoadButton_Click(object sender, EventArgs e)
  {
    // Loading is ignored while _Working_ is set.
    if (_Working_)
    {
      return;
    }

    G27Load();
  }
  public void G27Load()
  {
    // Starting is disabled here and the lists are emptied before the save file is read back in.
    G27StartButton.Enabled = false;
    G27StartButton.BackColor = Color.DimGray;
    G27RichTextBox.Enabled = false;

    __G27List0_.Clear();
    __G27List1_.Clear();
    __G27List2_.Clear();
    __G27List3_.Clear();
    G27ReadSaveFile();
    // _SkipBool_ is set only while duplicates are cleared and the lists are sorted, and is cleared
    // before the text box is refilled.
    _SkipBool_ = true;
    G27ClearDuplicate();
    if (G27SortCheckBox.Checked)
    {
      G27Sort();
    }
    _SkipBool_ = false;
    G27ListToTextBox();
    CurrentSplitContainerIconChange();
    _IconChanged_ = true;
    S14LeftButtonChange();
    _IconChanged_ = false;

    G27ConditionLabel.Text = "";
  }
  public void G27DestinationClearButton_Click(object sender, EventArgs e)
  {
    G27DestinationTextBox1.Text = "";
  }
  /// <summary>
  /// Moves the latest result into the destination folder. For a U result or a path that no longer
  /// exists, both existence checks fail and Error is shown.
  /// </summary>
  public void G27DestinationMoveButton_Click(object sender, EventArgs e)
  {
    if (G27DestinationTextBox1.Text != "")
    {
      try
      {
        if (Alphaleonis.Win32.Filesystem.File.Exists(__G27ResultFullPath_))
        {
          if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G27DestinationTextBox1.Text))
          {
            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G27DestinationTextBox1.Text);
          }
          // Like the pick-time move: the item keeps its name, an item of the same name is
          // replaced, and the move may go across volumes.
          Alphaleonis.Win32.Filesystem.File.Move(__G27ResultFullPath_, G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
          G27ConditionLabel.ForeColor = Color.DeepSkyBlue;
          G27ConditionLabel.Text = "■Moved■";
        }
        else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G27ResultFullPath_))
        {
          if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G27DestinationTextBox1.Text))
          {
            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G27DestinationTextBox1.Text);
          }
          Alphaleonis.Win32.Filesystem.Directory.Move(__G27ResultFullPath_, G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
          G27ConditionLabel.ForeColor = Color.DeepSkyBlue;
          G27ConditionLabel.Text = "■Moved■";
        }
        else
        {
          G27ConditionLabel.ForeColor = Color.LightCoral;
          G27ConditionLabel.Text = "■Error■";
        }
      }
      catch
      {
        G27ConditionLabel.ForeColor = Color.LightCoral;
        G27ConditionLabel.Text = "■Error■";
      }
    }
    else
    {
      G27ConditionLabel.ForeColor = Color.LightCoral;
      G27ConditionLabel.Text = "■Error■";
    }
  }
  public void G27FileSave()
  {
    try
    {
      // Only __G27List0_ is saved, one value per CRLF line with a trailing CRLF. An empty list
      // gives an empty string.
      _st1_ =string.Join("\r\n", __G27List0_) + "\r\n";
      if (_st1_ == "\r\n")
      {
        _st1_ = "";
      }

      // The file is read back with blank lines removed and joined the same way, so differences in
      // blank lines alone do not cause a rewrite. __StList2_ is used here as scratch space.
      __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("27.utf8").ToList();
      while (__StList2_.Contains(""))
      {
        __StList2_.Remove("");
      }
      _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
      if (_st2_ == "\r\n")
      {
        _st2_ = "";
      }
      // The file is written only when its content differs. The watcher is switched off around the
      // write so this write raises no watcher events here.
      if (_st1_ != _st2_)
      {
        fileSystemWatcher27.EnableRaisingEvents = false;
        Alphaleonis.Win32.Filesystem.File.WriteAllText("27.utf8", _st1_);
        fileSystemWatcher27.EnableRaisingEvents = true;
      }
      __StList2_.Clear();
    }
    catch
    {
      // Any failure, including a missing 27.utf8 that ReadAllLines cannot open, clears
      // __FormClosingAllText_ and closes the form.
      __FormClosingAllText_ = "";
      Close();
    }
  }
  public void G27Panel_MouseClick(object sender, MouseEventArgs e)
  {
    // A middle click hides the form.
    if (e.Button == MouseButtons.Middle)
    {
      Visible = false;
    }
  }
  private void G27Panel_MouseDoubleClick(object sender, MouseEventArgs e)
  {
    G27Initialize();
  }
}
}
