using System.Windows.Forms;

namespace WinSearchQuran
{
    /// <summary>
    /// The panel that FRM_LughaatByLetter's designer places; like Panel, it takes a transparent
    /// BackColor, so the form's background shows through.
    /// </summary>
    public class TranslucentPanel : Panel
    {
    }
}
