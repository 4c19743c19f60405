using System.Windows.Forms;

namespace WinSearchQuran
{
    /// <summary>
    /// The Urdu keyboard: the UrduTextBox turns the Latin keys into Urdu letters as they are typed.
    /// </summary>
    public partial class Keyboard : Form
    {
        public Keyboard()
        {
            InitializeComponent();
        }
    }
}
