/*
 * Shows a fixed dialog whose version label gets the running assembly's version number appended.
 */
using System.Reflection;
using System.Windows.Forms;

namespace FastImageResizer
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            this.lblVersion.Text += " " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
