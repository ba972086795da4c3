/*
 * Holds Form1's shared settings and run state: per-group flags, multipliers, dates, results,
 * hotkey and tray options, plus the cancellation source and pause event that a running job and its
 * progress window share. ProgressDialog shows Form2 modally on its own STA thread and passes each
 * property change to that thread through Invoke. Its Cancel button, or the user closing the
 * window, flags the dialog as cancelled, clears the pause, wakes a waiting Pause call, cancels the
 * shared source and swaps in a fresh one. Close, and so Dispose, needs Show to have run first.
 * StringNum splits text into alternating text and digit runs so names like "file2" sort before
 * "file10".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using IO = System.IO;
using System.Linq;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Shared by every job and by both cancel paths in ProgressDialog. Those paths cancel it
		/// and then replace it with a new source, so each source is cancelled at most once and
		/// later waits get a token that is not cancelled.
		/// </summary>
		private static CancellationTokenSource source = new CancellationTokenSource();
		/// <summary>
		/// A CancellationToken is a struct tied to the source it came from, so this field must be
		/// reassigned each time source is replaced, as both dialog handlers do. Code that copied
		/// the old token keeps seeing it as cancelled.
		/// </summary>
		private static CancellationToken token = Form1.source.Token;
		private bool _Starting_ = true;
		/// <summary>
		/// One flag per group, G01 through G40. All are static, so they are shared by every Form1
		/// instance, and all start false.
		/// </summary>
		private static bool __SideG01StartLabelMouseDown_ = false;
		private static bool __SideG02StartLabelMouseDown_ = false;
		private static bool __SideG03StartLabelMouseDown_ = false;
		private static bool __SideG04StartLabelMouseDown_ = false;
		private static bool __SideG05StartLabelMouseDown_ = false;
		private static bool __SideG06StartLabelMouseDown_ = false;
		private static bool __SideG07StartLabelMouseDown_ = false;
		private static bool __SideG08StartLabelMouseDown_ = false;
		private static bool __SideG09StartLabelMouseDown_ = false;
		private static bool __SideG10StartLabelMouseDown_ = false;
		private static bool __SideG11StartLabelMouseDown_ = false;
		private static bool __SideG12StartLabelMouseDown_ = false;
		private static bool __SideG13StartLabelMouseDown_ = false;
		private static bool __SideG14StartLabelMouseDown_ = false;
		private static bool __SideG15StartLabelMouseDown_ = false;
		private static bool __SideG16StartLabelMouseDown_ = false;
		private static bool __SideG17StartLabelMouseDown_ = false;
		private static bool __SideG18StartLabelMouseDown_ = false;
		private static bool __SideG19StartLabelMouseDown_ = false;
		private static bool __SideG20StartLabelMouseDown_ = false;
		private static bool __SideG21StartLabelMouseDown_ = false;
		private static bool __SideG22StartLabelMouseDown_ = false;
		private static bool __SideG23StartLabelMouseDown_ = false;
		private static bool __SideG24StartLabelMouseDown_ = false;
		private static bool __SideG25StartLabelMouseDown_ = false;
		private static bool __SideG26StartLabelMouseDown_ = false;
		private static bool __SideG27StartLabelMouseDown_ = false;
		private static bool __SideG28StartLabelMouseDown_ = false;
		private static bool __SideG29StartLabelMouseDown_ = false;
		private static bool __SideG30StartLabelMouseDown_ = false;
		private static bool __SideG31StartLabelMouseDown_ = false;
		private static bool __SideG32StartLabelMouseDown_ = false;
		private static bool __SideG33StartLabelMouseDown_ = false;
		private static bool __SideG34StartLabelMouseDown_ = false;
		private static bool __SideG35StartLabelMouseDown_ = false;
		private static bool __SideG36StartLabelMouseDown_ = false;
		private static bool __SideG37StartLabelMouseDown_ = false;
		private static bool __SideG38StartLabelMouseDown_ = false;
		private static bool __SideG39StartLabelMouseDown_ = false;
		private static bool __SideG40StartLabelMouseDown_ = false;
		/// <summary>
		/// The matching per-group flags for the Num labels, G01 through G40. They are static as
		/// well and start false.
		/// </summary>
		private static bool __SideG01NumLabelMouseDown_ = false;
		private static bool __SideG02NumLabelMouseDown_ = false;
		private static bool __SideG03NumLabelMouseDown_ = false;
		private static bool __SideG04NumLabelMouseDown_ = false;
		private static bool __SideG05NumLabelMouseDown_ = false;
		private static bool __SideG06NumLabelMouseDown_ = false;
		private static bool __SideG07NumLabelMouseDown_ = false;
		private static bool __SideG08NumLabelMouseDown_ = false;
		private static bool __SideG09NumLabelMouseDown_ = false;
		private static bool __SideG10NumLabelMouseDown_ = false;
		private static bool __SideG11NumLabelMouseDown_ = false;
		private static bool __SideG12NumLabelMouseDown_ = false;
		private static bool __SideG13NumLabelMouseDown_ = false;
		private static bool __SideG14NumLabelMouseDown_ = false;
		private static bool __SideG15NumLabelMouseDown_ = false;
		private static bool __SideG16NumLabelMouseDown_ = false;
		private static bool __SideG17NumLabelMouseDown_ = false;
		private static bool __SideG18NumLabelMouseDown_ = false;
		private static bool __SideG19NumLabelMouseDown_ = false;
		private static bool __SideG20NumLabelMouseDown_ = false;
		private static bool __SideG21NumLabelMouseDown_ = false;
		private static bool __SideG22NumLabelMouseDown_ = false;
		private static bool __SideG23NumLabelMouseDown_ = false;
		private static bool __SideG24NumLabelMouseDown_ = false;
		private static bool __SideG25NumLabelMouseDown_ = false;
		private static bool __SideG26NumLabelMouseDown_ = false;
		private static bool __SideG27NumLabelMouseDown_ = false;
		private static bool __SideG28NumLabelMouseDown_ = false;
		private static bool __SideG29NumLabelMouseDown_ = false;
		private static bool __SideG30NumLabelMouseDown_ = false;
		private static bool __SideG31NumLabelMouseDown_ = false;
		private static bool __SideG32NumLabelMouseDown_ = false;
		private static bool __SideG33NumLabelMouseDown_ = false;
		private static bool __SideG34NumLabelMouseDown_ = false;
		private static bool __SideG35NumLabelMouseDown_ = false;
		private static bool __SideG36NumLabelMouseDown_ = false;
		private static bool __SideG37NumLabelMouseDown_ = false;
		private static bool __SideG38NumLabelMouseDown_ = false;
		private static bool __SideG39NumLabelMouseDown_ = false;
		private static bool __SideG40NumLabelMouseDown_ = false;
		/// <summary>
		/// Three ini combo-box values that all default to 1 until something assigns them.
		/// </summary>
		private int __IniProcess1ComboBox_ = 1;
		private int __IniProcess2ComboBox_ = 1;
		private int __IniProcess3ComboBox_ = 1;
		/// <summary>
		/// One multiplier per group, G01 through G40. Each starts at Decimal.One, the
		/// multiplicative identity, so a product that uses it is unchanged until a group's value is
		/// set.
		/// </summary>
		private static decimal _G01IntervalMultiply_ = Decimal.One;
		private static decimal _G02IntervalMultiply_ = Decimal.One;
		private static decimal _G03IntervalMultiply_ = Decimal.One;
		private static decimal _G04IntervalMultiply_ = Decimal.One;
		private static decimal _G05IntervalMultiply_ = Decimal.One;
		private static decimal _G06IntervalMultiply_ = Decimal.One;
		private static decimal _G07IntervalMultiply_ = Decimal.One;
		private static decimal _G08IntervalMultiply_ = Decimal.One;
		private static decimal _G09IntervalMultiply_ = Decimal.One;
		private static decimal _G10IntervalMultiply_ = Decimal.One;
		private static decimal _G11IntervalMultiply_ = Decimal.One;
		private static decimal _G12IntervalMultiply_ = Decimal.One;
		private static decimal _G13IntervalMultiply_ = Decimal.One;
		private static decimal _G14IntervalMultiply_ = Decimal.One;
		private static decimal _G15IntervalMultiply_ = Decimal.One;
		private static decimal _G16IntervalMultiply_ = Decimal.One;
		private static decimal _G17IntervalMultiply_ = Decimal.One;
		private static decimal _G18IntervalMultiply_ = Decimal.One;
		private static decimal _G19IntervalMultiply_ = Decimal.One;
		private static decimal _G20IntervalMultiply_ = Decimal.One;
		private static decimal _G21IntervalMultiply_ = Decimal.One;
		private static decimal _G22IntervalMultiply_ = Decimal.One;
		private static decimal _G23IntervalMultiply_ = Decimal.One;
		private static decimal _G24IntervalMultiply_ = Decimal.One;
		private static decimal _G25IntervalMultiply_ = Decimal.One;
		private static decimal _G26IntervalMultiply_ = Decimal.One;
		private static decimal _G27IntervalMultiply_ = Decimal.One;
		private static decimal _G28IntervalMultiply_ = Decimal.One;
		private static decimal _G29IntervalMultiply_ = Decimal.One;
		private static decimal _G30IntervalMultiply_ = Decimal.One;
		private static decimal _G31IntervalMultiply_ = Decimal.One;
		private static decimal _G32IntervalMultiply_ = Decimal.One;
		private static decimal _G33IntervalMultiply_ = Decimal.One;
		private static decimal _G34IntervalMultiply_ = Decimal.One;
		private static decimal _G35IntervalMultiply_ = Decimal.One;
		private static decimal _G36IntervalMultiply_ = Decimal.One;
		private static decimal _G37IntervalMultiply_ = Decimal.One;
		private static decimal _G38IntervalMultiply_ = Decimal.One;
		private static decimal _G39IntervalMultiply_ = Decimal.One;
		private static decimal _G40IntervalMultiply_ = Decimal.One;
		private static bool _IconChanged_ = false;
		private static bool _SkipBool_ = false;
		private static bool _ErrorBool_ = false;
		private static bool _ClearSelectedItemBool_ = false;
		private static int _ClearInt_ = 0;
		/// <summary>
		/// Static run flags. They start false and are shared by every Form1 instance.
		/// </summary>
		private static bool _Working_ = false;
		private static bool _Canceled_ = false;
		/// <summary>
		/// Form2_FormClosing resets this to false, but only when the window closes in the Normal
		/// state.
		/// </summary>
		public static bool _Form2Exists_ = false;
		/// <summary>
		/// Both cancel paths in ProgressDialog clear this list on the dialog's thread, so it is
		/// empty after any cancel.
		/// </summary>
		private static List<int> __StartList_ = new List<int>();
		/// <summary>
		/// Date strings per group, Date1 to Date6 where a field is declared. Because they are
		/// unassigned reference fields, they start null rather than empty.
		/// </summary>
		private string __G01Date1_;
		private string __G01Date2_;
		private string __G01Date3_;
		private string __G01Date4_;
		private string __G01Date5_;
		private string __G01Date6_;
		private string __G02Date2_;
		private string __G02Date3_;
		private string __G02Date4_;
		private string __G02Date5_;
		private string __G02Date6_;
		private string __G03Date1_;
		private string __G03Date2_;
		private string __G03Date3_;
		private string __G03Date4_;
		private string __G03Date5_;
		private string __G03Date6_;
		private string __G04Date1_;
		private string __G04Date2_;
		private string __G04Date3_;
		private string __G04Date4_;
		private string __G04Date5_;
		private string __G04Date6_;
		private string __G05Date2_;
		private string __G05Date3_;
		private string __G05Date4_;
		private string __G05Date5_;
		private string __G05Date6_;
		private string __G06Date1_;
		private string __G06Date2_;
		private string __G06Date3_;
		private string __G06Date4_;
		private string __G06Date5_;
		private string __G06Date6_;
		private string __G07Date1_;
		private string __G07Date2_;
		private string __G07Date3_;
		private string __G07Date4_;
		private string __G07Date5_;
		private string __G07Date6_;
		private string __G08Date2_;
		private string __G08Date3_;
		private string __G08Date4_;
		private string __G08Date5_;
		private string __G08Date6_;
		private string __G09Date1_;
		private string __G09Date2_;
		private string __G09Date3_;
		private string __G09Date4_;
		private string __G09Date5_;
		private string __G09Date6_;
		private string __G10Date2_;
		private string __G10Date3_;
		private string __G10Date4_;
		private string __G10Date5_;
		private string __G10Date6_;
		private string __G11Date2_;
		private string __G11Date3_;
		private string __G11Date4_;
		private string __G11Date5_;
		private string __G11Date6_;
		private string __G12Date2_;
		private string __G12Date3_;
		private string __G12Date4_;
		private string __G12Date5_;
		private string __G12Date6_;
		private string __G13Date2_;
		private string __G13Date3_;
		private string __G13Date4_;
		private string __G13Date5_;
		private string __G13Date6_;
		private string __G14Date1_;
		private string __G14Date2_;
		private string __G14Date3_;
		private string __G14Date4_;
		private string __G14Date5_;
		private string __G14Date6_;
		private string __G15Date2_;
		private string __G15Date3_;
		private string __G15Date4_;
		private string __G15Date5_;
		private string __G15Date6_;
		private string __G16Date1_;
		private string __G16Date2_;
		private string __G16Date3_;
		private string __G16Date4_;
		private string __G16Date5_;
		private string __G16Date6_;
		private string __G17Date1_;
		private string __G17Date2_;
		private string __G17Date3_;
		private string __G17Date4_;
		private string __G17Date5_;
		private string __G17Date6_;
		private string __G18Date2_;
		private string __G18Date3_;
		private string __G18Date4_;
		private string __G18Date5_;
		private string __G18Date6_;
		private string __G19Date2_;
		private string __G19Date3_;
		private string __G19Date4_;
		private string __G19Date5_;
		private string __G19Date6_;
		private string __G20Date2_;
		private string __G20Date3_;
		private string __G20Date4_;
		private string __G20Date5_;
		private string __G20Date6_;
		private string __G21Date1_;
		private string __G21Date2_;
		private string __G21Date3_;
		private string __G21Date4_;
		private string __G21Date5_;
		private string __G21Date6_;
		private string __G22Date2_;
		private string __G22Date3_;
		private string __G22Date4_;
		private string __G22Date5_;
		private string __G22Date6_;
		private string __G23Date1_;
		private string __G23Date2_;
		private string __G23Date3_;
		private string __G23Date4_;
		private string __G23Date5_;
		private string __G23Date6_;
		private string __G24Date1_;
		private string __G24Date2_;
		private string __G24Date3_;
		private string __G24Date4_;
		private string __G24Date5_;
		private string __G24Date6_;
		private string __G25Date2_;
		private string __G25Date3_;
		private string __G25Date4_;
		private string __G25Date5_;
		private string __G25Date6_;
		private string __G26Date1_;
		private string __G26Date2_;
		private string __G26Date3_;
		private string __G26Date4_;
		private string __G26Date5_;
		private string __G26Date6_;
		private string __G27Date2_;
		private string __G27Date3_;
		private string __G27Date4_;
		private string __G27Date5_;
		private string __G27Date6_;
		private string __G28Date2_;
		private string __G28Date3_;
		private string __G28Date4_;
		private string __G28Date5_;
		private string __G28Date6_;
		private string __G29Date1_;
		private string __G29Date2_;
		private string __G29Date3_;
		private string __G29Date4_;
		private string __G29Date5_;
		private string __G29Date6_;
		private string __G30Date1_;
		private string __G30Date2_;
		private string __G30Date3_;
		private string __G30Date4_;
		private string __G30Date5_;
		private string __G30Date6_;
		private string __G31Date1_;
		private string __G31Date2_;
		private string __G31Date3_;
		private string __G31Date4_;
		private string __G31Date5_;
		private string __G31Date6_;
		private string __G32Date2_;
		private string __G32Date3_;
		private string __G32Date4_;
		private string __G32Date5_;
		private string __G32Date6_;
		private string __G33Date1_;
		private string __G33Date2_;
		private string __G33Date3_;
		private string __G33Date4_;
		private string __G33Date5_;
		private string __G33Date6_;
		private string __G34Date1_;
		private string __G34Date2_;
		private string __G34Date3_;
		private string __G34Date4_;
		private string __G34Date5_;
		private string __G34Date6_;
		private string __G35Date1_;
		private string __G35Date2_;
		private string __G35Date3_;
		private string __G35Date4_;
		private string __G35Date5_;
		private string __G35Date6_;
		private string __G36Date2_;
		private string __G36Date3_;
		private string __G36Date4_;
		private string __G36Date5_;
		private string __G36Date6_;
		private string __G37Date2_;
		private string __G37Date3_;
		private string __G37Date4_;
		private string __G37Date5_;
		private string __G37Date6_;
		private string __G38Date1_;
		private string __G38Date2_;
		private string __G38Date3_;
		private string __G38Date4_;
		private string __G38Date5_;
		private string __G38Date6_;
		private string __G39Date2_;
		private string __G39Date3_;
		private string __G39Date4_;
		private string __G39Date5_;
		private string __G39Date6_;
		private string __G40Date1_;
		private string __G40Date2_;
		private string __G40Date3_;
		private string __G40Date4_;
		private string __G40Date5_;
		private string __G40Date6_;
		/// <summary>
		/// Four result strings per group, G01 through G40. All are null until assigned.
		/// </summary>
		private string __G01ResultFullPath_, __G01ResultDirectory_, __G01ResultCommand_, __G01ResultType_;
		private string __G02ResultFullPath_, __G02ResultDirectory_, __G02ResultCommand_, __G02ResultType_;
		private string __G03ResultFullPath_, __G03ResultDirectory_, __G03ResultCommand_, __G03ResultType_;
		private string __G04ResultFullPath_, __G04ResultDirectory_, __G04ResultCommand_, __G04ResultType_;
		private string __G05ResultFullPath_, __G05ResultDirectory_, __G05ResultCommand_, __G05ResultType_;
		private string __G06ResultFullPath_, __G06ResultDirectory_, __G06ResultCommand_, __G06ResultType_;
		private string __G07ResultFullPath_, __G07ResultDirectory_, __G07ResultCommand_, __G07ResultType_;
		private string __G08ResultFullPath_, __G08ResultDirectory_, __G08ResultCommand_, __G08ResultType_;
		private string __G09ResultFullPath_, __G09ResultDirectory_, __G09ResultCommand_, __G09ResultType_;
		private string __G10ResultFullPath_, __G10ResultDirectory_, __G10ResultCommand_, __G10ResultType_;
		private string __G11ResultFullPath_, __G11ResultDirectory_, __G11ResultCommand_, __G11ResultType_;
		private string __G12ResultFullPath_, __G12ResultDirectory_, __G12ResultCommand_, __G12ResultType_;
		private string __G13ResultFullPath_, __G13ResultDirectory_, __G13ResultCommand_, __G13ResultType_;
		private string __G14ResultFullPath_, __G14ResultDirectory_, __G14ResultCommand_, __G14ResultType_;
		private string __G15ResultFullPath_, __G15ResultDirectory_, __G15ResultCommand_, __G15ResultType_;
		private string __G16ResultFullPath_, __G16ResultDirectory_, __G16ResultCommand_, __G16ResultType_;
		private string __G17ResultFullPath_, __G17ResultDirectory_, __G17ResultCommand_, __G17ResultType_;
		private string __G18ResultFullPath_, __G18ResultDirectory_, __G18ResultCommand_, __G18ResultType_;
		private string __G19ResultFullPath_, __G19ResultDirectory_, __G19ResultCommand_, __G19ResultType_;
		private string __G20ResultFullPath_, __G20ResultDirectory_, __G20ResultCommand_, __G20ResultType_;
		private string __G21ResultFullPath_, __G21ResultDirectory_, __G21ResultCommand_, __G21ResultType_;
		private string __G22ResultFullPath_, __G22ResultDirectory_, __G22ResultCommand_, __G22ResultType_;
		private string __G23ResultFullPath_, __G23ResultDirectory_, __G23ResultCommand_, __G23ResultType_;
		private string __G24ResultFullPath_, __G24ResultDirectory_, __G24ResultCommand_, __G24ResultType_;
		private string __G25ResultFullPath_, __G25ResultDirectory_, __G25ResultCommand_, __G25ResultType_;
		private string __G26ResultFullPath_, __G26ResultDirectory_, __G26ResultCommand_, __G26ResultType_;
		private string __G27ResultFullPath_, __G27ResultDirectory_, __G27ResultCommand_, __G27ResultType_;
		private string __G28ResultFullPath_, __G28ResultDirectory_, __G28ResultCommand_, __G28ResultType_;
		private string __G29ResultFullPath_, __G29ResultDirectory_, __G29ResultCommand_, __G29ResultType_;
		private string __G30ResultFullPath_, __G30ResultDirectory_, __G30ResultCommand_, __G30ResultType_;
		private string __G31ResultFullPath_, __G31ResultDirectory_, __G31ResultCommand_, __G31ResultType_;
		private string __G32ResultFullPath_, __G32ResultDirectory_, __G32ResultCommand_, __G32ResultType_;
		private string __G33ResultFullPath_, __G33ResultDirectory_, __G33ResultCommand_, __G33ResultType_;
		private string __G34ResultFullPath_, __G34ResultDirectory_, __G34ResultCommand_, __G34ResultType_;
		private string __G35ResultFullPath_, __G35ResultDirectory_, __G35ResultCommand_, __G35ResultType_;
		private string __G36ResultFullPath_, __G36ResultDirectory_, __G36ResultCommand_, __G36ResultType_;
		private string __G37ResultFullPath_, __G37ResultDirectory_, __G37ResultCommand_, __G37ResultType_;
		private string __G38ResultFullPath_, __G38ResultDirectory_, __G38ResultCommand_, __G38ResultType_;
		private string __G39ResultFullPath_, __G39ResultDirectory_, __G39ResultCommand_, __G39ResultType_;
		private string __G40ResultFullPath_, __G40ResultDirectory_, __G40ResultCommand_, __G40ResultType_;
		/// <summary>
		/// One flag per group, G01 through G40, each false by default.
		/// </summary>
		private bool __G01RemoveSelectedCheckBox_;
		private bool __G02RemoveSelectedCheckBox_;
		private bool __G03RemoveSelectedCheckBox_;
		private bool __G04RemoveSelectedCheckBox_;
		private bool __G05RemoveSelectedCheckBox_;
		private bool __G06RemoveSelectedCheckBox_;
		private bool __G07RemoveSelectedCheckBox_;
		private bool __G08RemoveSelectedCheckBox_;
		private bool __G09RemoveSelectedCheckBox_;
		private bool __G10RemoveSelectedCheckBox_;
		private bool __G11RemoveSelectedCheckBox_;
		private bool __G12RemoveSelectedCheckBox_;
		private bool __G13RemoveSelectedCheckBox_;
		private bool __G14RemoveSelectedCheckBox_;
		private bool __G15RemoveSelectedCheckBox_;
		private bool __G16RemoveSelectedCheckBox_;
		private bool __G17RemoveSelectedCheckBox_;
		private bool __G18RemoveSelectedCheckBox_;
		private bool __G19RemoveSelectedCheckBox_;
		private bool __G20RemoveSelectedCheckBox_;
		private bool __G21RemoveSelectedCheckBox_;
		private bool __G22RemoveSelectedCheckBox_;
		private bool __G23RemoveSelectedCheckBox_;
		private bool __G24RemoveSelectedCheckBox_;
		private bool __G25RemoveSelectedCheckBox_;
		private bool __G26RemoveSelectedCheckBox_;
		private bool __G27RemoveSelectedCheckBox_;
		private bool __G28RemoveSelectedCheckBox_;
		private bool __G29RemoveSelectedCheckBox_;
		private bool __G30RemoveSelectedCheckBox_;
		private bool __G31RemoveSelectedCheckBox_;
		private bool __G32RemoveSelectedCheckBox_;
		private bool __G33RemoveSelectedCheckBox_;
		private bool __G34RemoveSelectedCheckBox_;
		private bool __G35RemoveSelectedCheckBox_;
		private bool __G36RemoveSelectedCheckBox_;
		private bool __G37RemoveSelectedCheckBox_;
		private bool __G38RemoveSelectedCheckBox_;
		private bool __G39RemoveSelectedCheckBox_;
		private bool __G40RemoveSelectedCheckBox_;
		/// <summary>
		/// Each hotkey slot, 01 through 40 plus 99, has an enable flag, four modifier flags and a
		/// key text. The flags start false, and the text starts as an empty string, not null.
		/// </summary>
		private bool _HotKey01EnableCheckBoxChecked_, _HotKey01ShiftCheckBoxChecked_, _HotKey01CtrlCheckBoxChecked_, _HotKey01AltCheckBoxChecked_, _HotKey01WinCheckBoxChecked_;
		private string _HotKey01TextBoxText_ = "";
		private bool _HotKey02EnableCheckBoxChecked_, _HotKey02ShiftCheckBoxChecked_, _HotKey02CtrlCheckBoxChecked_, _HotKey02AltCheckBoxChecked_, _HotKey02WinCheckBoxChecked_;
		private string _HotKey02TextBoxText_ = "";
		private bool _HotKey03EnableCheckBoxChecked_, _HotKey03ShiftCheckBoxChecked_, _HotKey03CtrlCheckBoxChecked_, _HotKey03AltCheckBoxChecked_, _HotKey03WinCheckBoxChecked_;
		private string _HotKey03TextBoxText_ = "";
		private bool _HotKey04EnableCheckBoxChecked_, _HotKey04ShiftCheckBoxChecked_, _HotKey04CtrlCheckBoxChecked_, _HotKey04AltCheckBoxChecked_, _HotKey04WinCheckBoxChecked_;
		private string _HotKey04TextBoxText_ = "";
		private bool _HotKey05EnableCheckBoxChecked_, _HotKey05ShiftCheckBoxChecked_, _HotKey05CtrlCheckBoxChecked_, _HotKey05AltCheckBoxChecked_, _HotKey05WinCheckBoxChecked_;
		private string _HotKey05TextBoxText_ = "";
		private bool _HotKey06EnableCheckBoxChecked_, _HotKey06ShiftCheckBoxChecked_, _HotKey06CtrlCheckBoxChecked_, _HotKey06AltCheckBoxChecked_, _HotKey06WinCheckBoxChecked_;
		private string _HotKey06TextBoxText_ = "";
		private bool _HotKey07EnableCheckBoxChecked_, _HotKey07ShiftCheckBoxChecked_, _HotKey07CtrlCheckBoxChecked_, _HotKey07AltCheckBoxChecked_, _HotKey07WinCheckBoxChecked_;
		private string _HotKey07TextBoxText_ = "";
		private bool _HotKey08EnableCheckBoxChecked_, _HotKey08ShiftCheckBoxChecked_, _HotKey08CtrlCheckBoxChecked_, _HotKey08AltCheckBoxChecked_, _HotKey08WinCheckBoxChecked_;
		private string _HotKey08TextBoxText_ = "";
		private bool _HotKey09EnableCheckBoxChecked_, _HotKey09ShiftCheckBoxChecked_, _HotKey09CtrlCheckBoxChecked_, _HotKey09AltCheckBoxChecked_, _HotKey09WinCheckBoxChecked_;
		private string _HotKey09TextBoxText_ = "";
		private bool _HotKey10EnableCheckBoxChecked_, _HotKey10ShiftCheckBoxChecked_, _HotKey10CtrlCheckBoxChecked_, _HotKey10AltCheckBoxChecked_, _HotKey10WinCheckBoxChecked_;
		private string _HotKey10TextBoxText_ = "";
		private bool _HotKey11EnableCheckBoxChecked_, _HotKey11ShiftCheckBoxChecked_, _HotKey11CtrlCheckBoxChecked_, _HotKey11AltCheckBoxChecked_, _HotKey11WinCheckBoxChecked_;
		private string _HotKey11TextBoxText_ = "";
		private bool _HotKey12EnableCheckBoxChecked_, _HotKey12ShiftCheckBoxChecked_, _HotKey12CtrlCheckBoxChecked_, _HotKey12AltCheckBoxChecked_, _HotKey12WinCheckBoxChecked_;
		private string _HotKey12TextBoxText_ = "";
		private bool _HotKey13EnableCheckBoxChecked_, _HotKey13ShiftCheckBoxChecked_, _HotKey13CtrlCheckBoxChecked_, _HotKey13AltCheckBoxChecked_, _HotKey13WinCheckBoxChecked_;
		private string _HotKey13TextBoxText_ = "";
		private bool _HotKey14EnableCheckBoxChecked_, _HotKey14ShiftCheckBoxChecked_, _HotKey14CtrlCheckBoxChecked_, _HotKey14AltCheckBoxChecked_, _HotKey14WinCheckBoxChecked_;
		private string _HotKey14TextBoxText_ = "";
		private bool _HotKey15EnableCheckBoxChecked_, _HotKey15ShiftCheckBoxChecked_, _HotKey15CtrlCheckBoxChecked_, _HotKey15AltCheckBoxChecked_, _HotKey15WinCheckBoxChecked_;
		private string _HotKey15TextBoxText_ = "";
		private bool _HotKey16EnableCheckBoxChecked_, _HotKey16ShiftCheckBoxChecked_, _HotKey16CtrlCheckBoxChecked_, _HotKey16AltCheckBoxChecked_, _HotKey16WinCheckBoxChecked_;
		private string _HotKey16TextBoxText_ = "";
		private bool _HotKey17EnableCheckBoxChecked_, _HotKey17ShiftCheckBoxChecked_, _HotKey17CtrlCheckBoxChecked_, _HotKey17AltCheckBoxChecked_, _HotKey17WinCheckBoxChecked_;
		private string _HotKey17TextBoxText_ = "";
		private bool _HotKey18EnableCheckBoxChecked_, _HotKey18ShiftCheckBoxChecked_, _HotKey18CtrlCheckBoxChecked_, _HotKey18AltCheckBoxChecked_, _HotKey18WinCheckBoxChecked_;
		private string _HotKey18TextBoxText_ = "";
		private bool _HotKey19EnableCheckBoxChecked_, _HotKey19ShiftCheckBoxChecked_, _HotKey19CtrlCheckBoxChecked_, _HotKey19AltCheckBoxChecked_, _HotKey19WinCheckBoxChecked_;
		private string _HotKey19TextBoxText_ = "";
		private bool _HotKey20EnableCheckBoxChecked_, _HotKey20ShiftCheckBoxChecked_, _HotKey20CtrlCheckBoxChecked_, _HotKey20AltCheckBoxChecked_, _HotKey20WinCheckBoxChecked_;
		private string _HotKey20TextBoxText_ = "";
		private bool _HotKey21EnableCheckBoxChecked_, _HotKey21ShiftCheckBoxChecked_, _HotKey21CtrlCheckBoxChecked_, _HotKey21AltCheckBoxChecked_, _HotKey21WinCheckBoxChecked_;
		private string _HotKey21TextBoxText_ = "";
		private bool _HotKey22EnableCheckBoxChecked_, _HotKey22ShiftCheckBoxChecked_, _HotKey22CtrlCheckBoxChecked_, _HotKey22AltCheckBoxChecked_, _HotKey22WinCheckBoxChecked_;
		private string _HotKey22TextBoxText_ = "";
		private bool _HotKey23EnableCheckBoxChecked_, _HotKey23ShiftCheckBoxChecked_, _HotKey23CtrlCheckBoxChecked_, _HotKey23AltCheckBoxChecked_, _HotKey23WinCheckBoxChecked_;
		private string _HotKey23TextBoxText_ = "";
		private bool _HotKey24EnableCheckBoxChecked_, _HotKey24ShiftCheckBoxChecked_, _HotKey24CtrlCheckBoxChecked_, _HotKey24AltCheckBoxChecked_, _HotKey24WinCheckBoxChecked_;
		private string _HotKey24TextBoxText_ = "";
		private bool _HotKey25EnableCheckBoxChecked_, _HotKey25ShiftCheckBoxChecked_, _HotKey25CtrlCheckBoxChecked_, _HotKey25AltCheckBoxChecked_, _HotKey25WinCheckBoxChecked_;
		private string _HotKey25TextBoxText_ = "";
		private bool _HotKey26EnableCheckBoxChecked_, _HotKey26ShiftCheckBoxChecked_, _HotKey26CtrlCheckBoxChecked_, _HotKey26AltCheckBoxChecked_, _HotKey26WinCheckBoxChecked_;
		private string _HotKey26TextBoxText_ = "";
		private bool _HotKey27EnableCheckBoxChecked_, _HotKey27ShiftCheckBoxChecked_, _HotKey27CtrlCheckBoxChecked_, _HotKey27AltCheckBoxChecked_, _HotKey27WinCheckBoxChecked_;
		private string _HotKey27TextBoxText_ = "";
		private bool _HotKey28EnableCheckBoxChecked_, _HotKey28ShiftCheckBoxChecked_, _HotKey28CtrlCheckBoxChecked_, _HotKey28AltCheckBoxChecked_, _HotKey28WinCheckBoxChecked_;
		private string _HotKey28TextBoxText_ = "";
		private bool _HotKey29EnableCheckBoxChecked_, _HotKey29ShiftCheckBoxChecked_, _HotKey29CtrlCheckBoxChecked_, _HotKey29AltCheckBoxChecked_, _HotKey29WinCheckBoxChecked_;
		private string _HotKey29TextBoxText_ = "";
		private bool _HotKey30EnableCheckBoxChecked_, _HotKey30ShiftCheckBoxChecked_, _HotKey30CtrlCheckBoxChecked_, _HotKey30AltCheckBoxChecked_, _HotKey30WinCheckBoxChecked_;
		private string _HotKey30TextBoxText_ = "";
		private bool _HotKey31EnableCheckBoxChecked_, _HotKey31ShiftCheckBoxChecked_, _HotKey31CtrlCheckBoxChecked_, _HotKey31AltCheckBoxChecked_, _HotKey31WinCheckBoxChecked_;
		private string _HotKey31TextBoxText_ = "";
		private bool _HotKey32EnableCheckBoxChecked_, _HotKey32ShiftCheckBoxChecked_, _HotKey32CtrlCheckBoxChecked_, _HotKey32AltCheckBoxChecked_, _HotKey32WinCheckBoxChecked_;
		private string _HotKey32TextBoxText_ = "";
		private bool _HotKey33EnableCheckBoxChecked_, _HotKey33ShiftCheckBoxChecked_, _HotKey33CtrlCheckBoxChecked_, _HotKey33AltCheckBoxChecked_, _HotKey33WinCheckBoxChecked_;
		private string _HotKey33TextBoxText_ = "";
		private bool _HotKey34EnableCheckBoxChecked_, _HotKey34ShiftCheckBoxChecked_, _HotKey34CtrlCheckBoxChecked_, _HotKey34AltCheckBoxChecked_, _HotKey34WinCheckBoxChecked_;
		private string _HotKey34TextBoxText_ = "";
		private bool _HotKey35EnableCheckBoxChecked_, _HotKey35ShiftCheckBoxChecked_, _HotKey35CtrlCheckBoxChecked_, _HotKey35AltCheckBoxChecked_, _HotKey35WinCheckBoxChecked_;
		private string _HotKey35TextBoxText_ = "";
		private bool _HotKey36EnableCheckBoxChecked_, _HotKey36ShiftCheckBoxChecked_, _HotKey36CtrlCheckBoxChecked_, _HotKey36AltCheckBoxChecked_, _HotKey36WinCheckBoxChecked_;
		private string _HotKey36TextBoxText_ = "";
		private bool _HotKey37EnableCheckBoxChecked_, _HotKey37ShiftCheckBoxChecked_, _HotKey37CtrlCheckBoxChecked_, _HotKey37AltCheckBoxChecked_, _HotKey37WinCheckBoxChecked_;
		private string _HotKey37TextBoxText_ = "";
		private bool _HotKey38EnableCheckBoxChecked_, _HotKey38ShiftCheckBoxChecked_, _HotKey38CtrlCheckBoxChecked_, _HotKey38AltCheckBoxChecked_, _HotKey38WinCheckBoxChecked_;
		private string _HotKey38TextBoxText_ = "";
		private bool _HotKey39EnableCheckBoxChecked_, _HotKey39ShiftCheckBoxChecked_, _HotKey39CtrlCheckBoxChecked_, _HotKey39AltCheckBoxChecked_, _HotKey39WinCheckBoxChecked_;
		private string _HotKey39TextBoxText_ = "";
		private bool _HotKey40EnableCheckBoxChecked_, _HotKey40ShiftCheckBoxChecked_, _HotKey40CtrlCheckBoxChecked_, _HotKey40AltCheckBoxChecked_, _HotKey40WinCheckBoxChecked_;
		private string _HotKey40TextBoxText_ = "";
		private bool _HotKey99EnableCheckBoxChecked_, _HotKey99ShiftCheckBoxChecked_, _HotKey99CtrlCheckBoxChecked_, _HotKey99AltCheckBoxChecked_, _HotKey99WinCheckBoxChecked_;
		private string _HotKey99TextBoxText_ = "";
		/// <summary>
		/// Twenty tray check-box states, 01 through 20, each false by default.
		/// </summary>
		private bool _TrayCheckBox01Checked_;
		private bool _TrayCheckBox02Checked_;
		private bool _TrayCheckBox03Checked_;
		private bool _TrayCheckBox04Checked_;
		private bool _TrayCheckBox05Checked_;
		private bool _TrayCheckBox06Checked_;
		private bool _TrayCheckBox07Checked_;
		private bool _TrayCheckBox08Checked_;
		private bool _TrayCheckBox09Checked_;
		private bool _TrayCheckBox10Checked_;
		private bool _TrayCheckBox11Checked_;
		private bool _TrayCheckBox12Checked_;
		private bool _TrayCheckBox13Checked_;
		private bool _TrayCheckBox14Checked_;
		private bool _TrayCheckBox15Checked_;
		private bool _TrayCheckBox16Checked_;
		private bool _TrayCheckBox17Checked_;
		private bool _TrayCheckBox18Checked_;
		private bool _TrayCheckBox19Checked_;
		private bool _TrayCheckBox20Checked_;
		private string _st1_, _st2_;
		private int _R_, _0_, _01_, _02_, _2_, _8_, _9_;
		private string[] _StArray0_, _StArray1_, _StArray2_, _StArray3_;
		private int[] _IntArray_;
		private decimal _Decimal0_, _Decimal1_, _Decimal2_;
		private bool _bool1_;
		private string __BasicAllText_;
		private int __DisplayLimit_;
		private string __DateTimeToString_;
		private decimal __Reduce0_, __Reduce1_, __Reduce2_;
		private int __Layout_, __BorderStyle_;
		/// <summary>
		/// Public and static, so every form reads the same value. It starts as "English".
		/// </summary>
		public static string __Language_ = "English";
		/// <summary>
		/// These label texts start with English words until something assigns other values.
		/// </summary>
		private string __LanguageDelete_ = "Delete", __LanguageUndo_ = "Undo", __LanguageControlRunButton_ = "Execute";
		private decimal __SideStartLabelWidth_;
		private decimal __SideButtonSpaceAll_, __SideButtonSpace2to3_, __SideButtonSpace4to5_, __SideButtonSpace6to7_, __SideButtonSpace8to9_, __SideButtonSpace10to11_, __SideButtonSpace12to13_, __SideButtonSpace14to15_, __SideButtonSpace16to17_, __SideButtonSpace18to19_, __SideButtonSpace20to21_, __SideButtonSpace1to21_, __SideButtonSpaceMargin_;
		private System.Drawing.Color __SideLabelEnterBackColor_, __SideNumLabelCurrentTabBackColor_, __SideNumLabelCurrentTabForeColor_, __MidPanelBackColor_, __DestinationTextBoxBackColor_, __ExeTextBoxBackColor_;
		private bool __IniRandomCheckBox_, __IniRemoveSelectedCheckBox_, __IniRemoveFailedCheckBox_, __IniRemoveDuplicateCheckBox_, __IniSortCheckBox_, __IniSaveCheckBox_, __IniProgressCheckBox_, __IniReSelectCheckBox_, __IniReduceCheckBox_, __IniAllCheckBox_, __IniDateCheckBox_;
		private decimal __IniCountNumericUpDownValue_, __IniIntervalNumericUpDownValue_;
		private int __IniIntervalComboBox_, __IniActionGroupBox_;
		private string __IniExeTextBox1Text_, __IniDestinationTextBox1Text_;
		/// <summary>
		/// Form2_Load moves the window to these coordinates during ShowDialog. That runs after
		/// ProgressDialog.Run has set its own position, so these values decide where the window
		/// appears. Form2_FormClosing writes the position back here.
		/// </summary>
		public static int _Form2Left_, _Form2Top_;
		/// <summary>
		/// Created unsignalled. Each Set releases one WaitOne and then resets itself. A Set with no
		/// thread waiting stays signalled, so the next WaitOne returns at once.
		/// </summary>
		public static AutoResetEvent autoEvent = new AutoResetEvent(false);

		/// <summary>
		/// Holds a start loop while the pause window is paused, until its Resume or Cancel sets
		/// autoEvent.
		/// </summary>
		private void Pause()
		{
			// The flag is checked again after each wake. If an earlier Set with no waiter left the
			// event signalled, WaitOne returns at once, and while the flag is still true the loop
			// simply waits again. Cancel and Resume both clear the flag before calling Set, so the
			// loop ends.
			while (Form2._Form2Pause_)
			{
				// This blocks whichever thread called Pause until another thread, here the
				// dialog's Cancel, closing or Resume handler, calls Set.
				autoEvent.WaitOne();
			}
		}

		/// <summary>
		/// Each setter stores its value in a volatile field and, once the form exists, runs a Set
		/// helper on the dialog thread through Invoke. Invoke waits for that helper and passes its
		/// exceptions back to the caller. Values set before Show are only stored, and Run copies
		/// them when it builds the form.
		/// </summary>
		public class ProgressDialog : IDisposable
		{
			public string Title
			{
				get
				{
					return this._title;
				}
				set
				{
					this._title = value;
					if (this.form != null)
					{
						this.form.Invoke(new MethodInvoker(this.SetTitle));
					}
				}
			}

			public int Minimum
			{
				get
				{
					return this._minimum;
				}
				set
				{
					this._minimum = value;
					if (this.form != null)
					{
						this.form.Invoke(new MethodInvoker(this.SetProgressMinimum));
					}
				}
			}

			public int Maximum
			{
				get
				{
					return this._maximum;
				}
				set
				{
					this._maximum = value;
					if (this.form != null)
					{
						this.form.Invoke(new MethodInvoker(this.SetProgressMaximun));
					}
				}
			}

			/// <summary>
			/// The caller must keep this between Minimum and Maximum, because ProgressBar.Value
			/// rejects values outside that range. For example, with Maximum 10, setting 11 makes
			/// the helper throw on the dialog thread, and Invoke passes that exception back here.
			/// </summary>
			public int Value
			{
				get
				{
					return this._value;
				}
				set
				{
					this._value = value;
					if (this.form != null)
					{
						this.form.Invoke(new MethodInvoker(this.SetProgressValue));
					}
				}
			}

			/// <summary>
			/// Set true by the Cancel button or by the user closing the window; Show resets it to
			/// false. The caller polls it, because cancelling does not close the window.
			/// </summary>
			public bool Canceled
			{
				get
				{
					return this._canceled;
				}
			}

			/// <summary>
			/// Blocks until the form is first shown, so its handle exists before any setter,
			/// Close or Dispose calls Invoke on it.
			/// </summary>
			public void Show(Form owner)
			{
				// This reset lets one instance be shown again after an earlier cancel.
				this._canceled = false;
				this.startEvent = new ManualResetEvent(false);
				this.ownerForm = owner;
				// Run builds the form on this new thread, so the form belongs to it. WinForms
				// needs the STA apartment there, and IsBackground lets the process exit even if
				// the window is still open.
				this.thread = new Thread(new ThreadStart(this.Run));
				this.thread.IsBackground = true;
				this.thread.SetApartmentState(ApartmentState.STA);
				this.thread.Start();
				// This wait ends when form_Activated sets the event, and that happens after Run
				// has assigned form. So setters called after Show returns find form set.
				this.startEvent.WaitOne();
			}

			public void Show()
			{
				// With no owner, Run skips the centering step.
				this.Show(null);
			}

			/// <summary>
			/// This is the dialog thread's whole lifetime. It builds the form, wires the handlers
			/// before the window appears, and runs the modal loop in ShowDialog until the form
			/// really closes. It then disposes the form on the same thread that created it.
			/// </summary>
			private void Run()
			{
				this.form = new Form2();
				this.form.Text = this._title;
				// This is Form2's public Button field named CancelButton, which hides
				// Form.CancelButton. Clicking it cancels the job but does not close the window.
				this.form.CancelButton.Click += new EventHandler(this.CancelButton_Click);
				// Catches closing by the user, such as the title-bar X. Closing started by Close()
				// is let through because Close sets the closing flag first.
				this.form.Closing += new CancelEventHandler(this.form_Closing);
				this.form.Shown += new EventHandler(this.form_Activated);
				// Copied in this order, minimum, then maximum, then value, so Value is checked
				// against the range that has just been set.
				this.form.ProgressBar1.Minimum = this._minimum;
				this.form.ProgressBar1.Maximum = this._maximum;
				this.form.ProgressBar1.Value = this._value;
				if (this.ownerForm != null)
				{
					this.form.StartPosition = FormStartPosition.Manual;
					// This centers the dialog on the owner, using integer division. For example,
					// an owner at Left 100 and Width 800 with a dialog 166 wide gives 100 + (800 -
					// 166) / 2 = 417.
					this.form.Left = this.ownerForm.Left + (this.ownerForm.Width - this.form.Width) / 2;
					this.form.Top = this.ownerForm.Top + (this.ownerForm.Height - this.form.Height) / 2;
				}
				// This blocks the dialog thread and runs its message loop until the form closes.
				// The owner form lives on another thread and is not passed in.
				this.form.ShowDialog();
				this.form.Dispose();
			}

			/// <summary>
			/// Setting closing before the Invoke makes form_Closing let this close through. Invoke
			/// runs Close on the dialog thread and waits for it, and Run then disposes the form.
			/// Show must have been called first, because form is null until Run assigns it.
			/// </summary>
			public void Close()
			{
				this.closing = true;
				this.form.Invoke(new MethodInvoker(this.form.Close));
			}

			/// <summary>
			/// Closes the form, which Run then disposes. A modal form disposed while still open can
			/// leave the other windows disabled.
			/// </summary>
			public void Dispose()
			{
				this.Close();
			}

			/// <summary>
			/// This and the three helpers below run on the dialog thread through Invoke. Each
			/// checks for null and IsDisposed, so a call that arrives after Run has disposed the
			/// form changes nothing.
			/// </summary>
			private void SetProgressValue()
			{
				if (this.form != null && !this.form.IsDisposed)
				{
					this.form.ProgressBar1.Value = this._value;
				}
			}

			private void SetTitle()
			{
				if (this.form != null && !this.form.IsDisposed)
				{
					this.form.Text = this._title;
				}
			}

			private void SetProgressMaximun()
			{
				if (this.form != null && !this.form.IsDisposed)
				{
					this.form.ProgressBar1.Maximum = this._maximum;
				}
			}

			private void SetProgressMinimum()
			{
				if (this.form != null && !this.form.IsDisposed)
				{
					this.form.ProgressBar1.Minimum = this._minimum;
				}
			}

			/// <summary>
			/// Runs on the dialog thread. It clears the pause flag before calling Set, so a thread
			/// waiting in Pause sees false and leaves its loop. It then cancels the shared token to
			/// end interval waits, and the job sees Canceled. The window itself stays open.
			/// </summary>
			private void CancelButton_Click(object sender, EventArgs e)
			{
				this._canceled = true;
				Form2._Form2Pause_ = false;
				try
				{
					// The empty catch swallows any exception from Set, so the rest of the cancel
					// steps still run.
					Form1.autoEvent.Set();
				}
				catch
				{ }
				Form1.source.Cancel();
				// A fresh source, as form_Closing makes, so later interval waits are not cut short.
				Form1.source = new CancellationTokenSource();
				Form1.token = Form1.source.Token;
				Form1.__StartList_.Clear();
			}

			/// <summary>
			/// Runs for every close. When Close() started it, closing is true and nothing happens
			/// here, so the window closes. For a close by the user, e.Cancel keeps the window open
			/// and the same cancel steps as the Cancel button run instead. The caller then finishes
			/// and closes the dialog itself.
			/// </summary>
			private void form_Closing(object sender, CancelEventArgs e)
			{
				if (!this.closing)
				{
					e.Cancel = true;
					this._canceled = true;
					Form2._Form2Pause_ = false;
					try
					{
						Form1.autoEvent.Set();
					}
					catch
					{}
					// The source can already be cancelled by the Cancel button, so it is only
					// cancelled if it has not been cancelled yet.
					if (!Form1.source.IsCancellationRequested)
					{
						Form1.source.Cancel();
					}
					Form1.source = new CancellationTokenSource();
					Form1.token = Form1.source.Token;
					Form1.__StartList_.Clear();
				}
			}

			/// <summary>
			/// Runs on the dialog thread once the window first appears. Setting startEvent lets
			/// Show return to its caller.
			/// </summary>
			private void form_Activated(object sender, EventArgs e)
			{
				// Unsubscribed, so startEvent is set only once.
				this.form.Shown -= this.form_Activated;
				this.startEvent.Set();
			}

			/// <summary>
			/// The volatile fields below are written on one thread and read on the other: setters
			/// and Close run on the caller's thread, and Run and the event handlers run on the
			/// dialog thread.
			/// </summary>
			private volatile string _title = "";

			private volatile bool _canceled;

			/// <summary>
			/// Assigned in Run on the dialog thread and read by setters and Close on the caller's
			/// thread. It stays non-null after Run disposes the form, which is why the Set helpers
			/// also check IsDisposed.
			/// </summary>
			private volatile Form2 form;

			private ManualResetEvent startEvent;

			private volatile bool closing;

			private Form ownerForm;

			private Thread thread;

			private volatile int _minimum;

			private volatile int _maximum;

			private volatile int _value;
		}

		/// <summary>
		/// A natural-sort key. Text is split into runs that alternate between text and numbers, and
		/// runs are compared one by one, text with text and number with number. So "file2" sorts
		/// before "file10", while a plain string comparison puts "file10" first.
		/// </summary>
		public class StringNum : IComparable<StringNum>
		{
			/// <summary>
			/// Scanning always starts with a text run. Text that begins with a digit therefore gets
			/// an empty first text run: "10a" gives text runs "" and "a", and number run 10.
			/// "file10.txt" gives text runs "file" and ".txt", and number run 10. An empty value
			/// gives two empty lists.
			/// </summary>
			public StringNum(string value)
			{
				this._strings = new List<string>();
				this._numbers = new List<decimal>();
				int i = 0;
				bool flag = false;
				while (i < value.Length)
				{
					int count;
					for (count = 0; i + count < value.Length; count++)
					{
						// Counts ASCII digits 0 to 9 and the fullwidth digits ０ to ９ as number
						// characters. The loop ends at the first character whose kind differs from
						// the current run.
						bool isNumber = ('0' <= value[i + count] && value[i + count] <= '9' || '０' <= value[i + count]) && value[i + count] <= '９';
						if (isNumber != flag)
						{
							break;
						}
					}
					if (flag)
					{
						// StrConv with Narrow and locale 1041 turns fullwidth digits into ASCII
						// ones so decimal can parse them. If a run has more digits than decimal
						// can hold, count shrinks until the text parses. The digits cut off are
						// then read as the next number run, with an empty text run placed before
						// it.
						while (!decimal.TryParse(Strings.StrConv(value.Substring(i, count), VbStrConv.Narrow, 1041), out _))
						{
							count--;
						}
						// Parses the same narrowed text that TryParse has just accepted, so this
						// call does not fail.
						this._numbers.Add(decimal.Parse(Strings.StrConv(value.Substring(i, count), VbStrConv.Narrow, 1041)));
					}
					else
					{
						this._strings.Add(value.Substring(i, count));
					}
					// Move past the run just read and switch kind. A run can be empty, which keeps
					// the text and number lists alternating.
					i += count;
					flag = !flag;
				}
			}

			/// <summary>
			/// Returns negative, zero or positive. Text runs are compared with string.CompareTo,
			/// which follows the current culture, and number runs are compared by value. For
			/// example, "file2" against "file10": the text runs "file" are equal, then 2 against 10
			/// gives -1.
			/// </summary>
			public int CompareTo(Form1.StringNum other)
			{
				for (int i = 0; i < this._strings.Count && i < other._strings.Count; i++)
				{
					int compare = this._strings[i].CompareTo(other._strings[i]);
					if (compare != 0)
					{
						return compare;
					}
					if (i < this._numbers.Count && i < other._numbers.Count)
					{
						compare = this._numbers[i].CompareTo(other._numbers[i]);
						if (compare != 0)
						{
							return compare;
						}
					}
					else
					{
						// One side has run out of number runs. If both have, they are equal so
						// far. Otherwise the side that still has a number sorts later. For
						// example, "file" against "file1": this side has no number runs and the
						// other has one, so -1 is returned.
						if (i == this._numbers.Count && i == other._numbers.Count)
						{
							return 0;
						}
						if (i != this._numbers.Count)
						{
							return 1;
						}
						return -1;
					}
				}
				// Reached when every compared pair was equal and one side has run out of text
				// runs. The side with fewer text runs sorts first. For example, "a1" against "a1b"
				// gives -1, because the text runs are ["a"] against ["a", "b"].
				if (this._strings.Count == other._strings.Count)
				{
					return 0;
				}
				if (this._strings.Count > other._strings.Count)
				{
					return 1;
				}
				return -1;
			}

			/// <summary>
			/// Runs alternate and begin with text, so this list always holds as many entries as
			/// _numbers or one more.
			/// </summary>
			private List<string> _strings;

			private List<decimal> _numbers;
		}
	}
}
