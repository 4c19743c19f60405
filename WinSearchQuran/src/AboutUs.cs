/*
 * Shows the assembly's name and version, read from its metadata, in the About dialog's labels.
 */
using System.Reflection;
using System.Windows.Forms;

namespace WinSearchQuran
{
    public partial class AboutUs : Form
    {
        public AboutUs()
        {
            // Creates the labels, so setting their text before this call would fail.
            InitializeComponent();
            AssemblyName name = typeof(AboutUs).Assembly.GetName();
            lblName.Text = name.Name;
            lblVersion.Text = "Version " + name.Version.ToString();
        }
    }
}
