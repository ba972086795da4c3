using System;
using System.Windows.Forms;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == WM_HOTKEY)
            {
                if (m.WParam == (IntPtr)1)
                {
                    G01Start0();
                }
                if (m.WParam == (IntPtr)2)
                {
                    G02Start0();
                }
                if (m.WParam == (IntPtr)3)
                {
                    G03Start0();
                }
                if (m.WParam == (IntPtr)4)
                {
                    G04Start0();
                }
                if (m.WParam == (IntPtr)5)
                {
                    G05Start0();
                }
                if (m.WParam == (IntPtr)6)
                {
                    G06Start0();
                }
                if (m.WParam == (IntPtr)7)
                {
                    G07Start0();
                }
                if (m.WParam == (IntPtr)8)
                {
                    G08Start0();
                }
                if (m.WParam == (IntPtr)9)
                {
                    G09Start0();
                }

                if (m.WParam == (IntPtr)0x10)
                {
                    G10Start0();
                }

                if (m.WParam == (IntPtr)HOTKEY_ID_11Start)
                {
                    G11Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_12Start)
                {
                    G12Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_13Start)
                {
                    G13Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_14Start)
                {
                    G14Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_15Start)
                {
                    G15Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_16Start)
                {
                    G16Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_17Start)
                {
                    G17Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_18Start)
                {
                    G18Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_19Start)
                {
                    G19Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_20Start)
                {
                    G20Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_21Start)
                {
                    G21Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_22Start)
                {
                    G22Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_23Start)
                {
                    G23Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_24Start)
                {
                    G24Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_25Start)
                {
                    G25Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_26Start)
                {
                    G26Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_27Start)
                {
                    G27Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_28Start)
                {
                    G28Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_29Start)
                {
                    G29Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_30Start)
                {
                    G30Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_31Start)
                {
                    G31Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_32Start)
                {
                    G32Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_33Start)
                {
                    G33Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_34Start)
                {
                    G34Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_35Start)
                {
                    G35Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_36Start)
                {
                    G36Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_37Start)
                {
                    G37Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_38Start)
                {
                    G38Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_39Start)
                {
                    G39Start0();
                }
                if (m.WParam == (IntPtr)HOTKEY_ID_40Start)
                {
                    G40Start0();
                }

                if (m.WParam == (IntPtr)HOTKEY_ID_99)
                {
                    SaveAll1();
                }
            }
        }
	}
}
