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
		/// form_Closing replaces this source and token after cancelling it, so a token copied
		/// earlier stays cancelled while later readers get a fresh one.
		/// </summary>
		private static CancellationTokenSource source = new CancellationTokenSource();
		private static CancellationToken token = Form1.source.Token;
		private static bool _Starting_ = true;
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
		private static int __IniProcess1ComboBox_ = 1;
		private static int __IniProcess2ComboBox_ = 1;
		private static int __IniProcess3ComboBox_ = 1;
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
		private static bool _Working_ = false;
		private static bool _Canceled_ = false;
		public static bool _Form2Exists_ = false;
		private static List<int> __StartList_ = new List<int>();

		/// <summary>
		/// Shows Form2 on its own STA thread with its own message loop, so the window keeps
		/// responding while the calling thread works. Property setters marshal onto that thread
		/// with Invoke once the form exists.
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

			public int Value
			{
				get
				{
					return this._value;
				}
				// Keep Value within Minimum..Maximum; ProgressBar.Value throws outside that range,
				// and the exception comes back through Invoke to the caller.
				set
				{
					this._value = value;
					if (this.form != null)
					{
						this.form.Invoke(new MethodInvoker(this.SetProgressValue));
					}
				}
			}

			public bool Canceled
			{
				get
				{
					return this._canceled;
				}
			}

			/// <summary>
			/// Blocks until the form is first activated, so its handle exists before any setter,
			/// Close or Dispose calls Invoke on it.
			/// </summary>
			public void Show(Form owner)
			{
				this._canceled = false;
				this.startEvent = new ManualResetEvent(false);
				this.ownerForm = owner;
				this.thread = new Thread(new ThreadStart(this.Run));
				// Background, so an open dialog does not keep the process alive; STA because
				// Windows Forms requires it.
				this.thread.IsBackground = true;
				this.thread.SetApartmentState(ApartmentState.STA);
				this.thread.Start();
				this.startEvent.WaitOne();
			}

			public void Show()
			{
				this.Show(null);
			}

			private void Run()
			{
				this.form = new Form2();
				this.form.Text = this._title;
				this.form.CancelButton.Click += new EventHandler(this.CancelButton_Click);
				this.form.Closing += new CancelEventHandler(this.form_Closing);
				this.form.Activated += new EventHandler(this.form_Activated);
				this.form.ProgressBar1.Minimum = this._minimum;
				this.form.ProgressBar1.Maximum = this._maximum;
				this.form.ProgressBar1.Value = this._value;
				if (this.ownerForm != null)
				{
					this.form.StartPosition = FormStartPosition.Manual;
					// Centres on the owner, e.g. owner Left 100 and Width 800 with a form Width of
					// 160 gives Left 100 + (800 - 160) / 2 = 420.
					this.form.Left = this.ownerForm.Left + (this.ownerForm.Width - this.form.Width) / 2;
					this.form.Top = this.ownerForm.Top + (this.ownerForm.Height - this.form.Height) / 2;
				}
				// Returns only when the form closes; the form is then disposed on the thread that
				// created it.
				this.form.ShowDialog();
				this.form.Dispose();
			}

			/// <summary>
			/// Only valid after Show, since form is null before that. Setting closing first lets
			/// form_Closing allow this close.
			/// </summary>
			public void Close()
			{
				this.closing = true;
				this.form.Invoke(new MethodInvoker(this.form.Close));
			}

			public void Dispose()
			{
				this.form.Invoke(new MethodInvoker(this.form.Dispose));
			}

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

			private void CancelButton_Click(object sender, EventArgs e)
			{
				this._canceled = true;
				// The pause flag is cleared before the event is set, so anything that checks the
				// flag after waking sees it cleared.
				Form2._Form2Pause_ = false;
				try
				{
					Form1.autoEvent.Set();
				}
				catch
				{ }
				Form1.source.Cancel();
				Form1.__StartList_.Clear();
			}

			private void form_Closing(object sender, CancelEventArgs e)
			{
				// A close the user starts is refused and treated as a cancel; the window only goes
				// away through Close.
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
					if (!Form1.source.IsCancellationRequested)
					{
						Form1.source.Cancel();
					}
					Form1.source = new CancellationTokenSource();
					Form1.token = Form1.source.Token;
				}
			}

			private void form_Activated(object sender, EventArgs e)
			{
				// Unsubscribed so startEvent is set only on the first activation.
				this.form.Activated -= this.form_Activated;
				this.startEvent.Set();
			}

			private volatile string _title = "";

			private volatile bool _canceled;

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
		/// Sorts text with runs of half- or full-width digits by numeric value, e.g. "a2" before
		/// "a10".
		/// </summary>
		public class StringNum : IComparable<StringNum>
		{
			/// <summary>
			/// Splits value into alternating runs, text first, so _strings holds as many entries as
			/// _numbers or one more. "12ab" gives strings "" and "ab" and number 12. An empty value
			/// leaves both lists empty; a null value throws.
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
						// Both '0'-'9' and full-width digits count as digits; StrConv narrows the
						// full-width ones before parsing.
						bool isNumber = ('0' <= value[i + count] && value[i + count] <= '9' || '０' <= value[i + count]) && value[i + count] <= '９';
						if (isNumber != flag)
						{
							break;
						}
					}
					if (flag)
					{
						// A digit run too long for decimal is trimmed until it parses. The rest is
						// picked up on later passes, after an empty text run. For example, thirty
						// 9s become a 28-digit number, an empty string and 99.
						while (!decimal.TryParse(Strings.StrConv(value.Substring(i, count), VbStrConv.Narrow, 1041), out _))
						{
							count--;
						}
						// Leading zeros are lost in parsing, so "007" and "7" compare equal.
						this._numbers.Add(decimal.Parse(Strings.StrConv(value.Substring(i, count), VbStrConv.Narrow, 1041)));
					}
					else
					{
						this._strings.Add(value.Substring(i, count));
					}
					i += count;
					flag = !flag;
				}
			}

			/// <summary>
			/// Compares text i, then number i, in turn. Text uses the current culture's string
			/// comparison.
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
						// Here one or both sides have no number at i. Both missing gives equal;
						// the side that still has a number sorts after, so "a" comes before "a1".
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
				// All shared runs are equal, so the side with more text runs sorts after.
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

			private List<string> _strings;

			private List<decimal> _numbers;
		}
	}
}
