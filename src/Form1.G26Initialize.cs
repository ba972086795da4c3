/*
 * Resets the G26 tab's controls to the startup values held in the __Ini fields and clears the
 * result and date state. Checkboxes, numeric boxes and text boxes take their values directly.
 * Combo box indexes and the chosen action are derived from stored numbers, and the process count
 * is fixed rather than read from settings.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26Initialize
        //
        // 2014年11月29日
        //==================================================
        public void G26Initialize()
        {
            //----------
            // 初期化
            //----------
            G26RandomCheckBox.Checked = __IniRandomCheckBox_;                        //Random
            G26RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;        //Remove Finished
            G26RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;            //Remove Failed
            G26RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;      //Remove Duplicate
            G26SortCheckBox.Checked = __IniSortCheckBox_;                            //Sort
            G26SaveCheckBox.Checked = __IniSaveCheckBox_;                            //Save in Directory
            G26ProgressCheckBox.Checked = __IniProgressCheckBox_;                    //Progress Report
            G26ReSelectCheckBox.Checked = __IniReSelectCheckBox_;                    //Select
            G26ReduceCheckBox.Checked = __IniReduceCheckBox_;                        //Reduce
            G26AllCheckBox.Checked = __IniAllCheckBox_;                              //Select All
            G26DateCheckBox.Checked = __IniDateCheckBox_;                            //Use Date
            // NumericUpDown throws ArgumentOutOfRangeException if the stored value lies outside
            // the control's Minimum to Maximum range.
            G26CountNumericUpDown.Value = __IniCountNumericUpDownValue_;             //Count               0-50000
            G26IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;       //Interval       0-9900010
            // The stored setting is 1-based, so 1 selects index 0, which the interval handler maps
            // to a multiplier of 1.
            G26IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;          //Interval Type
            G26ExeTextBox1.Text = __IniExeTextBox1Text_;                             //Exe
            G26DestinationTextBox1.Text = __IniDestinationTextBox1Text_;             //Destination
            // The same 1-based rule applies to all three process combo boxes; a stored 0 gives -1,
            // which clears the selection.
            G26Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;          //Process1
            G26Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;          //Process2
            G26Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;          //Process3
            // Not taken from the settings: the process count always starts at 1.
            G26Process3NumericUpDown.Value = 1;                                      //Count          0-999
            // Only the values 1 to 4 pick a button; any other value leaves the radio buttons as
            // they were.
            switch (__IniActionGroupBox_)
            {
            case 1: G26ActionRadioButton1.Checked = true; break;                     //Open
            case 2: G26ActionRadioButton2.Checked = true; break;                     //Copy
            case 3: G26ActionRadioButton3.Checked = true; break;                     //Move
            case 4: G26ActionRadioButton4.Checked = true; break;                     //Delete
            }
            // Result fields from an earlier run are emptied so that nothing carries over.
            __G26ResultFullPath_ = "";                                               //ResultFullPath
            __G26ResultDirectory_ = "";                                              //ResultDirectory
            G26FileNameTextBox.Text = "";                                            //ResultName
            __G26ResultCommand_ = "";                                                //ResultCommand
            __G26ResultType_ = "";                                                   //Result Type
            // These six date strings are the same ones that G26ToTemp2 saves and the Temp1ToG26
            // and Temp2ToG26 methods restore.
            __G26Date1_ = "";                                                        //Date1
            __G26Date2_ = "";                                                        //Date2
            __G26Date3_ = "";                                                        //Date3
            __G26Date4_ = "";                                                        //Date4
            __G26Date5_ = "";                                                        //Date5
            __G26Date6_ = "";                                                        //Date6
            // Cleared along with the date fields it is built from.
            G26DateTextBox.Text = "";                                                //DateTextBox
        }
    }
}
