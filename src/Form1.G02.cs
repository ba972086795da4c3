using System.Windows.Forms;
// ReSharper disable LocalizableElement

namespace Renrelia
{
    public partial class Form1
    {
    }
}
