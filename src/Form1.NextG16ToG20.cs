using System;
using System.Resources;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public void NextG16()
        {
            if (Form1.__StartList_.IndexOf(-16) > -1)
            {
                Form1.__StartList_.Clear();
            }
            else
            {
                if (Form1.__StartList_.IndexOf(16) > -1)
                {
                    Form1.__StartList_.Add(-16);
                }
                if (this.G16StartButton.Enabled)
                {
                    try
                    {
                        System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
                    }
                    catch
                    {
                        Form1._IntervalInt_ = Decimal.One;
                        while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_)
                        {
                            while (Form1._IntervalDecimal_ > Decimal.Zero)
                            {
                                if (Form1._IntervalDecimal_ > new Decimal(int.MaxValue))
                                {
                                    System.Threading.Thread.Sleep(int.MaxValue);
                                    Form1._IntervalDecimal_ -= new Decimal(int.MaxValue);
                                }
                                else
                                {
                                    System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
                                    break;
                                }
                            }
                            Form1._IntervalInt_ = Form1._IntervalInt_ + Decimal.One;
                        }
                    }
                    this.G16Start0();
                }
                else if (Convert.ToDecimal(this.G16Process3ComboBox.SelectedIndex) == Decimal.One)
                {
                    Decimal num = this.G16Process3NumericUpDown.Value;
                    if (num == Decimal.One)
                        this.NextG01();
                    else if (num == new Decimal(2))
                        this.NextG02();
                    else if (num == new Decimal(3))
                        this.NextG03();
                    else if (num == new Decimal(4))
                        this.NextG04();
                    else if (num == new Decimal(5))
                        this.NextG05();
                    else if (num == new Decimal(6))
                        this.NextG06();
                    else if (num == new Decimal(7))
                        this.NextG07();
                    else if (num == new Decimal(8))
                        this.NextG08();
                    else if (num == new Decimal(9))
                        this.NextG09();
                    else if (num == new Decimal(10))
                        this.NextG10();
                    else if (num == new Decimal(11))
                        this.NextG11();
                    else if (num == new Decimal(12))
                        this.NextG12();
                    else if (num == new Decimal(13))
                        this.NextG13();
                    else if (num == new Decimal(14))
                        this.NextG14();
                    else if (num == new Decimal(15))
                        this.NextG15();
                    else if (num == new Decimal(17))
                        this.NextG17();
                    else if (num == new Decimal(18))
                        this.NextG18();
                    else if (num == new Decimal(19))
                        this.NextG19();
                    else if (num == new Decimal(20))
                        this.NextG20();
                    else if (num == new Decimal(21))
                        this.NextG21();
                    else if (num == new Decimal(22))
                        this.NextG22();
                    else if (num == new Decimal(23))
                        this.NextG23();
                    else if (num == new Decimal(24))
                        this.NextG24();
                    else if (num == new Decimal(25))
                        this.NextG25();
                    else if (num == new Decimal(26))
                        this.NextG26();
                    else if (num == new Decimal(27))
                        this.NextG27();
                    else if (num == new Decimal(28))
                        this.NextG28();
                    else if (num == new Decimal(29))
                        this.NextG29();
                    else if (num == new Decimal(30))
                        this.NextG30();
                    else if (num == new Decimal(31))
                        this.NextG31();
                    else if (num == new Decimal(32))
                        this.NextG32();
                    else if (num == new Decimal(33))
                        this.NextG33();
                    else if (num == new Decimal(34))
                        this.NextG34();
                    else if (num == new Decimal(35))
                        this.NextG35();
                    else if (num == new Decimal(36))
                        this.NextG36();
                    else if (num == new Decimal(37))
                        this.NextG37();
                    else if (num == new Decimal(38))
                        this.NextG38();
                    else if (num == new Decimal(39))
                        this.NextG39();
                    else if (num == new Decimal(40))
                        this.NextG40();
                }
            }
        }

        public void NextG17()
        {
            if (Form1.__StartList_.IndexOf(-17) > -1)
            {
                Form1.__StartList_.Clear();
            }
            else
            {
                if (Form1.__StartList_.IndexOf(17) > -1)
                {
                    Form1.__StartList_.Add(-17);
                }
                if (this.G17StartButton.Enabled)
                {
                    try
                    {
                        System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
                    }
                    catch
                    {
                        Form1._IntervalInt_ = Decimal.One;
                        while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_)
                        {
                            while (Form1._IntervalDecimal_ > Decimal.Zero)
                            {
                                if (Form1._IntervalDecimal_ > new Decimal(int.MaxValue))
                                {
                                    System.Threading.Thread.Sleep(int.MaxValue);
                                    Form1._IntervalDecimal_ -= new Decimal(int.MaxValue);
                                }
                                else
                                {
                                    System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
                                    break;
                                }
                            }
                            Form1._IntervalInt_ = Form1._IntervalInt_ + Decimal.One;
                        }
                    }
                    this.G17Start0();
                }
                else if (Convert.ToDecimal(this.G17Process3ComboBox.SelectedIndex) == Decimal.One)
                {
                    Decimal num = this.G17Process3NumericUpDown.Value;
                    if (num == Decimal.One)
                        this.NextG01();
                    else if (num == new Decimal(2))
                        this.NextG02();
                    else if (num == new Decimal(3))
                        this.NextG03();
                    else if (num == new Decimal(4))
                        this.NextG04();
                    else if (num == new Decimal(5))
                        this.NextG05();
                    else if (num == new Decimal(6))
                        this.NextG06();
                    else if (num == new Decimal(7))
                        this.NextG07();
                    else if (num == new Decimal(8))
                        this.NextG08();
                    else if (num == new Decimal(9))
                        this.NextG09();
                    else if (num == new Decimal(10))
                        this.NextG10();
                    else if (num == new Decimal(11))
                        this.NextG11();
                    else if (num == new Decimal(12))
                        this.NextG12();
                    else if (num == new Decimal(13))
                        this.NextG13();
                    else if (num == new Decimal(14))
                        this.NextG14();
                    else if (num == new Decimal(15))
                        this.NextG15();
                    else if (num == new Decimal(16))
                        this.NextG16();
                    else if (num == new Decimal(18))
                        this.NextG18();
                    else if (num == new Decimal(19))
                        this.NextG19();
                    else if (num == new Decimal(20))
                        this.NextG20();
                    else if (num == new Decimal(21))
                        this.NextG21();
                    else if (num == new Decimal(22))
                        this.NextG22();
                    else if (num == new Decimal(23))
                        this.NextG23();
                    else if (num == new Decimal(24))
                        this.NextG24();
                    else if (num == new Decimal(25))
                        this.NextG25();
                    else if (num == new Decimal(26))
                        this.NextG26();
                    else if (num == new Decimal(27))
                        this.NextG27();
                    else if (num == new Decimal(28))
                        this.NextG28();
                    else if (num == new Decimal(29))
                        this.NextG29();
                    else if (num == new Decimal(30))
                        this.NextG30();
                    else if (num == new Decimal(31))
                        this.NextG31();
                    else if (num == new Decimal(32))
                        this.NextG32();
                    else if (num == new Decimal(33))
                        this.NextG33();
                    else if (num == new Decimal(34))
                        this.NextG34();
                    else if (num == new Decimal(35))
                        this.NextG35();
                    else if (num == new Decimal(36))
                        this.NextG36();
                    else if (num == new Decimal(37))
                        this.NextG37();
                    else if (num == new Decimal(38))
                        this.NextG38();
                    else if (num == new Decimal(39))
                        this.NextG39();
                    else if (num == new Decimal(40))
                        this.NextG40();
                }
            }
        }

        public void NextG18()
        {
            if (Form1.__StartList_.IndexOf(-18) > -1)
            {
                Form1.__StartList_.Clear();
            }
            else
            {
                if (Form1.__StartList_.IndexOf(18) > -1)
                {
                    Form1.__StartList_.Add(-18);
                }
                if (this.G18StartButton.Enabled)
                {
                    try
                    {
                        System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
                    }
                    catch
                    {
                        Form1._IntervalInt_ = Decimal.One;
                        while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_)
                        {
                            while (Form1._IntervalDecimal_ > Decimal.Zero)
                            {
                                if (Form1._IntervalDecimal_ > new Decimal(int.MaxValue))
                                {
                                    System.Threading.Thread.Sleep(int.MaxValue);
                                    Form1._IntervalDecimal_ -= new Decimal(int.MaxValue);
                                }
                                else
                                {
                                    System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
                                    break;
                                }
                            }
                            Form1._IntervalInt_ = Form1._IntervalInt_ + Decimal.One;
                        }
                    }
                    this.G18Start0();
                }
                else if (Convert.ToDecimal(this.G18Process3ComboBox.SelectedIndex) == Decimal.One)
                {
                    Decimal num = this.G18Process3NumericUpDown.Value;
                    if (num == Decimal.One)
                        this.NextG01();
                    else if (num == new Decimal(2))
                        this.NextG02();
                    else if (num == new Decimal(3))
                        this.NextG03();
                    else if (num == new Decimal(4))
                        this.NextG04();
                    else if (num == new Decimal(5))
                        this.NextG05();
                    else if (num == new Decimal(6))
                        this.NextG06();
                    else if (num == new Decimal(7))
                        this.NextG07();
                    else if (num == new Decimal(8))
                        this.NextG08();
                    else if (num == new Decimal(9))
                        this.NextG09();
                    else if (num == new Decimal(10))
                        this.NextG10();
                    else if (num == new Decimal(11))
                        this.NextG11();
                    else if (num == new Decimal(12))
                        this.NextG12();
                    else if (num == new Decimal(13))
                        this.NextG13();
                    else if (num == new Decimal(14))
                        this.NextG14();
                    else if (num == new Decimal(15))
                        this.NextG15();
                    else if (num == new Decimal(16))
                        this.NextG16();
                    else if (num == new Decimal(17))
                        this.NextG17();
                    else if (num == new Decimal(19))
                        this.NextG19();
                    else if (num == new Decimal(20))
                        this.NextG20();
                    else if (num == new Decimal(21))
                        this.NextG21();
                    else if (num == new Decimal(22))
                        this.NextG22();
                    else if (num == new Decimal(23))
                        this.NextG23();
                    else if (num == new Decimal(24))
                        this.NextG24();
                    else if (num == new Decimal(25))
                        this.NextG25();
                    else if (num == new Decimal(26))
                        this.NextG26();
                    else if (num == new Decimal(27))
                        this.NextG27();
                    else if (num == new Decimal(28))
                        this.NextG28();
                    else if (num == new Decimal(29))
                        this.NextG29();
                    else if (num == new Decimal(30))
                        this.NextG30();
                    else if (num == new Decimal(31))
                        this.NextG31();
                    else if (num == new Decimal(32))
                        this.NextG32();
                    else if (num == new Decimal(33))
                        this.NextG33();
                    else if (num == new Decimal(34))
                        this.NextG34();
                    else if (num == new Decimal(35))
                        this.NextG35();
                    else if (num == new Decimal(36))
                        this.NextG36();
                    else if (num == new Decimal(37))
                        this.NextG37();
                    else if (num == new Decimal(38))
                        this.NextG38();
                    else if (num == new Decimal(39))
                        this.NextG39();
                    else if (num == new Decimal(40))
                        this.NextG40();
                }
            }
        }

        public void NextG19()
        {
            if (Form1.__StartList_.IndexOf(-19) > -1)
            {
                Form1.__StartList_.Clear();
            }
            else
            {
                if (Form1.__StartList_.IndexOf(19) > -1)
                {
                    Form1.__StartList_.Add(-19);
                }
                if (this.G19StartButton.Enabled)
                {
                    try
                    {
                        System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
                    }
                    catch
                    {
                        Form1._IntervalInt_ = Decimal.One;
                        while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_)
                        {
                            while (Form1._IntervalDecimal_ > Decimal.Zero)
                            {
                                if (Form1._IntervalDecimal_ > new Decimal(int.MaxValue))
                                {
                                    System.Threading.Thread.Sleep(int.MaxValue);
                                    Form1._IntervalDecimal_ -= new Decimal(int.MaxValue);
                                }
                                else
                                {
                                    System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
                                    break;
                                }
                            }
                            Form1._IntervalInt_ = Form1._IntervalInt_ + Decimal.One;
                        }
                    }
                    this.G19Start0();
                }
                else if (Convert.ToDecimal(this.G19Process3ComboBox.SelectedIndex) == Decimal.One)
                {
                    Decimal num = this.G19Process3NumericUpDown.Value;
                    if (num == Decimal.One)
                        this.NextG01();
                    else if (num == new Decimal(2))
                        this.NextG02();
                    else if (num == new Decimal(3))
                        this.NextG03();
                    else if (num == new Decimal(4))
                        this.NextG04();
                    else if (num == new Decimal(5))
                        this.NextG05();
                    else if (num == new Decimal(6))
                        this.NextG06();
                    else if (num == new Decimal(7))
                        this.NextG07();
                    else if (num == new Decimal(8))
                        this.NextG08();
                    else if (num == new Decimal(9))
                        this.NextG09();
                    else if (num == new Decimal(10))
                        this.NextG10();
                    else if (num == new Decimal(11))
                        this.NextG11();
                    else if (num == new Decimal(12))
                        this.NextG12();
                    else if (num == new Decimal(13))
                        this.NextG13();
                    else if (num == new Decimal(14))
                        this.NextG14();
                    else if (num == new Decimal(15))
                        this.NextG15();
                    else if (num == new Decimal(16))
                        this.NextG16();
                    else if (num == new Decimal(17))
                        this.NextG17();
                    else if (num == new Decimal(18))
                        this.NextG18();
                    else if (num == new Decimal(20))
                        this.NextG20();
                    else if (num == new Decimal(21))
                        this.NextG21();
                    else if (num == new Decimal(22))
                        this.NextG22();
                    else if (num == new Decimal(23))
                        this.NextG23();
                    else if (num == new Decimal(24))
                        this.NextG24();
                    else if (num == new Decimal(25))
                        this.NextG25();
                    else if (num == new Decimal(26))
                        this.NextG26();
                    else if (num == new Decimal(27))
                        this.NextG27();
                    else if (num == new Decimal(28))
                        this.NextG28();
                    else if (num == new Decimal(29))
                        this.NextG29();
                    else if (num == new Decimal(30))
                        this.NextG30();
                    else if (num == new Decimal(31))
                        this.NextG31();
                    else if (num == new Decimal(32))
                        this.NextG32();
                    else if (num == new Decimal(33))
                        this.NextG33();
                    else if (num == new Decimal(34))
                        this.NextG34();
                    else if (num == new Decimal(35))
                        this.NextG35();
                    else if (num == new Decimal(36))
                        this.NextG36();
                    else if (num == new Decimal(37))
                        this.NextG37();
                    else if (num == new Decimal(38))
                        this.NextG38();
                    else if (num == new Decimal(39))
                        this.NextG39();
                    else if (num == new Decimal(40))
                        this.NextG40();
                }
            }
        }

        public void NextG20()
        {
            if (Form1.__StartList_.IndexOf(-20) > -1)
            {
                Form1.__StartList_.Clear();
            }
            else
            {
                if (Form1.__StartList_.IndexOf(20) > -1)
                {
                    Form1.__StartList_.Add(-20);
                }
                if (this.G20StartButton.Enabled)
                {
                    try
                    {
                        System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
                    }
                    catch
                    {
                        Form1._IntervalInt_ = Decimal.One;
                        while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_)
                        {
                            while (Form1._IntervalDecimal_ > Decimal.Zero)
                            {
                                if (Form1._IntervalDecimal_ > new Decimal(int.MaxValue))
                                {
                                    System.Threading.Thread.Sleep(int.MaxValue);
                                    Form1._IntervalDecimal_ -= new Decimal(int.MaxValue);
                                }
                                else
                                {
                                    System.Threading.Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
                                    break;
                                }
                            }
                            Form1._IntervalInt_ = Form1._IntervalInt_ + Decimal.One;
                        }
                    }
                    this.G20Start0();
                }
                else if (Convert.ToDecimal(this.G20Process3ComboBox.SelectedIndex) == Decimal.One)
                {
                    Decimal num = this.G20Process3NumericUpDown.Value;
                    if (num == Decimal.One)
                        this.NextG01();
                    else if (num == new Decimal(2))
                        this.NextG02();
                    else if (num == new Decimal(3))
                        this.NextG03();
                    else if (num == new Decimal(4))
                        this.NextG04();
                    else if (num == new Decimal(5))
                        this.NextG05();
                    else if (num == new Decimal(6))
                        this.NextG06();
                    else if (num == new Decimal(7))
                        this.NextG07();
                    else if (num == new Decimal(8))
                        this.NextG08();
                    else if (num == new Decimal(9))
                        this.NextG09();
                    else if (num == new Decimal(10))
                        this.NextG10();
                    else if (num == new Decimal(11))
                        this.NextG11();
                    else if (num == new Decimal(12))
                        this.NextG12();
                    else if (num == new Decimal(13))
                        this.NextG13();
                    else if (num == new Decimal(14))
                        this.NextG14();
                    else if (num == new Decimal(15))
                        this.NextG15();
                    else if (num == new Decimal(16))
                        this.NextG16();
                    else if (num == new Decimal(17))
                        this.NextG17();
                    else if (num == new Decimal(18))
                        this.NextG18();
                    else if (num == new Decimal(19))
                        this.NextG19();
                    else if (num == new Decimal(21))
                        this.NextG21();
                    else if (num == new Decimal(22))
                        this.NextG22();
                    else if (num == new Decimal(23))
                        this.NextG23();
                    else if (num == new Decimal(24))
                        this.NextG24();
                    else if (num == new Decimal(25))
                        this.NextG25();
                    else if (num == new Decimal(26))
                        this.NextG26();
                    else if (num == new Decimal(27))
                        this.NextG27();
                    else if (num == new Decimal(28))
                        this.NextG28();
                    else if (num == new Decimal(29))
                        this.NextG29();
                    else if (num == new Decimal(30))
                        this.NextG30();
                    else if (num == new Decimal(31))
                        this.NextG31();
                    else if (num == new Decimal(32))
                        this.NextG32();
                    else if (num == new Decimal(33))
                        this.NextG33();
                    else if (num == new Decimal(34))
                        this.NextG34();
                    else if (num == new Decimal(35))
                        this.NextG35();
                    else if (num == new Decimal(36))
                        this.NextG36();
                    else if (num == new Decimal(37))
                        this.NextG37();
                    else if (num == new Decimal(38))
                        this.NextG38();
                    else if (num == new Decimal(39))
                        this.NextG39();
                    else if (num == new Decimal(40))
                        this.NextG40();
                }
            }
        }
    }
}
