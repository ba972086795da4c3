/*
 * Runs the G34 action on entries kept in four parallel lists, __G34List0_ to __G34List3_, which
 * are always trimmed at the same index together, then keeps those lists and the G34 panel's
 * controls in step. G34Start makes a number of picks, either from the top of the list or at random
 * with optional down-weighting of recently picked entries. Each pick is launched, moved, copied or
 * deleted according to its type code "F", "U" or "T", recorded as the last result in the
 * __G34Result fields, and moved to the front of the history list __G34SelectedList1_. During a
 * run, entries leave the live lists so they are not picked twice; afterwards the lists are rebuilt
 * from array snapshots, leaving out only the entries marked for removal. G34Load refills and
 * tidies the lists, G34FileSave writes __G34List0_ to 34.utf8, and the other handlers serve
 * drag-and-drop, the destination box and clicks on the panel.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Alphaleonis.Win32.Filesystem;
using File = Alphaleonis.Win32.Filesystem.File;
using Directory = Alphaleonis.Win32.Filesystem.Directory;
using Path = Alphaleonis.Win32.Filesystem.Path;

namespace Renrelia {

  public partial class Form1 : Form {

    // G34 - Start

    public void G34Start()
      {

        // Index 1 minimizes the form and index 2 hides it for the run; any other index leaves the
        // window as it is.
        switch (G34Process1ComboBox.SelectedIndex)
          {

            case 1:
              WindowState = FormWindowState.Minimized;
              break;

            case 2:
              Visible = false;
              break;

          };

        // Keeps a history of six run timestamps, newest first: each one shifts down a slot and the
        // oldest is dropped. The text box shows the newest, then a blank line, then the other
        // five.
        if (G34DateCheckBox.Checked == true)
          {

            __G34Date6_ = __G34Date5_;
            __G34Date5_ = __G34Date4_;
            __G34Date4_ = __G34Date3_;
            __G34Date3_ = __G34Date2_;
            __G34Date2_ = __G34Date1_;
            __G34Date1_ = DateTime.Now.ToString(__DateTimeToString_);

            G34DateTextBox.Text = __G34Date1_ + "\r\n\r\n" + __G34Date2_ + "\r\n" + __G34Date3_ + "\r\n" + __G34Date4_ + "\r\n" + __G34Date5_ + "\r\n" + __G34Date6_;

          };

        // _SelectInt_ is the number of picks still to make, and every branch below overwrites this
        // 1. It is capped at the entry count, so 10 requested with 4 entries gives 4. With no
        // entries it is 0 and the loop body never runs.
        _SelectInt_ = 1;

        if (G34AllCheckBox.Checked == true)
          {

            _SelectInt_ = __G34List1_.Count;

          } else {

            if (G34CountNumericUpDown.Value > __G34List1_.Count)
              {

                _SelectInt_ = __G34List1_.Count;

              } else {

                _SelectInt_ = Convert.ToInt32(G34CountNumericUpDown.Value);

              };

          };

        // Takes two snapshots before the run. The __StList copies are trimmed as entries are
        // removed and are used to prune the history below. The arrays stay untouched and rebuild
        // the live lists at the end, since the loop shrinks those lists as it goes.
        __StList0_ = __G34List0_.ToList();
        __StList1_ = __G34List1_.ToList();
        __StList2_ = __G34List2_.ToList();
        __StList3_ = __G34List3_.ToList();

        _StArray0_ = new String[__G34List0_.Count];
        _StArray1_ = new String[__G34List1_.Count];
        _StArray2_ = new String[__G34List2_.Count];
        _StArray3_ = new String[__G34List3_.Count];

        __G34List0_.CopyTo(_StArray0_);
        __G34List1_.CopyTo(_StArray1_);
        __G34List2_.CopyTo(_StArray2_);
        __G34List3_.CopyTo(_StArray3_);

        // The dialog object is created even when it is not shown; _Form2Exists_ records whether it
        // is on screen, so that only then is its value advanced and the dialog disposed.
        ProgressDialog _Form2_ = new ProgressDialog();

        if (G34ProgressCheckBox.Checked == true)
          {

            _Form2_.Minimum = 0;
            // The bar counts picks, so its maximum is the pick count, not the entry count.
            _Form2_.Maximum = _SelectInt_;
            _Form2_.Value = 0;
            _Form2_.Title = "0 / " + Convert.ToString(_Form2_.Maximum);

            _Form2_.Show(this);
            _Form2Exists_ = true;

          };

        // _StInt_ is the 1-based number of the current pick; when an entry is removed it is
        // compared with the original entry count.
        _StInt_ = 1;

        while (_SelectInt_ > 0)
          {

            // This block leaves _IntC_ holding the 1-based position of the chosen entry in the
            // live lists. Without random order it is always 1. Because a picked entry is normally
            // taken out of the live lists, picks then walk down the list from the top.
            if (G34RandomCheckBox.Checked == true)
              {

                // Weighted choice needs at least two entries. Otherwise, or with reduce off, the
                // pick is uniform over the live entries.
                if (__G34List0_.Count >= 2 && G34ReduceCheckBox.Checked == true)
                  {

                    __TempDecimalList1_.Clear();
                    __G34SelectedList2_.Clear();

                    // Drops history entries that are no longer in the trimmed snapshot. Stepping
                    // _IntA_ back after RemoveAt re-checks the element that slid into the freed
                    // slot.
                    for (_IntA_ = 1; _IntA_ <= __G34SelectedList1_.Count; ++_IntA_)
                      {

                        if (__StList0_.IndexOf(__G34SelectedList1_[_IntA_ - 1]) == -1)
                          {

                            __G34SelectedList1_.RemoveAt(_IntA_ - 1);
                            --_IntA_;

                          };

                      };

                    // Builds weights by history rank. __G34SelectedList1_ holds recent picks
                    // newest first, and __G34SelectedList2_ receives one weight per rank.
                    if (__G34SelectedList1_.Count > 0)
                      {

                        // _IntC_ is how many of the newest ranks get the full reduction:
                        // __Reduce1_ percent of the entry count, truncated, at least 1 and below
                        // the entry count. For example, 10 entries with __Reduce1_ 20 give 2, and
                        // 3 entries with __Reduce1_ 100 give 3, which is cut to 2.
                        _DecimalA_ = __G34List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);

                        if (_DecimalA_ <= 1)
                          {

                            _IntC_ = 1;

                          } else {

                            _IntC_ = Convert.ToInt32(Math.Truncate(_DecimalA_));

                            if (_IntC_ >= __G34List0_.Count && _IntC_ > 1)
                              {

                                _IntC_ = __G34List0_.Count - 1;

                              };

                          };

                        // The remaining entries, taken at __Reduce2_ percent, set a ramp from the
                        // reduced weight back to full weight; _DecimalB_ is the percent added per
                        // rank. For example, 10 entries, _IntC_ 2, __Reduce2_ 50 and __Reduce0_ 20
                        // give 8 × 0.5 = 4 and a step of 80 / 4 = 20. If this works out to 1 or
                        // less, _IntD_ becomes 0 and there is no ramp.
                        _IntD_ = __G34List0_.Count - _IntC_;

                        if (_IntD_ > 0)
                          {

                            _DecimalA_ = Convert.ToDecimal(_IntD_) * (Convert.ToDecimal(__Reduce2_) / 100);

                            if (_DecimalA_ <= 1)
                              {

                                _IntD_ = 0;

                              } else {

                                _DecimalB_ = Convert.ToDecimal(100 - __Reduce0_) / _DecimalA_;

                              };

                          };

                        // The newest pick always gets __Reduce0_ percent, for example 0.2 for 20.
                        _DecimalA_ = 0;
                        __G34SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100));

                        // Continuing the example (_IntC_ 2, _IntD_ 8, step 20): rank 2 gets 0.2,
                        // ranks 3 to 9 get 0.4, 0.6, 0.8, 1.0 and then 1 after capping at 1, and
                        // any later rank gets 1.
                        for (_IntA_ = 2; _IntA_ <= __G34SelectedList1_.Count; ++_IntA_)
                          {

                            if (_IntA_ <= _IntC_)
                              {

                                __G34SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100));

                              } else if (_IntA_ <= _IntC_ + _IntD_ - 1) {

                                _DecimalA_ += _DecimalB_;
                                __G34SelectedList2_.Add((Convert.ToDecimal(__Reduce0_) + _DecimalA_) / Convert.ToDecimal(100));

                                if (__G34SelectedList2_[__G34SelectedList2_.Count - 1] > 1)
                                  {

                                    __G34SelectedList2_[__G34SelectedList2_.Count - 1] = 1;

                                  };

                              } else {

                                __G34SelectedList2_.Add(1);

                              };

                          };

                        // Maps the weights from history rank onto the order of the live list. An
                        // entry found in the history takes its rank's weight; an entry not in the
                        // history takes 1.
                        for (_IntA_ = 1; _IntA_ <= __G34List0_.Count; ++_IntA_)
                          {

                            _IntC_ = __G34SelectedList1_.IndexOf(__G34List0_[_IntA_ - 1]);

                            if (_IntC_ > -1)
                              {

                                __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G34SelectedList2_[_IntC_]);

                              } else {

                                __TempDecimalList1_.Add(1);

                              };

                          };

                      } else {

                        // With an empty history every entry weighs 1, which makes the choice
                        // uniform.
                        for (_IntA_ = 1; _IntA_ <= __G34List0_.Count; ++_IntA_)
                          {

                            __TempDecimalList1_.Add(1);

                          };

                      };

                    // Roulette choice: a random point in [0, sum) is compared with running totals,
                    // and _IntC_ becomes the first 1-based position whose running total reaches
                    // it. For example, weights 0.2, 1, 1 sum to 2.2, so a draw of 0.5 gives 1.1.
                    // The total 0.2 is below it but 1.2 is not, so entry 2 is chosen. A sum of
                    // zero, when every weight is 0, falls back to a uniform pick.
                    _DecimalA_ = __TempDecimalList1_.Sum();

                    if (_DecimalA_ == 0)
                      {

                        _IntC_ = RAN.Next(1, __G34List1_.Count + 1);

                      } else {

                        _DecimalB_ = __TempDecimalList1_[0];
                        _DecimalC_ = (Convert.ToDecimal(RAN.NextDouble())) * _DecimalA_;
                        _IntC_ = 1;

                        while (_DecimalB_ < _DecimalC_)
                          {

                            _DecimalB_ += __TempDecimalList1_[_IntC_ + 1 - 1];
                            ++_IntC_;

                          };

                      };

                  } else {

                    _IntC_ = RAN.Next(1, __G34List0_.Count + 1);

                  };

              } else {

                _IntC_ = 1;

              };

            // Action 1 launches the entry. With no program in G34ExeTextBox1, each entry is
            // started itself. With a program set, type "T" entries are still started themselves,
            // and every other entry is passed to that program as its argument.
            if (G34ActionRadioButton1.Checked == true)
              {

                try
             {

              if (G34ExeTextBox1.Text == "")
                {

                  // Type "T" entries carry arguments in __G34List2_ and start in the directory of
                  // their path. A path that GetDirectoryName rejects just leaves the working
                  // directory unset.
                  if (__G34List3_[_IntC_ - 1] == "T")
                    {

                      ProcessStartInfo _Star0_ = new ProcessStartInfo();
                      _Star0_.FileName = __G34List1_[_IntC_ - 1];

                      // Indexes 1 to 3 choose minimized, hidden or maximized; any other index
                      // keeps the default window style.
                      switch (G34Process2ComboBox.SelectedIndex)
                        {

                          case 1:
                            _Star0_.WindowStyle = ProcessWindowStyle.Minimized;
                            break;

                          case 2:
                            _Star0_.WindowStyle = ProcessWindowStyle.Hidden;
                            break;

                          case 3:
                            _Star0_.WindowStyle = ProcessWindowStyle.Maximized;
                            break;

                        };

                      _Star0_.Arguments = __G34List2_[_IntC_ - 1];

                      try
                        {

                          _Star0_.WorkingDirectory = Path.GetDirectoryName(__G34List1_[_IntC_ - 1]);

                        } catch { };

                      Process.Start(_Star0_);

                    } else {

                      ProcessStartInfo _Star0_ = new ProcessStartInfo();
                      _Star0_.FileName = __G34List1_[_IntC_ - 1];

                      switch (G34Process2ComboBox.SelectedIndex)
                        {

                          case 1:
                            _Star0_.WindowStyle = ProcessWindowStyle.Minimized;
                            break;

                          case 2:
                            _Star0_.WindowStyle = ProcessWindowStyle.Hidden;
                            break;

                          case 3:
                            _Star0_.WindowStyle = ProcessWindowStyle.Maximized;
                            break;

                        };

                      Process.Start(_Star0_);

                    };

                  G34ConditionLabel.Text = "";
                  G34ConditionLabel.Update();

                } else {

                  if (__G34List3_[_IntC_ - 1] == "T")
                    {

                      ProcessStartInfo _Star0_ = new ProcessStartInfo();
                      _Star0_.FileName = __G34List1_[_IntC_ - 1];

                      switch (G34Process2ComboBox.SelectedIndex)
                        {

                          case 1:
                            _Star0_.WindowStyle = ProcessWindowStyle.Minimized;
                            break;

                          case 2:
                            _Star0_.WindowStyle = ProcessWindowStyle.Hidden;
                            break;

                          case 3:
                            _Star0_.WindowStyle = ProcessWindowStyle.Maximized;
                            break;

                        };

                      _Star0_.Arguments = __G34List2_[_IntC_ - 1];

                      try
                        {

                          _Star0_.WorkingDirectory = Path.GetDirectoryName(__G34List1_[_IntC_ - 1]);

                        } catch { };

                      Process.Start(_Star0_);

                    } else {

                      ProcessStartInfo _Star0_ = new ProcessStartInfo();
                      _Star0_.FileName = G34ExeTextBox1.Text;

                      switch (G34Process2ComboBox.SelectedIndex)
                        {

                          case 1:
                            _Star0_.WindowStyle = ProcessWindowStyle.Minimized;
                            break;

                          case 2:
                            _Star0_.WindowStyle = ProcessWindowStyle.Hidden;
                            break;

                          case 3:
                            _Star0_.WindowStyle = ProcessWindowStyle.Maximized;
                            break;

                        };

                      // Quotes already around the path are stripped before one pair is added, so a
                      // path with or without quotes becomes a single quoted argument.
                      _Star0_.Arguments = "\"" + __G34List1_[_IntC_ - 1].Trim('\"') + "\"";

                      try
                        {

                          _Star0_.WorkingDirectory = Path.GetDirectoryName(G34ExeTextBox1.Text);

                        } catch { };

                      Process.Start(_Star0_);

                      // The launch itself worked, but when failed entries are to be removed, any
                      // non-"U" entry whose path is neither an existing file nor an existing
                      // directory is still flagged as an error so that it gets removed.
                      if (G34RemoveFailedCheckBox.Checked == true && __G34List3_[_IntC_ - 1] != "U" && !File.Exists(__G34List1_[_IntC_ - 1].Trim('\"')) && !Directory.Exists(__G34List1_[_IntC_ - 1].Trim('\"')))
                        {

                          G34ConditionLabel.ForeColor = Color.LightCoral;
                          G34ConditionLabel.Text = "■Error■";
                          _ErrorBool_ = true;

                        } else {

                          G34ConditionLabel.Text = "";

                        };

                      G34ConditionLabel.Update();

                    };

                  };

                } catch {

                  // Any exception while starting the process marks the entry as failed.
                  G34ConditionLabel.ForeColor = Color.LightCoral;
                  G34ConditionLabel.Text = "■Error■";
                  G34ConditionLabel.Update();
                  _ErrorBool_ = true;

                  };

              } else if (G34ActionRadioButton3.Checked == true) {

                // Action 3 moves the entry into the destination folder under its own name,
                // creating the folder if needed. Only type "F" entries with a destination set
                // qualify; anything else is flagged as an error. ReplaceExisting overwrites a
                // target with the same name, and CopyAllowed lets the move cross volumes by
                // copying and deleting.
                if (G34DestinationTextBox1.Text != "" && __G34List3_[_IntC_ - 1] == "F")
                  {

                    try
                      {

                        if (File.Exists(__G34List1_[_IntC_ - 1].Trim('\"')))
                          {

                            if (!Directory.Exists(G34DestinationTextBox1.Text))
                              {

                                Directory.CreateDirectory(G34DestinationTextBox1.Text);

                              };

                            File.Move(__G34List1_[_IntC_ - 1].Trim('\"'), G34DestinationTextBox1.Text + "\\" + Path.GetFileName(__G34List1_[_IntC_ - 1].Trim('\"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                            G34ConditionLabel.Text = "";
                            G34ConditionLabel.Update();

                          } else if (Directory.Exists(__G34List1_[_IntC_ - 1].Trim('\"'))) {

                            if (!Directory.Exists(G34DestinationTextBox1.Text))
                              {

                                Directory.CreateDirectory(G34DestinationTextBox1.Text);

                              };

                            Directory.Move(__G34List1_[_IntC_ - 1].Trim('\"'), G34DestinationTextBox1.Text + "\\" + Path.GetFileName(__G34List1_[_IntC_ - 1].Trim('\"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                            G34ConditionLabel.Text = "";
                            G34ConditionLabel.Update();

                          } else {

                            G34ConditionLabel.ForeColor = Color.LightCoral;
                            G34ConditionLabel.Text = "■Error■";
                            G34ConditionLabel.Update();
                            _ErrorBool_ = true;

                          };

                      } catch {

                        G34ConditionLabel.ForeColor = Color.LightCoral;
                        G34ConditionLabel.Text = "■Error■";
                        G34ConditionLabel.Update();
                        _ErrorBool_ = true;

                      };

                    } else {

                    G34ConditionLabel.ForeColor = Color.LightCoral;
                    G34ConditionLabel.Text = "■Error■";
                    G34ConditionLabel.Update();
                    _ErrorBool_ = true;

                  };

              } else if (G34ActionRadioButton2.Checked == true) {

                // Action 2 copies the entry instead, under the same conditions as the move.
                if (G34DestinationTextBox1.Text != "" && __G34List3_[_IntC_ - 1] == "F")
                {

                  try
                    {

                      if (File.Exists(__G34List1_[_IntC_ - 1].Trim('\"')))
                        {

                          if (!Directory.Exists(G34DestinationTextBox1.Text))
                            {

                              Directory.CreateDirectory(G34DestinationTextBox1.Text);

                            };

                          File.Copy(__G34List1_[_IntC_ - 1].Trim('\"'), G34DestinationTextBox1.Text + "\\" + Path.GetFileName(__G34List1_[_IntC_ - 1].Trim('\"')), CopyOptions.None);
                          G34ConditionLabel.Text = "";
                          G34ConditionLabel.Update();

                        } else if (Directory.Exists(__G34List1_[_IntC_ - 1].Trim('\"'))) {

                          // A directory is copied into a subfolder of the destination named after
                          // it, which is created first.
                          if (!Directory.Exists(G34DestinationTextBox1.Text + "\\" + Path.GetFileName(__G34List1_[_IntC_ - 1].Trim('\"'))))
                            {

                              Directory.CreateDirectory(G34DestinationTextBox1.Text + "\\" + Path.GetFileName(__G34List1_[_IntC_ - 1].Trim('\"')));

                            };

                          Directory.Copy(__G34List1_[_IntC_ - 1].Trim('\"'), G34DestinationTextBox1.Text + "\\" + Path.GetFileName(__G34List1_[_IntC_ - 1].Trim('\"')), CopyOptions.None);
                          G34ConditionLabel.Text = "";
                          G34ConditionLabel.Update();

                        } else {

                          G34ConditionLabel.ForeColor = Color.LightCoral;
                          G34ConditionLabel.Text = "■Error■";
                          G34ConditionLabel.Update();
                          _ErrorBool_ = true;

                        };

                    } catch {

                      G34ConditionLabel.ForeColor = Color.LightCoral;
                      G34ConditionLabel.Text = "■Error■";
                      G34ConditionLabel.Update();
                      _ErrorBool_ = true;

                    };

                } else {

                  G34ConditionLabel.ForeColor = Color.LightCoral;
                  G34ConditionLabel.Text = "■Error■";
                  G34ConditionLabel.Update();
                  _ErrorBool_ = true;

                };

            } else if (__G34List3_[_IntC_ - 1] == "F") {

              // With none of the three actions selected the entry is deleted. This is allowed only
              // for type "F"; other types are flagged as errors.
              try
                {

                  if (File.Exists(__G34List1_[_IntC_ - 1].Trim('\"')))
                    {

                      // With the recycle option, the file is sent to the Recycle Bin and only
                      // error dialogs are shown. If that throws, the file is deleted permanently
                      // instead.
                      if (RecycleCheckBox.Checked == true)
                        {

                          try
                            {

                              Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G34List1_[_IntC_ - 1].Trim('\"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);

                            } catch {

                              File.Delete(__G34List1_[_IntC_ - 1].Trim('\"'), false);

                            };

                        } else {

                          File.Delete(__G34List1_[_IntC_ - 1].Trim('\"'), false);

                        };

                      G34ConditionLabel.Text = "";
                      G34ConditionLabel.Update();

                    } else if (Directory.Exists(__G34List1_[_IntC_ - 1].Trim('\"'))) {

                      // Directories are handled the same way, and the permanent fallback deletes
                      // recursively.
                      if (RecycleCheckBox.Checked == true)
                        {

                          try
                            {

                              Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G34List1_[_IntC_ - 1].Trim('\"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);

                            } catch {

                              Directory.Delete(__G34List1_[_IntC_ - 1].Trim('\"'), true);

                            };

                        } else {

                          Directory.Delete(__G34List1_[_IntC_ - 1].Trim('\"'), true);

                        };

                      G34ConditionLabel.Text = "";
                      G34ConditionLabel.Update();

                    } else {

                      G34ConditionLabel.ForeColor = Color.LightCoral;
                      G34ConditionLabel.Text = "■Error■";
                      G34ConditionLabel.Update();
                      _ErrorBool_ = true;

                    };

                } catch {

                  G34ConditionLabel.ForeColor = Color.LightCoral;
                  G34ConditionLabel.Text = "■Error■";
                  G34ConditionLabel.Update();
                  _ErrorBool_ = true;

                };

            } else {

              G34ConditionLabel.ForeColor = Color.LightCoral;
              G34ConditionLabel.Text = "■Error■";
              G34ConditionLabel.Update();
              _ErrorBool_ = true;

            };

            // Records the pick as the last result, which G34DestinationMoveButton_Click later
            // moves. A "U" entry has no directory and shows its full text. A "T" entry shows its
            // path and arguments, and a path that GetDirectoryName rejects gives an empty
            // directory.
            switch (__G34List3_[_IntC_ - 1])
              {

                case "F":
                  __G34ResultFullPath_ = __G34List1_[_IntC_ - 1].Trim('\"');
                  __G34ResultDirectory_ = Path.GetDirectoryName(__G34List1_[_IntC_ - 1].Trim('\"'));
                  G34FileNameTextBox.Text = Path.GetFileName(__G34List1_[_IntC_ - 1].Trim('\"'));
                  G34FileNameTextBox.Update();
                  __G34ResultCommand_ = "";
                  __G34ResultType_ = "F";
                  break;

                case "U":
                  __G34ResultFullPath_ = __G34List1_[_IntC_ - 1].Trim('\"');
                  __G34ResultDirectory_ = "";
                  G34FileNameTextBox.Text = __G34List1_[_IntC_ - 1].Trim('\"');
                  G34FileNameTextBox.Update();
                  __G34ResultCommand_ = "";
                  __G34ResultType_ = "U";
                  break;

                case "T":
                  __G34ResultFullPath_ = __G34List1_[_IntC_ - 1].Trim('\"');
                  try
                    {
                      __G34ResultDirectory_ = Path.GetDirectoryName(__G34List1_[_IntC_ - 1].Trim('\"'));
                    } catch {
                      __G34ResultDirectory_ = "";
                    };
                  G34FileNameTextBox.Text = __G34List1_[_IntC_ - 1] + " " + __G34List2_[_IntC_ - 1];
                  G34FileNameTextBox.Update();
                  __G34ResultCommand_ = __G34List2_[_IntC_ - 1];
                  __G34ResultType_ = "T";
                  break;

              };

            // Moves the pick to the front of the history and removes any earlier occurrence, so
            // the history stays newest first with no duplicates.
            _IntD_ = __G34SelectedList1_.IndexOf(__G34List0_[_IntC_ - 1]);

            if (_IntD_ > -1)
              {

                __G34SelectedList1_.RemoveAt(_IntD_);

              };

            __G34SelectedList1_.Insert(0, __G34List0_[_IntC_ - 1]);

            // An entry is removed for good when removal of selected entries is on, or when it
            // failed and removal of failed entries is on.
            if (G34RemoveFailedCheckBox.Checked == true && _ErrorBool_ == true)
              {

                _ClearSelectedItemBool_ = true;

              };

            if (G34RemoveSelectedCheckBox.Checked == true || _ClearSelectedItemBool_ == true)
              {

                // _ClearInt_ counts removals, and __StCList_ keeps their keys so they can be left
                // out when the lists are rebuilt after the run.
                _ClearInt_ += 1;
                __StCList_.Add(__G34List0_[_IntC_ - 1]);

                // On the pick whose number equals the original entry count, only the live lists
                // are trimmed. On every other pick the snapshot lists lose the entry too, found
                // there by key because positions differ, which keeps it out of later history
                // pruning.
                if (_StInt_ == _StArray1_.Length)
                  {

                    __G34List0_.RemoveAt(_IntC_ - 1);
                    __G34List1_.RemoveAt(_IntC_ - 1);
                    __G34List2_.RemoveAt(_IntC_ - 1);
                    __G34List3_.RemoveAt(_IntC_ - 1);

                  } else {

                    _IntD_ = __StList0_.IndexOf(__G34List0_[_IntC_ - 1]);
                    __StList0_.RemoveAt(_IntD_);
                    __StList1_.RemoveAt(_IntD_);
                    __StList2_.RemoveAt(_IntD_);
                    __StList3_.RemoveAt(_IntD_);

                    __G34List0_.RemoveAt(_IntC_ - 1);
                    __G34List1_.RemoveAt(_IntC_ - 1);
                    __G34List2_.RemoveAt(_IntC_ - 1);
                    __G34List3_.RemoveAt(_IntC_ - 1);

                  };

                G34NumTextBox.Text = Convert.ToString(__G34List1_.Count);
                Update();

              } else if (G34ReSelectCheckBox.Checked == false || G34RandomCheckBox.Checked == false) {

                // A kept entry still leaves the live lists for the rest of the run so it is not
                // picked again, unless random order and re-selection are both on; then the same
                // entry can come up repeatedly. The arrays restore it after the run.
                __G34List0_.RemoveAt(_IntC_ - 1);
                __G34List1_.RemoveAt(_IntC_ - 1);
                __G34List2_.RemoveAt(_IntC_ - 1);
                __G34List3_.RemoveAt(_IntC_ - 1);

              };

            // The per-pick flags are reset so that one failure does not carry into the next pick.
            _ErrorBool_ = false;
            _ClearSelectedItemBool_ = false;

            if (_Form2Exists_ == true)
              {

                // Advances the bar by one. The up-and-down steps below leave Value and Maximum
                // where they were. When Value already equals Maximum, Maximum is raised first so
                // the temporary +1 stays in range.
                _Form2_.Value += 1;

                if (_Form2_.Value == _Form2_.Maximum)
                  {

                   _Form2_.Maximum += 1;
                   _Form2_.Value += 1;
                   _Form2_.Value -= 1;
                   _Form2_.Maximum -= 1;

                  } else {

                   _Form2_.Value += 1;
                   _Form2_.Value -= 1;

                  };

                _Form2_.Title = Convert.ToString(_Form2_.Value) + " / " + Convert.ToString(_Form2_.Maximum);

                // Cancelling in the dialog ends the run at once; _Canceled_ records this, and the
                // lists are still rebuilt after the loop.
                Pause();

                if (_Form2_.Canceled)
                  {

                    _Form2_.Dispose();
                    _Form2Exists_ = false;
                    _Canceled_ = true;
                    break;

                  };

              };

            // Waits between picks only while more than one pick is left, so no delay follows the
            // last pick.
            if (_SelectInt_ > 1)
              {

                if (G34AllCheckBox.Checked == true || G34CountNumericUpDown.Value > 1)
                  {

                    try
                      {

                        // Waits for the interval times _G34IntervalMultiply_ on the token's wait
                        // handle, so the wait ends early if that handle is signalled.
                        token.WaitHandle.WaitOne(Convert.ToInt32(G34IntervalNumericUpDown.Value * _G34IntervalMultiply_));

                      } catch {

                        // If the product is too large for Convert.ToInt32, the same total is
                        // waited as _G34IntervalMultiply_ rounds of the interval, each split into
                        // waits of at most int.MaxValue milliseconds.
                        for (_IntervalInt_ = 1; _IntervalInt_ <= _G34IntervalMultiply_; ++_IntervalInt_)
                          {

                            _IntervalDecimal_ = G34IntervalNumericUpDown.Value;

                            while (_IntervalDecimal_ > 0)
                              {

                                if (_IntervalDecimal_ > int.MaxValue)
                                  {

                                    token.WaitHandle.WaitOne(int.MaxValue);
                                    _IntervalDecimal_ -= int.MaxValue;

                                  } else {

                                    token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                    break;

                                  };

                              };

                          };

                      };

                    Pause();

                    if (_Form2_.Canceled)
                      {

                        _Form2_.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;

                      };

                  };

              };

            --_SelectInt_;
            ++_StInt_;

          };

        // Closes the progress dialog when the loop ran to its end rather than being cancelled.
        if (_Form2Exists_ == true)
          {

            _Form2_.Dispose();
            _Form2Exists_ = false;

          };

        // If every original entry was removed, the panel is emptied and Start is disabled.
        // Otherwise the live lists are rebuilt from the arrays in their original order, and each
        // removed key is then looked up in __G34List0_ and taken out.
        if (_ClearInt_ == _StArray1_.Length)
          {

            G34StartButton.Enabled = false;
            G34StartButton.BackColor = Color.DimGray;

            __G34List0_.Clear();
            __G34List1_.Clear();
            __G34List2_.Clear();
            __G34List3_.Clear();

            G34RichTextBox.Text = "";
            G34RichTextBox.Enabled = false;

          } else {

            __G34List0_ = _StArray0_.ToList();
            __G34List1_ = _StArray1_.ToList();
            __G34List2_ = _StArray2_.ToList();
            __G34List3_ = _StArray3_.ToList();

            if (_ClearInt_ > 0)
              {

                for (_IntA_ = 1; _IntA_ <= __StCList_.Count; ++_IntA_)
                  {

                    _IntC_ = __G34List0_.IndexOf(__StCList_[_IntA_ - 1]);

                    __G34List0_.RemoveAt(_IntC_);
                    __G34List1_.RemoveAt(_IntC_);
                    __G34List2_.RemoveAt(_IntC_);
                    __G34List3_.RemoveAt(_IntC_);

                  };

                G34ListToTextBox();

              };

          };

        // Resets the removal bookkeeping for the next run and refreshes the icons, with
        // _IconChanged_ set only while S17LeftButtonChange runs.
        G34NumTextBox.Text = Convert.ToString(__G34List1_.Count);
        __StCList_.Clear();
        _ClearInt_ = 0;
        CurrentSplitContainerIconChange();
        _IconChanged_ = true;
        S17LeftButtonChange();
        _IconChanged_ = false;

      }



    // G34 - Other

    public void G34ExePanel_DragEnter(Object sender, DragEventArgs e)
      {
  
  
        // Only file drops are accepted, and they are shown as a copy.
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
          {

            e.Effect = DragDropEffects.Copy;

          } else {

            e.Effect = DragDropEffects.None;

          };
          
      }

    public void G34ExePanel_DragDrop(Object sender, DragEventArgs e)
      {

  
        // Only the first dropped path is used; any others are ignored.
        G34ExeTextBox1.Text = ((String[])e.Data.GetData(DataFormats.FileDrop))[0];

      }

    public void G34LoadButton_Click(Object sender, EventArgs e)
      {

        // Loading is ignored while _Working_ is set.
        if (_Working_ == true)
          {

            return;

          };

        G34Load();

      }

    public void G34Load()
      {

        G34StartButton.Enabled = false;
        G34StartButton.BackColor = Color.DimGray;
   
        G34RichTextBox.Enabled = false;
        __G34List0_.Clear();
        __G34List1_.Clear();
        __G34List2_.Clear();
        __G34List3_.Clear();

        G34ReadSaveFile();

        // _SkipBool_ is set only while duplicates are cleared and the optional sort runs, and is
        // cleared again before the text box is refilled.
        _SkipBool_ = true;

        G34ClearDuplicate();

        if (G34SortCheckBox.Checked == true)
          {

            G34Sort();

          };

        _SkipBool_ = false;

        G34ListToTextBox();
        CurrentSplitContainerIconChange();
        _IconChanged_ = true;
        S17LeftButtonChange();
        _IconChanged_ = false;

        G34ConditionLabel.Text = "";

      }

    public void G34DestinationClearButton_Click(Object sender, EventArgs e)
      {
      
        G34DestinationTextBox1.Text = "";

      }

    public void G34DestinationMoveButton_Click(Object sender, EventArgs e)
      {

        // Moves the last result into the destination, as action 3 does for each pick. It needs a
        // destination and a result that exists as a file or directory; a "U" result or a path that
        // no longer exists reports an error.
        if (G34DestinationTextBox1.Text != "")
          {

            try
              {

                if (File.Exists(__G34ResultFullPath_))
                  {

                    if (!Directory.Exists(G34DestinationTextBox1.Text))
                      {

                        Directory.CreateDirectory(G34DestinationTextBox1.Text);

                      };

                    File.Move(__G34ResultFullPath_, G34DestinationTextBox1.Text + "\\" + Path.GetFileName(__G34ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                    G34ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G34ConditionLabel.Text = "■Moved■";

                  } else if (Directory.Exists(__G34ResultFullPath_)) {

                    if (!Directory.Exists(G34DestinationTextBox1.Text))
                      {

                        Directory.CreateDirectory(G34DestinationTextBox1.Text);

                      };

                    Directory.Move(__G34ResultFullPath_, G34DestinationTextBox1.Text + "\\" + Path.GetFileName(__G34ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                    G34ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G34ConditionLabel.Text = "■Moved■";

                  } else {

                    G34ConditionLabel.ForeColor = Color.LightCoral;
                    G34ConditionLabel.Text = "■Error■";

                  };

              } catch {

                G34ConditionLabel.ForeColor = Color.LightCoral;
                G34ConditionLabel.Text = "■Error■";

              };

          } else {

            G34ConditionLabel.ForeColor = Color.LightCoral;
            G34ConditionLabel.Text = "■Error■";

          };

      }

    public void G34FileSave()
      {

        try
          {

            // Serializes __G34List0_ as lines that each end in CRLF, so two entries a and b give
            // "a\r\nb\r\n"; an empty list gives an empty string.
            _st1_ = String.Join("\r\n",__G34List0_) + "\r\n";

            if (_st1_ == "\r\n")
              {

                _st1_ = "";

              };

            // The file's contents are put in the same form after blank lines are dropped, so the
            // file is rewritten only when its non-blank lines differ from the list. __StList2_ is
            // reused here as scratch and cleared afterwards, so the snapshot G34Start keeps in it
            // does not survive a save.
            __StList2_ = File.ReadAllLines("34.utf8").ToList();

            while (__StList2_.Contains(""))
              {

                __StList2_.Remove("");

              };

            _st2_ = String.Join("\r\n",__StList2_) + "\r\n";

            if (_st2_ == "\r\n")
              {

                _st2_ = "";

              };

            if (_st1_ != _st2_)
              {

                // The watcher is switched off around the write so that this program's own write
                // raises no change events from it.
                fileSystemWatcher34.EnableRaisingEvents = false;
                File.WriteAllText("34.utf8", _st1_);
                fileSystemWatcher34.EnableRaisingEvents = true;

              };

            __StList2_.Clear();

          } catch {

            // Any failure closes the form after clearing __FormClosingAllText_. This includes a
            // missing 34.utf8, because ReadAllLines throws in that case.
            __FormClosingAllText_ = "";
            Close();

          };

      }

    public void G34Panel_MouseClick(Object sender, MouseEventArgs e)
      {

        switch (e.Button)
          {

            // A middle click hides the form; other buttons do nothing.
            case MouseButtons.Middle:
              Visible = false;
              break;

          };

      }

    private void G34Panel_MouseDoubleClick(Object sender, MouseEventArgs e)
      {

        G34Initialize();

      }


    /// <summary>
    /// Scratch values shared by the steps of G34Start and reused with different meanings. In turn,
    /// _IntC_ holds the count of fully reduced ranks, the chosen 1-based position and a history
    /// index, and _IntD_ holds the ramp length and a list index.
    /// </summary>
    private decimal _DecimalA_, _DecimalB_, _DecimalC_;
    /// <summary>
    /// _SelectInt_ counts the picks still to make and _StInt_ numbers the current pick from 1;
    /// G34Start sets both afresh at the start of every run.
    /// </summary>
    private int _IntA_, _IntC_, _IntD_, _SelectInt_, _StInt_;
  }

}
