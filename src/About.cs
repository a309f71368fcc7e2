using System;
using System.Reflection;
using System.Windows.Forms;

namespace Vista_Tweaker
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        private void About_Load(object sender, EventArgs e)
        {
            // Name and version come from the program's own assembly, not from the entry assembly.
            AssemblyName name = typeof(About).Assembly.GetName();
            nameLabel.Text = name.Name;
            versionLabel.Text = "Version " + name.Version;
        }
    }
}
