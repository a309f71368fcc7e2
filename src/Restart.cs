using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Vista_Tweaker
{
    public partial class Restart : Form
    {
        public Restart()
        {
            InitializeComponent();
        }

        private void restartNowBtn_Click(object sender, EventArgs e)
        {
            // Restarts Windows at once. laterBtn carries DialogResult.Cancel and only closes.
            Process.Start("shutdown", "-r -t 0");
            Close();
        }
    }
}
