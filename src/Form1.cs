/*
 * Holds the state of the main Windows Forms window: one shared random generator, one process
 * object, eighty icons read from disk, and a large set of collections that start empty. Every
 * field is initialized inline, so all of it exists before the constructor body runs
 * InitializeComponent. The icons come in twenty numbered pages with four variants each. The
 * collections come in forty numbered groups of six lists each, plus shared working lists and one
 * hash set. These declarations only allocate; none of the lists is filled, read or cleared in the
 * code shown.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Directory = System.IO.Directory;
using StreamReader = System.IO.StreamReader;
using StreamWriter = System.IO.StreamWriter;
using SearchOption = System.IO.SearchOption;
using System.Drawing;
using System.Diagnostics;
using Microsoft.VisualBasic;
using System.Collections.Generic;

namespace Renrelia
{
    public partial class Form1 : Form
    {

        #region 資料宣告

        /// <summary>
        /// One generator for the whole form, so successive draws come from a single sequence.
        /// Creating a new Random for every draw could repeat values when several are created close
        /// together in time.
        /// </summary>
        Random RAN = new System.Random();

        /// <summary>
        /// Only constructs the Process object; nothing is started. Its StartInfo must be filled in
        /// before Start is called, and the same object is reused for any launch made through this
        /// field.
        /// </summary>
        Process process = new Process();

        /// <summary>
        /// Eighty icons are loaded here: pages 1 to 20, each with an OO, OX, XO and XX variant. The
        /// file suffix follows one fixed mapping: OO uses f, OX uses l, XO uses r and XX uses n.
        /// Each path is relative, so it resolves against the process's current working directory,
        /// not necessarily the executable's folder. A missing or invalid file makes the Icon
        /// constructor throw, and then the form cannot be constructed at all.
        /// </summary>
        Icon Page1_OO_Icon = new Icon(@"Icon\1f.ico");
        Icon Page1_OX_Icon = new Icon(@"Icon\1l.ico");
        Icon Page1_XO_Icon = new Icon(@"Icon\1r.ico");
        Icon Page1_XX_Icon = new Icon(@"Icon\1n.ico");
        /// <summary>
        /// Page 2 repeats the page 1 pattern with the page number as the file prefix; for example,
        /// Page2_XO_Icon reads Icon\2r.ico.
        /// </summary>
        Icon Page2_OO_Icon = new Icon(@"Icon\2f.ico");
        Icon Page2_OX_Icon = new Icon(@"Icon\2l.ico");
        Icon Page2_XO_Icon = new Icon(@"Icon\2r.ico");
        Icon Page2_XX_Icon = new Icon(@"Icon\2n.ico");
        Icon Page3_OO_Icon = new Icon(@"Icon\3f.ico");
        Icon Page3_OX_Icon = new Icon(@"Icon\3l.ico");
        Icon Page3_XO_Icon = new Icon(@"Icon\3r.ico");
        Icon Page3_XX_Icon = new Icon(@"Icon\3n.ico");
        Icon Page4_OO_Icon = new Icon(@"Icon\4f.ico");
        Icon Page4_OX_Icon = new Icon(@"Icon\4l.ico");
        Icon Page4_XO_Icon = new Icon(@"Icon\4r.ico");
        Icon Page4_XX_Icon = new Icon(@"Icon\4n.ico");
        Icon Page5_OO_Icon = new Icon(@"Icon\5f.ico");
        Icon Page5_OX_Icon = new Icon(@"Icon\5l.ico");
        Icon Page5_XO_Icon = new Icon(@"Icon\5r.ico");
        Icon Page5_XX_Icon = new Icon(@"Icon\5n.ico");
        /// <summary>
        /// All four variants of a page must exist on disk together. Each line is a separate field
        /// initializer, so one absent file, for example 6n.ico, stops construction even if the
        /// other 79 files are present.
        /// </summary>
        Icon Page6_OO_Icon = new Icon(@"Icon\6f.ico");
        Icon Page6_OX_Icon = new Icon(@"Icon\6l.ico");
        Icon Page6_XO_Icon = new Icon(@"Icon\6r.ico");
        Icon Page6_XX_Icon = new Icon(@"Icon\6n.ico");
        Icon Page7_OO_Icon = new Icon(@"Icon\7f.ico");
        Icon Page7_OX_Icon = new Icon(@"Icon\7l.ico");
        Icon Page7_XO_Icon = new Icon(@"Icon\7r.ico");
        Icon Page7_XX_Icon = new Icon(@"Icon\7n.ico");
        Icon Page8_OO_Icon = new Icon(@"Icon\8f.ico");
        Icon Page8_OX_Icon = new Icon(@"Icon\8l.ico");
        Icon Page8_XO_Icon = new Icon(@"Icon\8r.ico");
        Icon Page8_XX_Icon = new Icon(@"Icon\8n.ico");
        Icon Page9_OO_Icon = new Icon(@"Icon\9f.ico");
        Icon Page9_OX_Icon = new Icon(@"Icon\9l.ico");
        Icon Page9_XO_Icon = new Icon(@"Icon\9r.ico");
        Icon Page9_XX_Icon = new Icon(@"Icon\9n.ico");
        /// <summary>
        /// Page numbers from 10 up are written in full with no zero padding, so Page10_OX_Icon
        /// reads Icon\10l.ico and not Icon\010l.ico.
        /// </summary>
        Icon Page10_OO_Icon = new Icon(@"Icon\10f.ico");
        Icon Page10_OX_Icon = new Icon(@"Icon\10l.ico");
        Icon Page10_XO_Icon = new Icon(@"Icon\10r.ico");
        Icon Page10_XX_Icon = new Icon(@"Icon\10n.ico");
        Icon Page11_OO_Icon = new Icon(@"Icon\11f.ico");
        Icon Page11_OX_Icon = new Icon(@"Icon\11l.ico");
        Icon Page11_XO_Icon = new Icon(@"Icon\11r.ico");
        Icon Page11_XX_Icon = new Icon(@"Icon\11n.ico");
        Icon Page12_OO_Icon = new Icon(@"Icon\12f.ico");
        Icon Page12_OX_Icon = new Icon(@"Icon\12l.ico");
        Icon Page12_XO_Icon = new Icon(@"Icon\12r.ico");
        Icon Page12_XX_Icon = new Icon(@"Icon\12n.ico");
        Icon Page13_OO_Icon = new Icon(@"Icon\13f.ico");
        Icon Page13_OX_Icon = new Icon(@"Icon\13l.ico");
        Icon Page13_XO_Icon = new Icon(@"Icon\13r.ico");
        Icon Page13_XX_Icon = new Icon(@"Icon\13n.ico");
        Icon Page14_OO_Icon = new Icon(@"Icon\14f.ico");
        Icon Page14_OX_Icon = new Icon(@"Icon\14l.ico");
        Icon Page14_XO_Icon = new Icon(@"Icon\14r.ico");
        Icon Page14_XX_Icon = new Icon(@"Icon\14n.ico");
        Icon Page15_OO_Icon = new Icon(@"Icon\15f.ico");
        Icon Page15_OX_Icon = new Icon(@"Icon\15l.ico");
        Icon Page15_XO_Icon = new Icon(@"Icon\15r.ico");
        Icon Page15_XX_Icon = new Icon(@"Icon\15n.ico");
        Icon Page16_OO_Icon = new Icon(@"Icon\16f.ico");
        Icon Page16_OX_Icon = new Icon(@"Icon\16l.ico");
        Icon Page16_XO_Icon = new Icon(@"Icon\16r.ico");
        Icon Page16_XX_Icon = new Icon(@"Icon\16n.ico");
        Icon Page17_OO_Icon = new Icon(@"Icon\17f.ico");
        Icon Page17_OX_Icon = new Icon(@"Icon\17l.ico");
        Icon Page17_XO_Icon = new Icon(@"Icon\17r.ico");
        Icon Page17_XX_Icon = new Icon(@"Icon\17n.ico");
        Icon Page18_OO_Icon = new Icon(@"Icon\18f.ico");
        Icon Page18_OX_Icon = new Icon(@"Icon\18l.ico");
        Icon Page18_XO_Icon = new Icon(@"Icon\18r.ico");
        Icon Page18_XX_Icon = new Icon(@"Icon\18n.ico");
        Icon Page19_OO_Icon = new Icon(@"Icon\19f.ico");
        Icon Page19_OX_Icon = new Icon(@"Icon\19l.ico");
        Icon Page19_XO_Icon = new Icon(@"Icon\19r.ico");
        Icon Page19_XX_Icon = new Icon(@"Icon\19n.ico");
        /// <summary>
        /// Page 20 is the last icon page. The list groups below run to 40, so groups 21 to 40 have
        /// no icon page with a matching number.
        /// </summary>
        Icon Page20_OO_Icon = new Icon(@"Icon\20f.ico");
        Icon Page20_OX_Icon = new Icon(@"Icon\20l.ico");
        Icon Page20_XO_Icon = new Icon(@"Icon\20r.ico");
        Icon Page20_XX_Icon = new Icon(@"Icon\20n.ico");

        #endregion
      
        /// <summary>
        /// Field initializers run before this body, so the icons are loaded and every list is
        /// allocated by the time InitializeComponent creates the controls. An icon load failure
        /// therefore aborts construction before any control exists.
        /// </summary>
        public Form1()
        {
            // Builds the designer-declared controls. Any statement added to this constructor that
            // touches a control must come after this call, or the control field will still be
            // null.
            InitializeComponent();
        }

        #region 列表

        /// <summary>
        /// Groups G01 to G40 each get three string lists here, numbered 1 to 3. Each form instance
        /// owns its own empty lists, so two Form1 windows never share these collections.
        /// </summary>
        List<string> __G01List1_ = new List<string>();
        List<string> __G01List2_ = new List<string>();
        List<string> __G01List3_ = new List<string>();
        List<string> __G02List1_ = new List<string>();
        List<string> __G02List2_ = new List<string>();
        List<string> __G02List3_ = new List<string>();
        List<string> __G03List1_ = new List<string>();
        List<string> __G03List2_ = new List<string>();
        List<string> __G03List3_ = new List<string>();
        List<string> __G04List1_ = new List<string>();
        List<string> __G04List2_ = new List<string>();
        List<string> __G04List3_ = new List<string>();
        List<string> __G05List1_ = new List<string>();
        List<string> __G05List2_ = new List<string>();
        List<string> __G05List3_ = new List<string>();
        List<string> __G06List1_ = new List<string>();
        List<string> __G06List2_ = new List<string>();
        List<string> __G06List3_ = new List<string>();
        List<string> __G07List1_ = new List<string>();
        List<string> __G07List2_ = new List<string>();
        List<string> __G07List3_ = new List<string>();
        List<string> __G08List1_ = new List<string>();
        List<string> __G08List2_ = new List<string>();
        List<string> __G08List3_ = new List<string>();
        List<string> __G09List1_ = new List<string>();
        List<string> __G09List2_ = new List<string>();
        List<string> __G09List3_ = new List<string>();
        /// <summary>
        /// Group numbers are zero-padded to two digits (G01 to G09, then G10 onward), so the field
        /// names sort in numeric order up to G40.
        /// </summary>
        List<string> __G10List1_ = new List<string>();
        List<string> __G10List2_ = new List<string>();
        List<string> __G10List3_ = new List<string>();
        List<string> __G11List1_ = new List<string>();
        List<string> __G11List2_ = new List<string>();
        List<string> __G11List3_ = new List<string>();
        List<string> __G12List1_ = new List<string>();
        List<string> __G12List2_ = new List<string>();
        List<string> __G12List3_ = new List<string>();
        List<string> __G13List1_ = new List<string>();
        List<string> __G13List2_ = new List<string>();
        List<string> __G13List3_ = new List<string>();
        List<string> __G14List1_ = new List<string>();
        List<string> __G14List2_ = new List<string>();
        List<string> __G14List3_ = new List<string>();
        List<string> __G15List1_ = new List<string>();
        List<string> __G15List2_ = new List<string>();
        List<string> __G15List3_ = new List<string>();
        List<string> __G16List1_ = new List<string>();
        List<string> __G16List2_ = new List<string>();
        List<string> __G16List3_ = new List<string>();
        List<string> __G17List1_ = new List<string>();
        List<string> __G17List2_ = new List<string>();
        List<string> __G17List3_ = new List<string>();
        List<string> __G18List1_ = new List<string>();
        List<string> __G18List2_ = new List<string>();
        List<string> __G18List3_ = new List<string>();
        List<string> __G19List1_ = new List<string>();
        List<string> __G19List2_ = new List<string>();
        List<string> __G19List3_ = new List<string>();
        /// <summary>
        /// G20 is the last group whose number also exists as an icon page; G21 to G40 continue past
        /// the twenty icon pages.
        /// </summary>
        List<string> __G20List1_ = new List<string>();
        List<string> __G20List2_ = new List<string>();
        List<string> __G20List3_ = new List<string>();
        List<string> __G21List1_ = new List<string>();
        List<string> __G21List2_ = new List<string>();
        List<string> __G21List3_ = new List<string>();
        List<string> __G22List1_ = new List<string>();
        List<string> __G22List2_ = new List<string>();
        List<string> __G22List3_ = new List<string>();
        List<string> __G23List1_ = new List<string>();
        List<string> __G23List2_ = new List<string>();
        List<string> __G23List3_ = new List<string>();
        List<string> __G24List1_ = new List<string>();
        List<string> __G24List2_ = new List<string>();
        List<string> __G24List3_ = new List<string>();
        List<string> __G25List1_ = new List<string>();
        List<string> __G25List2_ = new List<string>();
        List<string> __G25List3_ = new List<string>();
        List<string> __G26List1_ = new List<string>();
        List<string> __G26List2_ = new List<string>();
        List<string> __G26List3_ = new List<string>();
        List<string> __G27List1_ = new List<string>();
        List<string> __G27List2_ = new List<string>();
        List<string> __G27List3_ = new List<string>();
        List<string> __G28List1_ = new List<string>();
        List<string> __G28List2_ = new List<string>();
        List<string> __G28List3_ = new List<string>();
        List<string> __G29List1_ = new List<string>();
        List<string> __G29List2_ = new List<string>();
        List<string> __G29List3_ = new List<string>();
        List<string> __G30List1_ = new List<string>();
        List<string> __G30List2_ = new List<string>();
        List<string> __G30List3_ = new List<string>();
        List<string> __G31List1_ = new List<string>();
        List<string> __G31List2_ = new List<string>();
        List<string> __G31List3_ = new List<string>();
        List<string> __G32List1_ = new List<string>();
        List<string> __G32List2_ = new List<string>();
        List<string> __G32List3_ = new List<string>();
        List<string> __G33List1_ = new List<string>();
        List<string> __G33List2_ = new List<string>();
        List<string> __G33List3_ = new List<string>();
        List<string> __G34List1_ = new List<string>();
        List<string> __G34List2_ = new List<string>();
        List<string> __G34List3_ = new List<string>();
        List<string> __G35List1_ = new List<string>();
        List<string> __G35List2_ = new List<string>();
        List<string> __G35List3_ = new List<string>();
        List<string> __G36List1_ = new List<string>();
        List<string> __G36List2_ = new List<string>();
        List<string> __G36List3_ = new List<string>();
        List<string> __G37List1_ = new List<string>();
        List<string> __G37List2_ = new List<string>();
        List<string> __G37List3_ = new List<string>();
        List<string> __G38List1_ = new List<string>();
        List<string> __G38List2_ = new List<string>();
        List<string> __G38List3_ = new List<string>();
        List<string> __G39List1_ = new List<string>();
        List<string> __G39List2_ = new List<string>();
        List<string> __G39List3_ = new List<string>();
        List<string> __G40List1_ = new List<string>();
        List<string> __G40List2_ = new List<string>();
        List<string> __G40List3_ = new List<string>();
        /// <summary>
        /// The List0 fields are declared as a separate run after all the List1 to List3 fields.
        /// Together they give each of the forty groups four string lists, numbered 0 to 3.
        /// </summary>
        List<string> __G01List0_ = new List<string>();
        List<string> __G02List0_ = new List<string>();
        List<string> __G03List0_ = new List<string>();
        List<string> __G04List0_ = new List<string>();
        List<string> __G05List0_ = new List<string>();
        List<string> __G06List0_ = new List<string>();
        List<string> __G07List0_ = new List<string>();
        List<string> __G08List0_ = new List<string>();
        List<string> __G09List0_ = new List<string>();
        List<string> __G10List0_ = new List<string>();
        List<string> __G11List0_ = new List<string>();
        List<string> __G12List0_ = new List<string>();
        List<string> __G13List0_ = new List<string>();
        List<string> __G14List0_ = new List<string>();
        List<string> __G15List0_ = new List<string>();
        List<string> __G16List0_ = new List<string>();
        List<string> __G17List0_ = new List<string>();
        List<string> __G18List0_ = new List<string>();
        List<string> __G19List0_ = new List<string>();
        List<string> __G20List0_ = new List<string>();
        List<string> __G21List0_ = new List<string>();
        List<string> __G22List0_ = new List<string>();
        List<string> __G23List0_ = new List<string>();
        List<string> __G24List0_ = new List<string>();
        List<string> __G25List0_ = new List<string>();
        List<string> __G26List0_ = new List<string>();
        List<string> __G27List0_ = new List<string>();
        /// <summary>
        /// The List0 run continues in the same two-digit order through G40, one list per group,
        /// with no gaps in the numbering.
        /// </summary>
        List<string> __G28List0_ = new List<string>();
        List<string> __G29List0_ = new List<string>();
        List<string> __G30List0_ = new List<string>();
        List<string> __G31List0_ = new List<string>();
        List<string> __G32List0_ = new List<string>();
        List<string> __G33List0_ = new List<string>();
        List<string> __G34List0_ = new List<string>();
        List<string> __G35List0_ = new List<string>();
        List<string> __G36List0_ = new List<string>();
        List<string> __G37List0_ = new List<string>();
        List<string> __G38List0_ = new List<string>();
        List<string> __G39List0_ = new List<string>();
        List<string> __G40List0_ = new List<string>();

        /// <summary>
        /// One string list per group for selections, separate from that group's List0 to List3. All
        /// forty start empty.
        /// </summary>
        List<string> __G01SelectedList1_ = new List<string>();
        List<string> __G02SelectedList1_ = new List<string>();
        List<string> __G03SelectedList1_ = new List<string>();
        List<string> __G04SelectedList1_ = new List<string>();
        List<string> __G05SelectedList1_ = new List<string>();
        List<string> __G06SelectedList1_ = new List<string>();
        List<string> __G07SelectedList1_ = new List<string>();
        List<string> __G08SelectedList1_ = new List<string>();
        List<string> __G09SelectedList1_ = new List<string>();
        List<string> __G10SelectedList1_ = new List<string>();
        List<string> __G11SelectedList1_ = new List<string>();
        List<string> __G12SelectedList1_ = new List<string>();
        List<string> __G13SelectedList1_ = new List<string>();
        List<string> __G14SelectedList1_ = new List<string>();
        List<string> __G15SelectedList1_ = new List<string>();
        List<string> __G16SelectedList1_ = new List<string>();
        List<string> __G17SelectedList1_ = new List<string>();
        List<string> __G18SelectedList1_ = new List<string>();
        List<string> __G19SelectedList1_ = new List<string>();
        /// <summary>
        /// G20 and the rest of this run follow the same one-list-per-group rule through G40.
        /// </summary>
        List<string> __G20SelectedList1_ = new List<string>();
        List<string> __G21SelectedList1_ = new List<string>();
        List<string> __G22SelectedList1_ = new List<string>();
        List<string> __G23SelectedList1_ = new List<string>();
        List<string> __G24SelectedList1_ = new List<string>();
        List<string> __G25SelectedList1_ = new List<string>();
        List<string> __G26SelectedList1_ = new List<string>();
        List<string> __G27SelectedList1_ = new List<string>();
        List<string> __G28SelectedList1_ = new List<string>();
        List<string> __G29SelectedList1_ = new List<string>();
        List<string> __G30SelectedList1_ = new List<string>();
        List<string> __G31SelectedList1_ = new List<string>();
        List<string> __G32SelectedList1_ = new List<string>();
        List<string> __G33SelectedList1_ = new List<string>();
        List<string> __G34SelectedList1_ = new List<string>();
        List<string> __G35SelectedList1_ = new List<string>();
        List<string> __G36SelectedList1_ = new List<string>();
        List<string> __G37SelectedList1_ = new List<string>();
        List<string> __G38SelectedList1_ = new List<string>();
        List<string> __G39SelectedList1_ = new List<string>();
        List<string> __G40SelectedList1_ = new List<string>();

        /// <summary>
        /// Each group also gets a decimal list paired by number with its SelectedList1. Decimal
        /// holds base-10 values exactly, so 0.1 + 0.2 sums to exactly 0.3 here, unlike with double.
        /// Nothing in these declarations keeps the lengths of the string list and the decimal list
        /// in step.
        /// </summary>
        List<decimal> __G01SelectedList2_ = new List<decimal>();
        List<decimal> __G02SelectedList2_ = new List<decimal>();
        List<decimal> __G03SelectedList2_ = new List<decimal>();
        List<decimal> __G04SelectedList2_ = new List<decimal>();
        List<decimal> __G05SelectedList2_ = new List<decimal>();
        List<decimal> __G06SelectedList2_ = new List<decimal>();
        List<decimal> __G07SelectedList2_ = new List<decimal>();
        List<decimal> __G08SelectedList2_ = new List<decimal>();
        List<decimal> __G09SelectedList2_ = new List<decimal>();
        List<decimal> __G10SelectedList2_ = new List<decimal>();     
        List<decimal> __G11SelectedList2_ = new List<decimal>();
        List<decimal> __G12SelectedList2_ = new List<decimal>();
        List<decimal> __G13SelectedList2_ = new List<decimal>();
        List<decimal> __G14SelectedList2_ = new List<decimal>();
        List<decimal> __G15SelectedList2_ = new List<decimal>();
        List<decimal> __G16SelectedList2_ = new List<decimal>();
        List<decimal> __G17SelectedList2_ = new List<decimal>();
        List<decimal> __G18SelectedList2_ = new List<decimal>();
        List<decimal> __G19SelectedList2_ = new List<decimal>();
        /// <summary>
        /// The decimal selected lists run from G01 to G40 like every other group series, giving 40
        /// of them in total.
        /// </summary>
        List<decimal> __G20SelectedList2_ = new List<decimal>();
        List<decimal> __G21SelectedList2_ = new List<decimal>();
        List<decimal> __G22SelectedList2_ = new List<decimal>();
        List<decimal> __G23SelectedList2_ = new List<decimal>();
        List<decimal> __G24SelectedList2_ = new List<decimal>();
        List<decimal> __G25SelectedList2_ = new List<decimal>();
        List<decimal> __G26SelectedList2_ = new List<decimal>();
        List<decimal> __G27SelectedList2_ = new List<decimal>();
        List<decimal> __G28SelectedList2_ = new List<decimal>();
        List<decimal> __G29SelectedList2_ = new List<decimal>();
        List<decimal> __G30SelectedList2_ = new List<decimal>();  
        List<decimal> __G31SelectedList2_ = new List<decimal>();
        List<decimal> __G32SelectedList2_ = new List<decimal>();
        List<decimal> __G33SelectedList2_ = new List<decimal>();
        List<decimal> __G34SelectedList2_ = new List<decimal>();
        List<decimal> __G35SelectedList2_ = new List<decimal>();
        List<decimal> __G36SelectedList2_ = new List<decimal>();
        List<decimal> __G37SelectedList2_ = new List<decimal>();
        List<decimal> __G38SelectedList2_ = new List<decimal>();
        List<decimal> __G39SelectedList2_ = new List<decimal>();
        List<decimal> __G40SelectedList2_ = new List<decimal>();

        //抽籤用列
        List<string> __StCList_ = new List<string>();

        //查資料用
        List<string> __StList0_ = new List<string>();
        /// <summary>
        /// Second list under the lookup heading, declared next to __StList0_; like all the others,
        /// it begins empty.
        /// </summary>
        List<string> __StList1_ = new List<string>();
     
        //chk4R用
        List<string> __StList2_ = new List<string>();

        //原始以每組材料都自成一份編號
        List<string> __StList3_ = new List<string>();        
        /// <summary>
        /// Working string list declared after the original-numbering list. Since it is a field and
        /// not a local, its contents persist between calls until something clears it.
        /// </summary>
        List<string> __TempStList0_ = new List<string>();

        //暫放概念板編號到這

        List<string> __TempStList1_ = new List<string>();
        /// <summary>
        /// Further string working lists, numbered 2 to 6, sit alongside __TempStList1_. Each is an
        /// independent field, so filling one does not affect the others.
        /// </summary>
        List<string> __TempStList2_ = new List<string>();
        List<string> __TempStList3_ = new List<string>();
        List<string> __TempStList4_ = new List<string>();
        List<string> __TempStList5_ = new List<string>();
        List<string> __TempStList6_ = new List<string>();
        /// <summary>
        /// Two decimal working lists, separate from the per-group SelectedList2 fields, with the
        /// same exact base-10 arithmetic.
        /// </summary>
        List<decimal> __TempDecimalList1_ = new List<decimal>();
        List<decimal> __TempDecimalList2_ = new List<decimal>();
        /// <summary>
        /// Two bool working lists. A new List&lt;bool&gt; holds no entries, so it has no default
        /// false values until items are added.
        /// </summary>
        List<bool> __TempBoolList1_ = new List<bool>();
        List<bool> __TempBoolList2_ = new List<bool>();      
        /// <summary>
        /// Integer list whose name refers to start label stamp widths. It is the only
        /// List&lt;int&gt; among these fields and starts with no entries.
        /// </summary>
        List<int> __StartLabelStampWidthList_ = new List<int>();

        /// <summary>
        /// 利用雜湊結沖功能快速確認是否已寫入此身分證
        /// </summary>
        HashSet<string> _HashSet_ = new HashSet<string>();

        #endregion
    }
}
