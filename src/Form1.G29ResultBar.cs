namespace Renrelia {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.FileIO;
    using Alpha = Alphaleonis.Win32.Filesystem;


    /// <summary>
    /// Form1
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form {

        /// <summary>
        /// Ignored during a run, because the run reads these lists. Otherwise it empties all four
        /// lists and disables the start controls.
        /// </summary>
        public void G29ClearButton_Click(object sender, EventArgs e) {
            if (_Working_) {
                return;
            }
            __G29List0_.Clear();
            __G29List1_.Clear();
            __G29List2_.Clear();
            __G29List3_.Clear();
            G29StartButton.Enabled = false;
            G29StartButton.BackColor = Color.DimGray;
            G29RichTextBox.Text = "";
            G29RichTextBox.Enabled = false;
            G29NumTextBox.Text = Convert.ToString(__G29List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the S15LeftButtonChange call, so that call alone sees
            // the icon change.
            _IconChanged_ = true;
            S15LeftButtonChange();
            _IconChanged_ = false;
            G29ConditionLabel.Text = "";
        }

        public void G29OpenDirectoryButton_Click(object sender, EventArgs e) {
            // An empty result directory means there is no result yet, so there is nothing to open.
            if (__G29ResultDirectory_ == "") {
                return;
            }
            try {
                // "/select," opens Explorer with the result highlighted. If the result no longer
                // exists, its directory is opened instead.
                if (Alpha.File.Exists(__G29ResultFullPath_) || Alpha.Directory.Exists(__G29ResultFullPath_)) {
                    Process.Start("EXPLORER.EXE", "/select,\"" + __G29ResultFullPath_ + "\"");
                } else {
                    Process.Start("EXPLORER.EXE", "\"" + __G29ResultDirectory_ + "\"");
                }
            } catch {
                G29ConditionLabel.ForeColor = Color.LightCoral;
                G29ConditionLabel.Text = "■Error■";
            }
        }

        public void G29OpenFileNameButton_Click(object sender, EventArgs e) {
            if (G29FileNameTextBox.Text == "") {
                return;
            }
            try {
                // With no program set, the type decides. "F" opens the path with its associated
                // program, "U" opens the shown text as an address, and "T" runs the path with its
                // stored command. Any other type does nothing.
                if (G29ExeTextBox1.Text == "") {
                    switch (__G29ResultType_) {
                        case "F":
                            Process.Start(__G29ResultFullPath_);
                            break;
                        case "U":
                            Process.Start(G29FileNameTextBox.Text);
                            break;
                        case "T":
                            Process.Start(__G29ResultFullPath_, __G29ResultCommand_);
                            break;
                    }
                } else if (__G29ResultType_ == "T") {
                    Process.Start(__G29ResultFullPath_, __G29ResultCommand_);
                } else {
                    Process.Start(G29ExeTextBox1.Text, "\"" + __G29ResultFullPath_ + "\"");
                }
            } catch {
                G29ConditionLabel.ForeColor = Color.LightCoral;
                G29ConditionLabel.Text = "■Error■";
            }
        }

        public void G29ExeClearButton_Click(object sender, EventArgs e) {
            G29ExeTextBox1.Text = "";
        }

        public void G29ExeTextBox1_TextChanged(object sender, EventArgs e) {
            // Quotes are trimmed first, so a quoted path still shows its file name.
            G29ExeTextBox2.Text = Alpha.Path.GetFileName(G29ExeTextBox1.Text.Trim('"'));
            Color backColor = G29ExeTextBox1.Text == "" ? __MidPanelBackColor_ : __ExeTextBoxBackColor_;
            G29ExeTextBox1.BackColor = backColor;
            G29ExeTextBox2.BackColor = backColor;
        }

        public void G29ExeOpenButton_Click(object sender, EventArgs e) {
            try {
                Process.Start(G29ExeTextBox1.Text);
            } catch {
                G29ConditionLabel.ForeColor = Color.LightCoral;
                G29ConditionLabel.Text = "■Error■";
            }
        }

        public void G29TitleTextBox_TextChanged(object sender, EventArgs e) {
            G29TitleTextBox.BackColor = G29TitleTextBox.Text == "" ? Color.Gainsboro : Color.FromArgb(255, 255, 255);
            S15IconTextChange();
            SideG29StartLabel1.Text = G29TitleTextBox.Text;
            SideG29StartLabelStamp.Text = __G29Date1_;
        }

        /// <summary>
        /// Deleting takes two clicks. The first click turns this button into "OK", hides move, copy
        /// and open, and shows cancel; only the second click deletes.
        /// </summary>
        public void G29DeleteButton_Click(object sender, EventArgs e) {
            if (!G29DeleteCancelButton.Visible) {
                G29DeleteButton.Text = "OK";
                G29DestinationMoveButton.Visible = false;
                G29DestinationCopyButton.Visible = false;
                G29OpenFileNameButton.Visible = false;
                G29DeleteCancelButton.Visible = true;
                return;
            }
            try {
                if (Alpha.File.Exists(__G29ResultFullPath_)) {
                    try {
                        // The recycle bin is tried first. If that throws, the file is deleted
                        // permanently.
                        FileSystem.DeleteFile(__G29ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    } catch {
                        Alpha.File.Delete(__G29ResultFullPath_, false);
                    }
                    G29ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G29ConditionLabel.Text = "■Deleted■";
                } else if (Alpha.Directory.Exists(__G29ResultFullPath_)) {
                    try {
                        FileSystem.DeleteDirectory(__G29ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    } catch {
                        // The fallback deletes the directory and everything in it permanently.
                        Alpha.Directory.Delete(__G29ResultFullPath_, true);
                    }
                    G29ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G29ConditionLabel.Text = "■Deleted■";
                } else {
                    G29ConditionLabel.ForeColor = Color.LightCoral;
                    G29ConditionLabel.Text = "■Error■";
                }
            } catch {
                G29ConditionLabel.ForeColor = Color.LightCoral;
                G29ConditionLabel.Text = "■Error■";
            }
            // The buttons are restored whatever the outcome, the same way the cancel button
            // restores them.
            G29DeleteButton.Text = __LanguageDelete_;
            G29DeleteCancelButton.Visible = false;
            G29DestinationMoveButton.Visible = true;
            G29DestinationCopyButton.Visible = true;
            G29OpenFileNameButton.Visible = true;
            G29DeleteButton.Focus();
        }

        public void G29DeleteCancelButton_Click(object sender, EventArgs e) {
            G29DeleteButton.Text = __LanguageDelete_;
            G29DeleteCancelButton.Visible = false;
            G29DestinationMoveButton.Visible = true;
            G29DestinationCopyButton.Visible = true;
            G29OpenFileNameButton.Visible = true;
            G29DeleteButton.Focus();
        }

        public void G29DestinationPanel_DragEnter(object sender, DragEventArgs e) {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        public void G29DestinationPanel_DragDrop(object sender, DragEventArgs e) {
            // Only the first dropped path is used.
            string[] dropped = (string[])e.Data.GetData(DataFormats.FileDrop);
            G29DestinationTextBox1.Text = dropped[0];
        }

        public void G29DestinationTextBox1_TextChanged(object sender, EventArgs e) {
            G29DestinationTextBox2.Text = Alpha.Path.GetFileName(G29DestinationTextBox1.Text);
            Color backColor = G29DestinationTextBox1.Text == "" ? __MidPanelBackColor_ : __DestinationTextBoxBackColor_;
            G29DestinationTextBox1.BackColor = backColor;
            G29DestinationTextBox2.BackColor = backColor;
        }

        public void G29TitleTextBox_DoubleClick(object sender, EventArgs e) {
            G29TitleTextBox.SelectAll();
        }

        public void G29AllCheckBox_CheckedChanged(object sender, EventArgs e) {
            bool all = G29AllCheckBox.Checked;
            G29CountNumericUpDown.Enabled = !all;
            G29CountNumericUpDown.BackColor = all ? Color.Gainsboro : Color.White;
        }

        public void G29DateClearButton_Click(object sender, EventArgs e) {
            G29DateTextBox.Text = null;
            __G29Date1_ = "";
            __G29Date2_ = "";
            __G29Date3_ = "";
            __G29Date4_ = "";
            __G29Date5_ = "";
            __G29Date6_ = "";
            S15IconTextChange();
            SideG29StartLabel1.Text = G29TitleTextBox.Text;
            SideG29StartLabelStamp.Text = __G29Date1_;
        }

        public void G29utf8Button_Click(object sender, EventArgs e) {
            try {
                // Opens the list file with its associated program, or with Notepad if that fails.
                Process.Start("29.utf8");
            } catch {
                Process.Start("notepad", "29.utf8");
            }
        }

        public void G29DestinationCopyButton_Click(object sender, EventArgs e) {
            if (G29DestinationTextBox1.Text == "") {
                G29ConditionLabel.ForeColor = Color.LightCoral;
                G29ConditionLabel.Text = "■Error■";
                return;
            }
            try {
                string destination = G29DestinationTextBox1.Text;
                // The item keeps its own name under the destination: copying "C:\x\abc" to
                // "D:\dst" targets "D:\dst\abc".
                string target = destination + "\\" + Alpha.Path.GetFileName(__G29ResultFullPath_);
                if (Alpha.File.Exists(__G29ResultFullPath_)) {
                    // For a file, the destination folder is created if missing. For a directory,
                    // the target folder itself is created before copying into it.
                    if (!Alpha.Directory.Exists(destination)) {
                        Alpha.Directory.CreateDirectory(destination);
                    }
                    Alpha.File.Copy(__G29ResultFullPath_, target, Alpha.CopyOptions.None);
                    G29ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G29ConditionLabel.Text = "■Copied■";
                } else if (Alpha.Directory.Exists(__G29ResultFullPath_)) {
                    if (!Alpha.Directory.Exists(target)) {
                        Alpha.Directory.CreateDirectory(target);
                    }
                    Alpha.Directory.Copy(__G29ResultFullPath_, target, Alpha.CopyOptions.None);
                    G29ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G29ConditionLabel.Text = "■Copied■";
                } else {
                    G29ConditionLabel.ForeColor = Color.LightCoral;
                    G29ConditionLabel.Text = "■Error■";
                }
            } catch {
                G29ConditionLabel.ForeColor = Color.LightCoral;
                G29ConditionLabel.Text = "■Error■";
            }
        }

        public void SideG29Panel_DragEnter(object sender, DragEventArgs e) {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        public void SideG29Panel_DragDrop(object sender, DragEventArgs e) {
            // The dropped paths are passed to G29DragDrop through _StArray1_.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G29DragDrop();
            S15LeftButtonChange();
            G29ConditionLabel.Text = "";
        }

        public void G29RichTextBox_DoubleClick(object sender, EventArgs e) {
            // The selection start stays put and its length shrinks to the trimmed text. This drops
            // a trailing space picked up by the double-click.
            G29RichTextBox.SelectionLength = G29RichTextBox.SelectedText.Trim().Length;
        }

        public void G29RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e) {
            try {
                Process.Start(e.LinkText);
            } catch {
                G29ConditionLabel.ForeColor = Color.LightCoral;
                G29ConditionLabel.Text = "■Error■";
            }
        }

        private void SideG29StartLabelStamp_SizeChanged(object sender, EventArgs e) {
            // Slot 29 uses index 28 because the width list is zero-based.
            __StartLabelStampWidthList_[28] = SideG29StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG29StartLabelNext_LeftChange();
        }

        private void G29Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            bool showNext = G29Process3ComboBox.SelectedIndex == 1;
            G29Process3NumericUpDown.Visible = showNext;
            SideG29StartLabelNext.Visible = showNext;
        }

        private void G29Process3NumericUpDown_ValueChanged(object sender, EventArgs e) {
            SideG29StartLabelNext.Text = "→" + Convert.ToString(G29Process3NumericUpDown.Value);
        }

        private void SideG29StartLabelNext_SizeChanged(object sender, EventArgs e) {
            SideG29StartLabelNext_LeftChange();
        }

        private void SideG29StartLabelStamp_LocationChanged(object sender, EventArgs e) {
            SideG29StartLabelNext_LeftChange();
        }

        private void SideG29StartLabelNext_LeftChange() {
            // Keeps the "→n" label's right edge at the stamp's left edge. It is recalculated when
            // either label moves or resizes.
            SideG29StartLabelNext.Left = SideG29StartLabelStamp.Left - SideG29StartLabelNext.Width;
        }

        private void FileSystemWatcher29_Changed(object sender, System.IO.FileSystemEventArgs e) {
            G29Load();
        }

        /// <summary>
        /// Writes the slot state to "Undo\29.utf8" as "key&lt;TAB&gt;value" lines. These are
        /// followed by a "G29Recent" block, with each entry prefixed by a tab, and then "[List]"
        /// with the raw list lines. G29FromUndoFolder reads the same layout back.
        /// </summary>
        private void G29ToUndoFolder() {
            _st1_ = "G29TitleTextBox\t" + G29TitleTextBox.Text
                + "\r\nG29Date1\t" + __G29Date1_
                + "\r\nG29Date2\t" + __G29Date2_
                + "\r\nG29Date3\t" + __G29Date3_
                + "\r\nG29Date4\t" + __G29Date4_
                + "\r\nG29Date5\t" + __G29Date5_
                + "\r\nG29Date6\t" + __G29Date6_
                + "\r\nG29RemoveSelectedCheckBox\t" + G29RemoveSelectedCheckBox.Checked.ToString()
                + "\r\nG29RemoveFailedCheckBox\t" + G29RemoveFailedCheckBox.Checked.ToString()
                + "\r\nG29SortCheckBox\t" + G29SortCheckBox.Checked.ToString()
                + "\r\nG29RemoveDuplicateCheckBox\t" + G29RemoveDuplicateCheckBox.Checked.ToString()
                + "\r\nG29SaveCheckBox\t" + G29SaveCheckBox.Checked.ToString()
                + "\r\nG29ProgressCheckBox\t" + G29ProgressCheckBox.Checked.ToString()
                + "\r\nG29CountNumericUpDown\t" + G29CountNumericUpDown.Value.ToString()
                + "\r\nG29IntervalNumericUpDown\t" + G29IntervalNumericUpDown.Value.ToString()
                + "\r\nG29IntervalComboBox\t" + (G29IntervalComboBox.SelectedIndex + 1).ToString()
                + "\r\nG29AllCheckBox\t" + G29AllCheckBox.Checked.ToString()
                + "\r\nG29DateCheckBox\t" + G29DateCheckBox.Checked.ToString()
                + "\r\nG29RandomCheckBox\t" + G29RandomCheckBox.Checked.ToString()
                + "\r\nG29ReSelectCheckBox\t" + G29ReSelectCheckBox.Checked.ToString()
                + "\r\nG29ReduceCheckBox\t" + G29ReduceCheckBox.Checked.ToString()
                + "\r\nG29Process1ComboBox\t" + (G29Process1ComboBox.SelectedIndex + 1).ToString()
                + "\r\nG29Process2ComboBox\t" + (G29Process2ComboBox.SelectedIndex + 1).ToString()
                + "\r\nG29Process3ComboBox\t" + (G29Process3ComboBox.SelectedIndex + 1).ToString()
                + "\r\nG29ExeTextBox1\t" + G29ExeTextBox1.Text
                + "\r\nG29DestinationTextBox1\t" + G29DestinationTextBox1.Text
                + "\r\nG29Process3NumericUpDown\t" + G29Process3NumericUpDown.Value.ToString();

            // The radio buttons are stored as 1 to 4. When none of the first three is checked, the
            // value is 4.
            string action;
            if (G29ActionRadioButton1.Checked) {
                action = "1";
            } else if (G29ActionRadioButton2.Checked) {
                action = "2";
            } else if (G29ActionRadioButton3.Checked) {
                action = "3";
            } else {
                action = "4";
            }
            _st1_ += "\r\nG29ActionGroupBox\t" + action;

            __TempStList0_.Clear();
            for (_0_ = 1; _0_ <= __G29SelectedList1_.Count; _0_++) {
                // The leading tab is what the reader uses to find where the recent block ends.
                __TempStList0_.Add("\t" + __G29SelectedList1_[_0_ - 1]);
            }
            _st1_ += "\r\nG29Recent\r\n" + string.Join("\r\n", __TempStList0_);
            _st1_ += "\r\n[List]\r\n" + string.Join("\r\n", __G29List0_);

            // The existing file is read for comparison, so an unchanged state causes no write.
            if (_st1_ != Alpha.File.ReadAllText("Undo\\29.utf8")) {
                Alpha.File.WriteAllText("Undo\\29.utf8", _st1_);
            }
            _st1_ = "";
        }

        private void G29FromUndoFolder() {
            __TempStList0_.Clear();
            _st1_ = Alpha.File.ReadAllText("Undo\\29.utf8");
            // Everything before the "[List]" line is the settings text, and everything after it is
            // the list body.
            __TempStList0_.Add(Regex.Match(_st1_, "^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            __TempStList0_.Add(Regex.Match(_st1_, "(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
            // The list is written back with a trailing CRLF. An empty body gives an empty file
            // rather than one containing a bare CRLF.
            _st1_ = __TempStList0_[1] + "\r\n";
            if (_st1_ == "\r\n") {
                _st1_ = "";
            }
            Alpha.File.WriteAllText("29.utf8", _st1_);

            // Each value follows its key and one or more tabs, and ends at a tabbed "//" note or
            // at the line end. flagValue may be empty, numberValue needs at least one character,
            // and textValue also allows tabs before the key.
            Func<string, string> flagValue = key => Regex.Match(__TempStList0_[0], "(?<=^" + key + "\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value;
            Func<string, string> numberValue = key => Regex.Match(__TempStList0_[0], "(?<=^" + key + "\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value;
            Func<string, string> textValue = key => Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*" + key + "\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            // The handlers are detached while restoring, so their change logic doesn't run for
            // restored values.
            G29RemoveDuplicateCheckBox.CheckedChanged -= G29RemoveDuplicateCheckBox_CheckedChanged;
            G29RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(flagValue("G29RemoveDuplicateCheckBox"));
            G29RemoveDuplicateCheckBox.CheckedChanged += G29RemoveDuplicateCheckBox_CheckedChanged;
            G29SortCheckBox.CheckedChanged -= G29SortCheckBox_CheckedChanged;
            G29SortCheckBox.Checked = Convert.ToBoolean(flagValue("G29SortCheckBox"));
            G29SortCheckBox.CheckedChanged += G29SortCheckBox_CheckedChanged;
            _bool1_ = Convert.ToBoolean(flagValue("G29RemoveSelectedCheckBox"));
            G29RemoveSelectedCheckBox.Checked = _bool1_;
            // The field is kept equal to the restored checkbox state.
            __G29RemoveSelectedCheckBox_ = _bool1_;
            G29RemoveFailedCheckBox.Checked = Convert.ToBoolean(flagValue("G29RemoveFailedCheckBox"));
            G29SaveCheckBox.Checked = Convert.ToBoolean(flagValue("G29SaveCheckBox"));
            G29ProgressCheckBox.Checked = Convert.ToBoolean(flagValue("G29ProgressCheckBox"));
            G29CountNumericUpDown.Value = Convert.ToDecimal(numberValue("G29CountNumericUpDown"));
            G29IntervalNumericUpDown.Value = Convert.ToDecimal(numberValue("G29IntervalNumericUpDown"));
            G29IntervalComboBox.SelectedIndex = Convert.ToInt32(numberValue("G29IntervalComboBox")) - 1;
            G29AllCheckBox.Checked = Convert.ToBoolean(flagValue("G29AllCheckBox"));
            G29DateCheckBox.Checked = Convert.ToBoolean(flagValue("G29DateCheckBox"));
            G29RandomCheckBox.Checked = Convert.ToBoolean(flagValue("G29RandomCheckBox"));
            G29ReSelectCheckBox.Checked = Convert.ToBoolean(flagValue("G29ReSelectCheckBox"));
            G29ReduceCheckBox.Checked = Convert.ToBoolean(flagValue("G29ReduceCheckBox"));
            G29Process3NumericUpDown.Value = Convert.ToDecimal(numberValue("G29Process3NumericUpDown"));
            G29Process1ComboBox.SelectedIndex = Convert.ToInt32(numberValue("G29Process1ComboBox")) - 1;
            G29Process2ComboBox.SelectedIndex = Convert.ToInt32(numberValue("G29Process2ComboBox")) - 1;
            G29Process3ComboBox.SelectedIndex = Convert.ToInt32(numberValue("G29Process3ComboBox")) - 1;
            G29ExeTextBox1.Text = textValue("G29ExeTextBox1");
            G29DestinationTextBox1.Text = textValue("G29DestinationTextBox1");
            G29TitleTextBox.Text = textValue("G29TitleTextBox");
            G29DateTextBox.Text = __G29Date1_ + "\r\n\r\n" + __G29Date2_ + "\r\n" + __G29Date3_ + "\r\n" + __G29Date4_ + "\r\n" + __G29Date5_ + "\r\n" + __G29Date6_;
            // The dates are read before the date box and stamp are rebuilt from them.
            __G29Date1_ = textValue("G29Date1");
            __G29Date2_ = textValue("G29Date2");
            __G29Date3_ = textValue("G29Date3");
            __G29Date4_ = textValue("G29Date4");
            __G29Date5_ = textValue("G29Date5");
            __G29Date6_ = textValue("G29Date6");
            G29DateTextBox.Text = __G29Date1_ + "\r\n\r\n" + __G29Date2_ + "\r\n" + __G29Date3_ + "\r\n" + __G29Date4_ + "\r\n" + __G29Date5_ + "\r\n" + __G29Date6_;
            SideG29StartLabelStamp.Text = __G29Date1_;

            // A value outside 1 to 4 leaves the radio buttons unchanged.
            switch (Convert.ToInt32(flagValue("G29ActionGroupBox"))) {
                case 1:
                    G29ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G29ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G29ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G29ActionRadioButton4.Checked = true;
                    break;
            }

            _st1_ = "";
            // The recent block is the run of tab-prefixed lines after "G29Recent", ending at the
            // first line that doesn't start with a tab.
            _st1_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)G29Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            _st1_ = _st1_.TrimEnd('\r', '\n');
            _StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            // Splitting an empty string gives one empty element, so an empty block clears the list
            // instead.
            if (_st1_ == "") {
                __G29SelectedList1_.Clear();
            } else {
                __G29SelectedList1_ = _StArray1_.ToList();
                for (_0_ = 1; _0_ <= _StArray1_.Length; _0_++) {
                    // Strips the marker tab that G29ToUndoFolder added to each entry.
                    __G29SelectedList1_[_0_ - 1] = __G29SelectedList1_[_0_ - 1].TrimStart('\t');
                }
            }
            S15IconTextChange();
            __TempStList0_.Clear();
        }
    }
}
