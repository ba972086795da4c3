/*
 * Runs the pick-and-act loop of the 21 settings page, plus its load, save, drag-drop and move
 * helpers. G21Start picks entries from four parallel lists, each pick in order or at random. The
 * lists hold a key, a path or command, its arguments and a type tag "F", "U" or "T". Random picks
 * can be weighted to lower the odds of recently picked keys. Each picked entry is launched, moved,
 * copied or deleted according to the checked action button. Picks are remembered most-recent-first
 * in __G21SelectedList1_, which feeds those weights on later runs, and the lists are restored
 * after the loop minus any entries marked for removal.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Threading;
using System.Diagnostics;
using System.Web;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
	public partial class Form1
	{
		//--------------------------------------
		//設定21
		//--------------------------------------
		public void G21Start()
		{
			// Index 1 minimizes the form and index 2 hides it while the run goes on; other indexes
			// leave the window as it is.
			switch(G21Process1ComboBox.SelectedIndex)
			{
			case 1:
				WindowState = FormWindowState.Minimized;
				break;
			case 2:
				Visible = false;
				break;
			}
			// Keeps a six-entry history of start times, newest first: each slot shifts down one,
			// the oldest is dropped, and the text box shows the newest followed by a blank line.
			if(G21DateCheckBox.Checked) {
				__G21Date6_ = __G21Date5_;
				__G21Date5_ = __G21Date4_;
				__G21Date4_ = __G21Date3_;
				__G21Date3_ = __G21Date2_;
				__G21Date2_ = __G21Date1_;
				__G21Date1_ = DateTime.Now.ToString(__DateTimeToString_);
				G21DateTextBox.Text = __G21Date1_ + "\r\n\r\n" + __G21Date2_ + "\r\n" + __G21Date3_ + "\r\n" + __G21Date4_ + "\r\n" + __G21Date5_ + "\r\n" + __G21Date6_;
			}
			// Number of picks to make: the whole list when All is checked, else the spinner value
			// capped at the list size. For example, 5 requested from 3 entries gives 3. With an
			// empty list it is 0 and the loop never runs.
			decimal StartCountDECIMAL = 1;
			if(G21AllCheckBox.Checked) {
				StartCountDECIMAL = __G21List1_.Count;
			} else {
				if(G21CountNumericUpDown.Value > __G21List1_.Count)
				{
					StartCountDECIMAL = __G21List1_.Count;
				} else {
					StartCountDECIMAL = Convert.ToInt32(G21CountNumericUpDown.Value);
				}
			}
			// The lists are copied twice. The StList copies track which keys still exist, for
			// pruning the pick history. The arrays hold the untouched starting contents that are
			// restored after the loop.
			List<string> __StList0_ = __G21List0_.ToList();
			List<string> __StList1_ = __G21List1_.ToList();
			List<string> __StList2_ = __G21List2_.ToList();
			List<string> __StList3_ = __G21List3_.ToList();
			string[] _StArray0_ = new string[__G21List0_.Count];
			string[] _StArray1_ = new string[__G21List1_.Count];
			string[] _StArray2_ = new string[__G21List2_.Count];
			string[] _StArray3_ = new string[__G21List3_.Count];
			__G21List0_.CopyTo(_StArray0_);
			__G21List1_.CopyTo(_StArray1_);
			__G21List2_.CopyTo(_StArray2_);
			__G21List3_.CopyTo(_StArray3_);
			// The dialog is always created so the later cancel checks have an object, but it is
			// shown only when progress is enabled; _Form2Exists_ then marks that it must be
			// advanced and disposed.
			ProgressDialog ProgressDialog_ = new ProgressDialog();
			if(G21ProgressCheckBox.Checked) {
				ProgressDialog_.Minimum = 0;
				ProgressDialog_.Maximum = (int)StartCountDECIMAL;
				ProgressDialog_.Value = 0;
				ProgressDialog_.Title = "0 / " + Convert.ToString(ProgressDialog_.Maximum);
				ProgressDialog_.Show(this);
				_Form2Exists_ = true;
			}
			// 1-based number of the current pass.
			decimal iDECIMAL = 1;
			while(StartCountDECIMAL>0) {
				decimal __R_;
				// __R_ is the 1-based index of the chosen entry in the working lists. Without
				// random mode it is always 1, and since each pick is normally removed from the
				// working lists below, entries are then taken in order.
				if(G21RandomCheckBox.Checked)
				{
					// Weighted choice needs at least two entries and the reduce option.
					if(__G21List0_.Count>=2 && G21ReduceCheckBox.Checked)
					{
						// Drops history keys that are no longer in the StList snapshot. The
						// counter is stepped back after a removal so the entry that slid into that
						// slot is checked too.
						__TempDecimalList1_.Clear();
						__G21SelectedList2_.Clear();
						decimal __StartDecimal2_ = 1;
						while(__StartDecimal2_<=__G21SelectedList1_.Count)
						{
							if(__StList0_.IndexOf(__G21SelectedList1_[(Int32)(__StartDecimal2_-1)])==-1)
							{
								__G21SelectedList1_.RemoveAt((Int32)(__StartDecimal2_-1));
								__StartDecimal2_-=1;
							}
							++__StartDecimal2_;
						}
						// Builds one weight per history rank, where rank 1 is the most recent
						// pick. Ranks up to _01 get __Reduce0_ percent; the next ranks rise by BB
						// percent each, capped at 1; ranks past _01+_02-1 get 1. With 10 entries,
						// __Reduce1_ 20, __Reduce2_ 50 and __Reduce0_ 10: _01 = 2, _02 = 8, AA =
						// 4, BB = 22.5. Ranks 1–2 then weigh 0.1, rank 3 0.325, rank 4 0.55, rank
						// 5 0.775, and ranks 6–10 weigh 1.
						if(__G21SelectedList1_.Count>0) {
							decimal AA;
							int _01;
							double XX;
							int _02;
							decimal BB = 0;
							// _01 is how many of the most recent ranks get the lowest weight:
							// __Reduce1_ percent of the list, truncated, at least 1 and at most
							// count-1, so at least one entry stays outside that group.
							AA = __G21List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
							if(AA<=1)
							{
								_01 = 1;
							} else {
								XX = Convert.ToDouble(AA);
								_01 = Convert.ToInt32(Math.Truncate(XX));
								if(_01>=__G21List0_.Count && _01>1)
								{
									_01 = __G21List0_.Count-1;
								}
							}
							// _02 is the remainder, and AA is __Reduce2_ percent of it: the number
							// of steps to climb from __Reduce0_ to 100 percent. When AA is 1 or
							// less, _02 becomes 0 and no ramp is used, so every rank past _01
							// weighs 1.
							_02 = __G21List0_.Count-_01;
							if(_02>0)
							{
								AA = Convert.ToDecimal(_02) * (Convert.ToDecimal(__Reduce2_) / 100);
								if(AA<=1)
								{
									_02 = 0;
								} else {
									BB = (100-__Reduce0_)/AA;
								}
							}
							AA = 0;
							__G21SelectedList2_.Add((Convert.ToDecimal(__Reduce0_))/Convert.ToDecimal(100));
							__StartDecimal2_ = 2;
							while(__StartDecimal2_<=__G21SelectedList1_.Count)
							{
								if(__StartDecimal2_<=_01)
								{
									__G21SelectedList2_.Add((Convert.ToDecimal(__Reduce0_))/Convert.ToDecimal(100));
								} else if(__StartDecimal2_<=_01+_02-1)
								{
									AA += BB;
									__G21SelectedList2_.Add((__Reduce0_+AA)/Convert.ToDecimal(100));
									if(__G21SelectedList2_[__G21SelectedList2_.Count-1]>1)
									{
										__G21SelectedList2_[__G21SelectedList2_.Count-1] = 1;
									}
								} else {
									__G21SelectedList2_.Add(1);
								}
								++__StartDecimal2_;
							}
							// Maps rank weights onto list order: entries found in the history take
							// their rank's weight, all others weigh 1.
							__StartDecimal2_ = 1;
							while(__StartDecimal2_<=__G21List0_.Count)
							{
								_01 = __G21SelectedList1_.IndexOf(__G21List0_[(Int32)(__StartDecimal2_-1)]);
								if(_01>-1)
								{
									__TempDecimalList1_.Add(Convert.ToDecimal(1)*__G21SelectedList2_[_01]);
								} else {
									__TempDecimalList1_.Add(1);
								}
								++__StartDecimal2_;
							}
						} else {
							// With no history every entry weighs 1, which gives a uniform pick.
							__StartDecimal2_ = 1;
							while(__StartDecimal2_<=__G21List0_.Count)
							{
								__TempDecimalList1_.Add(1);
								++__StartDecimal2_;
							}
						}
						// Roulette selection: VV is a random point in [0, WW). Weights are summed
						// from the first entry until the total reaches VV, and __R_ ends as that
						// entry's 1-based index. With weights 1, 0.1, 1 and NextDouble 0.5: WW =
						// 2.1 and VV = 1.05. The first sum of 1 falls short, adding 0.1 gives 1.1,
						// so __R_ = 2. If every weight is 0 a uniform pick is used instead.
						decimal WW = __TempDecimalList1_.Sum();
						if(WW==0)
						{
							__R_ = RAN.Next(1,__G21List1_.Count+1);
						} else {
							decimal NN = __TempDecimalList1_[0];
							double OO = RAN.NextDouble();
							decimal VV = Convert.ToDecimal(OO)*WW;
							__R_ = 1;
							while(NN<VV)
							{
								// Adds the weight of the next entry, which sits at 0-based index
								// __R_.
								NN += __TempDecimalList1_[(Int32)(__R_+1-1)];
								++__R_;
							}
						}
					} else {
						// Uniform 1-based pick over all entries.
						__R_ = RAN.Next(1,__G21List0_.Count+1);
					}
				} else {
					__R_ = 1;
				}
				// Action 1 launches the entry. With no program set, the entry itself is started,
				// and "T" entries also get their arguments and their own folder as working
				// directory. With a program set, "T" entries are still started on their own, and
				// any other entry is passed to that program as a quoted argument.
				if(G21ActionRadioButton1.Checked)
				{
					try {
						if(G21ExeTextBox1.Text=="")
						{
							if(__G21List3_[(Int32)(__R_-1)]=="T")
							{
								ProcessStartInfo SS01 = new ProcessStartInfo();
								SS01.FileName = __G21List1_[(Int32)(__R_-1)];
								switch(G21Process2ComboBox.SelectedIndex) {
									case 1:
										SS01.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										SS01.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										SS01.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								SS01.Arguments = __G21List2_[(Int32)(__R_-1)];
								// GetDirectoryName can throw on a command that is not a valid
								// path; the working directory is then left unset.
								try {
									SS01.WorkingDirectory = Path.GetDirectoryName(__G21List1_[(Int32)(__R_-1)]);
								} catch {}
								Process.Start(SS01);
							} else {
								ProcessStartInfo SS02 = new ProcessStartInfo();
								SS02.FileName = __G21List1_[(Int32)(__R_-1)];
								switch(G21Process2ComboBox.SelectedIndex) {
									case 1:
										SS02.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										SS02.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										SS02.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								Process.Start(SS02);
							}
							G21ConditionLabel.Text = "";
							G21ConditionLabel.Update();
						} else {
							if(__G21List3_[(Int32)(__R_-1)]=="T")
							{
								ProcessStartInfo SS03 = new ProcessStartInfo();
								SS03.FileName = __G21List1_[(Int32)(__R_-1)];
								switch(G21Process2ComboBox.SelectedIndex) {
									case 1:
										SS03.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										SS03.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										SS03.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								SS03.Arguments = __G21List2_[(Int32)(__R_-1)];
								try {
									SS03.WorkingDirectory = Path.GetDirectoryName(__G21List1_[(Int32)(__R_-1)]);
								} catch {}
								Process.Start(SS03);
							} else {
								ProcessStartInfo SS04 = new ProcessStartInfo();
								SS04.FileName = G21ExeTextBox1.Text;
								switch(G21Process2ComboBox.SelectedIndex) {
									case 1:
										SS04.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										SS04.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										SS04.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								SS04.Arguments = "\""+__G21List1_[(Int32)(__R_-1)].Trim('"')+"\"";
								try {
									SS04.WorkingDirectory = Path.GetDirectoryName(G21ExeTextBox1.Text);
								} catch {}
								Process.Start(SS04);
								// The program is started whatever its argument, so a missing file
								// or folder can only be detected afterwards; "U" entries skip this
								// check. The error flag lets the remove-failed option drop the
								// entry below.
								if(G21RemoveFailedCheckBox.Checked)
								{
									if(__G21List3_[(Int32)(__R_-1)]!="U" && File.Exists(__G21List1_[(Int32)(__R_-1)].Trim('"'))==false && Directory.Exists(__G21List1_[(Int32)(__R_-1)].Trim('"'))==false)
									{
										G21ConditionLabel.ForeColor = Color.LightCoral;
										G21ConditionLabel.Text = "■Error■";
										_ErrorBool_ = true;
									} else {
										G21ConditionLabel.Text = "";
									}
								} else {
									G21ConditionLabel.Text = "";
								}
								G21ConditionLabel.Update();
							}
						}
					} catch {
						// Any failure to start is shown as an error and flagged.
						G21ConditionLabel.ForeColor = Color.LightCoral;
						G21ConditionLabel.Text = "■Error■";
						G21ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else if(G21ActionRadioButton3.Checked)
				{
					// Action 3 moves the entry into the destination folder, creating the folder if
					// missing; only "F" entries with a destination set qualify, and anything else
					// is an error. The target keeps the entry's name, an existing target is
					// replaced, and CopyAllowed lets the move fall back to copy and delete, as
					// across drives.
					if(G21DestinationTextBox1.Text!="" && __G21List3_[(Int32)(__R_-1)]=="F")
					{
						try {
							if(File.Exists(__G21List1_[(Int32)(__R_-1)].Trim('"'))==true)
							{
								if(Directory.Exists(G21DestinationTextBox1.Text)==false)
								{
									Directory.CreateDirectory(G21DestinationTextBox1.Text);
								}
								File.Move(__G21List1_[(Int32)(__R_-1)].Trim('"'), G21DestinationTextBox1.Text+"\\"+Path.GetFileName(__G21List1_[(Int32)(__R_-1)].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
								G21ConditionLabel.Text = "";
								G21ConditionLabel.Update();
							} else if(Directory.Exists(__G21List1_[(Int32)(__R_-1)].Trim('"'))==true)
							{
								if(Directory.Exists(G21DestinationTextBox1.Text)==false)
								{
									Directory.CreateDirectory(G21DestinationTextBox1.Text);
								}
								Directory.Move(__G21List1_[(Int32)(__R_-1)].Trim('"'), G21DestinationTextBox1.Text+"\\"+Path.GetFileName(__G21List1_[(Int32)(__R_-1)].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
								G21ConditionLabel.Text = "";
								G21ConditionLabel.Update();
							} else {
								G21ConditionLabel.ForeColor = Color.LightCoral;
								G21ConditionLabel.Text = "■Error■";
								G21ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						} catch {
							G21ConditionLabel.ForeColor = Color.LightCoral;
							G21ConditionLabel.Text = "■Error■";
							G21ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					} else {
						G21ConditionLabel.ForeColor = Color.LightCoral;
						G21ConditionLabel.Text = "■Error■";
						G21ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else if(G21ActionRadioButton2.Checked)
				{
					// Action 2 copies instead of moving, with the same rules. For a folder, a
					// subfolder named after it is created in the destination first and the
					// contents are copied into it.
					if(G21DestinationTextBox1.Text!="" && __G21List3_[(Int32)(__R_-1)]=="F")
					{
						try {
							if(File.Exists(__G21List1_[(Int32)(__R_-1)].Trim('"'))==true)
							{
								if(Directory.Exists(G21DestinationTextBox1.Text)==false)
								{
									Directory.CreateDirectory(G21DestinationTextBox1.Text);
								}
								File.Copy(__G21List1_[(Int32)(__R_-1)].Trim('"'), G21DestinationTextBox1.Text+"\\"+Path.GetFileName(__G21List1_[(Int32)(__R_-1)].Trim('"')), CopyOptions.None);
								G21ConditionLabel.Text = "";
								G21ConditionLabel.Update();
							} else if(Directory.Exists(__G21List1_[(Int32)(__R_-1)].Trim('"'))==true)
							{
								if(Directory.Exists(G21DestinationTextBox1.Text+"\\"+Path.GetFileName(__G21List1_[(Int32)(__R_-1)].Trim('"')))==false)
								{
									Directory.CreateDirectory(G21DestinationTextBox1.Text+"\\"+Path.GetFileName(__G21List1_[(Int32)(__R_-1)].Trim('"')));
								}
								Directory.Copy(__G21List1_[(Int32)(__R_-1)].Trim('"'), G21DestinationTextBox1.Text+"\\"+Path.GetFileName(__G21List1_[(Int32)(__R_-1)].Trim('"')), CopyOptions.None);
								G21ConditionLabel.Text = "";
								G21ConditionLabel.Update();
							} else {
								G21ConditionLabel.ForeColor = Color.LightCoral;
								G21ConditionLabel.Text = "■Error■";
								G21ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						} catch {
							G21ConditionLabel.ForeColor = Color.LightCoral;
							G21ConditionLabel.Text = "■Error■";
							G21ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					} else {
						G21ConditionLabel.ForeColor = Color.LightCoral;
						G21ConditionLabel.Text = "■Error■";
						G21ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else if(__G21List3_[(Int32)(__R_-1)]=="F")
				{
					try {
						if(File.Exists(__G21List1_[(Int32)(__R_-1)].Trim('"'))==true)
						{
							if(RecycleCheckBox.Checked)
							{
								try {
									FileSystem.DeleteFile(__G21List1_[(Int32)(__R_-1)].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
								} catch {
									File.Delete(__G21List1_[(Int32)(__R_-1)].Trim('"'),false);
								}
							} else {
								File.Delete(__G21List1_[(Int32)(__R_-1)].Trim('"'),false);
							}
							G21ConditionLabel.Text = "";
							G21ConditionLabel.Update();
						} else if(Directory.Exists(__G21List1_[(Int32)(__R_-1)].Trim('"'))==true)
						{
							if(RecycleCheckBox.Checked)
							{
								try {
									FileSystem.DeleteDirectory(__G21List1_[(Int32)(__R_-1)].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
								} catch {
									Directory.Delete(__G21List1_[(Int32)(__R_-1)].Trim('"'),true);
								}
							} else {
								Directory.Delete(__G21List1_[(Int32)(__R_-1)].Trim('"'),true);
							}
							G21ConditionLabel.Text = "";
							G21ConditionLabel.Update();
						} else {
							G21ConditionLabel.ForeColor = Color.LightCoral;
							G21ConditionLabel.Text = "■Error■";
							G21ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					} catch {
						G21ConditionLabel.ForeColor = Color.LightCoral;
						G21ConditionLabel.Text = "■Error■";
						G21ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else {
					// Non-"F" entries cannot be deleted here and count as errors.
					G21ConditionLabel.ForeColor = Color.LightCoral;
					G21ConditionLabel.Text = "■Error■";
					G21ConditionLabel.Update();
					_ErrorBool_ = true;
				}
				// Stores the last result for later use, such as by the move button. "F" keeps its
				// path and folder and shows the file name. "U" keeps the text with no folder. "T"
				// keeps the command and its arguments, with the folder left empty when the command
				// is not a path.
				switch(__G21List3_[(Int32)(__R_-1)])
				{
					case "F":
						__G21ResultFullPath_ = __G21List1_[(Int32)(__R_-1)].Trim('"');
						__G21ResultDirectory_ = Path.GetDirectoryName(__G21List1_[(Int32)(__R_-1)].Trim('"'));
						G21FileNameTextBox.Text = Path.GetFileName(__G21List1_[(Int32)(__R_-1)].Trim('"'));
						G21FileNameTextBox.Update();
						__G21ResultCommand_ = "";
						__G21ResultType_ = "F";
						break;
					case "U":
						__G21ResultFullPath_ = __G21List1_[(Int32)(__R_-1)].Trim('"');
						__G21ResultDirectory_ = "";
						G21FileNameTextBox.Text = __G21List1_[(Int32)(__R_-1)].Trim('"');
						G21FileNameTextBox.Update();
						__G21ResultCommand_ = "";
						__G21ResultType_ = "U";
						break;
					case "T":
						__G21ResultFullPath_ = __G21List1_[(Int32)(__R_-1)].Trim('"');
						try {
							__G21ResultDirectory_ = Path.GetDirectoryName(__G21List1_[(Int32)(__R_-1)].Trim('"'));
						} catch {
							__G21ResultDirectory_ = "";
						}
						G21FileNameTextBox.Text = __G21List1_[(Int32)(__R_-1)]+" "+__G21List2_[(Int32)(__R_-1)];
						G21FileNameTextBox.Update();
						__G21ResultCommand_ = __G21List2_[(Int32)(__R_-1)];
						__G21ResultType_ = "T";
						break;
				}
				// Moves the picked key to the front of the history, removing any older occurrence
				// first, so each key appears once and rank 1 is always the latest pick.
				decimal __Startdecimal_ = __G21SelectedList1_.IndexOf(__G21List0_[(Int32)(__R_-1)]);
				if(__Startdecimal_ > -1)
				{
					__G21SelectedList1_.RemoveAt((Int32)(__Startdecimal_));
				}
				__G21SelectedList1_.Insert(0,__G21List0_[(Int32)(__R_-1)]);
				// An entry leaves the list for good when remove-selected is on, or when it failed
				// with remove-failed on. Its key is queued in __StCList_ for removal after the
				// restore below.
				if(G21RemoveFailedCheckBox.Checked && _ErrorBool_)
				{
					_ClearSelectedItemBool_ = true;
				}
				if(G21RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
				{
					_ClearInt_ += 1;
					__StCList_.Add(__G21List0_[(Int32)(__R_-1)]);
					// On the pass numbered as the starting list size, only the working lists are
					// trimmed. On other passes the row is also dropped from the StList snapshot,
					// so the next history pruning forgets the key.
					if(iDECIMAL==_StArray1_.Length)
					{
						__G21List0_.RemoveAt((Int32)(__R_-1));
						__G21List1_.RemoveAt((Int32)(__R_-1));
						__G21List2_.RemoveAt((Int32)(__R_-1));
						__G21List3_.RemoveAt((Int32)(__R_-1));
					} else {
						__Startdecimal_ = __StList0_.IndexOf(__G21List0_[(Int32)(__R_-1)]);
						__StList0_.RemoveAt((Int32)(__Startdecimal_));
						__StList1_.RemoveAt((Int32)(__Startdecimal_));
						__StList2_.RemoveAt((Int32)(__Startdecimal_));
						__StList3_.RemoveAt((Int32)(__Startdecimal_));
						__G21List0_.RemoveAt((Int32)(__R_-1));
						__G21List1_.RemoveAt((Int32)(__R_-1));
						__G21List2_.RemoveAt((Int32)(__R_-1));
						__G21List3_.RemoveAt((Int32)(__R_-1));
					}
					G21NumTextBox.Text = Convert.ToString(__G21List1_.Count);
					Update();
				} else if(!(G21ReSelectCheckBox.Checked && G21RandomCheckBox.Checked)) {
					__G21List0_.RemoveAt((Int32)(__R_-1));
					__G21List1_.RemoveAt((Int32)(__R_-1));
					__G21List2_.RemoveAt((Int32)(__R_-1));
					__G21List3_.RemoveAt((Int32)(__R_-1));
				}
				// Per-pick flags are reset so one failure does not carry over to the next entry.
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;
				if(_Form2Exists_)
				{
					// Advances the dialog, nudges Value (and Maximum at the end) up and back down,
					// then updates the title, e.g. "3 / 10".
					ProgressDialog_.Value += 1;
					if(ProgressDialog_.Value == ProgressDialog_.Maximum)
					{
						ProgressDialog_.Maximum += 1;
						ProgressDialog_.Value += 1;
						ProgressDialog_.Value -= 1;
						ProgressDialog_.Maximum -= 1;
					} else {
						ProgressDialog_.Value += 1;
						ProgressDialog_.Value -= 1;
					}
					ProgressDialog_.Title = Convert.ToString(ProgressDialog_.Value) + " / " + Convert.ToString(ProgressDialog_.Maximum);
					// Pause() runs before the cancel check. A cancel disposes the dialog and ends
					// the loop early; the restore below still runs.
					Pause();
					if(ProgressDialog_.Canceled)
					{
						ProgressDialog_.Dispose();
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}
				// Waits between picks, but not after the last one. The wait is the spinner value
				// times _G21IntervalMultiply_ milliseconds and returns early if token is
				// signalled.
				if(StartCountDECIMAL>1)
				{
					if(G21AllCheckBox.Checked || G21CountNumericUpDown.Value>1)
					{
						try {
							token.WaitHandle.WaitOne(Convert.ToInt32(G21IntervalNumericUpDown.Value*_G21IntervalMultiply_));
						} catch {
							// If the product does not fit an int, Convert.ToInt32 throws. The same
							// total is then waited as _G21IntervalMultiply_ repeats of the spinner
							// value, each split into chunks of at most int.MaxValue.
							decimal _IntervalInt_ = 1;
							while(_IntervalInt_<=_G21IntervalMultiply_)
							{
								decimal DD = G21IntervalNumericUpDown.Value;
								while(DD>0)
								{
									if(DD>int.MaxValue)
									{
										token.WaitHandle.WaitOne(int.MaxValue);
										DD -= int.MaxValue;
									} else {
										token.WaitHandle.WaitOne(Convert.ToInt32(DD));
										break;
									}
								}
								_IntervalInt_ += 1;
							}
						}
						// This cancel check reads ProgressDialog_ even when the dialog was never
						// shown.
						Pause();
						if(ProgressDialog_.Canceled)
						{
							ProgressDialog_.Dispose();
							_Form2Exists_ = false;
							_Canceled_ = true;
							break;
						}
					}
				}
				StartCountDECIMAL-=1;
				iDECIMAL += 1;
			}
			// Disposes the dialog if the loop finished without a cancel.
			if(_Form2Exists_)
			{
				ProgressDialog_.Dispose();
				_Form2Exists_ = false;
			}
			// When every starting entry was removed, the lists are emptied and start is disabled.
			// Otherwise all four lists are rebuilt from the starting arrays, each queued key is
			// found in the key list and its row removed, and the text box is refilled.
			if(_ClearInt_ == _StArray1_.Length)
			{
				G21StartButton.Enabled = false;
				G21StartButton.BackColor = Color.DimGray;
				__G21List0_.Clear();
				__G21List1_.Clear();
				__G21List2_.Clear();
				__G21List3_.Clear();
				G21RichTextBox.Text = "";
				G21RichTextBox.Enabled = false;
			} else {
				__G21List0_ = _StArray0_.ToList();
				__G21List1_ = _StArray1_.ToList();
				__G21List2_ = _StArray2_.ToList();
				__G21List3_ = _StArray3_.ToList();
				if(_ClearInt_>0)
				{
					decimal __StartDecimal2_ = 1;
					while(__StartDecimal2_<=__StCList_.Count)
					{
						decimal __Startdecimal_;
						__Startdecimal_ = __G21List0_.IndexOf(__StCList_[(Int32)(__StartDecimal2_-1)]);
						__G21List0_.RemoveAt((Int32)(__Startdecimal_));
						__G21List1_.RemoveAt((Int32)(__Startdecimal_));
						__G21List2_.RemoveAt((Int32)(__Startdecimal_));
						__G21List3_.RemoveAt((Int32)(__Startdecimal_));
						++__StartDecimal2_;
					}
					G21ListToTextBox();
				}
			}
			G21NumTextBox.Text = Convert.ToString(__G21List1_.Count);
			__StCList_.Clear();
			_ClearInt_ = 0;
			// _IconChanged_ is set only around S11LeftButtonChange, as in G21Load.
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S11LeftButtonChange();
			_IconChanged_ = false;
		}
		public void G21ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			// Accepts only file drops, as a copy.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}
		public void G21ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is used as the program.
			string[] path = (string[])e.Data.GetData(DataFormats.FileDrop);
			G21ExeTextBox1.Text = path[0];
		}
		
		public void G21LoadButton_Click(object sender, EventArgs e)
		{
			// Ignored while _Working_ is set.
			if(_Working_) {return;}
			G21Load();
		}
		
		public void G21Load()
		{
			// Start stays disabled while the lists are cleared and refilled by G21ReadSaveFile.
			// They are then de-duplicated and optionally sorted with _SkipBool_ set, and shown in
			// the text box.
			G21StartButton.Enabled = false;
			G21StartButton.BackColor = Color.DimGray;
			G21RichTextBox.Enabled = false;
			__G21List0_.Clear();
			__G21List1_.Clear();
			__G21List2_.Clear();
			__G21List3_.Clear();
			G21ReadSaveFile();
			_SkipBool_ = true;
			G21ClearDuplicate();
			if(G21SortCheckBox.Checked)
			{
				G21Sort();
			}
			_SkipBool_ = false;
			G21ListToTextBox();
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S11LeftButtonChange();
			_IconChanged_ = false;
			G21ConditionLabel.Text = "";
		}
		
		public void G21DestinationClearButton_Click(object sender, EventArgs e)
		{
			G21DestinationTextBox1.Text = "";
		}
		
		public void G21DestinationMoveButton_Click(object sender, EventArgs e)
		{
			// Moves the last result path set by G21Start into the destination folder, creating the
			// folder if needed, and reports "■Moved■" or "■Error■".
			if(G21DestinationTextBox1.Text!="")
			{
				try {
					if(File.Exists(__G21ResultFullPath_)==true)
					{
						if(Directory.Exists(G21DestinationTextBox1.Text)==false)
						{
							Directory.CreateDirectory(G21DestinationTextBox1.Text);
						}
						File.Move(__G21ResultFullPath_, G21DestinationTextBox1.Text+"\\"+Path.GetFileName(__G21ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
						G21ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G21ConditionLabel.Text = "■Moved■";
					} else if(Directory.Exists(__G21ResultFullPath_)==true)
					{
						if(Directory.Exists(G21DestinationTextBox1.Text)==false)
						{
							Directory.CreateDirectory(G21DestinationTextBox1.Text);
						}
						Directory.Move(__G21ResultFullPath_, G21DestinationTextBox1.Text+"\\"+Path.GetFileName(__G21ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
						G21ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G21ConditionLabel.Text = "■Moved■";
					} else {
						G21ConditionLabel.ForeColor = Color.LightCoral;
						G21ConditionLabel.Text = "■Error■";
					}
				} catch {
					G21ConditionLabel.ForeColor = Color.LightCoral;
					G21ConditionLabel.Text = "■Error■";
				}
			} else {
				G21ConditionLabel.ForeColor = Color.LightCoral;
				G21ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G21FileSave()
		{
			try {
				// The key list is compared with 21.utf8, ignoring blank lines in the file. Both
				// sides are joined with CRLF plus a trailing CRLF, and an empty list becomes "".
				// The file is written only when they differ.
				string __G21ListST01_ = string.Join("\r\n", __G21List0_)+"\r\n";
				if(__G21ListST01_=="\r\n") {__G21ListST01_ = "";}
				List<string> __StList2_ = File.ReadAllLines("21.utf8").ToList();
				while(__StList2_.Contains(""))
				{
					__StList2_.Remove("");
				}
				string __StrList2_ = String.Join("\r\n", __StList2_)+"\r\n";
				if(__StrList2_=="\r\n") {__StrList2_ = "";}
				if(__G21ListST01_!=__StrList2_)
				{
					// The watcher is off during the write so the program's own change raises no
					// event.
					fileSystemWatcher21.EnableRaisingEvents = false;
					File.WriteAllText("21.utf8", __G21ListST01_);
					fileSystemWatcher21.EnableRaisingEvents = true;
				}
				__StList2_.Clear();
			} catch {
				// If the file cannot be read or written, __FormClosingAllText_ is cleared and the
				// form closes.
				__FormClosingAllText_ = "";
				Close();
			}
		}
		
		public void G21Panel_MouseClick(object sender, MouseEventArgs e)
		{
			// A middle click hides the form.
			if( e.Button == System.Windows.Forms.MouseButtons.Middle )
			{
				Visible = false;
			}
		}
		
		void G21Panel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			G21Initialize();
		}
		
	}
}
