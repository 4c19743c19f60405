using System.Windows.Forms;

namespace WinSearchQuran
{
    /// <summary>
    /// Shows the text of a topic from FRM_Tabveeb, read-only and right to left.
    /// </summary>
    public partial class FRM_TabveebText : Form
    {
        public FRM_TabveebText(string text)
        {
            InitializeComponent();
            rtbText.Text = text;
        }
    }
}
