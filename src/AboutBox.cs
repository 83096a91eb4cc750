using System;
using System.Windows.Forms;

namespace CT2e
{
    public partial class AboutBox : Form
    {
        public string version;

        public AboutBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// version is set after construction, so it is read here.
        /// </summary>
        private void AboutBox_Load(object sender, EventArgs e)
        {
            lblVersion.Text = "Version " + version;
        }
    }
}
