/*
 * Handles the settings button: it builds a Form91 dialog, makes it reachable through the static
 * Form91.Form91Instance, and pushes Form1's current settings into the dialog's properties before
 * showing it. The values come from three kinds of source: Form1's underscore-wrapped fields,
 * copied one to one; a few colors and sizes read directly from controls; and the layout number,
 * which is turned into one checked radio-button property. Hot-key data is laid out by attribute
 * rather than by key, so one key's Enable, Shift, Ctrl, Alt and Win flags and its text sit in six
 * separate blocks that share the same slot numbers. The dialog is then shown modally with Form1 as
 * owner. Only when it closes with OK does the handler call ControlFormat and then FixedTrayIcons,
 * and whatever the result it disposes the dialog afterwards.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;

using Microsoft;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Logging;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.MyServices;
using Microsoft.VisualBasic.MyServices.Internal;
using Microsoft.VisualBasic.Devices;

using AlphaFS = Alphaleonis.Win32.Filesystem;
using Directory = Alphaleonis.Win32.Filesystem.Directory;
using File = Alphaleonis.Win32.Filesystem.File;
using Path = Alphaleonis.Win32.Filesystem.Path;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        // 設定ボタンのイベント
        private void GearButton_Click(object sender, EventArgs e)
        {
            // Form 91
            Form91 TempShowForm = new Form91();
            // Publishes the new dialog through the static Form91.Form91Instance, and every
            // assignment that follows writes through that static rather than through TempShowForm.
            // This line must stay ahead of them. Moved later, the values would land on whatever
            // the static held before (a dialog from an earlier click, or null), and the dialog
            // actually shown would get none of them. ShowDialog and Dispose at the end use the
            // local TempShowForm, so both names refer to the same object only from this line on.
            Form91.Form91Instance = TempShowForm;

            // Ctrl1-9
            Form91.Form91Instance.HotKey01EnableCheckBoxChecked = _HotKey01EnableCheckBoxChecked_;
            // Each enable flag is copied from Form1's wrapped field to the dialog property with
            // the same two-digit number, with no checking or conversion. The slots run 01 through
            // 40 plus 99, 41 in all. The same 41 slots appear again in each of the Shift, Ctrl,
            // Alt, Win and text blocks below, so one hot key's full setting is spread across six
            // blocks, 246 assignments in total.
            Form91.Form91Instance.HotKey02EnableCheckBoxChecked = _HotKey02EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey03EnableCheckBoxChecked = _HotKey03EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey04EnableCheckBoxChecked = _HotKey04EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey05EnableCheckBoxChecked = _HotKey05EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey06EnableCheckBoxChecked = _HotKey06EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey07EnableCheckBoxChecked = _HotKey07EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey08EnableCheckBoxChecked = _HotKey08EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey09EnableCheckBoxChecked = _HotKey09EnableCheckBoxChecked_;
            // Slots 10 to 20 sit under the same heading as 01 to 09 and are copied exactly the
            // same way. The headings in this method only group lines for reading and change
            // nothing at run time.
            Form91.Form91Instance.HotKey10EnableCheckBoxChecked = _HotKey10EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey11EnableCheckBoxChecked = _HotKey11EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey12EnableCheckBoxChecked = _HotKey12EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey13EnableCheckBoxChecked = _HotKey13EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey14EnableCheckBoxChecked = _HotKey14EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey15EnableCheckBoxChecked = _HotKey15EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey16EnableCheckBoxChecked = _HotKey16EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey17EnableCheckBoxChecked = _HotKey17EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey18EnableCheckBoxChecked = _HotKey18EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey19EnableCheckBoxChecked = _HotKey19EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey20EnableCheckBoxChecked = _HotKey20EnableCheckBoxChecked_;

            // Ctrl+PgDn,PgUp
            Form91.Form91Instance.HotKey21EnableCheckBoxChecked = _HotKey21EnableCheckBoxChecked_;
            // Slots 21 and 22 form a pair. As with every slot, renumbering one here without
            // renumbering it in the other five blocks would make the dialog show pieces of two
            // different keys under one row.
            Form91.Form91Instance.HotKey22EnableCheckBoxChecked = _HotKey22EnableCheckBoxChecked_;

            // Ctrl+Home,End
            Form91.Form91Instance.HotKey23EnableCheckBoxChecked = _HotKey23EnableCheckBoxChecked_;
            // Slots 23 and 24 are the second pair. They keep their own numbers in every block, so
            // their Shift, Ctrl, Alt and Win flags are found by the same two digits further down.
            Form91.Form91Instance.HotKey24EnableCheckBoxChecked = _HotKey24EnableCheckBoxChecked_;

            // Ctrl+Shift+LeftRightUpDown
            Form91.Form91Instance.HotKey25EnableCheckBoxChecked = _HotKey25EnableCheckBoxChecked_;
            // Four consecutive slots, 25 through 28, each carrying its own independent set of
            // flags and text, even though they share one heading.
            Form91.Form91Instance.HotKey26EnableCheckBoxChecked = _HotKey26EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey27EnableCheckBoxChecked = _HotKey27EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey28EnableCheckBoxChecked = _HotKey28EnableCheckBoxChecked_;

            // Ctrl+Shift+PgDnPgUpHomeEnd
            Form91.Form91Instance.HotKey29EnableCheckBoxChecked = _HotKey29EnableCheckBoxChecked_;
            // Six slots, 29 through 34, follow under one heading. As everywhere in this method,
            // each line has matching numbers on both sides of the assignment.
            Form91.Form91Instance.HotKey30EnableCheckBoxChecked = _HotKey30EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey31EnableCheckBoxChecked = _HotKey31EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey32EnableCheckBoxChecked = _HotKey32EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey33EnableCheckBoxChecked = _HotKey33EnableCheckBoxChecked_;
            Form91.Form91Instance.HotKey34EnableCheckBoxChecked = _HotKey34EnableCheckBoxChecked_;

            // Ctrl+Shift+ESC
            Form91.Form91Instance.HotKey35EnableCheckBoxChecked = _HotKey35EnableCheckBoxChecked_;

            // Alt+Z
            Form91.Form91Instance.HotKey36EnableCheckBoxChecked = _HotKey36EnableCheckBoxChecked_;

            
            // Win+,. (<>)
            Form91.Form91Instance.HotKey37EnableCheckBoxChecked = _HotKey37EnableCheckBoxChecked_;
            // Slot 38 completes the Win+,. pair begun by 37. After slot 40 the numbering jumps
            // straight to 99. Code that walks these slots by number must treat 99 as a separate
            // case, because 41 to 98 do not exist.
            Form91.Form91Instance.HotKey38EnableCheckBoxChecked = _HotKey38EnableCheckBoxChecked_;

            // Win+/ (/)
            Form91.Form91Instance.HotKey39EnableCheckBoxChecked = _HotKey39EnableCheckBoxChecked_;

            // Win+; (;)
            Form91.Form91Instance.HotKey40EnableCheckBoxChecked = _HotKey40EnableCheckBoxChecked_;
            
            // Ctrl+F
            Form91.Form91Instance.HotKey99EnableCheckBoxChecked = _HotKey99EnableCheckBoxChecked_;

            // Ctrl1-9
            Form91.Form91Instance.HotKey01ShiftCheckBoxChecked = _HotKey01ShiftCheckBoxChecked_;
            // The Shift block begins and repeats the enable block's 41 slots in the same order. A
            // key's Shift flag therefore sits at the same position within its block as its enable
            // flag does within its own.
            Form91.Form91Instance.HotKey02ShiftCheckBoxChecked = _HotKey02ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey03ShiftCheckBoxChecked = _HotKey03ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey04ShiftCheckBoxChecked = _HotKey04ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey05ShiftCheckBoxChecked = _HotKey05ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey06ShiftCheckBoxChecked = _HotKey06ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey07ShiftCheckBoxChecked = _HotKey07ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey08ShiftCheckBoxChecked = _HotKey08ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey09ShiftCheckBoxChecked = _HotKey09ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey10ShiftCheckBoxChecked = _HotKey10ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey11ShiftCheckBoxChecked = _HotKey11ShiftCheckBoxChecked_;
            // Like the enable block, the first heading here spans slots 01 to 20. Slot 12, for
            // example, takes its value from _HotKey12ShiftCheckBoxChecked_ and from no other
            // field.
            Form91.Form91Instance.HotKey12ShiftCheckBoxChecked = _HotKey12ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey13ShiftCheckBoxChecked = _HotKey13ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey14ShiftCheckBoxChecked = _HotKey14ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey15ShiftCheckBoxChecked = _HotKey15ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey16ShiftCheckBoxChecked = _HotKey16ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey17ShiftCheckBoxChecked = _HotKey17ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey18ShiftCheckBoxChecked = _HotKey18ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey19ShiftCheckBoxChecked = _HotKey19ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey20ShiftCheckBoxChecked = _HotKey20ShiftCheckBoxChecked_;

            // Ctrl+PgDn,PgUp
            Form91.Form91Instance.HotKey21ShiftCheckBoxChecked = _HotKey21ShiftCheckBoxChecked_;
            // Shift flags for the 21 and 22 pair are copied the same way as their enable flags
            // above.
            Form91.Form91Instance.HotKey22ShiftCheckBoxChecked = _HotKey22ShiftCheckBoxChecked_;

            // Ctrl+Home,End
            Form91.Form91Instance.HotKey23ShiftCheckBoxChecked = _HotKey23ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey24ShiftCheckBoxChecked = _HotKey24ShiftCheckBoxChecked_;

            // Ctrl+Shift+LeftRightUpDown
            Form91.Form91Instance.HotKey25ShiftCheckBoxChecked = _HotKey25ShiftCheckBoxChecked_;
            // Shift flags for slots 26 to 28. Each one moves from the Form1 field to the dialog
            // property unchanged.
            Form91.Form91Instance.HotKey26ShiftCheckBoxChecked = _HotKey26ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey27ShiftCheckBoxChecked = _HotKey27ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey28ShiftCheckBoxChecked = _HotKey28ShiftCheckBoxChecked_;

            // Ctrl+Shift+PgDnPgUpHomeEnd
            Form91.Form91Instance.HotKey29ShiftCheckBoxChecked = _HotKey29ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey30ShiftCheckBoxChecked = _HotKey30ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey31ShiftCheckBoxChecked = _HotKey31ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey32ShiftCheckBoxChecked = _HotKey32ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey33ShiftCheckBoxChecked = _HotKey33ShiftCheckBoxChecked_;
            Form91.Form91Instance.HotKey34ShiftCheckBoxChecked = _HotKey34ShiftCheckBoxChecked_;

            // Ctrl+Shift+ESC
            Form91.Form91Instance.HotKey35ShiftCheckBoxChecked = _HotKey35ShiftCheckBoxChecked_;

            // Alt+Z
            Form91.Form91Instance.HotKey36ShiftCheckBoxChecked = _HotKey36ShiftCheckBoxChecked_;

            
            // Win+,. (<>)
            Form91.Form91Instance.HotKey37ShiftCheckBoxChecked = _HotKey37ShiftCheckBoxChecked_;
            // Shift flags for slots 37 and 38 come last before 39, 40 and 99, which keeps the
            // order used in every block.
            Form91.Form91Instance.HotKey38ShiftCheckBoxChecked = _HotKey38ShiftCheckBoxChecked_;

            // Win+/ (/)
            Form91.Form91Instance.HotKey39ShiftCheckBoxChecked = _HotKey39ShiftCheckBoxChecked_;

            // Win+; (;)
            Form91.Form91Instance.HotKey40ShiftCheckBoxChecked = _HotKey40ShiftCheckBoxChecked_;
            
            // Ctrl+F
            Form91.Form91Instance.HotKey99ShiftCheckBoxChecked = _HotKey99ShiftCheckBoxChecked_;

            // Ctrl1-9
            Form91.Form91Instance.HotKey01CtrlCheckBoxChecked = _HotKey01CtrlCheckBoxChecked_;
            // The Ctrl block begins with the same 41 slots. The value copied is whatever Form1's
            // field holds at the moment of the click, so edits Form1 made earlier to these fields
            // are what the dialog receives.
            Form91.Form91Instance.HotKey02CtrlCheckBoxChecked = _HotKey02CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey03CtrlCheckBoxChecked = _HotKey03CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey04CtrlCheckBoxChecked = _HotKey04CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey05CtrlCheckBoxChecked = _HotKey05CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey06CtrlCheckBoxChecked = _HotKey06CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey07CtrlCheckBoxChecked = _HotKey07CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey08CtrlCheckBoxChecked = _HotKey08CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey09CtrlCheckBoxChecked = _HotKey09CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey10CtrlCheckBoxChecked = _HotKey10CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey11CtrlCheckBoxChecked = _HotKey11CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey12CtrlCheckBoxChecked = _HotKey12CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey13CtrlCheckBoxChecked = _HotKey13CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey14CtrlCheckBoxChecked = _HotKey14CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey15CtrlCheckBoxChecked = _HotKey15CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey16CtrlCheckBoxChecked = _HotKey16CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey17CtrlCheckBoxChecked = _HotKey17CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey18CtrlCheckBoxChecked = _HotKey18CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey19CtrlCheckBoxChecked = _HotKey19CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey20CtrlCheckBoxChecked = _HotKey20CtrlCheckBoxChecked_;

            // Ctrl+PgDn,PgUp
            Form91.Form91Instance.HotKey21CtrlCheckBoxChecked = _HotKey21CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey22CtrlCheckBoxChecked = _HotKey22CtrlCheckBoxChecked_;

            // Ctrl+Home,End
            Form91.Form91Instance.HotKey23CtrlCheckBoxChecked = _HotKey23CtrlCheckBoxChecked_;
            // Ctrl flags for the 23 and 24 pair.
            Form91.Form91Instance.HotKey24CtrlCheckBoxChecked = _HotKey24CtrlCheckBoxChecked_;

            // Ctrl+Shift+LeftRightUpDown
            Form91.Form91Instance.HotKey25CtrlCheckBoxChecked = _HotKey25CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey26CtrlCheckBoxChecked = _HotKey26CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey27CtrlCheckBoxChecked = _HotKey27CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey28CtrlCheckBoxChecked = _HotKey28CtrlCheckBoxChecked_;

            // Ctrl+Shift+PgDnPgUpHomeEnd
            Form91.Form91Instance.HotKey29CtrlCheckBoxChecked = _HotKey29CtrlCheckBoxChecked_;
            // Ctrl flags for slots 30 through 34, continuing from 29 just above.
            Form91.Form91Instance.HotKey30CtrlCheckBoxChecked = _HotKey30CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey31CtrlCheckBoxChecked = _HotKey31CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey32CtrlCheckBoxChecked = _HotKey32CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey33CtrlCheckBoxChecked = _HotKey33CtrlCheckBoxChecked_;
            Form91.Form91Instance.HotKey34CtrlCheckBoxChecked = _HotKey34CtrlCheckBoxChecked_;

            // Ctrl+Shift+ESC
            Form91.Form91Instance.HotKey35CtrlCheckBoxChecked = _HotKey35CtrlCheckBoxChecked_;

            // Alt+Z
            Form91.Form91Instance.HotKey36CtrlCheckBoxChecked = _HotKey36CtrlCheckBoxChecked_;

            
            // Win+,. (<>)
            Form91.Form91Instance.HotKey37CtrlCheckBoxChecked = _HotKey37CtrlCheckBoxChecked_;
            // Ctrl flags for slot 38, the second of the Win+,. pair.
            Form91.Form91Instance.HotKey38CtrlCheckBoxChecked = _HotKey38CtrlCheckBoxChecked_;

            // Win+/ (/)
            Form91.Form91Instance.HotKey39CtrlCheckBoxChecked = _HotKey39CtrlCheckBoxChecked_;

            // Win+; (;)
            Form91.Form91Instance.HotKey40CtrlCheckBoxChecked = _HotKey40CtrlCheckBoxChecked_;

            // Ctrl+F
            Form91.Form91Instance.HotKey99CtrlCheckBoxChecked = _HotKey99CtrlCheckBoxChecked_;

            // Ctrl1-9
            Form91.Form91Instance.HotKey01AltCheckBoxChecked = _HotKey01AltCheckBoxChecked_;
            // The Alt block begins and covers the same 41 slots in the same order as the blocks
            // before it.
            Form91.Form91Instance.HotKey02AltCheckBoxChecked = _HotKey02AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey03AltCheckBoxChecked = _HotKey03AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey04AltCheckBoxChecked = _HotKey04AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey05AltCheckBoxChecked = _HotKey05AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey06AltCheckBoxChecked = _HotKey06AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey07AltCheckBoxChecked = _HotKey07AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey08AltCheckBoxChecked = _HotKey08AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey09AltCheckBoxChecked = _HotKey09AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey10AltCheckBoxChecked = _HotKey10AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey11AltCheckBoxChecked = _HotKey11AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey12AltCheckBoxChecked = _HotKey12AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey13AltCheckBoxChecked = _HotKey13AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey14AltCheckBoxChecked = _HotKey14AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey15AltCheckBoxChecked = _HotKey15AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey16AltCheckBoxChecked = _HotKey16AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey17AltCheckBoxChecked = _HotKey17AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey18AltCheckBoxChecked = _HotKey18AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey19AltCheckBoxChecked = _HotKey19AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey20AltCheckBoxChecked = _HotKey20AltCheckBoxChecked_;

            // Ctrl+PgDn,PgUp
            Form91.Form91Instance.HotKey21AltCheckBoxChecked = _HotKey21AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey22AltCheckBoxChecked = _HotKey22AltCheckBoxChecked_;

            // Ctrl+Home,End
            Form91.Form91Instance.HotKey23AltCheckBoxChecked = _HotKey23AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey24AltCheckBoxChecked = _HotKey24AltCheckBoxChecked_;

            // Ctrl+Shift+LeftRightUpDown
            Form91.Form91Instance.HotKey25AltCheckBoxChecked = _HotKey25AltCheckBoxChecked_;
            // Alt flags for slots 26 to 28, again one property per slot.
            Form91.Form91Instance.HotKey26AltCheckBoxChecked = _HotKey26AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey27AltCheckBoxChecked = _HotKey27AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey28AltCheckBoxChecked = _HotKey28AltCheckBoxChecked_;

            // Ctrl+Shift+PgDnPgUpHomeEnd
            Form91.Form91Instance.HotKey29AltCheckBoxChecked = _HotKey29AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey30AltCheckBoxChecked = _HotKey30AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey31AltCheckBoxChecked = _HotKey31AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey32AltCheckBoxChecked = _HotKey32AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey33AltCheckBoxChecked = _HotKey33AltCheckBoxChecked_;
            Form91.Form91Instance.HotKey34AltCheckBoxChecked = _HotKey34AltCheckBoxChecked_;

            // Ctrl+Shift+ESC
            Form91.Form91Instance.HotKey35AltCheckBoxChecked = _HotKey35AltCheckBoxChecked_;

            // Alt+Z
            Form91.Form91Instance.HotKey36AltCheckBoxChecked = _HotKey36AltCheckBoxChecked_;

            
            // Win+,. (<>)
            Form91.Form91Instance.HotKey37AltCheckBoxChecked = _HotKey37AltCheckBoxChecked_;
            // Alt flag for slot 38, copied after 37 to keep the shared order.
            Form91.Form91Instance.HotKey38AltCheckBoxChecked = _HotKey38AltCheckBoxChecked_;

            // Win+/ (/)
            Form91.Form91Instance.HotKey39AltCheckBoxChecked = _HotKey39AltCheckBoxChecked_;

            // Win+; (;)
            Form91.Form91Instance.HotKey40AltCheckBoxChecked = _HotKey40AltCheckBoxChecked_;
            
            // Ctrl+F
            Form91.Form91Instance.HotKey99AltCheckBoxChecked = _HotKey99AltCheckBoxChecked_;


            // Ctrl1-9
            Form91.Form91Instance.HotKey01WinCheckBoxChecked = _HotKey01WinCheckBoxChecked_;
            // The Win block begins, the fifth and last modifier block. Each of the 41 slots is
            // copied exactly as in the Shift, Ctrl and Alt blocks.
            Form91.Form91Instance.HotKey02WinCheckBoxChecked = _HotKey02WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey03WinCheckBoxChecked = _HotKey03WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey04WinCheckBoxChecked = _HotKey04WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey05WinCheckBoxChecked = _HotKey05WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey06WinCheckBoxChecked = _HotKey06WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey07WinCheckBoxChecked = _HotKey07WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey08WinCheckBoxChecked = _HotKey08WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey09WinCheckBoxChecked = _HotKey09WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey10WinCheckBoxChecked = _HotKey10WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey11WinCheckBoxChecked = _HotKey11WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey12WinCheckBoxChecked = _HotKey12WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey13WinCheckBoxChecked = _HotKey13WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey14WinCheckBoxChecked = _HotKey14WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey15WinCheckBoxChecked = _HotKey15WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey16WinCheckBoxChecked = _HotKey16WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey17WinCheckBoxChecked = _HotKey17WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey18WinCheckBoxChecked = _HotKey18WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey19WinCheckBoxChecked = _HotKey19WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey20WinCheckBoxChecked = _HotKey20WinCheckBoxChecked_;

            // Ctrl+PgDn,PgUp
            Form91.Form91Instance.HotKey21WinCheckBoxChecked = _HotKey21WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey22WinCheckBoxChecked = _HotKey22WinCheckBoxChecked_;

            // Ctrl+Home,End
            Form91.Form91Instance.HotKey23WinCheckBoxChecked = _HotKey23WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey24WinCheckBoxChecked = _HotKey24WinCheckBoxChecked_;

            // Ctrl+Shift+LeftRightUpDown
            Form91.Form91Instance.HotKey25WinCheckBoxChecked = _HotKey25WinCheckBoxChecked_;
            // Win flags for slots 26 to 28.
            Form91.Form91Instance.HotKey26WinCheckBoxChecked = _HotKey26WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey27WinCheckBoxChecked = _HotKey27WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey28WinCheckBoxChecked = _HotKey28WinCheckBoxChecked_;

            // Ctrl+Shift+PgDnPgUpHomeEnd
            Form91.Form91Instance.HotKey29WinCheckBoxChecked = _HotKey29WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey30WinCheckBoxChecked = _HotKey30WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey31WinCheckBoxChecked = _HotKey31WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey32WinCheckBoxChecked = _HotKey32WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey33WinCheckBoxChecked = _HotKey33WinCheckBoxChecked_;
            Form91.Form91Instance.HotKey34WinCheckBoxChecked = _HotKey34WinCheckBoxChecked_;

            // Ctrl+Shift+ESC
            Form91.Form91Instance.HotKey35WinCheckBoxChecked = _HotKey35WinCheckBoxChecked_;

            // Alt+Z
            Form91.Form91Instance.HotKey36WinCheckBoxChecked = _HotKey36WinCheckBoxChecked_;

            
            // Win+,.
            Form91.Form91Instance.HotKey37WinCheckBoxChecked = _HotKey37WinCheckBoxChecked_;
            // Win flag for slot 38.
            Form91.Form91Instance.HotKey38WinCheckBoxChecked = _HotKey38WinCheckBoxChecked_;

            // Win+/
            Form91.Form91Instance.HotKey39WinCheckBoxChecked = _HotKey39WinCheckBoxChecked_;

            // Win+; (;)
            Form91.Form91Instance.HotKey40WinCheckBoxChecked = _HotKey40WinCheckBoxChecked_;
            
            // Ctrl+F
            Form91.Form91Instance.HotKey99WinCheckBoxChecked = _HotKey99WinCheckBoxChecked_;

            // Ctrl1-9
            Form91.Form91Instance.HotKey01TextBoxText = _HotKey01TextBoxText_;
            // The sixth block copies each hot key's text for the same 41 slots. The strings pass
            // through unchanged, so an empty or null text in Form1's field reaches the dialog as
            // it is; this handler does not check them.
            Form91.Form91Instance.HotKey02TextBoxText = _HotKey02TextBoxText_;
            Form91.Form91Instance.HotKey03TextBoxText = _HotKey03TextBoxText_;
            Form91.Form91Instance.HotKey04TextBoxText = _HotKey04TextBoxText_;
            Form91.Form91Instance.HotKey05TextBoxText = _HotKey05TextBoxText_;
            Form91.Form91Instance.HotKey06TextBoxText = _HotKey06TextBoxText_;
            Form91.Form91Instance.HotKey07TextBoxText = _HotKey07TextBoxText_;
            Form91.Form91Instance.HotKey08TextBoxText = _HotKey08TextBoxText_;
            Form91.Form91Instance.HotKey09TextBoxText = _HotKey09TextBoxText_;
            Form91.Form91Instance.HotKey10TextBoxText = _HotKey10TextBoxText_;
            Form91.Form91Instance.HotKey11TextBoxText = _HotKey11TextBoxText_;
            Form91.Form91Instance.HotKey12TextBoxText = _HotKey12TextBoxText_;
            Form91.Form91Instance.HotKey13TextBoxText = _HotKey13TextBoxText_;
            Form91.Form91Instance.HotKey14TextBoxText = _HotKey14TextBoxText_;
            Form91.Form91Instance.HotKey15TextBoxText = _HotKey15TextBoxText_;
            Form91.Form91Instance.HotKey16TextBoxText = _HotKey16TextBoxText_;
            Form91.Form91Instance.HotKey17TextBoxText = _HotKey17TextBoxText_;
            Form91.Form91Instance.HotKey18TextBoxText = _HotKey18TextBoxText_;
            Form91.Form91Instance.HotKey19TextBoxText = _HotKey19TextBoxText_;
            Form91.Form91Instance.HotKey20TextBoxText = _HotKey20TextBoxText_;

            // Ctrl+PgDn,PgUp
            Form91.Form91Instance.HotKey21TextBoxText = _HotKey21TextBoxText_;
            // Text for slot 22, paired with slot 21 just above.
            Form91.Form91Instance.HotKey22TextBoxText = _HotKey22TextBoxText_;

            // Ctrl+Home,End
            Form91.Form91Instance.HotKey23TextBoxText = _HotKey23TextBoxText_;
            Form91.Form91Instance.HotKey24TextBoxText = _HotKey24TextBoxText_;

            // Ctrl+Shift+LeftRightUpDown
            Form91.Form91Instance.HotKey25TextBoxText = _HotKey25TextBoxText_;
            Form91.Form91Instance.HotKey26TextBoxText = _HotKey26TextBoxText_;
            Form91.Form91Instance.HotKey27TextBoxText = _HotKey27TextBoxText_;
            Form91.Form91Instance.HotKey28TextBoxText = _HotKey28TextBoxText_;

            // Ctrl+Shift+PgDnPgUpHomeEnd
            Form91.Form91Instance.HotKey29TextBoxText = _HotKey29TextBoxText_;
            Form91.Form91Instance.HotKey30TextBoxText = _HotKey30TextBoxText_;
            Form91.Form91Instance.HotKey31TextBoxText = _HotKey31TextBoxText_;
            Form91.Form91Instance.HotKey32TextBoxText = _HotKey32TextBoxText_;
            Form91.Form91Instance.HotKey33TextBoxText = _HotKey33TextBoxText_;
            Form91.Form91Instance.HotKey34TextBoxText = _HotKey34TextBoxText_;

            // Ctrl+Shift+ESC
            Form91.Form91Instance.HotKey35TextBoxText = _HotKey35TextBoxText_;

            // Alt+Z
            Form91.Form91Instance.HotKey36TextBoxText = _HotKey36TextBoxText_;

            
            // Win+,. (<>)
            Form91.Form91Instance.HotKey37TextBoxText = _HotKey37TextBoxText_;
            // Text for slot 38. After this come 39, 40 and 99, completing the 41 text slots.
            Form91.Form91Instance.HotKey38TextBoxText = _HotKey38TextBoxText_;

            // Win+/ (/)
            Form91.Form91Instance.HotKey39TextBoxText = _HotKey39TextBoxText_;

            // Win+; (;)
            Form91.Form91Instance.HotKey40TextBoxText = _HotKey40TextBoxText_;
            
            // Ctrl+F
            Form91.Form91Instance.HotKey99TextBoxText = _HotKey99TextBoxText_;

            // Tray01
            Form91.Form91Instance.TrayCheckBox01Checked = _TrayCheckBox01Checked_;
            // Tray flags follow, 20 slots numbered 01 through 20 with no 99. Unlike the hot keys,
            // each tray slot has a single value, copied field to property with matching numbers.
            Form91.Form91Instance.TrayCheckBox02Checked = _TrayCheckBox02Checked_;
            Form91.Form91Instance.TrayCheckBox03Checked = _TrayCheckBox03Checked_;
            Form91.Form91Instance.TrayCheckBox04Checked = _TrayCheckBox04Checked_;
            Form91.Form91Instance.TrayCheckBox05Checked = _TrayCheckBox05Checked_;
            Form91.Form91Instance.TrayCheckBox06Checked = _TrayCheckBox06Checked_;
            Form91.Form91Instance.TrayCheckBox07Checked = _TrayCheckBox07Checked_;
            Form91.Form91Instance.TrayCheckBox08Checked = _TrayCheckBox08Checked_;
            Form91.Form91Instance.TrayCheckBox09Checked = _TrayCheckBox09Checked_;
            Form91.Form91Instance.TrayCheckBox10Checked = _TrayCheckBox10Checked_;
            // Tray slots 10 onward are copied the same way as 01 to 09.
            Form91.Form91Instance.TrayCheckBox11Checked = _TrayCheckBox11Checked_;
            Form91.Form91Instance.TrayCheckBox12Checked = _TrayCheckBox12Checked_;
            Form91.Form91Instance.TrayCheckBox13Checked = _TrayCheckBox13Checked_;
            Form91.Form91Instance.TrayCheckBox14Checked = _TrayCheckBox14Checked_;
            Form91.Form91Instance.TrayCheckBox15Checked = _TrayCheckBox15Checked_;
            Form91.Form91Instance.TrayCheckBox16Checked = _TrayCheckBox16Checked_;
            Form91.Form91Instance.TrayCheckBox17Checked = _TrayCheckBox17Checked_;
            Form91.Form91Instance.TrayCheckBox18Checked = _TrayCheckBox18Checked_;
            Form91.Form91Instance.TrayCheckBox19Checked = _TrayCheckBox19Checked_;
            Form91.Form91Instance.TrayCheckBox20Checked = _TrayCheckBox20Checked_;

            // SidePanelBackColor
            Form91.Form91Instance.SidePanelBackColorNumericUpDown1Value = Convert.ToDecimal(SidePanel.BackColor.R.ToString());
            Form91.Form91Instance.SidePanelBackColorNumericUpDown2Value = Convert.ToDecimal(SidePanel.BackColor.G.ToString());
            Form91.Form91Instance.SidePanelBackColorNumericUpDown3Value = Convert.ToDecimal(SidePanel.BackColor.B.ToString());

            // StampForeColor
            Form91.Form91Instance.StampForeColorNumericUpDown1Value = Convert.ToDecimal(SideG01StartLabelStamp.ForeColor.R.ToString());
            Form91.Form91Instance.StampForeColorNumericUpDown2Value = Convert.ToDecimal(SideG01StartLabelStamp.ForeColor.G.ToString());
            Form91.Form91Instance.StampForeColorNumericUpDown3Value = Convert.ToDecimal(SideG01StartLabelStamp.ForeColor.B.ToString());

            // NextForeColor
            Form91.Form91Instance.NextForeColorNumericUpDown1Value = Convert.ToDecimal(SideG01StartLabelNext.ForeColor.R.ToString());
            Form91.Form91Instance.NextForeColorNumericUpDown2Value = Convert.ToDecimal(SideG01StartLabelNext.ForeColor.G.ToString());
            Form91.Form91Instance.NextForeColorNumericUpDown3Value = Convert.ToDecimal(SideG01StartLabelNext.ForeColor.B.ToString());

            // MidPanelBackColor
            Form91.Form91Instance.MidPanelBackColorNumericUpDown1Value = __MidPanelBackColor_.R;
            Form91.Form91Instance.MidPanelBackColorNumericUpDown2Value = __MidPanelBackColor_.G;
            Form91.Form91Instance.MidPanelBackColorNumericUpDown3Value = __MidPanelBackColor_.B;

            // Destination TextBox BackColor
            Form91.Form91Instance.DestinationTextBoxBackColorNumericUpDown1Value = __DestinationTextBoxBackColor_.R;
            Form91.Form91Instance.DestinationTextBoxBackColorNumericUpDown2Value = __DestinationTextBoxBackColor_.G;
            Form91.Form91Instance.DestinationTextBoxBackColorNumericUpDown3Value = __DestinationTextBoxBackColor_.B;

            // EXE TextBox BackColor
            Form91.Form91Instance.ExeTextBoxBackColorNumericUpDown1Value = __ExeTextBoxBackColor_.R;
            Form91.Form91Instance.ExeTextBoxBackColorNumericUpDown2Value = __ExeTextBoxBackColor_.G;
            Form91.Form91Instance.ExeTextBoxBackColorNumericUpDown3Value = __ExeTextBoxBackColor_.B;

            // SideNumLabelCurrentTabBackColor
            Form91.Form91Instance.SideNumLabelCurrentTabBackColorNumericUpDown1Value = __SideNumLabelCurrentTabBackColor_.R;
            Form91.Form91Instance.SideNumLabelCurrentTabBackColorNumericUpDown2Value = __SideNumLabelCurrentTabBackColor_.G;
            Form91.Form91Instance.SideNumLabelCurrentTabBackColorNumericUpDown3Value = __SideNumLabelCurrentTabBackColor_.B;

            // SideNumLabelCurrentTabForeColor
            Form91.Form91Instance.SideNumLabelCurrentTabForeColorNumericUpDown1Value = __SideNumLabelCurrentTabForeColor_.R;
            Form91.Form91Instance.SideNumLabelCurrentTabForeColorNumericUpDown2Value = __SideNumLabelCurrentTabForeColor_.G;
            Form91.Form91Instance.SideNumLabelCurrentTabForeColorNumericUpDown3Value = __SideNumLabelCurrentTabForeColor_.B;

            // SideNumLabelList0OtherTabBackColor
            Form91.Form91Instance.SideNumLabelList0OtherTabBackColorNumericUpDown1Value = __SideNumLabelList0OtherTabBackColor_.R;
            Form91.Form91Instance.SideNumLabelList0OtherTabBackColorNumericUpDown2Value = __SideNumLabelList0OtherTabBackColor_.G;
            Form91.Form91Instance.SideNumLabelList0OtherTabBackColorNumericUpDown3Value = __SideNumLabelList0OtherTabBackColor_.B;

            // SideNumLabelList0OtherTabForeColor
            Form91.Form91Instance.SideNumLabelList0OtherTabForeColorNumericUpDown1Value = __SideNumLabelList0OtherTabForeColor_.R;
            Form91.Form91Instance.SideNumLabelList0OtherTabForeColorNumericUpDown2Value = __SideNumLabelList0OtherTabForeColor_.G;
            Form91.Form91Instance.SideNumLabelList0OtherTabForeColorNumericUpDown3Value = __SideNumLabelList0OtherTabForeColor_.B;

            // SideNumLabelList1OtherTabBackColor
            Form91.Form91Instance.SideNumLabelList1OtherTabBackColorNumericUpDown1Value = __SideNumLabelList1OtherTabBackColor_.R;
            Form91.Form91Instance.SideNumLabelList1OtherTabBackColorNumericUpDown2Value = __SideNumLabelList1OtherTabBackColor_.G;
            Form91.Form91Instance.SideNumLabelList1OtherTabBackColorNumericUpDown3Value = __SideNumLabelList1OtherTabBackColor_.B;

            // SideNumLabelList1OtherTabForeColor
            Form91.Form91Instance.SideNumLabelList1OtherTabForeColorNumericUpDown1Value = __SideNumLabelList1OtherTabForeColor_.R;
            Form91.Form91Instance.SideNumLabelList1OtherTabForeColorNumericUpDown2Value = __SideNumLabelList1OtherTabForeColor_.G;
            Form91.Form91Instance.SideNumLabelList1OtherTabForeColorNumericUpDown3Value = __SideNumLabelList1OtherTabForeColor_.B;

            // SideStartLabelList0BackColor
            Form91.Form91Instance.SideStartLabelList0BackColorNumericUpDown1Value = __SideStartLabelList0BackColor_.R;
            Form91.Form91Instance.SideStartLabelList0BackColorNumericUpDown2Value = __SideStartLabelList0BackColor_.G;
            Form91.Form91Instance.SideStartLabelList0BackColorNumericUpDown3Value = __SideStartLabelList0BackColor_.B;

            // SideStartLabelList0ForeColor
            Form91.Form91Instance.SideStartLabelList0ForeColorNumericUpDown1Value = __SideStartLabelList0ForeColor_.R;
            Form91.Form91Instance.SideStartLabelList0ForeColorNumericUpDown2Value = __SideStartLabelList0ForeColor_.G;
            Form91.Form91Instance.SideStartLabelList0ForeColorNumericUpDown3Value = __SideStartLabelList0ForeColor_.B;

            // SideLabelEnter
            Form91.Form91Instance.SideLabelEnterBackColorNumericUpDown1Value = __SideLabelEnterBackColor_.R;
            Form91.Form91Instance.SideLabelEnterBackColorNumericUpDown2Value = __SideLabelEnterBackColor_.G;
            Form91.Form91Instance.SideLabelEnterBackColorNumericUpDown3Value = __SideLabelEnterBackColor_.B;

            // SideLabel（StartOver）
            Form91.Form91Instance.SideLabelBackColorNumericUpDown1Value = __SideLabelBackColor_.R;
            Form91.Form91Instance.SideLabelBackColorNumericUpDown2Value = __SideLabelBackColor_.G;
            Form91.Form91Instance.SideLabelBackColorNumericUpDown3Value = __SideLabelBackColor_.B;
            Form91.Form91Instance.SideLabelForeColorNumericUpDown1Value = __SideLabelForeColor_.R;
            Form91.Form91Instance.SideLabelForeColorNumericUpDown2Value = __SideLabelForeColor_.G;
            Form91.Form91Instance.SideLabelForeColorNumericUpDown3Value = __SideLabelForeColor_.B;

            // The number-label width is read from the live SideG01NumLabel control. The
            // start-label width on the next line comes from a stored field, so these two sizes
            // have different sources even though they sit together in the dialog.
            Form91.Form91Instance.SideNumLabelWidthNumericUpDownValue = SideG01NumLabel.Width;
            Form91.Form91Instance.SideStartLabelWidthNumericUpDownValue = __SideStartLabelWidth_;
            // The display limit and the date-time format text are copied unchanged. The format
            // string is not tried against a date here, so an unusual format only shows its effect
            // wherever Form1 uses it.
            Form91.Form91Instance.DisplayLimitNumericUpDownValue = __DisplayLimit_;
            Form91.Form91Instance.DateTimeToStringTextBoxText = __DateTimeToString_;

            // Thirteen spacing values follow: one for all buttons, ten for adjacent button pairs
            // from 2–3 up to 20–21, one spanning 1 to 21, and one margin. Each is a direct
            // field-to-property copy.
            Form91.Form91Instance.SideButtonSpaceAllNumericUpDownValue = __SideButtonSpaceAll_;
            Form91.Form91Instance.SideButtonSpace2to3NumericUpDownValue = __SideButtonSpace2to3_;
            Form91.Form91Instance.SideButtonSpace4to5NumericUpDownValue = __SideButtonSpace4to5_;
            Form91.Form91Instance.SideButtonSpace6to7NumericUpDownValue = __SideButtonSpace6to7_;
            Form91.Form91Instance.SideButtonSpace8to9NumericUpDownValue = __SideButtonSpace8to9_;
            Form91.Form91Instance.SideButtonSpace10to11NumericUpDownValue = __SideButtonSpace10to11_;
            Form91.Form91Instance.SideButtonSpace12to13NumericUpDownValue = __SideButtonSpace12to13_;
            Form91.Form91Instance.SideButtonSpace14to15NumericUpDownValue = __SideButtonSpace14to15_;
            Form91.Form91Instance.SideButtonSpace16to17NumericUpDownValue = __SideButtonSpace16to17_;
            Form91.Form91Instance.SideButtonSpace18to19NumericUpDownValue = __SideButtonSpace18to19_;
            Form91.Form91Instance.SideButtonSpace20to21NumericUpDownValue = __SideButtonSpace20to21_;
            // The 1-to-21 spacing and the margin close the spacing set. Like the others, they are
            // not checked here against the dialog's limits.
            Form91.Form91Instance.SideButtonSpace1to21NumericUpDownValue = __SideButtonSpace1to21_;
            Form91.Form91Instance.SideButtonSpaceMarginNumericUpDownValue = __SideButtonSpaceMargin_;

            // The label height shown in the dialog is the height of the first group's panel,
            // SideG01Panel, not of a label. It serves as the single sample for every group.
            Form91.Form91Instance.SideLabelHeightNumericUpDownValue = SideG01Panel.Height;
            // Only the top padding of the first start label is passed on. Left, right and bottom
            // padding are not part of what the dialog receives.
            Form91.Form91Instance.SideLabelPaddingTopNumericUpDownValue = SideG01StartLabel1.Padding.Top;

            // The stored border style number is handed over as a combo box selected index, so it
            // is treated as a position in that combo's item list. A stored 0 selects the first
            // item.
            Form91.Form91Instance.BorderStyleComboBoxSelectedIndex = __BorderStyle_;

            // Three reduce values, numbered 0 to 2, are copied one to one from their fields.
            Form91.Form91Instance.ReduceNumericUpDown0Value = __Reduce0_;
            Form91.Form91Instance.ReduceNumericUpDown1Value = __Reduce1_;
            Form91.Form91Instance.ReduceNumericUpDown2Value = __Reduce2_;

            // The layout number picks which one of five radio-button properties is set to true.
            // For example, __Layout_ equal to 3 sets only LayoutRadioButton3Checked. A value
            // outside 1 to 5 matches no case, and then this handler sets none of the five.
            switch (__Layout_)
            {
                // Each case sets a single property to true and sets none of the others to false.
                case 1:
                    Form91.Form91Instance.LayoutRadioButton1Checked = true;
                    break;
                case 2:
                    Form91.Form91Instance.LayoutRadioButton2Checked = true;
                    break;
                case 3:
                    Form91.Form91Instance.LayoutRadioButton3Checked = true;
                    break;
                case 4:
                    Form91.Form91Instance.LayoutRadioButton4Checked = true;
                    break;
                case 5:
                    Form91.Form91Instance.LayoutRadioButton5Checked = true;
                    break;
            }

            // Shows the dialog modally, with Form1 as owner, and blocks this handler until the
            // dialog closes. The return value is not used; the dialog's DialogResult property,
            // read next, holds the same result.
            TempShowForm.ShowDialog(this);
            // Only OK leads to the follow-up calls. Any other result, including closing the window
            // without OK, skips them and leaves Form1 as it was before the click.
            if (TempShowForm.DialogResult == DialogResult.OK)
            {
                // Runs first, and only after OK. It is followed by FixedTrayIcons, and these two
                // calls are the only actions this handler takes once the dialog has been accepted.
                ControlFormat();
                // Comes after ControlFormat, so it runs once that call has finished.
                FixedTrayIcons();
            }
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so this call
            // releases its window and controls. Form91.Form91Instance still refers to this
            // disposed object until the next click replaces it.
            TempShowForm.Dispose();
        }
    }
}
